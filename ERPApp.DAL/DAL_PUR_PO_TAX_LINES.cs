/*
 * Writes and reads purchase-order tax lines through stored procedures in PUR_PO_TAX_LINES_PKG.
 * Insert and delete build their parameters on the objSqlHelper field and return the string that
 * ExecuteNonquery gives back. The two reads create a new SqlHelperNonStatic per call and return a
 * DataSet. Each method clears parameters first, adds the error-buffer and return-code out
 * parameters, then its inputs. All four rethrow failures unchanged.
 */
using System;
using System.Data;
using ERPApp.BE;

namespace ERPApp.DAL
{
  public class DAL_PUR_PO_TAX_LINES
    {
      /// <summary>
      /// This helper is used by the insert and delete methods. Each of them clears its parameters
      /// before adding new ones.
      /// </summary>
      SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;
        #region PUR_PO_TAX_LINES

      /// <summary>
      /// Copies the entity into the insert procedure as 28 inputs. These include eleven precedence
      /// slots numbered 0 to 10 and both the creation and last-update audit columns.
      /// </summary>
      public string PUR_PO_TAX_LINESInsert(BE_PUR_PO_TAX_LINES objBE_PUR_PO_TAX_LINES)
      {
          objSqlHelper.ClearParameters();
          try
          {
              objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");              
              objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
              objSqlHelper.CreateInParameter("PI_PO_TAX_ID", objBE_PUR_PO_TAX_LINES.PO_TAX_ID);
              objSqlHelper.CreateInParameter("PI_PO_LINE_ID", objBE_PUR_PO_TAX_LINES.PO_LINE_ID);
              objSqlHelper.CreateInParameter("PI_TAX_GROUP_ID", objBE_PUR_PO_TAX_LINES.TAX_GROUP_ID);
              objSqlHelper.CreateInParameter("PI_MANUAL_TAX_FLG", objBE_PUR_PO_TAX_LINES.MANUAL_TAX_FLG);
              objSqlHelper.CreateInParameter("PI_TAX_GROUP_LINE_ID", objBE_PUR_PO_TAX_LINES.TAX_GROUP_LINE_ID);
              objSqlHelper.CreateInParameter("PI_LINE_NUMBER", objBE_PUR_PO_TAX_LINES.LINE_NUMBER);
              objSqlHelper.CreateInParameter("PI_TAX_ID", objBE_PUR_PO_TAX_LINES.TAX_ID);
              objSqlHelper.CreateInParameter("PI_TAX_TYPE", objBE_PUR_PO_TAX_LINES.TAX_TYPE);
              // The eleven precedence values are sent one per parameter, in index order from
              // PRECEDENCE_0 to PRECEDENCE_10.
              objSqlHelper.CreateInParameter("PI_PRECEDENCE_0", objBE_PUR_PO_TAX_LINES.PRECEDENCE_0);
              objSqlHelper.CreateInParameter("PI_PRECEDENCE_1", objBE_PUR_PO_TAX_LINES.PRECEDENCE_1);
              objSqlHelper.CreateInParameter("PI_PRECEDENCE_2", objBE_PUR_PO_TAX_LINES.PRECEDENCE_2);
              objSqlHelper.CreateInParameter("PI_PRECEDENCE_3", objBE_PUR_PO_TAX_LINES.PRECEDENCE_3);
              objSqlHelper.CreateInParameter("PI_PRECEDENCE_4", objBE_PUR_PO_TAX_LINES.PRECEDENCE_4);
              objSqlHelper.CreateInParameter("PI_PRECEDENCE_5", objBE_PUR_PO_TAX_LINES.PRECEDENCE_5);
              objSqlHelper.CreateInParameter("PI_PRECEDENCE_6", objBE_PUR_PO_TAX_LINES.PRECEDENCE_6);
              objSqlHelper.CreateInParameter("PI_PRECEDENCE_7", objBE_PUR_PO_TAX_LINES.PRECEDENCE_7);
              objSqlHelper.CreateInParameter("PI_PRECEDENCE_8", objBE_PUR_PO_TAX_LINES.PRECEDENCE_8);
              objSqlHelper.CreateInParameter("PI_PRECEDENCE_9", objBE_PUR_PO_TAX_LINES.PRECEDENCE_9);
              objSqlHelper.CreateInParameter("PI_PRECEDENCE_10", objBE_PUR_PO_TAX_LINES.PRECEDENCE_10);
              objSqlHelper.CreateInParameter("PI_UNIT_RATE", objBE_PUR_PO_TAX_LINES.UNIT_RATE);
              objSqlHelper.CreateInParameter("PI_RATE_UOM_ID", objBE_PUR_PO_TAX_LINES.RATE_UOM_ID);
              objSqlHelper.CreateInParameter("PI_TAX_PRCNT", objBE_PUR_PO_TAX_LINES.TAX_PRCNT);
              objSqlHelper.CreateInParameter("PI_CREDIT_PERCENTAGE", objBE_PUR_PO_TAX_LINES.CREDIT_PERCENTAGE);
              objSqlHelper.CreateInParameter("PI_TAX_AMT", objBE_PUR_PO_TAX_LINES.TAX_AMT);
              objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_PUR_PO_TAX_LINES.CREATED_BY);
              objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_PUR_PO_TAX_LINES.CREATION_DATE);
              objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_PUR_PO_TAX_LINES.LAST_UPDATED_BY);
              objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_PUR_PO_TAX_LINES.LAST_UPDATE_DATE);
              // Whatever string ExecuteNonquery returns is passed back to the caller unchanged.
              string result = objSqlHelper.ExecuteNonquery("PUR_PO_TAX_LINES_PKG.PUR_PO_TAX_LINES_INSERT");
              return result;
          }
          catch (Exception ex)
          {
              throw;
          }
      }

      /// <summary>
      /// Only PO_LINE_ID is passed, so the delete procedure is keyed on the purchase-order line,
      /// not on PO_TAX_ID or TAX_ID.
      /// </summary>
      public string PUR_PO_TAX_LINESDelete(BE_PUR_PO_TAX_LINES objBE_PUR_PO_TAX_LINES)
      {
          objSqlHelper.ClearParameters();
          try
          {
              objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
              objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
              objSqlHelper.CreateInParameter("PI_PO_LINE_ID", objBE_PUR_PO_TAX_LINES.PO_LINE_ID);

              string result = objSqlHelper.ExecuteNonquery("PUR_PO_TAX_LINES_PKG.PUR_PO_TAX_LINES_DELETE");
              return result;
          }
          catch (Exception ex)
          {
              throw;
          }
      }

      /// <summary>
      /// Sends only PO_LINE_ID, the same single input as PUR_PO_TAX_LINES_PO_LINE_ID. The two
      /// methods differ only in the procedure they call.
      /// </summary>
      public System.Data.DataSet PUR_PO_TAX_LINESSelectID(BE_PUR_PO_TAX_LINES objBE_PUR_PO_TAX_LINES)
      {
          // Parameters for this read go on this new local helper, not on the objSqlHelper field
          // used by insert and delete.
          SqlHelperNonStatic obj = new SqlHelperNonStatic();
          obj.ClearParameters();
          try
          {
              obj.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
              obj.CreateOutParameter("PO_RETCODE", "OUT2");
              obj.CreateInParameter("PI_PO_LINE_ID", objBE_PUR_PO_TAX_LINES.PO_LINE_ID);
              obj.CreateCursorParameter("!VAR!", "!VAR!");

              // The DataSet from ExecuteQuery is returned directly, without being kept in a field.
              return obj.ExecuteQuery("PUR_PO_TAX_LINES_PKG.PUR_PO_TAX_LINES_SEL_BYID");
          }
          catch (Exception ex)
          {
              throw;
          }
      }

      public System.Data.DataSet PUR_PO_TAX_LINES_PO_LINE_ID(BE_PUR_PO_TAX_LINES objBE_PUR_PO_TAX_LINES)
      {
          SqlHelperNonStatic obj = new SqlHelperNonStatic();
          obj.ClearParameters();
          try
          {
              obj.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
              obj.CreateOutParameter("PO_RETCODE", "OUT2");
              obj.CreateInParameter("PI_PO_LINE_ID", objBE_PUR_PO_TAX_LINES.PO_LINE_ID);
              obj.CreateCursorParameter("!VAR!", "!VAR!");

              return obj.ExecuteQuery("PUR_PO_TAX_LINES_PKG.PUR_PO_TAX_LINES_PO_LINE_ID");
          }
          catch (Exception ex)
          {
              throw;
          }
      }

        #endregion
    }
}
