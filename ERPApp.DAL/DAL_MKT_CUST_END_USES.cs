/*
 * Moves customer end-use entries between a BE_MKT_CUST_END_USES object and procedures in
 * MKT_CUSTOMERS_PKG. Insert and update run through the helper kept in objSqlHelper: they clear its
 * parameters, register the PO_VC_ERRORBUF and PO_RETCODE outputs and the PI_ inputs, then return
 * the string from ExecuteNonquery. The three lookups each build a new SqlHelperNonStatic, add
 * their filters with a cursor parameter last, and return the DataSet from ExecuteQuery. Every
 * method rethrows errors unchanged.
 */
using System;
using System.Data;
using ERPApp.BE;
using System.Data.SqlClient;
using System.Data.Sql;
namespace ERPApp.DAL
{
    public  class DAL_MKT_CUST_END_USES
    {
        /// <summary>
        /// Taken from SQLHelper's static getSQLHelperClassInstance when this object is built. The
        /// insert and update methods share it, which is why both begin with ClearParameters.
        /// </summary>
        SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;
        public String MKT_CUST_END_USESInsert(BE_MKT_CUST_END_USES objBE_MKT_CUST_END_USES)
        {

            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // The id goes out as the fixed string "1" rather than the entity's END_USE_ID, so
                // an END_USE_ID set by a caller is not used on insert.
                objSqlHelper.CreateInParameter("PI_END_USE_ID", "1");             
                objSqlHelper.CreateInParameter("PI_CUST_ID", objBE_MKT_CUST_END_USES.CUST_ID);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_CUST_END_USES.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_END_USE_CODE", objBE_MKT_CUST_END_USES.END_USE_CODE);
                objSqlHelper.CreateInParameter("PI_END_USE_DESC", objBE_MKT_CUST_END_USES.END_USE_DESC);
                objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_MKT_CUST_END_USES.CREATED_BY);
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_MKT_CUST_END_USES.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_MKT_CUST_END_USES.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_MKT_CUST_END_USES.LAST_UPDATE_DATE);
                return objSqlHelper.ExecuteNonquery("MKT_CUSTOMERS_PKG.MKT_CUST_END_USES_INSERT_PRC");
            }
            catch (Exception)
            {
                // Rethrows as is; the catch only wraps the helper calls and changes nothing about
                // the exception or its stack trace.
                throw;
            }
        }
        /// <summary>
        /// Sends END_USE_ID, the code and description, and the last-update audit fields. CREATED_BY
        /// and CREATION_DATE are left out here, unlike in the insert.
        /// </summary>
        public String MKT_CUST_END_USESUpdate(BE_MKT_CUST_END_USES objBE_MKT_CUST_END_USES)
        {

            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_END_USE_ID", objBE_MKT_CUST_END_USES.END_USE_ID);
                objSqlHelper.CreateInParameter("PI_CUST_ID", objBE_MKT_CUST_END_USES.CUST_ID);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_CUST_END_USES.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_END_USE_CODE", objBE_MKT_CUST_END_USES.END_USE_CODE);
                objSqlHelper.CreateInParameter("PI_END_USE_DESC", objBE_MKT_CUST_END_USES.END_USE_DESC);                
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_MKT_CUST_END_USES.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_MKT_CUST_END_USES.LAST_UPDATE_DATE);
                return objSqlHelper.ExecuteNonquery("MKT_CUSTOMERS_PKG.MKT_CUST_END_USES_UPDATE_PRC");
            }
            catch (Exception)
            {
                throw;
            }
        }
        /// <summary>
        /// Runs MKT_CUST_END_USES_CUST_ID_PRC with two inputs, PI_END_USE_ID and PI_DIVISION_ID. It
        /// uses its own SqlHelperNonStatic, so the shared helper's parameters are not touched.
        /// </summary>
        public DataSet MKT_CUST_END_USES_CUST_ID_PRC(BE_MKT_CUST_END_USES objBE_MKT_CUST_END_USES)
        {

            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_END_USE_ID", objBE_MKT_CUST_END_USES.CUST_ID);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_CUST_END_USES.DIVISION_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                return objSqlHelper.ExecuteQuery("MKT_CUSTOMERS_PKG.MKT_CUST_END_USES_CUST_ID_PRC");
            }
            catch (Exception)
            {
                throw;
            }

        }
        /// <summary>
        /// Filters by customer id, end-use description and division; END_USE_ID is not sent to this
        /// procedure.
        /// </summary>
        public DataSet MKT_CUST_END_US_CU_ID_DESC_PRC(BE_MKT_CUST_END_USES objBE_MKT_CUST_END_USES)
        {

            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_CUST_ID", objBE_MKT_CUST_END_USES.CUST_ID);
                objSqlHelper.CreateInParameter("PI_END_USE_DESC", objBE_MKT_CUST_END_USES.END_USE_DESC);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_CUST_END_USES.DIVISION_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                return objSqlHelper.ExecuteQuery("MKT_CUSTOMERS_PKG.MKT_CUST_END_US_CU_ID_DESC_PRC");
            }
            catch (Exception)
            {
                throw;
            }

        }
        /// <summary>
        /// Passes all four keys, END_USE_ID, CUST_ID, END_USE_DESC and DIVISION_ID, which is the
        /// most inputs of the three lookups in this class. The cursor parameter again comes after
        /// them.
        /// </summary>
        public DataSet MKT_CUST_EN_US_ID_CU_ID_PRC(BE_MKT_CUST_END_USES objBE_MKT_CUST_END_USES)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_END_USE_ID", objBE_MKT_CUST_END_USES.END_USE_ID);
                objSqlHelper.CreateInParameter("PI_CUST_ID", objBE_MKT_CUST_END_USES.CUST_ID);
                objSqlHelper.CreateInParameter("PI_END_USE_DESC", objBE_MKT_CUST_END_USES.END_USE_DESC);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_CUST_END_USES.DIVISION_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                return objSqlHelper.ExecuteQuery("MKT_CUSTOMERS_PKG.MKT_CUST_EN_US_ID_CU_ID_PRC");
            }
            catch (Exception)
            {
                throw;
            }
        }
    }
}
