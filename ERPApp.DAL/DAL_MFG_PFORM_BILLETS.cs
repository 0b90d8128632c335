/*
 * Moves billet records between BE_MFG_PFORM_BILLETS objects and stored procedures in
 * MFG_PFORM_PKG. Insert, update and delete each clear the helper held in the class field, register
 * two output parameters, add input values copied from the entity, and run a procedure through
 * ExecuteNonquery, returning its string result unchanged. The select method builds its own
 * SqlHelperNonStatic, sends only the header id plus a cursor parameter, and returns the result as
 * a DataSet. The three write methods load parameters into the one helper object held by the
 * instance, so calls on the same instance must not overlap or their parameter lists would mix.
 */
using System;
using System.Data;
using Oracle.DataAccess.Client;
using ERPApp.BE;

namespace ERPApp.DAL
{
    /// <summary>
    /// Keeps no data of its own apart from the helper reference; every value sent to the database
    /// comes from the entity passed into each method.
    /// </summary>
    public class DAL_MFG_PFORM_BILLETS
    {
        #region DEFINITIONS


        /// <summary>
        /// Set once, when the object is built, from SQLHelper.getSQLHelperClassInstance; its
        /// parameter list lasts between calls, which is why each write method begins with
        /// ClearParameters.
        /// </summary>
        private SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;
      


        #endregion DEFINITIONS
        //===============================================================================================================//
        #region INSERT METHOD
        public string MFG_PFORM_BILLETSInsert(BE_MFG_PFORM_BILLETS objBE_MFG_PFORM_BILLETS)
        {
            // Clearing first drops parameters left by an earlier call on this helper; without it
            // the insert procedure would receive stale or duplicated entries.
            objSqlHelper.ClearParameters();

            try
            {
                // Both outputs are added before any input, the same order used by every write
                // method in these classes; keep the list in step with the procedure's signature
                // when adding or moving a parameter.
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // Each PI_ name must match a parameter of MFG_PFORM_BILLETS_INSERT_PRC; values
                // pass straight from the entity with no checks or conversion here, so nulls,
                // ranges and duplicates are left to the helper and the procedure.
                objSqlHelper.CreateInParameter("PI_BILLET_ID", objBE_MFG_PFORM_BILLETS.BILLET_ID);
                objSqlHelper.CreateInParameter("PI_PFORM_HEADER_ID", objBE_MFG_PFORM_BILLETS.PFORM_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_FOUNDRY_HEADER_ID", objBE_MFG_PFORM_BILLETS.FOUNDRY_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_BILLET_LENGTH", objBE_MFG_PFORM_BILLETS.BILLET_LENGTH);
                objSqlHelper.CreateInParameter("PI_NO_OF_BILLETS", objBE_MFG_PFORM_BILLETS.NO_OF_BILLETS);
                objSqlHelper.CreateInParameter("PI_EXT_LENGTH", objBE_MFG_PFORM_BILLETS.EXT_LENGTH);
                objSqlHelper.CreateInParameter("PI_BILLET_WT", objBE_MFG_PFORM_BILLETS.BILLET_WT);
                objSqlHelper.CreateInParameter("PI_BILLET_TEMP", objBE_MFG_PFORM_BILLETS.BILLET_TEMP);
                objSqlHelper.CreateInParameter("PI_ALLOY_CODE", objBE_MFG_PFORM_BILLETS.ALLOY_CODE);
                objSqlHelper.CreateInParameter("PI_EXT_PRESSURE", objBE_MFG_PFORM_BILLETS.EXT_PRESSURE);
                // Only insert sends the creation user and date; update sends just the last-updated
                // pair.
                objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_MFG_PFORM_BILLETS.CREATED_BY);
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_MFG_PFORM_BILLETS.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_MFG_PFORM_BILLETS.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_MFG_PFORM_BILLETS.LAST_UPDATE_DATE);
                objSqlHelper.CreateInParameter("PI_NALCO_BATCH", objBE_MFG_PFORM_BILLETS.NALCO_BATCH);
                objSqlHelper.CreateInParameter("PI_PULLER_TENSION", objBE_MFG_PFORM_BILLETS.PULLER_TENSION);
                objSqlHelper.CreateInParameter("PI_BILLET_THICKNESS", objBE_MFG_PFORM_BILLETS.BILLET_THICKNESS);
                objSqlHelper.CreateInParameter("PI_ISSUE_ID", objBE_MFG_PFORM_BILLETS.ISSUE_ID);
                objSqlHelper.CreateInParameter("PI_ISSUE_QTY", objBE_MFG_PFORM_BILLETS.ISSUE_QTY);
                // The string from ExecuteNonquery is handed back as is, so the caller decides from
                // it whether the insert succeeded.
                return objSqlHelper.ExecuteNonquery("MFG_PFORM_PKG.MFG_PFORM_BILLETS_INSERT_PRC");

            }
            catch (Exception)
            {
                // A bare throw rethrows the same exception with its original stack trace, so
                // helper and database errors reach the caller unchanged.
                throw;
            }
        }
        #endregion

        //===============================================================================================================//
        #region UPDATE METHOD

        public string MFG_PFORM_BILLETSUpdate(BE_MFG_PFORM_BILLETS objBE_MFG_PFORM_BILLETS)
        {
            // Update uses the same field helper as insert, so the same reset is needed before
            // adding parameters.
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_BILLET_ID", objBE_MFG_PFORM_BILLETS.BILLET_ID);
                objSqlHelper.CreateInParameter("PI_PFORM_HEADER_ID", objBE_MFG_PFORM_BILLETS.PFORM_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_FOUNDRY_HEADER_ID", objBE_MFG_PFORM_BILLETS.FOUNDRY_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_BILLET_LENGTH", objBE_MFG_PFORM_BILLETS.BILLET_LENGTH);
                objSqlHelper.CreateInParameter("PI_NO_OF_BILLETS", objBE_MFG_PFORM_BILLETS.NO_OF_BILLETS);
                objSqlHelper.CreateInParameter("PI_EXT_LENGTH", objBE_MFG_PFORM_BILLETS.EXT_LENGTH);
                objSqlHelper.CreateInParameter("PI_BILLET_WT", objBE_MFG_PFORM_BILLETS.BILLET_WT);
                objSqlHelper.CreateInParameter("PI_BILLET_TEMP", objBE_MFG_PFORM_BILLETS.BILLET_TEMP);
                objSqlHelper.CreateInParameter("PI_ALLOY_CODE", objBE_MFG_PFORM_BILLETS.ALLOY_CODE);
                objSqlHelper.CreateInParameter("PI_EXT_PRESSURE", objBE_MFG_PFORM_BILLETS.EXT_PRESSURE);
                // CREATED_BY and CREATION_DATE are not passed here, so an update sends two fewer
                // inputs than an insert and never supplies the creation audit values.
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_MFG_PFORM_BILLETS.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_MFG_PFORM_BILLETS.LAST_UPDATE_DATE);
                objSqlHelper.CreateInParameter("PI_NALCO_BATCH", objBE_MFG_PFORM_BILLETS.NALCO_BATCH);
                objSqlHelper.CreateInParameter("PI_PULLER_TENSION", objBE_MFG_PFORM_BILLETS.PULLER_TENSION);
                objSqlHelper.CreateInParameter("PI_BILLET_THICKNESS", objBE_MFG_PFORM_BILLETS.BILLET_THICKNESS);
                objSqlHelper.CreateInParameter("PI_ISSUE_ID", objBE_MFG_PFORM_BILLETS.ISSUE_ID);
                objSqlHelper.CreateInParameter("PI_ISSUE_QTY", objBE_MFG_PFORM_BILLETS.ISSUE_QTY);
                return objSqlHelper.ExecuteNonquery("MFG_PFORM_PKG.MFG_PFORM_BILLETS_UPDATE_PRC");

            }
            catch (Exception)
            {
                throw;
            }
        }

        #endregion

        //===============================================================================================================//
        #region DELETE METHOD

         public string MFG_PFORM_BILLETSDelete(BE_MFG_PFORM_BILLETS objBE_MFG_PFORM_BILLETS)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // The billet id is the only input, so it alone must identify the row to the delete
                // procedure; the other entity fields are ignored.
                objSqlHelper.CreateInParameter("PI_BILLET_ID", objBE_MFG_PFORM_BILLETS.BILLET_ID);
                return objSqlHelper.ExecuteNonquery("MFG_PFORM_PKG.MFG_PFORM_BILLETS_DELETE_PRC");

            }
            catch (Exception)
            {
                throw;
            }
        }

        #endregion
         //===============================================================================================================//
         #region SELECT Record By ID


         public DataSet MFG_PFORM_BILLETSSelectID(BE_MFG_PFORM_BILLETS objBE_MFG_PFORM_BILLETS)
         {
             // This local helper hides the class field, so the read never touches the parameter
             // list the write methods share.
             SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();

             objSqlHelper.ClearParameters();

             try
             {
                 // The filter sent is the header id, not BILLET_ID, even though the method is
                 // named SelectID; which rows come back is decided by the procedure.
                 objSqlHelper.CreateInParameter("PI_PFORM_HEADER_ID", objBE_MFG_PFORM_BILLETS.PFORM_HEADER_ID);
                 // The cursor parameter follows the input, the same order used by every select in
                 // these classes.
                 objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                 return objSqlHelper.ExecuteQuery("MFG_PFORM_PKG.MFG_PFORM_BILLETS_SELBY_ID");

             }
             catch (Exception)
             {
                 throw;
             }
         }

         #endregion
    }
}
