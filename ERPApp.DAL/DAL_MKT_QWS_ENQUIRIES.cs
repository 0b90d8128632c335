/*
 * Runs stored procedures in MKT_QWS_ENQUIRIES_PKG for enquiry records. Each method copies fields
 * of a BE_MKT_QWS_ENQUIRIES object into named input parameters, declares the output parameters
 * PO_VC_ERRORBUF and PO_RETCODE, and runs one procedure. Insert, update and delete go through the
 * shared SQLHelper field and return the string from ExecuteNonquery. The three select methods each
 * build their own SqlHelperNonStatic, add a cursor parameter and return the DataSet from
 * ExecuteQuery. Every method clears the helper's parameters before adding new ones.
 */
using System;
using System.Data;
using System.Data.Sql;
using System.Data.SqlClient;
using ERPApp.BE;

namespace ERPApp.DAL
{
    public class DAL_MKT_QWS_ENQUIRIES
    {
        /// <summary>
        /// Holds the DataSet of the latest select call, and each select replaces it. If
        /// ExecuteQuery throws, the field is left holding the empty DataSet created just before the
        /// call.
        /// </summary>
        DataSet ds;
        /// <summary>
        /// Helper for insert, update and delete, taken from SQLHelper.getSQLHelperClassInstance
        /// when this DAL object is created. Parameters added to it stay on it between calls until
        /// ClearParameters runs.
        /// </summary>
        SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;

        public string MKT_QWS_ENQUIRIESInsert(BE_MKT_QWS_ENQUIRIES objBE_MKT_QWS_ENQUIRIES)
        {
            // Clearing first drops the parameters left by the previous call on the shared helper.
            // Without it, this procedure call would also carry the earlier call's parameters.
            objSqlHelper.ClearParameters();
            try
            {
                // In every method here the two output parameters are declared before the inputs.
                // OUT1 and OUT2 are passed exactly as written.
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // All fifteen enquiry fields are sent, including ENQUIRY_ID and the four audit
                // fields, and whatever the caller left in them is sent as is. This list has to
                // change whenever the insert procedure's parameters change.
                objSqlHelper.CreateInParameter("PI_ENQUIRY_ID", objBE_MKT_QWS_ENQUIRIES.ENQUIRY_ID);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_QWS_ENQUIRIES.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_PARTY_TYPE", objBE_MKT_QWS_ENQUIRIES.PARTY_TYPE);
                objSqlHelper.CreateInParameter("PI_CUST_ID", objBE_MKT_QWS_ENQUIRIES.CUST_ID);
                objSqlHelper.CreateInParameter("PI_LEAD_ID", objBE_MKT_QWS_ENQUIRIES.LEAD_ID);
                objSqlHelper.CreateInParameter("PI_ENQUIRY_NUM", objBE_MKT_QWS_ENQUIRIES.ENQUIRY_NUM);
                objSqlHelper.CreateInParameter("PI_ENQUIRY_REMARKS", objBE_MKT_QWS_ENQUIRIES.ENQUIRY_REMARKS);
                objSqlHelper.CreateInParameter("PI_ENQUIRY_DATE", objBE_MKT_QWS_ENQUIRIES.ENQUIRY_DATE);
                objSqlHelper.CreateInParameter("PI_RECEIVED_DATE", objBE_MKT_QWS_ENQUIRIES.RECEIVED_DATE);
                objSqlHelper.CreateInParameter("PI_EMPLOYEE_ID", objBE_MKT_QWS_ENQUIRIES.EMPLOYEE_ID);
                objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_MKT_QWS_ENQUIRIES.CREATED_BY);
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_MKT_QWS_ENQUIRIES.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_MKT_QWS_ENQUIRIES.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_MKT_QWS_ENQUIRIES.LAST_UPDATE_DATE);
                objSqlHelper.CreateInParameter("PI_ENQUIRY_CODE", objBE_MKT_QWS_ENQUIRIES.ENQUIRY_CODE);
                // The string from ExecuteNonquery goes back to the caller unchanged.
                string str = objSqlHelper.ExecuteNonquery("MKT_QWS_ENQUIRIES_PKG.MKT_QWS_ENQUIRIES_INSERT_PRC");
                return str;
            }
            catch (Exception)
            {
                // A bare throw rethrows the exception with its original stack trace, and nothing
                // else is done here.
                throw;
            }
        }

        /// <summary>
        /// Sends the same fifteen parameters as insert, including CREATED_BY and CREATION_DATE. The
        /// object must therefore carry the creation values as well as the new ones, since whatever
        /// it holds is passed on.
        /// </summary>
        public string MKT_QWS_ENQUIRIESUpdate(BE_MKT_QWS_ENQUIRIES objBE_MKT_QWS_ENQUIRIES)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_ENQUIRY_ID", objBE_MKT_QWS_ENQUIRIES.ENQUIRY_ID);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_QWS_ENQUIRIES.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_PARTY_TYPE", objBE_MKT_QWS_ENQUIRIES.PARTY_TYPE);
                objSqlHelper.CreateInParameter("PI_CUST_ID", objBE_MKT_QWS_ENQUIRIES.CUST_ID);
                objSqlHelper.CreateInParameter("PI_LEAD_ID", objBE_MKT_QWS_ENQUIRIES.LEAD_ID);
                objSqlHelper.CreateInParameter("PI_ENQUIRY_NUM", objBE_MKT_QWS_ENQUIRIES.ENQUIRY_NUM);
                objSqlHelper.CreateInParameter("PI_ENQUIRY_REMARKS", objBE_MKT_QWS_ENQUIRIES.ENQUIRY_REMARKS);
                objSqlHelper.CreateInParameter("PI_ENQUIRY_DATE", objBE_MKT_QWS_ENQUIRIES.ENQUIRY_DATE);
                objSqlHelper.CreateInParameter("PI_RECEIVED_DATE", objBE_MKT_QWS_ENQUIRIES.RECEIVED_DATE);
                objSqlHelper.CreateInParameter("PI_EMPLOYEE_ID", objBE_MKT_QWS_ENQUIRIES.EMPLOYEE_ID);
                objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_MKT_QWS_ENQUIRIES.CREATED_BY);
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_MKT_QWS_ENQUIRIES.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_MKT_QWS_ENQUIRIES.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_MKT_QWS_ENQUIRIES.LAST_UPDATE_DATE);
                objSqlHelper.CreateInParameter("PI_ENQUIRY_CODE", objBE_MKT_QWS_ENQUIRIES.ENQUIRY_CODE);
                string str = objSqlHelper.ExecuteNonquery("MKT_QWS_ENQUIRIES_PKG.MKT_QWS_ENQUIRIES_UPDATE_PRC");
                return str;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Only ENQUIRY_ID is sent, so all other fields of the passed object are ignored.
        /// </summary>
        public string MKT_QWS_ENQUIRIESDelete(BE_MKT_QWS_ENQUIRIES objBE_MKT_QWS_ENQUIRIES)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_ENQUIRY_ID", objBE_MKT_QWS_ENQUIRIES.ENQUIRY_ID);
                string str = objSqlHelper.ExecuteNonquery("MKT_QWS_ENQUIRIES_PKG.MKT_QWS_ENQUIRIES_DELETE_PRC");
                return str;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Filters by FROM_DATE, TO_DATE and DIVISION_ID taken from the passed object.
        /// </summary>
        public DataSet MKT_QWS_ENQUIRIESSelect(BE_MKT_QWS_ENQUIRIES objBE_MKT_QWS_ENQUIRIES)
        {
            // This local SqlHelperNonStatic hides the shared field, so select calls do not touch
            // the parameters of insert, update or delete.
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_FROM_DATE", objBE_MKT_QWS_ENQUIRIES.FROM_DATE);
                objSqlHelper.CreateInParameter("PI_TO_DATE", objBE_MKT_QWS_ENQUIRIES.TO_DATE);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID",objBE_MKT_QWS_ENQUIRIES.DIVISION_ID);
                // As in each select here, the cursor parameter is added after the inputs. Both of
                // its arguments are passed exactly as written.
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("MKT_QWS_ENQUIRIES_PKG.MKT_QWS_ENQUIRIES_SELECT_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Looks up by ENQUIRY_ID together with DIVISION_ID, so the division in the object matters
        /// as well as the ID.
        /// </summary>
        public DataSet MKT_QWS_ENQUIRIESSelectID(BE_MKT_QWS_ENQUIRIES objBE_MKT_QWS_ENQUIRIES)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_ENQUIRY_ID", objBE_MKT_QWS_ENQUIRIES.ENQUIRY_ID);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_QWS_ENQUIRIES.DIVISION_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("MKT_QWS_ENQUIRIES_PKG.MKT_QWS_ENQUIRIES_SELBYID_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }
        /// <summary>
        /// Sends only DIVISION_ID to the procedure of the same name and returns its DataSet.
        /// </summary>
        public DataSet MKT_QWS_ENQ_SEL_MAX_NUM_PRC(BE_MKT_QWS_ENQUIRIES objBE_MKT_QWS_ENQUIRIES)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_QWS_ENQUIRIES.DIVISION_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("MKT_QWS_ENQUIRIES_PKG.MKT_QWS_ENQ_SEL_MAX_NUM_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }
    }
}
