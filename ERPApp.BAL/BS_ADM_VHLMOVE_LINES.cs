/*
 * Forwards ADM_VHLMOVE_LINES operations to DAL_ADM_VHLMOVE_LINES without checks or changes. Each
 * method creates its own DAL object, passes the caller's BE object through unchanged and returns
 * the DAL's result as is. Writes return a string and reads return a DataSet. The class has no
 * fields, so calls share no state and need no particular order.
 */
using System.Data;
using ERPApp.BE;
using ERPApp.DAL;
namespace ERPApp.BAL
{
    public class BS_ADM_VHLMOVE_LINES
    {
        #region Methods
        /// <summary>
        /// The string result is handed back untouched; this layer adds no success or failure
        /// handling around the insert.
        /// </summary>
        public string ADM_VHLMOVE_LINESInsert(BE_ADM_VHLMOVE_LINES objBE_ADM_VHLMOVE_LINES)
        { /* Add */
            DAL_ADM_VHLMOVE_LINES objDAL_ADM_VHLMOVE_LINES = new DAL_ADM_VHLMOVE_LINES();
            return objDAL_ADM_VHLMOVE_LINES.ADM_VHLMOVE_LINESInsert(objBE_ADM_VHLMOVE_LINES);
        }

        
        public string ADM_VHLMOVE_LINESUpdate(BE_ADM_VHLMOVE_LINES objBE_ADM_VHLMOVE_LINES)
        {
            DAL_ADM_VHLMOVE_LINES objDAL_ADM_VHLMOVE_LINES = new DAL_ADM_VHLMOVE_LINES();
            return objDAL_ADM_VHLMOVE_LINES.ADM_VHLMOVE_LINESUpdate(objBE_ADM_VHLMOVE_LINES);
        }


        public string ADM_VHLMOVE_LINESDelete(BE_ADM_VHLMOVE_LINES objBE_ADM_VHLMOVE_LINES)
        {
            DAL_ADM_VHLMOVE_LINES objDAL_ADM_VHLMOVE_LINES = new DAL_ADM_VHLMOVE_LINES();
            return objDAL_ADM_VHLMOVE_LINES.ADM_VHLMOVE_LINESDelete(objBE_ADM_VHLMOVE_LINES);
        }

        
        public DataSet ADM_VHLMOVE_LINESSelect(BE_ADM_VHLMOVE_LINES objBE_ADM_VHLMOVE_LINES)
        { /* Select */
            DAL_ADM_VHLMOVE_LINES objDAL_ADM_VHLMOVE_LINES = new DAL_ADM_VHLMOVE_LINES();
            return objDAL_ADM_VHLMOVE_LINES.ADM_VHLMOVE_LINESSelect(objBE_ADM_VHLMOVE_LINES);
        }


        /// <summary>
        /// Takes the same BE type as ADM_VHLMOVE_LINESSelect but calls a separate DAL method, so
        /// the two reads can differ in the rows they return.
        /// </summary>
        public DataSet ADM_VHLMOVE_LINESSelectID(BE_ADM_VHLMOVE_LINES objBE_ADM_VHLMOVE_LINES)
         { /* Select By ID */
            DAL_ADM_VHLMOVE_LINES objDAL_ADM_VHLMOVE_LINES = new DAL_ADM_VHLMOVE_LINES();
            return objDAL_ADM_VHLMOVE_LINES.ADM_VHLMOVE_LINESSelectID(objBE_ADM_VHLMOVE_LINES);
         }


        public DataSet ADM_VHLMOVE_LINES_ELIGIBLE(BE_ADM_VHLMOVE_LINES objBE_ADM_VHLMOVE_LINES)
        { //SEL_ELIG_EMP
            // Any filtering happens in the DAL method of the same name, since this layer does not
            // look at any field of the BE object.
            DAL_ADM_VHLMOVE_LINES objDAL_ADM_VHLMOVE_LINES = new DAL_ADM_VHLMOVE_LINES();
            return objDAL_ADM_VHLMOVE_LINES.ADM_VHLMOVE_LINES_ELIGIBLE(objBE_ADM_VHLMOVE_LINES);
        }

        #endregion
    }
}
