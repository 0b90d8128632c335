/*
 * Passes supplier-term calls to DAL_PUR_ROFS_SUPPLIER_TERMS, building a new DAL object each time.
 * Insert and update return the DAL's string, and the select returns its DataSet. The same
 * BE_PUR_ROFS_SUPPLIER_TERMS type is used throughout, and this layer checks nothing.
 */
using ERPApp.BE;
using ERPApp.DAL;
using System.Data;

namespace ERPApp.BAL
{
    public class BS_PUR_ROFS_SUPPLIER_TERMS
    {
        public string PUR_ROFS_SUPPLIER_TERMSInsert(BE_PUR_ROFS_SUPPLIER_TERMS objBE_PUR_ROFS_SUPPLIER_TERMS)
        {
            DAL_PUR_ROFS_SUPPLIER_TERMS objDAL_PUR_ROFS_SUPPLIER_TERMS = new DAL_PUR_ROFS_SUPPLIER_TERMS();
            return objDAL_PUR_ROFS_SUPPLIER_TERMS.PUR_ROFS_SUPPLIER_TERMSInsert(objBE_PUR_ROFS_SUPPLIER_TERMS);
        }

        public string PUR_ROFS_SUPPLIER_TERMSUpdate(BE_PUR_ROFS_SUPPLIER_TERMS objBE_PUR_ROFS_SUPPLIER_TERMS)
        {
            DAL_PUR_ROFS_SUPPLIER_TERMS objDAL_PUR_ROFS_SUPPLIER_TERMS = new DAL_PUR_ROFS_SUPPLIER_TERMS();
            return objDAL_PUR_ROFS_SUPPLIER_TERMS.PUR_ROFS_SUPPLIER_TERMSUpdate(objBE_PUR_ROFS_SUPPLIER_TERMS);
        }

        /// <summary>
        /// Unlike the quote select, this read takes the same entity type as the writes.
        /// </summary>
        public DataSet PUR_ROFS_SUPPLIER_TERMSSelectID(BE_PUR_ROFS_SUPPLIER_TERMS objBE_PUR_ROFS_SUPPLIER_TERMS)
        {
            DAL_PUR_ROFS_SUPPLIER_TERMS objDAL_PUR_ROFS_SUPPLIER_TERMS = new DAL_PUR_ROFS_SUPPLIER_TERMS();
            return objDAL_PUR_ROFS_SUPPLIER_TERMS.PUR_ROFS_SUPPLIER_TERMSSelectID(objBE_PUR_ROFS_SUPPLIER_TERMS);
        }
    }
}
