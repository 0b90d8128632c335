/*
 * Branch GRN header records, each tied to a marketing invoice, are handled through the
 * MKT_BRN_GRN_HEADERS_PKG stored procedures. The insert, the full update and the status update
 * fill the objSqlHelper field with two out parameters and entity values, then return
 * ExecuteNonquery's string. Each of the three queries builds its parameters on a fresh
 * SqlHelperNonStatic and returns ExecuteQuery's DataSet. Status is sent at insert and afterwards
 * only through MKT_BRN_GRN_HEAD_SAT_UPD_PRC, which identifies the header by GRN number and
 * division rather than by header id. BeginTransation, CommitTransaction and RollBackTransaction
 * forward to the same field, so writes called between them share one helper, while the queries run
 * on their own helpers.
 */
using System;
using System.Data;
using ERPApp.BE;

namespace ERPApp.DAL
{
    public class DAL_MKT_BRN_GRN_HEADERS
    {
        /// <summary>
        /// This helper comes from the static getSQLHelperClassInstance property. All three writes
        /// and the transaction methods use it, and each write clears its parameters before adding
        /// its own.
        /// </summary>
        private SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;
        public string MKT_BRN_GRN_HEADERSInsert(BE_MKT_BRN_GRN_HEADERS objBE_MKT_BRN_GRN_HEADERS)
        {
            // Clearing runs before the try block so that values left from a previous call on this
            // helper are not sent with the insert.
            objSqlHelper.ClearParameters();

            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_BRN_GRN_HEADER_ID", objBE_MKT_BRN_GRN_HEADERS.BRN_GRN_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_BRN_GRN_HEADERS.DIVISION_ID);
                // The header is linked to one marketing invoice by three separate parameters: its
                // id, its date and its number.
                objSqlHelper.CreateInParameter("PI_MKT_INVOICE_HEADER_ID", objBE_MKT_BRN_GRN_HEADERS.MKT_INVOICE_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_MKT_INV_DATE", objBE_MKT_BRN_GRN_HEADERS.MKT_INV_DATE);
                objSqlHelper.CreateInParameter("PI_MKT_INVOICE_NUMBER", objBE_MKT_BRN_GRN_HEADERS.MKT_INVOICE_NUMBER);
                // Both the ship-from warehouse and the receiving warehouse are sent as an id and a
                // code pair. This code does not check that each id matches its code.
                objSqlHelper.CreateInParameter("PI_SHIP_FROM_WAREHOUSE_ID", objBE_MKT_BRN_GRN_HEADERS.SHIP_FROM_WAREHOUSE_ID);
                objSqlHelper.CreateInParameter("PI_SHIP_FROM_WAREHOUSE_CODE", objBE_MKT_BRN_GRN_HEADERS.SHIP_FROM_WAREHOUSE_CODE);
                objSqlHelper.CreateInParameter("PI_WAREHOUSE_ID", objBE_MKT_BRN_GRN_HEADERS.WAREHOUSE_ID);
                objSqlHelper.CreateInParameter("PI_WAREHOUSE_CODE", objBE_MKT_BRN_GRN_HEADERS.WAREHOUSE_CODE);
                objSqlHelper.CreateInParameter("PI_LOCATOR_ID", objBE_MKT_BRN_GRN_HEADERS.LOCATOR_ID);
                objSqlHelper.CreateInParameter("PI_BRN_GRN_NUM", objBE_MKT_BRN_GRN_HEADERS.BRN_GRN_NUM);
                objSqlHelper.CreateInParameter("PI_BRN_GRN_DATE", objBE_MKT_BRN_GRN_HEADERS.BRN_GRN_DATE);
                // The receipt flag is passed exactly as the entity holds it, with no conversion
                // here.
                objSqlHelper.CreateInParameter("PI_RG_23_D_RECEIPT_FLG", objBE_MKT_BRN_GRN_HEADERS.RG_23_D_RECEIPT_FLG);
                objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_MKT_BRN_GRN_HEADERS.CREATED_BY);
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_MKT_BRN_GRN_HEADERS.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_MKT_BRN_GRN_HEADERS.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_MKT_BRN_GRN_HEADERS.LAST_UPDATE_DATE);
                // STATUS is sent only by the insert and by the status update. The full update
                // leaves it out.
                objSqlHelper.CreateInParameter("PI_STATUS", objBE_MKT_BRN_GRN_HEADERS.STATUS);
                string strResult;
                // The procedure's result string is returned to the caller unchecked.
                strResult = objSqlHelper.ExecuteNonquery("MKT_BRN_GRN_HEADERS_PKG.MKT_BRN_GRN_HEADERS_INSERT_PRC");
                return strResult;
            }
            catch (Exception)
            {
                // A bare throw rethrows with the original stack trace, so the caller sees the
                // failure unchanged. No rollback happens here.
                throw;
            }
        }

        public string MKT_BRN_GRN_HEADERSUpdate(BE_MKT_BRN_GRN_HEADERS objBE_MKT_BRN_GRN_HEADERS)
        {
            objSqlHelper.ClearParameters();

            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // The update sends the insert's fields except CREATED_BY, CREATION_DATE and
                // STATUS. Status therefore cannot be changed through this method.
                objSqlHelper.CreateInParameter("PI_BRN_GRN_HEADER_ID", objBE_MKT_BRN_GRN_HEADERS.BRN_GRN_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_BRN_GRN_HEADERS.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_MKT_INVOICE_HEADER_ID", objBE_MKT_BRN_GRN_HEADERS.MKT_INVOICE_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_MKT_INV_DATE", objBE_MKT_BRN_GRN_HEADERS.MKT_INV_DATE);
                objSqlHelper.CreateInParameter("PI_MKT_INVOICE_NUMBER", objBE_MKT_BRN_GRN_HEADERS.MKT_INVOICE_NUMBER);
                objSqlHelper.CreateInParameter("PI_SHIP_FROM_WAREHOUSE_ID", objBE_MKT_BRN_GRN_HEADERS.SHIP_FROM_WAREHOUSE_ID);
                objSqlHelper.CreateInParameter("PI_SHIP_FROM_WAREHOUSE_CODE", objBE_MKT_BRN_GRN_HEADERS.SHIP_FROM_WAREHOUSE_CODE);
                objSqlHelper.CreateInParameter("PI_WAREHOUSE_ID", objBE_MKT_BRN_GRN_HEADERS.WAREHOUSE_ID);
                objSqlHelper.CreateInParameter("PI_WAREHOUSE_CODE", objBE_MKT_BRN_GRN_HEADERS.WAREHOUSE_CODE);
                objSqlHelper.CreateInParameter("PI_LOCATOR_ID", objBE_MKT_BRN_GRN_HEADERS.LOCATOR_ID);
                objSqlHelper.CreateInParameter("PI_BRN_GRN_NUM", objBE_MKT_BRN_GRN_HEADERS.BRN_GRN_NUM);
                objSqlHelper.CreateInParameter("PI_BRN_GRN_DATE", objBE_MKT_BRN_GRN_HEADERS.BRN_GRN_DATE);
                objSqlHelper.CreateInParameter("PI_RG_23_D_RECEIPT_FLG", objBE_MKT_BRN_GRN_HEADERS.RG_23_D_RECEIPT_FLG);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_MKT_BRN_GRN_HEADERS.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_MKT_BRN_GRN_HEADERS.LAST_UPDATE_DATE);
                string strResult;
                // As with the insert, the result string comes straight back from ExecuteNonquery.
                strResult = objSqlHelper.ExecuteNonquery("MKT_BRN_GRN_HEADERS_PKG.MKT_BRN_GRN_HEADERS_UPDATE_PRC");
                return strResult;
            }
            catch (Exception)
            {
                throw;
            }
        }        

        /// <summary>
        /// This field is replaced on every query, first with an empty DataSet and then with the
        /// result. It stays empty if that query throws.
        /// </summary>
        DataSet ds;
        public DataSet MKT_BRN_GRN_INV_HEAD_SEL(BE_MKT_BRN_GRN_HEADERS objBE_MKT_BRN_GRN_HEADERS)
        {            
            // A fresh helper per call means a query never clears or adds to the parameter list on
            // the shared objSqlHelper field.
            SqlHelperNonStatic objSHN = new SqlHelperNonStatic();
            objSHN.ClearParameters();

            ds = new DataSet();

            try
            {
                // Invoice headers are filtered by creator, locator, division and date range.
                // Queries register no out parameters.
                objSHN.CreateInParameter("PI_CREATED_BY", objBE_MKT_BRN_GRN_HEADERS.CREATED_BY);
                objSHN.CreateInParameter("PI_LOCATOR_ID", objBE_MKT_BRN_GRN_HEADERS.LOCATOR_ID);
                objSHN.CreateInParameter("PI_DIVISION_ID", objBE_MKT_BRN_GRN_HEADERS.DIVISION_ID);
                objSHN.CreateInParameter("PI_FROM_DATE", objBE_MKT_BRN_GRN_HEADERS.FROM_DATE);
                objSHN.CreateInParameter("PI_TO_DATE", objBE_MKT_BRN_GRN_HEADERS.TO_DATE);               
                // The cursor parameter goes last, after all the filters.
                objSHN.CreateCursorParameter("!VAR!", "!VAR!");

                ds = objSHN.ExecuteQuery("MKT_BRN_GRN_HEADERS_PKG.MKT_BRN_GRN_INV_HEAD_SEL");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }

        public DataSet MKT_BRN_GRN_INV_LINE_SEL(BE_MKT_BRN_GRN_HEADERS objBE_MKT_BRN_GRN_HEADERS)
        {
            SqlHelperNonStatic objSHN = new SqlHelperNonStatic();
            objSHN.ClearParameters();

            ds = new DataSet();

            try
            {
                // Lines for a single invoice are selected by MKT_INVOICE_HEADER_ID together with
                // division.
                objSHN.CreateInParameter("PI_MKT_INVOICE_HEADER_ID", objBE_MKT_BRN_GRN_HEADERS.MKT_INVOICE_HEADER_ID);
                objSHN.CreateInParameter("PI_DIVISION_ID", objBE_MKT_BRN_GRN_HEADERS.DIVISION_ID);
                objSHN.CreateCursorParameter("!VAR!", "!VAR!");

                ds = objSHN.ExecuteQuery("MKT_BRN_GRN_HEADERS_PKG.MKT_BRN_GRN_INV_LINE_SEL");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// This starts a transaction on objSqlHelper. Writes on this instance use that helper until
        /// CommitTransaction or RollBackTransaction is called, and the queries run on separate
        /// helpers rather than on this one.
        /// </summary>
        public void BeginTransation()
        {
            objSqlHelper.BeginTransation();
        }

        public void CommitTransaction()
        {
            objSqlHelper.Commit();
        }

        public void RollBackTransaction()
        {
            objSqlHelper.Rollback();
        }

        /// <summary>
        /// Only status and the audit fields are changed here. The header is found by BRN_GRN_NUM
        /// and DIVISION_ID, and BRN_GRN_HEADER_ID is not sent.
        /// </summary>
        public string MKT_BRN_GRN_HEAD_SAT_UPD_PRC(BE_MKT_BRN_GRN_HEADERS objBE_MKT_BRN_GRN_HEADERS)
        {
            objSqlHelper.ClearParameters();

            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_BRN_GRN_NUM", objBE_MKT_BRN_GRN_HEADERS.BRN_GRN_NUM);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_BRN_GRN_HEADERS.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_STATUS", objBE_MKT_BRN_GRN_HEADERS.STATUS);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_MKT_BRN_GRN_HEADERS.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_MKT_BRN_GRN_HEADERS.LAST_UPDATE_DATE);

                string strResult;
                // The result string from the status procedure is returned unchecked, as in the
                // other writes.
                strResult = objSqlHelper.ExecuteNonquery("MKT_BRN_GRN_HEADERS_PKG.MKT_BRN_GRN_HEAD_SAT_UPD_PRC");
                return strResult;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Headers are listed by user, division, status and date range.
        /// </summary>
        public DataSet MKT_BRN_GRN_HEAD_SEL_STA_PRC(BE_MKT_BRN_GRN_HEADERS objBE_MKT_BRN_GRN_HEADERS)
        {
            SqlHelperNonStatic objSHN = new SqlHelperNonStatic();
            objSHN.ClearParameters();

            ds = new DataSet();
            try
            {
                // This query filters on USER_ID, whereas MKT_BRN_GRN_INV_HEAD_SEL filters on
                // CREATED_BY.
                objSHN.CreateInParameter("PI_USER_ID", objBE_MKT_BRN_GRN_HEADERS.USER_ID);
                objSHN.CreateInParameter("PI_DIVISION_ID",objBE_MKT_BRN_GRN_HEADERS.DIVISION_ID);
                objSHN.CreateInParameter("PI_STATUS", objBE_MKT_BRN_GRN_HEADERS.STATUS);
                objSHN.CreateInParameter("PI_FROM_DATE", objBE_MKT_BRN_GRN_HEADERS.FROM_DATE);
                objSHN.CreateInParameter("PI_TO_DATE", objBE_MKT_BRN_GRN_HEADERS.TO_DATE);
                objSHN.CreateCursorParameter("!VAR!", "!VAR!");

                // The DataSet from ExecuteQuery is stored in ds and returned to the caller.
                ds = objSHN.ExecuteQuery("MKT_BRN_GRN_HEADERS_PKG.MKT_BRN_GRN_HEAD_SEL_STA_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }
    }
}
