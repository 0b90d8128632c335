/*
 * Wraps procedures of one database package for maintenance activity headers: three write methods
 * and ten query methods, each building parameters from a BE_MNT_ACTIVITY_HEADERS object. The write
 * methods share the objSqlHelper field. Each clears it, registers two output parameters and then
 * the inputs, and returns the string from ExecuteNonquery. Each query method builds a fresh local
 * SqlHelperNonStatic, adds DIVISION_ID and its other filters, adds a cursor parameter last, and
 * returns the DataSet from ExecuteQuery, also storing it in the ds field. The three report queries
 * carry their filters in entity properties whose names differ from the parameter names.
 */
using ERPApp.BE;
using System;
using System.Data;



namespace ERPApp.DAL
{
    public class DAL_MNT_ACTIVITY_HEADERS
    
    {
        /// <summary>
        /// Created with new SQLHelper() for each instance of this class and shared by the three
        /// write methods, which is why each of them begins with ClearParameters.
        /// </summary>
        SQLHelper objSqlHelper = new SQLHelper();
        /// <summary>
        /// Receives the DataSet of whichever query method ran last on this instance.
        /// </summary>
        System.Data.DataSet ds;


        /// <summary>
        /// Insert sends no ACTIVITY_HEADER_ID, only the division, shift, user, department, status,
        /// log and audit fields.
        /// </summary>
        public string MNT_ACTIVITY_HEADERSInsert(BE_MNT_ACTIVITY_HEADERS objBE_MNT_ACTIVITY_HEADERS)
        {
            objSqlHelper.ClearParameters();
            try
            {
                // In each write method the two output parameters are registered first, before any
                // input parameter.
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");

                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");

                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MNT_ACTIVITY_HEADERS.DIVISION_ID);

                objSqlHelper.CreateInParameter("PI_SHIFT_CODE", objBE_MNT_ACTIVITY_HEADERS.SHIFT_CODE);

                objSqlHelper.CreateInParameter("PI_SHIFT_INCHARGE_ID", objBE_MNT_ACTIVITY_HEADERS.SHIFT_INCHARGE_ID);

                objSqlHelper.CreateInParameter("PI_USER_ID", objBE_MNT_ACTIVITY_HEADERS.USER_ID);

                objSqlHelper.CreateInParameter("PI_DEPARTMENT_ID", objBE_MNT_ACTIVITY_HEADERS.DEPARTMENT_ID);

                objSqlHelper.CreateInParameter("PI_LOG_STATUS", objBE_MNT_ACTIVITY_HEADERS.LOG_STATUS);

                objSqlHelper.CreateInParameter("PI_LAST_COMMUNICATION", objBE_MNT_ACTIVITY_HEADERS.LAST_COMMUNICATION);

                objSqlHelper.CreateInParameter("PI_INST_NEXT_SHIFT", objBE_MNT_ACTIVITY_HEADERS.INST_NEXT_SHIFT);

                objSqlHelper.CreateInParameter("PI_LOG_DATE", objBE_MNT_ACTIVITY_HEADERS.LOG_DATE);

                objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_MNT_ACTIVITY_HEADERS.CREATED_BY);

                objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_MNT_ACTIVITY_HEADERS.CREATION_DATE);

                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_MNT_ACTIVITY_HEADERS.LAST_UPDATED_BY);

                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_MNT_ACTIVITY_HEADERS.LAST_UPDATE_DATE);


                // The returned string goes back to the caller unchanged; this method does not read
                // PO_RETCODE or PO_VC_ERRORBUF itself.
                string str = objSqlHelper.ExecuteNonquery("MNT_ACTIVITY_HEADERS_PKG.MNT_ACTIVITY_HDRS_INS_PRC");  

                return str;
            }
            catch (Exception)
            {
                // A bare throw keeps the original stack trace, so callers see the helper or
                // database exception itself.
                throw;
            }

        }
        
        /// <summary>
        /// Update differs from insert by adding ACTIVITY_HEADER_ID right after the output
        /// parameters and by leaving out CREATED_BY and CREATION_DATE.
        /// </summary>
        public string MNT_ACTIVITY_HEADERSUpdate(BE_MNT_ACTIVITY_HEADERS objBE_MNT_ACTIVITY_HEADERS)
        {
            // Clearing first keeps parameters from an earlier insert or delete on this same object
            // from being sent along with these.
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");

                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");

                objSqlHelper.CreateInParameter("PI_ACTIVITY_HEADER_ID", objBE_MNT_ACTIVITY_HEADERS.ACTIVITY_HEADER_ID);

                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MNT_ACTIVITY_HEADERS.DIVISION_ID);

                objSqlHelper.CreateInParameter("PI_SHIFT_CODE", objBE_MNT_ACTIVITY_HEADERS.SHIFT_CODE);

                objSqlHelper.CreateInParameter("PI_SHIFT_INCHARGE_ID", objBE_MNT_ACTIVITY_HEADERS.SHIFT_INCHARGE_ID);

                objSqlHelper.CreateInParameter("PI_USER_ID", objBE_MNT_ACTIVITY_HEADERS.USER_ID);

                objSqlHelper.CreateInParameter("PI_DEPARTMENT_ID", objBE_MNT_ACTIVITY_HEADERS.DEPARTMENT_ID);

                objSqlHelper.CreateInParameter("PI_LOG_STATUS", objBE_MNT_ACTIVITY_HEADERS.LOG_STATUS);

                objSqlHelper.CreateInParameter("PI_LAST_COMMUNICATION", objBE_MNT_ACTIVITY_HEADERS.LAST_COMMUNICATION);

                objSqlHelper.CreateInParameter("PI_INST_NEXT_SHIFT", objBE_MNT_ACTIVITY_HEADERS.INST_NEXT_SHIFT);

                objSqlHelper.CreateInParameter("PI_LOG_DATE", objBE_MNT_ACTIVITY_HEADERS.LOG_DATE);

                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_MNT_ACTIVITY_HEADERS.LAST_UPDATED_BY);

                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_MNT_ACTIVITY_HEADERS.LAST_UPDATE_DATE);


                // Returns the ExecuteNonquery string for the update procedure without reading
                // either output parameter.
                string str = objSqlHelper.ExecuteNonquery("MNT_ACTIVITY_HEADERS_PKG.MNT_ACTIVITY_HDRS_UPD_PRC");

                return str;

            }
            catch (Exception)
            {
                throw;
            }
        }
        
        /// <summary>
        /// Delete reads only ACTIVITY_HEADER_ID and DIVISION_ID, so both must be set on the entity
        /// passed in.
        /// </summary>
        public string MNT_ACTIVITY_HEADERSDelete(BE_MNT_ACTIVITY_HEADERS objBE_MNT_ACTIVITY_HEADERS)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");

                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");

                objSqlHelper.CreateInParameter("PI_ACTIVITY_HEADER_ID", objBE_MNT_ACTIVITY_HEADERS.ACTIVITY_HEADER_ID);

                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MNT_ACTIVITY_HEADERS.DIVISION_ID);

                string str = objSqlHelper.ExecuteNonquery("MNT_ACTIVITY_HEADERS_PKG.MNT_ACTIVITY_HDRS_DEL_PRC");

                return str;
            }
            catch (Exception)
            {
                throw;
            } 

        }
        
        /// <summary>
        /// Lists headers filtered by DIVISION_ID alone. The local helper hides the objSqlHelper
        /// field, so query calls leave the parameters of the write methods untouched.
        /// </summary>
        public System.Data.DataSet MNT_ACTIVITY_HEADERSSelect(BE_MNT_ACTIVITY_HEADERS objBE_MNT_ACTIVITY_HEADERS)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            // This empty DataSet is replaced by the result of ExecuteQuery whenever that call
            // returns normally.
            ds = new System.Data.DataSet();
            try
            {
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MNT_ACTIVITY_HEADERS.DIVISION_ID);
                // In every query method the cursor parameter is added after all input parameters.
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");

                ds = objSqlHelper.ExecuteQuery("MNT_ACTIVITY_HEADERS_PKG.MNT_ACTIVITY_HDRS_SEL_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Takes the same single DIVISION_ID input as the plain select, but calls the package's
        /// last-update-record procedure instead.
        /// </summary>
        public System.Data.DataSet MNT_ACT_LAST_UPDATE_RCRD_PRC(BE_MNT_ACTIVITY_HEADERS objBE_MNT_ACTIVITY_HEADERS)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new System.Data.DataSet();
            try
            {
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MNT_ACTIVITY_HEADERS.DIVISION_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");

                ds = objSqlHelper.ExecuteQuery("MNT_ACTIVITY_HEADERS_PKG.MNT_ACT_LAST_UPDATE_RCRD_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Passes ACTIVITY_HEADER_ID together with DIVISION_ID, so a lookup by id also needs the
        /// division set on the entity.
        /// </summary>
        public System.Data.DataSet MNT_ACTIVITY_HEADERSSelectID(BE_MNT_ACTIVITY_HEADERS objBE_MNT_ACTIVITY_HEADERS)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new System.Data.DataSet();
            try
            {


                objSqlHelper.CreateInParameter("PI_ACTIVITY_HEADER_ID", objBE_MNT_ACTIVITY_HEADERS.ACTIVITY_HEADER_ID);

                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MNT_ACTIVITY_HEADERS.DIVISION_ID);

                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");

                ds = objSqlHelper.ExecuteQuery("MNT_ACTIVITY_HEADERS_PKG.MNT_ACTIVITY_HDRS_SELBYID_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }

        }

        /// <summary>
        /// Filters by division, log date, shift code and department, added in that order.
        /// </summary>
        public System.Data.DataSet MNT_ACT_SEL_ALL_PRC(BE_MNT_ACTIVITY_HEADERS objBE_MNT_ACTIVITY_HEADERS)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new System.Data.DataSet();
            try
            {
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MNT_ACTIVITY_HEADERS.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_LOG_DATE", objBE_MNT_ACTIVITY_HEADERS.LOG_DATE);
                objSqlHelper.CreateInParameter("PI_SHIFT_CODE", objBE_MNT_ACTIVITY_HEADERS.SHIFT_CODE);
                objSqlHelper.CreateInParameter("PI_DEPARTMENT_ID", objBE_MNT_ACTIVITY_HEADERS.DEPARTMENT_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");

                ds = objSqlHelper.ExecuteQuery("MNT_ACTIVITY_HEADERS_PKG.MNT_ACT_SEL_ALL_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }

        }

        /// <summary>
        /// Same inputs as MNT_ACT_SEL_ALL_PRC minus the shift code: division, log date and
        /// department.
        /// </summary>
        public System.Data.DataSet MNT_ACT_SELBYLOG_PRC(BE_MNT_ACTIVITY_HEADERS objBE_MNT_ACTIVITY_HEADERS)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new System.Data.DataSet();
            try
            {
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MNT_ACTIVITY_HEADERS.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_LOG_DATE", objBE_MNT_ACTIVITY_HEADERS.LOG_DATE);
                objSqlHelper.CreateInParameter("PI_DEPARTMENT_ID", objBE_MNT_ACTIVITY_HEADERS.DEPARTMENT_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");

                ds = objSqlHelper.ExecuteQuery("MNT_ACTIVITY_HEADERS_PKG.MNT_ACT_SELBYLOG_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }

        }

        /// <summary>
        /// Sends only DIVISION_ID and DEPARTMENT_ID; the entity's LOG_DATE is not read here.
        /// </summary>
        public System.Data.DataSet MNT_ACT_HDRS_SELBY_LOGDATE(BE_MNT_ACTIVITY_HEADERS objBE_MNT_ACTIVITY_HEADERS)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new System.Data.DataSet();
            try
            {
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MNT_ACTIVITY_HEADERS.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_DEPARTMENT_ID", objBE_MNT_ACTIVITY_HEADERS.DEPARTMENT_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");

                ds = objSqlHelper.ExecuteQuery("MNT_ACTIVITY_HEADERS_PKG.MNT_ACT_HDRS_SELBY_LOGDATE");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Takes the same two values as MNT_ACT_HDRS_SELBY_LOGDATE, but adds DEPARTMENT_ID before
        /// DIVISION_ID and calls a different procedure.
        /// </summary>
        public System.Data.DataSet MNT_ACT_HDRS_SELBY_DEPID(BE_MNT_ACTIVITY_HEADERS objBE_MNT_ACTIVITY_HEADERS)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new System.Data.DataSet();
            try
            {
                objSqlHelper.CreateInParameter("PI_DEPARTMENT_ID", objBE_MNT_ACTIVITY_HEADERS.DEPARTMENT_ID);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MNT_ACTIVITY_HEADERS.DIVISION_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");

                ds = objSqlHelper.ExecuteQuery("MNT_ACTIVITY_HEADERS_PKG.MNT_ACT_HDRS_SELBY_DEPID");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Report filters travel in header properties with other names. For example, a caller
        /// wanting equipment 42 between two dates sets ACTIVITY_HEADER_ID to 42, CREATION_DATE to
        /// the start and LAST_UPDATE_DATE to the end, and these become PI_EQP_ID, PI_FROM_DATE and
        /// PI_TO_DATE.
        /// </summary>
        public DataSet MNT_BD_CAUSE_ACT_RPT_PRC(BE_MNT_ACTIVITY_HEADERS objBE_MNT_ACTIVITY_HEADERS)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new System.Data.DataSet();
            try
            {
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MNT_ACTIVITY_HEADERS.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_DEPARTMENT_ID", objBE_MNT_ACTIVITY_HEADERS.DEPARTMENT_ID);
                objSqlHelper.CreateInParameter("PI_SHIFT_CODE", objBE_MNT_ACTIVITY_HEADERS.SHIFT_CODE);
                objSqlHelper.CreateInParameter("PI_EQP_ID", objBE_MNT_ACTIVITY_HEADERS.ACTIVITY_HEADER_ID);
                // The mapping continues: INST_NEXT_SHIFT feeds PI_EQP_CAT, USER_ID feeds
                // PI_CAUSE_ID, LOG_STATUS feeds PI_MNT_TYPE, LAST_COMMUNICATION feeds PI_LOC_REF
                // and SHIFT_INCHARGE_ID feeds PI_COST_CENTER.
                objSqlHelper.CreateInParameter("PI_EQP_CAT", objBE_MNT_ACTIVITY_HEADERS.INST_NEXT_SHIFT);
                objSqlHelper.CreateInParameter("PI_CAUSE_ID", objBE_MNT_ACTIVITY_HEADERS.USER_ID);
                objSqlHelper.CreateInParameter("PI_MNT_TYPE", objBE_MNT_ACTIVITY_HEADERS.LOG_STATUS);
                objSqlHelper.CreateInParameter("PI_LOC_REF", objBE_MNT_ACTIVITY_HEADERS.LAST_COMMUNICATION);
                objSqlHelper.CreateInParameter("PI_COST_CENTER", objBE_MNT_ACTIVITY_HEADERS.SHIFT_INCHARGE_ID);
                objSqlHelper.CreateInParameter("PI_FROM_DATE", objBE_MNT_ACTIVITY_HEADERS.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_TO_DATE", objBE_MNT_ACTIVITY_HEADERS.LAST_UPDATE_DATE);
                // FLG is passed under its own name, and ATTRIBUTE1 feeds PI_WORK_TYPE here,
                // whereas the summary and compare reports take the work type from LOG_STATUS.
                objSqlHelper.CreateInParameter("PI_FLG", objBE_MNT_ACTIVITY_HEADERS.FLG);
                objSqlHelper.CreateInParameter("PI_WORK_TYPE", objBE_MNT_ACTIVITY_HEADERS.ATTRIBUTE1);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");

                ds = objSqlHelper.ExecuteQuery("MNT_ACTIVITY_HEADERS_PKG.MNT_BD_CAUSE_ACT_RPT_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Takes seven filters and maps cost center, location and dates from the same properties as
        /// the cause report, but reads PI_WORK_TYPE from LOG_STATUS.
        /// </summary>
        public DataSet MNT_BD_SUMMARY_RPT_PRC(BE_MNT_ACTIVITY_HEADERS objBE_MNT_ACTIVITY_HEADERS)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new System.Data.DataSet();
            try
            {
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MNT_ACTIVITY_HEADERS.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_DEPARTMENT_ID", objBE_MNT_ACTIVITY_HEADERS.DEPARTMENT_ID);
                objSqlHelper.CreateInParameter("PI_COST_CENTER", objBE_MNT_ACTIVITY_HEADERS.SHIFT_INCHARGE_ID);
                objSqlHelper.CreateInParameter("PI_LOC_REF", objBE_MNT_ACTIVITY_HEADERS.LAST_COMMUNICATION);
                // CREATION_DATE and LAST_UPDATE_DATE bound the report period, as they do in the
                // other two reports.
                objSqlHelper.CreateInParameter("PI_FROM_DATE", objBE_MNT_ACTIVITY_HEADERS.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_TO_DATE", objBE_MNT_ACTIVITY_HEADERS.LAST_UPDATE_DATE);
                objSqlHelper.CreateInParameter("PI_WORK_TYPE", objBE_MNT_ACTIVITY_HEADERS.LOG_STATUS);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");

                ds = objSqlHelper.ExecuteQuery("MNT_ACTIVITY_HEADERS_PKG.MNT_BD_SUMMARY_RPT_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }


        /// <summary>
        /// Builds exactly the same seven parameters as MNT_BD_SUMMARY_RPT_PRC, so one filled entity
        /// can be passed to both; only the procedure called differs.
        /// </summary>
        public DataSet MNT_BD_COMPARE_RPT_PRC(BE_MNT_ACTIVITY_HEADERS objBE_MNT_ACTIVITY_HEADERS)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new System.Data.DataSet();
            try
            {
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MNT_ACTIVITY_HEADERS.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_DEPARTMENT_ID", objBE_MNT_ACTIVITY_HEADERS.DEPARTMENT_ID);
                objSqlHelper.CreateInParameter("PI_COST_CENTER", objBE_MNT_ACTIVITY_HEADERS.SHIFT_INCHARGE_ID);
                objSqlHelper.CreateInParameter("PI_LOC_REF", objBE_MNT_ACTIVITY_HEADERS.LAST_COMMUNICATION);
                objSqlHelper.CreateInParameter("PI_FROM_DATE", objBE_MNT_ACTIVITY_HEADERS.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_TO_DATE", objBE_MNT_ACTIVITY_HEADERS.LAST_UPDATE_DATE);
                objSqlHelper.CreateInParameter("PI_WORK_TYPE", objBE_MNT_ACTIVITY_HEADERS.LOG_STATUS);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");

                ds = objSqlHelper.ExecuteQuery("MNT_ACTIVITY_HEADERS_PKG.MNT_BD_COMPARE_RPT_PRC");
                // As in every query here, the returned DataSet also stays in the ds field until
                // the next query on this object replaces it.
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }
    }
}
