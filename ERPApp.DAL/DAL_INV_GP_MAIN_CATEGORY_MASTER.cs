/*
 * Data access for gate-pass main categories: each method copies fields from a
 * BE_INV_GP_MAIN_CATEGORY_MASTER entity into named parameters and runs one procedure in the
 * INV_GP_MAIN_CATEGORY_MST_PKG package. Insert, update and delete build their parameters on the
 * helper held in the objSqlHelper field and return the string ExecuteNonquery gives back. The two
 * select methods instead build a fresh SqlHelperNonStatic per call, add a cursor parameter and
 * return the DataSet from ExecuteQuery. Every method starts with ClearParameters, then adds the
 * two out parameters before any in parameter.
 */
using System;
using System.Data;
using ERPApp.BE;

namespace ERPApp.DAL
{
    public class DAL_INV_GP_MAIN_CATEGORY_MASTER
    {
        /// <summary>
        /// Creating the object for the SQLHelper class
        /// </summary>
        private SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;
        /// <summary>
        /// Written only by the two select methods: each call first sets it to an empty DataSet and
        /// then to the query result. It therefore holds the last select's result, or an empty
        /// DataSet if that select threw.
        /// </summary>
        private DataSet ds;

        /// <summary>
        /// Sends the full category row, including the creator and creation date, and returns the
        /// procedure's status string unchanged.
        /// </summary>
        public string INV_GP_MAIN_CATEGORY_MASTERInsert(BE_INV_GP_MAIN_CATEGORY_MASTER objBE_INV_GP_MAIN_CATEGORY_MASTER)
        {
            // The field helper is reused by every write on this object, so clearing first drops
            // parameters left over from the previous call before this list is built.
            objSqlHelper.ClearParameters();
            try
            {
                // Each procedure in this class gets these two out parameters first; this class
                // never reads their values back, only the string returned by the execute call.
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // GP_CTG_ID is taken from the caller on insert, so the entity must already carry
                // the id to store.
                objSqlHelper.CreateInParameter("PI_GP_CTG_ID",objBE_INV_GP_MAIN_CATEGORY_MASTER.GP_CTG_ID);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID",objBE_INV_GP_MAIN_CATEGORY_MASTER.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_GP_TYPE_NAME",objBE_INV_GP_MAIN_CATEGORY_MASTER.GP_TYPE_NAME);
                objSqlHelper.CreateInParameter("PI_GRN_FLG",objBE_INV_GP_MAIN_CATEGORY_MASTER.GRN_FLG);
                objSqlHelper.CreateInParameter("PI_INDENT_FLG",objBE_INV_GP_MAIN_CATEGORY_MASTER.INDENT_FLG);
                objSqlHelper.CreateInParameter("PI_DEPT_FLG",objBE_INV_GP_MAIN_CATEGORY_MASTER.DEPT_FLG);
                objSqlHelper.CreateInParameter("PI_CREATED_BY",objBE_INV_GP_MAIN_CATEGORY_MASTER.CREATED_BY);
                objSqlHelper.CreateInParameter("PI_CREATION_DATE",objBE_INV_GP_MAIN_CATEGORY_MASTER.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY",objBE_INV_GP_MAIN_CATEGORY_MASTER.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_INV_GP_MAIN_CATEGORY_MASTER.LAST_UPDATE_DATE);
                // Adding a field to the entity means adding a matching CreateInParameter call
                // above, or the value never reaches the procedure.
                string status = objSqlHelper.ExecuteNonquery("INV_GP_MAIN_CATEGORY_MST_PKG.INV_GP_MAIN_CAT_MAS_INS");
                return status;
            }
            catch (Exception exc)
            {
                // A bare throw re-raises the caught exception with its original stack, so callers
                // see the same error the helper raised.
                throw;
            }

        }
        /// <summary>
        /// Same parameters as insert without CREATED_BY and CREATION_DATE, so an update never sends
        /// the row's creator or creation time; the row is picked by GP_CTG_ID.
        /// </summary>
        public string INV_GP_MAIN_CATEGORY_MASTERUpdate(BE_INV_GP_MAIN_CATEGORY_MASTER objBE_INV_GP_MAIN_CATEGORY_MASTER)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
				objSqlHelper.CreateInParameter("PI_GP_CTG_ID",objBE_INV_GP_MAIN_CATEGORY_MASTER.GP_CTG_ID);
		        objSqlHelper.CreateInParameter("PI_DIVISION_ID",objBE_INV_GP_MAIN_CATEGORY_MASTER.DIVISION_ID);
				objSqlHelper.CreateInParameter("PI_GP_TYPE_NAME",objBE_INV_GP_MAIN_CATEGORY_MASTER.GP_TYPE_NAME);
				objSqlHelper.CreateInParameter("PI_GRN_FLG",objBE_INV_GP_MAIN_CATEGORY_MASTER.GRN_FLG);
				objSqlHelper.CreateInParameter("PI_INDENT_FLG",objBE_INV_GP_MAIN_CATEGORY_MASTER.INDENT_FLG);
				objSqlHelper.CreateInParameter("PI_DEPT_FLG",objBE_INV_GP_MAIN_CATEGORY_MASTER.DEPT_FLG);
				objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY",objBE_INV_GP_MAIN_CATEGORY_MASTER.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_INV_GP_MAIN_CATEGORY_MASTER.LAST_UPDATE_DATE);
                string status = objSqlHelper.ExecuteNonquery("INV_GP_MAIN_CATEGORY_MST_PKG.INV_GP_MAIN_CAT_MAS_UPD");
                return status;
            }
            catch (Exception exc)
            {
                throw;
            }

        }
        /// <summary>
        /// Only GP_CTG_ID is sent; every other entity field is ignored.
        /// </summary>
        public string INV_GP_MAIN_CATEGORY_MASTERDelete(BE_INV_GP_MAIN_CATEGORY_MASTER objBE_INV_GP_MAIN_CATEGORY_MASTER)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_GP_CTG_ID", objBE_INV_GP_MAIN_CATEGORY_MASTER.GP_CTG_ID);
                string status = objSqlHelper.ExecuteNonquery("INV_GP_MAIN_CATEGORY_MST_PKG.INV_GP_MAIN_CAT_MAS_DEL");
                return status;
            }
            catch (Exception exc)
            {
                throw;
            }

        }
        /// <summary>
        /// Returns the categories for one division, filtered by DIVISION_ID.
        /// </summary>
        public DataSet INV_GP_MAIN_CATEGORY_MASTERSelect(BE_INV_GP_MAIN_CATEGORY_MASTER objBE_INV_GP_MAIN_CATEGORY_MASTER)
        {
            // This local shadows the objSqlHelper field, so selects build their parameters on a
            // separate helper and never clear or add to the list the write methods use.
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_INV_GP_MAIN_CATEGORY_MASTER.DIVISION_ID);
                // Only the select methods add a cursor parameter; their rows come back as a
                // DataSet, not as a status string.
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("INV_GP_MAIN_CATEGORY_MST_PKG.INV_GP_MAIN_CAT_MAS_SEL");
                return ds;
            }
            catch (Exception exc)
            {
                throw;
            }
        }
        /// <summary>
        /// Despite its name, this looks up by GP_TYPE_NAME and DIVISION_ID rather than by
        /// GP_CTG_ID, for example to find a category by its type name within a division.
        /// </summary>
        public DataSet INV_GP_MAIN_CATEGORY_MASTERSelectID(BE_INV_GP_MAIN_CATEGORY_MASTER objBE_INV_GP_MAIN_CATEGORY_MASTER)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_GP_TYPE_NAME", objBE_INV_GP_MAIN_CATEGORY_MASTER.GP_TYPE_NAME);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_INV_GP_MAIN_CATEGORY_MASTER.DIVISION_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("INV_GP_MAIN_CATEGORY_MST_PKG.INV_GP_MAIN_CAT_MAS_SEL_ID");
                return ds;
            }
            catch (Exception exc)
            {
                throw;
            }
        }
    }
}
