/*
 * Fetches dealer sales order headers and related data through stored procedures and returns the
 * whole DataSet each procedure fills. Every method creates its own SqlHelperNonStatic, so separate
 * calls build their parameter lists on separate helper objects. Each method adds out parameters
 * for an error buffer and a return code, then the inputs it needs from a BE_MKT_SO_HEADERS object,
 * then a cursor parameter, and runs one procedure. The result is also stored in the ds field,
 * which every call replaces.
 */
using ERPApp.BE;
using System;
using System.Data;

namespace ERPApp.DAL
{
   public  class DAL_MKT_SO_DEALER_Header
    {
        private SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;

        /// <summary>
        /// Holds the DataSet from the latest call. Each method assigns a new DataSet here, then
        /// replaces it with the query result and returns that same object.
        /// </summary>
        private DataSet ds;

        /// <summary>
        /// Lists headers for one division, and DIVISION_ID is the only input sent.
        /// </summary>
        public DataSet MKT_SO_DEALER_HEAD_PRC(BE_MKT_SO_HEADERS objBE_MKT_SO_HEADERS)
        {
            // This local of the same name hides the class field inside the method, so the calls
            // below go to a fresh SqlHelperNonStatic, not to the shared SQLHelper instance.
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();

            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");

                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_SO_HEADERS.DIVISION_ID);

                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("MKT_SO_DEALER_PKG.MKT_SO_DEALER_HEAD_PRC");
                return ds;
            }
            catch (Exception)
            {
                // throw; passes the exception on unchanged, with its original stack trace.
                throw;
            }
        }

        /// <summary>
        /// Loads one order by SO_HEADER_ID within a division, through the dealer package's _M
        /// procedure.
        /// </summary>
        public DataSet MKT_SO_HEADERSSelectID_M(BE_MKT_SO_HEADERS objBE_MKT_SO_HEADERS)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();

            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");

                objSqlHelper.CreateInParameter("PI_SO_HEADER_ID", objBE_MKT_SO_HEADERS.SO_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_SO_HEADERS.DIVISION_ID);

                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("MKT_SO_DEALER_PKG.MKT_SO_HEADERS_BYID_PRC_M");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Sends the same inputs as MKT_SO_HEADERSSelectID_M, but runs a procedure in
        /// MKT_SO_HEADERS_PKG instead of MKT_SO_DEALER_PKG.
        /// </summary>
        public DataSet MKT_SO_HEADERSSelectID_D(BE_MKT_SO_HEADERS objBE_MKT_SO_HEADERS)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();

            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");

                objSqlHelper.CreateInParameter("PI_SO_HEADER_ID", objBE_MKT_SO_HEADERS.SO_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_SO_HEADERS.DIVISION_ID);

                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("MKT_SO_HEADERS_PKG.MKT_SO_HEADERS_BYID_PRC_D");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Searches by date range, prefix and division, and also sends SO_JV_FLAG, an input the two
        /// SEL_AOG methods below do not send.
        /// </summary>
        public DataSet MKT_EX_SO_HEADERSSelect(BE_MKT_SO_HEADERS objBE_MKT_SO_HEADERS)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();

            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");

                objSqlHelper.CreateInParameter("PI_FROM_DATE", objBE_MKT_SO_HEADERS.FROM_DATE);
                objSqlHelper.CreateInParameter("PI_TO_DATE", objBE_MKT_SO_HEADERS.TO_DATE);
                objSqlHelper.CreateInParameter("PI_PREFIX", objBE_MKT_SO_HEADERS.PREFIX);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_SO_HEADERS.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_SO_JV_FLAG", objBE_MKT_SO_HEADERS.SO_JV_FLAG);

                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                // The procedure name is passed in mixed case, unlike the other calls in this
                // class.
                ds = objSqlHelper.ExecuteQuery("MKT_SO_DEALER_PKG.MKT_ext_SO_HEADERS_SELECT_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }


        /// <summary>
        /// Sends the same four inputs as MKT_SO_HEADERS_SEL_AOG_PRC; the two methods differ only in
        /// which procedure they run.
        /// </summary>
        public DataSet MKT_SO_HEADERS_SEL_AOG_PRC_M(BE_MKT_SO_HEADERS objBE_MKT_SO_HEADERS)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();

            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");

                objSqlHelper.CreateInParameter("PI_FROM_DATE", objBE_MKT_SO_HEADERS.FROM_DATE);
                objSqlHelper.CreateInParameter("PI_TO_DATE", objBE_MKT_SO_HEADERS.TO_DATE);
                objSqlHelper.CreateInParameter("PI_PREFIX", objBE_MKT_SO_HEADERS.PREFIX);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_SO_HEADERS.DIVISION_ID);

                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("MKT_SO_DEALER_PKG.MKT_SO_HEADERS_SEL_AOG_PRC_M");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }

        public DataSet MKT_SO_HEADERS_SEL_AOG_PRC(BE_MKT_SO_HEADERS objBE_MKT_SO_HEADERS)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();

            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");

                objSqlHelper.CreateInParameter("PI_FROM_DATE", objBE_MKT_SO_HEADERS.FROM_DATE);
                objSqlHelper.CreateInParameter("PI_TO_DATE", objBE_MKT_SO_HEADERS.TO_DATE);
                objSqlHelper.CreateInParameter("PI_PREFIX", objBE_MKT_SO_HEADERS.PREFIX);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_SO_HEADERS.DIVISION_ID);

                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("MKT_SO_DEALER_PKG.MKT_SO_HEADERS_SEL_AOG_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }

        //to validate order
        public DataSet MKT_SO_ORD_CHECK(BE_MKT_SO_HEADERS objBE_MKT_SO_HEADERS)
        {
            // Unlike the other lookups here, this method sends both the order number and the
            // header id along with the division. The outcome of the check comes back as the
            // DataSet the procedure fills, not as a return string.
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();

            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");

                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_SO_HEADERS.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_SO_NUMBER", objBE_MKT_SO_HEADERS.SO_NUMBER);
                objSqlHelper.CreateInParameter("PI_SO_HEADER_ID", objBE_MKT_SO_HEADERS.SO_HEADER_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("MKT_SO_DEALER_PKG.MKT_SO_ORD_CHECK");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }
    }
}
