/*
 * Reads and writes unit-of-measure records through stored procedures in COM_UOM_PKG, taking values
 * from a BE_COM_UOM entity. The write methods (insert, update, delete and the manual pack call)
 * reuse the objSqlHelper field obtained from SQLHelper.getSQLHelperClassInstance. Each registers
 * error-buffer and return-code out parameters and returns the string from ExecuteNonquery. The
 * read methods instead declare a local SqlHelperNonStatic with the same name, which hides the
 * field, add a cursor parameter and return the DataSet from ExecuteQuery. Every method clears
 * parameters before adding its own, and every exception is rethrown unchanged.
 */
using ERPApp.BE;
using System;
using System.Data;
namespace ERPApp.DAL
{
    public class DAL_COM_UOM
    {
        /// <summary>
        /// Overwritten by every read method; write methods leave it untouched.
        /// </summary>
        DataSet ds;
        /// <summary>
        /// Used only by the write methods, since each read method declares a local of the same name
        /// that hides it. This one object serves every write on the instance, so each write clears
        /// its parameters first.
        /// </summary>
        SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;
        /// <summary>
        /// Despite the update-style name, it runs ExecuteQuery and returns a DataSet, passing
        /// UOM_CODE and UOM_ID with no out parameters. What the procedure changes or returns is
        /// decided in the database.
        /// </summary>
        public DataSet COM_UOM_UPDBYUOMCODE_PRC(BE_COM_UOM objBE_COM_UOM)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateInParameter("PI_UOM_CODE", objBE_COM_UOM.UOM_CODE);
                objSqlHelper.CreateInParameter("PI_UOM_ID", objBE_COM_UOM.UOM_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("COM_UOM_PKG.COM_UOM_UPDBYUOMCODE_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }
        /// <summary>
        /// Inserts a UOM row from every entity field, including both the creation and last-update
        /// audit pairs. It returns the string ExecuteNonquery yields, unchanged.
        /// </summary>
        public string COM_UOMInsert(BE_COM_UOM objBE_COM_UOM)
        {
            // The field's helper is reused across writes, so its parameters are cleared before
            // this call adds its own.
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_UOM_ID", objBE_COM_UOM.UOM_ID);
                objSqlHelper.CreateInParameter("PI_UOM_CODE", objBE_COM_UOM.UOM_CODE);
                objSqlHelper.CreateInParameter("PI_UOM_NAME", objBE_COM_UOM.UOM_NAME);
                objSqlHelper.CreateInParameter("PI_UOM_GROUP_ID", objBE_COM_UOM.UOM_GROUP_ID);
                objSqlHelper.CreateInParameter("PI_UOM_GROUP_NAME", objBE_COM_UOM.UOM_GROUP_NAME);
                objSqlHelper.CreateInParameter("PI_UOM_STATUS_FLG", objBE_COM_UOM.UOM_STATUS_FLG);
                objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_COM_UOM.CREATED_BY);
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_COM_UOM.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_COM_UOM.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_COM_UOM.LAST_UPDATE_DATE);
                String RetunCode = objSqlHelper.ExecuteNonquery("COM_UOM_PKG.COM_UOM_INSERT_PRC");
                return RetunCode;
            }
            catch (Exception)
            {
                throw;
            }
        }
        /// <summary>
        /// Sends the same fields as the insert minus CREATED_BY and CREATION_DATE, so an update
        /// never sends creation audit values.
        /// </summary>
        public string COM_UOMUpdate(BE_COM_UOM objBE_COM_UOM)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_UOM_ID", objBE_COM_UOM.UOM_ID);
                objSqlHelper.CreateInParameter("PI_UOM_CODE", objBE_COM_UOM.UOM_CODE);
                objSqlHelper.CreateInParameter("PI_UOM_NAME", objBE_COM_UOM.UOM_NAME);
                objSqlHelper.CreateInParameter("PI_UOM_GROUP_ID", objBE_COM_UOM.UOM_GROUP_ID);
                objSqlHelper.CreateInParameter("PI_UOM_GROUP_NAME", objBE_COM_UOM.UOM_GROUP_NAME);
                objSqlHelper.CreateInParameter("PI_UOM_STATUS_FLG", objBE_COM_UOM.UOM_STATUS_FLG);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_COM_UOM.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_COM_UOM.LAST_UPDATE_DATE);
                String RetunCode = objSqlHelper.ExecuteNonquery("COM_UOM_PKG.COM_UOM_UPDATE_PRC");
                return RetunCode;
            }
            catch (Exception)
            {
                throw;
            }
        }
        /// <summary>
        /// Runs COM_MANUAL_PACK_INSERT_PRC to send a manual packing record. UOM_NAME goes in as
        /// PI_PACK_REMARKS and PACKING_TYPE as PI_UPDATE_FLG, while both dates come from the clock
        /// rather than the entity.
        /// </summary>
        public string COM_ManualINSUpdate(BE_COM_UOM objBE_COM_UOM)
        {
            objSqlHelper.ClearParameters();
            // Local time formatted as two-digit day, abbreviated month name, two-digit year and
            // 24-hour time. The month name follows the current culture because no format provider
            // is given. The one string feeds both the creation and last-update dates, so they
            // match exactly.
            string date = DateTime.Now.ToString("dd-MMM-yy HH:mm:ss");
            string RetunCode;
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_PACK_REMARKS", objBE_COM_UOM.UOM_NAME);
                objSqlHelper.CreateInParameter("PI_UPDATE_FLG", objBE_COM_UOM.PACKING_TYPE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", date);
                objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_COM_UOM.CREATED_BY);
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", date);
                RetunCode = objSqlHelper.ExecuteNonquery("COM_UOM_PKG.COM_MANUAL_PACK_INSERT_PRC");
            }
            catch (Exception)
            {
                throw;
            }
            // RetunCode is declared outside the try and returned after it. The catch always
            // rethrows, so this return is reached only when ExecuteNonquery completes.
            return RetunCode;
        }
        /// <summary>
        /// Deletes by UOM_ID alone; no other entity field is sent.
        /// </summary>
        public string COM_UOMDelete(BE_COM_UOM objBE_COM_UOM)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_UOM_ID", objBE_COM_UOM.UOM_ID);
                String RetunCode = objSqlHelper.ExecuteNonquery("COM_UOM_PKG.COM_UOM_DELETE_PRC");
                return RetunCode;
            }
            catch (Exception)
            {
                throw;
            }
        }
        /// <summary>
        /// Takes no inputs besides the cursor and returns whatever rows the procedure yields.
        /// </summary>
        public DataSet COM_UOMSelect()
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("COM_UOM_PKG.COM_UOM_SELECT_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }
        /// <summary>
        /// Looks up by UOM_ID with no row-count check here, so an id with no match must be handled
        /// by the caller.
        /// </summary>
        public DataSet COM_UOMSelectID(BE_COM_UOM objBE_COM_UOM)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateInParameter("PI_UOM_ID", objBE_COM_UOM.UOM_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("COM_UOM_PKG.COM_UOM_SELECTBYID_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }
        /// <summary>
        /// Filters by UOM_GROUP_ID only, even though the procedure name mentions UOMID.
        /// </summary>
        public DataSet COM_UOM_SEL_GRPNA_UOMID_PRC(BE_COM_UOM objBE_COM_UOM)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateInParameter("PI_UOM_GROUP_ID", objBE_COM_UOM.UOM_GROUP_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("COM_UOM_PKG.COM_UOM_SEL_GRPNA_UOMID_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }
        /// <summary>
        /// Accepts the entity but sends none of its fields; only the cursor is bound.
        /// </summary>
        public DataSet COM_UOM_SEL_WITH_GRPNAME_PRC(BE_COM_UOM objBE_COM_UOM)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("COM_UOM_PKG.COM_UOM_SEL_WITH_GRPNAME_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }
        /// <summary>
        /// Parameterless read; it and COM_UOM_SEL_GRP_TIME_PRC differ only in the procedure they
        /// run.
        /// </summary>
        public DataSet COM_UOM_SELBYGRP_PRC()
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("COM_UOM_PKG.COM_UOM_SELBYGRP_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }
        public DataSet COM_UOM_SEL_GRP_TIME_PRC()
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("COM_UOM_PKG.COM_UOM_SEL_GRP_TIME_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Looks up by UOM_CODE, the code-based counterpart of COM_UOMSelectID.
        /// </summary>
        public DataSet COM_UOMSelectCode(BE_COM_UOM objBE_COM_UOM)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateInParameter("PI_UOM_CODE", objBE_COM_UOM.UOM_CODE);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("COM_UOM_PKG.COM_UOM_SELBYCODE_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }

    }
}
