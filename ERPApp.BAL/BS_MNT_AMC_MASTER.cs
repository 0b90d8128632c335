using System;
using System.Data;

namespace ERPApp.BAL
{
    /// <summary>
    /// Provides methods for the BAL level operations of AMC Master. 
    /// </summary>
    public class BS_MNT_AMC_MASTER
    {
        /// <summary>
        /// Reassigned in every method and cleared afterwards, so this object keeps no data layer
        /// instance between calls.
        /// </summary>
        ERPApp.DAL.DAL_MNT_AMC_MASTER objDAL_MNT_AMC_MASTER;

        /// <summary>
        /// Provides method to insert  the AMC Master details.
        /// </summary>
        /// <param name="objBE_MNT_AMC_MASTER">Object for BE class which contains the input data.</param>
        /// <returns>Returns the SQL Constant based  on the result.</returns>
        public string MNT_AMC_MASTERInsert(ERPApp.BE.BE_MNT_AMC_MASTER objBE_MNT_AMC_MASTER)
        {
            // A new data layer instance is created for each call. The result string is passed back
            // unchanged for the screen to interpret.
            objDAL_MNT_AMC_MASTER = new ERPApp.DAL.DAL_MNT_AMC_MASTER();
            try
            {
                return objDAL_MNT_AMC_MASTER.MNT_AMC_MASTERInsert(objBE_MNT_AMC_MASTER);
            }
            catch (Exception ex)
            {
                // Data layer failures reach the screen without being logged here.
                throw ex;
            }
            finally
            {
                // Clears the field whether the insert returned or threw.
                objDAL_MNT_AMC_MASTER = null;
            }  
        }

        /// <summary>
        /// Provides method to update  the AMC Master details.
        /// </summary>
        /// <param name="objBE_MNT_AMC_MASTER">Object for BE class which contains the input data.</param>
        /// <returns> Returns the SQL Constant based on the result.</returns>
        public string MNT_AMC_MASTERUpdate(ERPApp.BE.BE_MNT_AMC_MASTER objBE_MNT_AMC_MASTER)
        {
            // Follows the same pattern as the insert. This layer adds no validation of the
            // contract data before the update.
            objDAL_MNT_AMC_MASTER = new ERPApp.DAL.DAL_MNT_AMC_MASTER();
            try
            {
                return objDAL_MNT_AMC_MASTER.MNT_AMC_MASTERUpdate(objBE_MNT_AMC_MASTER);
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                objDAL_MNT_AMC_MASTER = null;
            }
        }

        /// <summary>
        /// Provides method to delete  the AMC Master details.
        /// </summary>
        /// <param name="objBE_MNT_AMC_MASTER">Object for BE class which contains the input data.</param>
        /// <returns> Returns the SQL Constant based  on the result.</returns>
        public string MNT_AMC_MASTERDelete(ERPApp.BE.BE_MNT_AMC_MASTER objBE_MNT_AMC_MASTER)
        {
            // No check is made here for dependent records before the delete.
            objDAL_MNT_AMC_MASTER = new ERPApp.DAL.DAL_MNT_AMC_MASTER();
            try
            {
                return objDAL_MNT_AMC_MASTER.MNT_AMC_MASTERDelete(objBE_MNT_AMC_MASTER);
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                objDAL_MNT_AMC_MASTER = null;
            }
        }

        /// <summary>
        /// Provides method to select  the AMC Master details.
        /// </summary>
        /// <param name="objBE_MNT_AMC_MASTER">Object for BE class which contains the input data.</param>
        /// <returns> Returns a SET of records which contains the details.</returns>
        public DataSet MNT_AMC_MASTERSelect(ERPApp.BE.BE_MNT_AMC_MASTER objBE_MNT_AMC_MASTER)
        {
            // Returns the contract list. The filtering depends on the fields set in the entity.
            objDAL_MNT_AMC_MASTER = new ERPApp.DAL.DAL_MNT_AMC_MASTER();
            try
            {
                return objDAL_MNT_AMC_MASTER.MNT_AMC_MASTERSelect(objBE_MNT_AMC_MASTER);
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                objDAL_MNT_AMC_MASTER = null;
            }  
        }

        /// <summary>
        /// Provides method to select  the AMC Master details based on the contract ID.
        /// </summary>
        /// <param name="objBE_MNT_AMC_MASTER">Object for BE class which contains the input data.</param>
        /// <returns> Returns a SET of records which contains the details.</returns>
        public DataSet MNT_AMC_MASTERSelectID(ERPApp.BE.BE_MNT_AMC_MASTER objBE_MNT_AMC_MASTER)
        {
            // The caller must set the contract ID in the entity before calling.
            objDAL_MNT_AMC_MASTER = new ERPApp.DAL.DAL_MNT_AMC_MASTER();
            try
            {
                return objDAL_MNT_AMC_MASTER.MNT_AMC_MASTERSelectID(objBE_MNT_AMC_MASTER);
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                objDAL_MNT_AMC_MASTER = null;
            }
        }

        /// <summary>
        /// Provides method to select  the AMC Master details based on the input.
        /// </summary>
        /// <param name="objBE_MNT_AMC_MASTER">Object for BE class which contains the input data.</param>
        /// <returns> Returns a SET of records which contains the details.</returns>
        public DataSet MNT_AMC_DETAIL_RPT_PRC(ERPApp.BE.BE_MNT_AMC_MASTER objBE_MNT_AMC_MASTER)
        {
            // Report rows are selected from whichever filter fields the entity carries.
            objDAL_MNT_AMC_MASTER = new ERPApp.DAL.DAL_MNT_AMC_MASTER();
            try
            {
                return objDAL_MNT_AMC_MASTER.MNT_AMC_DETAIL_RPT_PRC(objBE_MNT_AMC_MASTER);
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                objDAL_MNT_AMC_MASTER = null;
            }
        }

        /// <summary>
        /// BeginTransation.
        /// </summary>
        public void MNT_AMC_MASTER_BeginTransation()
        {
            // Begin, commit and rollback each use a separate new data layer instance. These calls
            // share one transaction only if the data layer keeps that transaction beyond a single
            // instance.
            objDAL_MNT_AMC_MASTER = new ERPApp.DAL.DAL_MNT_AMC_MASTER();
            // There is no try or finally block here, so if this call throws, the field is not
            // cleared.
            objDAL_MNT_AMC_MASTER.MNT_AMC_MASTER_BeginTransation();
            objDAL_MNT_AMC_MASTER = null;
        }

        /// <summary>
        /// Commit.
        /// </summary>
        public void MNT_AMC_MASTER_Commit()
        {
            // Commit runs on a new instance, not on the instance that began the transaction.
            objDAL_MNT_AMC_MASTER = new ERPApp.DAL.DAL_MNT_AMC_MASTER();
            objDAL_MNT_AMC_MASTER.MNT_AMC_MASTER_Commit();
            objDAL_MNT_AMC_MASTER = null;
        }

        /// <summary>
        /// RollBack.
        /// </summary>
        public void MNT_AMC_MASTER_RollBack()
        {
            // Rollback also runs on a fresh instance, so it depends on the same shared transaction
            // state as commit.
            objDAL_MNT_AMC_MASTER = new ERPApp.DAL.DAL_MNT_AMC_MASTER();
            objDAL_MNT_AMC_MASTER.MNT_AMC_MASTER_RollBack();
            objDAL_MNT_AMC_MASTER = null;
        }
    }
}
