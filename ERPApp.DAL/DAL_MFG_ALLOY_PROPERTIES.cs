/*
 * Stores and reads alloy property records through the MFG_ALLOY_PKG stored procedures. Insert,
 * update and delete each clear the parameter list on the SQLHelper held in objSqlHelper. They then
 * register the PO_VC_ERRORBUF and PO_RETCODE outputs, copy fields from a BE_MFG_ALLOY_PROPERTIES
 * entity into named inputs, and return the string from ExecuteNonquery. The select method instead
 * builds its own SqlHelperNonStatic and returns the DataSet that comes back through a cursor
 * parameter. The three write methods share one helper object, so each must clear it before adding
 * parameters.
 */
using System;
using System.Data;
using ERPApp.BE;
namespace ERPApp.DAL
{
    public class DAL_MFG_ALLOY_PROPERTIES
    {
        /// <summary>
        /// Helper shared by insert, update and delete. Parameters added by one call stay on it
        /// until ClearParameters runs, which is why each of those methods calls ClearParameters
        /// first.
        /// </summary>
        private SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;
        /// <summary>
        /// Only the select method assigns this field, so after a query it holds the last DataSet
        /// returned.
        /// </summary>
        DataSet ds;

        #region METHODS

        /// <summary>
        /// To Insert MFG_ALLOY_PROPERTIES
        /// </summary>
        /// <param name="objBE_MFG_ALLOY_PROPERTIES"></param>
        /// <returns></returns>
        public string MFG_ALLOY_PROPERTIESInsert(BE_MFG_ALLOY_PROPERTIES objBE_MFG_ALLOY_PROPERTIES)
        {
            // Removes whatever an earlier call left on the shared helper, so only this procedure's
            // parameters are set when ExecuteNonquery runs.
            objSqlHelper.ClearParameters();
            try
            {
                // Two output parameters are registered for the procedure to fill. This method
                // reads neither of them directly and only returns what ExecuteNonquery gives back.
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // The ID input is the constant "1" rather than the entity's ALLOY_PROPERTY_ID, so
                // an insert never uses an ID supplied by the caller.
                objSqlHelper.CreateInParameter("PI_ALLOY_PROPERTY_ID", "1");
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MFG_ALLOY_PROPERTIES.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_ALLOY_PROPERTY_CODE", objBE_MFG_ALLOY_PROPERTIES.ALLOY_PROPERTY_CODE);
                objSqlHelper.CreateInParameter("PI_ALLOY_PROPERTY_DESC", objBE_MFG_ALLOY_PROPERTIES.ALLOY_PROPERTY_DESC);
                objSqlHelper.CreateInParameter("PI_UOM_ID", objBE_MFG_ALLOY_PROPERTIES.UOM_ID);
                // Insert sends both the created-by pair and the last-update pair, taking all four
                // values from the entity as the caller set them.
                objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_MFG_ALLOY_PROPERTIES.CREATED_BY);
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_MFG_ALLOY_PROPERTIES.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_MFG_ALLOY_PROPERTIES.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_MFG_ALLOY_PROPERTIES.LAST_UPDATE_DATE);

                // The string is returned unchanged and nothing in it is checked here, so any
                // status it carries must be read by the caller.
                string strRetcode = objSqlHelper.ExecuteNonquery("MFG_ALLOY_PKG.MFG_ALLOY_PROPERTY_INSERT_PRC");

                return strRetcode;

            }
            catch (Exception)
            {
                // A bare throw keeps the original stack trace; the catch adds no handling of its
                // own.
                throw;
            }
        }

        /// <summary>
        /// To update MFG_ALLOY_PROPERTIES
        /// </summary>
        /// <param name="objBE_MFG_ALLOY_PROPERTIES"></param>
        /// <returns></returns>
        public string MFG_ALLOY_PROPERTIESUpdate(BE_MFG_ALLOY_PROPERTIES objBE_MFG_ALLOY_PROPERTIES)
        {
            // Same clearing step as insert, since this method uses the same shared helper.
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // Unlike insert, this passes the entity's own ALLOY_PROPERTY_ID. It also sends no
                // created-by or creation-date inputs, only the last-update pair.
                objSqlHelper.CreateInParameter("PI_ALLOY_PROPERTY_ID", objBE_MFG_ALLOY_PROPERTIES.ALLOY_PROPERTY_ID);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MFG_ALLOY_PROPERTIES.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_ALLOY_PROPERTY_CODE", objBE_MFG_ALLOY_PROPERTIES.ALLOY_PROPERTY_CODE);
                objSqlHelper.CreateInParameter("PI_ALLOY_PROPERTY_DESC", objBE_MFG_ALLOY_PROPERTIES.ALLOY_PROPERTY_DESC);
                objSqlHelper.CreateInParameter("PI_UOM_ID", objBE_MFG_ALLOY_PROPERTIES.UOM_ID);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_MFG_ALLOY_PROPERTIES.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_MFG_ALLOY_PROPERTIES.LAST_UPDATE_DATE);

                string strRetcode = objSqlHelper.ExecuteNonquery("MFG_ALLOY_PKG.MFG_ALLOY_PROPERTY_UPDATE_PRC");

                return strRetcode;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// To Delete MFG_ALLOY_PROPERTIES
        /// </summary>
        /// <param name="objBE_MFG_ALLOY_PROPERTIES"></param>
        /// <returns></returns>
        public string MFG_ALLOY_PROPERTIESDelete(BE_MFG_ALLOY_PROPERTIES objBE_MFG_ALLOY_PROPERTIES)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // A delete sends only the property ID; no other field of the entity is read.
                objSqlHelper.CreateInParameter("PI_ALLOY_PROPERTY_ID", objBE_MFG_ALLOY_PROPERTIES.ALLOY_PROPERTY_ID);

                string strRetcode = objSqlHelper.ExecuteNonquery("MFG_ALLOY_PKG.MFG_ALLOY_PROPERTY_DELETE_PRC");

                return strRetcode;

            }
            catch (Exception)
            {
                throw;
            }

        }
        public DataSet MFG_ALLOY_PROPERTIESSelect()
        {
            // This local hides the objSqlHelper field, so the query runs on a new helper with its
            // own parameter list rather than on the shared one.
            SqlHelperNonStatic objSqlHelper;
            objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();

            try
            {

                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // The result rows come back through this cursor parameter into the DataSet that
                // ExecuteQuery returns.
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");


                ds = objSqlHelper.ExecuteQuery("MFG_ALLOY_PKG.MFG_ALLOY_PROPERTY_SELECT_PRC");

                return ds;

            }
            catch (Exception)
            {

                throw;
            }

        }

        #endregion


    }
}
