/*
 * Saves, removes and lists purchase-order document rows through procedures in
 * PUR_PO_DOCUMENTS_PKG. Each method registers PO_VC_ERRORBUF and PO_RETCODE as outputs, adds
 * inputs from a BE_PUR_PO_DOCUMENTS entity and runs one procedure. Insert uses the helper held in
 * a field, while delete and select each build their own SqlHelperNonStatic. Exceptions reach the
 * caller unchanged.
 */
using System.Data;
using ERPApp.BE;
using Oracle.DataAccess.Client;



namespace ERPApp.DAL
{
    public class DAL_PUR_PO_DOCUMENTS
    {
        /// <summary>
        /// Helper from SQLHelper's static getSQLHelperClassInstance member; only the insert method
        /// uses it, because the other two declare a local of the same name that hides it.
        /// </summary>
        private SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;
        public string PUR_PO_DOCUMENTSInsert(BE_PUR_PO_DOCUMENTS objBE_PUR_PO_DOCUMENTS)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                
                // PO_DOC_ID is passed from the entity as given, so the caller supplies it.
                objSqlHelper.CreateInParameter("PI_PO_DOC_ID", objBE_PUR_PO_DOCUMENTS.PO_DOC_ID);
                objSqlHelper.CreateInParameter("PI_PO_HEADER_ID", objBE_PUR_PO_DOCUMENTS.PO_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_DOCUMENT_NAME", objBE_PUR_PO_DOCUMENTS.DOCUMENT_NAME);
                objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_PUR_PO_DOCUMENTS.CREATED_BY);
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_PUR_PO_DOCUMENTS.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_PUR_PO_DOCUMENTS.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_PUR_PO_DOCUMENTS.LAST_UPDATE_DATE);
           
                // Returns the helper's result string directly, with no local kept.
                return objSqlHelper.ExecuteNonquery("PUR_PO_DOCUMENTS_PKG." + "PUR_PO_DOCUMENTS_INSERT_PRC");
            }

            catch
            {
                throw;
             
            }
        }

        /// <summary>
        /// Keyed by PO_HEADER_ID alone, so the procedure is given the purchase-order header rather
        /// than a single document id.
        /// </summary>
        public string PUR_PO_DOCUMENTSDelete(BE_PUR_PO_DOCUMENTS objBE_PUR_PO_DOCUMENTS)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_PO_HEADER_ID", objBE_PUR_PO_DOCUMENTS.PO_HEADER_ID);
                return objSqlHelper.ExecuteNonquery("PUR_PO_DOCUMENTS_PKG." + "PUR_PO_DOCUMENTS_DELETE_PRC");
            }

            catch
            {
                throw;

            }
        }
        /// <summary>
        /// Returns the documents for one PO_HEADER_ID; the DataSet comes straight from ExecuteQuery
        /// and, unlike the other two classes, no field keeps it.
        /// </summary>
        public DataSet PUR_PO_DOCUMENTSSelectID(BE_PUR_PO_DOCUMENTS objBE_PUR_PO_DOCUMENTS)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();

            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_PO_HEADER_ID", objBE_PUR_PO_DOCUMENTS.PO_HEADER_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                return objSqlHelper.ExecuteQuery("PUR_PO_DOCUMENTS_PKG." + "PUR_PO_DOC_SELECTBYID_PRC");
            }

            catch
            {
                throw;

            }
        }
    }
}
