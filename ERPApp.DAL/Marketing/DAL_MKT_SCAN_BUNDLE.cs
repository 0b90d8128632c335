/*
 * Looks up vehicles by number and records a vehicle number against a scan code, using two
 * procedures in the MKT_SCAN_BUNDLE package. The lookup builds its own SqlHelperNonStatic for each
 * call. The update clears and fills the shared SQLHelper field under a lock on that object and
 * returns the string from ExecuteNonquery.
 */
using System;
using System.Data;
using ERPApp.BE;

namespace ERPApp.DAL.Marketing
{
    public class DAL_MKT_SCAN_BUNDLE
    {
       

        SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;

        public DataSet GetVehicleList(ERPApp.BE.Marketing.BE_MKT_SCAN_BUNDLE objBE_MKT_SCAN_BUNDLE)
        {
            DataSet ds;
            // This local shadows the field, so the lookup never touches the shared helper and
            // takes no lock.
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();

            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", ParameterDirection.Output, typeof(System.String), 2000);
                objSqlHelper.CreateOutParameter("PO_RETCODE", ParameterDirection.Output, typeof(System.String), 2000);
                // VEHICLE_NO is bound as Int32 here and in the update below.
                objSqlHelper.CreateInParameter("PI_VEHICLE_NO", ParameterDirection.Input, typeof(System.Int32), objBE_MKT_SCAN_BUNDLE.VEHICLE_NO);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!", ParameterDirection.Output, typeof(System.Object));

                ds = objSqlHelper.ExecuteQuery("MKT_SCAN_BUNDLE.MKT_VEHICLE_NAME");
                return ds;

            }
            catch (Exception)
            {
                throw;
            }
        }

        public string MKT_VEHICLE_NUM_UPDATE(ERPApp.BE.Marketing.BE_MKT_SCAN_BUNDLE objBE_MKT_SCAN_BUNDLE)
        {
            string lstrRetCode;

            // Locking the shared helper keeps the clear, the three bindings and the execute
            // together. The lock is released even when the exception is rethrown.
            lock (objSqlHelper)
            {
            objSqlHelper.ClearParameters();

            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", ParameterDirection.Output, typeof(System.String), 2000);
                objSqlHelper.CreateOutParameter("PO_RETCODE", ParameterDirection.Output, typeof(System.String), 2000);
                objSqlHelper.CreateInParameter("PI_SCAN_CODE_ID", ParameterDirection.Input, typeof(System.Int32), objBE_MKT_SCAN_BUNDLE.SCAN_CODE_ID);
                objSqlHelper.CreateInParameter("PI_VEHICLE_NO", ParameterDirection.Input, typeof(System.Int32), objBE_MKT_SCAN_BUNDLE.VEHICLE_NO);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", ParameterDirection.Input, typeof(System.Int32), objBE_MKT_SCAN_BUNDLE.LAST_UPDATED_BY);

                lstrRetCode = objSqlHelper.ExecuteNonquery("MKT_SCAN_BUNDLE.MKT_VEHICLE_NUM_UPDATE");
                return lstrRetCode;

            }
            catch (Exception)
            {
                throw;
            }
            }
        }
    }
}
