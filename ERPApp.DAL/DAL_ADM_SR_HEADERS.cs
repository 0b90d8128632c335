/*
 * Wraps stored-procedure calls for service request headers. Each public method copies selected
 * properties of a BE_ADM_SR_HEADERS object into named input parameters and adds the PO_VC_ERRORBUF
 * and PO_RETCODE outputs where used. It then runs one procedure from ADM_SR_HEADERS_PKG,
 * ADM_REPORTS_PKG, ADM_SYSTEM_OPTIONS_PKG or COM_NOTIFICATION_ALERT_PKG. Writes, history, status
 * and notification calls run on the class-level SQLHelper and return its string result. Most reads
 * build a fresh SqlHelperNonStatic and return a DataSet or its first DataTable; the mail and
 * recipient selects read through the class-level helper instead. Every method calls
 * ClearParameters before adding its own parameters, and rethrows any failure unchanged.
 */
using System;
using System.Data;
using System.Data.SqlClient;

using ERPApp.BE;

namespace ERPApp.DAL
{
    /// <summary>
    /// Keeps no state of its own apart from the helper field. Each method reads only the entity
    /// properties it maps, so other properties set on the passed object have no effect on that
    /// call.
    /// </summary>
    public class DAL_ADM_SR_HEADERS
    {
        /// <summary>
        /// Taken from SQLHelper's static getSQLHelperClassInstance member when a DAL_ADM_SR_HEADERS
        /// object is created. It is used by every method that does not declare a local helper: the
        /// insert, update, delete, history, vehicle-status, notification, mail-select and
        /// recipient-select methods. All of these add parameters to this one object, so each of
        /// them starts with ClearParameters.
        /// </summary>
        private SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;
        
        /// <summary>
        /// Creates a header through ADM_SR_HEADERS_INSERT_PRC, sending the full set of header
        /// fields plus both the creation and last-update audit pairs. SR_HEADER_ID is sent as an
        /// input taken from the entity. The method returns whatever string ExecuteNonquery
        /// produces.
        /// </summary>
        public string ADM_SR_HEADERSInsert(BE_ADM_SR_HEADERS objBE_ADM_SR_HEADERS)
        {
            // This call sits outside the try block, so an exception here propagates directly
            // instead of going through the catch. Callers see the same result either way, because
            // the catch only rethrows.
            objSqlHelper.ClearParameters();
            try
            {
                // The error-buffer and return-code outputs are registered on every write in this
                // class. This method never reads them itself, so whatever they carry reaches the
                // caller only through the string that ExecuteNonquery returns.
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");

                // Each value is taken straight from the matching entity property, with no
                // conversion or null check in this class. A null or default property therefore
                // goes to CreateInParameter exactly as it is.
                objSqlHelper.CreateInParameter("PI_SR_HEADER_ID", objBE_ADM_SR_HEADERS.SR_HEADER_ID); 
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_ADM_SR_HEADERS.DIVISION_ID);           
                objSqlHelper.CreateInParameter("PI_SR_NAME", objBE_ADM_SR_HEADERS.SR_NAME);
                objSqlHelper.CreateInParameter("PI_SR_NUMBER", objBE_ADM_SR_HEADERS.SR_NUMBER);
                objSqlHelper.CreateInParameter("PI_SR_TYPE", objBE_ADM_SR_HEADERS.SR_TYPE);
                objSqlHelper.CreateInParameter("PI_SR_SUBJECT", objBE_ADM_SR_HEADERS.SR_SUBJECT);
                objSqlHelper.CreateInParameter("PI_SR_DESC", objBE_ADM_SR_HEADERS.SR_DESC);
                objSqlHelper.CreateInParameter("PI_NEED_ON_DATE", objBE_ADM_SR_HEADERS.NEED_ON_DATE);
                objSqlHelper.CreateInParameter("PI_PER_DEPARTMENT_ID", objBE_ADM_SR_HEADERS.PER_DEPARTMENT_ID);
                objSqlHelper.CreateInParameter("PI_SUPPLIER_ID", objBE_ADM_SR_HEADERS.SUPPLIER_ID);
                objSqlHelper.CreateInParameter("PI_CUSTOMER_ID", objBE_ADM_SR_HEADERS.CUSTOMER_ID);
                objSqlHelper.CreateInParameter("PI_LEAD_ID", objBE_ADM_SR_HEADERS.LEAD_ID);
                objSqlHelper.CreateInParameter("PI_SR_DATE", objBE_ADM_SR_HEADERS.SR_DATE);                
                objSqlHelper.CreateInParameter("PI_REQUESTOR_ID", objBE_ADM_SR_HEADERS.REQUESTOR_ID);
                objSqlHelper.CreateInParameter("PI_DEPARTMENT_ID", objBE_ADM_SR_HEADERS.DEPARTMENT_ID);
                objSqlHelper.CreateInParameter("PI_QTR_ID", objBE_ADM_SR_HEADERS.QTR_ID);
                objSqlHelper.CreateInParameter("PI_SR_PRIORITY", objBE_ADM_SR_HEADERS.SR_PRIORITY);
                objSqlHelper.CreateInParameter("PI_SR_STATUS", objBE_ADM_SR_HEADERS.SR_STATUS);
                objSqlHelper.CreateInParameter("PI_PERSONNO", objBE_ADM_SR_HEADERS.PERSONNO);               
                objSqlHelper.CreateInParameter("PI_MODENO", objBE_ADM_SR_HEADERS.MODENO);              
                // Only the two insert methods send CREATED_BY and CREATION_DATE. The update
                // methods send only the last-update pair, so a later change through
                // ADM_SR_HEADERSUpdate does not resend the creation audit values.
                objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_ADM_SR_HEADERS.CREATED_BY);              
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_ADM_SR_HEADERS.CREATION_DATE);              
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_ADM_SR_HEADERS.LAST_UPDATED_BY);              
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_ADM_SR_HEADERS.LAST_UPDATE_DATE); 

                // The procedure name is qualified with its package. Any exception raised during
                // execution goes to the catch below and is rethrown.
                string sRetVal = objSqlHelper.ExecuteNonquery("ADM_SR_HEADERS_PKG.ADM_SR_HEADERS_INSERT_PRC");
                return sRetVal;
            }
            catch (Exception)
            {
                // A bare throw rethrows the same exception object with its original stack trace.
                // This try/catch therefore adds no handling, and every database error reaches the
                // caller of this method.
                throw;
            }           
        }

        /// <summary>
        /// Fetches request-type details from GET_REQUESTTYPEDETAIL. The entity argument is never
        /// read, so any instance, including null, produces the same call.
        /// </summary>
        public DataTable GetRequest(BE_ADM_SR_HEADERS objBE_ADM_SR_HEADERS)
        {
            // This local helper shadows the class-level field for the rest of the method, so the
            // query leaves the field's parameters untouched. Most read methods below follow the
            // same pattern.
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.ClearParameters();
                // Unlike most queries in the class, this one adds no output parameters. The cursor
                // named MIS, with an empty second argument, is the only parameter.
                objSqlHelper.CreateCursorParameter("MIS", @"");
                DataSet objResultDset = objSqlHelper.ExecuteQuery("ADM_SR_HEADERS_PKG.GET_REQUESTTYPEDETAIL");
                // Only the first table of the returned DataSet is handed back. If the DataSet had
                // no tables, indexing Tables[0] would throw, and that exception would also pass
                // through the rethrowing catch.
                return objResultDset.Tables[0];
            }
            catch (Exception)
            {
                throw;
            }
           
        }

        /// <summary>
        /// Returns addressal data for a date range, department name and request type from
        /// ADM_SR_HEADERS_ADDRESSAL_PRC. The full DataSet is returned rather than a single table.
        /// </summary>
        public DataSet ADM_SR_HEADERSAddressal(BE_ADM_SR_HEADERS objBE_ADM_SR_HEADERS)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            try
            {
                // The entity has FROM_DATE and TO_DATE properties, but this method takes the range
                // start from SR_DATE and the range end from CREATION_DATE. A caller must load the
                // from-date into SR_DATE and the to-date into CREATION_DATE before calling.
                objSqlHelper.CreateInParameter("PI_FROM_DATE", objBE_ADM_SR_HEADERS.SR_DATE);
                objSqlHelper.CreateInParameter("PI_TO_DATE", objBE_ADM_SR_HEADERS.CREATION_DATE);
                // The department filter here is DEPARTMENT_NAME, whereas the report methods
                // further down filter on DEPARTMENT_ID.
                objSqlHelper.CreateInParameter("PI_DEPT_NAME", objBE_ADM_SR_HEADERS.DEPARTMENT_NAME);
                objSqlHelper.CreateInParameter("PI_REQ_TYPE", objBE_ADM_SR_HEADERS.SR_TYPE); 
                objSqlHelper.CreateCursorParameter("MIS", @"");                
               // This call registers no output parameters, only the four inputs and the cursor.
               return objSqlHelper.ExecuteQuery("ADM_SR_HEADERS_PKG.ADM_SR_HEADERS_ADDRESSAL_PRC");
            }
            catch (Exception)
            {
                throw;
            }

        }

        /// <summary>
        /// Sends the same header fields as ADM_SR_HEADERSInsert except CREATED_BY and
        /// CREATION_DATE, with SR_HEADER_ID included among the inputs. Runs
        /// ADM_SR_HEADERS_UPDATE_PRC and returns the helper's string.
        /// </summary>
        public string ADM_SR_HEADERSUpdate (BE_ADM_SR_HEADERS objBE_ADM_SR_HEADERS)
        {
            // The class-level helper is reused here, so clearing first removes any parameters an
            // earlier call on the same DAL instance added to it.
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");

                // SR_HEADER_ID is sent alongside the new values, in the same position as in the
                // insert. The update therefore depends on the caller having set it on the entity.
                objSqlHelper.CreateInParameter("PI_SR_HEADER_ID", objBE_ADM_SR_HEADERS.SR_HEADER_ID); 
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_ADM_SR_HEADERS.DIVISION_ID);           
                objSqlHelper.CreateInParameter("PI_SR_NAME", objBE_ADM_SR_HEADERS.SR_NAME);
                objSqlHelper.CreateInParameter("PI_SR_NUMBER", objBE_ADM_SR_HEADERS.SR_NUMBER);
                objSqlHelper.CreateInParameter("PI_SR_TYPE", objBE_ADM_SR_HEADERS.SR_TYPE);
                objSqlHelper.CreateInParameter("PI_SR_SUBJECT", objBE_ADM_SR_HEADERS.SR_SUBJECT);
                objSqlHelper.CreateInParameter("PI_SR_DESC", objBE_ADM_SR_HEADERS.SR_DESC);
                objSqlHelper.CreateInParameter("PI_NEED_ON_DATE", objBE_ADM_SR_HEADERS.NEED_ON_DATE);
                objSqlHelper.CreateInParameter("PI_PER_DEPARTMENT_ID", objBE_ADM_SR_HEADERS.PER_DEPARTMENT_ID);
                objSqlHelper.CreateInParameter("PI_SUPPLIER_ID", objBE_ADM_SR_HEADERS.SUPPLIER_ID);
                objSqlHelper.CreateInParameter("PI_CUSTOMER_ID", objBE_ADM_SR_HEADERS.CUSTOMER_ID);
                objSqlHelper.CreateInParameter("PI_LEAD_ID", objBE_ADM_SR_HEADERS.LEAD_ID);
                objSqlHelper.CreateInParameter("PI_SR_DATE", objBE_ADM_SR_HEADERS.SR_DATE);                
                objSqlHelper.CreateInParameter("PI_REQUESTOR_ID", objBE_ADM_SR_HEADERS.REQUESTOR_ID);
                objSqlHelper.CreateInParameter("PI_DEPARTMENT_ID", objBE_ADM_SR_HEADERS.DEPARTMENT_ID);
                objSqlHelper.CreateInParameter("PI_QTR_ID", objBE_ADM_SR_HEADERS.QTR_ID);
                objSqlHelper.CreateInParameter("PI_SR_PRIORITY", objBE_ADM_SR_HEADERS.SR_PRIORITY);
                objSqlHelper.CreateInParameter("PI_SR_STATUS", objBE_ADM_SR_HEADERS.SR_STATUS);
                objSqlHelper.CreateInParameter("PI_PERSONNO", objBE_ADM_SR_HEADERS.PERSONNO);               
                objSqlHelper.CreateInParameter("PI_MODENO", objBE_ADM_SR_HEADERS.MODENO);              
                // LAST_UPDATED_BY and LAST_UPDATE_DATE are taken from the entity as given. Nothing
                // in this class fills them in, so the caller must set them before calling.
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_ADM_SR_HEADERS.LAST_UPDATED_BY);              
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_ADM_SR_HEADERS.LAST_UPDATE_DATE); 
                                
                // As with the insert, the string from ExecuteNonquery is returned unchanged. This
                // class does not inspect it.
                string sRetVal = objSqlHelper.ExecuteNonquery("ADM_SR_HEADERS_PKG.ADM_SR_HEADERS_UPDATE_PRC");
                return sRetVal;
            }
            catch (Exception)
            {
                throw;
            }           
        }

        /// <summary>
        /// The ADM_IT_ variant of the insert calls ADM_IT_SR_HEADERS_INSERT_PRC. It sends the same
        /// header and audit fields as ADM_SR_HEADERSInsert, with PI_IT_SR_PRIORITY added.
        /// </summary>
        public string ADM_IT_SR_HEADERSInsert(BE_ADM_SR_HEADERS objBE_ADM_SR_HEADERS)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");

                objSqlHelper.CreateInParameter("PI_SR_HEADER_ID", objBE_ADM_SR_HEADERS.SR_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_ADM_SR_HEADERS.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_SR_NAME", objBE_ADM_SR_HEADERS.SR_NAME);
                objSqlHelper.CreateInParameter("PI_SR_NUMBER", objBE_ADM_SR_HEADERS.SR_NUMBER);
                objSqlHelper.CreateInParameter("PI_SR_TYPE", objBE_ADM_SR_HEADERS.SR_TYPE);
                objSqlHelper.CreateInParameter("PI_SR_SUBJECT", objBE_ADM_SR_HEADERS.SR_SUBJECT);
                objSqlHelper.CreateInParameter("PI_SR_DESC", objBE_ADM_SR_HEADERS.SR_DESC);
                objSqlHelper.CreateInParameter("PI_NEED_ON_DATE", objBE_ADM_SR_HEADERS.NEED_ON_DATE);
                objSqlHelper.CreateInParameter("PI_PER_DEPARTMENT_ID", objBE_ADM_SR_HEADERS.PER_DEPARTMENT_ID);
                objSqlHelper.CreateInParameter("PI_SUPPLIER_ID", objBE_ADM_SR_HEADERS.SUPPLIER_ID);
                objSqlHelper.CreateInParameter("PI_CUSTOMER_ID", objBE_ADM_SR_HEADERS.CUSTOMER_ID);
                objSqlHelper.CreateInParameter("PI_LEAD_ID", objBE_ADM_SR_HEADERS.LEAD_ID);
                objSqlHelper.CreateInParameter("PI_SR_DATE", objBE_ADM_SR_HEADERS.SR_DATE);
                objSqlHelper.CreateInParameter("PI_REQUESTOR_ID", objBE_ADM_SR_HEADERS.REQUESTOR_ID);
                objSqlHelper.CreateInParameter("PI_DEPARTMENT_ID", objBE_ADM_SR_HEADERS.DEPARTMENT_ID);
                objSqlHelper.CreateInParameter("PI_QTR_ID", objBE_ADM_SR_HEADERS.QTR_ID);
                // The priority sent here is always the literal HIGH, whatever SR_PRIORITY holds on
                // the entity. The caller's own priority reaches the procedure only through
                // PI_IT_SR_PRIORITY below.
                objSqlHelper.CreateInParameter("PI_SR_PRIORITY", "HIGH");
                objSqlHelper.CreateInParameter("PI_SR_STATUS", objBE_ADM_SR_HEADERS.SR_STATUS);
                objSqlHelper.CreateInParameter("PI_PERSONNO", objBE_ADM_SR_HEADERS.PERSONNO);
                objSqlHelper.CreateInParameter("PI_MODENO", objBE_ADM_SR_HEADERS.MODENO);
                // PI_IT_SR_PRIORITY is sent only by the two ADM_IT_ methods. The plain insert and
                // update do not include it, so the procedure receives two priority inputs only on
                // this path.
                objSqlHelper.CreateInParameter("PI_IT_SR_PRIORITY", objBE_ADM_SR_HEADERS.IT_SR_PRIORITY);
                objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_ADM_SR_HEADERS.CREATED_BY);
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_ADM_SR_HEADERS.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_ADM_SR_HEADERS.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_ADM_SR_HEADERS.LAST_UPDATE_DATE);

                // Returns the helper's string unchanged, exactly as the plain insert does.
                string sRetVal = objSqlHelper.ExecuteNonquery("ADM_SR_HEADERS_PKG.ADM_IT_SR_HEADERS_INSERT_PRC");
                return sRetVal;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Update counterpart of ADM_IT_SR_HEADERSInsert. It sends the same field list without
        /// CREATED_BY and CREATION_DATE, and runs ADM_IT_SR_HEADERS_UPDATE_PRC.
        /// </summary>
        public string ADM_IT_SR_HEADERSUpdate(BE_ADM_SR_HEADERS objBE_ADM_SR_HEADERS)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");

                objSqlHelper.CreateInParameter("PI_SR_HEADER_ID", objBE_ADM_SR_HEADERS.SR_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_ADM_SR_HEADERS.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_SR_NAME", objBE_ADM_SR_HEADERS.SR_NAME);
                objSqlHelper.CreateInParameter("PI_SR_NUMBER", objBE_ADM_SR_HEADERS.SR_NUMBER);
                objSqlHelper.CreateInParameter("PI_SR_TYPE", objBE_ADM_SR_HEADERS.SR_TYPE);
                objSqlHelper.CreateInParameter("PI_SR_SUBJECT", objBE_ADM_SR_HEADERS.SR_SUBJECT);
                objSqlHelper.CreateInParameter("PI_SR_DESC", objBE_ADM_SR_HEADERS.SR_DESC);
                objSqlHelper.CreateInParameter("PI_NEED_ON_DATE", objBE_ADM_SR_HEADERS.NEED_ON_DATE);
                objSqlHelper.CreateInParameter("PI_PER_DEPARTMENT_ID", objBE_ADM_SR_HEADERS.PER_DEPARTMENT_ID);
                objSqlHelper.CreateInParameter("PI_SUPPLIER_ID", objBE_ADM_SR_HEADERS.SUPPLIER_ID);
                objSqlHelper.CreateInParameter("PI_CUSTOMER_ID", objBE_ADM_SR_HEADERS.CUSTOMER_ID);
                objSqlHelper.CreateInParameter("PI_LEAD_ID", objBE_ADM_SR_HEADERS.LEAD_ID);
                objSqlHelper.CreateInParameter("PI_SR_DATE", objBE_ADM_SR_HEADERS.SR_DATE);
                objSqlHelper.CreateInParameter("PI_REQUESTOR_ID", objBE_ADM_SR_HEADERS.REQUESTOR_ID);
                objSqlHelper.CreateInParameter("PI_DEPARTMENT_ID", objBE_ADM_SR_HEADERS.DEPARTMENT_ID);
                objSqlHelper.CreateInParameter("PI_QTR_ID", objBE_ADM_SR_HEADERS.QTR_ID);
                // As in the IT insert, HIGH is hard-coded. Updating through this method never
                // sends the entity's SR_PRIORITY.
                objSqlHelper.CreateInParameter("PI_SR_PRIORITY", "HIGH");
                objSqlHelper.CreateInParameter("PI_SR_STATUS", objBE_ADM_SR_HEADERS.SR_STATUS);
                objSqlHelper.CreateInParameter("PI_PERSONNO", objBE_ADM_SR_HEADERS.PERSONNO);
                objSqlHelper.CreateInParameter("PI_MODENO", objBE_ADM_SR_HEADERS.MODENO);
                objSqlHelper.CreateInParameter("PI_IT_SR_PRIORITY", objBE_ADM_SR_HEADERS.IT_SR_PRIORITY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_ADM_SR_HEADERS.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_ADM_SR_HEADERS.LAST_UPDATE_DATE);

                string sRetVal = objSqlHelper.ExecuteNonquery("ADM_SR_HEADERS_PKG.ADM_IT_SR_HEADERS_UPDATE_PRC");
                return sRetVal;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Mail-select variant that filters by status, division and the FROM_DATE/TO_DATE range,
        /// using a fresh local helper. By contrast, ADM_SR_MAIL_SELECT_PRC below takes SR_NUMBER
        /// instead of dates and runs on the class-level helper.
        /// </summary>
        public DataSet ADM_SR_MAIL_SELECT_PRC_EXP(BE_ADM_SR_HEADERS objBE_ADM_SR_HEADERS)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");

                // The input is named PI_STATUS here, not PI_SR_STATUS, although its value comes
                // from SR_STATUS. The same naming is used by the mail and recipient selects at the
                // end of the class.
                objSqlHelper.CreateInParameter("PI_STATUS", objBE_ADM_SR_HEADERS.SR_STATUS);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_ADM_SR_HEADERS.DIVISION_ID);
                // This method uses the entity's dedicated FROM_DATE and TO_DATE properties. The
                // addressal and report methods instead borrow SR_DATE and CREATION_DATE for their
                // ranges.
                objSqlHelper.CreateInParameter("PI_FROM_DATE", objBE_ADM_SR_HEADERS.FROM_DATE);
                objSqlHelper.CreateInParameter("PI_TO_DATE", objBE_ADM_SR_HEADERS.TO_DATE);

                // The cursor parameter is added after all inputs, as in every query in this class.
                // ExecuteQuery then returns the DataSet, which is passed back whole.
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
               return objSqlHelper.ExecuteQuery("ADM_SR_HEADERS_PKG.ADM_SR_MAIL_SELECT_PRC_EXP");
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Records request handling through ADM_SR_HEAD_UPDATE_ADDRESSAL. It sends the header id,
        /// party and quarter ids, priority, status, handling details and approver data. It sends
        /// none of the name, subject, description or creation audit fields, so those values on the
        /// entity are ignored here.
        /// </summary>
        public string ADM_SR_HEAD_UPDATE_ADDRESSAL(BE_ADM_SR_HEADERS objBE_ADM_SR_HEADERS)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");

                // SR_HEADER_ID is the only header identifier sent. Division, requestor and
                // SR_NUMBER are not part of this call.
                objSqlHelper.CreateInParameter("PI_SR_HEADER_ID", objBE_ADM_SR_HEADERS.SR_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_PER_DEPARTMENT_ID", objBE_ADM_SR_HEADERS.PER_DEPARTMENT_ID);
                objSqlHelper.CreateInParameter("PI_SUPPLIER_ID", objBE_ADM_SR_HEADERS.SUPPLIER_ID);
                objSqlHelper.CreateInParameter("PI_CUSTOMER_ID", objBE_ADM_SR_HEADERS.CUSTOMER_ID);
                objSqlHelper.CreateInParameter("PI_LEAD_ID", objBE_ADM_SR_HEADERS.LEAD_ID);
                objSqlHelper.CreateInParameter("PI_QTR_ID", objBE_ADM_SR_HEADERS.QTR_ID);
                objSqlHelper.CreateInParameter("PI_SR_PRIORITY", objBE_ADM_SR_HEADERS.SR_PRIORITY);
                objSqlHelper.CreateInParameter("PI_SR_STATUS", objBE_ADM_SR_HEADERS.SR_STATUS);
                // ATTENDED_BY, FUNCTION_ID, COMPLETION_DATE, SR_COMPLEXITY and SR_REMARKS are sent
                // only by this write. Neither insert nor either update carries them, so changes to
                // these fields must go through this method.
                objSqlHelper.CreateInParameter("PI_ATTENDED_BY", objBE_ADM_SR_HEADERS.ATTENDED_BY);
                objSqlHelper.CreateInParameter("PI_FUNCTION_ID", objBE_ADM_SR_HEADERS.FUNCTION_ID);
                objSqlHelper.CreateInParameter("PI_COMPLETION_DATE", objBE_ADM_SR_HEADERS.COMPLETION_DATE);
                objSqlHelper.CreateInParameter("PI_SR_COMPLEXITY", objBE_ADM_SR_HEADERS.SR_COMPLEXITY);
                objSqlHelper.CreateInParameter("PI_SR_REMARKS", objBE_ADM_SR_HEADERS.SR_REMARKS); 
                objSqlHelper.CreateInParameter("PI_EQP_ID", objBE_ADM_SR_HEADERS.EQP_ID);               
                objSqlHelper.CreateInParameter("PI_ASSET_ID", objBE_ADM_SR_HEADERS.ASSET_ID);               
                // EQP_ID, ASSET_ID, VHL_ID and DRIVER_ID are also absent from the insert and
                // update methods. Like the fields above, they reach the database only through this
                // call.
                objSqlHelper.CreateInParameter("PI_VHL_ID", objBE_ADM_SR_HEADERS.VHL_ID);              
                objSqlHelper.CreateInParameter("PI_DRIVER_ID", objBE_ADM_SR_HEADERS.DRIVER_ID);              
                objSqlHelper.CreateInParameter("PI_APPROVER_ID", objBE_ADM_SR_HEADERS.APPROVER_ID);              
                objSqlHelper.CreateInParameter("PI_APPOVAL_DATE", objBE_ADM_SR_HEADERS.APPOVAL_DATE);                           
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_ADM_SR_HEADERS.LAST_UPDATED_BY);              
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_ADM_SR_HEADERS.LAST_UPDATE_DATE); 

                string sRetVal = objSqlHelper.ExecuteNonquery("ADM_SR_HEADERS_PKG.ADM_SR_HEAD_UPDATE_ADDRESSAL");
                return sRetVal;
            }
            catch (Exception)
            {
                throw;
            }           
        }

        /// <summary>
        /// Deletes by SR_HEADER_ID alone through ADM_SR_HEADERS_DELETE_PRC. Every other entity
        /// property is ignored, so an object holding only the id is enough.
        /// </summary>
        public string ADM_SR_HEADERSDelete(BE_ADM_SR_HEADERS objBE_ADM_SR_HEADERS)
        {
            objSqlHelper.ClearParameters();
            try
            {                
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");

                objSqlHelper.CreateInParameter("PI_SR_HEADER_ID", objBE_ADM_SR_HEADERS.SR_HEADER_ID);

                string sRetVal = objSqlHelper.ExecuteNonquery("ADM_SR_HEADERS_PKG.ADM_SR_HEADERS_DELETE_PRC");
                return sRetVal;
            }
            catch (Exception)
            {
                throw;
            }           
        }

        /// <summary>
        /// General header search through ADM_SR_HEADERS_SELECT_PRC. It filters by division, status,
        /// a COL_NAME/FIELD_VALUE pair, a date range, creator, department and form name, and runs
        /// on its own local helper.
        /// </summary>
        public DataSet ADM_SR_HEADERSSelect(BE_ADM_SR_HEADERS objBE_ADM_SR_HEADERS)
        {             
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();  
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");

                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_ADM_SR_HEADERS.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_SR_STATUS", objBE_ADM_SR_HEADERS.SR_STATUS);
                // COL_NAME and FIELD_VALUE are sent as two separate plain inputs.
                // ADM_SR_HEADERS_SELPARTY sends the same pair, so a caller fills them the same way
                // for both queries.
                objSqlHelper.CreateInParameter("PI_COL_NAME", objBE_ADM_SR_HEADERS.COL_NAME);
                objSqlHelper.CreateInParameter("PI_FIELD_VALUE", objBE_ADM_SR_HEADERS.FIELD_VALUE);
                // The range here comes from FROM_DATE and TO_DATE, not from the
                // SR_DATE/CREATION_DATE pair used by the addressal and report methods.
                objSqlHelper.CreateInParameter("PI_FROM_DATE", objBE_ADM_SR_HEADERS.FROM_DATE);
                objSqlHelper.CreateInParameter("PI_TO_DATE", objBE_ADM_SR_HEADERS.TO_DATE);
                objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_ADM_SR_HEADERS.CREATED_BY);
                objSqlHelper.CreateInParameter("PI_DEPARTMENT_ID", objBE_ADM_SR_HEADERS.DEPARTMENT_ID);                
                // FORM_NAME is sent only by this query in the class.
                objSqlHelper.CreateInParameter("PI_FORM_NAME", objBE_ADM_SR_HEADERS.FORM_NAME); 
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                
               return objSqlHelper.ExecuteQuery("ADM_SR_HEADERS_PKG.ADM_SR_HEADERS_SELECT_PRC");
            }
            catch (Exception)
            {
                throw;
            }           
        }
        
        /// <summary>
        /// Looks up by SR_HEADER_ID through ADM_SR_HEADERS_SELECTBYID_PRC. The full DataSet is
        /// returned, so the caller picks the table and row.
        /// </summary>
        public DataSet ADM_SR_HEADERSSelectID(BE_ADM_SR_HEADERS objBE_ADM_SR_HEADERS)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
           
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_SR_HEADER_ID", objBE_ADM_SR_HEADERS.SR_HEADER_ID);
                
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                   
               return objSqlHelper.ExecuteQuery("ADM_SR_HEADERS_PKG.ADM_SR_HEADERS_SELECTBYID_PRC");
            }
            catch (Exception)
            {
                throw;
            }           
        }

        /// <summary>
        /// Party lookup through ADM_SR_HEADERS_SELPARTY_PRC for a division and PARTY_TYPE. It uses
        /// the same COL_NAME/FIELD_VALUE pair as the general select, plus NO_PAGES.
        /// </summary>
        public DataSet ADM_SR_HEADERS_SELPARTY(BE_ADM_SR_HEADERS objBE_ADM_SR_HEADERS)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();

            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");

                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_ADM_SR_HEADERS.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_PARTY_TYPE", objBE_ADM_SR_HEADERS.PARTY_TYPE);
                objSqlHelper.CreateInParameter("PI_COL_NAME", objBE_ADM_SR_HEADERS.COL_NAME);
                objSqlHelper.CreateInParameter("PI_FIELD_VALUE", objBE_ADM_SR_HEADERS.FIELD_VALUE);
                // This method does no paging itself. It forwards NO_PAGES as it stands and returns
                // whatever DataSet comes back.
                objSqlHelper.CreateInParameter("PI_NO_PAGES", objBE_ADM_SR_HEADERS.NO_PAGES);
              
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");

                return objSqlHelper.ExecuteQuery("ADM_SR_HEADERS_PKG.ADM_SR_HEADERS_SELPARTY_PRC");
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Calls ADM_SYSTEM_OPTIONS_PKG rather than the header package. Only DIVISION_ID is read
        /// from the header entity.
        /// </summary>
        public DataSet ADM_SYSTEM_OPTIONS_SELECT_PRC(BE_ADM_SR_HEADERS objBE_ADM_SR_HEADERS)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();

            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");               

                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_ADM_SR_HEADERS.DIVISION_ID);
             
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");

                // The package prefix differs from every other query in the class, so renaming
                // ADM_SR_HEADERS_PKG would not affect this call.
                return objSqlHelper.ExecuteQuery("ADM_SYSTEM_OPTIONS_PKG.ADM_SYSTEM_OPTIONS_SELECT_PRC");
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Runs ADM_SR_HEADERS_SELECT_EQIP for the entity's DIVISION_ID. The call has two outputs,
        /// one input and the cursor, and returns the full DataSet; the asset and vehicle lookups
        /// below share this shape.
        /// </summary>
        public DataSet ADM_SR_HEADERS_SELECT_EQIP(BE_ADM_SR_HEADERS objBE_ADM_SR_HEADERS)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();

            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");

                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_ADM_SR_HEADERS.DIVISION_ID);

                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");

                return objSqlHelper.ExecuteQuery("ADM_SR_HEADERS_PKG.ADM_SR_HEADERS_SELECT_EQIP");
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Same division-only shape as the equipment query, run against
        /// ADM_SR_HEADERS_SELECT_ASSETS.
        /// </summary>
        public DataSet ADM_SR_HEADERS_SELECT_ASSETS(BE_ADM_SR_HEADERS objBE_ADM_SR_HEADERS)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();

            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");

                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_ADM_SR_HEADERS.DIVISION_ID);

                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");

                return objSqlHelper.ExecuteQuery("ADM_SR_HEADERS_PKG.ADM_SR_HEADERS_SELECT_ASSETS");
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Takes the entity but reads nothing from it. ADM_SR_HEADERS_SEL_FUNCTIONS receives only
        /// the two outputs and the cursor, so the argument has no effect on the call.
        /// </summary>
        public DataSet ADM_SR_HEADERS_SEL_FUNCTIONS(BE_ADM_SR_HEADERS objBE_ADM_SR_HEADERS)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();

            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
               
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");

                return objSqlHelper.ExecuteQuery("ADM_SR_HEADERS_PKG.ADM_SR_HEADERS_SEL_FUNCTIONS");
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Same division-only shape as the equipment and asset queries, run against
        /// ADM_SR_HEADERS_SELECT_VEHICLE.
        /// </summary>
        public DataSet ADM_SR_HEADERS_SELECT_VEHICLE(BE_ADM_SR_HEADERS objBE_ADM_SR_HEADERS)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();

            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");

                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_ADM_SR_HEADERS.DIVISION_ID);

                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");

                return objSqlHelper.ExecuteQuery("ADM_SR_HEADERS_PKG.ADM_SR_HEADERS_SELECT_VEHICLE");
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Calls ADM_SR_HEADERS_INSERT_HIST with only SR_HEADER_ID. What is stored for that id is
        /// decided in the database; this method forwards the id and returns the helper's string.
        /// </summary>
        public string ADM_SR_HEADERS_INSERT_HIST(BE_ADM_SR_HEADERS objBE_ADM_SR_HEADERS)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");

                objSqlHelper.CreateInParameter("PI_SR_HEADER_ID", objBE_ADM_SR_HEADERS.SR_HEADER_ID);

                string sRetVal = objSqlHelper.ExecuteNonquery("ADM_SR_HEADERS_PKG.ADM_SR_HEADERS_INSERT_HIST");
                return sRetVal;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Runs ADM_SR_HEADERS_TRACK_SR for one SR_HEADER_ID on a fresh local helper and returns
        /// the full DataSet.
        /// </summary>
        public DataSet ADM_SR_HEADERS_TRACK_SR(BE_ADM_SR_HEADERS objBE_ADM_SR_HEADERS)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();

            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_SR_HEADER_ID", objBE_ADM_SR_HEADERS.SR_HEADER_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");

                return objSqlHelper.ExecuteQuery("ADM_SR_HEADERS_PKG.ADM_SR_HEADERS_TRACK_SR");
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// The only method in the class that takes no argument. ADM_SR_HEADERS_QUARTER_MASTER
        /// receives only the two outputs and the cursor.
        /// </summary>
        public DataSet ADM_SR_HEADERS_QUARTER_MASTER()
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();

            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
               
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");

                return objSqlHelper.ExecuteQuery("ADM_SR_HEADERS_PKG.ADM_SR_HEADERS_QUARTER_MASTER");
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Vehicle-movement query filtered by division, request type, NEED_ON_DATE and vehicle id.
        /// It runs on a fresh helper and returns the full DataSet.
        /// </summary>
        public DataSet ADM_SR_HEADERS_VHL_MOVEMENT(BE_ADM_SR_HEADERS objBE_ADM_SR_HEADERS)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();

            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");

                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_ADM_SR_HEADERS.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_SR_TYPE", objBE_ADM_SR_HEADERS.SR_TYPE);
                // NEED_ON_DATE is sent as a single value rather than as a from/to pair, so this
                // query takes no date range.
                objSqlHelper.CreateInParameter("PI_NEED_ON_DATE", objBE_ADM_SR_HEADERS.NEED_ON_DATE);
                objSqlHelper.CreateInParameter("PI_VHL_ID", objBE_ADM_SR_HEADERS.VHL_ID);

                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");

                return objSqlHelper.ExecuteQuery("ADM_SR_HEADERS_PKG.ADM_SR_HEADERS_VHL_MOVEMENT");
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Runs ADM_CANTEEN_SLIP_RPT_PRC in ADM_REPORTS_PKG for one SR_HEADER_ID and returns only
        /// the first table of the result.
        /// </summary>
        public DataTable ADM_CANTEEN_SLIP_RPT(BE_ADM_SR_HEADERS objBE_ADM_SR_HEADERS)
        {
             SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();

            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");

                objSqlHelper.CreateInParameter("PI_SR_HEADER_ID", objBE_ADM_SR_HEADERS.SR_HEADER_ID);

                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");

                // As in GetRequest, Tables[0] is read directly from the result. A DataSet with no
                // tables would raise an exception here rather than return null.
                return objSqlHelper.ExecuteQuery("ADM_REPORTS_PKG.ADM_CANTEEN_SLIP_RPT_PRC").Tables[0];
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Detail report from ADM_REPORTS_PKG. It takes eleven inputs drawn from the header entity
        /// and returns the full DataSet.
        /// </summary>
        public DataSet ADM_SR_DETAIL_RPT_PRC(BE_ADM_SR_HEADERS objBE_ADM_SR_HEADERS)
        {
             SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();

            try
            {
                 objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");

                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_ADM_SR_HEADERS.DIVISION_ID);
                // Uses the same date convention as the addressal query. To report on a range, set
                // SR_DATE to its first day and CREATION_DATE to its last; FROM_DATE and TO_DATE
                // are not used by this call.
                objSqlHelper.CreateInParameter("PI_FROM_DATE", objBE_ADM_SR_HEADERS.SR_DATE);
                objSqlHelper.CreateInParameter("PI_TO_DATE", objBE_ADM_SR_HEADERS.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_PER_DEPARTMENT_ID", objBE_ADM_SR_HEADERS.PER_DEPARTMENT_ID);
                objSqlHelper.CreateInParameter("PI_DEPARTMENT_ID", objBE_ADM_SR_HEADERS.DEPARTMENT_ID);
                objSqlHelper.CreateInParameter("PI_REQUESTOR_ID", objBE_ADM_SR_HEADERS.REQUESTOR_ID);
                objSqlHelper.CreateInParameter("PI_ATTENDED_BY", objBE_ADM_SR_HEADERS.ATTENDED_BY);
                objSqlHelper.CreateInParameter("PI_SR_TYPE", objBE_ADM_SR_HEADERS.SR_TYPE);
                // SR_NAME, SR_TYPE, SR_STATUS and QTR_ID act here as filter values for the report,
                // not as fields to be saved.
                objSqlHelper.CreateInParameter("PI_SR_NAME", objBE_ADM_SR_HEADERS.SR_NAME);
                objSqlHelper.CreateInParameter("PI_SR_STATUS", objBE_ADM_SR_HEADERS.SR_STATUS);
                objSqlHelper.CreateInParameter("PI_QTR_ID", objBE_ADM_SR_HEADERS.QTR_ID);

                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");

                return objSqlHelper.ExecuteQuery("ADM_REPORTS_PKG.ADM_SR_DETAIL_RPT_PRC");
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Calls ADM_SR_HEAD_VHL_MVE_UPDATE_STA with only SR_HEADER_ID. The helper's string is
        /// returned directly, without a local variable.
        /// </summary>
        public string ADM_SR_HEAD_VHL_MVE_UPDATE_STA(BE_ADM_SR_HEADERS objBE_ADM_SR_HEADERS)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");

                objSqlHelper.CreateInParameter("PI_SR_HEADER_ID", objBE_ADM_SR_HEADERS.SR_HEADER_ID);

                return objSqlHelper.ExecuteNonquery("ADM_SR_HEADERS_PKG.ADM_SR_HEAD_VHL_MVE_UPDATE_STA");

            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Courier details report that reuses header properties for inputs the entity does not
        /// name. DEPARTMENT_ID goes to PI_DEPT_ID, SR_STATUS to PI_GEN_DEPT, SR_NAME to PI_ITEM_ID
        /// and SR_TYPE to PI_MOV_TYPE. SR_DATE and CREATION_DATE supply the range.
        /// </summary>
        public DataSet ADM_CR_DETAIL_RPT_PRC(BE_ADM_SR_HEADERS objBE_ADM_SR_HEADERS)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();

            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");

                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_ADM_SR_HEADERS.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_FROM_DATE", objBE_ADM_SR_HEADERS.SR_DATE);
                objSqlHelper.CreateInParameter("PI_TO_DATE", objBE_ADM_SR_HEADERS.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_DEPT_ID", objBE_ADM_SR_HEADERS.DEPARTMENT_ID);
                // The caller must put the PI_GEN_DEPT value in SR_STATUS, the PI_ITEM_ID value in
                // SR_NAME and the PI_MOV_TYPE value in SR_TYPE. The usual meaning of those
                // properties does not apply in this call.
                objSqlHelper.CreateInParameter("PI_GEN_DEPT", objBE_ADM_SR_HEADERS.SR_STATUS);
                objSqlHelper.CreateInParameter("PI_ITEM_ID", objBE_ADM_SR_HEADERS.SR_NAME);
                objSqlHelper.CreateInParameter("PI_MOV_TYPE", objBE_ADM_SR_HEADERS.SR_TYPE);
                
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");

                return objSqlHelper.ExecuteQuery("ADM_REPORTS_PKG.ADM_COURIER_DETAILS_RPT_PRC");
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Uses exactly the same parameter mapping as ADM_CR_DETAIL_RPT_PRC but runs
        /// ADM_IP_COURIER_DETAILS_RPT_PRC. One filled entity therefore works for both reports.
        /// </summary>
        public DataSet ADM_CR_IP_DETAIL_RPT_PRC(BE_ADM_SR_HEADERS objBE_ADM_SR_HEADERS)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();

            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");

                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_ADM_SR_HEADERS.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_FROM_DATE", objBE_ADM_SR_HEADERS.SR_DATE);
                objSqlHelper.CreateInParameter("PI_TO_DATE", objBE_ADM_SR_HEADERS.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_DEPT_ID", objBE_ADM_SR_HEADERS.DEPARTMENT_ID);
                objSqlHelper.CreateInParameter("PI_GEN_DEPT", objBE_ADM_SR_HEADERS.SR_STATUS);
                objSqlHelper.CreateInParameter("PI_ITEM_ID", objBE_ADM_SR_HEADERS.SR_NAME);
                objSqlHelper.CreateInParameter("PI_MOV_TYPE", objBE_ADM_SR_HEADERS.SR_TYPE);

                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");

                return objSqlHelper.ExecuteQuery("ADM_REPORTS_PKG.ADM_IP_COURIER_DETAILS_RPT_PRC");
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Runs COM_NOTIFICATION_ALERT_PKG.NOTIFY_SR_ALERT_PROCESS for one request. The request is
        /// identified by DIVISION_ID and SR_NUMBER rather than by SR_HEADER_ID.
        /// </summary>
        public string NOTIFY_SR_ALERT_PROCESS(BE_ADM_SR_HEADERS objBE_ADM_SR_HEADERS)
        {
            objSqlHelper.ClearParameters();
            try
            {                
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");

                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_ADM_SR_HEADERS.DIVISION_ID);

                objSqlHelper.CreateInParameter("PI_SR_NUMBER", objBE_ADM_SR_HEADERS.SR_NUMBER);

                // ExecuteNonQueryTO is a different helper method from the ExecuteNonquery used by
                // the other writes. Both notification methods call it, and its string is returned
                // unchanged.
                string sRetVal = objSqlHelper.ExecuteNonQueryTO("COM_NOTIFICATION_ALERT_PKG.NOTIFY_SR_ALERT_PROCESS");
                return sRetVal;
            }
            catch (Exception)
            {
                throw;
            }           
        }

        /// <summary>
        /// Sends the same inputs as NOTIFY_SR_ALERT_PROCESS to NOTIFY_SR_COMP_ALERT_PROCESS,
        /// through the same ExecuteNonQueryTO call.
        /// </summary>
        public string NOTIFY_SR_COMP_ALERT_PROCESS(BE_ADM_SR_HEADERS objBE_ADM_SR_HEADERS)
        {
            objSqlHelper.ClearParameters();
            try
            {                
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");

                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_ADM_SR_HEADERS.DIVISION_ID);

                objSqlHelper.CreateInParameter("PI_SR_NUMBER", objBE_ADM_SR_HEADERS.SR_NUMBER);

                string sRetVal = objSqlHelper.ExecuteNonQueryTO("COM_NOTIFICATION_ALERT_PKG.NOTIFY_SR_COMP_ALERT_PROCESS");
                return sRetVal;
            }
            catch (Exception)
            {
                throw;
            }           
        }

        /// <summary>
        /// Mail select by status, division and SR_NUMBER. Unlike the _EXP variant it declares no
        /// local helper, so it runs on the class-level field that the write methods also use.
        /// </summary>
        public DataSet ADM_SR_MAIL_SELECT_PRC(BE_ADM_SR_HEADERS objBE_ADM_SR_HEADERS)
        {
          
            // Because this query uses the class-level field, clearing here removes parameters that
            // an earlier write on the same instance added. Without it, those parameters would be
            // sent along with this call.
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");

                objSqlHelper.CreateInParameter("PI_STATUS", objBE_ADM_SR_HEADERS.SR_STATUS);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_ADM_SR_HEADERS.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_SR_NUMBER", objBE_ADM_SR_HEADERS.SR_NUMBER);

                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                // ExecuteQuery is called on the SQLHelper field here, so the DataSet comes from
                // that class rather than from SqlHelperNonStatic.
                return objSqlHelper.ExecuteQuery("ADM_SR_HEADERS_PKG.ADM_SR_MAIL_SELECT_PRC");
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Runs ADM_SR_RECIPIENT_SELECT_PRC with the same three inputs as ADM_SR_MAIL_SELECT_PRC,
        /// also on the class-level helper. One filled entity can be passed to both.
        /// </summary>
        public DataSet ADM_SR_RECIPIENT_SELECT_PRC(BE_ADM_SR_HEADERS objBE_ADM_SR_HEADERS)
        {

            // Clears the class-level field for the same reason as in ADM_SR_MAIL_SELECT_PRC.
            // Calling the two selects one after the other on one instance therefore sends each of
            // them only its own three inputs, the outputs and the cursor.
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");

                objSqlHelper.CreateInParameter("PI_STATUS", objBE_ADM_SR_HEADERS.SR_STATUS);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_ADM_SR_HEADERS.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_SR_NUMBER", objBE_ADM_SR_HEADERS.SR_NUMBER);

                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                return objSqlHelper.ExecuteQuery("ADM_SR_HEADERS_PKG.ADM_SR_RECIPIENT_SELECT_PRC");
            }
            catch (Exception)
            {
                throw;
            }
        }
    }
}
