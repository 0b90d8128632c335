/*
 * Wraps the MKT_TDC_SPECS_PKG stored procedures so a BE_MKT_TDC_SPECS entity can be inserted,
 * updated, deleted or read. The insert, update and delete methods clear the parameter list on the
 * helper held in objSqlHelper, add the PO_VC_ERRORBUF and PO_RETCODE out parameters, and bind
 * entity properties as in parameters. They then run ExecuteNonquery and hand its string back
 * unchanged. The two select methods instead build their own SqlHelperNonStatic, add the same out
 * parameters plus a cursor parameter, and return the DataSet from ExecuteQuery. Every method
 * rethrows any exception it catches.
 */
using System;
using System.Data;
using Oracle.DataAccess.Client;
using Oracle.DataAccess.Types;
using ERPApp.BE;

namespace ERPApp.DAL
{
   public class DAL_MKT_TDC_SPECS
    {
       /// <summary>
       /// Holds the DataSet from the latest select call on this object; each select overwrites it.
       /// </summary>
       DataSet ds;
       /// <summary>
       /// Helper for the insert, update and delete methods; each of them calls ClearParameters
       /// first so parameters bound by an earlier call are not carried into the next procedure.
       /// </summary>
       SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;
       /// <summary>
       /// Binds every spec column, including TDC_CODE and the CREATED_BY and CREATION_DATE audit
       /// fields, then runs the insert procedure.
       /// </summary>
       public string MKT_TDC_SPECSInsert(BE_MKT_TDC_SPECS objBE_MKT_TDC_SPECS)
       {
           objSqlHelper.ClearParameters();
           try
           {
               objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
               objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
               objSqlHelper.CreateInParameter("PI_TDC_SPEC_ID", objBE_MKT_TDC_SPECS.TDC_SPEC_ID);
               objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_TDC_SPECS.DIVISION_ID);
               objSqlHelper.CreateInParameter("PI_TDC_CODE", objBE_MKT_TDC_SPECS.TDC_CODE);
               objSqlHelper.CreateInParameter("PI_TDC_PROPERTY_ID", objBE_MKT_TDC_SPECS.TDC_PROPERTY_ID);
               objSqlHelper.CreateInParameter("PI_SPEC_TYPE", objBE_MKT_TDC_SPECS.SPEC_TYPE);
               objSqlHelper.CreateInParameter("PI_UOM_ID", objBE_MKT_TDC_SPECS.UOM_ID);
               objSqlHelper.CreateInParameter("PI_TARGET_VALUE", objBE_MKT_TDC_SPECS.TARGET_VALUE);
               objSqlHelper.CreateInParameter("PI_NOMINAL_VALUE", objBE_MKT_TDC_SPECS.NOMINAL_VALUE);
               objSqlHelper.CreateInParameter("PI_MIN_VALUE", objBE_MKT_TDC_SPECS.MIN_VALUE);
               objSqlHelper.CreateInParameter("PI_MAX_VALUE", objBE_MKT_TDC_SPECS.MAX_VALUE);
               objSqlHelper.CreateInParameter("PI_REQ_FLG", objBE_MKT_TDC_SPECS.REQ_FLG);
               objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_MKT_TDC_SPECS.CREATED_BY);
               objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_MKT_TDC_SPECS.CREATION_DATE);
               objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_MKT_TDC_SPECS.LAST_UPDATED_BY);
               objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_MKT_TDC_SPECS.LAST_UPDATE_DATE);
               objSqlHelper.CreateInParameter("PI_TDC_SPEC_REMARKS", objBE_MKT_TDC_SPECS.TDC_SPEC_REMARKS); 
               string strRetCode = objSqlHelper.ExecuteNonquery("MKT_TDC_SPECS_PKG.MKT_TDC_SPECS_INSERT_PRC");
               return strRetCode;
           }
           catch (Exception ex)
           {
               // A bare throw rethrows the original exception with its stack trace, so callers see
               // the provider error unchanged.
               throw;
           }
       }


       /// <summary>
       /// Binds the same fields as the insert except TDC_CODE, CREATED_BY and CREATION_DATE, so
       /// those values are never sent to the update procedure.
       /// </summary>
       public string MKT_TDC_SPECSUpdate(BE_MKT_TDC_SPECS objBE_MKT_TDC_SPECS)
       {
           objSqlHelper.ClearParameters();
           try
           {
               objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
               objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
               objSqlHelper.CreateInParameter("PI_TDC_SPEC_ID", objBE_MKT_TDC_SPECS.TDC_SPEC_ID);
               objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_TDC_SPECS.DIVISION_ID);
               objSqlHelper.CreateInParameter("PI_TDC_PROPERTY_ID", objBE_MKT_TDC_SPECS.TDC_PROPERTY_ID);
               objSqlHelper.CreateInParameter("PI_SPEC_TYPE", objBE_MKT_TDC_SPECS.SPEC_TYPE);
               objSqlHelper.CreateInParameter("PI_UOM_ID", objBE_MKT_TDC_SPECS.UOM_ID);
               objSqlHelper.CreateInParameter("PI_TARGET_VALUE", objBE_MKT_TDC_SPECS.TARGET_VALUE);
               objSqlHelper.CreateInParameter("PI_NOMINAL_VALUE", objBE_MKT_TDC_SPECS.NOMINAL_VALUE);
               objSqlHelper.CreateInParameter("PI_MIN_VALUE", objBE_MKT_TDC_SPECS.MIN_VALUE);
               objSqlHelper.CreateInParameter("PI_MAX_VALUE", objBE_MKT_TDC_SPECS.MAX_VALUE);
               objSqlHelper.CreateInParameter("PI_REQ_FLG", objBE_MKT_TDC_SPECS.REQ_FLG);
               objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_MKT_TDC_SPECS.LAST_UPDATED_BY);
               objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_MKT_TDC_SPECS.LAST_UPDATE_DATE);
               objSqlHelper.CreateInParameter("PI_TDC_SPEC_REMARKS", objBE_MKT_TDC_SPECS.TDC_SPEC_REMARKS); 
               string strRetCode = objSqlHelper.ExecuteNonquery("MKT_TDC_SPECS_PKG.MKT_TDC_SPECS_UPDATE_PRC");
               return strRetCode;
           }
           catch (Exception ex)
           {
               throw;
           }
       }


       /// <summary>
       /// Only TDC_SPEC_ID is bound, so the other entity properties have no effect on the delete
       /// call.
       /// </summary>
       public string MKT_TDC_SPECSDelete(BE_MKT_TDC_SPECS objBE_MKT_TDC_SPECS)
       {
           objSqlHelper.ClearParameters();
           try
           {
               objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
               objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
               objSqlHelper.CreateInParameter("PI_TDC_SPEC_ID", objBE_MKT_TDC_SPECS.TDC_SPEC_ID);
               string strRetCode = objSqlHelper.ExecuteNonquery("MKT_TDC_SPECS_PKG.MKT_TDC_SPECS_DELETE_PRC");

               return strRetCode;
           }
           catch (Exception ex)
           {
               throw;
           }
       }

       public DataSet MKT_TDC_SPECSSelect(BE_MKT_TDC_SPECS objBE_MKT_TDC_SPECS)
       {
           // This local SqlHelperNonStatic shadows the objSqlHelper field, so the selects build
           // their parameters on a separate helper from the write methods.
           SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic(); objSqlHelper.ClearParameters();
           ds = new DataSet();
           try
           {

               objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
               objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");

               // No in parameter is bound before the cursor, so the procedure receives only the
               // two out parameters and the cursor.
               objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
               ds = objSqlHelper.ExecuteQuery("MKT_TDC_SPECS_PKG.MKT_TDC_SPECS_SELECT_PRC");
               return ds;
           }
           catch (Exception ex)
           {
               throw;
           }
       }
       /// <summary>
       /// Same flow as MKT_TDC_SPECSSelect but binds TDC_CODE as PI_TDC_CODE, so the lookup key is
       /// the code rather than TDC_SPEC_ID.
       /// </summary>
       public DataSet MKT_TDC_SPECSSelectID(BE_MKT_TDC_SPECS objBE_MKT_TDC_SPECS)
       {
           SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic(); objSqlHelper.ClearParameters();
           // ExecuteQuery's result replaces this empty DataSet on success; if the call throws, ds
           // is left holding the empty set.
           ds = new DataSet();
           try
           {

               objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
               objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
               objSqlHelper.CreateInParameter("PI_TDC_CODE", objBE_MKT_TDC_SPECS.TDC_CODE);
               objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
               ds = objSqlHelper.ExecuteQuery("MKT_TDC_SPECS_PKG.MKT_TDC_SPECS_SELECTBYID_PRC");
               return ds;
           }
           catch (Exception ex)
           {
               throw;
           }
       }

    }
}
