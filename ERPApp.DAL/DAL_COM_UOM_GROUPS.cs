/*
 * Reads and writes unit-of-measure groups through COM_UOM_GROUPS_PKG stored procedures, using
 * BE_COM_UOM_GROUPS as the source of values. Insert, update and delete reuse the objSqlHelper
 * field: each clears it, registers the error-buffer and return-code out parameters and returns the
 * ExecuteNonquery string. The two reads build a local SqlHelperNonStatic that hides that field and
 * return a DataSet from a cursor. Exceptions are rethrown unchanged.
 */
using ERPApp.BE;
using System;
using System.Data;

namespace ERPApp.DAL
{
    public class DAL_COM_UOM_GROUPS
    {
        /// <summary>
        /// Replaced by each read method and returned to the caller.
        /// </summary>
        DataSet ds;
        /// <summary>
        /// Shared by the three write methods of an instance, which is why each of them clears
        /// parameters before adding its own.
        /// </summary>
        SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;

        /// <summary>
        /// Sends the group id, name and both audit pairs. The id is taken from the entity rather
        /// than generated here.
        /// </summary>
        public string COM_UOM_GROUPSInsert(BE_COM_UOM_GROUPS objBE_COM_UOM_GROUPS)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_UOM_GROUP_ID", objBE_COM_UOM_GROUPS.UOM_GROUP_ID);
                objSqlHelper.CreateInParameter("PI_UOM_GROUP_NAME", objBE_COM_UOM_GROUPS.UOM_GROUP_NAME);
                objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_COM_UOM_GROUPS.CREATED_BY);
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_COM_UOM_GROUPS.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_COM_UOM_GROUPS.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_COM_UOM_GROUPS.LAST_UPDATE_DATE);
                String RetunCode = objSqlHelper.ExecuteNonquery("COM_UOM_GROUPS_PKG.COM_UOM_GROUPS_INSERT_PRC");
                return RetunCode;
            }
            catch (Exception)
            {
                throw;
            }
        }
        /// <summary>
        /// Omits CREATED_BY and CREATION_DATE, so only the name and last-update audit fields are
        /// sent alongside the id.
        /// </summary>
        public string COM_UOM_GROUPSUpdate(BE_COM_UOM_GROUPS objBE_COM_UOM_GROUPS)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_UOM_GROUP_ID", objBE_COM_UOM_GROUPS.UOM_GROUP_ID);
                objSqlHelper.CreateInParameter("PI_UOM_GROUP_NAME", objBE_COM_UOM_GROUPS.UOM_GROUP_NAME);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_COM_UOM_GROUPS.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_COM_UOM_GROUPS.LAST_UPDATE_DATE);
                String RetunCode = objSqlHelper.ExecuteNonquery("COM_UOM_GROUPS_PKG.COM_UOM_GROUPS_UPDATE_PRC");
                return RetunCode;
            }
            catch (Exception)
            {
                throw;
            }
        }
        /// <summary>
        /// Deletes by UOM_GROUP_ID only.
        /// </summary>
        public string COM_UOM_GROUPSDelete(BE_COM_UOM_GROUPS objBE_COM_UOM_GROUPS)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_UOM_GROUP_ID", objBE_COM_UOM_GROUPS.UOM_GROUP_ID);
                String RetunCode = objSqlHelper.ExecuteNonquery("COM_UOM_GROUPS_PKG.COM_UOM_GROUPS_DELETE_PRC");
                return RetunCode;
            }
            catch (Exception)
            {
                throw;
            }
        }
        /// <summary>
        /// Takes no inputs besides the cursor.
        /// </summary>
        public DataSet COM_UOM_GROUPSSelect()
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("COM_UOM_GROUPS_PKG.COM_UOM_GROUPS_SELECT_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }
        /// <summary>
        /// The only input sent is LAST_UPDATED_BY under PI_LAST_UPDATED_BY, not UOM_GROUP_ID. The
        /// entity must therefore carry the value this procedure filters on in that field.
        /// </summary>
        public DataSet COM_UOM_GROUPSSelectID(BE_COM_UOM_GROUPS objBE_COM_UOM_GROUPS)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_COM_UOM_GROUPS.LAST_UPDATED_BY);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("COM_UOM_GROUPS_PKG.COM_UOM_GROUPS_SELECTBYID_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }
    }

}
