/*
 * Wraps the distribution-header procedures, which sit in the same CST_DIMENSIONS_PKG package, for
 * insert, update, delete and three kinds of read, all driven by a BE_CST_DISTRIBUTION_HEADERS
 * object. The write methods clear and fill the shared SQLHelper field, register two output
 * parameters, add the inputs and return ExecuteNonquery's string. The read methods build a local
 * SqlHelperNonStatic, add their filters and a cursor parameter, and return ExecuteQuery's DataSet,
 * which they also keep in ds. Insert sends no DISTRIBUTION_ID, while update, delete and the by-id
 * read all key on it, and every exception is rethrown unchanged.
 */
using System;
using ERPApp.BE;
using System.Data;

namespace ERPApp.DAL  
{
   public class DAL_CST_DISTRIBUTION_HEADERS
    {
       /// <summary>
       /// Shared by the three write methods of this instance, each of which clears it before adding
       /// parameters.
       /// </summary>
       SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;
       /// <summary>
       /// Holds the DataSet from the most recent read call on this instance.
       /// </summary>
       private DataSet ds;

       public string CST_DIST_HDRS_INS_PRC(BE_CST_DISTRIBUTION_HEADERS objBE_CST_DISTRIBUTION_HEADERS)
       {
           // Cleared before the try block, so this insert does not carry parameters from an
           // earlier call on the same helper.
           objSqlHelper.ClearParameters();
           try
           {
               objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
               objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
               // Insert sends DIVISION_ID first and no DISTRIBUTION_ID, so the header id is not
               // taken from the caller here; the property spelled DIMENTION_ID is bound to
               // PI_DIMENTION_ID.
               objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_CST_DISTRIBUTION_HEADERS.DIVISION_ID);
               objSqlHelper.CreateInParameter("PI_DISTRIBUTION_CODE", objBE_CST_DISTRIBUTION_HEADERS.DISTRIBUTION_CODE);
               objSqlHelper.CreateInParameter("PI_ELEMENT_ID", objBE_CST_DISTRIBUTION_HEADERS.ELEMENT_ID);
               objSqlHelper.CreateInParameter("PI_DIMENTION_ID", objBE_CST_DISTRIBUTION_HEADERS.DIMENTION_ID);
               // FROM_DATE and TO_DATE go as separate parameters with DIRECT_ALLOC_FLAG between
               // them, and nothing here checks that FROM_DATE comes before TO_DATE.
               objSqlHelper.CreateInParameter("PI_FROM_DATE", objBE_CST_DISTRIBUTION_HEADERS.FROM_DATE);
               objSqlHelper.CreateInParameter("PI_DIRECT_ALLOC_FLAG", objBE_CST_DISTRIBUTION_HEADERS.DIRECT_ALLOC_FLAG);
               objSqlHelper.CreateInParameter("PI_TO_DATE", objBE_CST_DISTRIBUTION_HEADERS.TO_DATE);
               objSqlHelper.CreateInParameter("PI_ACTIVE_FLAG", objBE_CST_DISTRIBUTION_HEADERS.ACTIVE_FLAG);
               // The four audit fields come only from the object, and nothing in this method fills
               // them in.
               objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_CST_DISTRIBUTION_HEADERS.CREATED_BY);
               objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_CST_DISTRIBUTION_HEADERS.CREATION_DATE);
               objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_CST_DISTRIBUTION_HEADERS.LAST_UPDATED_BY);
               objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_CST_DISTRIBUTION_HEADERS.LAST_UPDATE_DATE);

               // The header procedures are called through CST_DIMENSIONS_PKG, the same package
               // prefix the dimension methods use.
               string result = objSqlHelper.ExecuteNonquery("CST_DIMENSIONS_PKG.CST_DIST_HDRS_INS_PRC");
               return result;
           }
           catch (Exception)
           {
               // Rethrows the original exception with its stack trace.
               throw;
           }
       }

       public string CST_DIST_HDRS_UPD_PRC(BE_CST_DISTRIBUTION_HEADERS objBE_CST_DISTRIBUTION_HEADERS)
       {
           objSqlHelper.ClearParameters();
           try
           {
               objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
               objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
               // Update keys on DISTRIBUTION_ID and, unlike insert, sends no CREATED_BY or
               // CREATION_DATE; DIVISION_ID is still sent, but after the last-update fields.
               objSqlHelper.CreateInParameter("PI_DISTRIBUTION_ID", objBE_CST_DISTRIBUTION_HEADERS.DISTRIBUTION_ID);
               objSqlHelper.CreateInParameter("PI_DISTRIBUTION_CODE", objBE_CST_DISTRIBUTION_HEADERS.DISTRIBUTION_CODE);
               objSqlHelper.CreateInParameter("PI_ELEMENT_ID", objBE_CST_DISTRIBUTION_HEADERS.ELEMENT_ID);
               objSqlHelper.CreateInParameter("PI_DIMENTION_ID", objBE_CST_DISTRIBUTION_HEADERS.DIMENTION_ID);
               objSqlHelper.CreateInParameter("PI_FROM_DATE", objBE_CST_DISTRIBUTION_HEADERS.FROM_DATE);
               objSqlHelper.CreateInParameter("PI_DIRECT_ALLOC_FLAG", objBE_CST_DISTRIBUTION_HEADERS.DIRECT_ALLOC_FLAG);
               objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_CST_DISTRIBUTION_HEADERS.LAST_UPDATED_BY);
               objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_CST_DISTRIBUTION_HEADERS.LAST_UPDATE_DATE);
               objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_CST_DISTRIBUTION_HEADERS.DIVISION_ID);
               objSqlHelper.CreateInParameter("PI_TO_DATE", objBE_CST_DISTRIBUTION_HEADERS.TO_DATE);
               objSqlHelper.CreateInParameter("PI_ACTIVE_FLAG", objBE_CST_DISTRIBUTION_HEADERS.ACTIVE_FLAG);

               string result = objSqlHelper.ExecuteNonquery("CST_DIMENSIONS_PKG.CST_DIST_HDRS_UPD_PRC");
               return result;
           }
           catch (Exception)
           {
               throw;
           }
       }

       public string CST_DIST_HDRS_DEL_PRC(BE_CST_DISTRIBUTION_HEADERS objBE_CST_DISTRIBUTION_HEADERS)
       {
           objSqlHelper.ClearParameters();
           try
           {
               objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
               objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
               // Only DISTRIBUTION_ID is sent to pick the header to delete.
               objSqlHelper.CreateInParameter("PI_DISTRIBUTION_ID", objBE_CST_DISTRIBUTION_HEADERS.DISTRIBUTION_ID);

               string result = objSqlHelper.ExecuteNonquery("CST_DIMENSIONS_PKG.CST_DIST_HDRS_DEL_PRC");
               return result;
           }
           catch (Exception)
           {
               throw;
           }
       }

       public DataSet CST_DIST_HDRS_SEL_PRC(BE_CST_DISTRIBUTION_HEADERS objBE_CST_DISTRIBUTION_HEADERS)
       {
           // The local helper hides the field, so each read gets its own SqlHelperNonStatic.
           SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
           objSqlHelper.ClearParameters();
           ds = new DataSet();
           try
           {
               // The list read filters by DIVISION_ID only.
               objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_CST_DISTRIBUTION_HEADERS.DIVISION_ID);
               objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
               ds = objSqlHelper.ExecuteQuery("CST_DIMENSIONS_PKG.CST_DIST_HDRS_SEL_PRC");
               return ds;
           }
           catch (Exception)
           {
               throw;
           }
       }

       public DataSet CST_DIST_HDRS_SELBYID_PRC(BE_CST_DISTRIBUTION_HEADERS objBE_CST_DISTRIBUTION_HEADERS)
       {
           SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
           objSqlHelper.ClearParameters();
           ds = new DataSet();
           try
           {
               // The by-id read sends both DISTRIBUTION_ID and DIVISION_ID, so callers must set
               // the division as well as the id.
               objSqlHelper.CreateInParameter("PI_DISTRIBUTION_ID", objBE_CST_DISTRIBUTION_HEADERS.DISTRIBUTION_ID);
               objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_CST_DISTRIBUTION_HEADERS.DIVISION_ID);
               objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
               ds = objSqlHelper.ExecuteQuery("CST_DIMENSIONS_PKG.CST_DIST_HDRS_SELBYID_PRC");
               return ds;
           }
           catch (Exception)
           {
               throw;
           }
       }

       public DataSet CST_DIST_HDRS_ELMBYID_PRC(BE_CST_DISTRIBUTION_HEADERS objBE_CST_DISTRIBUTION_HEADERS)
       {
           SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
           objSqlHelper.ClearParameters();
           ds = new DataSet();
           try
           {
               objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_CST_DISTRIBUTION_HEADERS.DIVISION_ID);
               // Sends the division and element ids instead of a distribution id.
               objSqlHelper.CreateInParameter("PI_ELEMENT_ID", objBE_CST_DISTRIBUTION_HEADERS.ELEMENT_ID);
               objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
               ds = objSqlHelper.ExecuteQuery("CST_DIMENSIONS_PKG.CST_DIST_HDRS_ELMBYID_PRC");
               return ds;
           }
           catch (Exception)
           {
               throw;
           }
       }
    }
}
