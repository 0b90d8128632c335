/*
 * Wraps stored procedures for the discount detail rows of an invoice header: insert, update,
 * delete by row id, delete by header, two queries by header, and a lookup of a discount group.
 * Each method clears the helper's parameters, registers named in, out or cursor parameters, and
 * then calls ExecuteNonquery or ExecuteQuery with a package-qualified procedure name. It returns
 * the resulting string or DataSet as is. The writes and the max query share the helper field,
 * while the group lookup and the select-by-header build their own SqlHelperNonStatic. Every method
 * rethrows exceptions unchanged.
 */
using System;
using System.Data;
using ERPApp.BE;

namespace ERPApp.DAL
{
    public class DAL_MKT_INV_DISC_HEADER_DETAILS
    {
        /// <summary>
        /// Taken from SQLHelper.getSQLHelperClassInstance when the DAL object is created and reused
        /// by five methods. Each of them calls ClearParameters first so that parameters added by an
        /// earlier call are not sent with the next procedure.
        /// </summary>
        SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;
        /// <summary>
        /// Assigned by MKT_INV_DISC_HEADER_DETAILSSelectID and MKT_INV_DUSC_SEL_MAX_PRC, so after
        /// either call it holds that call's result. FIN_DIS_GROUPS_SEL_BYGID_PRC declares a local
        /// ds of the same name and leaves this field alone.
        /// </summary>
        DataSet ds;

        /// <summary>
        /// Looks up a discount group by DIS_GROUP_ID. It sends CODE as an empty string and reads
        /// the result set through the cursor parameter MIS, which ExecuteQuery turns into the
        /// returned DataSet.
        /// </summary>
        public DataSet FIN_DIS_GROUPS_SEL_BYGID_PRC(BE_FIN_DIS_GROUPS objBE_FIN_DIS_GROUPS)
        {
            // This local helper shadows the class field, so this query neither uses nor clears the
            // parameters held by the shared helper.
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            DataSet ds = new DataSet();
            try
            {
                objSqlHelper.CreateInParameter("CODE", "");
                objSqlHelper.CreateInParameter("PI_DIS_GROUP_ID", objBE_FIN_DIS_GROUPS.DIS_GROUP_ID);
                objSqlHelper.CreateCursorParameter("MIS", "MIS");
                ds = objSqlHelper.ExecuteQuery("FIN_DISC_GROUPS_PKG.FIN_DIS_GROUPS_SEL_BYGID_PRC");
                return ds;
            }
            catch (Exception)
            {
                // A bare throw rethrows with the original stack trace. Every method here repeats
                // this pattern, so callers see database errors exactly as the helper raised them.
                throw;
            }
        }

        /// <summary>
        /// Adds one discount line for an invoice header. The two out parameters are registered
        /// before the inputs, and the helper decides what ExecuteNonquery returns from them.
        /// </summary>
        public String MKT_INV_DISC_HEADER_DETAILSInsert(BE_MKT_INV_DISC_HEADER_DETAILS objBE_MKT_INV_DISC_HEADER_DETAILS)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // The literal "1" is sent here whatever INVOICE_HEADER_DISC_ID the entity holds.
                // Any id the new row receives comes from the procedure, not from this value.
                objSqlHelper.CreateInParameter("PI_INVOICE_HEADER_DISC_ID", "1");
                objSqlHelper.CreateInParameter("PI_INVOICE_HEADER_ID", objBE_MKT_INV_DISC_HEADER_DETAILS.INVOICE_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_LINE_NUMBER", objBE_MKT_INV_DISC_HEADER_DETAILS.LINE_NUMBER);
                objSqlHelper.CreateInParameter("PI_DISC_APPLICABILITY", objBE_MKT_INV_DISC_HEADER_DETAILS.DISC_APPLICABILITY);
                objSqlHelper.CreateInParameter("PI_DISCOUNT_TYPE", objBE_MKT_INV_DISC_HEADER_DETAILS.DISCOUNT_TYPE);
                objSqlHelper.CreateInParameter("PI_DISCOUNT_RATE", objBE_MKT_INV_DISC_HEADER_DETAILS.DISCOUNT_RATE);
                objSqlHelper.CreateInParameter("PI_PRIMARY_QTY", objBE_MKT_INV_DISC_HEADER_DETAILS.PRIMARY_QTY);
                objSqlHelper.CreateInParameter("PI_UOM_CODE", objBE_MKT_INV_DISC_HEADER_DETAILS.UOM_CODE);
                objSqlHelper.CreateInParameter("PI_SEC_UOM_CODE", objBE_MKT_INV_DISC_HEADER_DETAILS.SEC_UOM_CODE);
                objSqlHelper.CreateInParameter("PI_SEC_QTY", objBE_MKT_INV_DISC_HEADER_DETAILS.SEC_QTY);
                objSqlHelper.CreateInParameter("PI_TOTAL_AMT", objBE_MKT_INV_DISC_HEADER_DETAILS.TOTAL_AMT);
                objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_MKT_INV_DISC_HEADER_DETAILS.CREATED_BY);
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_MKT_INV_DISC_HEADER_DETAILS.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_MKT_INV_DISC_HEADER_DETAILS.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_MKT_INV_DISC_HEADER_DETAILS.LAST_UPDATE_DATE);
                // DIVISION_ID is passed on insert but not on update, so changing it after insert
                // needs a path other than MKT_INV_DISC_HEADER_DETAILSUpdate.
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_INV_DISC_HEADER_DETAILS.DIVISION_ID);
                String Value = objSqlHelper.ExecuteNonquery("MKT_INV_DISC_HEAD_DETAILS_PKG.MKT_INV_DISC_HEAD_DET_INS_PRC");
                return Value;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Updates one row found by INVOICE_HEADER_DISC_ID. Unlike the insert it does not send
        /// LINE_NUMBER, CREATED_BY, CREATION_DATE or DIVISION_ID, so changes to those entity fields
        /// reach the database only on insert.
        /// </summary>
        public String MKT_INV_DISC_HEADER_DETAILSUpdate(BE_MKT_INV_DISC_HEADER_DETAILS objBE_MKT_INV_DISC_HEADER_DETAILS)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_INVOICE_HEADER_DISC_ID", objBE_MKT_INV_DISC_HEADER_DETAILS.INVOICE_HEADER_DISC_ID);
                objSqlHelper.CreateInParameter("PI_INVOICE_HEADER_ID", objBE_MKT_INV_DISC_HEADER_DETAILS.INVOICE_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_DISC_APPLICABILITY", objBE_MKT_INV_DISC_HEADER_DETAILS.DISC_APPLICABILITY);
                objSqlHelper.CreateInParameter("PI_DISCOUNT_TYPE", objBE_MKT_INV_DISC_HEADER_DETAILS.DISCOUNT_TYPE);
                objSqlHelper.CreateInParameter("PI_DISCOUNT_RATE", objBE_MKT_INV_DISC_HEADER_DETAILS.DISCOUNT_RATE);
                objSqlHelper.CreateInParameter("PI_PRIMARY_QTY", objBE_MKT_INV_DISC_HEADER_DETAILS.PRIMARY_QTY);
                objSqlHelper.CreateInParameter("PI_UOM_CODE", objBE_MKT_INV_DISC_HEADER_DETAILS.UOM_CODE);
                objSqlHelper.CreateInParameter("PI_SEC_UOM_CODE", objBE_MKT_INV_DISC_HEADER_DETAILS.SEC_UOM_CODE);
                objSqlHelper.CreateInParameter("PI_SEC_QTY", objBE_MKT_INV_DISC_HEADER_DETAILS.SEC_QTY);
                objSqlHelper.CreateInParameter("PI_TOTAL_AMT", objBE_MKT_INV_DISC_HEADER_DETAILS.TOTAL_AMT);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_MKT_INV_DISC_HEADER_DETAILS.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_MKT_INV_DISC_HEADER_DETAILS.LAST_UPDATE_DATE);
                String Value = objSqlHelper.ExecuteNonquery("MKT_INV_DISC_HEAD_DETAILS_PKG.MKT_INV_DISC_HEAD_DET_UPD_PRC");
                return Value;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Removes a single discount row by INVOICE_HEADER_DISC_ID. Only that id is sent, so the
        /// other entity fields may be left unset.
        /// </summary>
        public String MKT_INV_DISC_HEADER_DETAILSDelete(BE_MKT_INV_DISC_HEADER_DETAILS objBE_MKT_INV_DISC_HEADER_DETAILS)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_INVOICE_HEADER_DISC_ID", objBE_MKT_INV_DISC_HEADER_DETAILS.INVOICE_HEADER_DISC_ID);
                String Value = objSqlHelper.ExecuteNonquery("MKT_INV_DISC_HEAD_DETAILS_PKG.MKT_INV_DISC_HEAD_DET_DEL_PRC");
                return Value;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Returns the discount rows for one INVOICE_HEADER_ID. It uses its own helper like the
        /// group lookup, but it writes into the class field ds rather than a local one.
        /// </summary>
        public DataSet MKT_INV_DISC_HEADER_DETAILSSelectID(BE_MKT_INV_DISC_HEADER_DETAILS objBE_MKT_INV_DISC_HEADER_DETAILS)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_INVOICE_HEADER_ID", objBE_MKT_INV_DISC_HEADER_DETAILS.INVOICE_HEADER_ID);
                // The rows come back through this cursor parameter, and ExecuteQuery fills them
                // into the returned DataSet.
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("MKT_INV_DISC_HEAD_DETAILS_PKG.MKT_INV_DISC_HEAD_SELBYID_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }


        /// <summary>
        /// Queries by both INVOICE_HEADER_ID and DIVISION_ID through the shared helper. Whatever
        /// the cursor returns, which the procedure alone defines, comes back as the DataSet and is
        /// also kept in ds.
        /// </summary>
        public DataSet MKT_INV_DUSC_SEL_MAX_PRC(BE_MKT_INV_DISC_HEADER_DETAILS objBE_MKT_INV_DISC_HEADER_DETAILS)
        {
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_INVOICE_HEADER_ID", objBE_MKT_INV_DISC_HEADER_DETAILS.INVOICE_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_INV_DISC_HEADER_DETAILS.DIVISION_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("MKT_INV_DISC_HEAD_DETAILS_PKG.MKT_INV_DUSC_SEL_MAX_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Deletes by INVOICE_HEADER_ID instead of the row id, so one call affects every discount
        /// row the procedure matches for that invoice. It does not affect only a single line as
        /// MKT_INV_DISC_HEADER_DETAILSDelete does.
        /// </summary>
        public String MKT_INV_DI_DET_DEL_INVHID_PRC(BE_MKT_INV_DISC_HEADER_DETAILS objBE_MKT_INV_DISC_HEADER_DETAILS)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_INVOICE_HEADER_ID", objBE_MKT_INV_DISC_HEADER_DETAILS.INVOICE_HEADER_ID);
                String Value = objSqlHelper.ExecuteNonquery("MKT_INV_DISC_HEAD_DETAILS_PKG.MKT_INV_DI_DET_DEL_INVHID_PRC");
                return Value;
            }
            catch (Exception)
            {
                throw;
            }
        }
    }
}
