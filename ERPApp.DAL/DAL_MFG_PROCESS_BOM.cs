/*
 * Stored-procedure access for process bill-of-materials rows. Each method copies fields of a
 * BE_MFG_PROCESS_BOM into named parameters and runs one procedure of MFG_PROCESS_BOM_PKG. Insert,
 * update and delete use objSqlHelper and clear its parameter list before adding their own. Both
 * selects build a fresh SqlHelperNonStatic per call and leave that shared list alone. Writes
 * return the helper's result string untouched, selects return the DataSet it produces, and every
 * catch rethrows the original exception.
 */
using System;
using ERPApp.BE;
using System.Data;

namespace ERPApp.DAL
{
    public class DAL_MFG_PROCESS_BOM
    {
        /// <summary>
        /// Holds the DataSet from the latest select on this object; each select resets it to an
        /// empty DataSet before querying.
        /// </summary>
        DataSet ds;

        /// <summary>
        /// Taken once per object from the static getSQLHelperClassInstance member; only the three
        /// write methods put parameters on it.
        /// </summary>
        SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;

        #region MFG_PROCESS_BOM_INSERT

        public String MFG_PROCESS_BOMInsert(BE_MFG_PROCESS_BOM objBE_MFG_PROCESS_BOM)
        {
            // Clearing comes before any Create call, so nothing from an earlier call on this
            // helper is sent with the insert.
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // BOM_ID is sent on insert as on update and delete, so the caller supplies the
                // key; this method generates none.
                objSqlHelper.CreateInParameter("PI_BOM_ID", objBE_MFG_PROCESS_BOM.BOM_ID);
                objSqlHelper.CreateInParameter("PI_PROCESS_ID", objBE_MFG_PROCESS_BOM.PROCESS_ID);
                objSqlHelper.CreateInParameter("PI_ITEM_TYPE", objBE_MFG_PROCESS_BOM.ITEM_TYPE);
                objSqlHelper.CreateInParameter("PI_ITEM_ID", objBE_MFG_PROCESS_BOM.ITEM_ID);
                objSqlHelper.CreateInParameter("PI_WAREHOUSE_ID", objBE_MFG_PROCESS_BOM.WAREHOUSE_ID);
                objSqlHelper.CreateInParameter("PI_ACTIVE_FLG", objBE_MFG_PROCESS_BOM.ACTIVE_FLG);  
                // Creation audit values are sent only by insert. Update omits them.
                objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_MFG_PROCESS_BOM.CREATED_BY);
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_MFG_PROCESS_BOM.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_MFG_PROCESS_BOM.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_MFG_PROCESS_BOM.LAST_UPDATE_DATE);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MFG_PROCESS_BOM.DIVISION_ID);
                // BOM_TYPE is the last input here and in update; the by-id select also sends it
                // alongside the process value.
                objSqlHelper.CreateInParameter("PI_BOM_TYPE", objBE_MFG_PROCESS_BOM.BOM_TYPE);

                String result;
                result = objSqlHelper.ExecuteNonquery("MFG_PROCESS_BOM_PKG.MFG_PROCESS_BOM_INSERT_PRC");
                return result;

            }
            catch (Exception)
            {
                throw;
            }
        }
        #endregion

        #region MFG_PROCESS_BOM_UPDATE

        /// <summary>
        /// Sends the same fields as insert except CREATED_BY and CREATION_DATE, so an update
        /// carries only last-update audit values.
        /// </summary>
        public String MFG_PROCESS_BOMUpdate(BE_MFG_PROCESS_BOM objBE_MFG_PROCESS_BOM)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_BOM_ID", objBE_MFG_PROCESS_BOM.BOM_ID);
                objSqlHelper.CreateInParameter("PI_PROCESS_ID", objBE_MFG_PROCESS_BOM.PROCESS_ID);
                objSqlHelper.CreateInParameter("PI_ITEM_TYPE", objBE_MFG_PROCESS_BOM.ITEM_TYPE);
                objSqlHelper.CreateInParameter("PI_ITEM_ID", objBE_MFG_PROCESS_BOM.ITEM_ID);
                objSqlHelper.CreateInParameter("PI_WAREHOUSE_ID", objBE_MFG_PROCESS_BOM.WAREHOUSE_ID);
                objSqlHelper.CreateInParameter("PI_ACTIVE_FLG", objBE_MFG_PROCESS_BOM.ACTIVE_FLG); 
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_MFG_PROCESS_BOM.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_MFG_PROCESS_BOM.LAST_UPDATE_DATE);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MFG_PROCESS_BOM.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_BOM_TYPE", objBE_MFG_PROCESS_BOM.BOM_TYPE);

                String result;
                result = objSqlHelper.ExecuteNonquery("MFG_PROCESS_BOM_PKG.MFG_PROCESS_BOM_UPDATE_PRC");
                return result;

            }
            catch (Exception)
            {
                throw;
            }
        }
        #endregion
        #region MFG_PROCESS_BOM_DELETE

        /// <summary>
        /// Removal is keyed by BOM_ID alone; no other field of the entity is read.
        /// </summary>
        public String MFG_PROCESS_BOMDelete(BE_MFG_PROCESS_BOM objBE_MFG_PROCESS_BOM)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_BOM_ID", objBE_MFG_PROCESS_BOM.BOM_ID);

                String result;
                result = objSqlHelper.ExecuteNonquery("MFG_PROCESS_BOM_PKG.MFG_PROCESS_BOM_DELETE_PRC");

                return result;

            }
            catch (Exception)
            {
                throw;
            }
        }
        #endregion

        #region MFG_PROCESS_BOM_SELECT
        /// <summary>
        /// Lists BOM rows for one division. The outputs, the division input and the cursor all sit
        /// on the per-call helper, which is cleared right after it is created.
        /// </summary>
        public DataSet MFG_PROCESS_BOMSelect(BE_MFG_PROCESS_BOM objBE_MFG_PROCESS_BOM)
        {
            SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();
            objSqlHelperNonStatic.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelperNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelperNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");
               objSqlHelperNonStatic.CreateInParameter("PI_DIVISION_ID", objBE_MFG_PROCESS_BOM.DIVISION_ID);
                objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelperNonStatic.ExecuteQuery("MFG_PROCESS_BOM_PKG.MFG_PROCESS_BOM_SELECT_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }
        #endregion

        #region MFG_PROCESS_BOM_SELECT_BYPRID
        /// <summary>
        /// Fetches rows by the entity's PROCESS_ID and BOM_TYPE, so the caller sets PROCESS_ID, not
        /// BOM_ID, before calling; the value goes out under the PI_BOM_ID name.
        /// </summary>
        public DataSet MFG_PROCESS_BOMSelectID(BE_MFG_PROCESS_BOM objBE_MFG_PROCESS_BOM)
        {
            SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();
            objSqlHelperNonStatic.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelperNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelperNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelperNonStatic.CreateInParameter("PI_BOM_ID", objBE_MFG_PROCESS_BOM.PROCESS_ID);
                objSqlHelperNonStatic.CreateInParameter("PI_BOM_TYPE", objBE_MFG_PROCESS_BOM.BOM_TYPE);
                objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                // On success the returned DataSet replaces the empty one in ds; if the query
                // throws, ds keeps the empty set.
                ds = objSqlHelperNonStatic.ExecuteQuery("MFG_PROCESS_BOM_PKG.MFG_PROCESS_BOM_SELBYPROID_PRC");
                return ds;
            }
            catch (Exception)
            {
                // A bare throw keeps the original exception and stack trace, so this catch leaves
                // failures exactly as the helper raised them.
                throw;
            }
        }
        #endregion



    }
}
