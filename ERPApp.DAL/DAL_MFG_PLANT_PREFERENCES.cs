/*
 * Runs stored procedures that insert, update, delete and read plant preference rows. Each method
 * fills a helper's parameter list from a BE_MFG_PLANT_PREFERENCES object, then runs one named
 * procedure. The write methods use the class-wide helper, so each clears its parameters before
 * adding new ones. The read methods build their own SqlHelperNonStatic instance instead.
 * Exceptions from the helper reach the caller unchanged, and the write methods return whatever
 * string ExecuteNonquery produces.
 */
using System;
using System.Data;
using ERPApp.BE;

namespace ERPApp.DAL
{
    public class DAL_MFG_PLANT_PREFERENCES
    {
        /// <summary>
        /// Reassigned by both select methods on every call, so it only refers to the most recent
        /// result returned.
        /// </summary>
        private DataSet ds;
        /// <summary>
        /// Obtained from SQLHelper's static accessor when the DAL is constructed; the helper keeps
        /// parameters between calls, which is why each write method resets it first.
        /// </summary>
        private SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;

        /// <summary>
        /// Sends every column of the preference record to the package insert procedure and returns
        /// the helper's string result. Two output parameters for an error buffer and a return code
        /// go along with the inputs.
        /// </summary>
        public string MFG_PLANT_PREFERENCESInsert(BE_MFG_PLANT_PREFERENCES objBE_MFG_PLANT_PREFERENCES)
        {
            // Removes parameters left from an earlier call on the same helper; without it the
            // procedure would receive stale or duplicate names.
            objSqlHelper.ClearParameters();
            try
            {
                // Output parameters are registered before the inputs, the same order every write
                // method here uses.
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");

                objSqlHelper.CreateInParameter("PI_ITEM_ID",objBE_MFG_PLANT_PREFERENCES.ITEM_ID );
                objSqlHelper.CreateInParameter("PI_PREFERENCE_1",objBE_MFG_PLANT_PREFERENCES.PREFERENCE_1 );
                objSqlHelper.CreateInParameter("PI_PREFERENCE_2",objBE_MFG_PLANT_PREFERENCES.PREFERENCE_2 );
                objSqlHelper.CreateInParameter("PI_PREFERENCE_3",objBE_MFG_PLANT_PREFERENCES.PREFERENCE_3 );
                objSqlHelper.CreateInParameter("PI_PREFERENCE_4", objBE_MFG_PLANT_PREFERENCES.PREFERENCE_4);
                objSqlHelper.CreateInParameter("PI_PREFERENCE_5", objBE_MFG_PLANT_PREFERENCES.PREFERENCE_5);
                objSqlHelper.CreateInParameter("PI_NO_OF_PIECES", objBE_MFG_PLANT_PREFERENCES.NO_OF_PIECES);
                objSqlHelper.CreateInParameter("PI_PREFERENCE_7", objBE_MFG_PLANT_PREFERENCES.PREFERENCE_7);
                objSqlHelper.CreateInParameter("PI_PREFERENCE_6", objBE_MFG_PLANT_PREFERENCES.PREFERENCE_6);
                objSqlHelper.CreateInParameter("PI_PREFERENCE_8", objBE_MFG_PLANT_PREFERENCES.PREFERENCE_8);
                objSqlHelper.CreateInParameter("PI_REMARKS",objBE_MFG_PLANT_PREFERENCES.REMARKS );
                objSqlHelper.CreateInParameter("PI_CREATED_BY",objBE_MFG_PLANT_PREFERENCES.CREATED_BY );
                objSqlHelper.CreateInParameter("PI_CREATION_DATE",objBE_MFG_PLANT_PREFERENCES.CREATION_DATE );
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY",objBE_MFG_PLANT_PREFERENCES.LAST_UPDATED_BY );
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_DATE", objBE_MFG_PLANT_PREFERENCES.LAST_UPDATED_DATE);
                // The procedure receives ACTIVE_FLAG under the PI_ATTRIBUTE2 parameter name.
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE2", objBE_MFG_PLANT_PREFERENCES.ACTIVE_FLAG);

                string dt = objSqlHelper.ExecuteNonquery("MFG_PLANT_PREFERENCES_PKG.MFG_PLANT_PREF_INSERT_PRC");
                return dt;
            }
            catch (Exception)
            {
                // Rethrows with the original stack trace; no logging or translation happens here.
                throw;
            }
        }
        /// <summary>
        /// Builds exactly the same parameter list as insert and differs only in the procedure
        /// called, so a column added to one needs adding to the other.
        /// </summary>
        public string MFG_PLANT_PREFERENCESUpdate(BE_MFG_PLANT_PREFERENCES objBE_MFG_PLANT_PREFERENCES)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");

                objSqlHelper.CreateInParameter("PI_ITEM_ID", objBE_MFG_PLANT_PREFERENCES.ITEM_ID);
                objSqlHelper.CreateInParameter("PI_PREFERENCE_1", objBE_MFG_PLANT_PREFERENCES.PREFERENCE_1);
                objSqlHelper.CreateInParameter("PI_PREFERENCE_2", objBE_MFG_PLANT_PREFERENCES.PREFERENCE_2);
                objSqlHelper.CreateInParameter("PI_PREFERENCE_3", objBE_MFG_PLANT_PREFERENCES.PREFERENCE_3);
                objSqlHelper.CreateInParameter("PI_PREFERENCE_4", objBE_MFG_PLANT_PREFERENCES.PREFERENCE_4);
                objSqlHelper.CreateInParameter("PI_PREFERENCE_5", objBE_MFG_PLANT_PREFERENCES.PREFERENCE_5);
                objSqlHelper.CreateInParameter("PI_NO_OF_PIECES", objBE_MFG_PLANT_PREFERENCES.NO_OF_PIECES);
                objSqlHelper.CreateInParameter("PI_PREFERENCE_7", objBE_MFG_PLANT_PREFERENCES.PREFERENCE_7);
                objSqlHelper.CreateInParameter("PI_PREFERENCE_6", objBE_MFG_PLANT_PREFERENCES.PREFERENCE_6);
                objSqlHelper.CreateInParameter("PI_PREFERENCE_8", objBE_MFG_PLANT_PREFERENCES.PREFERENCE_8);
                objSqlHelper.CreateInParameter("PI_REMARKS", objBE_MFG_PLANT_PREFERENCES.REMARKS);
                objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_MFG_PLANT_PREFERENCES.CREATED_BY);
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_MFG_PLANT_PREFERENCES.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_MFG_PLANT_PREFERENCES.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_DATE", objBE_MFG_PLANT_PREFERENCES.LAST_UPDATED_DATE);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE2", objBE_MFG_PLANT_PREFERENCES.ACTIVE_FLAG);

                string dt = objSqlHelper.ExecuteNonquery("MFG_PLANT_PREFERENCES_PKG.MFG_PLANT_PREF_UPDATE_PRC");
                return dt;
            }
            catch (Exception)
            {
                throw;
            }
        }
        /// <summary>
        /// Identifies the row to remove only by PREFERENCE_2; the object's other fields are not
        /// sent. Unlike insert and update, the procedure name has no package prefix.
        /// </summary>
        public string MFG_PLANT_PREFERENCESDelete(BE_MFG_PLANT_PREFERENCES objBE_MFG_PLANT_PREFERENCES)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");

                objSqlHelper.CreateInParameter("PI_PREFERENCE_2", objBE_MFG_PLANT_PREFERENCES.PREFERENCE_2);

                string dt = objSqlHelper.ExecuteNonquery("MFG_PLANT_PREFERENCES_DELETE_PRC");
                return dt;
            }
            catch (Exception)
            {
                throw;
            }
        }
        public DataSet MFG_PLANT_PREFERENCESSelect(BE_MFG_PLANT_PREFERENCES objBE_MFG_PLANT_PREFERENCES)
        {
            // A fresh local helper shadows the shared field, so this read leaves any parameters on
            // the class-wide helper untouched.
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {

                // Registers the cursor that ExecuteQuery reads back into the DataSet; no input
                // parameters are added, so nothing from the argument filters the result.
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");

                // The empty DataSet created above is replaced by the one the helper returns.
                ds = objSqlHelper.ExecuteQuery("MFG_PLANT_PREFERENCES_PKG.MFG_PLANT_PREF_SELECT_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }
        public DataSet MFG_PLANT_PREFERENCESSelectID(BE_MFG_PLANT_PREFERENCES objBE_MFG_PLANT_PREFERENCES)
        {
            // Uses its own helper for the same reason as the full select, keeping this read apart
            // from the write methods' parameter list.
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                // Filters by PREFERENCE_2, the same key Delete uses. The input is added before the
                // cursor parameter.
                objSqlHelper.CreateInParameter("PI_PREFERENCE_2", objBE_MFG_PLANT_PREFERENCES.PREFERENCE_2);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");

                ds = objSqlHelper.ExecuteQuery("MFG_PLANT_PREFERENCES_SELECTBYID_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }
    }
}
