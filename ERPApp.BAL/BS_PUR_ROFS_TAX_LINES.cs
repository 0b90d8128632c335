/*
 * Forwards tax-line calls to a new DAL_PUR_ROFS_TAX_LINES on every call. Insert and delete return
 * the DAL's string, and the select returns its DataSet, all passed back unchanged. There is no
 * update wrapper in this class.
 */
using ERPApp.BE;
using ERPApp.DAL;
using System.Data;

namespace ERPApp.BAL
{
    public class BS_PUR_ROFS_TAX_LINES
    {
        public string PUR_ROFS_TAX_LINESInsert(BE_PUR_ROFS_TAX_LINES objBE_PUR_ROFS_TAX_LINES)
        {
            DAL_PUR_ROFS_TAX_LINES objDAL_PUR_ROFS_TAX_LINES = new DAL_PUR_ROFS_TAX_LINES();
            return objDAL_PUR_ROFS_TAX_LINES.PUR_ROFS_TAX_LINESInsert(objBE_PUR_ROFS_TAX_LINES);
        }

        /// <summary>
        /// The entity goes to the DAL unchecked, so what gets removed depends entirely on the
        /// fields the caller has set.
        /// </summary>
        public string PUR_ROFS_TAX_LINESDelete(BE_PUR_ROFS_TAX_LINES objBE_PUR_ROFS_TAX_LINES)
        {
            DAL_PUR_ROFS_TAX_LINES objDAL_PUR_ROFS_TAX_LINES = new DAL_PUR_ROFS_TAX_LINES();
            return objDAL_PUR_ROFS_TAX_LINES.PUR_ROFS_TAX_LINESDelete(objBE_PUR_ROFS_TAX_LINES);
        }

        public DataSet PUR_ROFS_TAX_LINESSelectID(BE_PUR_ROFS_TAX_LINES objBE_PUR_ROFS_TAX_LINES)
        {
            DAL_PUR_ROFS_TAX_LINES objDAL_PUR_ROFS_TAX_LINES = new DAL_PUR_ROFS_TAX_LINES();
            return objDAL_PUR_ROFS_TAX_LINES.PUR_ROFS_TAX_LINESSelectID(objBE_PUR_ROFS_TAX_LINES);
        }
    }
}
