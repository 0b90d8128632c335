/*
 * Saves and reads remarks on purchase OFS lines through three PUR_OFS_PKG procedures. Each method
 * clears the parameters on the helper from SQLHelper.getSQLHelperClassInstance, adds the
 * PO_VC_ERRORBUF and PO_RETCODE out parameters, binds entity values and runs its procedure. Calls
 * on one instance share that single parameter list, so they must run one at a time. The insert and
 * update methods return ExecuteNonquery's string; the select returns a DataSet.
 */
using System;
using System.Data;
using Oracle.DataAccess.Client;
using Oracle.DataAccess.Types;
using ERPApp.BE;

namespace ERPApp.DAL
{
   public class DAL_PUR_OFS_LINE_REMARKS
    {
       /// <summary>
       /// Unlike DAL_MKT_TDC_SPECS, the select here also uses this field instead of a new
       /// SqlHelperNonStatic, so reads and writes share one parameter list.
       /// </summary>
       SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;

       /// <summary>
       /// OFS_HEADER_ID is sent as PI_OFS_NUMBER and OFS_LINE_ID as PI_ITEM_ID; both audit pairs
       /// and DIVISION_ID are bound too.
       /// </summary>
       public string PUR_OFS_LINE_REMARKSInsert(BE_PUR_OFS_LINE_REMARKS objBE_PUR_OFS_LINE_REMARKS)
       {
           objSqlHelper.ClearParameters();
           try
           {
               objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
               objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");

               // The remark id is always sent as the literal string "1", whatever REMARK_ID holds
               // on the entity; the update sends the entity's REMARK_ID instead.
               objSqlHelper.CreateInParameter("PI_REMARK_ID", "1");
               objSqlHelper.CreateInParameter("PI_OFS_NUMBER", objBE_PUR_OFS_LINE_REMARKS.OFS_HEADER_ID);
               objSqlHelper.CreateInParameter("PI_ITEM_ID", objBE_PUR_OFS_LINE_REMARKS.OFS_LINE_ID);
               objSqlHelper.CreateInParameter("PI_ITEM_REMARKS", objBE_PUR_OFS_LINE_REMARKS.ITEM_REMARKS);
               objSqlHelper.CreateInParameter("PI_USER_ID", objBE_PUR_OFS_LINE_REMARKS.USER_ID);
               objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_PUR_OFS_LINE_REMARKS.CREATED_BY);
               objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_PUR_OFS_LINE_REMARKS.CREATION_DATE);
               objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_PUR_OFS_LINE_REMARKS.LAST_UPDATED_BY);
               objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_PUR_OFS_LINE_REMARKS.LAST_UPDATE_DATE);
               objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_PUR_OFS_LINE_REMARKS.DIVISION_ID);

               string strRetCode = objSqlHelper.ExecuteNonquery("PUR_OFS_PKG.PUR_LINE_REMARKS_INS_PRC");
               return strRetCode;
           }
           catch (Exception ex)
           {
               throw;
           }
       }

       /// <summary>
       /// Uses the insert's mapping but takes REMARK_ID from the entity and leaves out CREATED_BY
       /// and CREATION_DATE, so creation audit values are not sent.
       /// </summary>
       public string PUR_OFS_LINE_REMARKSUpdate(BE_PUR_OFS_LINE_REMARKS objBE_PUR_OFS_LINE_REMARKS)
       {
           objSqlHelper.ClearParameters();
           try
           {
               objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
               objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");

               objSqlHelper.CreateInParameter("PI_REMARK_ID", objBE_PUR_OFS_LINE_REMARKS.REMARK_ID);
               objSqlHelper.CreateInParameter("PI_OFS_NUMBER", objBE_PUR_OFS_LINE_REMARKS.OFS_HEADER_ID);
               objSqlHelper.CreateInParameter("PI_ITEM_ID", objBE_PUR_OFS_LINE_REMARKS.OFS_LINE_ID);
               objSqlHelper.CreateInParameter("PI_ITEM_REMARKS", objBE_PUR_OFS_LINE_REMARKS.ITEM_REMARKS);
               objSqlHelper.CreateInParameter("PI_USER_ID", objBE_PUR_OFS_LINE_REMARKS.USER_ID);
               objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_PUR_OFS_LINE_REMARKS.LAST_UPDATED_BY);
               objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_PUR_OFS_LINE_REMARKS.LAST_UPDATE_DATE);
               objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_PUR_OFS_LINE_REMARKS.DIVISION_ID); 

               string strRetCode = objSqlHelper.ExecuteNonquery("PUR_OFS_PKG.PUR_LINE_REMARKS_UP_PRC");
               return strRetCode;
           }
           catch (Exception ex)
           {
               throw;
           }
       }

       /// <summary>
       /// Filters only by OFS header and division; OFS_LINE_ID and REMARK_ID are not bound, so this
       /// code does not narrow the lookup to one line.
       /// </summary>
       public DataSet PUR_OFS_LINE_REMARKSSelectID(BE_PUR_OFS_LINE_REMARKS objBE_PUR_OFS_LINE_REMARKS)
       {
           objSqlHelper.ClearParameters();
           try
           {
               objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
               objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");

               // The header id is bound to the OFS number parameter here.
               objSqlHelper.CreateInParameter("PI_OFS_NUMBER", objBE_PUR_OFS_LINE_REMARKS.OFS_HEADER_ID);
               objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_PUR_OFS_LINE_REMARKS.DIVISION_ID); 

               objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
               DataSet dsResult = objSqlHelper.ExecuteQuery("PUR_OFS_PKG.PUR_LINE_REMARKS_SELBYID_PRC");
               return dsResult;
           }
           catch (Exception ex)
           {
               // Rethrows with the original stack trace, so on failure no DataSet is returned and
               // the caller handles the provider error.
               throw;
           }
       }

    }
}
