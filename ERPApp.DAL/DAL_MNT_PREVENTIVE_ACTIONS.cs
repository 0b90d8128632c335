/*
 * Maps the properties of a BE_MNT_PREVENTIVE_ACTIONS object onto the parameters of six stored
 * procedures in MNT_PREVENTIVE_ACTIONS_PKG: one insert, one update, one delete and three reads.
 * The write methods reuse the objSqlHelper field and clear it at the start of each call. They
 * register two outputs and the inputs, then return the string from ExecuteNonquery unchanged. The
 * reads each build their own SqlHelperNonStatic and filter by division, by key, or by division and
 * equipment. They add a cursor parameter after the filters and return the DataSet from
 * ExecuteQuery, which also lands in the ds field. Every method rethrows exceptions as they are,
 * leaving handling to the caller.
 */
using System;
 
using ERPApp.BE;
using System.Data;


namespace ERPApp.DAL
{
    public class DAL_MNT_PREVENTIVE_ACTIONS
    {

        /// <summary>
        /// Comes from a static member of SQLHelper rather than a constructor here. Because its
        /// parameter list is reused, each write method calls ClearParameters before adding
        /// parameters, so none carry over from a previous call.
        /// </summary>
        SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;
        /// <summary>
        /// Overwritten by each read with the DataSet it returns. It holds an empty DataSet if the
        /// most recent read failed inside ExecuteQuery.
        /// </summary>
        DataSet ds;


        /// <summary>
        /// Sends thirteen inputs, from PM_ID through both creation and last-update audit fields.
        /// The outputs are named OUT1 and OUT2, as in the other write methods.
        /// </summary>
        public string MNT_PREVENTIVE_ACTIONSInsert(BE_MNT_PREVENTIVE_ACTIONS objBE_MNT_PREVENTIVE_ACTIONS)
        {

            objSqlHelper.ClearParameters();

            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_PM_ID", objBE_MNT_PREVENTIVE_ACTIONS.PM_ID);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MNT_PREVENTIVE_ACTIONS.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_PM_CODE", objBE_MNT_PREVENTIVE_ACTIONS.PM_CODE);
                objSqlHelper.CreateInParameter("PI_PM_DESC", objBE_MNT_PREVENTIVE_ACTIONS.PM_DESC);
                objSqlHelper.CreateInParameter("PI_MNT_TYPE", objBE_MNT_PREVENTIVE_ACTIONS.MNT_TYPE);
                objSqlHelper.CreateInParameter("PI_ACTION_CAT", objBE_MNT_PREVENTIVE_ACTIONS.ACTION_CAT);
                objSqlHelper.CreateInParameter("PI_EQUIPMENT_ID", objBE_MNT_PREVENTIVE_ACTIONS.EQUIPMENT_ID);
                objSqlHelper.CreateInParameter("PI_FREQ_UOM_ID", objBE_MNT_PREVENTIVE_ACTIONS.FREQ_UOM_ID);
                objSqlHelper.CreateInParameter("PI_ACTIVE_FLG", objBE_MNT_PREVENTIVE_ACTIONS.ACTIVE_FLG);
                objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_MNT_PREVENTIVE_ACTIONS.CREATED_BY);
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_MNT_PREVENTIVE_ACTIONS.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_MNT_PREVENTIVE_ACTIONS.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_MNT_PREVENTIVE_ACTIONS.LAST_UPDATE_DATE);
                String strResult = objSqlHelper.ExecuteNonquery("MNT_PREVENTIVE_ACTIONS_PKG.MNT_PREV_ACTIONS_INSERT_PRC");
                return strResult;

            }
            catch (Exception)
            {

                // Bare throw keeps the original stack trace, so the helper's exception reaches the
                // caller as raised.
                throw;
            }

        }
 
        /// <summary>
        /// Unlike the insert, this sends eleven inputs: CREATED_BY and CREATION_DATE are not
        /// passed, so those entity properties have no effect here. Only the last-update pair
        /// carries audit values.
        /// </summary>
        public string MNT_PREVENTIVE_ACTIONSUpdate(BE_MNT_PREVENTIVE_ACTIONS objBE_MNT_PREVENTIVE_ACTIONS)
        {

            objSqlHelper.ClearParameters();

            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_PM_ID", objBE_MNT_PREVENTIVE_ACTIONS.PM_ID);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MNT_PREVENTIVE_ACTIONS.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_PM_CODE", objBE_MNT_PREVENTIVE_ACTIONS.PM_CODE);
                objSqlHelper.CreateInParameter("PI_PM_DESC", objBE_MNT_PREVENTIVE_ACTIONS.PM_DESC);
                objSqlHelper.CreateInParameter("PI_MNT_TYPE", objBE_MNT_PREVENTIVE_ACTIONS.MNT_TYPE);
                objSqlHelper.CreateInParameter("PI_ACTION_CAT", objBE_MNT_PREVENTIVE_ACTIONS.ACTION_CAT);
                objSqlHelper.CreateInParameter("PI_EQUIPMENT_ID", objBE_MNT_PREVENTIVE_ACTIONS.EQUIPMENT_ID);
                objSqlHelper.CreateInParameter("PI_FREQ_UOM_ID", objBE_MNT_PREVENTIVE_ACTIONS.FREQ_UOM_ID);
                objSqlHelper.CreateInParameter("PI_ACTIVE_FLG", objBE_MNT_PREVENTIVE_ACTIONS.ACTIVE_FLG);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_MNT_PREVENTIVE_ACTIONS.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_MNT_PREVENTIVE_ACTIONS.LAST_UPDATE_DATE);
                String strResult = objSqlHelper.ExecuteNonquery("MNT_PREVENTIVE_ACTIONS_PKG.MNT_PREV_ACTIONS_UPDATE_PRC");
                return strResult;

            }
            catch (Exception)
            {

                throw;
            }

        }
 
        /// <summary>
        /// Reads only PM_ID from the entity, so the other properties may be left unset.
        /// </summary>
        public string MNT_PREVENTIVE_ACTIONSDelete(BE_MNT_PREVENTIVE_ACTIONS objBE_MNT_PREVENTIVE_ACTIONS)
        {

            objSqlHelper.ClearParameters();

            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_PM_ID", objBE_MNT_PREVENTIVE_ACTIONS.PM_ID);
                String strResult = objSqlHelper.ExecuteNonquery("MNT_PREVENTIVE_ACTIONS_PKG.MNT_PREV_ACTIONS_DELETE_PRC");
                return strResult;

            }
            catch (Exception)
            {

                throw;
            }

        }

        /// <summary>
        /// Lists by DIVISION_ID alone. The helper is created per call, so its parameters never mix
        /// with those of objSqlHelper.
        /// </summary>
        public DataSet MNT_PREVENTIVE_ACTIONSSelect(BE_MNT_PREVENTIVE_ACTIONS objBE_MNT_PREVENTIVE_ACTIONS)
        {

            SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();

            objSqlHelperNonStatic.ClearParameters();
            ds = new DataSet();

            try
            {

                objSqlHelperNonStatic.CreateInParameter("PI_DIVISION_ID", objBE_MNT_PREVENTIVE_ACTIONS.DIVISION_ID);
                // Added after the division input. ExecuteQuery then returns the DataSet that
                // replaces the empty one assigned above.
                objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelperNonStatic.ExecuteQuery("MNT_PREVENTIVE_ACTIONS_PKG.MNT_PREV_ACTIONS_SELECT_PRC");
                return ds;

            }

            catch (Exception)
            {

                throw;
            }

        }

        /// <summary>
        /// Fetches by PM_ID only, using the same fresh-helper and cursor steps as the division
        /// read.
        /// </summary>
        public DataSet MNT_PREVENTIVE_ACTIONSSelectID(BE_MNT_PREVENTIVE_ACTIONS objBE_MNT_PREVENTIVE_ACTIONS)
        {

            SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();

            objSqlHelperNonStatic.ClearParameters();
            ds = new DataSet();

            try
            {

                objSqlHelperNonStatic.CreateInParameter("PI_PM_ID", objBE_MNT_PREVENTIVE_ACTIONS.PM_ID);
                objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelperNonStatic.ExecuteQuery("MNT_PREVENTIVE_ACTIONS_PKG.MNT_PREV_ACTIONS_SELECTBYID_PRC");
                return ds;

            }

            catch (Exception)
            {

                throw;
            }

        }

        /// <summary>
        /// Narrows the division read by equipment: DIVISION_ID and EQUIPMENT_ID are both sent, in
        /// that order, before the cursor parameter.
        /// </summary>
        public DataSet MNT_PREV_ACTNS_SELBY_EQPID_PRC(BE_MNT_PREVENTIVE_ACTIONS objBE_MNT_PREVENTIVE_ACTIONS)
        {

            SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();

            objSqlHelperNonStatic.ClearParameters();
            ds = new DataSet();

            try
            {

                objSqlHelperNonStatic.CreateInParameter("PI_DIVISION_ID", objBE_MNT_PREVENTIVE_ACTIONS.DIVISION_ID);
                objSqlHelperNonStatic.CreateInParameter("PI_EQUIPMENT_ID", objBE_MNT_PREVENTIVE_ACTIONS.EQUIPMENT_ID);
                objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelperNonStatic.ExecuteQuery("MNT_PREVENTIVE_ACTIONS_PKG.MNT_PREV_ACTNS_SELBY_EQPID_PRC");
                return ds;

            }

            catch (Exception)
            {

                // Exceptions from building parameters or running the query propagate unchanged. ds
                // may then hold the empty DataSet set before the try.
                throw;
            }

        }

    }
}
