/*
 * Relays activity performer requests to DAL_MNT_ACTIVITY_PERFORMERS through one private field. On
 * entry, every method fills that field with a new data-layer object, and its finally block sets
 * the field back to null. Inside the try block, the data-layer result is returned directly; any
 * exception is caught and thrown again, and the field is cleared on both paths. Because every
 * method assigns the field before using it, no method depends on an earlier call.
 */
using System;
using System.Data;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using ERPApp.BE;
using ERPApp.DAL;

namespace ERPApp.BAL
{
    public class BS_MNT_ACTIVITY_PERFORMERS
    {
        /// <summary>
        /// Starts as null. Each method reads it only after assigning it, and every method leaves it
        /// null on exit.
        /// </summary>
        private DAL_MNT_ACTIVITY_PERFORMERS objDAL_MNT_ACTIVITY_PERFORMERS;
        /// <summary>
        /// This method used to insert the MNT_ACTIVITY_PERFORMERS
        /// </summary>
        /// <returns></returns>
        public string MNT_ACTIVITY_PERFORMERSInsert(BE_MNT_ACTIVITY_PERFORMERS objBE_MNT_ACTIVITY_PERFORMERS)
        {
            objDAL_MNT_ACTIVITY_PERFORMERS = new DAL_MNT_ACTIVITY_PERFORMERS();
            // The return expression is evaluated before the finally block runs, so clearing the
            // field there does not change the string handed back.
            try
            {
                return objDAL_MNT_ACTIVITY_PERFORMERS.MNT_ACTIVITY_PERFORMERSInsert(objBE_MNT_ACTIVITY_PERFORMERS);
            }
            catch (Exception ex)
            {
                // The caught exception is thrown again, so a data-layer failure reaches the caller
                // as an exception rather than as a return value.
                throw ex;
            }
            finally
            {
                // Runs after both the return and the rethrow, so the field is null either way.
                objDAL_MNT_ACTIVITY_PERFORMERS = null;
            }
        }
        /// <summary>
        /// This method used to update the MNT_ACTIVITY_PERFORMERS
        /// </summary>
        /// <returns></returns>
        public string MNT_ACTIVITY_PERFORMERSUpdate(BE_MNT_ACTIVITY_PERFORMERS objBE_MNT_ACTIVITY_PERFORMERS)
        {
            // Follows the same steps as the insert: a new data-layer object, a direct return, and
            // a cleared field in the finally block.
            objDAL_MNT_ACTIVITY_PERFORMERS = new DAL_MNT_ACTIVITY_PERFORMERS();
            try
            {
                return objDAL_MNT_ACTIVITY_PERFORMERS.MNT_ACTIVITY_PERFORMERSUpdate(objBE_MNT_ACTIVITY_PERFORMERS);
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                objDAL_MNT_ACTIVITY_PERFORMERS = null;
            }
        }
        /// <summary>
        /// This method used to delete the MNT_ACTIVITY_PERFORMERS
        /// </summary>
        /// <returns></returns>
        public string MNT_ACTIVITY_PERFORMERSDelete(BE_MNT_ACTIVITY_PERFORMERS objBE_MNT_ACTIVITY_PERFORMERS)
        {
            objDAL_MNT_ACTIVITY_PERFORMERS = new DAL_MNT_ACTIVITY_PERFORMERS();
            try
            {
                // The string from the data layer is returned without any check of what it says.
                return objDAL_MNT_ACTIVITY_PERFORMERS.MNT_ACTIVITY_PERFORMERSDelete(objBE_MNT_ACTIVITY_PERFORMERS);
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                objDAL_MNT_ACTIVITY_PERFORMERS = null;
            }
        }
        /// <summary>
        /// This method used to Sel the MNT_ACTIVITY_PERFORMERS
        /// </summary>
        /// <returns></returns>
        public DataSet MNT_ACTIVITY_PERFORMERSSelect(BE_MNT_ACTIVITY_PERFORMERS objBE_MNT_ACTIVITY_PERFORMERS)
        {
            // Only the field reference is dropped in the finally block. The DataSet already
            // returned stays valid for the caller.
            objDAL_MNT_ACTIVITY_PERFORMERS = new DAL_MNT_ACTIVITY_PERFORMERS();
            try
            {
                return objDAL_MNT_ACTIVITY_PERFORMERS.MNT_ACTIVITY_PERFORMERSSelect(objBE_MNT_ACTIVITY_PERFORMERS);
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                objDAL_MNT_ACTIVITY_PERFORMERS = null;
            }
        }
        /// <summary>
        /// This method used to Select_Id the MNT_ACTIVITY_PERFORMERS
        /// </summary>
        /// <returns></returns>
        public DataSet MNT_ACTIVITY_PERFORMERSSelectID(BE_MNT_ACTIVITY_PERFORMERS objBE_MNT_ACTIVITY_PERFORMERS)
        {
            objDAL_MNT_ACTIVITY_PERFORMERS = new DAL_MNT_ACTIVITY_PERFORMERS();
            try
            {
                return objDAL_MNT_ACTIVITY_PERFORMERS.MNT_ACTIVITY_PERFORMERSSelectID(objBE_MNT_ACTIVITY_PERFORMERS);
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                objDAL_MNT_ACTIVITY_PERFORMERS = null;
            }
        }

        /// <summary>
        /// Uses the same try/catch/finally sequence as the methods above and returns the data
        /// layer's DataSet untouched.
        /// </summary>
        public DataSet MNT_ACT_PFMRS_SEL_LINEID_PRC(BE_MNT_ACTIVITY_PERFORMERS objBE_MNT_ACTIVITY_PERFORMERS)
        {
            objDAL_MNT_ACTIVITY_PERFORMERS = new DAL_MNT_ACTIVITY_PERFORMERS();
            try
            {
                return objDAL_MNT_ACTIVITY_PERFORMERS.MNT_ACT_PFMRS_SEL_LINEID_PRC(objBE_MNT_ACTIVITY_PERFORMERS);
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                objDAL_MNT_ACTIVITY_PERFORMERS = null;
            }
        }

        /// <summary>
        /// Returns the data layer's string. As with the other writes, the result is not checked
        /// here.
        /// </summary>
        public string MNT_ACT_PFMRS_DELBYHID_PRC(BE_MNT_ACTIVITY_PERFORMERS objBE_MNT_ACTIVITY_PERFORMERS)
        {
            objDAL_MNT_ACTIVITY_PERFORMERS = new DAL_MNT_ACTIVITY_PERFORMERS();
            try
            {
                return objDAL_MNT_ACTIVITY_PERFORMERS.MNT_ACT_PFMRS_DELBYHID_PRC(objBE_MNT_ACTIVITY_PERFORMERS);
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                objDAL_MNT_ACTIVITY_PERFORMERS = null;
            }
        }

        /// <summary>
        /// The last read follows the same pattern: the field is assigned first, its result is
        /// returned, and the field is cleared afterwards whether or not the data layer throws.
        /// </summary>
        public DataSet MNT_ACT_PFMRS_SEL_HID_PRC(BE_MNT_ACTIVITY_PERFORMERS objBE_MNT_ACTIVITY_PERFORMERS)
        {
            objDAL_MNT_ACTIVITY_PERFORMERS = new DAL_MNT_ACTIVITY_PERFORMERS();
            try
            {
                return objDAL_MNT_ACTIVITY_PERFORMERS.MNT_ACT_PFMRS_SEL_HID_PRC(objBE_MNT_ACTIVITY_PERFORMERS);
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                objDAL_MNT_ACTIVITY_PERFORMERS = null;
            }
        }
    }
}
