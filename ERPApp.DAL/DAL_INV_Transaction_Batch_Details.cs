/*
 * Calls two stock-processing stored procedures that record batch details for an inventory
 * transaction. Both methods read fields from a BE_INV_TRANSACTION_BATCH_DETAILS entity and use the
 * same helper object: first they clear its parameter list, then register two output parameters,
 * then add the input values, and last they run the procedure by its package-qualified name. The
 * two calls differ in what they send. The first sends transaction type, warehouse/locator movement
 * and item fields, while the second sends audit fields instead. Both return whatever string the
 * helper's ExecuteNonquery yields.
 */
using System;
using System.Data.OleDb;
using ERPApp.BE;

namespace ERPApp.DAL
{
    public class DAL_INV_TRANSACTION_BATCH_DETAILS
    {
        /// <summary>
        /// Helper obtained once per DAL instance from the static getter; both methods build their
        /// parameters on it, so calls on one instance must not overlap.
        /// </summary>
        private SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;
         /// <summary>
         /// Sends one batch line of a stock transaction to COM_INV_TRANSACTION_BATCH_PRC, mapping
         /// each entity property to the procedure argument of the same stem name (PI_ + property).
         /// </summary>
         public string INV_TRANSACTION_BATCH_DETAILSInsert(BE_INV_TRANSACTION_BATCH_DETAILS objBE_INV_TRANSACTION_BATCH_DETAILS)
        {
            // Parameters added by an earlier call on this helper would otherwise still be attached
            // and be sent with this procedure call.
            objSqlHelper.ClearParameters();
            try
            {
                // The error buffer and return code are registered before any input, so they are
                // always the first two parameters; the procedure reports its outcome through them.
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", SQLHelper.clsDATypes.NVARCHAR2, "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", SQLHelper.clsDATypes.INTEGER, "OUT2");

                // Transaction type is the only text input in this call; every other value is
                // numeric or a date.
                objSqlHelper.CreateInParameter("PI_TRANSACTION_TYPE", ERPApp.DAL.SQLHelper.clsDATypes.VARCHAR2, objBE_INV_TRANSACTION_BATCH_DETAILS.TRANSACTION_TYPE);
                objSqlHelper.CreateInParameter("PI_TRANSACTION_BATCH_ID", ERPApp.DAL.SQLHelper.clsDATypes.INTEGER, objBE_INV_TRANSACTION_BATCH_DETAILS.TRANSACTION_BATCH_ID);

                objSqlHelper.CreateInParameter("PI_BATCH_ID", ERPApp.DAL.SQLHelper.clsDATypes.INTEGER, objBE_INV_TRANSACTION_BATCH_DETAILS.BATCH_ID);   
                objSqlHelper.CreateInParameter("PI_TRANSACTION_ID", ERPApp.DAL.SQLHelper.clsDATypes.INTEGER, objBE_INV_TRANSACTION_BATCH_DETAILS.TRANSACTION_ID);
                // The date is passed with the DATE type, so the entity value goes over as a date
                // value rather than as formatted text.
                objSqlHelper.CreateInParameter("PI_TRANSACTION_DATE", ERPApp.DAL.SQLHelper.clsDATypes.DATE, objBE_INV_TRANSACTION_BATCH_DETAILS.TRANSACTION_DATE);
                objSqlHelper.CreateInParameter("PI_TRANS_UOM_ID", ERPApp.DAL.SQLHelper.clsDATypes.INTEGER, objBE_INV_TRANSACTION_BATCH_DETAILS.TRANS_UOM_ID);
                // Transaction and primary quantities and their unit ids are declared INTEGER,
                // while the secondary quantity below is the one value typed DECIMAL.
                objSqlHelper.CreateInParameter("PI_TRANS_QTY", ERPApp.DAL.SQLHelper.clsDATypes.INTEGER, objBE_INV_TRANSACTION_BATCH_DETAILS.TRANS_QTY);
                objSqlHelper.CreateInParameter("PI_PRIMARY_UOM_ID", ERPApp.DAL.SQLHelper.clsDATypes.INTEGER, objBE_INV_TRANSACTION_BATCH_DETAILS.PRIMARY_UOM_ID);
                objSqlHelper.CreateInParameter("PI_PRIMARY_QTY", ERPApp.DAL.SQLHelper.clsDATypes.INTEGER, objBE_INV_TRANSACTION_BATCH_DETAILS.PRIMARY_QTY);
                objSqlHelper.CreateInParameter("PI_SECONDARY_UOM_ID", ERPApp.DAL.SQLHelper.clsDATypes.INTEGER, objBE_INV_TRANSACTION_BATCH_DETAILS.SECONDARY_UOM_ID);
                objSqlHelper.CreateInParameter("PI_SECONDARY_QTY", ERPApp.DAL.SQLHelper.clsDATypes.DECIMAL, objBE_INV_TRANSACTION_BATCH_DETAILS.SECONDARY_QTY);
                // Source and destination warehouse and locator are all sent, so for a one-sided
                // movement the caller's entity carries whatever values it has for the other side.
                objSqlHelper.CreateInParameter("PI_FROM_WAREHOUSE_ID", ERPApp.DAL.SQLHelper.clsDATypes.INTEGER, objBE_INV_TRANSACTION_BATCH_DETAILS.FROM_WAREHOUSE_ID);
                objSqlHelper.CreateInParameter("PI_FROM_LOCATOR_ID", ERPApp.DAL.SQLHelper.clsDATypes.INTEGER, objBE_INV_TRANSACTION_BATCH_DETAILS.FROM_LOCATOR_ID);
                objSqlHelper.CreateInParameter("PI_TO_WAREHOUSE_ID", ERPApp.DAL.SQLHelper.clsDATypes.INTEGER, objBE_INV_TRANSACTION_BATCH_DETAILS.TO_WAREHOUSE_ID);
                objSqlHelper.CreateInParameter("PI_TO_LOCATOR_ID", ERPApp.DAL.SQLHelper.clsDATypes.INTEGER, objBE_INV_TRANSACTION_BATCH_DETAILS.TO_LOCATOR_ID);


                objSqlHelper.CreateInParameter("PI_DIVISION_ID;", ERPApp.DAL.SQLHelper.clsDATypes.NUMBER, objBE_INV_TRANSACTION_BATCH_DETAILS.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_SOURCE_DOCUMENT;", ERPApp.DAL.SQLHelper.clsDATypes.NUMBER, objBE_INV_TRANSACTION_BATCH_DETAILS.SOURCE_DOCUMENT);
                objSqlHelper.CreateInParameter("PI_ITEM_ID", ERPApp.DAL.SQLHelper.clsDATypes.INTEGER, objBE_INV_TRANSACTION_BATCH_DETAILS.ITEM_ID);
                objSqlHelper.CreateInParameter("PI_ITEM_CODE", ERPApp.DAL.SQLHelper.clsDATypes.INTEGER, objBE_INV_TRANSACTION_BATCH_DETAILS.ITEM_CODE);

                // Runs the procedure with every parameter built above; the returned string comes
                // straight from the helper.
                return objSqlHelper.ExecuteNonquery("INV_STOCK_PROCESSING_PKG.COM_INV_TRANSACTION_BATCH_PRC");

            }
            catch (Exception)
            {
                // Bare throw rethrows the caught exception with its original stack trace, so
                // callers see the helper's error unchanged.
                throw;
            }
        }


         /// <summary>
         /// Inserts a batch-detail row through INV_TRAN_BATCH_INS_PRC. Unlike the method above it
         /// sends no transaction type, warehouse, locator, division or item fields, and adds the
         /// four audit columns.
         /// </summary>
         public string INV_TRAN_BATCH_INS_PRC(BE_INV_TRANSACTION_BATCH_DETAILS objBE_INV_TRANSACTION_BATCH_DETAILS)
        {
            // Same reset as in the first method, needed because both methods build parameters on
            // the one helper field.
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", SQLHelper.clsDATypes.NVARCHAR2, "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", SQLHelper.clsDATypes.INTEGER, "OUT2");

                objSqlHelper.CreateInParameter("PI_TRANSACTION_BATCH_ID", ERPApp.DAL.SQLHelper.clsDATypes.INTEGER, objBE_INV_TRANSACTION_BATCH_DETAILS.TRANSACTION_BATCH_ID);

                objSqlHelper.CreateInParameter("PI_BATCH_ID", ERPApp.DAL.SQLHelper.clsDATypes.INTEGER, objBE_INV_TRANSACTION_BATCH_DETAILS.BATCH_ID);
                objSqlHelper.CreateInParameter("PI_TRANSACTION_ID", ERPApp.DAL.SQLHelper.clsDATypes.INTEGER, objBE_INV_TRANSACTION_BATCH_DETAILS.TRANSACTION_ID);
                objSqlHelper.CreateInParameter("PI_TRANSACTION_DATE", ERPApp.DAL.SQLHelper.clsDATypes.DATE, objBE_INV_TRANSACTION_BATCH_DETAILS.TRANSACTION_DATE);
                objSqlHelper.CreateInParameter("PI_TRANS_UOM_ID", ERPApp.DAL.SQLHelper.clsDATypes.INTEGER, objBE_INV_TRANSACTION_BATCH_DETAILS.TRANS_UOM_ID);
                objSqlHelper.CreateInParameter("PI_TRANS_QTY", ERPApp.DAL.SQLHelper.clsDATypes.INTEGER, objBE_INV_TRANSACTION_BATCH_DETAILS.TRANS_QTY);
                objSqlHelper.CreateInParameter("PI_PRIMARY_UOM_ID", ERPApp.DAL.SQLHelper.clsDATypes.INTEGER, objBE_INV_TRANSACTION_BATCH_DETAILS.PRIMARY_UOM_ID);
                objSqlHelper.CreateInParameter("PI_PRIMARY_QTY", ERPApp.DAL.SQLHelper.clsDATypes.INTEGER, objBE_INV_TRANSACTION_BATCH_DETAILS.PRIMARY_QTY);
                objSqlHelper.CreateInParameter("PI_SECONDARY_UOM_ID", ERPApp.DAL.SQLHelper.clsDATypes.INTEGER, objBE_INV_TRANSACTION_BATCH_DETAILS.SECONDARY_UOM_ID);
                objSqlHelper.CreateInParameter("PI_SECONDARY_QTY", ERPApp.DAL.SQLHelper.clsDATypes.DECIMAL, objBE_INV_TRANSACTION_BATCH_DETAILS.SECONDARY_QTY);
            
                // Audit user ids and dates are passed exactly as the caller set them on the
                // entity; nothing here fills them in.
                objSqlHelper.CreateInParameter("PI_CREATED_BY", ERPApp.DAL.SQLHelper.clsDATypes.INTEGER, objBE_INV_TRANSACTION_BATCH_DETAILS.CREATED_BY);
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", ERPApp.DAL.SQLHelper.clsDATypes.DATE, objBE_INV_TRANSACTION_BATCH_DETAILS.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", ERPApp.DAL.SQLHelper.clsDATypes.INTEGER, objBE_INV_TRANSACTION_BATCH_DETAILS.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", ERPApp.DAL.SQLHelper.clsDATypes.DATE, objBE_INV_TRANSACTION_BATCH_DETAILS.LAST_UPDATE_DATE);

                objSqlHelper.CreateInParameter("PI_MultiBatchWeight", ERPApp.DAL.SQLHelper.clsDATypes.INTEGER, objBE_INV_TRANSACTION_BATCH_DETAILS.TO_LOCATOR_ID);

                // The result string is passed back to the caller untouched.
                return objSqlHelper.ExecuteNonquery("INV_STOCK_PROCESSING_PKG.INV_TRAN_BATCH_INS_PRC");

            }
            catch (Exception)
            {
                // Rethrown unchanged, as in the first method.
                throw;
            }
        }

    }
}
