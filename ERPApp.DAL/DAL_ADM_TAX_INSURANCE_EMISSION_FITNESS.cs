/*
 * Sends a vehicle record's fields as input parameters to stored procedures in
 * ADM_TAX_INS_EMISSION_FIT_PKG, and returns either the helper's string result or the first table
 * of a query. All three methods work on the one helper in objSqlHelper. Each clears that helper's
 * parameter list, declares output parameters, adds the entity's values as inputs, then runs the
 * procedure by its package-qualified name. Only SAVE wraps its call in BeginTransation and
 * Rollback. UPDATE and GetAllByVehicleCode call the procedure directly. Every exception is
 * rethrown to the caller.
 */
using System;
using System.Data;
using ERPApp.BE;
namespace ERPApp.DAL
{
    public class DAL_ADM_TAX_INSURANCE_EMISSION_FITNESS
    {
        /// <summary>
        /// Helper taken from SQLHelper.getSQLHelperClassInstance. Every method in this class builds
        /// its parameter list on this one object, so each method clears it before adding its own
        /// parameters.
        /// </summary>
        SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;

        /// <summary>
        /// method to save 
        /// </summary>
        /// <param name="obj_ADM_TAX_INS_EMI_FIT"></param>
        /// <returns></returns>
        public string SAVE(BE_ADM_TAX_INSURANCE_EMISSION_FITNESS obj_ADM_TAX_INS_EMI_FIT)
        {

            String sReturn = string.Empty;
            // Cleared before the transaction opens, so parameters left on the helper by an earlier
            // call are not sent with this one.
            objSqlHelper.ClearParameters();
            try
            {
                // The transaction opens before any parameter is declared. If declaring parameters
                // or executing throws, the catch below rolls back before rethrowing.
                objSqlHelper.BeginTransation();
                objSqlHelper.CreateOutParameter("ERROR_BUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_TRANSACTION_TYPE", obj_ADM_TAX_INS_EMI_FIT.TRANSACTION_TYPE);
                objSqlHelper.CreateInParameter("PI_VEHICLE_NO", obj_ADM_TAX_INS_EMI_FIT.VEHICLE_NO);
                objSqlHelper.CreateInParameter("PI_PERIOD_FROM", obj_ADM_TAX_INS_EMI_FIT.PERIOD_FROM);
                objSqlHelper.CreateInParameter("PI_PERIOD_TO", obj_ADM_TAX_INS_EMI_FIT.PERIOD_TO);
                objSqlHelper.CreateInParameter("PI_DONE_DATE", obj_ADM_TAX_INS_EMI_FIT.DONE_DATE);
                objSqlHelper.CreateInParameter("PI_AMOUNT", obj_ADM_TAX_INS_EMI_FIT.AMOUNT);
                objSqlHelper.CreateInParameter("PI_NEXT_PLANNING_DATE", obj_ADM_TAX_INS_EMI_FIT.NEXT_PLANNING_DATE);
                objSqlHelper.CreateInParameter("PI_DUE_DATE", obj_ADM_TAX_INS_EMI_FIT.DUE_DATE);
                // The creator comes from the entity's CREATION_BY property. No row ID is sent
                // here, whereas UPDATE passes PI_ID as its first input.
                objSqlHelper.CreateInParameter("PI_CREATED_BY", obj_ADM_TAX_INS_EMI_FIT.CREATION_BY);


                // The helper's string result for SAVE_DATA becomes the method's return value
                // without being inspected here.
                sReturn = objSqlHelper.ExecuteNonquery("ADM_TAX_INS_EMISSION_FIT_PKG.SAVE_DATA");
            }
            catch (Exception E)
            {
                objSqlHelper.Rollback();
                throw E;
            }
            finally
            {
                objSqlHelper.Commit();
            }

            return sReturn;
        }


        /// <summary>
        /// method to Update
        /// </summary>
        /// <param name="obj_ADM_TAX_INS_EMI_FIT"></param>
        /// <returns></returns>
        public string UPDATE(BE_ADM_TAX_INSURANCE_EMISSION_FITNESS obj_ADM_TAX_INS_EMI_FIT)
        {

            string sReturn = string.Empty;
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("ERROR_BUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // PI_ID from the entity picks the row. The remaining inputs match SAVE, except
                // that LAST_UPDATED_BY is sent in place of the creator.
                objSqlHelper.CreateInParameter("PI_ID", obj_ADM_TAX_INS_EMI_FIT.ID);
                objSqlHelper.CreateInParameter("PI_TRANSACTION_TYPE", obj_ADM_TAX_INS_EMI_FIT.TRANSACTION_TYPE);
                objSqlHelper.CreateInParameter("PI_VEHICLE_NO", obj_ADM_TAX_INS_EMI_FIT.VEHICLE_NO);
                objSqlHelper.CreateInParameter("PI_PERIOD_FROM", obj_ADM_TAX_INS_EMI_FIT.PERIOD_FROM);
                objSqlHelper.CreateInParameter("PI_PERIOD_TO", obj_ADM_TAX_INS_EMI_FIT.PERIOD_TO);
                objSqlHelper.CreateInParameter("PI_DONE_DATE", obj_ADM_TAX_INS_EMI_FIT.DONE_DATE);
                objSqlHelper.CreateInParameter("PI_AMOUNT", obj_ADM_TAX_INS_EMI_FIT.AMOUNT);
                objSqlHelper.CreateInParameter("PI_NEXT_PLANNING_DATE", obj_ADM_TAX_INS_EMI_FIT.NEXT_PLANNING_DATE);
                objSqlHelper.CreateInParameter("PI_DUE_DATE", obj_ADM_TAX_INS_EMI_FIT.DUE_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", obj_ADM_TAX_INS_EMI_FIT.LAST_UPDATED_BY);

                // Runs without BeginTransation, so no rollback is attempted here when the call
                // throws. The helper's string result is returned as-is.
                sReturn = objSqlHelper.ExecuteNonquery("ADM_TAX_INS_EMISSION_FIT_PKG.UPDATE_DATA");
            }
            catch (Exception E)
            {
                throw E;
            }

            return sReturn;
        }


        /// <summary>
        /// method to Get All by VehicleCode
        /// </summary>
        /// <param name="obj_ADM_TAX_INS_EMI_FIT"></param>
        /// <returns></returns>
        public DataTable GetAllByVehicleCode(BE_ADM_TAX_INSURANCE_EMISSION_FITNESS obj_ADM_TAX_INS_EMI_FIT)
        {
            DataSet ds = new DataSet();
            try
            {
                // Only ERROR_BUF is declared as output for this read, with no PO_RETCODE. The
                // cursor parameter added next is how the rows come back.
                objSqlHelper.ClearParameters();
                //Create Out Parameter
                objSqlHelper.CreateOutParameter("ERROR_BUF", "OUT1");
                //Create Cursor Parameter
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                // Transaction type and vehicle number are the only two inputs this procedure
                // receives from the entity.
                objSqlHelper.CreateInParameter("PI_TRANSACTION_TYPE", obj_ADM_TAX_INS_EMI_FIT.TRANSACTION_TYPE);
                objSqlHelper.CreateInParameter("PI_VEHICLE_NO", obj_ADM_TAX_INS_EMI_FIT.VEHICLE_NO);
                ds = objSqlHelper.ExecuteQuery("ADM_TAX_INS_EMISSION_FIT_PKG.GET_BY_VEHICLE");
            }
            catch (Exception E)
            {
                throw E;
            }

            // Only the first table of the returned set is handed back. If the set holds no tables,
            // Tables[0] throws IndexOutOfRangeException.
            return ds.Tables[0];
        }

    }
}
