/*
 * Wraps the stored procedures of WF_DOC_TYPES_PKG for document-type records. Each public method
 * copies properties of a BE_WF_DOC_TYPES into named procedure parameters and runs one
 * package-qualified procedure. Insert, update and delete go through the shared objSqlHelper field
 * and return the string from ExecuteNonquery. The four query methods each build a fresh
 * SqlHelperNonStatic and return the DataSet from ExecuteQuery. Each method calls ClearParameters,
 * adds the PO_VC_ERRORBUF and PO_RETCODE outputs, then adds inputs, and query methods add a cursor
 * parameter last before executing.
 */
using System;
using System.Data;
using Oracle.DataAccess.Client;
using System.Data.SqlClient; 
using ERPApp.BE;

namespace ERPApp.DAL
{
   /// <summary>
   /// Every public method takes a BE_WF_DOC_TYPES, but each reads only the properties its own
   /// procedure needs, so callers may leave the other properties unset for that call.
   /// </summary>
   public class DAL_WF_DOC_TYPES
       {
           #region Datamembers
               /// <summary>
               /// Each DataSet-returning method reassigns this field, first to an empty DataSet and
               /// then to the query result, so it holds whichever result set was fetched most
               /// recently on this instance.
               /// </summary>
               DataSet ds;
               /// <summary>
               /// Obtained from SQLHelper.getSQLHelperClassInstance when the object is created and
               /// used by the insert, update and delete methods. Because parameters are added to it
               /// call after call, each of those methods clears it before building its own list.
               /// </summary>
               SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;
           #endregion Datamembers
               #region Methods
                   /// <summary>
                   /// Sends the full doc-type row, with CREATED_BY and CREATION_DATE as the audit
                   /// pair, to the insert procedure. It returns the ExecuteNonquery string to the
                   /// caller without inspecting it.
                   /// </summary>
                   public string WF_DOC_TYPESInsert(BE_WF_DOC_TYPES objBE_WF_DOC_TYPES)
                   {
                       // Must run before the first Create call; otherwise parameters added by an
                       // earlier insert, update or delete on the same helper would still be
                       // present when this procedure executes.
                       objSqlHelper.ClearParameters();
                       try
                       {
                           // The two output parameters are created first, in this order, in every
                           // method of this class, ahead of all inputs.
                           objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                           objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                           objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_WF_DOC_TYPES.DIVISION_ID);
                           objSqlHelper.CreateInParameter("PI_DOC_TYPE_ID", objBE_WF_DOC_TYPES.DOC_TYPE_ID);
                           objSqlHelper.CreateInParameter("PI_DOC_NAME", objBE_WF_DOC_TYPES.DOC_NAME);
                           objSqlHelper.CreateInParameter("PI_DOC_DESC", objBE_WF_DOC_TYPES.DOC_DESC);
                           objSqlHelper.CreateInParameter("PI_STATUS_FLG", objBE_WF_DOC_TYPES.STATUS_FLG);
                           objSqlHelper.CreateInParameter("PI_WF_FLG", objBE_WF_DOC_TYPES.WF_FLG);
                           objSqlHelper.CreateInParameter("PI_DMS_FLG", objBE_WF_DOC_TYPES.DMS_FLG);
                           objSqlHelper.CreateInParameter("PI_HOD_APPROVAL_FLG", objBE_WF_DOC_TYPES.HOD_APPROVAL_FLG);
                           objSqlHelper.CreateInParameter("PI_DOC_TYPE", objBE_WF_DOC_TYPES.DOC_TYPE);
                           objSqlHelper.CreateInParameter("PI_FUNCTION_ID", objBE_WF_DOC_TYPES.FUNCTION_ID);
                           objSqlHelper.CreateInParameter("PI_HEADER_TABLE_NAME", objBE_WF_DOC_TYPES.HEADER_TABLE_NAME);
                           objSqlHelper.CreateInParameter("PI_HEADER_STS_COLUMN", objBE_WF_DOC_TYPES.HEADER_STS_COLUMN);
                           objSqlHelper.CreateInParameter("PI_LINE_TABLE_NAME", objBE_WF_DOC_TYPES.LINE_TABLE_NAME);
                           objSqlHelper.CreateInParameter("PI_LINE_STS_COLUMN", objBE_WF_DOC_TYPES.LINE_STS_COLUMN);
                           objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_WF_DOC_TYPES.CREATED_BY);
                           objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_WF_DOC_TYPES.CREATION_DATE);
                           objSqlHelper.CreateInParameter("PI_AUTO_APPROVE_DAY", objBE_WF_DOC_TYPES.AUTO_APPROVE_DAY);
                           objSqlHelper.CreateInParameter("PI_AUTO_APPROVE_DAY_URG", objBE_WF_DOC_TYPES.AUTO_APPROVE_DAY_URG);
                           // The procedure name is passed as PACKAGE.PROCEDURE. Whatever text the
                           // helper returns is handed back as is, so the caller is the one that
                           // interprets it.
                           string message = objSqlHelper.ExecuteNonquery("WF_DOC_TYPES_PKG.WF_DOC_TYPES_INSERT_PRC");
                           return message;
                       }
                       catch (Exception ex)
                       {
                           // A bare throw rethrows the caught exception with its original stack
                           // trace; nothing is logged or wrapped, and the same pattern ends every
                           // method in this class.
                           throw;
                       }
                   }
                   /// <summary>
                   /// Sends the same fields as the insert, except that LAST_UPDATED_BY and
                   /// LAST_UPDATE_DATE replace the creation pair. Callers must therefore fill the
                   /// update audit properties instead.
                   /// </summary>
                   public string WF_DOC_TYPESUpdate(BE_WF_DOC_TYPES objBE_WF_DOC_TYPES)
                   {
                       objSqlHelper.ClearParameters();
                       try
                       {
                           objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                           objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                           objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_WF_DOC_TYPES.DIVISION_ID);
                           objSqlHelper.CreateInParameter("PI_DOC_TYPE_ID", objBE_WF_DOC_TYPES.DOC_TYPE_ID);
                           objSqlHelper.CreateInParameter("PI_DOC_NAME", objBE_WF_DOC_TYPES.DOC_NAME);
                           objSqlHelper.CreateInParameter("PI_DOC_DESC", objBE_WF_DOC_TYPES.DOC_DESC);
                           objSqlHelper.CreateInParameter("PI_STATUS_FLG", objBE_WF_DOC_TYPES.STATUS_FLG);
                           objSqlHelper.CreateInParameter("PI_WF_FLG", objBE_WF_DOC_TYPES.WF_FLG);
                           objSqlHelper.CreateInParameter("PI_DMS_FLG", objBE_WF_DOC_TYPES.DMS_FLG);
                           objSqlHelper.CreateInParameter("PI_HOD_APPROVAL_FLG", objBE_WF_DOC_TYPES.HOD_APPROVAL_FLG);
                           objSqlHelper.CreateInParameter("PI_DOC_TYPE", objBE_WF_DOC_TYPES.DOC_TYPE);
                           objSqlHelper.CreateInParameter("PI_FUNCTION_ID", objBE_WF_DOC_TYPES.FUNCTION_ID);
                           objSqlHelper.CreateInParameter("PI_HEADER_TABLE_NAME", objBE_WF_DOC_TYPES.HEADER_TABLE_NAME);
                           objSqlHelper.CreateInParameter("PI_HEADER_STS_COLUMN", objBE_WF_DOC_TYPES.HEADER_STS_COLUMN);
                           objSqlHelper.CreateInParameter("PI_LINE_TABLE_NAME", objBE_WF_DOC_TYPES.LINE_TABLE_NAME);
                           objSqlHelper.CreateInParameter("PI_LINE_STS_COLUMN", objBE_WF_DOC_TYPES.LINE_STS_COLUMN);
                           objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_WF_DOC_TYPES.LAST_UPDATED_BY);
                           objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_WF_DOC_TYPES.LAST_UPDATE_DATE);
                           objSqlHelper.CreateInParameter("PI_AUTO_APPROVE_DAY", objBE_WF_DOC_TYPES.AUTO_APPROVE_DAY);
                           objSqlHelper.CreateInParameter("PI_AUTO_APPROVE_DAY_URG", objBE_WF_DOC_TYPES.AUTO_APPROVE_DAY_URG);
                           string message = objSqlHelper.ExecuteNonquery("WF_DOC_TYPES_PKG.WF_DOC_TYPES_UPDATE_PRC");
                           return message;
                       }
                       catch (Exception ex)
                       {
                           throw;
                       }
                   }
                   /// <summary>
                   /// Only DIVISION_ID and DOC_TYPE_ID are read from the argument, so these two are
                   /// the only properties a caller has to set before deleting.
                   /// </summary>
                   public string WF_DOC_TYPESDelete(BE_WF_DOC_TYPES objBE_WF_DOC_TYPES)
                   {
                       objSqlHelper.ClearParameters();
                       try
                       {
                           objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                           objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                           objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_WF_DOC_TYPES.DIVISION_ID);
                           objSqlHelper.CreateInParameter("PI_DOC_TYPE_ID", objBE_WF_DOC_TYPES.DOC_TYPE_ID);
                           string message = objSqlHelper.ExecuteNonquery("WF_DOC_TYPES_PKG.WF_DOC_TYPES_DELETE_PRC");
                           return message;
                       }
                       catch (Exception ex)
                       {
                           throw;
                       }

                   }
                   /// <summary>
                   /// Builds its parameters on a new SqlHelperNonStatic created for this call
                   /// rather than on the shared objSqlHelper, and passes DIVISION_ID as the only
                   /// input.
                   /// </summary>
                   public DataSet WF_DOC_TYPESSelect(BE_WF_DOC_TYPES objBE_WF_DOC_TYPES)
                   {
                       SqlHelperNonStatic SqlHelperNonStatic = new SqlHelperNonStatic();
                       SqlHelperNonStatic.ClearParameters();
                       // On success this empty DataSet is replaced by ExecuteQuery's result; if
                       // anything throws first, ds is left holding this empty DataSet.
                       ds = new DataSet();
                       try
                       {
                           SqlHelperNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                           SqlHelperNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");
                           SqlHelperNonStatic.CreateInParameter("PI_DIVISION_ID", objBE_WF_DOC_TYPES.DIVISION_ID);
                           // The cursor parameter is added after all inputs, the same order used
                           // by every query method here.
                           SqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                           ds = SqlHelperNonStatic.ExecuteQuery("WF_DOC_TYPES_PKG.WF_DOC_TYPES_SELECT_PRC");
                           return ds;
                       }
                       catch (Exception ex)
                       {
                           throw;
                       }
                   }
                   /// <summary>
                   /// Sends DIVISION_ID and DOC_TYPE_ID as inputs, then a cursor, to the SELECTBYID
                   /// procedure, and returns its DataSet.
                   /// </summary>
                   public DataSet WF_DOC_TYPESSelectID(BE_WF_DOC_TYPES objBE_WF_DOC_TYPES)
                   {
                       SqlHelperNonStatic SqlHelperNonStatic = new SqlHelperNonStatic();
                       objSqlHelper.ClearParameters();
                       ds = new DataSet();

                       try
                       {
                           SqlHelperNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                           SqlHelperNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");
                           SqlHelperNonStatic.CreateInParameter("PI_DIVISION_ID", objBE_WF_DOC_TYPES.DIVISION_ID);
                           SqlHelperNonStatic.CreateInParameter("PI_DOC_TYPE_ID", objBE_WF_DOC_TYPES.DOC_TYPE_ID);
                           SqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                           ds = SqlHelperNonStatic.ExecuteQuery("WF_DOC_TYPES_PKG.WF_DOC_TYPES_SELECTBYID_PRC");
                           return ds;
                       }
                       catch (Exception ex)
                       {
                           throw;
                       }
                   }
                   /// <summary>
                   /// Same input shape as WF_DOC_TYPESSelect, with DIVISION_ID and then a cursor,
                   /// but it executes the GET_CODE procedure of the same package.
                   /// </summary>
                   public DataSet WF_DOC_TYPES_GET_CODE_PRC(BE_WF_DOC_TYPES objBE_WF_DOC_TYPES)
                   {
                       SqlHelperNonStatic SqlHelperNonStatic = new SqlHelperNonStatic();
                       SqlHelperNonStatic.ClearParameters();
                       ds = new DataSet();

                       try
                       {
                           SqlHelperNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                           SqlHelperNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");
                           SqlHelperNonStatic.CreateInParameter("PI_DIVISION_ID", objBE_WF_DOC_TYPES.DIVISION_ID);
                           SqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                           ds = SqlHelperNonStatic.ExecuteQuery("WF_DOC_TYPES_PKG.WF_DOC_TYPES_GET_CODE_PRC");
                           return ds;
                       }
                       catch (Exception ex)
                       {
                           throw;
                       }
                   }
                   /// <summary>
                   /// Reads no property of its argument: only the two outputs and the cursor are
                   /// sent, so the result does not vary with DIVISION_ID or any other field passed
                   /// in.
                   /// </summary>
                   public DataSet WF_DOC_TYPES_SEL_FUN_PRC(BE_WF_DOC_TYPES objBE_WF_DOC_TYPES)
                   {
                       SqlHelperNonStatic SqlHelperNonStatic = new SqlHelperNonStatic();
                       SqlHelperNonStatic.ClearParameters();
                       ds = new DataSet();

                       try
                       {
                           SqlHelperNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                           SqlHelperNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");
                           SqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                           ds = SqlHelperNonStatic.ExecuteQuery("WF_DOC_TYPES_PKG.WF_DOC_TYPES_SEL_FUN_PRC");
                           return ds;
                       }
                       catch (Exception ex)
                       {
                           throw;
                       }
                   }
               #endregion Methods
   }
}
