/*
 * Maps BE_HRM_PT_SLABS fields onto parameters of HRM_PT_SLABS_PKG procedures for insert, update,
 * delete and two lookups. Every method, selects included, clears and fills the one objSqlHelper
 * field and then runs a single procedure, so only one call's parameters are held at a time. Writes
 * register the two output parameters and return the ExecuteNonquery string. Selects register no
 * outputs, only inputs and a cursor, and return the resulting DataSet, which also stays in ds.
 * Caught exceptions are rethrown unchanged.
 */
using System;
using System.Data;
using System.Data.Common;
using ERPApp.BE;

namespace ERPApp.DAL
{
    public class DAL_HRM_PT_SLABS
    {
        #region "Insert/Update/Delete/SelectMethods"

        /// <summary>
        /// Last DataSet returned by a select on this instance; each select replaces it.
        /// </summary>
        DataSet ds;
        /// <summary>
        /// Writes and selects here share this helper, which is why every method starts with
        /// ClearParameters to drop what the previous call registered.
        /// </summary>
        SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;

        /// <summary>
        /// Insert Method for HRM_PT_SLABS
        /// </summary>
        /// <param name="BE_HRM_PT_SLABS">BE_HRM_PT_SLABS</param>
        /// <returns></returns>
        public string HRM_PT_SLABSInsert(BE_HRM_PT_SLABS objBE_HRM_PT_SLABS)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // Insert sends no PT_SLAB_ID. It sends both audit pairs along with MONTH_NAME,
                // PT_VALUE, HIGH_VALUE, LOW_VALUE and STATE_ID.
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_HRM_PT_SLABS.LAST_UPDATE_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_HRM_PT_SLABS.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_HRM_PT_SLABS.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_HRM_PT_SLABS.CREATED_BY);
                objSqlHelper.CreateInParameter("PI_MONTH_NAME", objBE_HRM_PT_SLABS.MONTH_NAME);
                objSqlHelper.CreateInParameter("PI_PT_VALUE", objBE_HRM_PT_SLABS.PT_VALUE);
                objSqlHelper.CreateInParameter("PI_HIGH_VALUE", objBE_HRM_PT_SLABS.HIGH_VALUE);
                objSqlHelper.CreateInParameter("PI_LOW_VALUE", objBE_HRM_PT_SLABS.LOW_VALUE);
                objSqlHelper.CreateInParameter("PI_STATE_ID", objBE_HRM_PT_SLABS.STATE_ID);
                string strReturn;
                strReturn = objSqlHelper.ExecuteNonquery("HRM_PT_SLABS_PKG.HRM_PT_SLABS_INSERT_PRC");
                return strReturn;
            }
            catch (Exception ex)
            {
                // Rethrows with the original stack trace intact.
                throw;
            }
        }

        /// <summary>
        /// Update Method for HRM_PT_SLABS
        /// </summary>
        /// <param name="BE_HRM_PT_SLABS">BE_HRM_PT_SLABS</param>
        /// <returns></returns>
        public string HRM_PT_SLABSUpdate(BE_HRM_PT_SLABS objBE_HRM_PT_SLABS)
        {
            objSqlHelper.ClearParameters();

            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // Update sends only the last-update audit pair and adds PT_SLAB_ID last; delete
                // uses that same key.
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_HRM_PT_SLABS.LAST_UPDATE_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_HRM_PT_SLABS.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_MONTH_NAME", objBE_HRM_PT_SLABS.MONTH_NAME);
                objSqlHelper.CreateInParameter("PI_PT_VALUE", objBE_HRM_PT_SLABS.PT_VALUE);
                objSqlHelper.CreateInParameter("PI_HIGH_VALUE", objBE_HRM_PT_SLABS.HIGH_VALUE);
                objSqlHelper.CreateInParameter("PI_LOW_VALUE", objBE_HRM_PT_SLABS.LOW_VALUE);
                objSqlHelper.CreateInParameter("PI_STATE_ID", objBE_HRM_PT_SLABS.STATE_ID);
                objSqlHelper.CreateInParameter("PI_PT_SLAB_ID", objBE_HRM_PT_SLABS.PT_SLAB_ID);
                string strReturn;
                strReturn = objSqlHelper.ExecuteNonquery("HRM_PT_SLABS_PKG.HRM_PT_SLABS_UPDATE_PRC");
                return strReturn;
            }
            catch (Exception ex)
            {
                throw;
            }
        }

        /// <summary>
        /// Delete Method for HRM_PT_SLABS
        /// </summary>
        /// <param name="BE_HRM_PT_SLABS">BE_HRM_PT_SLABS</param>
        /// <returns></returns>
        public string HRM_PT_SLABSDelete(BE_HRM_PT_SLABS objBE_HRM_PT_SLABS)
        {
            objSqlHelper.ClearParameters();

            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // PT_SLAB_ID is the only input delete sends.
                objSqlHelper.CreateInParameter("PI_PT_SLAB_ID", objBE_HRM_PT_SLABS.PT_SLAB_ID);
                string strReturn;
                strReturn = objSqlHelper.ExecuteNonquery("HRM_PT_SLABS_PKG.HRM_PT_SLABS_DELETE_PRC");
                return strReturn;
            }
            catch (Exception ex)
            {
                throw;
            }
        }
        /// <summary>
        /// Select Method for HRM_PT_SLABS
        /// </summary>
        /// <param name="BE_HRM_PT_SLABS">BE_HRM_PT_SLABS</param>
        /// <returns></returns>
        public DataSet HRM_PT_SLABSSelect(BE_HRM_PT_SLABS objBE_HRM_PT_SLABS)
        {
            // Selects register no PO_VC_ERRORBUF or PO_RETCODE outputs, only their inputs and the
            // cursor.
            objSqlHelper.ClearParameters();
            ds = new DataSet();

            try
            {
                // Filters by both STATE_ID and MONTH_NAME, whereas HRM_PT_SLABSSelectID below
                // sends STATE_ID alone.
                objSqlHelper.CreateInParameter("PI_STATE_ID", objBE_HRM_PT_SLABS.STATE_ID);
                objSqlHelper.CreateInParameter("PI_MONTH_NAME", objBE_HRM_PT_SLABS.MONTH_NAME);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("HRM_PT_SLABS_PKG.HRM_PT_SLABS_SELECT_PRC");
                return ds;
            }
            catch (Exception ex)
            {
                throw;
            }
        }

        public DataSet HRM_PT_SLABSSelectID(BE_HRM_PT_SLABS objBE_HRM_PT_SLABS)
        {
            objSqlHelper.ClearParameters();
            ds = new DataSet();

            try
            {
                // The key sent is STATE_ID; PT_SLAB_ID is not passed to this lookup.
                objSqlHelper.CreateInParameter("PI_STATE_ID", objBE_HRM_PT_SLABS.STATE_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("HRM_PT_SLABS_PKG.HRM_PT_SLABS_SELECTBYID_PRC");
                return ds;
            }
            catch (Exception ex)
            {
                throw;
            }
        }


        #endregion
    }
}
