/*
 * Delegates insert, update, delete, select and select-by-ID for FIN_FA_CATEGORIES records to
 * DAL_FIN_FA_CATEGORIES, building a new DAL object in each method. Write methods return the DAL's
 * string and reads return its DataSet, both unchanged; nothing is validated or cached here.
 */
using System.Data;
using ERPApp.BE;
using ERPApp.DAL;

namespace ERPApp.BAL
{
    public class BS_FIN_FA_CATEGORIES
    {
        public string FIN_FA_CATEGORIESInsert(BE_FIN_FA_CATEGORIES objBE_FIN_FA_CATEGORIES)
        {
            DAL_FIN_FA_CATEGORIES obj = new DAL_FIN_FA_CATEGORIES();
            return obj.FIN_FA_CATEGORIESInsert(objBE_FIN_FA_CATEGORIES);
        }

        public string FIN_FA_CATEGORIESUpdate(BE_FIN_FA_CATEGORIES objBE_FIN_FA_CATEGORIES)
        {
            DAL_FIN_FA_CATEGORIES obj = new DAL_FIN_FA_CATEGORIES();
            return obj.FIN_FA_CATEGORIESUpdate(objBE_FIN_FA_CATEGORIES);
        }

        public string FIN_FA_CATEGORIESDelete(BE_FIN_FA_CATEGORIES objBE_FIN_FA_CATEGORIES)
        {
            DAL_FIN_FA_CATEGORIES obj = new DAL_FIN_FA_CATEGORIES();
            return obj.FIN_FA_CATEGORIESDelete(objBE_FIN_FA_CATEGORIES);
        }

        /// <summary>
        /// Both reads pass the whole entity, so which fields act as the filter is up to the DAL.
        /// </summary>
        public DataSet FIN_FA_CATEGORIESSelect(BE_FIN_FA_CATEGORIES objBE_FIN_FA_CATEGORIES)
        {
            return new DAL_FIN_FA_CATEGORIES().FIN_FA_CATEGORIESSelect(objBE_FIN_FA_CATEGORIES);
        }

        public DataSet FIN_FA_CATEGORIESSelectID(BE_FIN_FA_CATEGORIES objBE_FIN_FA_CATEGORIES)
        {
            return new DAL_FIN_FA_CATEGORIES().FIN_FA_CATEGORIESSelectID(objBE_FIN_FA_CATEGORIES);
        }
    }
}
