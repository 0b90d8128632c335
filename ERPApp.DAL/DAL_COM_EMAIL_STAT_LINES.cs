/*
 * Maps email status line entities onto calls to stored procedures in COM_EMAIL_STAT_LINES_PKG for
 * insert, update, delete, a full select and a select by line id. Insert, update and delete share
 * the objSqlHelper field. Each of them clears its parameter list, adds two out parameters and then
 * in parameters copied from the entity, and runs ExecuteNonquery, returning its string unchanged.
 * The two select methods instead create their own SqlHelperNonStatic, add an optional filter and a
 * cursor parameter, and return the DataSet from ExecuteQuery, which is also kept in the ds field.
 * Every method rethrows exceptions as they are.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.OleDb;
using ERPApp.BE;
/// <summary>
/// Summary description for COM_EMAIL_STAT_LINES
/// </summary>
namespace ERPApp.DAL
{
    public class DAL_COM_EMAIL_STAT_LINES
    {
        /// <summary>
        /// Holds the DataSet from the most recent select call on this instance; each select
        /// replaces it, so it is not safe to read as the result of any particular earlier call.
        /// </summary>
        DataSet ds;
        /// <summary>
        /// Initialised from a static member of SQLHelper and used only by insert, update and
        /// delete; the select methods declare a local of the same name that hides this field.
        /// </summary>
        private SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;
        public DAL_COM_EMAIL_STAT_LINES()
        {
        }

        //Insert COM_EMAIL_STAT_LINES
        public string COM_EMAIL_STAT_LINESInsert(BE_COM_EMAIL_STAT_LINES objBE_COM_EMAIL_STAT_LINES)
        {
            // Clearing first keeps parameters left on this shared helper by an earlier call from
            // being sent with this one.
            objSqlHelper.ClearParameters();
            try
            {
                // Both out parameters are added before the in parameters, the same order update
                // and delete use.
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // The literal "1" is sent as the line id here; the entity's LOG_LINE_ID is not
                // read by insert.
                objSqlHelper.CreateInParameter("PI_LOG_LINE_ID", "1");
                objSqlHelper.CreateInParameter("PI_LOG_HEADER_ID", objBE_COM_EMAIL_STAT_LINES.LOG_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_EMAIL_TO_ID", objBE_COM_EMAIL_STAT_LINES.EMAIL_TO_ID);
                objSqlHelper.CreateInParameter("PI_EMAIL_CC_ID", objBE_COM_EMAIL_STAT_LINES.EMAIL_CC_ID);
                objSqlHelper.CreateInParameter("PI_EMAIL_BCC_ID", objBE_COM_EMAIL_STAT_LINES.EMAIL_BCC_ID);
                objSqlHelper.CreateInParameter("PI_ATTACHMENT_NAME", objBE_COM_EMAIL_STAT_LINES.ATTACHMENT_NAME);
                objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_COM_EMAIL_STAT_LINES.CREATED_BY);
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_COM_EMAIL_STAT_LINES.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_COM_EMAIL_STAT_LINES.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_COM_EMAIL_STAT_LINES.LAST_UPDATE_DATE);
                // Whatever string ExecuteNonquery returns is handed back to the caller unchanged.
                string retcode = objSqlHelper.ExecuteNonquery("COM_EMAIL_STAT_LINES_PKG.COM_EMAIL_STAT_LINES_INS_PRC");
                return retcode;
            }
            catch (Exception ex)
            {
                // A bare throw rethrows the same exception with its original stack trace, so
                // callers see the failure exactly as the helper raised it.
                throw;
            }

        }


        //Update  COM_EMAIL_STAT_LINES
        public string COM_EMAIL_STAT_LINESUpdate(BE_COM_EMAIL_STAT_LINES objBE_COM_EMAIL_STAT_LINES)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // Unlike insert, update sends the entity's own LOG_LINE_ID, so the caller must set
                // it to target an existing line.
                objSqlHelper.CreateInParameter("PI_LOG_LINE_ID", objBE_COM_EMAIL_STAT_LINES.LOG_LINE_ID);
                objSqlHelper.CreateInParameter("PI_LOG_HEADER_ID", objBE_COM_EMAIL_STAT_LINES.LOG_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_EMAIL_TO_ID", objBE_COM_EMAIL_STAT_LINES.EMAIL_TO_ID);
                objSqlHelper.CreateInParameter("PI_EMAIL_CC_ID", objBE_COM_EMAIL_STAT_LINES.EMAIL_CC_ID);
                objSqlHelper.CreateInParameter("PI_EMAIL_BCC_ID", objBE_COM_EMAIL_STAT_LINES.EMAIL_BCC_ID);
                objSqlHelper.CreateInParameter("PI_ATTACHMENT_NAME", objBE_COM_EMAIL_STAT_LINES.ATTACHMENT_NAME);
                objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_COM_EMAIL_STAT_LINES.CREATED_BY);
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_COM_EMAIL_STAT_LINES.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_COM_EMAIL_STAT_LINES.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_COM_EMAIL_STAT_LINES.LAST_UPDATE_DATE);
                // Update also sends ATTRIBUTE1 through ATTRIBUTE15, which insert does not pass at
                // all.
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE1", objBE_COM_EMAIL_STAT_LINES.ATTRIBUTE1);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE2", objBE_COM_EMAIL_STAT_LINES.ATTRIBUTE2);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE3", objBE_COM_EMAIL_STAT_LINES.ATTRIBUTE3);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE4", objBE_COM_EMAIL_STAT_LINES.ATTRIBUTE4);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE5", objBE_COM_EMAIL_STAT_LINES.ATTRIBUTE5);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE6", objBE_COM_EMAIL_STAT_LINES.ATTRIBUTE6);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE7", objBE_COM_EMAIL_STAT_LINES.ATTRIBUTE7);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE8", objBE_COM_EMAIL_STAT_LINES.ATTRIBUTE8);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE9", objBE_COM_EMAIL_STAT_LINES.ATTRIBUTE9);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE10", objBE_COM_EMAIL_STAT_LINES.ATTRIBUTE10);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE11", objBE_COM_EMAIL_STAT_LINES.ATTRIBUTE11);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE12", objBE_COM_EMAIL_STAT_LINES.ATTRIBUTE12);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE13", objBE_COM_EMAIL_STAT_LINES.ATTRIBUTE13);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE14", objBE_COM_EMAIL_STAT_LINES.ATTRIBUTE14);
                objSqlHelper.CreateInParameter("PI_ATTRIBUTE15", objBE_COM_EMAIL_STAT_LINES.ATTRIBUTE15);
                string retcode = objSqlHelper.ExecuteNonquery("COM_EMAIL_STAT_LINES_PKG.COM_EMAIL_STAT_LINES_UPD_PRC");
                return retcode;
            }
            catch (Exception ex)
            {
                throw;
            }

        }


        //Delete COM_EMAIL_STAT_LINES
        public string COM_EMAIL_STAT_LINESDelete(BE_COM_EMAIL_STAT_LINES objBE_COM_EMAIL_STAT_LINES)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // Delete sends only the line id; every other entity field is ignored.
                objSqlHelper.CreateInParameter("PI_LOG_LINE_ID", objBE_COM_EMAIL_STAT_LINES.LOG_LINE_ID);
                string retcode = objSqlHelper.ExecuteNonquery("COM_EMAIL_STAT_LINES_PKG.COM_EMAIL_STAT_LINES_DEL_PRC");
                return retcode;
            }
            catch (Exception ex)
            {
                throw;
            }

        }

        //Select COM_EMAIL_STAT_LINES
        public DataSet COM_EMAIL_STAT_LINESSelect(BE_COM_EMAIL_STAT_LINES objBE_COM_EMAIL_STAT_LINES)
        {
            // A fresh helper per call means the select methods do not touch the shared field's
            // parameter list.
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            // This empty DataSet is replaced by ExecuteQuery's result on success; if the query
            // throws, ds keeps this empty one.
            ds = new DataSet();
            try
            {
                // The cursor parameter is added after any in parameters; this method sends no
                // filter, so the entity argument is not read.
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("COM_EMAIL_STAT_LINES_PKG.COM_EMAIL_STAT_LINES_SEL_PRC");
                return ds;
            }
            catch (Exception ex)
            {
                throw;
            }
        }
        /// <summary>
        /// Same flow as the full select, with the entity's LOG_LINE_ID added as a filter ahead of
        /// the cursor parameter.
        /// </summary>
        public DataSet COM_EMAIL_STAT_LINESSelectID(BE_COM_EMAIL_STAT_LINES objBE_COM_EMAIL_STAT_LINES)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                // Only LOG_LINE_ID is read from the entity, so that is the one field the caller
                // must fill in.
                objSqlHelper.CreateInParameter("PI_LOG_LINE_ID", objBE_COM_EMAIL_STAT_LINES.LOG_LINE_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("COM_EMAIL_STAT_LINES_PKG.COM_EMAIL_STAT_LINES_SELID_PRC");
                return ds;
            }
            catch (Exception ex)
            {
                throw;
            }
        }
    }
}
