/*
 * Moves sales enquiry data between a BE_MKT_ENQUIRIES object and procedures of the
 * MKT_ENQUIRIES_PKG package. The insert and update methods load the reused SQLHelper field with
 * two output parameters followed by the enquiry's fields, then return the string from
 * ExecuteNonquery. The three queries (by date range, by enquiry id, and the maximum-number lookup)
 * each create a fresh SqlHelperNonStatic. Each of them adds the output parameters, its filters and
 * one cursor parameter, and returns the resulting DataSet, which it also stores in ds. All five
 * methods rethrow exceptions unchanged, so error handling stays with the caller.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using ERPApp.BE;

namespace ERPApp.DAL
{
    /// <summary>
    /// This is Data Access Layer for Marketing - Sales Enquiries. It contains all details related to Inserting, updation 
    /// and selection from Sales Enquiries tables.
    /// </summary>
    public class DAL_MKT_ENQUIRIES
    {
        #region Variables

        /// <summary>
        /// Shared by the insert and update methods for the whole life of this object. That sharing
        /// is why both of them reset its parameters before adding new ones.
        /// </summary>
        private SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;
        /// <summary>
        /// Overwritten by each query method with the DataSet it is about to return, so it only ever
        /// reflects the most recent query made on this object.
        /// </summary>
        private DataSet ds;

        #endregion
        #region Methods
        /// <summary>
        /// Insert Sales Enquiry details into the DB.
        /// </summary>
        /// <param name="objBE_MKT_ENQUIRIES"> Object of the BE_MKT_ENQUIRIES - BE</param>
        /// <returns >Returns the return code string from the DB</returns>
        public string MKT_ENQUIRIESInsert(BE_MKT_ENQUIRIES objBE_MKT_ENQUIRIES)
        {
            // Resets the shared helper first, because the update method fills the same object with
            // a different set of parameters.
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");

                // Sends the fixed string "1" as the enquiry id instead of reading ENQUIRY_ID from
                // the business object. Whatever the caller sets in ENQUIRY_ID is therefore ignored
                // on insert.
                objSqlHelper.CreateInParameter("PI_ENQUIRY_ID", "1");
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_ENQUIRIES.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_PARTY_TYPE", objBE_MKT_ENQUIRIES.PARTY_TYPE);
                objSqlHelper.CreateInParameter("PI_CUST_ID", objBE_MKT_ENQUIRIES.CUST_ID);
                objSqlHelper.CreateInParameter("PI_LEAD_ID", objBE_MKT_ENQUIRIES.LEAD_ID);
                objSqlHelper.CreateInParameter("PI_ENQUIRY_NUM", objBE_MKT_ENQUIRIES.ENQUIRY_NUM);
                objSqlHelper.CreateInParameter("PI_ENQUIRY_REMARKS", objBE_MKT_ENQUIRIES.ENQUIRY_REMARKS);
                objSqlHelper.CreateInParameter("PI_ENQUIRY_DATE", objBE_MKT_ENQUIRIES.ENQUIRY_DATE);
                objSqlHelper.CreateInParameter("PI_RECEIVED_DATE", objBE_MKT_ENQUIRIES.RECEIVED_DATE);
                objSqlHelper.CreateInParameter("PI_EMPLOYEE_ID", objBE_MKT_ENQUIRIES.EMPLOYEE_ID);
                objSqlHelper.CreateInParameter("PI_EMPLOYEE_CODE", objBE_MKT_ENQUIRIES.ENQUIRY_CODE);
                objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_MKT_ENQUIRIES.CREATED_BY);
                // Insert sends both the creation and the last-update audit pairs. Update sends
                // only the last-update pair, so created-by values set on the object are not passed
                // on an update.
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_MKT_ENQUIRIES.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_MKT_ENQUIRIES.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_MKT_ENQUIRIES.LAST_UPDATE_DATE);

                // The string produced by the helper is returned unchanged. This layer does not
                // interpret it.
                string returnCode = objSqlHelper.ExecuteNonquery("MKT_ENQUIRIES_PKG.MKT_ENQUIRIES_INSERT_PRC");
                return returnCode;

            }
            catch (Exception)
            {
                // Rethrows with the original stack trace intact; nothing is logged or wrapped
                // here.
                throw;
            }
        }

        /// <summary>
        /// Update the Sales Enquiry details into the DB.
        /// </summary>
        /// <param name="objBE_MKT_ENQUIRIES"> Object of the BE_MKT_ENQUIRIES - BE</param>
        /// <returns >Returns the return code string from the DB</returns>
        public string MKT_ENQUIRIESUpdate(BE_MKT_ENQUIRIES objBE_MKT_ENQUIRIES)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // Update, unlike insert, takes the real ENQUIRY_ID from the business object. That
                // id must be set before this call.
                objSqlHelper.CreateInParameter("PI_ENQUIRY_ID", objBE_MKT_ENQUIRIES.ENQUIRY_ID);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_ENQUIRIES.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_PARTY_TYPE", objBE_MKT_ENQUIRIES.PARTY_TYPE);
                objSqlHelper.CreateInParameter("PI_CUST_ID", objBE_MKT_ENQUIRIES.CUST_ID);
                objSqlHelper.CreateInParameter("PI_LEAD_ID", objBE_MKT_ENQUIRIES.LEAD_ID);
                objSqlHelper.CreateInParameter("PI_ENQUIRY_NUM", objBE_MKT_ENQUIRIES.ENQUIRY_NUM);
                objSqlHelper.CreateInParameter("PI_ENQUIRY_REMARKS", objBE_MKT_ENQUIRIES.ENQUIRY_REMARKS);
                objSqlHelper.CreateInParameter("PI_ENQUIRY_DATE", objBE_MKT_ENQUIRIES.ENQUIRY_DATE);
                objSqlHelper.CreateInParameter("PI_RECEIVED_DATE", objBE_MKT_ENQUIRIES.RECEIVED_DATE);
                objSqlHelper.CreateInParameter("PI_EMPLOYEE_ID", objBE_MKT_ENQUIRIES.EMPLOYEE_ID);
                objSqlHelper.CreateInParameter("PI_EMPLOYEE_CODE", objBE_MKT_ENQUIRIES.ENQUIRY_CODE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_MKT_ENQUIRIES.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_MKT_ENQUIRIES.LAST_UPDATE_DATE);

                // Returns the helper's string unchanged, the same way the insert does.
                string returnCode = objSqlHelper.ExecuteNonquery("MKT_ENQUIRIES_PKG.MKT_ENQUIRIES_UPDATE_PRC");
                return returnCode;
            }
            catch (Exception)
            {
                throw;
            }
        }       


        /// <summary>
        /// This method is to get the Sales Enquiry details from the DB
        /// </summary>
        /// <param name="objBE_MKT_ENQUIRIES">Object of BE_MKT_ENQUIRIES  - BE</param>
        /// <returns>Dataset containing Sales Enquiry details</returns>
        public DataSet MKT_ENQUIRIESSelect(BE_MKT_ENQUIRIES objBE_MKT_ENQUIRIES)
        {
            // Each query builds its own helper instead of using objSqlHelper, so a query never
            // disturbs parameters being prepared for a write.
            SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();
            objSqlHelperNonStatic.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelperNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelperNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");
                // The list is limited by FROM_DATE, TO_DATE and DIVISION_ID; all three are read
                // from the business object on every call.
                objSqlHelperNonStatic.CreateInParameter("PI_FROM_DATE", objBE_MKT_ENQUIRIES.FROM_DATE);
                objSqlHelperNonStatic.CreateInParameter("PI_TO_DATE", objBE_MKT_ENQUIRIES.TO_DATE);
                objSqlHelperNonStatic.CreateInParameter("PI_DIVISION_ID", objBE_MKT_ENQUIRIES.DIVISION_ID);
                objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelperNonStatic.ExecuteQuery("MKT_ENQUIRIES_PKG.MKT_ENQUIRIES_SELECT_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }


        /// <summary>
        /// This method is to get the Sales Enquiry details from the DB, based upon Enquiry Id
        /// </summary>
        /// <param name="objBE_MKT_ENQUIRIES">Object of BE_MKT_ENQUIRIES  - BE</param>
        /// <returns>Dataset containing Sales Enquiry details</returns>
        public DataSet MKT_ENQUIRIESSelectID(BE_MKT_ENQUIRIES objBE_MKT_ENQUIRIES)
        {
            SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();
            objSqlHelperNonStatic.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelperNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelperNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");
                // The lookup passes both ENQUIRY_ID and DIVISION_ID, so a correct id sent with the
                // wrong division is still passed to the procedure with that division.
                objSqlHelperNonStatic.CreateInParameter("PI_ENQUIRY_ID", objBE_MKT_ENQUIRIES.ENQUIRY_ID);
                objSqlHelperNonStatic.CreateInParameter("PI_DIVISION_ID", objBE_MKT_ENQUIRIES.DIVISION_ID);
                objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelperNonStatic.ExecuteQuery("MKT_ENQUIRIES_PKG.MKT_ENQUIRIES_SELECTBYID_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Sends only DIVISION_ID, so the maximum-number lookup is made per division. It returns
        /// the DataSet from MKT_ENQUIRIES_SEL_MAX_NUM_PRC.
        /// </summary>
        public DataSet MKT_ENQUIRIES_SEL_MAX_NUM_PRC(BE_MKT_ENQUIRIES objBE_MKT_ENQUIRIES)
        {
            SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();
            objSqlHelperNonStatic.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelperNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelperNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelperNonStatic.CreateInParameter("PI_DIVISION_ID", objBE_MKT_ENQUIRIES.DIVISION_ID);
                // Registers one cursor parameter for the procedure's result rows, as every query
                // in this class does.
                objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelperNonStatic.ExecuteQuery("MKT_ENQUIRIES_PKG.MKT_ENQUIRIES_SEL_MAX_NUM_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }
        #endregion
    }
}
