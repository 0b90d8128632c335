/*
 * Passes maintenance activity header operations through to the data-access class: insert, update,
 * delete, key and filtered selects, and several breakdown report queries. Every method follows one
 * pattern: it puts a new data-access object in the shared field, returns the result of one call on
 * that object, rethrows any exception and clears the field in finally. The field is the only
 * state, and it holds a value only for the length of a single call, so no call depends on an
 * earlier one. Writes return strings and selects and reports return DataSets, all passed back
 * unchanged.
 */
using System;
using System.Data;
using ERPApp.DAL;
using ERPApp.BE;
namespace ERPApp.BAL
{
    public class BS_MNT_ACTIVITY_HEADERS
    {
        # region "Declaration"
        # region "Class Level Objects"
        /// <summary>
        /// Every method shares this field, but only to hold an object for one call: each method
        /// assigns it first and sets it back to null in finally, so it is null between calls.
        /// </summary>
        private ERPApp.DAL.DAL_MNT_ACTIVITY_HEADERS objDAL_MNT_ACTIVITY_HEADERS;
        # endregion "Class Level Objects"
        # endregion "Declaration"

        # region "Insert"
        # region "public string MNT_ACTIVITY_HEADERSInsert (Object Class)"
        /// <summary>
        /// Method to Insert the records in table 'MNT_ACTIVITY_HEADERS'
        /// </summary>
        /// <returns>
        /// string
        /// </returns>
        public string MNT_ACTIVITY_HEADERSInsert(BE_MNT_ACTIVITY_HEADERS objBE_MNT_ACTIVITY_HEADERS)
        {
            // A new data-access object is created for each call, so nothing carries over from an
            // earlier insert.
            objDAL_MNT_ACTIVITY_HEADERS = new DAL_MNT_ACTIVITY_HEADERS();
            // The return inside try is evaluated before finally runs, so clearing the field
            // afterwards does not affect the string handed back.
            try
            {
                return objDAL_MNT_ACTIVITY_HEADERS.MNT_ACTIVITY_HEADERSInsert(objBE_MNT_ACTIVITY_HEADERS);
            }
            catch (Exception ex)
            {
                // Any exception from the data-access call is thrown again to the caller; the catch
                // adds no handling of its own.
                throw ex;
            }
            finally
            {
                // Runs on both success and failure, so the field ends up null whether the call
                // returned or threw.
                objDAL_MNT_ACTIVITY_HEADERS = null;
            }
        }
        # endregion "public string MNT_ACTIVITY_HEADERSInsert (Object Class)"
        # endregion "Insert"

        # region "Update"
        # region "public string MNT_ACTIVITY_HEADERSUpdate (Object Class)"
        /// <summary>
        /// Method to Update the records in table 'MNT_ACTIVITY_HEADERS'
        /// </summary>
        /// <returns>
        /// string
        /// </returns>
        public string MNT_ACTIVITY_HEADERSUpdate(BE_MNT_ACTIVITY_HEADERS objBE_MNT_ACTIVITY_HEADERS)
        {
            objDAL_MNT_ACTIVITY_HEADERS = new DAL_MNT_ACTIVITY_HEADERS();
            try
            {
                // The entity goes through unchanged; the data-access method decides which of its
                // fields the update reads.
                return objDAL_MNT_ACTIVITY_HEADERS.MNT_ACTIVITY_HEADERSUpdate(objBE_MNT_ACTIVITY_HEADERS);
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                objDAL_MNT_ACTIVITY_HEADERS = null;
            }
        }
        # endregion "public string MNT_ACTIVITY_HEADERSUpdate (Object Class)"

        # endregion "Update"

        # region "Delete"
        # region "public string MNT_ACTIVITY_HEADERSDelete (Object Class)"
        /// <summary>
        /// Method to Delete the records in table 'MNT_ACTIVITY_HEADERS'
        /// </summary>
        /// <returns>
        /// string
        /// </returns>
        public string MNT_ACTIVITY_HEADERSDelete(BE_MNT_ACTIVITY_HEADERS objBE_MNT_ACTIVITY_HEADERS)
        {
            objDAL_MNT_ACTIVITY_HEADERS = new DAL_MNT_ACTIVITY_HEADERS();
            try
            {
                // Delete returns the data-access string as is; no row count or flag is derived
                // here.
                return objDAL_MNT_ACTIVITY_HEADERS.MNT_ACTIVITY_HEADERSDelete(objBE_MNT_ACTIVITY_HEADERS);
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                objDAL_MNT_ACTIVITY_HEADERS = null;
            }
        }
        # endregion "public string MNT_ACTIVITY_HEADERSDelete (Object Class)"
        # endregion "Delete"

        

        # region "Select"
        # region "public DataSet MNT_ACTIVITY_HEADERSSelect (Object Class)"
        /// <summary>
        /// Method to Select the records in table 'MNT_ACTIVITY_HEADERS'
        /// </summary>
        /// <returns>
        /// DataSet
        /// </returns>
        public DataSet MNT_ACTIVITY_HEADERSSelect(BE_MNT_ACTIVITY_HEADERS objBE_MNT_ACTIVITY_HEADERS)
        {
            objDAL_MNT_ACTIVITY_HEADERS = new DAL_MNT_ACTIVITY_HEADERS();
            try
            {
                // The DataSet comes back from the data-access call unchanged, and any exception
                // raised while filling it leaves through the catch below.
                return objDAL_MNT_ACTIVITY_HEADERS.MNT_ACTIVITY_HEADERSSelect(objBE_MNT_ACTIVITY_HEADERS);
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                objDAL_MNT_ACTIVITY_HEADERS = null;
            }
        }


        /// <summary>
        /// Method to Select the records in table 'MNT_ACTIVITY_HEADERS'
        /// </summary>
        /// <returns>
        /// DataSet
        /// </returns>
        public DataSet MNT_ACT_LAST_UPDATE_RCRD_PRC(BE_MNT_ACTIVITY_HEADERS objBE_MNT_ACTIVITY_HEADERS)
        {
            objDAL_MNT_ACTIVITY_HEADERS = new DAL_MNT_ACTIVITY_HEADERS();
            try
            {
                // Forwarded to the data-access method of the same name; this layer applies no
                // filter of its own.
                return objDAL_MNT_ACTIVITY_HEADERS.MNT_ACT_LAST_UPDATE_RCRD_PRC(objBE_MNT_ACTIVITY_HEADERS);
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                objDAL_MNT_ACTIVITY_HEADERS = null;
            }
        }


        /// <summary>
        /// This method has no summary but follows the same pattern: it forwards the entity
        /// unchanged to the data-access method of the same name.
        /// </summary>
        public DataSet MNT_ACT_SEL_ALL_PRC(BE_MNT_ACTIVITY_HEADERS objBE_MNT_ACTIVITY_HEADERS)
        {
            objDAL_MNT_ACTIVITY_HEADERS = new DAL_MNT_ACTIVITY_HEADERS();
            try
            {
                return objDAL_MNT_ACTIVITY_HEADERS.MNT_ACT_SEL_ALL_PRC(objBE_MNT_ACTIVITY_HEADERS);
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                objDAL_MNT_ACTIVITY_HEADERS = null;
            }
        }

        /// <summary>
        /// Method to Select the records in table 'MNT_ACTIVITY_HEADERS'
        /// </summary>
        /// <returns>
        /// DataSet
        /// </returns>
        public DataSet MNT_ACT_SELBYLOG_PRC(BE_MNT_ACTIVITY_HEADERS objBE_MNT_ACTIVITY_HEADERS)
        {
            objDAL_MNT_ACTIVITY_HEADERS = new DAL_MNT_ACTIVITY_HEADERS();
            try
            {
                // The data-access method decides which entity fields act as filters; the entity is
                // passed as is.
                return objDAL_MNT_ACTIVITY_HEADERS.MNT_ACT_SELBYLOG_PRC(objBE_MNT_ACTIVITY_HEADERS);
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                objDAL_MNT_ACTIVITY_HEADERS = null;
            }
        }
        # endregion "public DataSet MNT_ACTIVITY_HEADERSSelect (Object Class)"
        # region "public DataSet MNT_ACTIVITY_HEADERSSelectID (Object Class)"
        /// <summary>
        /// Method to Select based on key field 'MNT_ACTIVITY_HEADERS'
        /// </summary>
        /// <returns>
        /// DataSet
        /// </returns>
        public DataSet MNT_ACTIVITY_HEADERSSelectID(BE_MNT_ACTIVITY_HEADERS objBE_MNT_ACTIVITY_HEADERS)
        {
            objDAL_MNT_ACTIVITY_HEADERS = new DAL_MNT_ACTIVITY_HEADERS();
            try
            {
                // Follows the same field life cycle as every other method: assigned here and
                // cleared in finally below.
                return objDAL_MNT_ACTIVITY_HEADERS.MNT_ACTIVITY_HEADERSSelectID(objBE_MNT_ACTIVITY_HEADERS);
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                objDAL_MNT_ACTIVITY_HEADERS = null;
            }
        }
      
        /// <summary>
        /// This method and the next have no summaries; each forwards the entity unchanged to the
        /// data-access method of the same name and returns its DataSet.
        /// </summary>
        public DataSet MNT_ACT_HDRS_SELBY_LOGDATE(BE_MNT_ACTIVITY_HEADERS objBE_MNT_ACTIVITY_HEADERS)
        {
            objDAL_MNT_ACTIVITY_HEADERS = new DAL_MNT_ACTIVITY_HEADERS();
            try
            {
                return objDAL_MNT_ACTIVITY_HEADERS.MNT_ACT_HDRS_SELBY_LOGDATE(objBE_MNT_ACTIVITY_HEADERS);
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                objDAL_MNT_ACTIVITY_HEADERS = null;
            }
        }

        public DataSet MNT_ACT_HDRS_SELBY_DEPID(BE_MNT_ACTIVITY_HEADERS objBE_MNT_ACTIVITY_HEADERS)
        {
            objDAL_MNT_ACTIVITY_HEADERS = new DAL_MNT_ACTIVITY_HEADERS();
            try
            {
                // Apart from the shared field, which is cleared below, the call holds nothing of
                // its own.
                return objDAL_MNT_ACTIVITY_HEADERS.MNT_ACT_HDRS_SELBY_DEPID(objBE_MNT_ACTIVITY_HEADERS);
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                objDAL_MNT_ACTIVITY_HEADERS = null;
            }
        }

        /// <summary>
        /// Method to Select records to generate the Breakdown cause in activity wise report.
        /// </summary>
        public DataSet MNT_BD_CAUSE_ACT_RPT_PRC(BE_MNT_ACTIVITY_HEADERS objBE_MNT_ACTIVITY_HEADERS)
        {
            objDAL_MNT_ACTIVITY_HEADERS = new DAL_MNT_ACTIVITY_HEADERS();
            try
            {
                // Report data is returned as the data-access DataSet without reshaping, so the
                // report reads the tables exactly as the data-access layer builds them.
                return objDAL_MNT_ACTIVITY_HEADERS.MNT_BD_CAUSE_ACT_RPT_PRC(objBE_MNT_ACTIVITY_HEADERS);
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                objDAL_MNT_ACTIVITY_HEADERS = null;
            }
        }


        /// <summary>
        /// Method to Select records to generate the Breakdown summary report.
        /// </summary>
        /// <returns>
        /// DataSet
        /// </returns>
        public DataSet MNT_BD_SUMMARY_RPT_PRC(BE_MNT_ACTIVITY_HEADERS objBE_MNT_ACTIVITY_HEADERS)
        {
            objDAL_MNT_ACTIVITY_HEADERS = new DAL_MNT_ACTIVITY_HEADERS();
            try
            {
                // A failure in the report query reaches the caller through the rethrow below, and
                // the field is still cleared.
                return objDAL_MNT_ACTIVITY_HEADERS.MNT_BD_SUMMARY_RPT_PRC(objBE_MNT_ACTIVITY_HEADERS);
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                objDAL_MNT_ACTIVITY_HEADERS = null;
            }
        }


        /// <summary>
        /// Method to Select records to generate the comparative analysis report.
        /// </summary>
        /// <returns>
        /// DataSet
        /// </returns>
        public DataSet MNT_BD_COMPARE_RPT_PRC(BE_MNT_ACTIVITY_HEADERS objBE_MNT_ACTIVITY_HEADERS)
        {
            objDAL_MNT_ACTIVITY_HEADERS = new DAL_MNT_ACTIVITY_HEADERS();
            try
            {
                // The last report call in the class; like the others, it leaves the field null
                // when it finishes.
                return objDAL_MNT_ACTIVITY_HEADERS.MNT_BD_COMPARE_RPT_PRC(objBE_MNT_ACTIVITY_HEADERS);
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                objDAL_MNT_ACTIVITY_HEADERS = null;
            }
        }
        # endregion "public DataSet MNT_ACTIVITY_HEADERSSelectID (Object Class)"
        # endregion "Select"
    }
}
