/*
 * Maps discount-group records to the stored procedures in FIN_DISC_GROUPS_PKG. The four write
 * methods (insert, update, delete and the serial-number update) use the helper from
 * SQLHelper.getSQLHelperClassInstance held in a field. Each write clears its parameters, registers
 * the PO_VC_ERRORBUF and PO_RETCODE outputs, adds inputs from a BE_FIN_DIS_GROUPS and returns the
 * string from ExecuteNonquery. Reads create a local SqlHelperNonStatic and return the DataSet from
 * ExecuteQuery; the code and group-name lookups send a CODE input and a cursor named MIS in place
 * of the outputs. No method takes a lock, and every catch rethrows with throw;.
 */
#region Using directives
using System;
using System.Data;
using ERPApp.BE;
#endregion

namespace ERPApp.DAL
{
    #region FIN_DIS_GROUPS Class

    public class DAL_FIN_DIS_GROUPS
    {
        /// <summary>
        /// Set by the select, multi-select and by-ID reads; the code and group-name lookups declare
        /// a local ds that hides it.
        /// </summary>
        private DataSet ds;
        /// <summary>
        /// Used only by the four write methods; every read shadows it with a local
        /// SqlHelperNonStatic.
        /// </summary>
        SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;
        #region Insert

        public string FIN_DIS_GROUPSInsert(BE_FIN_DIS_GROUPS objBE_FIN_DIS_GROUPS)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");

                objSqlHelper.CreateInParameter("PI_DIS_GROUP_ID", objBE_FIN_DIS_GROUPS.DIS_GROUP_ID);
                // PI_DISCOUNT_ID is filled from COMPANY_ID here and in update and delete, whereas
                // the serial-number update sends DISCOUNT_ID and the multi-select sends
                // DIS_GROUP_ID under the same name.
                objSqlHelper.CreateInParameter("PI_DISCOUNT_ID", objBE_FIN_DIS_GROUPS.COMPANY_ID);
                objSqlHelper.CreateInParameter("PI_DIS_GROUP_NAME", objBE_FIN_DIS_GROUPS.DIS_GROUP_NAME);
                objSqlHelper.CreateInParameter("PI_DIS_GROUP_DESC", objBE_FIN_DIS_GROUPS.DIS_GROUP_DESC);
                objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_FIN_DIS_GROUPS.CREATED_BY);
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_FIN_DIS_GROUPS.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_FIN_DIS_GROUPS.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_FIN_DIS_GROUPS.LAST_UPDATE_DATE);
                objSqlHelper.CreateInParameter("PI_FUNCTION_NAME", objBE_FIN_DIS_GROUPS.FUNCTION_NAME);
                objSqlHelper.CreateInParameter("PI_CATEGORY", objBE_FIN_DIS_GROUPS.CATEGORY);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_FIN_DIS_GROUPS.DIVISION_ID);

                // The string from ExecuteNonquery is returned as is; this method does not inspect
                // it.
                string strResult = objSqlHelper.ExecuteNonquery("FIN_DISC_GROUPS_PKG.FIN_DIS_GROUPS_INSERT_PRC");
                return strResult;
            }
            catch (Exception)
            {
                // throw; keeps the original stack trace for the caller.
                throw;
            }
        }

        /// <summary>
        /// Sends the group, discount, division and DISCOUNT_SRNO to the serial-number procedure;
        /// unlike insert and update, it passes no audit fields.
        /// </summary>
        public string FIN_DISCOUNT_SRNO_UPDATE_PRC(BE_FIN_DIS_GROUPS objBE_FIN_DIS_GROUPS)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_DIS_GROUP_ID", objBE_FIN_DIS_GROUPS.DIS_GROUP_ID);
                objSqlHelper.CreateInParameter("PI_DISCOUNT_ID", objBE_FIN_DIS_GROUPS.DISCOUNT_ID);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_FIN_DIS_GROUPS.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_DISCOUNT_SRNO", objBE_FIN_DIS_GROUPS.DISCOUNT_SRNO);

                string strResult = objSqlHelper.ExecuteNonquery("FIN_DISC_GROUPS_PKG.FIN_DISCOUNT_SRNO_UPDATE_PRC");
                return strResult;
            }
            catch (Exception)
            {
                throw;
            }
        }
        #endregion

        #region Update

        public string FIN_DIS_GROUPSUpdate(BE_FIN_DIS_GROUPS objBE_FIN_DIS_GROUPS)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_DIS_GROUP_ID", objBE_FIN_DIS_GROUPS.DIS_GROUP_ID);
                objSqlHelper.CreateInParameter("PI_DISCOUNT_ID", objBE_FIN_DIS_GROUPS.COMPANY_ID);
                objSqlHelper.CreateInParameter("PI_DIS_GROUP_NAME", objBE_FIN_DIS_GROUPS.DIS_GROUP_NAME);
                objSqlHelper.CreateInParameter("PI_DIS_GROUP_DESC", objBE_FIN_DIS_GROUPS.DIS_GROUP_DESC);
                // Update resends CREATED_BY and CREATION_DATE along with the last-update pair, so
                // the same eleven inputs as insert reach the update procedure.
                objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_FIN_DIS_GROUPS.CREATED_BY);
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_FIN_DIS_GROUPS.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_FIN_DIS_GROUPS.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_FIN_DIS_GROUPS.LAST_UPDATE_DATE);
                objSqlHelper.CreateInParameter("PI_FUNCTION_NAME", objBE_FIN_DIS_GROUPS.FUNCTION_NAME);
                objSqlHelper.CreateInParameter("PI_CATEGORY", objBE_FIN_DIS_GROUPS.CATEGORY);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_FIN_DIS_GROUPS.DIVISION_ID);

                string strResult = objSqlHelper.ExecuteNonquery("FIN_DISC_GROUPS_PKG.FIN_DIS_GROUPS_UPDATE_PRC");
                return strResult;
            }
            catch (Exception)
            {
                throw;
            }
        }
        #endregion

        #region Delete

        public string FIN_DIS_GROUPSDelete(BE_FIN_DIS_GROUPS objBE_FIN_DIS_GROUPS)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // Delete sends DIS_GROUP_ID plus COMPANY_ID as PI_DISCOUNT_ID; no other fields are
                // sent.
                objSqlHelper.CreateInParameter("PI_DIS_GROUP_ID", objBE_FIN_DIS_GROUPS.DIS_GROUP_ID);
                objSqlHelper.CreateInParameter("PI_DISCOUNT_ID", objBE_FIN_DIS_GROUPS.COMPANY_ID);

                string strResult = objSqlHelper.ExecuteNonquery("FIN_DISC_GROUPS_PKG.FIN_DIS_GROUPS_DELETE_PRC");
                return strResult;
            }
            catch (Exception)
            {
                throw;
            }
        }

        #endregion

        #region Select

        public DataSet FIN_DIS_GROUPSSelect()
        {
            // Local helper, so this read neither uses nor changes the parameters on the shared
            // write helper.
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // No input filters are sent; only the two outputs and the cursor are registered.
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("FIN_DISC_GROUPS_PKG.FIN_DIS_GROUPS_SELECT_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }

        public DataSet FIN_DIS_GROUPS_SEL_MULTI_PRC(BE_FIN_DIS_GROUPS objBE_FIN_DIS_GROUPS)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_FIN_DIS_GROUPS.DIVISION_ID);
                // DIS_GROUP_ID is sent under PI_DISCOUNT_ID, together with the division.
                objSqlHelper.CreateInParameter("PI_DISCOUNT_ID", objBE_FIN_DIS_GROUPS.DIS_GROUP_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("FIN_DISC_GROUPS_PKG.FIN_DIS_GROUPS_SEL_MULTI_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }

        public DataSet FIN_DIS_GROUPSSelectID(BE_FIN_DIS_GROUPS objBE_FIN_DIS_GROUPS)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // Looks up by DIS_GROUP_ID alone and returns the DataSet without checking its row
                // count.
                objSqlHelper.CreateInParameter("PI_DIS_GROUP_ID", objBE_FIN_DIS_GROUPS.DIS_GROUP_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("FIN_DISC_GROUPS_PKG.FIN_DIS_GROUPS_SEL_BYID_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }

        public DataSet FIN_DISCOUNT_CODES_SELECT(BE_FIN_DIS_GROUPS objBE_FIN_DIS_GROUPS)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            // This local ds hides the ds field, so the field keeps whatever an earlier read stored
            // in it.
            DataSet ds = new DataSet();
            try
            {
                // This lookup registers no PO_VC_ERRORBUF or PO_RETCODE outputs; a CODE input
                // holding a literal empty string comes first, and the cursor is named MIS.
                objSqlHelper.CreateInParameter("CODE", "");
                objSqlHelper.CreateInParameter("PI_DIS_GROUP_ID", objBE_FIN_DIS_GROUPS.DIS_GROUP_ID);
                objSqlHelper.CreateCursorParameter("MIS", "MIS");
                ds = objSqlHelper.ExecuteQuery("FIN_DISC_GROUPS_PKG.FIN_DISCOUNT_CODES_SELECT");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }


        public DataSet FIN_DIS_GROUPS_SEL_BYGNM_PRC(BE_FIN_DIS_GROUPS objBE_FIN_DIS_GROUPS)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            DataSet ds = new DataSet();
            try
            {
                objSqlHelper.CreateInParameter("CODE", "");
                // DIS_GROUP_NAME is sent under PI_DIS_GROUP_ID, so the group-name lookup reuses
                // the parameter name from the code lookup above.
                objSqlHelper.CreateInParameter("PI_DIS_GROUP_ID", objBE_FIN_DIS_GROUPS.DIS_GROUP_NAME);
                objSqlHelper.CreateCursorParameter("MIS", "MIS");
                ds = objSqlHelper.ExecuteQuery("FIN_DISC_GROUPS_PKG.FIN_DIS_GROUPS_SEL_BYGNM_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }
        #endregion
    }
    #endregion
}
