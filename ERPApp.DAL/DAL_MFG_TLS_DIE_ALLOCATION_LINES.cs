/*
 * Writes and reads die allocation lines through MFG_TLS_DIE_ALLOCATION_PKG, following the same
 * pattern as the header class. The insert uses the class-level SQLHelper with two registered
 * outputs and returns ExecuteNonquery's string. The select builds its own SqlHelperNonStatic and
 * returns one cursor's rows as a DataSet. Lines are tied to a header through ALLOCATION_HEADER_ID,
 * which is the select's only input.
 */
using System;
using System.Data;
using ERPApp.BE;

namespace ERPApp.DAL
{
   public class DAL_MFG_TLS_DIE_ALLOCATION_LINES
   {
       /// <summary>
       /// Only the insert uses this helper; the select shadows it with a local instance.
       /// </summary>
       SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;
       #region DAL_MFG_TLS_DIE_ALLOCATION_LINES-Insert


       /// <summary>
       /// Sends the line id, header id, EPF line, DWO number, item, remarks, audit columns and line
       /// status to MFG_TLS_DIE_ALLOCATE_LINE_INS and returns the string from ExecuteNonquery.
       /// </summary>
       public string MFG_TLS_DIE_ALLOCATION_LINESInsert(BE_MFG_TLS_DIE_ALLOCATION_LINES objBE_MFG_TLS_DIE_ALLOCATION_LINES)
       {
           // Clears parameters from any earlier use of the class helper so they are not sent with
           // this insert.
           objSqlHelper.ClearParameters();
           try
           {

               // The outputs come first, then the eleven inputs; neither output is read in this
               // method.
               objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
               objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");

               objSqlHelper.CreateInParameter("PI_ALLOCATION_LINE_ID", objBE_MFG_TLS_DIE_ALLOCATION_LINES.ALLOCATION_LINE_ID);
               objSqlHelper.CreateInParameter("PI_ALLOCATION_HEADER_ID", objBE_MFG_TLS_DIE_ALLOCATION_LINES.ALLOCATION_HEADER_ID);
               objSqlHelper.CreateInParameter("PI_EPF_LINE_ID", objBE_MFG_TLS_DIE_ALLOCATION_LINES.EPF_LINE_ID);
                objSqlHelper.CreateInParameter("PI_DWO_NUMBER", objBE_MFG_TLS_DIE_ALLOCATION_LINES.DWO_NUMBER);
                objSqlHelper.CreateInParameter("PI_ITEM_ID", objBE_MFG_TLS_DIE_ALLOCATION_LINES.ITEM_ID);
                objSqlHelper.CreateInParameter("PI_ALLOCATION_REMARKS", objBE_MFG_TLS_DIE_ALLOCATION_LINES.ALLOCATION_REMARKS);
               objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_MFG_TLS_DIE_ALLOCATION_LINES.CREATED_BY);
               objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_MFG_TLS_DIE_ALLOCATION_LINES.CREATION_DATE);
               objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_MFG_TLS_DIE_ALLOCATION_LINES.LAST_UPDATED_BY);
               objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_MFG_TLS_DIE_ALLOCATION_LINES.LAST_UPDATE_DATE);
               objSqlHelper.CreateInParameter("PI_ALLOCATION_LINE_STATUS", objBE_MFG_TLS_DIE_ALLOCATION_LINES.ALLOCATION_LINE_STATUS);
               return objSqlHelper.ExecuteNonquery("MFG_TLS_DIE_ALLOCATION_PKG.MFG_TLS_DIE_ALLOCATE_LINE_INS");

           }
           catch (System.Exception)
           {
               throw;

           }
       }
       #endregion


        #region MFG_TLS_DIE_ALLOCATION_LINES-Select


       /// <summary>
       /// Returns the lines of one header, selected by ALLOCATION_HEADER_ID, as a DataSet filled
       /// from a single cursor.
       /// </summary>
       public DataSet MFG_TLS_DIE_ALLOCATION_LINESSelectID(BE_MFG_TLS_DIE_ALLOCATION_LINES objBE_MFG_TLS_DIE_ALLOCATION_LINES)
       {
           SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
           objSqlHelper.ClearParameters();
           try
            {

              objSqlHelper.CreateInParameter("PI_ALLOCATION_HEADER_ID", objBE_MFG_TLS_DIE_ALLOCATION_LINES.ALLOCATION_HEADER_ID);
              objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");

             return objSqlHelper.ExecuteQuery("MFG_TLS_DIE_ALLOCATION_PKG.MFG_TLS_DIE_ALLOCATE_LINESELID");

            }
           catch (System.Exception)
            {
               // A bare throw passes the exception on with its stack trace intact.
               throw;

            }
        }

        #endregion

    }
}
