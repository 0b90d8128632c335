/*
 * Passes BE_MNT_PM_SCHEDULE_HEADERS entities to the matching DAL_MNT_PM_SCHEDULE_HEADERS methods
 * and returns their string or DataSet results unchanged. Every method stores its new DAL object in
 * one instance field and uses it for a single call. It then sets the field back to null in a
 * finally block, so once a call has finished the field is null again. Exceptions from the DAL are
 * caught and thrown again, so they still reach the caller after the field has been cleared.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using ERPApp.DAL;
using ERPApp.BE;

namespace ERPApp.BAL
{
    public class BS_MNT_PM_SCHEDULE_HEADERS
	{
        /// <summary>
        /// The field only matters during a call, because each method assigns it at the start and
        /// clears it in finally. No method can rely on an instance left behind by an earlier one.
        /// </summary>
        DAL_MNT_PM_SCHEDULE_HEADERS objDAL_MNT_PM_SCHEDULE_HEADERS;

        public  string MNT_PM_SCHEDULE_HEADERSInsert(BE_MNT_PM_SCHEDULE_HEADERS objBE_MNT_PM_SCHEDULE_HEADERS)
        {
            objDAL_MNT_PM_SCHEDULE_HEADERS = new DAL_MNT_PM_SCHEDULE_HEADERS();

            // The try covers only the DAL call, while the constructor on the line above runs
            // outside it. If that constructor throws, the finally never runs and the field keeps
            // its earlier value.
            try
            {
                return objDAL_MNT_PM_SCHEDULE_HEADERS.MNT_PM_SCHEDULE_HEADERSInsert(objBE_MNT_PM_SCHEDULE_HEADERS);
            }
            catch (Exception ex)
            {
                // The exception goes on to the caller, but the finally below runs first, so the
                // field is reset on failure as well as on success.
                throw ex;
            }
            finally
            {
                objDAL_MNT_PM_SCHEDULE_HEADERS = null;
            }
        }

        public string MNT_PM_SCHEDULE_HEADERSUpdate(BE_MNT_PM_SCHEDULE_HEADERS objBE_MNT_PM_SCHEDULE_HEADERS)
        {
            objDAL_MNT_PM_SCHEDULE_HEADERS = new DAL_MNT_PM_SCHEDULE_HEADERS();

            try
            {
                return objDAL_MNT_PM_SCHEDULE_HEADERS.MNT_PM_SCHEDULE_HEADERSUpdate(objBE_MNT_PM_SCHEDULE_HEADERS);
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                objDAL_MNT_PM_SCHEDULE_HEADERS = null;
            }
        }

        public string MNT_PM_SCHEDULE_HEADERSDelete(BE_MNT_PM_SCHEDULE_HEADERS objBE_MNT_PM_SCHEDULE_HEADERS)
        {
            objDAL_MNT_PM_SCHEDULE_HEADERS = new DAL_MNT_PM_SCHEDULE_HEADERS();

            try
            {
                return objDAL_MNT_PM_SCHEDULE_HEADERS.MNT_PM_SCHEDULE_HEADERSDelete(objBE_MNT_PM_SCHEDULE_HEADERS);
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                objDAL_MNT_PM_SCHEDULE_HEADERS = null;
            }
        }

        public  DataSet MNT_PM_SCHEDULE_HEADERSSelect(BE_MNT_PM_SCHEDULE_HEADERS objBE_MNT_PM_SCHEDULE_HEADERS)
        {
            objDAL_MNT_PM_SCHEDULE_HEADERS = new DAL_MNT_PM_SCHEDULE_HEADERS();

            try
            {
                return objDAL_MNT_PM_SCHEDULE_HEADERS.MNT_PM_SCHEDULE_HEADERSSelect(objBE_MNT_PM_SCHEDULE_HEADERS);
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                objDAL_MNT_PM_SCHEDULE_HEADERS = null;
            }
        }

        public DataSet MNT_PM_SCHEDULE_HEADERSSelectID(BE_MNT_PM_SCHEDULE_HEADERS objBE_MNT_PM_SCHEDULE_HEADERS)
        {
            objDAL_MNT_PM_SCHEDULE_HEADERS = new DAL_MNT_PM_SCHEDULE_HEADERS();

            try
            {
                return objDAL_MNT_PM_SCHEDULE_HEADERS.MNT_PM_SCHEDULE_HEADERSSelectID(objBE_MNT_PM_SCHEDULE_HEADERS);
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                objDAL_MNT_PM_SCHEDULE_HEADERS = null;
            }
        }

        /// <summary>
        /// This method and the two after it follow the same create, call and clear pattern as the
        /// selects above. Each has its own DAL method and takes the same entity as input.
        /// </summary>
        public DataSet MNT_PM_SCH_SELID_PRC(BE_MNT_PM_SCHEDULE_HEADERS objBE_MNT_PM_SCHEDULE_HEADERS)
        {
            objDAL_MNT_PM_SCHEDULE_HEADERS = new DAL_MNT_PM_SCHEDULE_HEADERS();

            try
            {
                return objDAL_MNT_PM_SCHEDULE_HEADERS.MNT_PM_SCH_SELID_PRC(objBE_MNT_PM_SCHEDULE_HEADERS);
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                objDAL_MNT_PM_SCHEDULE_HEADERS = null;
            }
        }

        public DataSet MNT_PM_HDRS_SELBYHDID_PRC(BE_MNT_PM_SCHEDULE_HEADERS objBE_MNT_PM_SCHEDULE_HEADERS)
        {
            objDAL_MNT_PM_SCHEDULE_HEADERS = new DAL_MNT_PM_SCHEDULE_HEADERS();

            try
            {
                return objDAL_MNT_PM_SCHEDULE_HEADERS.MNT_PM_HDRS_SELBYHDID_PRC(objBE_MNT_PM_SCHEDULE_HEADERS);
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                objDAL_MNT_PM_SCHEDULE_HEADERS = null;
            }
        }

        public DataSet MNT_PM_SCHEDULE_RPT_PRC(BE_MNT_PM_SCHEDULE_HEADERS objBE_MNT_PM_SCHEDULE_HEADERS)
        {
            objDAL_MNT_PM_SCHEDULE_HEADERS = new DAL_MNT_PM_SCHEDULE_HEADERS();

            try
            {
                return objDAL_MNT_PM_SCHEDULE_HEADERS.MNT_PM_SCHEDULE_RPT_PRC(objBE_MNT_PM_SCHEDULE_HEADERS);
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                objDAL_MNT_PM_SCHEDULE_HEADERS = null;
            }
        }
	}
}
