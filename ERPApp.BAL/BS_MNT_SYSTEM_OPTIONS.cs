/*
 * Sends a BE_MNT_SYSTEM_OPTIONS entity to one of two DAL_MNT_SYSTEM_OPTIONS queries and returns
 * the DataSet it gives back. Each method stores a fresh DAL object in the field for that call only
 * and clears it in finally. Exceptions still travel on to the caller.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using ERPApp.DAL;
using ERPApp.BE;

namespace ERPApp.BAL
{
    public class BS_MNT_SYSTEM_OPTIONS
	{
        DAL_MNT_SYSTEM_OPTIONS objDAL_MNT_SYSTEM_OPTIONS;

        public  DataSet MNT_SYSTEM_OPTIONS_Select(BE_MNT_SYSTEM_OPTIONS objBE_MNT_SYSTEM_OPTIONS)
        {
            objDAL_MNT_SYSTEM_OPTIONS = new DAL_MNT_SYSTEM_OPTIONS();

            try
            {
                return objDAL_MNT_SYSTEM_OPTIONS.MNT_SYSTEM_OPTIONS_Select(objBE_MNT_SYSTEM_OPTIONS);
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                objDAL_MNT_SYSTEM_OPTIONS = null;
            }
        }

        /// <summary>
        /// This follows the same pattern as the select above but calls a separate DAL method, and
        /// the entity is passed through without checks.
        /// </summary>
        public DataSet MNT_SYSTEM_OPTIONS_SELDATE_PRC(BE_MNT_SYSTEM_OPTIONS objBE_MNT_SYSTEM_OPTIONS)
        {
            objDAL_MNT_SYSTEM_OPTIONS = new DAL_MNT_SYSTEM_OPTIONS();

            try
            {
                return objDAL_MNT_SYSTEM_OPTIONS.MNT_SYSTEM_OPTIONS_SELDATE_PRC(objBE_MNT_SYSTEM_OPTIONS);
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                objDAL_MNT_SYSTEM_OPTIONS = null;
            }
        }
	}
}
