/*
 * Forwards PUR_QUOTATION_TAX_LINES insert, delete and lookup by ID to DAL_PUR_QUOTATION_TAX_LINES.
 * Each call gets its own DAL object and returns its result unchanged.
 */
using System.Data;
using ERPApp.BE;
using ERPApp.DAL;

namespace ERPApp.BAL
{
    public class BS_PUR_QUOTATION_TAX_LINES
    {
        #region Methods
        public string PUR_QUOTATION_TAX_LINESInsert(BE_PUR_QUOTATION_TAX_LINES objBE_PUR_QUOTATION_TAX_LINES)
        { /* Add */
            // The string from the DAL is returned as is; no check of the tax line happens in this
            // layer.
            DAL_PUR_QUOTATION_TAX_LINES objDAL_PUR_QUOTATION_TAX_LINES = new DAL_PUR_QUOTATION_TAX_LINES();
            return objDAL_PUR_QUOTATION_TAX_LINES.PUR_QUOTATION_TAX_LINESInsert(objBE_PUR_QUOTATION_TAX_LINES);
        }

      
        public string PUR_QUOTATION_TAX_LINESDelete(BE_PUR_QUOTATION_TAX_LINES objBE_PUR_QUOTATION_TAX_LINES)
        {
            DAL_PUR_QUOTATION_TAX_LINES objDAL_PUR_QUOTATION_TAX_LINES = new DAL_PUR_QUOTATION_TAX_LINES();
            return objDAL_PUR_QUOTATION_TAX_LINES.PUR_QUOTATION_TAX_LINESDelete(objBE_PUR_QUOTATION_TAX_LINES);
        }


        public DataSet PUR_QUOTATION_TAX_LINESSelectID(BE_PUR_QUOTATION_TAX_LINES objBE_PUR_QUOTATION_TAX_LINES)
        { /* Select By ID */
            // The DataSet is passed back without any check for empty tables.
            DAL_PUR_QUOTATION_TAX_LINES objDAL_PUR_QUOTATION_TAX_LINES = new DAL_PUR_QUOTATION_TAX_LINES();
            return objDAL_PUR_QUOTATION_TAX_LINES.PUR_QUOTATION_TAX_LINESSelectID(objBE_PUR_QUOTATION_TAX_LINES);
        }


        #endregion
    }
}
