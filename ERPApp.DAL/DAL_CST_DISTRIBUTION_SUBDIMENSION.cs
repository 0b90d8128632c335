/*
 * Maps insert, update, delete and two queries for distribution sub-dimension rows onto procedures
 * of CST_DIMENSIONS_PKG. The three writes use objSqlHelper: they clear it, register PO_VC_ERRORBUF
 * and PO_RETCODE, add inputs taken from the entity, and return the status string from
 * ExecuteNonquery unchanged. The two queries build their own SqlHelperNonStatic and send one key
 * plus a cursor parameter, with no output parameters. SEL_PRC filters by DISTRIBUTION_ID and
 * SELID_PRC by DISTRIBUTION_LINE_ID. Every catch rethrows, so errors reach the caller untouched.
 */
using System;
using System.Data;
using ERPApp.BE;

namespace ERPApp.DAL
{
    public class DAL_CST_DISTRIBUTION_SUBDIMENSION
    {
        /// <summary>
        /// Overwritten by each query call, so it holds only the latest result.
        /// </summary>
        private DataSet ds;
        /// <summary>
        /// Comes from a static member rather than a per-call object, which is why every write
        /// method begins with ClearParameters.
        /// </summary>
        SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;
        public string CST_DIST_SUBDIM_INS_PRC(BE_CST_DISTRIBUTION_SUBDIMENSION objBE_CST_DISTRIBUTION_SUBDIMENSION)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");

            
            // Insert sends no DISTRIBUTION_LINE_ID. It passes DISTRIBUTION_ID, SUB_DIMENSION_ID,
            // DISTRIBUTION_VALUE and the four audit fields, in that order.
            objSqlHelper.CreateInParameter("PI_DISTRIBUTION_ID", objBE_CST_DISTRIBUTION_SUBDIMENSION.DISTRIBUTION_ID);
            objSqlHelper.CreateInParameter("PI_SUB_DIMENSION_ID", objBE_CST_DISTRIBUTION_SUBDIMENSION.SUB_DIMENSION_ID);
            objSqlHelper.CreateInParameter("PI_DISTRIBUTION_VALUE", objBE_CST_DISTRIBUTION_SUBDIMENSION.DISTRIBUTION_VALUE);
            objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_CST_DISTRIBUTION_SUBDIMENSION.CREATED_BY);
            objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_CST_DISTRIBUTION_SUBDIMENSION.CREATION_DATE);
            objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_CST_DISTRIBUTION_SUBDIMENSION.LAST_UPDATED_BY);
            objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_CST_DISTRIBUTION_SUBDIMENSION.LAST_UPDATE_DATE);
                // The returned status string is whatever ExecuteNonquery yields; this method does
                // not inspect it.
                string status = objSqlHelper.ExecuteNonquery("CST_DIMENSIONS_PKG.CST_DIST_SUBDIM_INS_PRC");
                return status;
            }
            catch (Exception)
            {

                // A bare throw keeps the original stack trace; nothing is logged or wrapped here.
                throw;
            }

        }

        public string CST_DIST_SUBDIM_UPD_PRC(BE_CST_DISTRIBUTION_SUBDIMENSION objBE_CST_DISTRIBUTION_SUBDIMENSION)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");

                
            // Update locates the row by DISTRIBUTION_LINE_ID and sends only LAST_UPDATED_BY and
            // LAST_UPDATE_DATE of the audit fields. CREATED_BY and CREATION_DATE, which insert
            // sends, are left out.
            objSqlHelper.CreateInParameter("PI_DISTRIBUTION_LINE_ID", objBE_CST_DISTRIBUTION_SUBDIMENSION.DISTRIBUTION_LINE_ID);
            objSqlHelper.CreateInParameter("PI_DISTRIBUTION_ID", objBE_CST_DISTRIBUTION_SUBDIMENSION.DISTRIBUTION_ID);
            objSqlHelper.CreateInParameter("PI_SUB_DIMENSION_ID", objBE_CST_DISTRIBUTION_SUBDIMENSION.SUB_DIMENSION_ID);
            objSqlHelper.CreateInParameter("PI_DISTRIBUTION_VALUE", objBE_CST_DISTRIBUTION_SUBDIMENSION.DISTRIBUTION_VALUE);
            objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_CST_DISTRIBUTION_SUBDIMENSION.LAST_UPDATED_BY);
            objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_CST_DISTRIBUTION_SUBDIMENSION.LAST_UPDATE_DATE);

                string status = objSqlHelper.ExecuteNonquery("CST_DIMENSIONS_PKG.CST_DIST_SUBDIM_UPD_PRC");
                return status;
            }
            catch (Exception)
            {

                throw;
            }

        }
        public string CST_DIST_SUBDIM_DEL_PRC(BE_CST_DISTRIBUTION_SUBDIMENSION objBE_CST_DISTRIBUTION_SUBDIMENSION)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");

                // Delete needs only the line key; every other field of the entity is ignored.
                objSqlHelper.CreateInParameter("PI_DISTRIBUTION_LINE_ID", objBE_CST_DISTRIBUTION_SUBDIMENSION.DISTRIBUTION_LINE_ID);

                string status = objSqlHelper.ExecuteNonquery("CST_DIMENSIONS_PKG.CST_DIST_SUBDIM_DEL_PRC");
                return status;
            }
            catch (Exception)
            {

                throw;
            }

        }

        public DataSet CST_DIST_SUBDIM_SEL_PRC(BE_CST_DISTRIBUTION_SUBDIMENSION objBE_CST_DISTRIBUTION_SUBDIMENSION)
        {
            // A per-call helper, so query parameters never mix with those held by objSqlHelper.
            SqlHelperNonStatic objSqlNonHelper = new SqlHelperNonStatic();
            objSqlNonHelper.ClearParameters();
            ds = new DataSet();
            try
            {

                // Unlike the writes, no PO_VC_ERRORBUF or PO_RETCODE outputs are registered; only
                // the DISTRIBUTION_ID filter and the cursor are sent.
                objSqlNonHelper.CreateInParameter("PI_DISTRIBUTION_ID", objBE_CST_DISTRIBUTION_SUBDIMENSION.DISTRIBUTION_ID);
                objSqlNonHelper.CreateCursorParameter("!VAR!", "!VAR!");
                // The empty DataSet assigned above is replaced by this result, which is returned
                // as is.
                ds = objSqlNonHelper.ExecuteQuery("CST_DIMENSIONS_PKG.CST_DIST_SUBDIM_SEL_PRC");

                return ds;
            }
            catch (Exception)
            {

                throw;
            }

        }
        public DataSet CST_DIST_SUBDIM_SELID_PRC(BE_CST_DISTRIBUTION_SUBDIMENSION objBE_CST_DISTRIBUTION_SUBDIMENSION)
        {
            SqlHelperNonStatic objSqlNonHelper = new SqlHelperNonStatic();
            objSqlNonHelper.ClearParameters();
            ds = new DataSet();
            try
            {

                // Looks up by DISTRIBUTION_LINE_ID, the same key that update and delete use.
                objSqlNonHelper.CreateInParameter("PI_DISTRIBUTION_LINE_ID", objBE_CST_DISTRIBUTION_SUBDIMENSION.DISTRIBUTION_LINE_ID);
                objSqlNonHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlNonHelper.ExecuteQuery("CST_DIMENSIONS_PKG.CST_DIST_SUBDIM_SELID_PRC");

                return ds;
            }
            catch (Exception)
            {

                // Rethrows unchanged, as in the other methods.
                throw;
            }

        }
    }
}
