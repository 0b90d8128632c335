/*
 * Writes and reads alloy production records through the Oracle package
 * MFG_FO_ALLOY_PRODUCTION_PKG. The insert and update each fetch the helper from
 * SQLHelper.getSQLHelperClassInstance, clear it, add two outputs and the record's fields, then run
 * ExecuteNonquery and return its string. The select builds a new SqlHelperNonStatic, binds an
 * empty CODE and an MIS cursor, and returns the DataSet from ExecuteQuery. Exceptions are rethrown
 * unchanged.
 */
using System;
using System.Data;
using ERPApp.BE;
using System.Data.Common;
using Oracle.DataAccess.Client;


namespace ERPApp.DAL
{
    public class DAL_MFG_FO_ALLOY_PRODUCTION
    {
        /// <summary>
        /// Inserts one alloy production record. PRODUCTION_NO goes in as PI_ALLOY_PROGRAM_NUMBER
        /// and ALLOYDATE as PI_ALLOY_DATE, while the six MA-suffixed values, PRODUCTION_KG and
        /// REMARKS map to parameters of matching names.
        /// </summary>
        public string  MFG_FO_ALLOY_PRODUCTION_INSERT(BE_MFG_FO_ALLOY_PRODUCTION objBE_MFG_FO_ALLOY_PRODUCTION)
        {
            SQLHelper SqlHelper_SqlHelper = SQLHelper.getSQLHelperClassInstance;
            SqlHelper_SqlHelper.ClearParameters();
            try
            {
                SqlHelper_SqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                SqlHelper_SqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                SqlHelper_SqlHelper.CreateInParameter("PI_ALLOY_PROGRAM_NUMBER", objBE_MFG_FO_ALLOY_PRODUCTION.PRODUCTION_NO);
                SqlHelper_SqlHelper.CreateInParameter("PI_ALLOY_DATE", objBE_MFG_FO_ALLOY_PRODUCTION.ALLOYDATE);
                SqlHelper_SqlHelper.CreateInParameter("PI_SIMA", objBE_MFG_FO_ALLOY_PRODUCTION.SIMA);
                SqlHelper_SqlHelper.CreateInParameter("PI_CRMA", objBE_MFG_FO_ALLOY_PRODUCTION.CRMA);
                SqlHelper_SqlHelper.CreateInParameter("PI_CUMA", objBE_MFG_FO_ALLOY_PRODUCTION.CUMA);
                SqlHelper_SqlHelper.CreateInParameter("PI_MNMA", objBE_MFG_FO_ALLOY_PRODUCTION.MNMA);
                SqlHelper_SqlHelper.CreateInParameter("PI_FEMA", objBE_MFG_FO_ALLOY_PRODUCTION.FEMA);
                SqlHelper_SqlHelper.CreateInParameter("PI_NIMA", objBE_MFG_FO_ALLOY_PRODUCTION.NIMA);
                SqlHelper_SqlHelper.CreateInParameter("PI_PRODUCTION_KG", objBE_MFG_FO_ALLOY_PRODUCTION.PRODUCTION_KG);
                SqlHelper_SqlHelper.CreateInParameter("PI_REMARKS", objBE_MFG_FO_ALLOY_PRODUCTION.REMARKS);
                SqlHelper_SqlHelper.CreateInParameter("PI_Created_by", objBE_MFG_FO_ALLOY_PRODUCTION.CREATED_BY);
                // Creation date and the authoriser fields are sent as empty strings rather than
                // record values, and the authorise flag is fixed to N, so every insert sends the
                // same authorisation inputs whatever the record holds.
                SqlHelper_SqlHelper.CreateInParameter("PI_Created_on", "");
                SqlHelper_SqlHelper.CreateInParameter("PI_Authorize_by", "");
                SqlHelper_SqlHelper.CreateInParameter("PI_Authorize_date", "");
                SqlHelper_SqlHelper.CreateInParameter("PI_Authorize_flg", "N");

              string Sqlstring = SqlHelper_SqlHelper.ExecuteNonquery("MFG_FO_ALLOY_PRODUCTION_PKG.MFG_FO_ALLOY_PRODUCTION_INSERT");
                return Sqlstring;
            }
            catch (Exception ex)
            {
                throw;
            }
        }

        /// <summary>
        /// Sends the same fields in the same order as the insert, with PI_ALLOY_PROGRAM_NUMBER
        /// again the first input, and calls the UPDATE procedure; no other key parameter is added.
        /// </summary>
        public string MFG_FO_ALLOY_PRODUCTION_UPDATE(BE_MFG_FO_ALLOY_PRODUCTION objBE_MFG_FO_ALLOY_PRODUCTION)
        {
            SQLHelper SqlHelper_SqlHelper = SQLHelper.getSQLHelperClassInstance;
            SqlHelper_SqlHelper.ClearParameters();
            try
            {
                SqlHelper_SqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                SqlHelper_SqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                SqlHelper_SqlHelper.CreateInParameter("PI_ALLOY_PROGRAM_NUMBER", objBE_MFG_FO_ALLOY_PRODUCTION.PRODUCTION_NO);
                SqlHelper_SqlHelper.CreateInParameter("PI_ALLOY_DATE", objBE_MFG_FO_ALLOY_PRODUCTION.ALLOYDATE);
                SqlHelper_SqlHelper.CreateInParameter("PI_SIMA", objBE_MFG_FO_ALLOY_PRODUCTION.SIMA);
                SqlHelper_SqlHelper.CreateInParameter("PI_CRMA", objBE_MFG_FO_ALLOY_PRODUCTION.CRMA);
                SqlHelper_SqlHelper.CreateInParameter("PI_CUMA", objBE_MFG_FO_ALLOY_PRODUCTION.CUMA);
                SqlHelper_SqlHelper.CreateInParameter("PI_MNMA", objBE_MFG_FO_ALLOY_PRODUCTION.MNMA);
                SqlHelper_SqlHelper.CreateInParameter("PI_FEMA", objBE_MFG_FO_ALLOY_PRODUCTION.FEMA);
                SqlHelper_SqlHelper.CreateInParameter("PI_NIMA", objBE_MFG_FO_ALLOY_PRODUCTION.NIMA);
                SqlHelper_SqlHelper.CreateInParameter("PI_PRODUCTION_KG", objBE_MFG_FO_ALLOY_PRODUCTION.PRODUCTION_KG);
                SqlHelper_SqlHelper.CreateInParameter("PI_REMARKS", objBE_MFG_FO_ALLOY_PRODUCTION.REMARKS);
                // Last-updated-by is read from the record's CREATED_BY property, so callers put
                // the editing user there before updating.
                SqlHelper_SqlHelper.CreateInParameter("PI_Last_updated_by", objBE_MFG_FO_ALLOY_PRODUCTION.CREATED_BY);
                SqlHelper_SqlHelper.CreateInParameter("PI_Last_updated_date", "");
                SqlHelper_SqlHelper.CreateInParameter("PI_Authorize_by", "");
                SqlHelper_SqlHelper.CreateInParameter("PI_Authorize_date", "");
                // The authorise flag is sent as N on every update too, regardless of the record's
                // contents.
                SqlHelper_SqlHelper.CreateInParameter("PI_Authorize_flg", "N");

                string Sqlstring = SqlHelper_SqlHelper.ExecuteNonquery("MFG_FO_ALLOY_PRODUCTION_PKG.MFG_FO_ALLOY_PRODUCTION_UPDATE");
                return Sqlstring;
            }
            catch (Exception ex)
            {
                throw;
            }
        }

        /// <summary>
        /// Reads alloy production rows. CODE is bound to an empty string on every call and nothing
        /// from the argument is bound, so each call runs the same query and returns what the MIS
        /// cursor yields.
        /// </summary>
        public DataSet MFG_FO_ALLOY_PRODUCTION_SELECT(BE_MFG_FO_ALLOY_PRODUCTION objBE_MFG_FO_ALLOY_PRODUCTION)
        {

            SqlHelperNonStatic SqlHelper_SqlHelper = new SqlHelperNonStatic();
            SqlHelper_SqlHelper.ClearParameters();
            DataSet ds = new DataSet();
            try
            {
                SqlHelper_SqlHelper.CreateInParameter("CODE", "");
                SqlHelper_SqlHelper.CreateCursorParameter("MIS", "MIS");
                ds = SqlHelper_SqlHelper.ExecuteQuery("MFG_FO_ALLOY_PRODUCTION_PKG.MFG_FO_ALLOY_PRODUCTION_SELECT");
                return ds;
            }
            catch (Exception ex)
            {
                throw;
            }
        }
    }
}
