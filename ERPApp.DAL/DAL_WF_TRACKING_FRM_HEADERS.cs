/*
 * Inserts, updates, deletes and queries workflow tracking header rows through procedures in
 * WF_TRACKING_FRM_HEADERS_PKG. The three write methods share one flow on the SQLHelper field:
 * clear its parameter list, register two output parameters, add inputs taken from the entity, run
 * ExecuteNonquery and return that string. The two select methods each create their own
 * SqlHelperNonStatic, add filter values and a cursor parameter, and return the DataSet from
 * ExecuteQuery, also storing it in the ds field. Each catch block rethrows the exception
 * unchanged.
 */
using System;
using System.Data;
using ERPApp.BE;

namespace ERPApp.DAL
{
    public class DAL_WF_TRACKING_FRM_HEADERS
    {
        /// <summary>
        /// The three write methods share this helper's parameter list, so each one starts with
        /// ClearParameters to drop the parameters left by an earlier call.
        /// </summary>
        private SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;
        /// <summary>
        /// Each select call overwrites this field with its result before returning it, so it holds
        /// only the most recent DataSet.
        /// </summary>
        private DataSet ds;
        public string WF_TRACKING_FRM_HEADERSInsert(BE_WF_TRACKING_FRM_HEADERS objBE_WF_TRACKING_FRM_HEADERS)
        {
            objSqlHelper.ClearParameters();
            try
            {
                // Every method in this class registers the two output parameters first and the
                // inputs after them.
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_WF_TRACKING_FRM_HEADERS.DIVISION_ID);
               
                // The tracking header ID comes from the caller's entity and is not generated here;
                // both the creation and the last-update audit pairs are sent as well.
                objSqlHelper.CreateInParameter("PI_TRACKING_HEADER_ID", objBE_WF_TRACKING_FRM_HEADERS.TRACKING_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_DOCUMENT_ID", objBE_WF_TRACKING_FRM_HEADERS.DOCUMENT_ID);
                objSqlHelper.CreateInParameter("PI_HIERARCHY_HEADER_ID", objBE_WF_TRACKING_FRM_HEADERS.HIERARCHY_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_DOC_TYPE_ID", objBE_WF_TRACKING_FRM_HEADERS.DOC_TYPE_ID);
                objSqlHelper.CreateInParameter("PI_RULE_ID", objBE_WF_TRACKING_FRM_HEADERS.RULE_ID);
                objSqlHelper.CreateInParameter("PI_DOC_VALUE", objBE_WF_TRACKING_FRM_HEADERS.DOC_VALUE);
                objSqlHelper.CreateInParameter("PI_SYSTEM_IP", objBE_WF_TRACKING_FRM_HEADERS.SYSTEM_IP);
                objSqlHelper.CreateInParameter("PI_TRACKING_HEADER_REMARKS", objBE_WF_TRACKING_FRM_HEADERS.TRACKING_HEADER_REMARKS);
                objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_WF_TRACKING_FRM_HEADERS.CREATED_BY);
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_WF_TRACKING_FRM_HEADERS.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_WF_TRACKING_FRM_HEADERS.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_WF_TRACKING_FRM_HEADERS.LAST_UPDATE_DATE);

                string SP_NAME = "WF_TRACKING_FRM_HEADERS_PKG.WF_TRACK_FRM_HEAD_INS_PRC";
                // The caller receives the string from ExecuteNonquery as it is, with no
                // interpretation here.
                string strOut = objSqlHelper.ExecuteNonquery(SP_NAME);

                return strOut;

            }
            catch (Exception)
            {
                throw;
            }
        }

        public string WF_TRACKING_FRM_HEADERSUpdate(BE_WF_TRACKING_FRM_HEADERS objBE_WF_TRACKING_FRM_HEADERS)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // Update sends the same division, document, hierarchy, type, rule, value, IP and
                // remarks fields as insert, and differs only by leaving out CREATED_BY and
                // CREATION_DATE.
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_WF_TRACKING_FRM_HEADERS.DIVISION_ID);
                 

                // TRACKING_HEADER_ID picks the row to update and is sent together with the other
                // fields.
                objSqlHelper.CreateInParameter("PI_TRACKING_HEADER_ID", objBE_WF_TRACKING_FRM_HEADERS.TRACKING_HEADER_ID);

                objSqlHelper.CreateInParameter("PI_DOCUMENT_ID", objBE_WF_TRACKING_FRM_HEADERS.DOCUMENT_ID);
                objSqlHelper.CreateInParameter("PI_HIERARCHY_HEADER_ID", objBE_WF_TRACKING_FRM_HEADERS.HIERARCHY_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_DOC_TYPE_ID", objBE_WF_TRACKING_FRM_HEADERS.DOC_TYPE_ID);
                objSqlHelper.CreateInParameter("PI_RULE_ID", objBE_WF_TRACKING_FRM_HEADERS.RULE_ID);
                objSqlHelper.CreateInParameter("PI_DOC_VALUE", objBE_WF_TRACKING_FRM_HEADERS.DOC_VALUE);
                objSqlHelper.CreateInParameter("PI_SYSTEM_IP", objBE_WF_TRACKING_FRM_HEADERS.SYSTEM_IP);
                objSqlHelper.CreateInParameter("PI_TRACKING_HEADER_REMARKS", objBE_WF_TRACKING_FRM_HEADERS.TRACKING_HEADER_REMARKS);
                
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_WF_TRACKING_FRM_HEADERS.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_WF_TRACKING_FRM_HEADERS.LAST_UPDATE_DATE);

                String SP_NAME = "WF_TRACKING_FRM_HEADERS_PKG.WF_TRACK_FRM_HEAD_UPD_PRC";

                // The update procedure's string result is returned as it is, like the one from
                // insert.
                string strOut = objSqlHelper.ExecuteNonquery(SP_NAME);
                return strOut;

            }
            catch (Exception)
            {
                throw;
            }
        }
    

        public string WF_TRACKING_FRM_HEADERSDelete(BE_WF_TRACKING_FRM_HEADERS objBE_WF_TRACKING_FRM_HEADERS)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // Delete sends nothing but the tracking header ID; no division or audit values are
                // passed.
                objSqlHelper.CreateInParameter("PI_TRACKING_HEADER_ID", objBE_WF_TRACKING_FRM_HEADERS.TRACKING_HEADER_ID);

                string SP_NAME = "WF_TRACKING_FRM_HEADERS_PKG.WF_TRACK_FRM_HEAD_DEL_PRC";
                string strOut = objSqlHelper.ExecuteNonquery(SP_NAME);
                return strOut;

            }
            catch (Exception)
            {
                throw;
            }
        }


        public DataSet WF_TRACKING_FRM_HEADERSSelect(BE_WF_TRACKING_FRM_HEADERS objBE_WF_TRACKING_FRM_HEADERS)
        {
            // A helper created per call, kept apart from the shared field so that this query's
            // parameters never mix with a write in progress on that field.
            SqlHelperNonStatic objSqlHelper1 = new SqlHelperNonStatic();
            objSqlHelper1.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper1.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper1.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper1.CreateInParameter("PI_DIVISION_ID", objBE_WF_TRACKING_FRM_HEADERS.DIVISION_ID);

                objSqlHelper1.CreateInParameter("PI_DOCUMENT_ID", objBE_WF_TRACKING_FRM_HEADERS.DOCUMENT_ID);
                // Entity fields are reused under other parameter names: HIERARCHY_HEADER_ID goes
                // as PI_HIERARCHY_CODE, DOC_TYPE_ID as PI_DOC_NAME and RULE_ID as PI_RULE_NAME.
                objSqlHelper1.CreateInParameter("PI_HIERARCHY_CODE", objBE_WF_TRACKING_FRM_HEADERS.HIERARCHY_HEADER_ID);
                objSqlHelper1.CreateInParameter("PI_DOC_NAME", objBE_WF_TRACKING_FRM_HEADERS.DOC_TYPE_ID);
                objSqlHelper1.CreateInParameter("PI_RULE_NAME", objBE_WF_TRACKING_FRM_HEADERS.RULE_ID);

                // The audit dates carry the date filter: CREATION_DATE is sent as PI_FROM_DATE and
                // LAST_UPDATE_DATE as PI_TO_DATE, so the caller must fill them with the range and
                // not with audit values.
                objSqlHelper1.CreateInParameter("PI_FROM_DATE", objBE_WF_TRACKING_FRM_HEADERS.CREATION_DATE);
                objSqlHelper1.CreateInParameter("PI_TO_DATE", objBE_WF_TRACKING_FRM_HEADERS.LAST_UPDATE_DATE);

                // The cursor parameter, using "!VAR!" as both name and value, is added after every
                // filter and just before the query runs.
                objSqlHelper1.CreateCursorParameter("!VAR!", "!VAR!");
                String SP_NAME = "WF_TRACKING_FRM_HEADERS_PKG.WF_TRACK_FRM_HEAD_SEL_PRC";

                // The result is stored in the ds field and then returned as the same reference.
                ds = objSqlHelper1.ExecuteQuery(SP_NAME);
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }
        /// <summary>
        /// Looks up one header by division and tracking header ID, on a new helper of its own, as
        /// the search method does.
        /// </summary>
        public DataSet WF_TRACKING_FRM_HEADERSSelectID(BE_WF_TRACKING_FRM_HEADERS objBE_WF_TRACKING_FRM_HEADERS)
        {
            SqlHelperNonStatic objSqlHelper1 = new SqlHelperNonStatic();
            objSqlHelper1.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper1.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper1.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper1.CreateInParameter("PI_DIVISION_ID", objBE_WF_TRACKING_FRM_HEADERS.DIVISION_ID);

                objSqlHelper1.CreateInParameter("PI_TRACKING_HEADER_ID", objBE_WF_TRACKING_FRM_HEADERS.TRACKING_HEADER_ID);

                // The procedure name is only a local string and is first used by ExecuteQuery, so
                // building it before the cursor parameter has no effect on the parameter order.
                String SP_NAME = "WF_TRACKING_FRM_HEADERS_PKG.WF_TRACK_HEAD_SELBYID_PRC";

                objSqlHelper1.CreateCursorParameter("!VAR!", "!VAR!"); 


                // The DataSet from ExecuteQuery replaces the empty one created above before being
                // returned.
                ds = objSqlHelper1.ExecuteQuery(SP_NAME); 

                return ds;
            }
            catch (Exception)
            {
                throw;
            }
            
        }
    }
}
