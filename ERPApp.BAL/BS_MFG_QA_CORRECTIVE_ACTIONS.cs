/*
 * Passes corrective-action requests from callers to the DAL layer. Each public method creates a
 * new DAL object, stores it in the shared field, hands it the caller's BE object unchanged and
 * returns the DAL result as is. Insert, update and delete return the DAL's string, while the two
 * selects return its DataSet. No method reads state left by another, so they can be called in any
 * order.
 */
using System;
using System.Data;

namespace ERPApp.BAL
{
    public class BS_MFG_QA_CORRECTIVE_ACTIONS
    {
        /// <summary>
        /// Holds the DAL object only for the span of one call: every method sets it on entry and
        /// resets it to null in its finally block, so between calls it is null.
        /// </summary>
        ERPApp.DAL.DAL_MFG_QA_CORRECTIVE_ACTIONS objDAL_MFG_QA_CORRECTIVE_ACTIONS;

        public string MFG_COR_ACTIONS_INSERT_PRC(ERPApp.BE.BE_MFG_QA_CORRECTIVE_ACTIONS objBE_MFG_QA_CORRECTIVE_ACTIONS)
        {
            // A new DAL instance per call, so no DAL state carries over from an earlier call.
            objDAL_MFG_QA_CORRECTIVE_ACTIONS = new ERPApp.DAL.DAL_MFG_QA_CORRECTIVE_ACTIONS();

            try
            {
                return objDAL_MFG_QA_CORRECTIVE_ACTIONS.MFG_COR_ACTIONS_INSERT_PRC(objBE_MFG_QA_CORRECTIVE_ACTIONS);
            }
            catch (Exception ex)
            {
                // Any DAL exception reaches the caller; this layer neither wraps nor swallows it.
                throw ex;
            }
            finally
            {
                // Runs after the return value is taken or the exception leaves, so the field is
                // cleared on both paths.
                objDAL_MFG_QA_CORRECTIVE_ACTIONS = null;
            }
        }
      
        public string MFG_COR_ACTIONS_UPDATE_PRC(ERPApp.BE.BE_MFG_QA_CORRECTIVE_ACTIONS objBE_MFG_QA_CORRECTIVE_ACTIONS)
        {
            objDAL_MFG_QA_CORRECTIVE_ACTIONS = new ERPApp.DAL.DAL_MFG_QA_CORRECTIVE_ACTIONS();

            try
            {
                return objDAL_MFG_QA_CORRECTIVE_ACTIONS.MFG_COR_ACTIONS_UPDATE_PRC(objBE_MFG_QA_CORRECTIVE_ACTIONS);
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                objDAL_MFG_QA_CORRECTIVE_ACTIONS = null;
            }
        }
      
        public string MFG_COR_ACTIONS_DELETE_PRC(ERPApp.BE.BE_MFG_QA_CORRECTIVE_ACTIONS objBE_MFG_QA_CORRECTIVE_ACTIONS)
        {
            objDAL_MFG_QA_CORRECTIVE_ACTIONS = new ERPApp.DAL.DAL_MFG_QA_CORRECTIVE_ACTIONS();

            try
            {
                return objDAL_MFG_QA_CORRECTIVE_ACTIONS.MFG_COR_ACTIONS_DELETE_PRC(objBE_MFG_QA_CORRECTIVE_ACTIONS);
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                objDAL_MFG_QA_CORRECTIVE_ACTIONS = null;
            }
        }
        
        /// <summary>
        /// Same pattern as the other methods; the DataSet comes straight from the DAL method of the
        /// same name.
        /// </summary>
        public DataSet MNT_PREV_ACTIONS_SELECT_PRC(ERPApp.BE.BE_MFG_QA_CORRECTIVE_ACTIONS objBE_MFG_QA_CORRECTIVE_ACTIONS)
        {
            objDAL_MFG_QA_CORRECTIVE_ACTIONS = new ERPApp.DAL.DAL_MFG_QA_CORRECTIVE_ACTIONS();

            try
            {
                return objDAL_MFG_QA_CORRECTIVE_ACTIONS.MNT_PREV_ACTIONS_SELECT_PRC(objBE_MFG_QA_CORRECTIVE_ACTIONS);
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                objDAL_MFG_QA_CORRECTIVE_ACTIONS = null;
            }
        }
        
        public DataSet MFG_COR_ACTIONS_SELBYID_PRC(ERPApp.BE.BE_MFG_QA_CORRECTIVE_ACTIONS objBE_MFG_QA_CORRECTIVE_ACTIONS)
        {
            objDAL_MFG_QA_CORRECTIVE_ACTIONS = new ERPApp.DAL.DAL_MFG_QA_CORRECTIVE_ACTIONS();

            try
            {
                return objDAL_MFG_QA_CORRECTIVE_ACTIONS.MFG_COR_ACTIONS_SELBYID_PRC(objBE_MFG_QA_CORRECTIVE_ACTIONS);
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                objDAL_MFG_QA_CORRECTIVE_ACTIONS = null;
            }
        }

    }
}
