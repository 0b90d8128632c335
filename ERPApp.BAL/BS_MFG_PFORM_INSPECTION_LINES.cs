/*
 * Passes inspection line operations through to DAL_MFG_PFORM_INSPECTION_LINES. Each method creates
 * its own new DAL object rather than using the class field, then forwards the
 * BE_MFG_PFORM_INSPECTION_LINES entity unchanged and returns the DAL result.
 */
using ERPApp.BE;
using ERPApp.DAL;
using System.Data;
namespace ERPApp.BAL
{
    public class BS_MFG_PFORM_INSPECTION_LINES
    {
        DAL_MFG_PFORM_INSPECTION_LINES objDAL_MFG_PFORM_INSPECTION_LINES;

        /// <summary>
        /// The insert result string is returned as the DAL produces it, with nothing checked here
        /// first.
        /// </summary>
        public string MFG_PFORM_INSPECTION_LINESInsert(BE_MFG_PFORM_INSPECTION_LINES objBE_MFG_PFORM_INSPECTION_LINES)
        {

            return new DAL_MFG_PFORM_INSPECTION_LINES().MFG_PFORM_INSPECTION_LINESInsert(objBE_MFG_PFORM_INSPECTION_LINES);
        }
        public string MFG_PFORM_INSPECTION_LINESUpdate(BE_MFG_PFORM_INSPECTION_LINES objBE_MFG_PFORM_INSPECTION_LINES)
        {

            return new DAL_MFG_PFORM_INSPECTION_LINES().MFG_PFORM_INSPECTION_LINESUpdate(objBE_MFG_PFORM_INSPECTION_LINES);
        }
        public string MFG_PFORM_INSPECTION_LINESDelete(BE_MFG_PFORM_INSPECTION_LINES objBE_MFG_PFORM_INSPECTION_LINES)
        {

            return new DAL_MFG_PFORM_INSPECTION_LINES().MFG_PFORM_INSPECTION_LINESDelete(objBE_MFG_PFORM_INSPECTION_LINES);
        }
        /// <summary>
        /// The DataSet comes straight from the DAL; this layer does no filtering or shaping of its
        /// rows.
        /// </summary>
        public DataSet MFG_PFORM_INSPECTION_LINESSelect(BE_MFG_PFORM_INSPECTION_LINES objBE_MFG_PFORM_INSPECTION_LINES)
        {

            return new DAL_MFG_PFORM_INSPECTION_LINES().MFG_PFORM_INSPECTION_LINESSelect(objBE_MFG_PFORM_INSPECTION_LINES);
        }
        public DataSet MFG_PFORM_INSPECTION_LINESSelectID(BE_MFG_PFORM_INSPECTION_LINES objBE_MFG_PFORM_INSPECTION_LINES)
        {

            return new DAL_MFG_PFORM_INSPECTION_LINES().MFG_PFORM_INSPECTION_LINESSelectID(objBE_MFG_PFORM_INSPECTION_LINES);
        }
    }
}
