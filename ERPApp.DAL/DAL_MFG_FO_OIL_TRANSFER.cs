/*
 * Reads and writes tank transfer records, which hold a tank name, unit name, opening balance,
 * transfer quantity and closing balance, by calling stored procedures in MFG_FO_OIL_TRANSFER_PKG.
 * Each method copies fields of a BE_MFG_FO_OIL_TRANSFER object into named parameters. The two
 * select methods each build a fresh SqlHelperNonStatic, add an input CODE and a cursor parameter,
 * and return the DataSet from ExecuteQuery. The insert and update methods use the instance from
 * SQLHelper.getSQLHelperClassInstance, clear it, register two output parameters and the inputs,
 * then return the string from ExecuteNonquery. Every catch block rethrows.
 */
using System;
using System.Data;
using System.Data.SqlClient;


namespace ERPApp.DAL
{
    public class DAL_MFG_FO_OIL_TRANSFER
    {
        SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;
        DataSet ds;

        /// <summary>
        /// Looks up quantity data for the tank named in TANKNAME, which is sent as CODE, with a
        /// cursor parameter MIS registered for the result.
        /// </summary>
        public DataSet MFG_FO_TANKQTY_SELECT(ERPApp.BE.BE_MFG_FO_OIL_TRANSFER objbe_BE_MFG_FO_OIL_TRANSFER)
        {
            // A new helper per call keeps these parameters apart from those built on the shared
            // SQLHelper instance by the insert and update methods.
            SqlHelperNonStatic obj_SQLHelper = new SqlHelperNonStatic();
            obj_SQLHelper.ClearParameters();
            DataSet ds1 = new DataSet();
            try
            {
                obj_SQLHelper.CreateInParameter("CODE", objbe_BE_MFG_FO_OIL_TRANSFER.TANKNAME);
                obj_SQLHelper.CreateCursorParameter("MIS", "MIS");

                //Execute the query with DataSet object for select statement
                ds1 = obj_SQLHelper.ExecuteQuery("MFG_FO_OIL_TRANSFER_PKG.MFG_FO_TANKQTY_SELECT");
                return ds1;
            }
            catch (Exception)
            {
                // A bare throw rethrows the original exception with its stack trace, so callers
                // see the database error unchanged.
                throw;
            }
        }

        public string MFG_FO_OILTRANSFER_INSERT(BE.BE_MFG_FO_OIL_TRANSFER objbe_BE_MFG_FO_OIL_TRANSFER)
        {
             // This comes from a static property rather than being created here, so
             // ClearParameters runs before any Create call to keep anything added earlier out of
             // this procedure call.
             SQLHelper objSqlhelper = SQLHelper.getSQLHelperClassInstance;
            objSqlhelper.ClearParameters();
            try
            {
                // Output parameters are registered before the inputs. The returned string is
                // passed back from ExecuteNonquery without being read, so callers decide what it
                // means.
                objSqlhelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlhelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlhelper.CreateInParameter("PI_TRANSFERD_DATE", objbe_BE_MFG_FO_OIL_TRANSFER.TRANSFERD_DATE);
                objSqlhelper.CreateInParameter("PI_TANKNAME", objbe_BE_MFG_FO_OIL_TRANSFER.TANKNAME);
                objSqlhelper.CreateInParameter("PI__UNITNAME", objbe_BE_MFG_FO_OIL_TRANSFER.UNITNAME);
                // Opening balance, transfer quantity and closing balance are passed as given, and
                // this method does not check how the three relate.
                objSqlhelper.CreateInParameter("PI_OPENING_BALANCE", objbe_BE_MFG_FO_OIL_TRANSFER.OPENING_BALANCE);
                objSqlhelper.CreateInParameter("PI_TRANSFER_QTY", objbe_BE_MFG_FO_OIL_TRANSFER.TRANSFER_QTY);
                objSqlhelper.CreateInParameter("PI_CLOSING_BALANCE", objbe_BE_MFG_FO_OIL_TRANSFER.CLOSING_BALANCE);
                objSqlhelper.CreateInParameter("PI_CREATED_BY", objbe_BE_MFG_FO_OIL_TRANSFER.CREATED_BY);
                // The created-on value is the current date, in the same dd-MMM-yyyy text form.
                objSqlhelper.CreateInParameter("PI_PI_CREATED_ON", DateTime.Now.ToString("dd-MMM-yyyy", System.Globalization.CultureInfo.InvariantCulture));

                String resultmessage = objSqlhelper.ExecuteNonquery("MFG_FO_OIL_TRANSFER_PKG.MFG_FO_OIL_TRANSFER_INSERT");
                return resultmessage;
            }
            catch (Exception)
            {
                throw;
            }
        }
        public string MFG_FO_OILTRANSFER_UPDATE(BE.BE_MFG_FO_OIL_TRANSFER objbe_BE_MFG_FO_OIL_TRANSFER)
        {
            SQLHelper objSqlhelper = SQLHelper.getSQLHelperClassInstance;
            objSqlhelper.ClearParameters();
           try
            {
                objSqlhelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlhelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlhelper.CreateInParameter("PI_TRANSFERD_DATE", objbe_BE_MFG_FO_OIL_TRANSFER.TRANSFERD_DATE);
                objSqlhelper.CreateInParameter("PI_TANKNAME", objbe_BE_MFG_FO_OIL_TRANSFER.TANKNAME);
                objSqlhelper.CreateInParameter("PI__UNITNAME", objbe_BE_MFG_FO_OIL_TRANSFER.UNITNAME);
                objSqlhelper.CreateInParameter("PI_OPENING_BALANCE", objbe_BE_MFG_FO_OIL_TRANSFER.OPENING_BALANCE);
                objSqlhelper.CreateInParameter("PI_TRANSFER_QTY", objbe_BE_MFG_FO_OIL_TRANSFER.TRANSFER_QTY);
                objSqlhelper.CreateInParameter("PI_CLOSING_BALANCE", objbe_BE_MFG_FO_OIL_TRANSFER.CLOSING_BALANCE);
                objSqlhelper.CreateInParameter("PI_UPDATED_BY", objbe_BE_MFG_FO_OIL_TRANSFER.UPDATED_BY);
                // PI_UPDATED_ON is sent as an empty string, whereas the insert sends the current
                // date for its created-on value.
                objSqlhelper.CreateInParameter("PI_UPDATED_ON", "");

                String resultmessage = objSqlhelper.ExecuteNonquery("MFG_FO_OIL_TRANSFER_PKG.MFG_FO_OIL_TRANSFER_UPDATE");
                return resultmessage;
            }
            catch (Exception)
            {
                throw;
            }

        }
    
            public DataSet MFG_FO_OIL_TRANSFER_SELECT(ERPApp.BE.BE_MFG_FO_OIL_TRANSFER objbe_BE_MFG_FO_OIL_TRANSFER)
            {
                SqlHelperNonStatic obj_SQLHelper = new SqlHelperNonStatic();
                obj_SQLHelper.ClearParameters();
                DataSet ds1 = new DataSet();
                try
                {
                    // CODE is sent as an empty string, so the argument is never read and every
                    // call runs the same query.
                    obj_SQLHelper.CreateInParameter("CODE","");
                    obj_SQLHelper.CreateCursorParameter("MIS", "MIS");

                    //Execute the query with DataSet object for select statement
                    ds1 = obj_SQLHelper.ExecuteQuery("MFG_FO_OIL_TRANSFER_PKG.MFG_FO_OILTRANSFER_SELECT");
                    return ds1;
                }
                catch (Exception)
                {
                    throw;
                }
            }
    }
}
