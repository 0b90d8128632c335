/*
 * Wraps the procedures of MFG_QUALITY_READINESS_PKG for material readiness quality approval. Each
 * public method copies fields from a BE_MFG_MATERIAL_READINESS_QUALITY_APPROVE into named
 * parameters on a SQL helper, adds the PO_VC_ERRORBUF and PO_RETCODE out parameters, and runs one
 * package procedure. The four readers filter by a date range, a customer or an AUTO_ID, add a
 * cursor parameter and return the DataSet from ExecuteQuery. The two writers return the string
 * from ExecuteNonquery. Readers build a fresh SqlHelperNonStatic per call, while writers reuse the
 * class-level helper, so every method clears parameters before registering its own.
 */
using System;
using System.Net.Mail;
using System.Data;
using System.Data.SqlClient;
using ERPApp.BE;
using Oracle.DataAccess.Client;

namespace ERPApp.DAL
{
    public class DAL_MFG_MATERIAL_READINESS_QUALITY_APPROVE
    {
        #region ObjectCreation for SQLHelper

        /// <summary>
        /// Only MFG_QTY_UPDATE_READINESS and MFG_QTY_MAT_READINESS use this helper. It lives as
        /// long as this object, so parameters added by one call stay on it until the next
        /// ClearParameters.
        /// </summary>
        private SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;

        #endregion

        #region Constructor

        public DAL_MFG_MATERIAL_READINESS_QUALITY_APPROVE()
        {
        }

        #endregion

        /// <summary>
        /// Runs MFG_PLAN_DETAILS_PRC, not a procedure named after this method, for the range
        /// PI_FORM_DATE to PI_TO_DATE, and returns whatever DataSet ExecuteQuery builds.
        /// </summary>
        public DataSet MFG_FINISHPLAN_PROCESS_PRC(BE_MFG_MATERIAL_READINESS_QUALITY_APPROVE objBE)
        {
            // This local helper shadows the objSqlHelper field, so this query never touches
            // parameters that the write methods register on the field's helper.
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();

            objSqlHelper.ClearParameters();
            try
            {
                // The status out parameters are registered, but only the DataSet is returned, so
                // their values are not passed back to the caller.
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
              objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");

                // The BE property PI_FORM_DATE supplies the procedure's PI_FROM_DT. Both dates are
                // sent as held on the BE with no range check here, so a from date later than the
                // to date still reaches the helper unchanged.
                objSqlHelper.CreateInParameter("PI_FROM_DT", objBE.PI_FORM_DATE);
                objSqlHelper.CreateInParameter("PI_TO_DT", objBE.PI_TO_DATE);
                
                // Every method here that returns a DataSet adds this cursor parameter last, just
                // before ExecuteQuery; the write methods never add it.
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");

                return objSqlHelper.ExecuteQuery("MFG_QUALITY_READINESS_PKG.MFG_PLAN_DETAILS_PRC");


            }
            catch (Exception ex)
            {
                // throw; rethrows the caught exception with its original stack trace, so this
                // try/catch changes nothing the caller sees.
                throw;
            }
        }

        /// <summary>
        /// Takes the same date-range inputs as MFG_FINISHPLAN_PROCESS_PRC but runs
        /// MFG_QTY_VIEW_DETAILS_PRC.
        /// </summary>
        public DataSet MFG_QTY_VIEW_DETAILS_PRC(BE_MFG_MATERIAL_READINESS_QUALITY_APPROVE objBE)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
 
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");

                objSqlHelper.CreateInParameter("PI_FROM_DT", objBE.PI_FORM_DATE);
                objSqlHelper.CreateInParameter("PI_TO_DT", objBE.PI_TO_DATE);
                
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");

                return objSqlHelper.ExecuteQuery("MFG_QUALITY_READINESS_PKG.MFG_QTY_VIEW_DETAILS_PRC");


            }
            catch (Exception ex)
            {
                throw;
            }
        }

        /// <summary>
        /// Takes the same date-range inputs again; only the procedure name,
        /// MFG_QTY_EDIT_DETAILS_PRC, differs from the view query.
        /// </summary>
        public DataSet MFG_QTY_EDIT_DETAILS_PRC(BE_MFG_MATERIAL_READINESS_QUALITY_APPROVE objBE)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();

            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");

                objSqlHelper.CreateInParameter("PI_FROM_DT", objBE.PI_FORM_DATE);
                objSqlHelper.CreateInParameter("PI_TO_DT", objBE.PI_TO_DATE);
                
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");

                return objSqlHelper.ExecuteQuery("MFG_QUALITY_READINESS_PKG.MFG_QTY_EDIT_DETAILS_PRC");


            }
            catch (Exception ex)
            {
                throw;
            }
        }

        /// <summary>
        /// Looks up by AUTO_ID alone, with no dates, through MFG_QTY_VIEW_BYID_PRC.
        /// </summary>
        public DataSet MFG_QTY_VIEW_BYID_PRC(BE_MFG_MATERIAL_READINESS_QUALITY_APPROVE objBE)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();

            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");

                // AUTO_ID is the only filter. The same BE property selects the row that
                // MFG_QTY_UPDATE_READINESS writes to.
                objSqlHelper.CreateInParameter("PI_AUTO_ID", objBE.AUTO_ID);
               
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");

                return objSqlHelper.ExecuteQuery("MFG_QUALITY_READINESS_PKG.MFG_QTY_VIEW_BYID_PRC");


            }
            catch (Exception ex)
            {
                throw;
            }
        }


        /// <summary>
        /// Records a quality decision for one AUTO_ID by sending status, remarks and the
        /// last-update user and date to MFG_QTY_UPDATE_READINESS. The string from ExecuteNonquery
        /// is returned as is.
        /// </summary>
        public string MFG_QTY_UPDATE_READINESS(BE_MFG_MATERIAL_READINESS_QUALITY_APPROVE objBE)
        {

            // This method uses the field helper, so clearing first removes parameters left by an
            // earlier MFG_QTY_UPDATE_READINESS or MFG_QTY_MAT_READINESS call. Without this step
            // those leftovers would still be on the helper when this call runs.
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                
                objSqlHelper.CreateInParameter("PI_AUTO_ID", objBE.AUTO_ID);
             
                objSqlHelper.CreateInParameter("PI_LASTUPDATED_BY", objBE.PI_LASTUPDATED_BY);
                // The last-update user and date are not set here. Whatever the caller put on the
                // BE is what gets sent.
                objSqlHelper.CreateInParameter("PI_LASTUPDATION_DATE", objBE.PI_LASTUPDATION_DATE);
             
                objSqlHelper.CreateInParameter("PI_QUALITY_STATUS", objBE.PI_QUALITY_STATUS);
                objSqlHelper.CreateInParameter("PI_QUALITY_REMARKS", objBE.PI_QUALITY_REMARKS);

                return objSqlHelper.ExecuteNonquery("MFG_QUALITY_READINESS_PKG.MFG_QTY_UPDATE_READINESS");
            }
            catch (Exception ex)
            {
                throw;
            }
        }



        /// <summary>
        /// Adds a customer filter to the date range and runs MFG_PLAN_DETAILS_PRC_CUST.
        /// </summary>
        public DataSet MFG_PLAN_DETAILS_PRC_CUST(BE_MFG_MATERIAL_READINESS_QUALITY_APPROVE objBE)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();

            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");

                objSqlHelper.CreateInParameter("PI_FROM_DT", objBE.PI_FORM_DATE);
                objSqlHelper.CreateInParameter("PI_TO_DT", objBE.PI_TO_DATE);
                
                // Here the BE property PI_CUST_ID feeds the PI_CUST_CODE parameter, while
                // MFG_QTY_MAT_READINESS sends the same property as PI_CUST_ID.
                objSqlHelper.CreateInParameter("PI_CUST_CODE", objBE.PI_CUST_ID);

                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");

                return objSqlHelper.ExecuteQuery("MFG_QUALITY_READINESS_PKG.MFG_PLAN_DETAILS_PRC_CUST");


            }
            catch (Exception ex)
            {
                throw;
            }
        }



        /// <summary>
        /// Sends a full readiness row to MFG_QTY_MAT_READINESS: plan and item identity, dimensions,
        /// order and customer links, production unit, audit fields, fifteen attribute slots,
        /// quantities and the quality result. Like MFG_QTY_UPDATE_READINESS, it runs on the field
        /// helper and returns the ExecuteNonquery string.
        /// </summary>
        public string MFG_QTY_MAT_READINESS(BE_MFG_MATERIAL_READINESS_QUALITY_APPROVE objBE)
        {

            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                
                // Each value is sent as held on the BE, with no conversion or validation in this
                // method, so empty or null fields reach the helper unchanged.
                objSqlHelper.CreateInParameter("PI_FINISHING_ID", objBE.PI_FINISHING_ID);
                objSqlHelper.CreateInParameter("PI_BATCH_NUMBER", objBE.PI_BATCH_NUMBER);
                objSqlHelper.CreateInParameter("PI_ITEM_CODE", objBE.PI_ITEM_CODE);
                objSqlHelper.CreateInParameter("PI_ITEM_ID", objBE.PI_ITEM_ID);
                objSqlHelper.CreateInParameter("PI_ITEM_DESC", objBE.PI_ITEM_DESC);
                objSqlHelper.CreateInParameter("PI_CHAR_GRADE", objBE.PI_CHAR_GRADE);
                objSqlHelper.CreateInParameter("PI_CHAR_TEMPER", objBE.PI_CHAR_TEMPER);
                objSqlHelper.CreateInParameter("PI_CHAR_WIDTH", objBE.PI_CHAR_WIDTH);
                objSqlHelper.CreateInParameter("PI_CHAR_LENGTH", objBE.PI_CHAR_LENGTH);
                objSqlHelper.CreateInParameter("PI_INPUT_THICK", objBE.PI_INPUT_THICK);
                objSqlHelper.CreateInParameter("PI_INPUT_WT", objBE.PI_INPUT_WT);
                objSqlHelper.CreateInParameter("PI_SHETT_INPUT_SIZE", objBE.PI_SHETT_INPUT_SIZE);
                objSqlHelper.CreateInParameter("PI_SHEET_OUTPUT_SIZE", objBE.PI_SHEET_OUTPUT_SIZE);
                objSqlHelper.CreateInParameter("PI_OUTPUT_OTY", objBE.PI_OUTPUT_OTY);
                objSqlHelper.CreateInParameter("PI_PACKING", objBE.PI_PACKING);
                objSqlHelper.CreateInParameter("PI_REMARKS", objBE.PI_REMARKS);
                objSqlHelper.CreateInParameter("PI_ORDER_NO", objBE.PI_ORDER_NO);
                objSqlHelper.CreateInParameter("PI_CUST_ID", objBE.PI_CUST_ID);
                objSqlHelper.CreateInParameter("PI_CUST_NAME", objBE.PI_CUST_NAME);
                objSqlHelper.CreateInParameter("PI_SO_LINE_ID", objBE.PI_SO_LINE_ID);
                objSqlHelper.CreateInParameter("PI_SO_HEADER_ID", objBE.PI_SO_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_PLANNING_DATE", objBE.PI_PLANNING_DATE);
                objSqlHelper.CreateInParameter("PI_PRO_UNIT_NAME", objBE.PI_PRO_UNIT_NAME);
                objSqlHelper.CreateInParameter("PI_PRO_UNIT_ID", objBE.PI_PRO_UNIT_ID);
                objSqlHelper.CreateInParameter("PI_BRIEF_SUMMARY", objBE.PI_BRIEF_SUMMARY);
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE.PI_CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE.PI_CREATED_BY);
                objSqlHelper.CreateInParameter("PI_LASTUPDATED_BY", objBE.PI_LASTUPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LASTUPDATION_DATE", objBE.PI_LASTUPDATION_DATE);
                                                    
                // All fifteen attribute parameters, PI_ATTRIBUTE1 to PI_ATTRIBUTE15, are added on
                // every call, whether or not the BE has values for them.
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE1", objBE.PI_ATTRIBUTE1);                                                    
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE2", objBE.PI_ATTRIBUTE2);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE3", objBE.PI_ATTRIBUTE3);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE4", objBE.PI_ATTRIBUTE4);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE5", objBE.PI_ATTRIBUTE5);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE6", objBE.PI_ATTRIBUTE6);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE7", objBE.PI_ATTRIBUTE7);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE8", objBE.PI_ATTRIBUTE8);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE9", objBE.PI_ATTRIBUTE9);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE10", objBE.PI_ATTRIBUTE10);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE11", objBE.PI_ATTRIBUTE11);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE12", objBE.PI_ATTRIBUTE12);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE13", objBE.PI_ATTRIBUTE13);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE14", objBE.PI_ATTRIBUTE14);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE15", objBE.PI_ATTRIBUTE15);
                     
                                                        
                objSqlHelper.CreateInParameter("PI_SURFACE", objBE.PI_SURFACE);
                objSqlHelper.CreateInParameter("PI_TYPE_OF_CORE", objBE.PI_TYPE_OF_CORE);
                objSqlHelper.CreateInParameter("PI_CORE_ID", objBE.PI_CORE_ID);
                objSqlHelper.CreateInParameter("PI_MAX_REEL_WT", objBE.PI_MAX_REEL_WT);
                objSqlHelper.CreateInParameter("PI_ALLOCATED_QTY", objBE.PI_ALLOCATED_QTY);
                objSqlHelper.CreateInParameter("PI_NOLOC_QTY", objBE.PI_NOLOC_QTY);
                objSqlHelper.CreateInParameter("PI_BALANCEOUT_QTY", objBE.PI_BALANCEOUT_QTY);
                objSqlHelper.CreateInParameter("PI_ALREADYPLANNING", objBE.PI_ALREADYPLANNING);
                objSqlHelper.CreateInParameter("PI_PRODUCED", objBE.PI_PRODUCED);
                // Quality status, remarks and approve date go out in the same call as the
                // readiness data. MFG_QTY_UPDATE_READINESS instead sends only status and remarks,
                // keyed by AUTO_ID.
                objSqlHelper.CreateInParameter("PI_QUALITY_STATUS", objBE.PI_QUALITY_STATUS);
                objSqlHelper.CreateInParameter("PI_QUALITY_REMARKS", objBE.PI_QUALITY_REMARKS);
                objSqlHelper.CreateInParameter("PI_QUALITY_APPROVE_DATE", objBE.PI_QUALITY_APPROVE_DATE);
                

                // The string from ExecuteNonquery is returned unchanged, and neither out parameter
                // is read here.
                return objSqlHelper.ExecuteNonquery("MFG_QUALITY_READINESS_PKG.MFG_QTY_MAT_READINESS");
            }
            catch (Exception ex)
            {
                throw;
            }
        }
        
    }
}
