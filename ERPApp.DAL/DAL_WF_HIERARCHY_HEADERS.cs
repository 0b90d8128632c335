/*
 * Wraps the stored procedures of WF_HIERARCHY_HEADERS_PKG for hierarchy header records by mapping
 * BE_WF_HIERARCHY_HEADERS properties onto named procedure parameters. Insert, update, delete and
 * the two bulk updates use the shared objSqlHelper and return the ExecuteNonquery string. The
 * select, by-id, lookup and bulk-selection queries each create their own SqlHelperNonStatic and
 * return an ExecuteQuery DataSet. Each method clears parameters, adds the PO_VC_ERRORBUF and
 * PO_RETCODE outputs, then inputs, and queries add a cursor last. The bulk methods reuse
 * FINAL_APPROVER_ID to carry the target id, so one populated entity can drive both a bulk
 * selection and its matching bulk update.
 */
using System;
using System.Data;
using Oracle.DataAccess.Client;
using System.Data.SqlClient; 
using ERPApp.BE;

namespace ERPApp.DAL
{
   /// <summary>
   /// Each method takes a BE_WF_HIERARCHY_HEADERS and reads only the properties its own procedure
   /// needs; some properties are sent under parameter names that differ from the property name.
   /// </summary>
   public class DAL_WF_HIERARCHY_HEADERS
       {
           #region Datamembers
               /// <summary>
               /// Each query method reassigns this field, first to an empty DataSet and then to the
               /// returned result, so it always refers to the latest result set fetched through
               /// this instance.
               /// </summary>
               DataSet ds;
               /// <summary>
               /// Shared by all non-query methods of this instance. Each of them clears its
               /// parameters first, so only the parameters of the current call are present when it
               /// executes.
               /// </summary>
               SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;
           #endregion Datamembers
               #region Methods
                   /// <summary>
                   /// Unlike the doc-type insert, this sends both audit pairs, the creation pair
                   /// and the last-update pair, so callers must fill all four audit properties.
                   /// </summary>
                   public string WF_HIERARCHY_HEADERSInsert(BE_WF_HIERARCHY_HEADERS objBE_WF_HIERARCHY_HEADERS)
                   {
                       // Clearing has to come first; the Create calls below append to whatever
                       // list the shared helper already holds.
                       objSqlHelper.ClearParameters();
                       try
                       {
                           // Both outputs are registered first, in this order, in every method of
                           // this class.
                           objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                           objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                           objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_WF_HIERARCHY_HEADERS.DIVISION_ID);
                           objSqlHelper.CreateInParameter("PI_HIERARCHY_CODE", objBE_WF_HIERARCHY_HEADERS.HIERARCHY_CODE);
                           // HIERARCHY_HEADER_ID is sent on insert as well, so the id value comes
                           // from the caller's entity rather than from this class.
                           objSqlHelper.CreateInParameter("PI_HIERARCHY_HEADER_ID", objBE_WF_HIERARCHY_HEADERS.HIERARCHY_HEADER_ID);
                           objSqlHelper.CreateInParameter("PI_HIERARCHY_NAME", objBE_WF_HIERARCHY_HEADERS.HIERARCHY_NAME);
                           objSqlHelper.CreateInParameter("PI_DOC_TYPE_ID", objBE_WF_HIERARCHY_HEADERS.DOC_TYPE_ID);
                           objSqlHelper.CreateInParameter("PI_RULE_ID", objBE_WF_HIERARCHY_HEADERS.RULE_ID);
                           objSqlHelper.CreateInParameter("PI_ACTIVE_FLG", objBE_WF_HIERARCHY_HEADERS.ACTIVE_FLG);
                           objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_WF_HIERARCHY_HEADERS.CREATED_BY);
                           objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_WF_HIERARCHY_HEADERS.CREATION_DATE);
                           objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_WF_HIERARCHY_HEADERS.LAST_UPDATED_BY);
                           objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_WF_HIERARCHY_HEADERS.LAST_UPDATE_DATE);
                           // The insert procedure name is abbreviated as HEAD_INS_PRC; the
                           // returned string is passed back unchanged.
                           string message = objSqlHelper.ExecuteNonquery("WF_HIERARCHY_HEADERS_PKG.WF_HIERARCHY_HEAD_INS_PRC");
                           return message;
                       }
                       catch (Exception ex)
                       {
                           // A bare throw keeps the original exception and stack trace intact for
                           // the caller; every method here ends with this same catch.
                           throw;
                       }
                   }
                   /// <summary>
                   /// Sends the same identifying and descriptive fields as the insert but only the
                   /// LAST_UPDATED_BY and LAST_UPDATE_DATE audit pair; creation fields are not
                   /// read.
                   /// </summary>
                   public string WF_HIERARCHY_HEADERSUpdate(BE_WF_HIERARCHY_HEADERS objBE_WF_HIERARCHY_HEADERS)
                   {
                       objSqlHelper.ClearParameters();
                       try
                       {
                           objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                           objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                           objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_WF_HIERARCHY_HEADERS.DIVISION_ID);
                           objSqlHelper.CreateInParameter("PI_HIERARCHY_CODE", objBE_WF_HIERARCHY_HEADERS.HIERARCHY_CODE);
                           objSqlHelper.CreateInParameter("PI_HIERARCHY_HEADER_ID", objBE_WF_HIERARCHY_HEADERS.HIERARCHY_HEADER_ID);
                           objSqlHelper.CreateInParameter("PI_HIERARCHY_NAME", objBE_WF_HIERARCHY_HEADERS.HIERARCHY_NAME);
                           objSqlHelper.CreateInParameter("PI_DOC_TYPE_ID", objBE_WF_HIERARCHY_HEADERS.DOC_TYPE_ID);
                           objSqlHelper.CreateInParameter("PI_RULE_ID", objBE_WF_HIERARCHY_HEADERS.RULE_ID);
                           objSqlHelper.CreateInParameter("PI_ACTIVE_FLG", objBE_WF_HIERARCHY_HEADERS.ACTIVE_FLG);
                           objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_WF_HIERARCHY_HEADERS.LAST_UPDATED_BY);
                           objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_WF_HIERARCHY_HEADERS.LAST_UPDATE_DATE);
                           string message = objSqlHelper.ExecuteNonquery("WF_HIERARCHY_HEADERS_PKG.WF_HIERARCHY_HEAD_UPD_PRC");
                           return message;
                       }
                       catch (Exception ex)
                       {
                           throw;
                       }
                   }
                   /// <summary>
                   /// Reads only HIERARCHY_HEADER_ID and DIVISION_ID from the argument, and adds
                   /// the header id before the division id.
                   /// </summary>
                   public string WF_HIERARCHY_HEADERSDelete(BE_WF_HIERARCHY_HEADERS objBE_WF_HIERARCHY_HEADERS)
                   {
                       objSqlHelper.ClearParameters();
                       try
                       {
                           objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                           objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                           objSqlHelper.CreateInParameter("PI_HIERARCHY_HEADER_ID", objBE_WF_HIERARCHY_HEADERS.HIERARCHY_HEADER_ID);
                           objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_WF_HIERARCHY_HEADERS.DIVISION_ID);
                           string message = objSqlHelper.ExecuteNonquery("WF_HIERARCHY_HEADERS_PKG.WF_HIERARCHY_HEAD_DEL_PRC");
                           return message;
                       }
                       catch (Exception ex)
                       {
                           throw;
                       }

                   }
                   /// <summary>
                   /// Creates a SqlHelperNonStatic for this call only, so building its parameters
                   /// never touches the shared objSqlHelper used by the write methods.
                   /// </summary>
                   public DataSet WF_HIERARCHY_HEADERSSelect(BE_WF_HIERARCHY_HEADERS objBE_WF_HIERARCHY_HEADERS)
                   {
                       SqlHelperNonStatic SqlHelperNonStatic = new SqlHelperNonStatic();
                       SqlHelperNonStatic.ClearParameters();
                       // If ExecuteQuery throws, ds is left as this empty DataSet rather than the
                       // previous result.
                       ds = new DataSet();
                       try
                       {
                           SqlHelperNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                           SqlHelperNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");
                           SqlHelperNonStatic.CreateInParameter("PI_DIVISION_ID", objBE_WF_HIERARCHY_HEADERS.DIVISION_ID);
                           // The cursor is the last parameter added, after the DIVISION_ID input.
                           SqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                           ds = SqlHelperNonStatic.ExecuteQuery("WF_HIERARCHY_HEADERS_PKG.WF_HIERARCHY_HEAD_SEL_PRC");
                           return ds;
                       }
                       catch (Exception ex)
                       {
                           throw;
                       }
                   }
                   /// <summary>
                   /// Sends HIERARCHY_HEADER_ID then DIVISION_ID, matching the order used by the
                   /// delete, and returns the DataSet of the SELBYID procedure.
                   /// </summary>
                   public DataSet WF_HIERARCHY_HEADERSSelectID(BE_WF_HIERARCHY_HEADERS objBE_WF_HIERARCHY_HEADERS)
                   {
                       SqlHelperNonStatic SqlHelperNonStatic = new SqlHelperNonStatic();
                       SqlHelperNonStatic.ClearParameters();
                       ds = new DataSet();

                       try
                       {
                           SqlHelperNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                           SqlHelperNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");
                           SqlHelperNonStatic.CreateInParameter("PI_HIERARCHY_HEADER_ID", objBE_WF_HIERARCHY_HEADERS.HIERARCHY_HEADER_ID);
                           SqlHelperNonStatic.CreateInParameter("PI_DIVISION_ID", objBE_WF_HIERARCHY_HEADERS.DIVISION_ID);
                           SqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                           ds = SqlHelperNonStatic.ExecuteQuery("WF_HIERARCHY_HEADERS_PKG.WF_HIERARCHY_HEAD_SELBYID_PRC");
                           return ds;
                       }
                       catch (Exception ex)
                       {
                           throw;
                       }
                   }
                   /// <summary>
                   /// Despite its name, this calls the WF_DOC_TYPES_SELECT_PRC procedure inside
                   /// WF_HIERARCHY_HEADERS_PKG, not the one in WF_DOC_TYPES_PKG; only DIVISION_ID
                   /// is read from the argument.
                   /// </summary>
                   public DataSet WF_DOC_TYPES_SELECT_PRC(BE_WF_HIERARCHY_HEADERS objBE_WF_HIERARCHY_HEADERS)
                   {
                       SqlHelperNonStatic SqlHelperNonStatic = new SqlHelperNonStatic();
                       SqlHelperNonStatic.ClearParameters();
                       ds = new DataSet();

                       try
                       {
                           SqlHelperNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                           SqlHelperNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");
                           SqlHelperNonStatic.CreateInParameter("PI_DIVISION_ID", objBE_WF_HIERARCHY_HEADERS.DIVISION_ID);
                           SqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                           ds = SqlHelperNonStatic.ExecuteQuery("WF_HIERARCHY_HEADERS_PKG.WF_DOC_TYPES_SELECT_PRC");
                           return ds;
                       }
                       catch (Exception ex)
                       {
                           throw;
                       }
                   }
                   /// <summary>
                   /// Lookup query in the same package, called with DIVISION_ID and a cursor only,
                   /// that runs WF_RULES_SELECT_PRC and returns its DataSet.
                   /// </summary>
                   public DataSet WF_RULES_SELECT_PRC(BE_WF_HIERARCHY_HEADERS objBE_WF_HIERARCHY_HEADERS)
                   {
                       SqlHelperNonStatic SqlHelperNonStatic = new SqlHelperNonStatic();
                       SqlHelperNonStatic.ClearParameters();
                       ds = new DataSet();

                       try
                       {
                           SqlHelperNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                           SqlHelperNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");
                           SqlHelperNonStatic.CreateInParameter("PI_DIVISION_ID", objBE_WF_HIERARCHY_HEADERS.DIVISION_ID);
                           SqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                           ds = SqlHelperNonStatic.ExecuteQuery("WF_HIERARCHY_HEADERS_PKG.WF_RULES_SELECT_PRC");
                           return ds;
                       }
                       catch (Exception ex)
                       {
                           throw;
                       }
                   }
                   /// <summary>
                   /// Bulk rule update for one division and doc type, stamped with the last-update
                   /// audit pair. The from and to rule ids are read from RULE_ID and
                   /// FINAL_APPROVER_ID respectively.
                   /// </summary>
                   public string WF_HIR_HED_RULE_BLKUPD_PRC(BE_WF_HIERARCHY_HEADERS objBE_WF_HIERARCHY_HEADERS)
                   {
                       objSqlHelper.ClearParameters();
                       try
                       {
                           objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                           objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                           objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_WF_HIERARCHY_HEADERS.DIVISION_ID);
                           objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_WF_HIERARCHY_HEADERS.LAST_UPDATED_BY);
                           objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_WF_HIERARCHY_HEADERS.LAST_UPDATE_DATE);
                           // PI_RULEID_FROM takes RULE_ID, so before calling, the entity's RULE_ID
                           // must hold the rule being moved from.
                           objSqlHelper.CreateInParameter("PI_RULEID_FROM", objBE_WF_HIERARCHY_HEADERS.RULE_ID);
                           // PI_RULEID_TO is filled from FINAL_APPROVER_ID, not from a rule
                           // property. For example, to move headers from rule 5 to rule 9, set
                           // RULE_ID to 5 and FINAL_APPROVER_ID to 9.
                           objSqlHelper.CreateInParameter("PI_RULEID_TO", objBE_WF_HIERARCHY_HEADERS.FINAL_APPROVER_ID);
                           objSqlHelper.CreateInParameter("PI_DOC_TYPE_ID", objBE_WF_HIERARCHY_HEADERS.DOC_TYPE_ID);
                           // Returns the ExecuteNonquery string unchanged; no row count or status
                           // is interpreted here.
                           string message = objSqlHelper.ExecuteNonquery("WF_HIERARCHY_HEADERS_PKG.WF_HIR_HED_RULE_BLKUPD_PRC");
                           return message;
                       }
                       catch (Exception ex)
                       {
                           throw;
                       }
                   }
                   /// <summary>
                   /// Takes the same division, from-rule, to-rule and doc type inputs as
                   /// WF_HIR_HED_RULE_BLKUPD_PRC, without the audit fields, so an entity filled for
                   /// that update can be passed here as is.
                   /// </summary>
                   public DataSet WF_HIR_HED_RULE_BLKUPD_SEL(BE_WF_HIERARCHY_HEADERS objBE_WF_HIERARCHY_HEADERS)
                   {
                       SqlHelperNonStatic SqlHelperNonStatic = new SqlHelperNonStatic();
                       SqlHelperNonStatic.ClearParameters();
                       ds = new DataSet();

                       try
                       {
                           SqlHelperNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                           SqlHelperNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");
                           SqlHelperNonStatic.CreateInParameter("PI_DIVISION_ID", objBE_WF_HIERARCHY_HEADERS.DIVISION_ID);
                           // FINAL_APPROVER_ID again carries the to-rule value, exactly as in the
                           // bulk update above.
                           SqlHelperNonStatic.CreateInParameter("PI_RULEID_FROM", objBE_WF_HIERARCHY_HEADERS.RULE_ID);
                           SqlHelperNonStatic.CreateInParameter("PI_RULEID_TO", objBE_WF_HIERARCHY_HEADERS.FINAL_APPROVER_ID);
                           SqlHelperNonStatic.CreateInParameter("PI_DOC_TYPE_ID", objBE_WF_HIERARCHY_HEADERS.DOC_TYPE_ID);
                           SqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                           ds = SqlHelperNonStatic.ExecuteQuery("WF_HIERARCHY_HEADERS_PKG.WF_HIR_HED_RULE_BLKUPD_SEL");
                           return ds;
                       }
                       catch (Exception ex)
                       {
                           throw;
                       }
                   }
                   /// <summary>
                   /// Bulk doc-type update for one division and rule, stamped with the last-update
                   /// audit pair. The from and to doc type ids come from DOC_TYPE_ID and
                   /// FINAL_APPROVER_ID.
                   /// </summary>
                   public string WF_HIR_HED_DOC_BLKUPD_PRC(BE_WF_HIERARCHY_HEADERS objBE_WF_HIERARCHY_HEADERS)
                   {
                       objSqlHelper.ClearParameters();
                       try
                       {
                           objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                           objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                           objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_WF_HIERARCHY_HEADERS.DIVISION_ID);
                           objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_WF_HIERARCHY_HEADERS.LAST_UPDATED_BY);
                           objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_WF_HIERARCHY_HEADERS.LAST_UPDATE_DATE);
                           // DOC_TYPE_ID is sent as the from-id here, while in the rule bulk
                           // update it is sent as a plain filter.
                           objSqlHelper.CreateInParameter("PI_DOCID_FROM", objBE_WF_HIERARCHY_HEADERS.DOC_TYPE_ID);
                           // PI_DOCID_TO is read from FINAL_APPROVER_ID. For example, from doc
                           // type 3 to 7 means DOC_TYPE_ID is 3 and FINAL_APPROVER_ID is 7.
                           objSqlHelper.CreateInParameter("PI_DOCID_TO", objBE_WF_HIERARCHY_HEADERS.FINAL_APPROVER_ID);
                           // RULE_ID is a single fixed rule here rather than a from value, the
                           // reverse of the roles in WF_HIR_HED_RULE_BLKUPD_PRC.
                           objSqlHelper.CreateInParameter("PI_RULEID", objBE_WF_HIERARCHY_HEADERS.RULE_ID);
                           string message = objSqlHelper.ExecuteNonquery("WF_HIERARCHY_HEADERS_PKG.WF_HIR_HED_DOC_BLKUPD_PRC");
                           return message;
                       }
                       catch (Exception ex)
                       {
                           throw;
                       }
                   }
                   /// <summary>
                   /// Mirrors WF_HIR_HED_DOC_BLKUPD_PRC's id inputs without the audit pair and
                   /// returns a DataSet from the matching SEL procedure, built on its own
                   /// SqlHelperNonStatic.
                   /// </summary>
                   public DataSet WF_HIR_HED_DOC_BLKUPD_SEL(BE_WF_HIERARCHY_HEADERS objBE_WF_HIERARCHY_HEADERS)
                   {
                       SqlHelperNonStatic SqlHelperNonStatic = new SqlHelperNonStatic();
                       SqlHelperNonStatic.ClearParameters();
                       ds = new DataSet();

                       try
                       {
                           SqlHelperNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                           SqlHelperNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");
                           SqlHelperNonStatic.CreateInParameter("PI_DIVISION_ID", objBE_WF_HIERARCHY_HEADERS.DIVISION_ID);
                           SqlHelperNonStatic.CreateInParameter("PI_DOCID_FROM", objBE_WF_HIERARCHY_HEADERS.DOC_TYPE_ID);
                           // The to-doc-type id comes from FINAL_APPROVER_ID, matching the bulk
                           // update, so the same entity can be passed to both methods.
                           SqlHelperNonStatic.CreateInParameter("PI_DOCID_TO", objBE_WF_HIERARCHY_HEADERS.FINAL_APPROVER_ID);
                           SqlHelperNonStatic.CreateInParameter("PI_RULEID", objBE_WF_HIERARCHY_HEADERS.RULE_ID);
                           SqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                           ds = SqlHelperNonStatic.ExecuteQuery("WF_HIERARCHY_HEADERS_PKG.WF_HIR_HED_DOC_BLKUPD_SEL");
                           return ds;
                       }
                       catch (Exception ex)
                       {
                           // Rethrows unchanged; ds keeps the empty DataSet assigned before the
                           // try if the query failed.
                           throw;
                       }
                   }
               #endregion Methods
   }
}
