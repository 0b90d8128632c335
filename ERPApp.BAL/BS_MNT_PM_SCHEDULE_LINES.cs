/*
 * Passes preventive maintenance schedule line operations through to the data-access class: insert,
 * update, delete, select and key select. Each method sets the shared field to a new data-access
 * object, returns that object's result unchanged, rethrows any exception and clears the field in
 * finally. The field therefore holds a value only during one call, and no call relies on another.
 */
using System;
using System.Data;
using ERPApp.DAL;
using ERPApp.BE;
namespace ERPApp.BAL
{
    public class BS_MNT_PM_SCHEDULE_LINES
    {
        # region "Declaration"
        # region "Class Level Objects"
        /// <summary>
        /// Each method sets this at its start and resets it to null in finally, so it is null
        /// whenever no call is running on this instance.
        /// </summary>
        private ERPApp.DAL.DAL_MNT_PM_SCHEDULE_LINES objDAL_MNT_PM_SCHEDULE_LINES;
        # endregion "Class Level Objects"
        # endregion "Declaration"

        # region "Insert"
        # region "public string MNT_PM_SCHEDULE_LINESInsert (Object Class)"
        /// <summary>
        /// Method to Insert the records in table 'MNT_PM_SCHEDULE_LINES'
        /// </summary>
        /// <returns>
        /// string
        /// </returns>
        public string MNT_PM_SCHEDULE_LINESInsert(BE_MNT_PM_SCHEDULE_LINES objBE_MNT_PM_SCHEDULE_LINES)
        {
            // A new object is created for each call, so an insert does not reuse one left by an
            // earlier select or update.
            objDAL_MNT_PM_SCHEDULE_LINES = new DAL_MNT_PM_SCHEDULE_LINES();
            try
            {
                // The string result is computed before finally runs, so clearing the field does
                // not alter what is returned.
                return objDAL_MNT_PM_SCHEDULE_LINES.MNT_PM_SCHEDULE_LINESInsert(objBE_MNT_PM_SCHEDULE_LINES);
            }
            catch (Exception ex)
            {
                // Rethrows to the caller with no handling here, so a failed insert surfaces as the
                // data-access exception.
                throw ex;
            }
            finally
            {
                // Runs after both a return and a throw.
                objDAL_MNT_PM_SCHEDULE_LINES = null;
            }
        }
        # endregion "public string MNT_PM_SCHEDULE_LINESInsert (Object Class)"
        # endregion "Insert"

        # region "Update"
        # region "public string MNT_PM_SCHEDULE_LINESUpdate (Object Class)"
        /// <summary>
        /// Method to Update the records in table 'MNT_PM_SCHEDULE_LINES'
        /// </summary>
        /// <returns>
        /// string
        /// </returns>
        public string MNT_PM_SCHEDULE_LINESUpdate(BE_MNT_PM_SCHEDULE_LINES objBE_MNT_PM_SCHEDULE_LINES)
        {
            objDAL_MNT_PM_SCHEDULE_LINES = new DAL_MNT_PM_SCHEDULE_LINES();
            try
            {
                // The entity passes through unchanged, and the data-access string is returned as
                // is.
                return objDAL_MNT_PM_SCHEDULE_LINES.MNT_PM_SCHEDULE_LINESUpdate(objBE_MNT_PM_SCHEDULE_LINES);
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                objDAL_MNT_PM_SCHEDULE_LINES = null;
            }
        }
        # endregion "public string MNT_PM_SCHEDULE_LINESUpdate (Object Class)"

        # endregion "Update"

        # region "Delete"
        # region "public string MNT_PM_SCHEDULE_LINESDelete (Object Class)"
        /// <summary>
        /// Method to Delete the records in table 'MNT_PM_SCHEDULE_LINES'
        /// </summary>
        /// <returns>
        /// string
        /// </returns>
        public string MNT_PM_SCHEDULE_LINESDelete(BE_MNT_PM_SCHEDULE_LINES objBE_MNT_PM_SCHEDULE_LINES)
        {
            objDAL_MNT_PM_SCHEDULE_LINES = new DAL_MNT_PM_SCHEDULE_LINES();
            try
            {
                // Delete takes the whole entity, not just a key; the data-access method decides
                // which fields the delete uses.
                return objDAL_MNT_PM_SCHEDULE_LINES.MNT_PM_SCHEDULE_LINESDelete(objBE_MNT_PM_SCHEDULE_LINES);
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                objDAL_MNT_PM_SCHEDULE_LINES = null;
            }
        }
        # endregion "public string MNT_PM_SCHEDULE_LINESDelete (Object Class)"
        # endregion "Delete"

        # region "Select"
        # region "public DataSet MNT_PM_SCHEDULE_LINESSelect (Object Class)"
        /// <summary>
        /// Method to Select the records in table 'MNT_PM_SCHEDULE_LINES'
        /// </summary>
        /// <returns>
        /// DataSet
        /// </returns>
        public DataSet MNT_PM_SCHEDULE_LINESSelect(BE_MNT_PM_SCHEDULE_LINES objBE_MNT_PM_SCHEDULE_LINES)
        {
            objDAL_MNT_PM_SCHEDULE_LINES = new DAL_MNT_PM_SCHEDULE_LINES();
            try
            {
                // The DataSet is returned as the data-access layer produced it; no rows are
                // filtered or added here.
                return objDAL_MNT_PM_SCHEDULE_LINES.MNT_PM_SCHEDULE_LINESSelect(objBE_MNT_PM_SCHEDULE_LINES);
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                objDAL_MNT_PM_SCHEDULE_LINES = null;
            }
        }
        # endregion "public DataSet MNT_PM_SCHEDULE_LINESSelect (Object Class)"
        # region "public DataSet MNT_PM_SCHEDULE_LINESSelectID (Object Class)"
        /// <summary>
        /// Method to Select based on key field 'MNT_PM_SCHEDULE_LINES'
        /// </summary>
        /// <returns>
        /// DataSet
        /// </returns>
        public DataSet MNT_PM_SCHEDULE_LINESSelectID(BE_MNT_PM_SCHEDULE_LINES objBE_MNT_PM_SCHEDULE_LINES)
        {
            objDAL_MNT_PM_SCHEDULE_LINES = new DAL_MNT_PM_SCHEDULE_LINES();
            try
            {
                // The key select follows the same field life cycle as the other four methods:
                // assigned above and cleared in finally.
                return objDAL_MNT_PM_SCHEDULE_LINES.MNT_PM_SCHEDULE_LINESSelectID(objBE_MNT_PM_SCHEDULE_LINES);
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                objDAL_MNT_PM_SCHEDULE_LINES = null;
            }
        }
        # endregion "public DataSet MNT_PM_SCHEDULE_LINESSelectID (Object Class)"
        # endregion "Select"
    }
}
