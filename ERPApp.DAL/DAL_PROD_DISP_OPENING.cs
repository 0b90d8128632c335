/*
 * Loads and clears opening and target figures for production and dispatch by calling procedures in
 * MKT_PROD_DISP_OPENING_PKG. One BE_PROD_DISP_OPENING type feeds three insert procedures and three
 * delete procedures, each reading its own subset of the entity's fields. Every method clears the
 * shared helper, registers out parameters PO_VC_ERRORBUF and PO_RETCODE, binds its inputs, runs
 * ExecuteNonquery and returns its string. Each delete procedure takes only FROM_DATE and TOO_DATE,
 * so what it acts on is chosen by that date range alone.
 */
using System;
using System.Data;
using ERPApp.BE;
namespace ERPApp.DAL
{
    public class DAL_PROD_DISP_OPENING
    {
        DataSet ds;

        /// <summary>
        /// Shared helper from the static getSQLHelperClassInstance property; parameters stay on it
        /// between calls until ClearParameters runs.
        /// </summary>
        SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;

        /// <summary>
        /// Binds fourteen inputs, the product and dispatch figures plus dates, creator and five
        /// attributes, and calls MKT_OPNG_INS_PRC.
        /// </summary>
        public string MKT_OPNG_INS_PRC(BE_PROD_DISP_OPENING objBE_PROD_DISP_OPENING)
        {
            // Clearing first keeps parameters from the previous method call off this procedure
            // call.
            objSqlHelper.ClearParameters();
            try
            {

                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");

                objSqlHelper.CreateInParameter("PI_PROD_COMB_NAME", objBE_PROD_DISP_OPENING.PROD_COMB_NAME);
                objSqlHelper.CreateInParameter("PI_TOTAL_DISPATCH", objBE_PROD_DISP_OPENING.TOTAL_DISPATCH);
                objSqlHelper.CreateInParameter("PI_QTY_RCD_FOR_DT", objBE_PROD_DISP_OPENING.QTY_RCD_FOR_DT);
                objSqlHelper.CreateInParameter("PI_QTY_RCD_TILL_DT", objBE_PROD_DISP_OPENING.QTY_RCD_TILL_DT);
                objSqlHelper.CreateInParameter("PI_TARGET", objBE_PROD_DISP_OPENING.TARGET);
                // FROM_DATE and TOO_DATE are also the only inputs of MKT_OPNG_DEL_PRC, so the
                // caller should fill them the same way for both.
                objSqlHelper.CreateInParameter("PI_FROM_DATE", objBE_PROD_DISP_OPENING.FROM_DATE);
                objSqlHelper.CreateInParameter("PI_TOO_DATE", objBE_PROD_DISP_OPENING.TOO_DATE);
                objSqlHelper.CreateInParameter("PI_CREATED_DATE", objBE_PROD_DISP_OPENING.CREATED_DATE);
                objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_PROD_DISP_OPENING.CREATED_BY);
                // ATTRIBUTE1 to ATTRIBUTE5 are passed through as given by each of the three insert
                // methods.
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE1", objBE_PROD_DISP_OPENING.ATTRIBUTE1);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE2", objBE_PROD_DISP_OPENING.ATTRIBUTE2);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE3", objBE_PROD_DISP_OPENING.ATTRIBUTE3);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE4", objBE_PROD_DISP_OPENING.ATTRIBUTE4);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE5", objBE_PROD_DISP_OPENING.ATTRIBUTE5);

                string RESULT = objSqlHelper.ExecuteNonquery("MKT_PROD_DISP_OPENING_PKG.MKT_OPNG_INS_PRC");
                return RESULT;

            }

            catch (Exception)
            {
                // A bare throw keeps the original exception and stack trace for the caller.
                throw;
            }
        }
        /// <summary>
        /// Binds twelve inputs and calls MKT_AO_PROD_TARGET_INS; it reads QTY_FOR_DATE and
        /// QTY_TILL_DATE, which are different entity properties from the QTY_RCD_ fields that
        /// MKT_OPNG_INS_PRC sends.
        /// </summary>
        public string MKT_AO_PROD_TARGET_INS(BE_PROD_DISP_OPENING objBE_PROD_DISP_OPENING)
        {
            objSqlHelper.ClearParameters();
            try
            {

                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");

                objSqlHelper.CreateInParameter("PI_AO_DESC", objBE_PROD_DISP_OPENING.AO_DESC);
                objSqlHelper.CreateInParameter("PI_QTY_FOR_DATE", objBE_PROD_DISP_OPENING.QTY_FOR_DATE);
                objSqlHelper.CreateInParameter("PI_QTY_TILL_DATE", objBE_PROD_DISP_OPENING.QTY_TILL_DATE);
                objSqlHelper.CreateInParameter("PI_FROM_DATE", objBE_PROD_DISP_OPENING.FROM_DATE);
                objSqlHelper.CreateInParameter("PI_TOO_DATE", objBE_PROD_DISP_OPENING.TOO_DATE);
                objSqlHelper.CreateInParameter("PI_CREATED_DATE", objBE_PROD_DISP_OPENING.CREATED_DATE);
                objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_PROD_DISP_OPENING.CREATED_BY);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE1", objBE_PROD_DISP_OPENING.ATTRIBUTE1);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE2", objBE_PROD_DISP_OPENING.ATTRIBUTE2);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE3", objBE_PROD_DISP_OPENING.ATTRIBUTE3);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE4", objBE_PROD_DISP_OPENING.ATTRIBUTE4);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE5", objBE_PROD_DISP_OPENING.ATTRIBUTE5);

                string RESULT = objSqlHelper.ExecuteNonquery("MKT_PROD_DISP_OPENING_PKG.MKT_AO_PROD_TARGET_INS");
                return RESULT;

            }

            catch (Exception)
            {
                throw;
            }
        }



        /// <summary>
        /// Sends only the date range to MKT_OPNG_DEL_PRC; no other field of the entity is read.
        /// </summary>
        public string MKT_OPNG_DEL_PRC(BE_PROD_DISP_OPENING objBE_PROD_DISP_OPENING)
        {
            objSqlHelper.ClearParameters();
            try
            {

                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_FROM_DATE", objBE_PROD_DISP_OPENING.FROM_DATE);
                objSqlHelper.CreateInParameter("PI_TOO_DATE", objBE_PROD_DISP_OPENING.TOO_DATE);

                string RESULT = objSqlHelper.ExecuteNonquery("MKT_PROD_DISP_OPENING_PKG.MKT_OPNG_DEL_PRC");
                return RESULT;

            }

            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Same two date inputs as MKT_OPNG_DEL_PRC, sent to MKT_AO_PROD_TARGET_DEL instead.
        /// </summary>
        public string MKT_AO_PROD_TARGET_DEL(BE_PROD_DISP_OPENING objBE_PROD_DISP_OPENING)
        {
            objSqlHelper.ClearParameters();
            try
            {

                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");

                objSqlHelper.CreateInParameter("PI_FROM_DATE", objBE_PROD_DISP_OPENING.FROM_DATE);
                objSqlHelper.CreateInParameter("PI_TOO_DATE", objBE_PROD_DISP_OPENING.TOO_DATE);

                string RESULT = objSqlHelper.ExecuteNonquery("MKT_PROD_DISP_OPENING_PKG.MKT_AO_PROD_TARGET_DEL");
                return RESULT;

            }

            catch (Exception)
            {
                throw;
            }
        }



        /// <summary>
        /// The largest call: sixteen stock, order and complaint inputs, then the dates, creator and
        /// five attributes, twenty-five inputs in all, sent to MKT_PDM_DPR_OPNG_INS_PRC.
        /// </summary>
        public string MKT_PDM_DPR_OPNG_INS_PRC(BE_PROD_DISP_OPENING objBE_PROD_DISP_OPENING)
        {
            objSqlHelper.ClearParameters();
            try
            {

                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");

                // Every figure is sent as the entity holds it; nothing is computed here, so
                // CLOSING_STOCK for example is not derived from the received and dispatched values
                // in this method.
                objSqlHelper.CreateInParameter("PI_S_NO", objBE_PROD_DISP_OPENING.S_NO);
                objSqlHelper.CreateInParameter("PI_ITEM", objBE_PROD_DISP_OPENING.ITEM);
                objSqlHelper.CreateInParameter("PI_FG_OPEN_STOCK", objBE_PROD_DISP_OPENING.FG_OPEN_STOCK);
                objSqlHelper.CreateInParameter("PI_RECD_TODAY_STOCK", objBE_PROD_DISP_OPENING.RECD_TODAY_STOCK);
                objSqlHelper.CreateInParameter("PI_RECD_TILL_DT_STOCK", objBE_PROD_DISP_OPENING.RECD_TILL_DT_STOCK);
                objSqlHelper.CreateInParameter("PI_RECD_TILL_DT_CL_STOCK", objBE_PROD_DISP_OPENING.RECD_TILL_DT_CL_STOCK);
                objSqlHelper.CreateInParameter("PI_DISP_TODAY_STOCK", objBE_PROD_DISP_OPENING.DISP_TODAY_STOCK);
                objSqlHelper.CreateInParameter("PI_DISP_TILL_DT_STOCK", objBE_PROD_DISP_OPENING.DISP_TILL_DT_STOCK);
                objSqlHelper.CreateInParameter("PI_DISP_TILL_DT_CL_STOCK", objBE_PROD_DISP_OPENING.DISP_TILL_DT_CL_STOCK);
                objSqlHelper.CreateInParameter("PI_CLOSING_STOCK", objBE_PROD_DISP_OPENING.CLOSING_STOCK);
                objSqlHelper.CreateInParameter("PI_ORDER_OPEN_BAL", objBE_PROD_DISP_OPENING.ORDER_OPEN_BAL);
                objSqlHelper.CreateInParameter("PI_ORDER_TODAY_STOCK", objBE_PROD_DISP_OPENING.ORDER_TODAY_STOCK);
                objSqlHelper.CreateInParameter("PI_ORDER_TILL_DT_STOCK", objBE_PROD_DISP_OPENING.ORDER_TILL_DT_STOCK);
                objSqlHelper.CreateInParameter("ORDER_CLOSING_BAL", objBE_PROD_DISP_OPENING.ORDER_CLOSING_BAL);
                objSqlHelper.CreateInParameter("PI_TARGET", objBE_PROD_DISP_OPENING.TARGET);
                objSqlHelper.CreateInParameter("PI_NATURE_COMPLAINT", objBE_PROD_DISP_OPENING.NATURE_COMPLAINT);

                // The date range follows the stock and order values; these are the same two fields
                // MKT_PDM_DPR_OPNG_DEL_PRC takes.
                objSqlHelper.CreateInParameter("PI_FROM_DATE", objBE_PROD_DISP_OPENING.FROM_DATE);
                objSqlHelper.CreateInParameter("PI_TOO_DATE", objBE_PROD_DISP_OPENING.TOO_DATE);
                objSqlHelper.CreateInParameter("PI_CREATED_DATE", objBE_PROD_DISP_OPENING.CREATED_DATE);
                objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_PROD_DISP_OPENING.CREATED_BY);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE1", objBE_PROD_DISP_OPENING.ATTRIBUTE1);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE2", objBE_PROD_DISP_OPENING.ATTRIBUTE2);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE3", objBE_PROD_DISP_OPENING.ATTRIBUTE3);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE4", objBE_PROD_DISP_OPENING.ATTRIBUTE4);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE5", objBE_PROD_DISP_OPENING.ATTRIBUTE5);

                string RESULT = objSqlHelper.ExecuteNonquery("MKT_PROD_DISP_OPENING_PKG.MKT_PDM_DPR_OPNG_INS_PRC");
                return RESULT;

            }

            catch (Exception)
            {
                throw;
            }
        }


        /// <summary>
        /// Clears the helper and sends only FROM_DATE and TOO_DATE to MKT_PDM_DPR_OPNG_DEL_PRC,
        /// returning its result string.
        /// </summary>
        public string MKT_PDM_DPR_OPNG_DEL_PRC(BE_PROD_DISP_OPENING objBE_PROD_DISP_OPENING)
        {
            objSqlHelper.ClearParameters();
            try
            {

                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");

                objSqlHelper.CreateInParameter("PI_FROM_DATE", objBE_PROD_DISP_OPENING.FROM_DATE);
                objSqlHelper.CreateInParameter("PI_TOO_DATE", objBE_PROD_DISP_OPENING.TOO_DATE);

                string RESULT = objSqlHelper.ExecuteNonquery("MKT_PROD_DISP_OPENING_PKG.MKT_PDM_DPR_OPNG_DEL_PRC");
                return RESULT;

            }

            catch (Exception)
            {
                // The exception reaches the caller unchanged, as in every method of this class.
                throw;
            }
        }

    }
}
