/*
 * Saves and reads basket master records by passing the fields of a BE_MFG_BASKET_MASTER entity as
 * named parameters to stored procedures in MFG_BASKET_MASTER_PKG. Each of the three methods clears
 * the parameter list on objSqlHelper, binds its parameters and runs one procedure, so a call never
 * sends the parameters of the call before it. Insert and update return the string that
 * ExecuteNonquery gives back, while the select returns a DataSet read through a cursor parameter.
 */
using System;
using System.Data;
using ERPApp.BE;


namespace ERPApp.DAL
{
    public class DAL_MFG_BASKET_MASTER
    {
        /// <summary>
        /// Held for the life of this object and reused by all three methods, which is why each one
        /// starts with ClearParameters.
        /// </summary>
        SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;
        private DataSet ds;

        #region "Methods"

        /// <summary>
        /// Sends every basket column plus both audit pairs, the creation values and the last-update
        /// values, so the caller fills all four on the entity before calling.
        /// </summary>
        public string MFG_BASKET_MASTER_INSERT_PRC(BE_MFG_BASKET_MASTER objBE_MFG_BASKET_MASTER)
        {
            objSqlHelper.ClearParameters();
            try
            {
                // The two output parameters are registered before any input, on a list just
                // emptied by ClearParameters.
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");

                objSqlHelper.CreateInParameter("PI_BASKET_ID", objBE_MFG_BASKET_MASTER.BASKET_ID);
                objSqlHelper.CreateInParameter("PI_BASKET_NUMBER", objBE_MFG_BASKET_MASTER.BASKET_NUMBER);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MFG_BASKET_MASTER.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_WAREHOUSE_ID", objBE_MFG_BASKET_MASTER.WAREHOUSE_ID);
                objSqlHelper.CreateInParameter("PI_WAREHOUSE_CODE", objBE_MFG_BASKET_MASTER.WAREHOUSE_CODE);
                objSqlHelper.CreateInParameter("PI_ACTIVE_FLG", objBE_MFG_BASKET_MASTER.ACTIVE_FLG);
                objSqlHelper.CreateInParameter("PI_BASKET_STATUS", objBE_MFG_BASKET_MASTER.BASKET_STATUS);
                objSqlHelper.CreateInParameter("PI_BASKET_FILLED", objBE_MFG_BASKET_MASTER.BASKET_FILLED);

                objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_MFG_BASKET_MASTER.CREATED_BY);
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_MFG_BASKET_MASTER.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_MFG_BASKET_MASTER.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_MFG_BASKET_MASTER.LAST_UPDATE_DATE);

                return objSqlHelper.ExecuteNonquery("MFG_BASKET_MASTER_PKG.MFG_BASKET_MASTER_INSERT_PRC");

            }
            catch (Exception)
            {
                // Any failure from binding or executing reaches the caller unchanged, with its
                // original stack trace.
                throw;
            }
        }
        /// <summary>
        /// Sends the same basket columns as MFG_BASKET_MASTER_INSERT_PRC, BASKET_ID included, but
        /// only the last-update audit pair; CREATED_BY and CREATION_DATE are not bound, so they
        /// need not be set on the entity.
        /// </summary>
        public string MFG_BASKET_MASTER_UPD_PRC(BE_MFG_BASKET_MASTER objBE_MFG_BASKET_MASTER)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");

                objSqlHelper.CreateInParameter("PI_BASKET_ID", objBE_MFG_BASKET_MASTER.BASKET_ID);
                objSqlHelper.CreateInParameter("PI_BASKET_NUMBER", objBE_MFG_BASKET_MASTER.BASKET_NUMBER);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MFG_BASKET_MASTER.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_WAREHOUSE_ID", objBE_MFG_BASKET_MASTER.WAREHOUSE_ID);
                objSqlHelper.CreateInParameter("PI_WAREHOUSE_CODE", objBE_MFG_BASKET_MASTER.WAREHOUSE_CODE);
                objSqlHelper.CreateInParameter("PI_ACTIVE_FLG", objBE_MFG_BASKET_MASTER.ACTIVE_FLG);
                objSqlHelper.CreateInParameter("PI_BASKET_STATUS", objBE_MFG_BASKET_MASTER.BASKET_STATUS);
                objSqlHelper.CreateInParameter("PI_BASKET_FILLED", objBE_MFG_BASKET_MASTER.BASKET_FILLED);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_MFG_BASKET_MASTER.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_MFG_BASKET_MASTER.LAST_UPDATE_DATE);

                return objSqlHelper.ExecuteNonquery("MFG_BASKET_MASTER_PKG.MFG_BASKET_MASTER_UPD_PRC");

            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Filters by the entity's DIVISION_ID and its FROM_DATE to TO_DATE range; here
        /// ClearParameters sits inside the try, but it still runs before any parameter is created.
        /// </summary>
        public DataSet MFG_BASKET_MASTER_SELECT(BE_MFG_BASKET_MASTER objBE_MFG_BASKET_MASTER)
        {
            try
            {
                objSqlHelper.ClearParameters();

                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MFG_BASKET_MASTER.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_FROM_DATE", objBE_MFG_BASKET_MASTER.FROM_DATE);
                objSqlHelper.CreateInParameter("PI_TO_DATE", objBE_MFG_BASKET_MASTER.TO_DATE);

                // The cursor parameter carries the result set that ExecuteQuery returns as a
                // DataSet, and it is added after the three inputs.
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");

                return objSqlHelper.ExecuteQuery("MFG_BASKET_MASTER_PKG.MFG_BASKET_MASTER_SELECT");

            }
            catch (Exception)
            {
                throw;
            }
        }

        #endregion
    }
}
