/*
 * Writes and reads weight master entries through MFG_FO_WEIGHT_MASTER_PKG. The writes clear the
 * helper from SQLHelper.getSQLHelperClassInstance, add two outputs and the inputs, run
 * ExecuteNonquery and return its string. The select uses a new SqlHelperNonStatic with an empty
 * CODE and an MIS cursor and returns the DataSet. Exceptions pass to the caller unchanged.
 */
using System;
using System.Data;
using ERPApp.BE;
using System.Data.Common;
using Oracle.DataAccess.Client;


namespace ERPApp.DAL
{
    public class DAL_MFG_FO_WEIGHT_MASTER
    {
        /// <summary>
        /// Inserts a weight entry: the record's PressNo is sent as PI_PROCESS_UNIT_ID, and Weight,
        /// Dia and WeightDate go to their matching parameters.
        /// </summary>
        public string MFG_FO_WEIGHT_MASTER_INSERT(BE_MFG_FO_WEIGHT_MASTER objBE_BE_MFG_FO_WEIGHT_MASTER)
        {
            SQLHelper SqlHelper_SqlHelper = SQLHelper.getSQLHelperClassInstance;
            SqlHelper_SqlHelper.ClearParameters();
            try
            {
                SqlHelper_SqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                SqlHelper_SqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                SqlHelper_SqlHelper.CreateInParameter("PI_PROCESS_UNIT_ID", objBE_BE_MFG_FO_WEIGHT_MASTER.PressNo);
                SqlHelper_SqlHelper.CreateInParameter("PI_WEIGHT", objBE_BE_MFG_FO_WEIGHT_MASTER.Weight);
                SqlHelper_SqlHelper.CreateInParameter("PI_DIA", objBE_BE_MFG_FO_WEIGHT_MASTER.Dia); 
                // Created-by is taken from the record's CreatedBy.
                SqlHelper_SqlHelper.CreateInParameter("PI_CREATED_BY", objBE_BE_MFG_FO_WEIGHT_MASTER.CreatedBy);
                // Creation date and authoriser are sent as empty strings and the authorised flag
                // as N on every insert, independent of the record.
                SqlHelper_SqlHelper.CreateInParameter("PI_CREATION_DATE", "");
                SqlHelper_SqlHelper.CreateInParameter("PI_AUTHORISED_BY", "");
                SqlHelper_SqlHelper.CreateInParameter("PI_AUTHORISED_FLG", "N");
                SqlHelper_SqlHelper.CreateInParameter("PI_WEIGHT_DATE", objBE_BE_MFG_FO_WEIGHT_MASTER.WeightDate);
                string Sqlstring = SqlHelper_SqlHelper.ExecuteNonquery("MFG_FO_WEIGHT_MASTER_PKG.MFG_FO_WEIGHT_MASTER_INSERT");
                return Sqlstring;
            }
            catch (Exception ex)
            {
                throw;
            }
        }

        /// <summary>
        /// Sends the record's SrlNo as PI_SRL_NO before the other inputs. The rest mirror the
        /// insert, with the creation pair replaced by last-updated-by and last-updated-date.
        /// </summary>
        public string MFG_FO_WEIGHT_MASTER_UPDATE(BE_MFG_FO_WEIGHT_MASTER objBE_BE_MFG_FO_WEIGHT_MASTER)
        {
            SQLHelper SqlHelper_SqlHelper = SQLHelper.getSQLHelperClassInstance;
            SqlHelper_SqlHelper.ClearParameters();
            try
            {
                SqlHelper_SqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                SqlHelper_SqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                SqlHelper_SqlHelper.CreateInParameter("PI_SRL_NO", objBE_BE_MFG_FO_WEIGHT_MASTER.SrlNo);
                SqlHelper_SqlHelper.CreateInParameter("PI_PROCESS_UNIT_ID", objBE_BE_MFG_FO_WEIGHT_MASTER.PressNo);
                SqlHelper_SqlHelper.CreateInParameter("PI_WEIGHT", objBE_BE_MFG_FO_WEIGHT_MASTER.Weight);
                SqlHelper_SqlHelper.CreateInParameter("PI_DIA", objBE_BE_MFG_FO_WEIGHT_MASTER.Dia);
                // Last-updated-by comes from CreatedBy, the same property the insert uses for the
                // creator, so the caller sets it to the editing user.
                SqlHelper_SqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_BE_MFG_FO_WEIGHT_MASTER.CreatedBy);
                SqlHelper_SqlHelper.CreateInParameter("PI_LAST_UPDATED_DATE", "");
                SqlHelper_SqlHelper.CreateInParameter("PI_AUTHORISED_BY", "");
                SqlHelper_SqlHelper.CreateInParameter("PI_AUTHORISED_FLG", "N");
                // WeightDate is bound last in both insert and update, after the authorisation
                // fields.
                SqlHelper_SqlHelper.CreateInParameter("PI_WEIGHT_DATE", objBE_BE_MFG_FO_WEIGHT_MASTER.WeightDate);
                string Sqlstring = SqlHelper_SqlHelper.ExecuteNonquery("MFG_FO_WEIGHT_MASTER_PKG.MFG_FO_WEIGHT_MASTER_UPDATE");
                return Sqlstring;
            }
            catch (Exception ex)
            {
                throw;
            }
        }
        /// <summary>
        /// Reads weight master rows with CODE bound to an empty string on every call. Nothing from
        /// the argument is bound, so the DataSet from the MIS cursor does not depend on it.
        /// </summary>
        public DataSet MFG_FO_WEIGHT_MASTER_SELECT(BE_MFG_FO_WEIGHT_MASTER objBE_BE_MFG_FO_WEIGHT_MASTER)
        {

            SqlHelperNonStatic SqlHelper_SqlHelper = new SqlHelperNonStatic();
            SqlHelper_SqlHelper.ClearParameters();
            DataSet ds = new DataSet();
            try
            {
                SqlHelper_SqlHelper.CreateInParameter("CODE", "");
                SqlHelper_SqlHelper.CreateCursorParameter("MIS", "MIS");
                ds = SqlHelper_SqlHelper.ExecuteQuery("MFG_FO_WEIGHT_MASTER_PKG.MFG_FO_WEIGHT_MASTER_SELECT");
                return ds;
            }
            catch (Exception ex)
            {
                throw;
            }
        }
    }
}
