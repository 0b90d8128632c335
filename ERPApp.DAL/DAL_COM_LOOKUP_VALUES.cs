/*
 * Wraps the COM_LOOKUP_VALUES_PKG stored procedures for adding, changing, removing and reading
 * lookup value rows. The insert, update and delete methods build their parameters on the shared
 * helper field and return its string result. The read methods create their own SqlHelperNonStatic
 * and return a DataSet filled through a cursor parameter. Each read method stores its result in
 * the ds field before returning it. Every method follows the same order: clear parameters, declare
 * outputs, add inputs, then execute. Exceptions pass to the caller through bare throw statements.
 */
using System;
using System.Data;
using ERPApp.BE;
namespace ERPApp.DAL
{
    public class DAL_COM_LOOKUP_VALUES
    {
        /// <summary>
        /// Helper obtained from SQLHelper.getSQLHelperClassInstance, used by the three write
        /// methods. The read methods shadow it with a local SqlHelperNonStatic of the same name.
        /// </summary>
        SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;
        /// <summary>
        /// Assigned a fresh DataSet by each read method and then returned. It therefore holds only
        /// the latest result and is shared by every read made through the same DAL instance.
        /// </summary>
        DataSet ds;

        /// <summary>
        /// method to insert COM_LOOKUP_VALUES
        /// </summary>
        /// <param name="objBE_COM_LOOKUP_VALUES"></param>
        /// <returns></returns>
        public string COM_LOOKUP_VALUESInsert(BE_COM_LOOKUP_VALUES objBE_COM_LOOKUP_VALUES)
        {
            // Clears parameters left on the helper so that only this insert's parameters reach the
            // procedure.
            objSqlHelper.ClearParameters();
            try
            {
                //Creating Out parameters
                
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                //Creating In parameters
                objSqlHelper.CreateInParameter("PI_LOOKUP_VALUE_ID", "1");
                // PI_LOOKUP_VALUE_ID, declared just above, is sent as the fixed string "1" rather
                // than the entity's LOOKUP_VALUE_ID, so any id the caller set is not passed on
                // insert.
                objSqlHelper.CreateInParameter("PI_LOOKUP_TYPE_ID", objBE_COM_LOOKUP_VALUES.LOOKUP_TYPE_ID);
                objSqlHelper.CreateInParameter("PI_LOOKUP_TYPE_CODE", objBE_COM_LOOKUP_VALUES.LOOKUP_TYPE_CODE);
                objSqlHelper.CreateInParameter("PI_LOOKUP_CODE", objBE_COM_LOOKUP_VALUES.LOOKUP_CODE);
                objSqlHelper.CreateInParameter("PI_MEANING", objBE_COM_LOOKUP_VALUES.MEANING);
                objSqlHelper.CreateInParameter("PI_DESCRIPTION", objBE_COM_LOOKUP_VALUES.DESCRIPTION);
                objSqlHelper.CreateInParameter("PI_ENABLED_FLG", objBE_COM_LOOKUP_VALUES.ENABLED_FLG);
                objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_COM_LOOKUP_VALUES.CREATED_BY);
                // Both the creation and last-update audit fields are sent on insert, taken
                // straight from the entity.
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_COM_LOOKUP_VALUES.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_COM_LOOKUP_VALUES.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_COM_LOOKUP_VALUES.LAST_UPDATE_DATE);
                // The helper's string result is returned unchanged. The bare throw below keeps the
                // original exception and its stack trace.
                string k = objSqlHelper.ExecuteNonquery("COM_LOOKUP_VALUES_PKG.COM_LOOKUP_VALUES_INSERT_PRC");
                return k;
            }
            catch (Exception)
            {
                throw;
            }
        }


        /// <summary>
        /// Method to select CUSTOMER Industry Type 
        /// </summary>
        /// <returns></returns>
        public DataSet CUSTOMER_INDUSTRY_TYPE()
        {
            // This local helper hides the objSqlHelper field, so the read builds its parameters on
            // its own object and leaves the shared helper's list untouched.
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {

                //Create Out Parameter
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
               
                //Create Cursor Parameter
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                // Only PO_RETCODE and the cursor are declared, and no input is sent, so the
                // procedure gets no filter from the caller.
                ds = objSqlHelper.ExecuteQuery("COM_LOOKUP_VALUES_PKG.SELECT_CUSTOMER_INDUSTRY_TYPE");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }       
        
        /// <summary>
        /// method to update COM_LOOKUP_VALUES
        /// </summary>
        /// <param name="objBE_COM_LOOKUP_VALUES"></param>
        /// <returns></returns>
        public string COM_LOOKUP_VALUESUpdate(BE_COM_LOOKUP_VALUES objBE_COM_LOOKUP_VALUES)
        {
            // Unlike the insert, this update declares only PO_RETCODE as output and no
            // PO_VC_ERRORBUF.
            objSqlHelper.ClearParameters();
            try
            {
                //Creating Out parameters
                
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                //Creating In parameters
                objSqlHelper.CreateInParameter("PI_LOOKUP_VALUE_ID", objBE_COM_LOOKUP_VALUES.LOOKUP_VALUE_ID);
                // The entity's real LOOKUP_VALUE_ID is sent just above to pick the row. CREATED_BY
                // and CREATION_DATE are not passed, so only the last-update audit fields go with
                // an update.
                objSqlHelper.CreateInParameter("PI_LOOKUP_TYPE_ID", objBE_COM_LOOKUP_VALUES.LOOKUP_TYPE_ID);
                objSqlHelper.CreateInParameter("PI_LOOKUP_TYPE_CODE", objBE_COM_LOOKUP_VALUES.LOOKUP_TYPE_CODE);
                objSqlHelper.CreateInParameter("PI_LOOKUP_CODE", objBE_COM_LOOKUP_VALUES.LOOKUP_CODE);
                objSqlHelper.CreateInParameter("PI_MEANING", objBE_COM_LOOKUP_VALUES.MEANING);
                objSqlHelper.CreateInParameter("PI_DESCRIPTION", objBE_COM_LOOKUP_VALUES.DESCRIPTION);
                objSqlHelper.CreateInParameter("PI_ENABLED_FLG", objBE_COM_LOOKUP_VALUES.ENABLED_FLG);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_COM_LOOKUP_VALUES.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_COM_LOOKUP_VALUES.LAST_UPDATE_DATE);
                // Returns the helper's result string for the update procedure without checking it.
                string k = objSqlHelper.ExecuteNonquery("COM_LOOKUP_VALUES_PKG.COM_LOOKUP_VALUES_UPDATE_PRC");
                return k;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// method to delete COM_LOOKUP_VALUES
        /// </summary>
        /// <param name="objBE_COM_LOOKUP_VALUES"></param>
        /// <returns></returns>
        public string COM_LOOKUP_VALUESDelete(BE_COM_LOOKUP_VALUES objBE_COM_LOOKUP_VALUES)
        {
            // Clears the shared helper before the delete. Only PO_RETCODE is declared as output,
            // and only the lookup value id is sent.
            objSqlHelper.ClearParameters();
            try
            {
                //Creating Out parameters
                
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                //Creating In parameters
                objSqlHelper.CreateInParameter("PI_LOOKUP_VALUE_ID", objBE_COM_LOOKUP_VALUES.LOOKUP_VALUE_ID);
                // Every other field on the entity is ignored. The delete procedure receives just
                // the id added above.
                string k = objSqlHelper.ExecuteNonquery("COM_LOOKUP_VALUES_PKG.COM_LOOKUP_VALUES_DELETE_PRC");
                return k;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// method to select by value_id COM_LOOKUP_VALUES
        /// </summary>
        /// <param name="objBE_COM_LOOKUP_VALUES"></param>
        /// <returns></returns>
        public DataSet COM_LOOKUP_VALUESSelectID(BE_COM_LOOKUP_VALUES objBE_COM_LOOKUP_VALUES)
        {
            // Separate helper instance, as in the other read methods, so this read does not alter
            // the shared helper's parameters.
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {

                //Create Out Parameter
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                //Create In Parameter
                objSqlHelper.CreateInParameter("PI_LOOKUP_VALUE_ID", objBE_COM_LOOKUP_VALUES.LOOKUP_VALUE_ID);
                //Create Cursor Parameter
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                // Filtered by the entity's LOOKUP_VALUE_ID alone. The result also replaces
                // whatever the ds field held before.
                ds = objSqlHelper.ExecuteQuery("COM_LOOKUP_VALUES_PKG.COM_LOOKUP_VALUES_SELBYID_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }
         
        /// <summary>
        /// method to select by LOOKUP_TYPE_ID
        /// </summary>
        /// <param name="objBE_COM_LOOKUP_VALUES"></param>
        /// <returns></returns>
        public DataSet COM_LOOKUP_VAL_SELTYPECODE_PRC(BE_COM_LOOKUP_VALUES objBE_COM_LOOKUP_VALUES)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                //Create Out Parameter
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                //Create In Parameter
                objSqlHelper.CreateInParameter("PI_LOOKUP_TYPE_ID", objBE_COM_LOOKUP_VALUES.LOOKUP_TYPE_ID);
                //Create Cursor Parameter
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                // The only filter sent is the entity's LOOKUP_TYPE_ID.
                ds = objSqlHelper.ExecuteQuery("COM_LOOKUP_VALUES_PKG.COM_LOOKUP_VAL_SELTYPECODE_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// method to select by LOOKUP_TYPE_CODE
        /// </summary>
        /// <param name="objBE_COM_LOOKUP_VALUES"></param>
        /// <returns></returns>
        public DataSet COM_LOOKUP_TYPES_SELBYCODE_PRC(BE_COM_LOOKUP_VALUES objBE_COM_LOOKUP_VALUES)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {

                //Create Out Parameter
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                // This read is the only one in the class that declares both PO_VC_ERRORBUF and
                // PO_RETCODE as outputs.
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                //Create In Parameter
                objSqlHelper.CreateInParameter("PI_LOOKUP_TYPE_CODE", objBE_COM_LOOKUP_VALUES.LOOKUP_TYPE_CODE);
                
                //Create Cursor Parameter
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                // Filtered by the entity's LOOKUP_TYPE_CODE string. The DataSet is returned as
                // filled by the helper.
                ds = objSqlHelper.ExecuteQuery("COM_LOOKUP_VALUES_PKG.COM_LOOKUP_TYPES_SELBYCODE_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }

    }
}
