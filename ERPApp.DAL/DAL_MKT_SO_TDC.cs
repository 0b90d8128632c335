/*
 * Writes and reads sales-order TDC rows through stored procedures in the MKT_SO_TDC_PKG package.
 * Each method clears its helper's parameters, registers the two outputs PO_VC_ERRORBUF and
 * PO_RETCODE, adds inputs copied from a BE_MKT_SO_TDC entity, then runs one procedure by its
 * package-qualified name. Insert, update, delete and the select by SO_LINE_ID alone use the helper
 * held in the objSqlHelper field, which every call on the same instance shares. The select by line
 * and order number builds its own SqlHelperNonStatic instead. Any exception goes back to the
 * caller unchanged.
 */
using System.Data;
using ERPApp.BE;
using Oracle.DataAccess.Client;



namespace ERPApp.DAL
{
    public class DAL_MKT_SO_TDC
    {
        /// <summary>
        /// Helper taken from SQLHelper's static getSQLHelperClassInstance member when the object is
        /// built. Every method except MKT_SO_TDC_SEL_LI_ID_PRC adds parameters to it, so two of
        /// those calls running at once on one instance would add to the same parameter set.
        /// </summary>
        private SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;
        /// <summary>
        /// Holds the DataSet from the most recent select on this instance; each select call
        /// replaces it.
        /// </summary>
        private DataSet ds;
        /// <summary>
        /// Adds one TDC row from the entity's fields and hands the helper's result string back as
        /// it is.
        /// </summary>
        public string MKT_SO_TDCInsert(BE_MKT_SO_TDC objBE_MKT_SO_TDC)
        {
            // Clears whatever an earlier call left on the shared helper, so only this procedure's
            // parameters are sent.
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");

                objSqlHelper.CreateInParameter("PI_SO_NO", objBE_MKT_SO_TDC.SO_NO);
                // PI_SO_TDC_ID is sent as the literal "1" here, not from the entity; update is the
                // only method in this class that passes the entity's SO_TDC_ID.
                objSqlHelper.CreateInParameter("PI_SO_TDC_ID", "1");
                objSqlHelper.CreateInParameter("PI_SO_LINE_ID", objBE_MKT_SO_TDC.SO_LINE_ID);
                objSqlHelper.CreateInParameter("PI_TDC_ID", objBE_MKT_SO_TDC.TDC_ID);
                objSqlHelper.CreateInParameter("PI_TDC_CODE", objBE_MKT_SO_TDC.TDC_CODE);
                objSqlHelper.CreateInParameter("PI_TDC_PROPERTY_ID", objBE_MKT_SO_TDC.TDC_PROPERTY_ID);
                objSqlHelper.CreateInParameter("PI_SPEC_TYPE", objBE_MKT_SO_TDC.SPEC_TYPE);
                objSqlHelper.CreateInParameter("PI_UOM_ID", objBE_MKT_SO_TDC.UOM_ID);
                objSqlHelper.CreateInParameter("PI_TARGET_VALUE", objBE_MKT_SO_TDC.TARGET_VALUE);
                objSqlHelper.CreateInParameter("PI_NOMINAL_VALUE", objBE_MKT_SO_TDC.NOMINAL_VALUE);
                objSqlHelper.CreateInParameter("PI_MIN_VALUE", objBE_MKT_SO_TDC.MIN_VALUE);
                objSqlHelper.CreateInParameter("PI_MAX_VALUE", objBE_MKT_SO_TDC.MAX_VALUE);
                objSqlHelper.CreateInParameter("PI_REQ_FLG", objBE_MKT_SO_TDC.REQ_FLG);
                objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_MKT_SO_TDC.CREATED_BY);
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_MKT_SO_TDC.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_MKT_SO_TDC.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_MKT_SO_TDC.LAST_UPDATE_DATE);

                // The package and procedure names are joined into
                // MKT_SO_TDC_PKG.MKT_SO_TDC_INSERT_PRC before the call.
                string result = objSqlHelper.ExecuteNonquery("MKT_SO_TDC_PKG." + "MKT_SO_TDC_INSERT_PRC");

                return result;
            }
            catch
            {
                // A bare throw rethrows with the original stack trace, so this block leaves
                // failures exactly as the helper raised them.
                throw;
            }
        }

        /// <summary>
        /// Takes the same inputs as insert except SO_NO and the creation fields, which are not
        /// sent; SO_TDC_ID comes from the entity here.
        /// </summary>
        public string MKT_SO_TDCUpdate(BE_MKT_SO_TDC objBE_MKT_SO_TDC)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");

                objSqlHelper.CreateInParameter("PI_SO_TDC_ID", objBE_MKT_SO_TDC.SO_TDC_ID);
                objSqlHelper.CreateInParameter("PI_SO_LINE_ID", objBE_MKT_SO_TDC.SO_LINE_ID);
                objSqlHelper.CreateInParameter("PI_TDC_ID", objBE_MKT_SO_TDC.TDC_ID);
                objSqlHelper.CreateInParameter("PI_TDC_CODE", objBE_MKT_SO_TDC.TDC_CODE);
                objSqlHelper.CreateInParameter("PI_TDC_PROPERTY_ID", objBE_MKT_SO_TDC.TDC_PROPERTY_ID);
                objSqlHelper.CreateInParameter("PI_SPEC_TYPE", objBE_MKT_SO_TDC.SPEC_TYPE);
                objSqlHelper.CreateInParameter("PI_UOM_ID", objBE_MKT_SO_TDC.UOM_ID);
                objSqlHelper.CreateInParameter("PI_TARGET_VALUE", objBE_MKT_SO_TDC.TARGET_VALUE);
                objSqlHelper.CreateInParameter("PI_NOMINAL_VALUE", objBE_MKT_SO_TDC.NOMINAL_VALUE);
                objSqlHelper.CreateInParameter("PI_MIN_VALUE", objBE_MKT_SO_TDC.MIN_VALUE);
                objSqlHelper.CreateInParameter("PI_MAX_VALUE", objBE_MKT_SO_TDC.MAX_VALUE);
                objSqlHelper.CreateInParameter("PI_REQ_FLG", objBE_MKT_SO_TDC.REQ_FLG);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_MKT_SO_TDC.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_MKT_SO_TDC.LAST_UPDATE_DATE);

                string result = objSqlHelper.ExecuteNonquery("MKT_SO_TDC_PKG." + "MKT_SO_TDC_UPDATE_PRC");

                return result;
            }
            catch
            {
                throw;
            }
        }
        /// <summary>
        /// Sends only SO_LINE_ID, so the rows the procedure acts on are picked by line, not by TDC
        /// id, and every other entity field is ignored.
        /// </summary>
        public string MKT_SO_TDCDelete(BE_MKT_SO_TDC objBE_MKT_SO_TDC)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_SO_LINE_ID", objBE_MKT_SO_TDC.SO_LINE_ID);

                string result = objSqlHelper.ExecuteNonquery("MKT_SO_TDC_PKG." + "MKT_SO_TDC_DELETE_PRC");

                return result;
            }
            catch
            {
                throw;
            }
        }
        /// <summary>
        /// Declares a new SqlHelperNonStatic in a local variable that hides the objSqlHelper field,
        /// so this select neither reads nor clears the shared helper's parameters.
        /// </summary>
        public DataSet MKT_SO_TDC_SEL_LI_ID_PRC(BE_MKT_SO_TDC objBE_MKT_SO_TDC)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_SO_LINE_ID", objBE_MKT_SO_TDC.SO_LINE_ID);
                objSqlHelper.CreateInParameter("PI_SO_NO", objBE_MKT_SO_TDC.SO_NO);
                // The cursor parameter is registered after the inputs, and the procedure's rows
                // come back from ExecuteQuery as a DataSet.
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                // Replaces the empty DataSet made above, so the value returned is whatever
                // ExecuteQuery gives back.
                ds = objSqlHelper.ExecuteQuery("MKT_SO_TDC_PKG." + "MKT_SO_TDC_SEL_LI_ID_PRC");

                return ds;
            }
            catch
            {
                throw;
            }
        }
        /// <summary>
        /// Unlike the select above, this one sends only SO_LINE_ID and runs on the shared field
        /// helper, which is why it clears that helper first.
        /// </summary>
        public DataSet MKT_SO_TDC_SEL_SO_ID_PRC(BE_MKT_SO_TDC objBE_MKT_SO_TDC)
        {
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_SO_LINE_ID", objBE_MKT_SO_TDC.SO_LINE_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("MKT_SO_TDC_PKG." + "MKT_SO_TDC_SEL_SO_ID_PRC");

                return ds;
            }
            catch
            {
                throw;
            }
        }
    }
}
