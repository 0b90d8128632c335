/*
 * Sends truck dispatch records to stored procedures in MKT_TRUCK_DISPATCH_PKG and reads them back,
 * through the SQLHelper returned by SQLHelper.getSQLHelperClassInstance. Each method follows the
 * same sequence: clear the helper's parameter list, register the PO_VC_ERRORBUF and PO_RETCODE
 * output parameters, add any input parameters copied from a BE_MKT_TRUCK_DISPATCH object, then
 * execute a named procedure. Insert and update return the string produced by ExecuteNonquery. The
 * select returns the DataSet that ExecuteQuery builds from a cursor parameter. Parameters collect
 * on the helper between the clear and the execute, so that order has to be kept.
 */
using System;
using ERPApp.BE;
using System.Data;

namespace ERPApp.DAL
{
   public class DAL_MKT_TruckDetailsInsert
    {
        private DataSet ds;
        /// <summary>
        /// Helper on which insert and update stage their parameters; each of them calls
        /// ClearParameters first so the list holds only the current call's parameters.
        /// </summary>
        SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;
        /// <summary>
        /// Inserts one dispatch row. Report date, total and failed truck counts, failure reason,
        /// the created and last-updated audit fields and ATTRIBUTE1 to ATTRIBUTE10 are bound by
        /// procedure parameter name, and no dispatch id is sent. Values go through exactly as they
        /// sit on the BE object, with no null or range checks here.
        /// </summary>
        public string MKT_TruckDetailsInsert(BE_MKT_TRUCK_DISPATCH objBE_MKT_TRUCK_DISPATCHS)
        {
            objSqlHelper.ClearParameters();

            try
            {
                // The two output parameters are registered before any inputs in every method that
                // has them, with OUT1 and OUT2 as the second argument each time.
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");               
                objSqlHelper.CreateInParameter("PI_REPORT_DATE", objBE_MKT_TRUCK_DISPATCHS.report_date);
                objSqlHelper.CreateInParameter("PI_TOTAL_TRUCK", objBE_MKT_TRUCK_DISPATCHS.NoTruck);
                objSqlHelper.CreateInParameter("PI_TRUCK_FAIL", objBE_MKT_TRUCK_DISPATCHS.FailedTruck);
                objSqlHelper.CreateInParameter("PI_FAIL_REASON", objBE_MKT_TRUCK_DISPATCHS.Reason);
                objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_MKT_TRUCK_DISPATCHS.Created_by);
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_MKT_TRUCK_DISPATCHS.Creation_Date);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_MKT_TRUCK_DISPATCHS.Last_Updated_by);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATION_DATE", objBE_MKT_TRUCK_DISPATCHS.Last_UpdationDate);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE1", objBE_MKT_TRUCK_DISPATCHS.ATTRIBUTE1);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE2", objBE_MKT_TRUCK_DISPATCHS.ATTRIBUTE2);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE3", objBE_MKT_TRUCK_DISPATCHS.ATTRIBUTE3);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE4", objBE_MKT_TRUCK_DISPATCHS.ATTRIBUTE4);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE5", objBE_MKT_TRUCK_DISPATCHS.ATTRIBUTE5);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE6", objBE_MKT_TRUCK_DISPATCHS.ATTRIBUTE6);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE7", objBE_MKT_TRUCK_DISPATCHS.ATTRIBUTE7);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE8", objBE_MKT_TRUCK_DISPATCHS.ATTRIBUTE8);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE9", objBE_MKT_TRUCK_DISPATCHS.ATTRIBUTE9);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE10", objBE_MKT_TRUCK_DISPATCHS.ATTRIBUTE10);
                
                // Runs the insert procedure and hands the string from ExecuteNonquery straight
                // back to the caller without inspecting it.
                string resultval = objSqlHelper.ExecuteNonquery("MKT_TRUCK_DISPATCH_PKG.MKT_TRUCK_DETAILS_INSERTPRC");
                
                return resultval;
            }
            catch (Exception)
            {
                // Rethrows with the original stack trace, so a database or parameter error reaches
                // the caller unchanged; nothing is logged or retried here.
                throw;
            }

        }


        //Update
        public string MKT_TruckDetailsUpdate(BE_MKT_TRUCK_DISPATCH objBE_MKT_TRUCK_DISPATCHS)
        {
            // Update mirrors the insert but adds PI_TRUCK_DISPATCH_ID to pick the row. It leaves
            // out the created-by and creation-date parameters, so those two fields are never sent
            // on update.
            objSqlHelper.ClearParameters();

            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");                
                objSqlHelper.CreateInParameter("PI_TRUCK_DISPATCH_ID", objBE_MKT_TRUCK_DISPATCHS.TRUCK_DISPATCH_ID);
                objSqlHelper.CreateInParameter("PI_REPORT_DATE", objBE_MKT_TRUCK_DISPATCHS.report_date);
                objSqlHelper.CreateInParameter("PI_TOTAL_TRUCK", objBE_MKT_TRUCK_DISPATCHS.NoTruck);
                objSqlHelper.CreateInParameter("PI_TRUCK_FAIL", objBE_MKT_TRUCK_DISPATCHS.FailedTruck);
                objSqlHelper.CreateInParameter("PI_FAIL_REASON", objBE_MKT_TRUCK_DISPATCHS.Reason);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_MKT_TRUCK_DISPATCHS.Last_Updated_by);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATION_DATE", objBE_MKT_TRUCK_DISPATCHS.Last_UpdationDate);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE1", objBE_MKT_TRUCK_DISPATCHS.ATTRIBUTE1);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE2", objBE_MKT_TRUCK_DISPATCHS.ATTRIBUTE2);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE3", objBE_MKT_TRUCK_DISPATCHS.ATTRIBUTE3);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE4", objBE_MKT_TRUCK_DISPATCHS.ATTRIBUTE4);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE5", objBE_MKT_TRUCK_DISPATCHS.ATTRIBUTE5);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE6", objBE_MKT_TRUCK_DISPATCHS.ATTRIBUTE6);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE7", objBE_MKT_TRUCK_DISPATCHS.ATTRIBUTE7);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE8", objBE_MKT_TRUCK_DISPATCHS.ATTRIBUTE8);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE9", objBE_MKT_TRUCK_DISPATCHS.ATTRIBUTE9);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE10", objBE_MKT_TRUCK_DISPATCHS.ATTRIBUTE10);

                string resultval = objSqlHelper.ExecuteNonquery("MKT_TRUCK_DISPATCH_PKG.MKT_TRUCK_DETAILS_UPDATEPRC");

                return resultval;
            }
            catch (Exception)
            {
                throw;
            }

        }

       //Select 
        public DataSet MKT_TruckDetailsSelect(BE_MKT_TRUCK_DISPATCH objBE_MKT_TRUCK_DISPATCHS)
        {
            try
            {
                // The select fetches its own helper reference into a local variable instead of
                // using the objSqlHelper field, and clears it before use like the other methods.
                SQLHelper objsqlHelper = SQLHelper.getSQLHelperClassInstance;
                objsqlHelper.ClearParameters();
                objsqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objsqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // Only the two outputs and a cursor are registered, so the procedure receives no
                // filter values. The rows come back through the cursor, and ExecuteQuery turns
                // them into the returned DataSet.
                objsqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                DataSet ds = objsqlHelper.ExecuteQuery("MKT_TRUCK_DISPATCH_PKG.MKT_TRUCK_DETAILS_SEL_PRC");
                return ds;
            }
            catch (Exception)
            {

                throw;
            }
        }
    }
}
