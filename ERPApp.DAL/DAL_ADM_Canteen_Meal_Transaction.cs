/*
 * Records one canteen meal transaction by passing an employee code, meal date-time, quantity and
 * audit fields to a stored procedure through the SQL helper, then returns the helper's string
 * result to the caller.
 */
using System;

using ERPApp.BE;

namespace ERPApp.DAL
{
    public class DAL_ADM_Canteen_Meal_Transaction
    {
        /// <summary>
        /// Taken from a static member of SQLHelper rather than built here, and used by the insert
        /// method on every call on this instance.
        /// </summary>
        SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;

        public string ADM_Canteen_Meal_Insert(BE_ADM_Canteen_Meal_Transaction OBJBE_ADM_Canteen_Meal_Transaction)
        {
            // Called before the parameters are built, because the helper is a field that outlives
            // each call.
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_EMP_CODE", OBJBE_ADM_Canteen_Meal_Transaction.EMP_CODE);
                objSqlHelper.CreateInParameter("PI_MEALDATETIME", OBJBE_ADM_Canteen_Meal_Transaction.MEALDATETIME);
                objSqlHelper.CreateInParameter("PI_QUATITY", OBJBE_ADM_Canteen_Meal_Transaction.QUATITY);
                objSqlHelper.CreateInParameter("PI_CREATED_BY", OBJBE_ADM_Canteen_Meal_Transaction.CREATED_BY);
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", OBJBE_ADM_Canteen_Meal_Transaction.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", OBJBE_ADM_Canteen_Meal_Transaction.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", OBJBE_ADM_Canteen_Meal_Transaction.LAST_UPDATE_DATE);
                string ret = objSqlHelper.ExecuteNonquery("ADM_CANTEEN_MEAL_PKG.ADM_CANTEEN_MEAL_INSERT_PRC");
                return ret;
            }
            catch (Exception)
            {
                throw;
            }
        }
    }
}
