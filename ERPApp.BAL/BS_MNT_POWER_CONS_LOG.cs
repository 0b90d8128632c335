using System;
using System.Data;

namespace ERPApp.BAL
{
    //////////////////////////////////////////////////////////////////////////////////////////
    ///NAME		: BS_MNT_POWER_CONS_LOG
    ///PURPOSE		: Provides BAL methodes for the power consumption log of equipments.
    ///Description	: This file defines the different methodes required for BAL level 
    ///                  operations for the power consumption log of equipments.
    ///////////////////////////////////////////////////////////////////////////////////////////
    public class BS_MNT_POWER_CONS_LOG
    {
        /// <summary>
        /// Holds the data layer object only for the length of one method call. Every method creates
        /// a new instance and sets this field back to null in its finally block.
        /// </summary>
        ERPApp.DAL.DAL_MNT_POWER_CONS_LOG objDAL_MNT_POWER_CONS_LOG;
        /// <summary>
        /// Provides BAL methode for the Powe Consumption Log Screen to insert the record to the database.
        /// </summary>
        /// <param name="objBE_MNT_POWER_CONS_LOG">Object for BE class which contains the input data.</param>
        /// <returns>Returns the result of the insert.</returns>
        public string MNT_POWER_CONS_LOGInsert(ERPApp.BE.BE_MNT_POWER_CONS_LOG objBE_MNT_POWER_CONS_LOG)
        {
            
            // A new data layer instance is created per call, so no state carries over from an
            // earlier call on this object.
            objDAL_MNT_POWER_CONS_LOG = new ERPApp.DAL.DAL_MNT_POWER_CONS_LOG();
            try
            {
                return objDAL_MNT_POWER_CONS_LOG.MNT_POWER_CONS_LOGInsert(objBE_MNT_POWER_CONS_LOG);
            }
            catch (Exception ex)
            {
                // Exceptions pass up to the screen, which must handle data layer failures itself.
                throw ex;
            }
            finally
            {
                // Runs on both the success path and the exception path.
                objDAL_MNT_POWER_CONS_LOG = null;
            }  
        }

        /// <summary>
        /// Provides BAL methode for the Powe Consumption Log Screen to update the record in the database.
        /// </summary>
        /// <param name="objBE_MNT_POWER_CONS_LOG">Object for BE class which contains the input data.</param>
        /// <returns> Returns the SQL Constant on the result.</returns>
        public string MNT_POWER_CONS_LOGUpdate(ERPApp.BE.BE_MNT_POWER_CONS_LOG objBE_MNT_POWER_CONS_LOG)
        {
            // Follows the same create, forward and clear pattern as the insert. The returned
            // string comes from the data layer unchanged.
            objDAL_MNT_POWER_CONS_LOG = new ERPApp.DAL.DAL_MNT_POWER_CONS_LOG();
            try
            {
                return objDAL_MNT_POWER_CONS_LOG.MNT_POWER_CONS_LOGUpdate(objBE_MNT_POWER_CONS_LOG);
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                objDAL_MNT_POWER_CONS_LOG = null;
            }
        }

        /// <summary>
        /// Provides BAL methode for the Powe Consumption Log Screen to Delete the record in the database.
        /// </summary>
        /// <param name="objBE_MNT_POWER_CONS_LOG">Object for BE class which contains the input data.</param>
        /// <returns> Returns the SQL Constant on the result.</returns>
        public string MNT_POWER_CONS_LOGDelete(ERPApp.BE.BE_MNT_POWER_CONS_LOG objBE_MNT_POWER_CONS_LOG)
        {
            // This layer does no existence or dependency check before the delete. Any such rule
            // sits in the data layer or the stored logic behind it.
            objDAL_MNT_POWER_CONS_LOG = new ERPApp.DAL.DAL_MNT_POWER_CONS_LOG();
            try
            {
                return objDAL_MNT_POWER_CONS_LOG.MNT_POWER_CONS_LOGDelete(objBE_MNT_POWER_CONS_LOG);
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                objDAL_MNT_POWER_CONS_LOG = null;
            }
        }

        /// <summary>
        /// Provides BAL methode for the Powe Consumption Log Screen to Select the record in the database.
        /// </summary>
        /// <param name="objBE_MNT_POWER_CONS_LOG">Object for BE class which contains the input data.</param>
        /// <returns> Returns a SET of records which contains the details.</returns>
        public DataSet MNT_POWER_CONS_LOGSelect(ERPApp.BE.BE_MNT_POWER_CONS_LOG objBE_MNT_POWER_CONS_LOG)
        {
            
            // Returns the list for the screen. The filter values are whatever the caller put in
            // the entity.
            objDAL_MNT_POWER_CONS_LOG = new ERPApp.DAL.DAL_MNT_POWER_CONS_LOG();
            try
            {
                return objDAL_MNT_POWER_CONS_LOG.MNT_POWER_CONS_LOGSelect(objBE_MNT_POWER_CONS_LOG);
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                objDAL_MNT_POWER_CONS_LOG = null;
            }  
        }

        /// <summary>
        /// Provides BAL methode for the Powe Consumption Log Screen to Select the record in the database.
        /// </summary>
        /// <param name="objBE_MNT_POWER_CONS_LOG">Object for BE class which contains the input data.</param>
        /// <returns> Returns a SET of records which contains the details.</returns>
        public DataSet MNT_POWER_CONS_LOGSelectID(ERPApp.BE.BE_MNT_POWER_CONS_LOG objBE_MNT_POWER_CONS_LOG)
        {
            // Selects by the identifier carried in the entity. The caller must fill that
            // identifier before calling.
            objDAL_MNT_POWER_CONS_LOG = new ERPApp.DAL.DAL_MNT_POWER_CONS_LOG();
            try
            {
                return objDAL_MNT_POWER_CONS_LOG.MNT_POWER_CONS_LOGSelectID(objBE_MNT_POWER_CONS_LOG);
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                objDAL_MNT_POWER_CONS_LOG = null;
            }
        }

        /// <summary>
        /// Provides BAL methode for the Powe Consumption Log Screen to check whether the record exists in the database.
        /// </summary>
        /// <param name="objBE_MNT_POWER_CONS_LOG">Object for BE class which contains the input data.</param>
        /// <returns> Returns the result of the check.</returns>
        public string MNT_POWER_CONS_LOG_EXIST_PRC(ERPApp.BE.BE_MNT_POWER_CONS_LOG objBE_MNT_POWER_CONS_LOG)
        {
            // The check result comes back as a string, not a boolean. Callers compare it against
            // the values the data layer returns.
            objDAL_MNT_POWER_CONS_LOG = new ERPApp.DAL.DAL_MNT_POWER_CONS_LOG();
            try
            {
                return objDAL_MNT_POWER_CONS_LOG.MNT_POWER_CONS_LOG_EXIST_PRC(objBE_MNT_POWER_CONS_LOG);
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                objDAL_MNT_POWER_CONS_LOG = null;
            }
        }

        /// <summary>
        /// Provides the next date for which the Equipment should be LOGged
        /// </summary>
        /// <param name="objBE_MNT_POWER_CONS_LOG">Object for BE class which contains the input data.</param>
        /// <returns> Returns a SET of records which contains the details.</returns>
        public DataSet MNT_POWER_CONS_EQP_NEXTDT_PRC(ERPApp.BE.BE_MNT_POWER_CONS_LOG objBE_MNT_POWER_CONS_LOG)
        {
            // The date calculation happens below this layer. This method passes the equipment
            // details through and returns the resulting set.
            objDAL_MNT_POWER_CONS_LOG = new ERPApp.DAL.DAL_MNT_POWER_CONS_LOG();
            try
            {
                return objDAL_MNT_POWER_CONS_LOG.MNT_POWER_CONS_EQP_NEXTDT_PRC(objBE_MNT_POWER_CONS_LOG);
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                objDAL_MNT_POWER_CONS_LOG = null;
            }
        }


        /// <summary>
        /// Provides the details of the power consumption logs for the given date and also selects the function location.
        /// </summary>
        /// <param name="objBE_MNT_POWER_CONS_LOG">Object for BE class which contains the input data.</param>
        /// <returns>Returna a SET of records which contains the details.</returns>
        public DataSet MNT_POWER_CONS_RPT_PRC(ERPApp.BE.BE_MNT_POWER_CONS_LOG objBE_MNT_POWER_CONS_LOG)
        {
            // Consumption report for a given date, including the function location. The date and
            // location come from the same entity type that the log screen uses.
            objDAL_MNT_POWER_CONS_LOG = new ERPApp.DAL.DAL_MNT_POWER_CONS_LOG();
            try
            {
                return objDAL_MNT_POWER_CONS_LOG.MNT_POWER_CONS_RPT_PRC(objBE_MNT_POWER_CONS_LOG);
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                objDAL_MNT_POWER_CONS_LOG = null;
            }
        }

        /// <summary>
        /// Provides the details of the maximum demand of the power consumption logs for the given financial year.
        /// </summary>
        /// <param name="objBE_MNT_POWER_CONS_LOG">Object for BE class which contains the input data.</param>
        /// <returns>Returna a SET of records which contains the details.</returns>
        public DataSet MNT_POWER_CONS_KPTCL_RPT(ERPApp.BE.BE_MNT_POWER_CONS_LOG objBE_MNT_POWER_CONS_LOG)
        {
            // Maximum demand report for a financial year. The year must be set in the entity,
            // because this layer adds no default.
            objDAL_MNT_POWER_CONS_LOG = new ERPApp.DAL.DAL_MNT_POWER_CONS_LOG();
            try
            {
                return objDAL_MNT_POWER_CONS_LOG.MNT_POWER_CONS_KPTCL_RPT(objBE_MNT_POWER_CONS_LOG);
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                objDAL_MNT_POWER_CONS_LOG = null;
            }
        }
        /// <summary>
        /// Provides the details of the power consumption PREPHASE logs for the given date and also selects the function location.
        /// </summary>
        /// <param name="objBE_MNT_POWER_CONS_LOG">Object for BE class which contains the input data.</param>
        /// <returns>Returna a SET of records which contains the details.</returns>
        public DataSet MNT_POWER_CONS_PRE_RPT_PRC(ERPApp.BE.BE_MNT_POWER_CONS_LOG objBE_MNT_POWER_CONS_LOG)
        {
            // Phase-wise consumption report. It follows the same call pattern as the other
            // reports.
            objDAL_MNT_POWER_CONS_LOG = new ERPApp.DAL.DAL_MNT_POWER_CONS_LOG();
            try
            {
                return objDAL_MNT_POWER_CONS_LOG.MNT_POWER_CONS_PRE_RPT_PRC(objBE_MNT_POWER_CONS_LOG);
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                objDAL_MNT_POWER_CONS_LOG = null;
            }
        }

        /// <summary>
        /// Provides the details of the power generation logs for the given date and also selects the function location.
        /// </summary>
        /// <param name="objBE_MNT_POWER_CONS_LOG">Object for BE class which contains the input data.</param>
        /// <returns>Returna a SET of records which contains the details.</returns>
        public DataSet MNT_POWER_GEN_RPT_PRC(ERPApp.BE.BE_MNT_POWER_CONS_LOG objBE_MNT_POWER_CONS_LOG)
        {
            // The generation report is served by the consumption log data layer class and entity,
            // so consumption and generation share one input type.
            objDAL_MNT_POWER_CONS_LOG = new ERPApp.DAL.DAL_MNT_POWER_CONS_LOG();
            try
            {
                return objDAL_MNT_POWER_CONS_LOG.MNT_POWER_GEN_RPT_PRC(objBE_MNT_POWER_CONS_LOG);
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                objDAL_MNT_POWER_CONS_LOG = null;
            }
        }
    }
}
