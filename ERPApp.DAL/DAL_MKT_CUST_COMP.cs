/*
 * Wraps the stored procedures of one database package that store and read customer complaint
 * records. Insert, update and two authorization steps write data, while the other methods return
 * complaint lists, a single complaint, or division-filtered lookup lists. Each method copies
 * fields of a BE_MKT_CUST_COMP into named parameters on a helper object, registering two output
 * parameters before the inputs, and then runs one procedure named as package.procedure. Write
 * methods use the helper held in a field and return the string from ExecuteNonquery. Read methods
 * build their own SqlHelperNonStatic, add a cursor parameter and return the DataSet from
 * ExecuteQuery.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using ERPApp.BE;

using Oracle.DataAccess.Client;

namespace ERPApp.DAL
{
    /// <summary>
    /// Class that handles the database connections for Customer Complaints
    /// </summary>
    public class DAL_MKT_CUST_COMP
    {
        /// <summary>
        /// Helper taken from a static member of SQLHelper when this DAL object is created. Only the
        /// four write methods use it, because each read method declares a local helper of the same
        /// name that hides this field inside its body.
        /// </summary>
        private SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;

        /// <summary>
        /// Result holder that each read method replaces with a new DataSet and then with the query
        /// result before returning it. After any read call it holds the most recent result or, if
        /// the query threw, the empty DataSet created at the start of that call.
        /// </summary>
        DataSet ds;

        /// <summary>
        /// Function To insert MKT Customer Complaint Details
        /// </summary>
        /// <param name="objBE_MKT_CUST_COMP">The BE Object that contains the
        /// MKT Customer Complaint Details</param>
        /// <returns>String</returns>
        public string MKT_CUST_COMPInsert(BE_MKT_CUST_COMP objBE_MKT_CUST_COMP)
        {
            // Clearing runs before any parameter is created, so the procedure gets only the
            // parameters built below and none left on the field helper by an earlier call. It sits
            // outside the try block, so an exception it raises goes straight to the caller.
            objSqlHelper.ClearParameters();
            try
            {
                // The two output parameters are created first, and every method in this class
                // creates them the same way. The string returned by ExecuteNonquery comes from the
                // helper, and its link to these outputs is not visible from this class.
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // Each input is read directly from the BE object without checks, so a null
                // objBE_MKT_CUST_COMP throws NullReferenceException here, after the clear and the
                // two output parameters. Null or empty property values are passed to the procedure
                // exactly as they are.
                objSqlHelper.CreateInParameter("PI_CUSTCOMPLANT_ID", objBE_MKT_CUST_COMP.CUSTCOMPLANT_ID);
                objSqlHelper.CreateInParameter("PI_CUSTCOMPLAINT_NUMBER", objBE_MKT_CUST_COMP.CUSTCOMPLAINT_NUMBER);
                objSqlHelper.CreateInParameter("PI_CUST_COMPLAINT_DATE", objBE_MKT_CUST_COMP.CUST_COMPLAINT_DATE);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_CUST_COMP.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_INVOICE_HEADER_ID", objBE_MKT_CUST_COMP.INVOICE_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_INVOICE_LINE_ID", objBE_MKT_CUST_COMP.INVOICE_LINE_ID);
                objSqlHelper.CreateInParameter("PI_INVOICE_LINE_NUMBER", objBE_MKT_CUST_COMP.INVOICE_LINE_NUMBER);
                objSqlHelper.CreateInParameter("PI_SO_LINE_ID", objBE_MKT_CUST_COMP.SO_LINE_ID);
                objSqlHelper.CreateInParameter("PI_AO_NUMBER", objBE_MKT_CUST_COMP.AO_NUMBER);
                objSqlHelper.CreateInParameter("PI_AO_LINE_NUM", objBE_MKT_CUST_COMP.AO_LINE_NUM);
                objSqlHelper.CreateInParameter("PI_ITEM_ID", objBE_MKT_CUST_COMP.ITEM_ID);
                objSqlHelper.CreateInParameter("PI_CUST_ID", objBE_MKT_CUST_COMP.CUST_ID);
                objSqlHelper.CreateInParameter("PI_DELIVER_TO_SITE_ID", objBE_MKT_CUST_COMP.DELIVER_TO_SITE_ID);
                objSqlHelper.CreateInParameter("PI_PRIMARY_QTY", objBE_MKT_CUST_COMP.PRIMARY_QTY);
                objSqlHelper.CreateInParameter("PI_PRIMARY_UOM_ID", objBE_MKT_CUST_COMP.PRIMARY_UOM_ID);
                objSqlHelper.CreateInParameter("PI_NATUREOF_COMPLAINT", objBE_MKT_CUST_COMP.NATUREOF_COMPLAINT);
                objSqlHelper.CreateInParameter("PI_QTY_REJECTED", objBE_MKT_CUST_COMP.QTY_REJECTED);
                objSqlHelper.CreateInParameter("PI_QTY_RECEIVED", objBE_MKT_CUST_COMP.QTY_RECEIVED);
                objSqlHelper.CreateInParameter("PI_QTY_SENTBACK", objBE_MKT_CUST_COMP.QTY_SENTBACK);
                objSqlHelper.CreateInParameter("PI_REMEDIAL_ACTION", objBE_MKT_CUST_COMP.REMEDIAL_ACTION);
                objSqlHelper.CreateInParameter("PI_REMEDIAL_ACTION_DATE", objBE_MKT_CUST_COMP.REMEDIAL_ACTION_DATE);
                objSqlHelper.CreateInParameter("PI_CORRECTIVE_ACTION", objBE_MKT_CUST_COMP.CORRECTIVE_ACTION);
                objSqlHelper.CreateInParameter("PI_CORRECTIVE_CODE", objBE_MKT_CUST_COMP.CORRECTIVE_CODE);
                objSqlHelper.CreateInParameter("PI_CORRECTIVE_ACTION_DATE", objBE_MKT_CUST_COMP.CORRECTIVE_ACTION_DATE);
                objSqlHelper.CreateInParameter("PI_ANALYSIS_REMARKS", objBE_MKT_CUST_COMP.ANALYSIS_REMARKS);
                objSqlHelper.CreateInParameter("PI_DEFECT_ID", objBE_MKT_CUST_COMP.DEFECT_ID);
                objSqlHelper.CreateInParameter("PI_DEFECT_DESCRIPTION", objBE_MKT_CUST_COMP.DEFECT_DESCRIPTION);
                objSqlHelper.CreateInParameter("PI_SEVERITY_TYPE", objBE_MKT_CUST_COMP.SEVERITY_TYPE);
                objSqlHelper.CreateInParameter("PI_MANUFACTURING_TYPE", objBE_MKT_CUST_COMP.MANUFACTURING_TYPE);
                objSqlHelper.CreateInParameter("PI_RELEVANT_TYPE", objBE_MKT_CUST_COMP.RELEVANT_TYPE);
                objSqlHelper.CreateInParameter("PI_MKT_STATUS_DATE", objBE_MKT_CUST_COMP.MKT_STATUS_DATE);
                objSqlHelper.CreateInParameter("PI_ACTION_TAKEN", objBE_MKT_CUST_COMP.ACTION_TAKEN);
                objSqlHelper.CreateInParameter("PI_COMPLAINT_STATUS", objBE_MKT_CUST_COMP.COMPLAINT_STATUS);
                objSqlHelper.CreateInParameter("PI_REPEATED_FAIL", objBE_MKT_CUST_COMP.REPEATED_FAIL);
                objSqlHelper.CreateInParameter("PI_REPLY_SENTDATE", objBE_MKT_CUST_COMP.REPLY_SENTDATE);
                objSqlHelper.CreateInParameter("PI_CAPA_RECEIVED_ON", objBE_MKT_CUST_COMP.CAPA_RECEIVED_ON);
                objSqlHelper.CreateInParameter("PI_CAPA_RETURNED_ON", objBE_MKT_CUST_COMP.CAPA_RETURNED_ON);
                // Creator and creation date are sent only on insert. The update method sends
                // LAST_UPDATED_BY and LAST_UPDATE_DATE at this position and keeps every other
                // input in the same order.
                objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_MKT_CUST_COMP.CREATED_BY);
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_MKT_CUST_COMP.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_MKT_STATUS", objBE_MKT_CUST_COMP.MKT_STATUS);
                objSqlHelper.CreateInParameter("PI_MKT_STATUS_REMARKS", objBE_MKT_CUST_COMP.MKT_STATUS_REMARKS);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE1", objBE_MKT_CUST_COMP.ATTRIBUTE1);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE2", objBE_MKT_CUST_COMP.ATTRIBUTE2);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE3", objBE_MKT_CUST_COMP.ATTRIBUTE3);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE4", objBE_MKT_CUST_COMP.ATTRIBUTE4);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE5", objBE_MKT_CUST_COMP.ATTRIBUTE5);
                string sResult;
                // Runs the insert procedure in MKT_CUST_COMP_PKG and hands its string result back
                // to the caller unchanged.
                sResult = objSqlHelper.ExecuteNonquery("MKT_CUST_COMP_PKG.MKT_CUST_COMP_INSERT_PRC");
                return sResult;
            }
            catch (Exception)
            {
                // A bare throw rethrows the same exception with its original stack trace, so
                // callers see whatever the helper or the property reads raised. Nothing is logged
                // or wrapped here.
                throw;
            }
        }

        /// <summary>
        /// Function To Update MKT Customer Complaint Details
        /// </summary>
        /// <param name="objBE_MKT_CUST_COMP">The BE Object that contains the
        /// MKT Customer Complaint Details</param>
        /// <returns>String</returns>
        public string MKT_CUST_COMPUpdate(BE_MKT_CUST_COMP objBE_MKT_CUST_COMP)
        {
            // Same clear-then-build sequence as the insert method, on the same field helper. The
            // parameter list matches insert except for the two audit fields near the end.
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // The complaint id and number are sent first, as in insert. Which row the
                // procedure changes is decided inside the procedure, not by this method.
                objSqlHelper.CreateInParameter("PI_CUSTCOMPLANT_ID", objBE_MKT_CUST_COMP.CUSTCOMPLANT_ID);
                objSqlHelper.CreateInParameter("PI_CUSTCOMPLAINT_NUMBER", objBE_MKT_CUST_COMP.CUSTCOMPLAINT_NUMBER);
                objSqlHelper.CreateInParameter("PI_CUST_COMPLAINT_DATE", objBE_MKT_CUST_COMP.CUST_COMPLAINT_DATE);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_CUST_COMP.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_INVOICE_HEADER_ID", objBE_MKT_CUST_COMP.INVOICE_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_INVOICE_LINE_ID", objBE_MKT_CUST_COMP.INVOICE_LINE_ID);
                objSqlHelper.CreateInParameter("PI_INVOICE_LINE_NUMBER", objBE_MKT_CUST_COMP.INVOICE_LINE_NUMBER);
                objSqlHelper.CreateInParameter("PI_SO_LINE_ID", objBE_MKT_CUST_COMP.SO_LINE_ID);
                objSqlHelper.CreateInParameter("PI_AO_NUMBER", objBE_MKT_CUST_COMP.AO_NUMBER);
                objSqlHelper.CreateInParameter("PI_AO_LINE_NUM", objBE_MKT_CUST_COMP.AO_LINE_NUM);
                objSqlHelper.CreateInParameter("PI_ITEM_ID", objBE_MKT_CUST_COMP.ITEM_ID);
                objSqlHelper.CreateInParameter("PI_CUST_ID", objBE_MKT_CUST_COMP.CUST_ID);
                objSqlHelper.CreateInParameter("PI_DELIVER_TO_SITE_ID", objBE_MKT_CUST_COMP.DELIVER_TO_SITE_ID);
                objSqlHelper.CreateInParameter("PI_PRIMARY_QTY", objBE_MKT_CUST_COMP.PRIMARY_QTY);
                objSqlHelper.CreateInParameter("PI_PRIMARY_UOM_ID", objBE_MKT_CUST_COMP.PRIMARY_UOM_ID);
                objSqlHelper.CreateInParameter("PI_NATUREOF_COMPLAINT", objBE_MKT_CUST_COMP.NATUREOF_COMPLAINT);
                objSqlHelper.CreateInParameter("PI_QTY_REJECTED", objBE_MKT_CUST_COMP.QTY_REJECTED);
                objSqlHelper.CreateInParameter("PI_QTY_RECEIVED", objBE_MKT_CUST_COMP.QTY_RECEIVED);
                objSqlHelper.CreateInParameter("PI_QTY_SENTBACK", objBE_MKT_CUST_COMP.QTY_SENTBACK);
                objSqlHelper.CreateInParameter("PI_REMEDIAL_ACTION", objBE_MKT_CUST_COMP.REMEDIAL_ACTION);
                objSqlHelper.CreateInParameter("PI_REMEDIAL_ACTION_DATE", objBE_MKT_CUST_COMP.REMEDIAL_ACTION_DATE);
                objSqlHelper.CreateInParameter("PI_CORRECTIVE_ACTION", objBE_MKT_CUST_COMP.CORRECTIVE_ACTION);
                objSqlHelper.CreateInParameter("PI_CORRECTIVE_CODE", objBE_MKT_CUST_COMP.CORRECTIVE_CODE);
                objSqlHelper.CreateInParameter("PI_CORRECTIVE_ACTION_DATE", objBE_MKT_CUST_COMP.CORRECTIVE_ACTION_DATE);
                objSqlHelper.CreateInParameter("PI_ANALYSIS_REMARKS", objBE_MKT_CUST_COMP.ANALYSIS_REMARKS);
                objSqlHelper.CreateInParameter("PI_DEFECT_ID", objBE_MKT_CUST_COMP.DEFECT_ID);
                objSqlHelper.CreateInParameter("PI_DEFECT_DESCRIPTION", objBE_MKT_CUST_COMP.DEFECT_DESCRIPTION);
                objSqlHelper.CreateInParameter("PI_SEVERITY_TYPE", objBE_MKT_CUST_COMP.SEVERITY_TYPE);
                objSqlHelper.CreateInParameter("PI_MANUFACTURING_TYPE", objBE_MKT_CUST_COMP.MANUFACTURING_TYPE);
                objSqlHelper.CreateInParameter("PI_RELEVANT_TYPE", objBE_MKT_CUST_COMP.RELEVANT_TYPE);
                objSqlHelper.CreateInParameter("PI_MKT_STATUS_DATE", objBE_MKT_CUST_COMP.MKT_STATUS_DATE);
                objSqlHelper.CreateInParameter("PI_ACTION_TAKEN", objBE_MKT_CUST_COMP.ACTION_TAKEN);
                objSqlHelper.CreateInParameter("PI_COMPLAINT_STATUS", objBE_MKT_CUST_COMP.COMPLAINT_STATUS);
                objSqlHelper.CreateInParameter("PI_REPEATED_FAIL", objBE_MKT_CUST_COMP.REPEATED_FAIL);
                objSqlHelper.CreateInParameter("PI_REPLY_SENTDATE", objBE_MKT_CUST_COMP.REPLY_SENTDATE);
                objSqlHelper.CreateInParameter("PI_CAPA_RECEIVED_ON", objBE_MKT_CUST_COMP.CAPA_RECEIVED_ON);
                objSqlHelper.CreateInParameter("PI_CAPA_RETURNED_ON", objBE_MKT_CUST_COMP.CAPA_RETURNED_ON);
                // Update sends who changed the record and when, in place of the creator and
                // creation date that insert sends.
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_MKT_CUST_COMP.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_MKT_CUST_COMP.LAST_UPDATE_DATE);
                objSqlHelper.CreateInParameter("PI_MKT_STATUS", objBE_MKT_CUST_COMP.MKT_STATUS);
                objSqlHelper.CreateInParameter("PI_MKT_STATUS_REMARKS", objBE_MKT_CUST_COMP.MKT_STATUS_REMARKS);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE1", objBE_MKT_CUST_COMP.ATTRIBUTE1);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE2", objBE_MKT_CUST_COMP.ATTRIBUTE2);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE3", objBE_MKT_CUST_COMP.ATTRIBUTE3);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE4", objBE_MKT_CUST_COMP.ATTRIBUTE4);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE5", objBE_MKT_CUST_COMP.ATTRIBUTE5);
                string sResult;
                // Runs the update procedure and returns its string result, so callers read success
                // or failure from this value or from an exception.
                sResult = objSqlHelper.ExecuteNonquery("MKT_CUST_COMP_PKG.MKT_CUST_COMP_UPDATE_PRC");
                return sResult;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Function To Authorizing MKT Customer Complaint Details
        /// </summary>
        /// <param name="objBE_MKT_CUST_COMP">The BE Object that contains the
        /// MKT Customer Complaint Details</param>
        /// <returns>String</returns>
        public string MKT_CUST_COMP_AUTH_PRC(BE_MKT_CUST_COMP objBE_MKT_CUST_COMP)
        {
            // The authorization call sends only the complaint id and number plus three
            // authorization fields, so any other properties set on the BE object are ignored here.
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_CUSTCOMPLANT_ID", objBE_MKT_CUST_COMP.CUSTCOMPLANT_ID);
                objSqlHelper.CreateInParameter("PI_CUSTCOMPLAINT_NUMBER", objBE_MKT_CUST_COMP.CUSTCOMPLAINT_NUMBER);
                // The authorization flag, the authorizing user and the date are taken from the BE
                // object as set by the caller. This method does not fill them itself.
                objSqlHelper.CreateInParameter("PI_AUTHORIZED_FLAG", objBE_MKT_CUST_COMP.AUTHORIZED_FLAG);
                objSqlHelper.CreateInParameter("PI_AUTHORIZED_BY", objBE_MKT_CUST_COMP.AUTHORIZED_BY);
                objSqlHelper.CreateInParameter("PI_AUTHORIZED_DATE", objBE_MKT_CUST_COMP.AUTHORIZED_DATE);
                string sResult;
                // Runs the authorization procedure and returns its string result.
                sResult = objSqlHelper.ExecuteNonquery("MKT_CUST_COMP_PKG.MKT_CUST_COMP_AUTH_PRC");
                return sResult;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Function To Authorizing MKT Customer Complaint Details By MKT HOD
        /// </summary>
        /// <param name="objBE_MKT_CUST_COMP">The BE Object that contains the
        /// MKT Customer Complaint Details</param>
        /// <returns>String</returns>
        public string MKT_CUST_COMP_HOD_AUTH_PRC(BE_MKT_CUST_COMP objBE_MKT_CUST_COMP)
        {
            // The head-of-department authorization uses the same two identifying inputs as the
            // general authorization step, but its three other inputs are separate MKTHOD remarks,
            // user and date fields.
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_CUSTCOMPLANT_ID", objBE_MKT_CUST_COMP.CUSTCOMPLANT_ID);
                objSqlHelper.CreateInParameter("PI_CUSTCOMPLAINT_NUMBER", objBE_MKT_CUST_COMP.CUSTCOMPLAINT_NUMBER);
                // Remarks are sent together with the authorizing user and date in one call, so all
                // three must be set on the BE object before calling.
                objSqlHelper.CreateInParameter("PI_MKTHOD_REMARKS", objBE_MKT_CUST_COMP.MKTHOD_REMARKS);
                objSqlHelper.CreateInParameter("PI_MKTHOD_AUTHORIZED_BY", objBE_MKT_CUST_COMP.MKTHOD_AUTHORIZED_BY);
                objSqlHelper.CreateInParameter("PI_MKTHOD_AUTHORIZED_DATE", objBE_MKT_CUST_COMP.MKTHOD_AUTHORIZED_DATE);
                string sResult;
                // Runs the head-of-department authorization procedure and returns its string
                // result.
                sResult = objSqlHelper.ExecuteNonquery("MKT_CUST_COMP_PKG.MKT_CUST_COMP_HOD_AUTH_PRC");
                return sResult;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Function To get MKT Customer AO Details
        /// </summary>
        /// <param name="objBE_MKT_CUST_COMP">The BE Object that contains the
        /// MKT Customer Complaint Details</param>
        /// <returns>DataSet</returns>
        public DataSet MKT_AO_SEL_PRC(BE_MKT_CUST_COMP objBE_MKT_CUST_COMP)
        {
            // A new helper is created for each read instead of using the field. Parameters built
            // here therefore stay on this local object and never mix with those of the write
            // methods.
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            // The DataSet is created before the try block, so the ds field holds an empty DataSet
            // if the query below throws.
            ds = new DataSet();
            try
            {               
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // The date-range start is passed under the name FROM_DATE, while the other inputs
                // use the PI_ prefix. The name has to match the procedure's parameter exactly as
                // written here.
                objSqlHelper.CreateInParameter("FROM_DATE", objBE_MKT_CUST_COMP.FROM_DATE);
                objSqlHelper.CreateInParameter("PI_TO_DATE", objBE_MKT_CUST_COMP.TO_DATE);
                // The prefix and division inputs are passed alongside the date range to the AO
                // selection procedure.
                objSqlHelper.CreateInParameter("PI_PREFIX", objBE_MKT_CUST_COMP.PREFIX);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_CUST_COMP.DIVISION_ID);
                // The cursor parameter receives the same string for both arguments. Every read
                // method in this class registers it last, after all input parameters.
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                // ExecuteQuery returns the DataSet that this method stores in the field and
                // returns. The tables it contains come from the procedure's cursor.
                ds = objSqlHelper.ExecuteQuery("MKT_CUST_COMP_PKG.MKT_AO_SEL_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Function To View All MKT Customer Complaint Details
        /// </summary>
        /// <param name="objBE_MKT_CUST_COMP">The BE Object that contains the
        /// MKT Customer Complaint Details</param>
        /// <returns>DataSet</returns>
        public DataSet MKT_COMP_SEL_PRC(BE_MKT_CUST_COMP objBE_MKT_CUST_COMP)
        {
            // Lists complaints over a date range for a user and division, using a fresh helper as
            // the other reads do.
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {               
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("FROM_DATE", objBE_MKT_CUST_COMP.FROM_DATE);
                objSqlHelper.CreateInParameter("PI_TO_DATE", objBE_MKT_CUST_COMP.TO_DATE);
                objSqlHelper.CreateInParameter("PI_USER_ID", objBE_MKT_CUST_COMP.USER_ID);
                // The PI_ACTION input is filled from the CREATED_BY property, not from a separate
                // action field. A caller must therefore put the intended action value in
                // CREATED_BY before calling.
                objSqlHelper.CreateInParameter("PI_ACTION", objBE_MKT_CUST_COMP.CREATED_BY);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_CUST_COMP.DIVISION_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                // Runs the complaint list procedure and returns its DataSet.
                ds = objSqlHelper.ExecuteQuery("MKT_CUST_COMP_PKG.MKT_COMP_SEL_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Function To View All User MKT Customer Complaint Details
        /// </summary>
        /// <param name="objBE_MKT_CUST_COMP">The BE Object that contains the
        /// MKT Customer Complaint Details</param>
        /// <returns>DataSet</returns>
        public DataSet MKT_COMP_SEL_PRC_USER(BE_MKT_CUST_COMP objBE_MKT_CUST_COMP)
        {
            // Builds the same inputs as MKT_COMP_SEL_PRC, with CREATED_BY again feeding PI_ACTION.
            // Only the procedure name differs.
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {               
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("FROM_DATE", objBE_MKT_CUST_COMP.FROM_DATE);
                objSqlHelper.CreateInParameter("PI_TO_DATE", objBE_MKT_CUST_COMP.TO_DATE);
                objSqlHelper.CreateInParameter("PI_USER_ID", objBE_MKT_CUST_COMP.USER_ID);
                objSqlHelper.CreateInParameter("PI_ACTION", objBE_MKT_CUST_COMP.CREATED_BY);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_CUST_COMP.DIVISION_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                // Calls the user-specific list procedure; any difference from MKT_COMP_SEL_PRC in
                // the rows returned comes from that procedure.
                ds = objSqlHelper.ExecuteQuery("MKT_CUST_COMP_PKG.MKT_COMP_SEL_PRC_USER");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Function To get specific MKT Customer Complaint Details
        /// </summary>
        /// <param name="objBE_MKT_CUST_COMP">The BE Object that contains the
        /// MKT Customer Complaint Details</param>
        /// <returns>DataSet</returns>
        public DataSet MKT_COMP_SELBYID_PRC(BE_MKT_CUST_COMP objBE_MKT_CUST_COMP)
        {
            // Fetches one complaint by its id within a division.
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {               
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // The complaint id is sent under the parameter name PI_ODINT_HDR_ID. The name must
                // stay as written so that it matches the procedure.
                objSqlHelper.CreateInParameter("PI_ODINT_HDR_ID", objBE_MKT_CUST_COMP.CUSTCOMPLANT_ID);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_CUST_COMP.DIVISION_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                // Returns the DataSet from the by-id procedure; an id that matches nothing gives
                // whatever that procedure's cursor yields.
                ds = objSqlHelper.ExecuteQuery("MKT_CUST_COMP_PKG.MKT_COMP_SELBYID_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Function To get Nature Of Complaint List
        /// </summary>
        /// <param name="objBE_MKT_CUST_COMP">The BE Object that contains the
        /// MKT Customer Complaint Details</param>
        /// <returns>DataSet</returns>
        public DataSet MKT_NAT_OF_COMP_PRC(BE_MKT_CUST_COMP objBE_MKT_CUST_COMP)
        {
            // Loads the nature-of-complaint lookup list for one division. Division is the only
            // input.
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {               
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");               
                // Only the division filters this lookup list; no other BE field is read.
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_CUST_COMP.DIVISION_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                // Runs the nature-of-complaint procedure and returns its DataSet.
                ds = objSqlHelper.ExecuteQuery("MKT_CUST_COMP_PKG.MKT_NAT_OF_COMP_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Function To get Defect Types List
        /// </summary>
        /// <param name="objBE_MKT_CUST_COMP">The BE Object that contains the
        /// MKT Customer Complaint Details</param>
        /// <returns>DataSet</returns>
        public DataSet MKT_DEFECT_TYPE_PRC(BE_MKT_CUST_COMP objBE_MKT_CUST_COMP)
        {
            // Loads the defect type lookup list for one division, following the same pattern as
            // the nature-of-complaint lookup.
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {               
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_CUST_COMP.DIVISION_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                // Runs the defect type procedure and returns its DataSet.
                ds = objSqlHelper.ExecuteQuery("MKT_CUST_COMP_PKG.MKT_DEFECT_TYPE_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }
        /// <summary>
        /// Returns the complaint classification list for the division set on the BE object. It
        /// builds the same parameters as the other division-only lookups and differs only in the
        /// procedure it calls.
        /// </summary>
        public DataSet MKT_CUST_COMPLAINT_CLASS(BE_MKT_CUST_COMP objBE_MKT_CUST_COMP)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // Division is the sole input, so callers need to set only DIVISION_ID on the BE
                // object.
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_CUST_COMP.DIVISION_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                // Runs the classification procedure and returns its DataSet.
                ds = objSqlHelper.ExecuteQuery("MKT_CUST_COMP_PKG.MKT_CUST_COMPLAINT_CLASS");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }
        /// <summary>
        /// Returns rows for one defect within a division. Its parameter is named ObjCustComp but is
        /// used the same way as in the other methods.
        /// </summary>
        public DataSet MKT_CUST_TYPE_DEFECT_SEL(BE_MKT_CUST_COMP ObjCustComp)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", ObjCustComp.DIVISION_ID);
                // The DEFECT_ID property is what the procedure receives as PI_DEFECT_TYPE, so
                // callers set the defect through DEFECT_ID.
                objSqlHelper.CreateInParameter("PI_DEFECT_TYPE", ObjCustComp.DEFECT_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                // Runs the defect selection procedure; the result is stored in the ds field and
                // returned.
                ds = objSqlHelper.ExecuteQuery("MKT_CUST_COMP_PKG.MKT_CUST_TYPE_DEFECT_SEL");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }
    }
}
