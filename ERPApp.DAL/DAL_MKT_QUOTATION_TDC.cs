/*
 * Writes and reads quotation TDC rows by calling stored procedures in MKT_QUOTATION_TDC_PKG. Each
 * method copies fields from one BE_MKT_QUOTATION_TDC into named parameters on a helper, runs one
 * procedure and hands back the helper's result. The insert, update and delete methods share the
 * objSqlHelper field and clear its parameters first. The two select methods build a fresh
 * SqlHelperNonStatic each call and return a DataSet. Each method registers the same two out
 * parameters, PO_VC_ERRORBUF and PO_RETCODE, before its inputs.
 */
using System;
using System.Data;
using ERPApp.BE;
using Oracle.DataAccess.Client;

namespace ERPApp.DAL
{
    public class DAL_MKT_QUOTATION_TDC
    {
        /// <summary>
        /// Both select methods replace this with a new DataSet and return it, so it only holds the
        /// most recent select result.
        /// </summary>
        DataSet ds;

        /// <summary>
        /// Taken from the static getSQLHelperClassInstance property and used by the insert, update
        /// and delete methods; the select methods declare a local variable with the same name that
        /// hides this field.
        /// </summary>
        SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;

        #region MKT_QUOTATION_TDC INSERT
        /// <summary>
        /// Sends the two out parameters and sixteen inputs to MKT_QUOTATION_TDC_INSERT_PRC and
        /// returns the string from ExecuteNonquery unchanged.
        /// </summary>
        public string MKT_QUOTATION_TDCInsert(BE_MKT_QUOTATION_TDC objBE_MKT_QUOTATION_TDC)
        {
            // Clearing comes first so that only this call's parameters are on the helper when the
            // procedure runs, not those left by an earlier call.
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");

                // The constant "1" is sent here; this method never reads the entity's
                // QUOTATION_TDC_ID.
                objSqlHelper.CreateInParameter("PI_QUOTATION_TDC_ID", "1");
                objSqlHelper.CreateInParameter("PI_QUOTATION_LINE_ID", objBE_MKT_QUOTATION_TDC.QUOTATION_LINE_ID);
                objSqlHelper.CreateInParameter("PI_TDC_ID", objBE_MKT_QUOTATION_TDC.TDC_ID);
                objSqlHelper.CreateInParameter("PI_TDC_CODE", objBE_MKT_QUOTATION_TDC.TDC_CODE);
                objSqlHelper.CreateInParameter("PI_TDC_PROPERTY_ID", objBE_MKT_QUOTATION_TDC.TDC_PROPERTY_ID);
                objSqlHelper.CreateInParameter("PI_SPEC_TYPE", objBE_MKT_QUOTATION_TDC.SPEC_TYPE);
                objSqlHelper.CreateInParameter("PI_UOM_ID", objBE_MKT_QUOTATION_TDC.UOM_ID);
                objSqlHelper.CreateInParameter("PI_TARGET_VALUE", objBE_MKT_QUOTATION_TDC.TARGET_VALUE);
                objSqlHelper.CreateInParameter("PI_NOMINAL_VALUE", objBE_MKT_QUOTATION_TDC.NOMINAL_VALUE);
                objSqlHelper.CreateInParameter("PI_MIN_VALUE", objBE_MKT_QUOTATION_TDC.MIN_VALUE);
                objSqlHelper.CreateInParameter("PI_MAX_VALUE", objBE_MKT_QUOTATION_TDC.MAX_VALUE);
                objSqlHelper.CreateInParameter("PI_REQ_FLG", objBE_MKT_QUOTATION_TDC.REQ_FLG);
                // Both the creation pair and the last-update pair are sent on insert, so the
                // caller must fill all four.
                objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_MKT_QUOTATION_TDC.CREATED_BY);
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_MKT_QUOTATION_TDC.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_MKT_QUOTATION_TDC.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_MKT_QUOTATION_TDC.LAST_UPDATE_DATE);

                string RESULT = objSqlHelper.ExecuteNonquery("MKT_QUOTATION_TDC_PKG.MKT_QUOTATION_TDC_INSERT_PRC");
                return RESULT;

            }
            catch (Exception)
            {
                // A bare throw rethrows the same exception with its stack trace, so any failure
                // from the helper reaches the caller as is.
                throw;
            }
        }
        #endregion MKT_QUOTATION_TDC INSERT 
         
        #region MKT_QUOTATION_TDC INSERT 
        /// <summary>
        /// Sends exactly the parameters of MKT_QUOTATION_TDCInsert, in the same order and with the
        /// same constant "1", and differs only in calling MKT_QUOTATION_TDC_DI_INS_PRC, so a change
        /// to one parameter list must be copied to the other by hand.
        /// </summary>
        public string MKT_QUOTATION_TDC_DI_INS_PRC(BE_MKT_QUOTATION_TDC objBE_MKT_QUOTATION_TDC)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");

                objSqlHelper.CreateInParameter("PI_QUOTATION_TDC_ID", "1");
                objSqlHelper.CreateInParameter("PI_QUOTATION_LINE_ID", objBE_MKT_QUOTATION_TDC.QUOTATION_LINE_ID);
                objSqlHelper.CreateInParameter("PI_TDC_ID", objBE_MKT_QUOTATION_TDC.TDC_ID);
                objSqlHelper.CreateInParameter("PI_TDC_CODE", objBE_MKT_QUOTATION_TDC.TDC_CODE);
                objSqlHelper.CreateInParameter("PI_TDC_PROPERTY_ID", objBE_MKT_QUOTATION_TDC.TDC_PROPERTY_ID);
                objSqlHelper.CreateInParameter("PI_SPEC_TYPE", objBE_MKT_QUOTATION_TDC.SPEC_TYPE);
                objSqlHelper.CreateInParameter("PI_UOM_ID", objBE_MKT_QUOTATION_TDC.UOM_ID);
                objSqlHelper.CreateInParameter("PI_TARGET_VALUE", objBE_MKT_QUOTATION_TDC.TARGET_VALUE);
                objSqlHelper.CreateInParameter("PI_NOMINAL_VALUE", objBE_MKT_QUOTATION_TDC.NOMINAL_VALUE);
                objSqlHelper.CreateInParameter("PI_MIN_VALUE", objBE_MKT_QUOTATION_TDC.MIN_VALUE);
                objSqlHelper.CreateInParameter("PI_MAX_VALUE", objBE_MKT_QUOTATION_TDC.MAX_VALUE);
                objSqlHelper.CreateInParameter("PI_REQ_FLG", objBE_MKT_QUOTATION_TDC.REQ_FLG);
                objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_MKT_QUOTATION_TDC.CREATED_BY);
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_MKT_QUOTATION_TDC.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_MKT_QUOTATION_TDC.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_MKT_QUOTATION_TDC.LAST_UPDATE_DATE);

                string RESULT = objSqlHelper.ExecuteNonquery("MKT_QUOTATION_TDC_PKG.MKT_QUOTATION_TDC_DI_INS_PRC");
                return RESULT;

            }
            catch (Exception)
            {
                throw;
            }
        }
        #endregion MKT_QUOTATION_TDC INSERT 


        #region MKT_QUOTATION_TDC UPDATE
        /// <summary>
        /// Sends fourteen inputs to MKT_QUOTATION_TDC_UPDATE_PRC; unlike the inserts it reads
        /// QUOTATION_TDC_ID from the entity and does not send CREATED_BY or CREATION_DATE.
        /// </summary>
        public string MKT_QUOTATION_TDCUpdate(BE_MKT_QUOTATION_TDC objBE_MKT_QUOTATION_TDC)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");


                objSqlHelper.CreateInParameter("PI_QUOTATION_TDC_ID", objBE_MKT_QUOTATION_TDC.QUOTATION_TDC_ID);
                objSqlHelper.CreateInParameter("PI_QUOTATION_LINE_ID", objBE_MKT_QUOTATION_TDC.QUOTATION_LINE_ID);
                objSqlHelper.CreateInParameter("PI_TDC_ID", objBE_MKT_QUOTATION_TDC.TDC_ID);
                objSqlHelper.CreateInParameter("PI_TDC_CODE", objBE_MKT_QUOTATION_TDC.TDC_CODE);
                objSqlHelper.CreateInParameter("PI_TDC_PROPERTY_ID", objBE_MKT_QUOTATION_TDC.TDC_PROPERTY_ID);
                objSqlHelper.CreateInParameter("PI_SPEC_TYPE", objBE_MKT_QUOTATION_TDC.SPEC_TYPE);
                objSqlHelper.CreateInParameter("PI_UOM_ID", objBE_MKT_QUOTATION_TDC.UOM_ID);
                objSqlHelper.CreateInParameter("PI_TARGET_VALUE", objBE_MKT_QUOTATION_TDC.TARGET_VALUE);
                objSqlHelper.CreateInParameter("PI_NOMINAL_VALUE", objBE_MKT_QUOTATION_TDC.NOMINAL_VALUE);
                objSqlHelper.CreateInParameter("PI_MIN_VALUE", objBE_MKT_QUOTATION_TDC.MIN_VALUE);
                objSqlHelper.CreateInParameter("PI_MAX_VALUE", objBE_MKT_QUOTATION_TDC.MAX_VALUE);
                objSqlHelper.CreateInParameter("PI_REQ_FLG", objBE_MKT_QUOTATION_TDC.REQ_FLG);
                // Only the last-update pair is sent, so the creation fields cannot be changed
                // through this method.
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_MKT_QUOTATION_TDC.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_MKT_QUOTATION_TDC.LAST_UPDATE_DATE);

                string RESULT = objSqlHelper.ExecuteNonquery("MKT_QUOTATION_TDC_PKG.MKT_QUOTATION_TDC_UPDATE_PRC");
                return RESULT;

            }
            catch (Exception)
            {
                throw;
            }
        }
        #endregion MKT_QUOTATION_TDC UPDATE




        #region MKT_QUOTATION_TDC DELETE
        /// <summary>
        /// Sends a single input to MKT_QUOTATION_TDC_DELETE_PRC and returns the helper's result
        /// string.
        /// </summary>
        public string MKT_QUOTATION_TDCDelete(BE_MKT_QUOTATION_TDC objBE_MKT_QUOTATION_TDC)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");

                objSqlHelper.CreateInParameter("PI_QUOTATION_TDC_ID", objBE_MKT_QUOTATION_TDC.QUOTATION_LINE_ID);

                string RESULT = objSqlHelper.ExecuteNonquery("MKT_QUOTATION_TDC_PKG.MKT_QUOTATION_TDC_DELETE_PRC");
                return RESULT;

            }
            catch (Exception)
            {
                throw;
            }
        }
        #endregion MKT_QUOTATION_TDC DELETE

        #region MKT_QUOTATION_TDC SELECT BY QUOTATION_LINE_ID
        /// <summary>
        /// Builds its own SqlHelperNonStatic, so its parameters never mix with those on the shared
        /// helper used by the write methods.
        /// </summary>
        public DataSet MKT_QUO_TDC_SEL_LI_ID_PRC(BE_MKT_QUOTATION_TDC objBE_MKT_QUOTATION_TDC)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            // Starts from an empty DataSet; ExecuteQuery's result then replaces it.
            ds = new DataSet();

            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");

                // QUOTATION_LINE_ID is the only input value sent.
                objSqlHelper.CreateInParameter("PI_QUOTATION_LINE_ID", objBE_MKT_QUOTATION_TDC.QUOTATION_LINE_ID);
                
                // The cursor parameter is added after the input, with the same arguments in both
                // select methods.
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");

                // The returned DataSet is stored in the ds field as well as handed back to the
                // caller.
                ds = objSqlHelper.ExecuteQuery("MKT_QUOTATION_TDC_PKG.MKT_QUO_TDC_SEL_LI_ID_PRC");

                return ds;

            }

            catch (Exception)
            {
                throw;
            }
        }
        #endregion MKT_QUOTATION_TDC SELECT BY QUOTATION_LINE_ID


        #region MKT_QUOTATION_TDC SELECT BY QUOTATION
        /// <summary>
        /// Has the same steps and the same single input, QUOTATION_LINE_ID, as
        /// MKT_QUO_TDC_SEL_LI_ID_PRC; only the procedure name MKT_QUO_TDC_SEL_QU_ID_PRC differs.
        /// </summary>
        public DataSet MKT_QUO_TDC_SEL_QU_ID_PRC(BE_MKT_QUOTATION_TDC objBE_MKT_QUOTATION_TDC)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();

            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");

                objSqlHelper.CreateInParameter("PI_QUOTATION_LINE_ID", objBE_MKT_QUOTATION_TDC.QUOTATION_LINE_ID);

                // Same cursor registration as the other select, placed after the input.
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");

                ds = objSqlHelper.ExecuteQuery("MKT_QUOTATION_TDC_PKG.MKT_QUO_TDC_SEL_QU_ID_PRC");

                return ds;

            }

            catch (Exception)
            {
                // Exceptions are rethrown unchanged, as in every method here.
                throw;
            }
        }
        #endregion MKT_QUOTATION_TDC SELECT BY QUOTATION



    }
}
