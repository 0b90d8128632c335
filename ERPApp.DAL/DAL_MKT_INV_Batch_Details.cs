/*
 * Wraps the stored procedures of MKT_INV_BATCH_DETAILS_PKG that record, delete and query the
 * batches attached to sales invoices. Every method takes a BE_MKT_INV_BATCH_DETAILS entity and
 * reads only the keys it needs from it, such as batch id, invoice header id, invoice batch id or
 * sales-order line id. Writes and deletes go through ExecuteNonquery and return its string.
 * Queries register a ref-cursor parameter after the inputs and return the helper's DataSet. Most
 * methods reuse the instance's shared helper after clearing its parameters. Three queries build a
 * fresh SqlHelperNonStatic per call, so their parameter lists never mix with the shared one.
 */
using System;
using System.Data;
using System.Data.OleDb;
using ERPApp.BE;

namespace ERPApp.DAL
{
    public class DAL_MKT_INV_BATCH_DETAILS
    {
        /// <summary>
        /// Shared by every method below except the three that create their own SqlHelperNonStatic;
        /// each user clears it first because parameters persist on it between calls.
        /// </summary>
        private SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;
        /// <summary>
        /// Returns packing-register rows for one batch: the entity's BATCH_ID is sent as the
        /// procedure's PI_BATCHNUM argument.
        /// </summary>
        public DataSet PrintPackingRegister(BE_MKT_INV_BATCH_DETAILS objBE_MKT_INV_BATCH_DETAILS)
        {
            // Clears parameters left on the shared helper by any previous method of this class.
            objSqlHelper.ClearParameters();
            try
            {
                // Every call in this class registers the error buffer and return code first, in
                // this order, before its inputs.
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", SQLHelper.clsDATypes.NVARCHAR2, "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", SQLHelper.clsDATypes.INTEGER, "OUT2");
                objSqlHelper.CreateInParameter("PI_BATCHNUM", ERPApp.DAL.SQLHelper.clsDATypes.INTEGER, objBE_MKT_INV_BATCH_DETAILS.BATCH_ID);
                // The cursor parameter comes last; the rows it returns are what ExecuteQuery hands
                // back as the DataSet.
                objSqlHelper.CreateCursorParameter("!VAR!", ERPApp.DAL.SQLHelper.clsDATypes.REFCURSOR, "!VAR!");
                return objSqlHelper.ExecuteQuery("MKT_INV_BATCH_DETAILS_PKG.PackingRegisterPRC");

            }
            catch (Exception)
            {
                throw;
            }
        }
        /// <summary>
        /// Inserts one invoice-batch row, linking an invoice header and sales-order line to a batch
        /// with its quantities, weight, characteristics and audit fields; the result string comes
        /// from ExecuteNonquery.
        /// </summary>
        public string MKT_INV_BATCH_DETAILSInsert(BE_MKT_INV_BATCH_DETAILS objBE_MKT_INV_BATCH_DETAILS)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", SQLHelper.clsDATypes.NVARCHAR2, "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", SQLHelper.clsDATypes.INTEGER, "OUT2");
	            objSqlHelper.CreateInParameter("PI_INVOICE_BATCH_ID", ERPApp.DAL.SQLHelper.clsDATypes.INTEGER,"1");
                // Invoice header and sales-order line ids tie the batch row to the invoice line it
                // is packed against.
                objSqlHelper.CreateInParameter("PI_INVOICE_HEADER_ID", ERPApp.DAL.SQLHelper.clsDATypes.INTEGER, objBE_MKT_INV_BATCH_DETAILS.INVOICE_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_SO_LINE_ID", ERPApp.DAL.SQLHelper.clsDATypes.INTEGER, objBE_MKT_INV_BATCH_DETAILS.SO_LINE_ID);

                objSqlHelper.CreateInParameter("PI_AO_NUMBER", ERPApp.DAL.SQLHelper.clsDATypes.INTEGER, objBE_MKT_INV_BATCH_DETAILS.AO_NUMBER);
                objSqlHelper.CreateInParameter("PI_LINE_NUMBER", ERPApp.DAL.SQLHelper.clsDATypes.INTEGER, objBE_MKT_INV_BATCH_DETAILS.LINE_NUMBER);

                objSqlHelper.CreateInParameter("PI_ITEM_ID", ERPApp.DAL.SQLHelper.clsDATypes.INTEGER, objBE_MKT_INV_BATCH_DETAILS.ITEM_ID);
                objSqlHelper.CreateInParameter("PI_ITEM_CODE", ERPApp.DAL.SQLHelper.clsDATypes.INTEGER, objBE_MKT_INV_BATCH_DETAILS.ITEM_CODE);
                objSqlHelper.CreateInParameter("PI_BATCH_ID", ERPApp.DAL.SQLHelper.clsDATypes.INTEGER, objBE_MKT_INV_BATCH_DETAILS.BATCH_ID);   



                objSqlHelper.CreateInParameter("PI_PRIMARY_UOM_ID", ERPApp.DAL.SQLHelper.clsDATypes.INTEGER, objBE_MKT_INV_BATCH_DETAILS.PRIMARY_UOM_ID);
                objSqlHelper.CreateInParameter("PI_PRIMARY_QTY", ERPApp.DAL.SQLHelper.clsDATypes.INTEGER, objBE_MKT_INV_BATCH_DETAILS.PRIMARY_QTY);
                objSqlHelper.CreateInParameter("PI_SECONDARY_UOM_ID", ERPApp.DAL.SQLHelper.clsDATypes.INTEGER, objBE_MKT_INV_BATCH_DETAILS.SECONDARY_UOM_ID);
                // As in the stock-transaction insert, only the secondary quantity is typed DECIMAL
                // among the quantity values.
                objSqlHelper.CreateInParameter("PI_SECONDARY_QTY", ERPApp.DAL.SQLHelper.clsDATypes.DECIMAL, objBE_MKT_INV_BATCH_DETAILS.SECONDARY_QTY);

                // Gross weight is sent as DECIMAL, so fractional weights are passed through with
                // this type.
                objSqlHelper.CreateInParameter("PI_GROSS_WEIGHT", ERPApp.DAL.SQLHelper.clsDATypes.DECIMAL, objBE_MKT_INV_BATCH_DETAILS.GROSS_WEIGHT);

                objSqlHelper.CreateInParameter("PI_CREATED_BY", ERPApp.DAL.SQLHelper.clsDATypes.INTEGER, objBE_MKT_INV_BATCH_DETAILS.CREATED_BY);
                // Audit user ids and dates are taken from the entity as set by the caller.
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", ERPApp.DAL.SQLHelper.clsDATypes.DATE, objBE_MKT_INV_BATCH_DETAILS.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", ERPApp.DAL.SQLHelper.clsDATypes.INTEGER, objBE_MKT_INV_BATCH_DETAILS.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", ERPApp.DAL.SQLHelper.clsDATypes.DATE, objBE_MKT_INV_BATCH_DETAILS.LAST_UPDATE_DATE);

                // Batch type is VARCHAR2, while the characteristic fields below are NVARCHAR2, so
                // those six values go over as Unicode text.
                objSqlHelper.CreateInParameter("PI_BATCH_TYPE", ERPApp.DAL.SQLHelper.clsDATypes.VARCHAR2, objBE_MKT_INV_BATCH_DETAILS.BATCH_TYPE);

                objSqlHelper.CreateInParameter("PI_CHAR_GRADE", ERPApp.DAL.SQLHelper.clsDATypes.NVARCHAR2, objBE_MKT_INV_BATCH_DETAILS.CHAR_GRADE);
                objSqlHelper.CreateInParameter("PI_CHAR_THICK", ERPApp.DAL.SQLHelper.clsDATypes.NVARCHAR2, objBE_MKT_INV_BATCH_DETAILS.CHAR_THICK);
                objSqlHelper.CreateInParameter("PI_CHAR_LENGTH", ERPApp.DAL.SQLHelper.clsDATypes.NVARCHAR2, objBE_MKT_INV_BATCH_DETAILS.CHAR_LENGTH);
                objSqlHelper.CreateInParameter("PI_CHAR_WIDTH", ERPApp.DAL.SQLHelper.clsDATypes.NVARCHAR2, objBE_MKT_INV_BATCH_DETAILS.CHAR_WIDTH);
                objSqlHelper.CreateInParameter("PI_CHAR_DIAMETER", ERPApp.DAL.SQLHelper.clsDATypes.NVARCHAR2, objBE_MKT_INV_BATCH_DETAILS.CHAR_DIAMETER);
                objSqlHelper.CreateInParameter("PI_CHAR_TEMPER", ERPApp.DAL.SQLHelper.clsDATypes.NVARCHAR2, objBE_MKT_INV_BATCH_DETAILS.CHAR_TEMPER);
                // Division is the last input and is typed NUMBER in this call.
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", ERPApp.DAL.SQLHelper.clsDATypes.NUMBER, objBE_MKT_INV_BATCH_DETAILS.DIVISION_ID);
                
                return objSqlHelper.ExecuteNonquery("MKT_INV_BATCH_DETAILS_PKG.MKT_INV_BATCH_DETAILS_INS_PRC");

            }
            catch (Exception)
            {
                // Rethrows with the original stack trace, leaving error handling to the caller.
                throw;
            }
        }
        /// <summary>
        /// Deletes by INVOICE_BATCH_ID alone; no other field of the entity is read, so the caller
        /// must set that id.
        /// </summary>
        public string MKT_INV_BATCH_DETAILSDelete(BE_MKT_INV_BATCH_DETAILS objBE_MKT_INV_BATCH_DETAILS)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", SQLHelper.clsDATypes.NVARCHAR2, "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", SQLHelper.clsDATypes.INTEGER, "OUT2");
                objSqlHelper.CreateInParameter("PI_INVOICE_BATCH_ID", ERPApp.DAL.SQLHelper.clsDATypes.INTEGER, objBE_MKT_INV_BATCH_DETAILS.INVOICE_BATCH_ID);
                // Returns the helper's result string for the delete procedure.
                return objSqlHelper.ExecuteNonquery("MKT_INV_BATCH_DETAILS_PKG.MKT_INV_BATCH_DETAILS_DEL_PRC");

            }
            catch (Exception)
            {
                throw;
            }
        }       
        /// <summary>
        /// Runs a non-query procedure keyed only by BATCH_ID and returns its result string; no rows
        /// are returned to the caller.
        /// </summary>
        public string MKT_INV_BAT_DET_BAT_ID_PRC(BE_MKT_INV_BATCH_DETAILS objBE_MKT_INV_BATCH_DETAILS)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", SQLHelper.clsDATypes.NVARCHAR2, "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", SQLHelper.clsDATypes.INTEGER, "OUT2");
                objSqlHelper.CreateInParameter("PI_BATCH_ID", ERPApp.DAL.SQLHelper.clsDATypes.INTEGER, objBE_MKT_INV_BATCH_DETAILS.BATCH_ID);
                return objSqlHelper.ExecuteNonquery("MKT_INV_BATCH_DETAILS_PKG.MKT_INV_BAT_DET_BAT_ID_PRC");

            }
            catch (Exception)
            {
                throw;
            }
        }



        /// <summary>
        /// Loads the batch lines of one invoice header, using a helper created just for this call
        /// rather than the shared field.
        /// </summary>
        public DataSet MKT_SEL_LINE_LOAD_INV_BA_PRC(BE_MKT_INV_BATCH_DETAILS objBE_MKT_INV_BATCH_DETAILS)
        {
            // A new helper per call means this query's parameters cannot collide with those being
            // built on the shared helper.
            SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();
            // The instance is new, so clearing is a no-op here but keeps the same call sequence as
            // the shared-helper methods.
            objSqlHelperNonStatic.ClearParameters();
            try
            {
                objSqlHelperNonStatic.CreateOutParameter("PO_VC_ERRORBUF", SQLHelper.clsDATypes.NVARCHAR2, "OUT1");
                objSqlHelperNonStatic.CreateOutParameter("PO_RETCODE", SQLHelper.clsDATypes.INTEGER, "OUT2");
                objSqlHelperNonStatic.CreateInParameter("PI_INVOICE_HEADER_ID", ERPApp.DAL.SQLHelper.clsDATypes.INTEGER, objBE_MKT_INV_BATCH_DETAILS.INVOICE_HEADER_ID);
                objSqlHelperNonStatic.CreateCursorParameter("!VAR!", ERPApp.DAL.SQLHelper.clsDATypes.REFCURSOR, "!VAR!");
                // The DataSet holds the rows returned through the cursor registered above.
                return objSqlHelperNonStatic.ExecuteQuery("MKT_INV_BATCH_DETAILS_PKG.MKT_SEL_LINE_LOAD_INV_BA_PRC");

            }
            catch (Exception)
            {
                throw;
            }


        }
        /// <summary>
        /// Selects the invoice-batch rows for one invoice header, also on its own fresh helper.
        /// </summary>
        public DataSet MKT_INV_BATCH_INVO_SEL_PRC(BE_MKT_INV_BATCH_DETAILS objBE_MKT_INV_BATCH_DETAILS)
        {

            SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();
            objSqlHelperNonStatic.ClearParameters();
            try
            {
                objSqlHelperNonStatic.CreateOutParameter("PO_VC_ERRORBUF", SQLHelper.clsDATypes.NVARCHAR2, "OUT1");
                objSqlHelperNonStatic.CreateOutParameter("PO_RETCODE", SQLHelper.clsDATypes.INTEGER, "OUT2");
                objSqlHelperNonStatic.CreateInParameter("PI_INVOICE_HEADER_ID", ERPApp.DAL.SQLHelper.clsDATypes.INTEGER, objBE_MKT_INV_BATCH_DETAILS.INVOICE_HEADER_ID);
                objSqlHelperNonStatic.CreateCursorParameter("!VAR!", ERPApp.DAL.SQLHelper.clsDATypes.REFCURSOR, "!VAR!");
                return objSqlHelperNonStatic.ExecuteQuery("MKT_INV_BATCH_DETAILS_PKG.MKT_INV_BATCH_INVO_SEL_PRC");

            }
            catch (Exception)
            {
                throw;
            }


        }

        /// <summary>
        /// Queries by invoice header id on the shared helper; the cursor's rows are returned as a
        /// DataSet.
        /// </summary>
        public DataSet MKT_INV_BATCH_SEL_MAX_PRC(BE_MKT_INV_BATCH_DETAILS objBE_MKT_INV_BATCH_DETAILS)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", SQLHelper.clsDATypes.NVARCHAR2, "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", SQLHelper.clsDATypes.INTEGER, "OUT2");
                objSqlHelper.CreateInParameter("PI_INVOICE_HEADER_ID", ERPApp.DAL.SQLHelper.clsDATypes.INTEGER, objBE_MKT_INV_BATCH_DETAILS.INVOICE_HEADER_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", ERPApp.DAL.SQLHelper.clsDATypes.REFCURSOR, "!VAR!");
                return objSqlHelper.ExecuteQuery("MKT_INV_BATCH_DETAILS_PKG.MKT_INV_BATCH_SEL_MAX_PRC");
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Same invoice-header lookup as the method above, with the division id added as a second
        /// input before the cursor.
        /// </summary>
        public DataSet MKT_INV_BATCH_SEL_BA_MAX_PRC(BE_MKT_INV_BATCH_DETAILS objBE_MKT_INV_BATCH_DETAILS)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", SQLHelper.clsDATypes.NVARCHAR2, "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", SQLHelper.clsDATypes.INTEGER, "OUT2");
                objSqlHelper.CreateInParameter("PI_INVOICE_HEADER_ID", ERPApp.DAL.SQLHelper.clsDATypes.INTEGER, objBE_MKT_INV_BATCH_DETAILS.INVOICE_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", ERPApp.DAL.SQLHelper.clsDATypes.INTEGER, objBE_MKT_INV_BATCH_DETAILS.DIVISION_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", ERPApp.DAL.SQLHelper.clsDATypes.REFCURSOR, "!VAR!");
                return objSqlHelper.ExecuteQuery("MKT_INV_BATCH_DETAILS_PKG.MKT_INV_BATCH_SEL_BA_MAX_PRC");
            }
            catch (Exception)
            {
                throw;
            }
        }



        /// <summary>
        /// Summary query for one invoice header, run on its own SqlHelperNonStatic like the other
        /// two fresh-helper queries.
        /// </summary>
        public DataSet MKT_INV_BAT_INV_BAT_SUMM(BE_MKT_INV_BATCH_DETAILS objBE_MKT_INV_BATCH_DETAILS)
        {
            SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();
            objSqlHelperNonStatic.ClearParameters();
            try
            {
                objSqlHelperNonStatic.CreateOutParameter("PO_VC_ERRORBUF", SQLHelper.clsDATypes.NVARCHAR2, "OUT1");
                objSqlHelperNonStatic.CreateOutParameter("PO_RETCODE", SQLHelper.clsDATypes.INTEGER, "OUT2");
                objSqlHelperNonStatic.CreateInParameter("PI_INVOICE_HEADER_ID", ERPApp.DAL.SQLHelper.clsDATypes.INTEGER, objBE_MKT_INV_BATCH_DETAILS.INVOICE_HEADER_ID);
                objSqlHelperNonStatic.CreateCursorParameter("!VAR!", ERPApp.DAL.SQLHelper.clsDATypes.REFCURSOR, "!VAR!");
                return objSqlHelperNonStatic.ExecuteQuery("MKT_INV_BATCH_DETAILS_PKG.MKT_INV_BAT_INV_BAT_SUMM");
            }
            catch (Exception)
            {
                throw;
            }
        }


        /// <summary>
        /// Looks up batch rows by sales-order line id instead of invoice header; only SO_LINE_ID is
        /// read from the entity.
        /// </summary>
        public DataSet MKT_INV_BAT_SEL_ILID_PRC(BE_MKT_INV_BATCH_DETAILS objBE_MKT_INV_BATCH_DETAILS)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", SQLHelper.clsDATypes.NVARCHAR2, "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", SQLHelper.clsDATypes.INTEGER, "OUT2");
                objSqlHelper.CreateInParameter("PI_SO_LINE_ID", ERPApp.DAL.SQLHelper.clsDATypes.INTEGER, objBE_MKT_INV_BATCH_DETAILS.SO_LINE_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", ERPApp.DAL.SQLHelper.clsDATypes.REFCURSOR, "!VAR!");
                // Result rows come back through the cursor parameter as a DataSet.
                return objSqlHelper.ExecuteQuery("MKT_INV_BATCH_DETAILS_PKG.MKT_INV_BAT_SEL_ILID_PRC");
            }
            catch (Exception)
            {
                throw;
            }
        }

    }
}
