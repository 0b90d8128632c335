/*
 * Stores and lists customer details through MKT_CUSTOMER_DETAIL_PKG: one method inserts a customer
 * document record, and the other returns the rows of a cursor as a DataSet.
 */
using System.Data;
using ERPApp.BE;

namespace ERPApp.DAL
{
    public class DAL_MKT_CUSTOMER_DETAILS
    {
        #region  Global Variables
        DataSet ds;
        SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;
        #endregion

        #region SOLRAZO_MKT_ACTIVITY_SCHEDULERS

        /// <summary>
        /// Calls MKT_CUSTOMER_DOCUMENTS_INSERT with the document type, file path and customer name.
        /// The values are passed without the Object casts used in the other files.
        /// </summary>
        public string MKT_ACTIVITY_SCHEDULERSInsert(BE_MKT_CUSTOMER_DETAILS objBE_BE_MKT_CUSTOMER_DETAILS)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_DOCUMENT_TYPE", objBE_BE_MKT_CUSTOMER_DETAILS.DOCUMENT_TYPE);
                objSqlHelper.CreateInParameter("PI_DOCUMENT_FILE_PATH", objBE_BE_MKT_CUSTOMER_DETAILS.DOCUMENT_FILE_PATH);
                objSqlHelper.CreateInParameter("PI_CUSTOMER_NAME", objBE_BE_MKT_CUSTOMER_DETAILS.CUSTOMER_NAME);
                string returnvalue = objSqlHelper.ExecuteNonquery("MKT_CUSTOMER_DETAIL_PKG.MKT_CUSTOMER_DOCUMENTS_INSERT");
                return returnvalue;
            }
            catch
            {
                throw;
            }


        }

        public DataSet MKT_CUSTOMER_SELECT()
        {
            SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();
            objSqlHelperNonStatic.ClearParameters();
            // The result is also assigned to the instance field ds, so it stays reachable on this
            // object after the call returns.
            ds = new DataSet();
            try
            {
                objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelperNonStatic.ExecuteQuery("MKT_CUSTOMER_DETAIL_PKG.MKT_CUSTOMER_SELECT");
                return ds;
            }
            catch
            {
                throw;
            }

        }
        #endregion

    }
}
