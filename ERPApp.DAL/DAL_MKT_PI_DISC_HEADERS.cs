/*
 * Moves discount-header records for a document between business entity objects and a
 * stored-procedure package, through a helper that collects named parameters and then runs a
 * procedure. Insert, update and delete use the shared objSqlHelper field and return the string
 * from ExecuteNonquery; the three select methods each build a fresh SqlHelperNonStatic and return
 * the DataSet from ExecuteQuery. Every call follows the same order: clear parameters, declare the
 * PO_VC_ERRORBUF and PO_RETCODE output parameters, bind inputs, then execute. Exceptions are
 * rethrown unchanged, so callers see any database or helper failure directly.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using ERPApp.BE;
namespace ERPApp.DAL
{
    public class DAL_MKT_PI_DISC_HEADERS
    {
        /// <summary>
        /// Helper taken from SQLHelper.getSQLHelperClassInstance and used by the insert, update and
        /// delete methods; its parameter list is cleared at the start of each of those calls so
        /// values from a previous call are not sent again.
        /// </summary>
        private SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;
        /// <summary>
        /// Result holder that each select method replaces with a new DataSet and then with the
        /// query result, so it always holds the result of the most recent select on this instance.
        /// </summary>
        DataSet ds;
        /// <summary>
        /// Sends every column of the entity, including both IDs, the UOM IDs and the creation and
        /// update audit fields, to the insert procedure.
        /// </summary>
        public string MKT_PI_DISC_HEADERSInsert(BE_MKT_PI_DISC_HEADERS objBE_MKT_PI_DISC_HEADERS)
        {
            objSqlHelper.ClearParameters();
            try
            {
                // The output parameters are declared before any input in every method of this
                // class.
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // PI_DISC_ID is supplied by the caller rather than read back from the procedure,
                // so the entity must already carry the ID to store.
                objSqlHelper.CreateInParameter("PI_PI_DISC_ID", objBE_MKT_PI_DISC_HEADERS.PI_DISC_ID);

                objSqlHelper.CreateInParameter("PI_PI_HEADER_ID", objBE_MKT_PI_DISC_HEADERS.PI_HEADER_ID);

                objSqlHelper.CreateInParameter("PI_DISC_APPLICABILITY", objBE_MKT_PI_DISC_HEADERS.DISC_APPLICABILITY);

                objSqlHelper.CreateInParameter("PI_DISCOUNT_TYPE", objBE_MKT_PI_DISC_HEADERS.DISCOUNT_TYPE);

                objSqlHelper.CreateInParameter("PI_DISCOUNT_RATE", objBE_MKT_PI_DISC_HEADERS.DISCOUNT_RATE);

                objSqlHelper.CreateInParameter("PI_PRIMARY_QTY", objBE_MKT_PI_DISC_HEADERS.PRIMARY_QTY);

                objSqlHelper.CreateInParameter("PI_UOM_ID", objBE_MKT_PI_DISC_HEADERS.UOM_ID);

                objSqlHelper.CreateInParameter("PI_SEC_UOM_ID", objBE_MKT_PI_DISC_HEADERS.SEC_UOM_ID);

                objSqlHelper.CreateInParameter("PI_SEC_QTY", objBE_MKT_PI_DISC_HEADERS.SEC_QTY);

                objSqlHelper.CreateInParameter("PI_TOTAL_AMT", objBE_MKT_PI_DISC_HEADERS.TOTAL_AMT);

                objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_MKT_PI_DISC_HEADERS.CREATED_BY);

                objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_MKT_PI_DISC_HEADERS.CREATION_DATE);

                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_MKT_PI_DISC_HEADERS.LAST_UPDATED_BY);

                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_MKT_PI_DISC_HEADERS.LAST_UPDATE_DATE);

                objSqlHelper.CreateInParameter("PI_LINE_NUMBER", objBE_MKT_PI_DISC_HEADERS.LINE_NUMBER);

                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_PI_DISC_HEADERS.DIVISION_ID);


                // The returned string comes straight from the helper and is passed to the caller
                // without being checked here.
                string strRetVal = objSqlHelper.ExecuteNonquery("MKT_PI_DISC_HEADERS_PKG.MKT_PI_DISC_HEADERS_INSERT_PRC");
                return strRetVal;

            }
            catch (Exception)
            {
                // Rethrowing with a bare throw keeps the original stack trace.
                throw;
            }
        }


        /// <summary>
        /// Update binds a subset of the insert's columns: the header ID, the UOM IDs, the line
        /// number, the division and the creation fields are not sent, so changing them needs
        /// another path.
        /// </summary>
        public string MKT_PI_DISC_HEADERSUpdate(BE_MKT_PI_DISC_HEADERS objBE_MKT_PI_DISC_HEADERS)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_DISC_APPLICABILITY", objBE_MKT_PI_DISC_HEADERS.DISC_APPLICABILITY);

                objSqlHelper.CreateInParameter("PI_DISCOUNT_TYPE", objBE_MKT_PI_DISC_HEADERS.DISCOUNT_TYPE);

                objSqlHelper.CreateInParameter("PI_DISCOUNT_RATE", objBE_MKT_PI_DISC_HEADERS.DISCOUNT_RATE);

                objSqlHelper.CreateInParameter("PI_PRIMARY_QTY", objBE_MKT_PI_DISC_HEADERS.PRIMARY_QTY);

                objSqlHelper.CreateInParameter("PI_SEC_QTY", objBE_MKT_PI_DISC_HEADERS.SEC_QTY);

                objSqlHelper.CreateInParameter("PI_TOTAL_AMT", objBE_MKT_PI_DISC_HEADERS.TOTAL_AMT);

                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_MKT_PI_DISC_HEADERS.LAST_UPDATED_BY);

                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_MKT_PI_DISC_HEADERS.LAST_UPDATE_DATE);

                // PI_DISC_ID is bound last here and identifies which discount row the procedure
                // updates.
                objSqlHelper.CreateInParameter("PI_PI_DISC_ID", objBE_MKT_PI_DISC_HEADERS.PI_DISC_ID);

                string strRetVal = objSqlHelper.ExecuteNonquery("MKT_PI_DISC_HEADERS_PKG.MKT_PI_DISC_HEADERS_UPDATE_PRC");
                return strRetVal;

            }
            catch (Exception)
            {
                throw;
            }
        }


        /// <summary>
        /// Delete sends both the discount ID and the header ID, so both must be set on the entity.
        /// </summary>
        public string MKT_PI_DISC_HEADERSDelete(BE_MKT_PI_DISC_HEADERS objBE_MKT_PI_DISC_HEADERS)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_PI_DISC_ID", objBE_MKT_PI_DISC_HEADERS.PI_DISC_ID);

                objSqlHelper.CreateInParameter("PI_PI_HEADER_ID", objBE_MKT_PI_DISC_HEADERS.PI_HEADER_ID);

                string strRetVal = objSqlHelper.ExecuteNonquery("MKT_PI_DISC_HEADERS_PKG.MKT_PI_DISC_HEADERS_DELETE_PRC");
                return strRetVal;

            }
            catch (Exception)
            {
                throw;
            }
        }


        /// <summary>
        /// Each select creates its own SqlHelperNonStatic, so these reads do not share the
        /// parameter list that the write methods use.
        /// </summary>
        public DataSet MKT_PI_DISC_HEADERS_SELID_PRC(BE_MKT_PI_DISC_HEADERS objBE_MKT_PI_DISC_HEADERS)
        {
            SqlHelperNonStatic objHelperNonStatic = new SqlHelperNonStatic();
            objHelperNonStatic.ClearParameters();
            ds = new DataSet();
            try
            {
                objHelperNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objHelperNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");
                // This select binds INVOICE_HEADER_ID to the PI_PI_HEADER_ID parameter, while the
                // UOM and header selects bind PI_HEADER_ID to the same parameter name.
                objHelperNonStatic.CreateInParameter("PI_PI_HEADER_ID", objBE_MKT_PI_DISC_HEADERS.INVOICE_HEADER_ID);

                // The cursor parameter is declared after the inputs, and ExecuteQuery turns its
                // rows into the returned DataSet.
                objHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objHelperNonStatic.ExecuteQuery("MKT_PI_DISC_HEADERS_PKG.MKT_PI_DISC_HEADERS_SELID_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Same parameter layout as the header select; only the procedure name differs.
        /// </summary>
        public DataSet MKT_PI_DISC_HEADERS_SELUOM_PRC(BE_MKT_PI_DISC_HEADERS objBE_MKT_PI_DISC_HEADERS)
        {
            SqlHelperNonStatic objHelperNonStatic = new SqlHelperNonStatic();
            objHelperNonStatic.ClearParameters();
            ds = new DataSet();
            try
            {
                objHelperNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objHelperNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");
                objHelperNonStatic.CreateInParameter("PI_PI_HEADER_ID", objBE_MKT_PI_DISC_HEADERS.PI_HEADER_ID);

                objHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objHelperNonStatic.ExecuteQuery("MKT_PI_DISC_HEADERS_PKG.MKT_PI_DISC_HEADERS_SELUOM_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Binds PI_HEADER_ID and runs the header-level select procedure.
        /// </summary>
        public DataSet MKT_PI_DISC_HEADERS_SELHDR_PRC(BE_MKT_PI_DISC_HEADERS objBE_MKT_PI_DISC_HEADERS)
        {
            SqlHelperNonStatic objHelperNonStatic = new SqlHelperNonStatic();
            objHelperNonStatic.ClearParameters();
            ds = new DataSet();
            try
            {
                objHelperNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objHelperNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");
                objHelperNonStatic.CreateInParameter("PI_PI_HEADER_ID", objBE_MKT_PI_DISC_HEADERS.PI_HEADER_ID);

                objHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objHelperNonStatic.ExecuteQuery("MKT_PI_DISC_HEADERS_PKG.MKT_PI_DISC_HEADERS_SELHDR_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }
    }
}
