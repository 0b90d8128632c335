/*
 * Forwards supplier bank detail operations to DAL_PUR_SUPPLIER_BANK_DETAILS. The operations are
 * insert, update, approve and three lookups. Writes return the DAL's string result and reads
 * return its DataSet. Each call uses a new DAL object, so no state is shared and the order of
 * approval relative to edits is left to the DAL or the caller.
 */
using ERPApp.BE;
using ERPApp.DAL;
using System.Data;

namespace ERPApp.BAL
{
    public class BS_PUR_SUPPLIER_BANK_DETAILS
    {
        /// <summary>
        /// The entity is passed through unchanged. No field check or exception handling happens at
        /// this layer.
        /// </summary>
        public string PUR_SUPPLIER_BANK_DETAILSInsert(BE_PUR_SUPPLIER_BANK_DETAILS objBE_PUR_SUPPLIER_BANK_DETAILS)
        {
            DAL_PUR_SUPPLIER_BANK_DETAILS objDAL_PUR_SUPPLIER_BANK_DETAILS = new DAL_PUR_SUPPLIER_BANK_DETAILS();
            return objDAL_PUR_SUPPLIER_BANK_DETAILS.PUR_SUPPLIER_BANK_DETAILSInsert(objBE_PUR_SUPPLIER_BANK_DETAILS);
        }

        public string PUR_SUPPLIER_BANK_DETAILSUpdate(BE_PUR_SUPPLIER_BANK_DETAILS objBE_PUR_SUPPLIER_BANK_DETAILS)
        {
            DAL_PUR_SUPPLIER_BANK_DETAILS objDAL_PUR_SUPPLIER_BANK_DETAILS = new DAL_PUR_SUPPLIER_BANK_DETAILS();
            return objDAL_PUR_SUPPLIER_BANK_DETAILS.PUR_SUPPLIER_BANK_DETAILSUpdate(objBE_PUR_SUPPLIER_BANK_DETAILS);
        }

        /// <summary>
        /// Approval is a separate DAL call from update, so saving changes does not approve them.
        /// </summary>
        public string PUR_SUPPLIER_BANK_DETAILSApprove(BE_PUR_SUPPLIER_BANK_DETAILS objBE_PUR_SUPPLIER_BANK_DETAILS)
        {
            DAL_PUR_SUPPLIER_BANK_DETAILS objDAL_PUR_SUPPLIER_BANK_DETAILS = new DAL_PUR_SUPPLIER_BANK_DETAILS();
            return objDAL_PUR_SUPPLIER_BANK_DETAILS.PUR_SUPPLIER_BANK_DETAILSApprove(objBE_PUR_SUPPLIER_BANK_DETAILS);
        }

        /// <summary>
        /// Select, SelectID and the by-ID lookup below each call their own DAL method with the same
        /// entity type.
        /// </summary>
        public DataSet PUR_SUPPLIER_BANK_DETAILSSelect(BE_PUR_SUPPLIER_BANK_DETAILS objBE_PUR_SUPPLIER_BANK_DETAILS)
        {
            DAL_PUR_SUPPLIER_BANK_DETAILS objDAL_PUR_SUPPLIER_BANK_DETAILS = new DAL_PUR_SUPPLIER_BANK_DETAILS();
            return objDAL_PUR_SUPPLIER_BANK_DETAILS.PUR_SUPPLIER_BANK_DETAILSSelect(objBE_PUR_SUPPLIER_BANK_DETAILS);
        }

        public DataSet PUR_SUPPLIER_BANK_DETAILSSelectID(BE_PUR_SUPPLIER_BANK_DETAILS objBE_PUR_SUPPLIER_BANK_DETAILS)
        {
            DAL_PUR_SUPPLIER_BANK_DETAILS objDAL_PUR_SUPPLIER_BANK_DETAILS = new DAL_PUR_SUPPLIER_BANK_DETAILS();
            return objDAL_PUR_SUPPLIER_BANK_DETAILS.PUR_SUPPLIER_BANK_DETAILSSelectID(objBE_PUR_SUPPLIER_BANK_DETAILS);
        }

        /// <summary>
        /// Returns the DAL's DataSet as is. Callers must handle a result with no rows.
        /// </summary>
        public DataSet PUR_SUPPLIER_BANK_DETAILS_SE_BY_ID(BE_PUR_SUPPLIER_BANK_DETAILS objBE_PUR_SUPPLIER_BANK_DETAILS)
        {
            DAL_PUR_SUPPLIER_BANK_DETAILS objDAL_PUR_SUPPLIER_BANK_DETAILS = new DAL_PUR_SUPPLIER_BANK_DETAILS();
            return objDAL_PUR_SUPPLIER_BANK_DETAILS.PUR_SUPPLIER_BANK_DETAILS_SE_BY_ID(objBE_PUR_SUPPLIER_BANK_DETAILS);
        }
      

    }
}
