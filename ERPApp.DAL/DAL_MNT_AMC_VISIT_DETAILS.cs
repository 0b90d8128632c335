/*
 * Maps the properties of a BE_MNT_AMC_VISIT_DETAILS object onto the parameters of five stored
 * procedures in MNT_AMC_VISIT_DETAILS_PKG, which insert, update, delete and read visit rows. The
 * three write methods build their parameter list on the objSqlHelper field, clear it first on
 * every call, and return the string that ExecuteNonquery produces without inspecting it. The two
 * read methods instead create a fresh SqlHelperNonStatic on each call and add a cursor parameter
 * after their filter inputs. Each read returns the DataSet from ExecuteQuery and also leaves it in
 * the ds field. Every method rethrows any exception unchanged, so all error handling is left to
 * the caller.
 */
using System;
 
using ERPApp.BE;
using System.Data;
 
namespace ERPApp.DAL
{
    public class DAL_MNT_AMC_VISIT_DETAILS
    {

        /// <summary>
        /// Obtained through a static member of SQLHelper instead of being constructed here. Each
        /// write method clears it before adding its own parameters, so parameters left by an
        /// earlier call are not sent again.
        /// </summary>
        SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;
        /// <summary>
        /// Holds the result of the most recent read on this instance, and each read overwrites it.
        /// If ExecuteQuery throws, it is left holding the empty DataSet assigned just before the
        /// try.
        /// </summary>
        DataSet ds;


        /// <summary>
        /// Sends every entity property, including VISIT_ID and both audit pairs, as fourteen
        /// inputs. The two outputs are registered under the names OUT1 and OUT2.
        /// </summary>
        public string MNT_AMC_VISIT_DETAILSInsert(BE_MNT_AMC_VISIT_DETAILS objBE_MNT_AMC_VISIT_DETAILS)
        {

            objSqlHelper.ClearParameters();

            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_VISIT_ID", objBE_MNT_AMC_VISIT_DETAILS.VISIT_ID);
                objSqlHelper.CreateInParameter("PI_AMC_ID", objBE_MNT_AMC_VISIT_DETAILS.AMC_ID);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MNT_AMC_VISIT_DETAILS.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_VISIT_TYPE", objBE_MNT_AMC_VISIT_DETAILS.VISIT_TYPE);
                objSqlHelper.CreateInParameter("PI_PLANNED_DATE", objBE_MNT_AMC_VISIT_DETAILS.PLANNED_DATE);
                objSqlHelper.CreateInParameter("PI_ACTUAL_DATE", objBE_MNT_AMC_VISIT_DETAILS.ACTUAL_DATE);
                objSqlHelper.CreateInParameter("PI_VISIT_STATUS", objBE_MNT_AMC_VISIT_DETAILS.VISIT_STATUS);
                objSqlHelper.CreateInParameter("PI_MNT_REMARKS", objBE_MNT_AMC_VISIT_DETAILS.MNT_REMARKS);
                objSqlHelper.CreateInParameter("PI_VISIT_REMARKS", objBE_MNT_AMC_VISIT_DETAILS.VISIT_REMARKS);
                // The report file is the only value here passed through CreateParameter_BLOB
                // rather than CreateInParameter, so changing its type means changing this call as
                // well.
                objSqlHelper.CreateParameter_BLOB("PI_VISIT_REPORT_FILE", objBE_MNT_AMC_VISIT_DETAILS.VISIT_REPORT_FILE);
                objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_MNT_AMC_VISIT_DETAILS.CREATED_BY);
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_MNT_AMC_VISIT_DETAILS.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_MNT_AMC_VISIT_DETAILS.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_MNT_AMC_VISIT_DETAILS.LAST_UPDATE_DATE);
                String strResult = objSqlHelper.ExecuteNonquery("MNT_AMC_VISIT_DETAILS_PKG.MNT_AMC_VISIT_DET_INSERT_PRC ");
                return strResult;

            }
            catch (Exception)
            {

                // A bare throw rethrows the original exception with its stack trace intact, so
                // callers see the helper's own error.
                throw;
            }

        }

         /// <summary>
         /// Passes the same fourteen inputs in the same order as the insert, creation audit fields
         /// included. A parameter added to one of the two methods usually needs adding to the
         /// other.
         /// </summary>
         public string MNT_AMC_VISIT_DETAILSUpdate(BE_MNT_AMC_VISIT_DETAILS objBE_MNT_AMC_VISIT_DETAILS)
        {

            objSqlHelper.ClearParameters();

            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_VISIT_ID", objBE_MNT_AMC_VISIT_DETAILS.VISIT_ID);
                objSqlHelper.CreateInParameter("PI_AMC_ID", objBE_MNT_AMC_VISIT_DETAILS.AMC_ID);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MNT_AMC_VISIT_DETAILS.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_VISIT_TYPE", objBE_MNT_AMC_VISIT_DETAILS.VISIT_TYPE);
                objSqlHelper.CreateInParameter("PI_PLANNED_DATE", objBE_MNT_AMC_VISIT_DETAILS.PLANNED_DATE);
                objSqlHelper.CreateInParameter("PI_ACTUAL_DATE", objBE_MNT_AMC_VISIT_DETAILS.ACTUAL_DATE);
                objSqlHelper.CreateInParameter("PI_VISIT_STATUS", objBE_MNT_AMC_VISIT_DETAILS.VISIT_STATUS);
                objSqlHelper.CreateInParameter("PI_MNT_REMARKS", objBE_MNT_AMC_VISIT_DETAILS.MNT_REMARKS);
                objSqlHelper.CreateInParameter("PI_VISIT_REMARKS", objBE_MNT_AMC_VISIT_DETAILS.VISIT_REMARKS);
                objSqlHelper.CreateParameter_BLOB("PI_VISIT_REPORT_FILE", objBE_MNT_AMC_VISIT_DETAILS.VISIT_REPORT_FILE);
                objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_MNT_AMC_VISIT_DETAILS.CREATED_BY);
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_MNT_AMC_VISIT_DETAILS.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_MNT_AMC_VISIT_DETAILS.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_MNT_AMC_VISIT_DETAILS.LAST_UPDATE_DATE);
                String strResult = objSqlHelper.ExecuteNonquery("MNT_AMC_VISIT_DETAILS_PKG.MNT_AMC_VISIT_DET_UPDATE_PRC");
                return strResult;

            }
            catch (Exception)
            {

                throw;
            }

        }

        /// <summary>
        /// Only VISIT_ID is read from the entity, and every other property is ignored. A caller can
        /// therefore pass an object with just the key set.
        /// </summary>
        public string MNT_AMC_VISIT_DETAILSDelete(BE_MNT_AMC_VISIT_DETAILS objBE_MNT_AMC_VISIT_DETAILS)
        {

            objSqlHelper.ClearParameters();

            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_VISIT_ID", objBE_MNT_AMC_VISIT_DETAILS.VISIT_ID);
                String strResult = objSqlHelper.ExecuteNonquery("MNT_AMC_VISIT_DETAILS_PKG.MNT_AMC_VISIT_DET_DELETE_PRC");
                return strResult;

            }
            catch (Exception)
            {

                throw;
            }

        }

        /// <summary>
        /// Filters by AMC_ID and DIVISION_ID, so both must be set on the entity before the call.
        /// </summary>
        public DataSet MNT_AMC_VISIT_DETAILSSelect(BE_MNT_AMC_VISIT_DETAILS objBE_MNT_AMC_VISIT_DETAILS)
        {

            // A new helper per call keeps read parameters separate from the objSqlHelper used by
            // the write methods.
            SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();

            objSqlHelperNonStatic.ClearParameters();
            ds = new DataSet();

            try
            {

                objSqlHelperNonStatic.CreateInParameter("PI_AMC_ID", objBE_MNT_AMC_VISIT_DETAILS.AMC_ID);
                objSqlHelperNonStatic.CreateInParameter("PI_DIVISION_ID", objBE_MNT_AMC_VISIT_DETAILS.DIVISION_ID);
                // The cursor parameter goes after the filter inputs. ExecuteQuery then runs the
                // procedure, and its DataSet replaces the empty one assigned above.
                objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelperNonStatic.ExecuteQuery("MNT_AMC_VISIT_DETAILS_PKG.MNT_AMC_VISIT_DET_SELECT_PRC");
                return ds;

            }

            catch (Exception)
            {

                throw;
            }

        }

        /// <summary>
        /// Looks up by VISIT_ID alone, using the same per-call helper and cursor pattern as the
        /// filtered read.
        /// </summary>
        public DataSet MNT_AMC_VISIT_DETAILSSelectID(BE_MNT_AMC_VISIT_DETAILS objBE_MNT_AMC_VISIT_DETAILS)
        {

            SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();

            objSqlHelperNonStatic.ClearParameters();
            ds = new DataSet();

            try
            {

                objSqlHelperNonStatic.CreateInParameter("PI_VISIT_ID", objBE_MNT_AMC_VISIT_DETAILS.VISIT_ID);
                objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelperNonStatic.ExecuteQuery("MNT_AMC_VISIT_DETAILS_PKG.MNT_AMC_VISIT_DET_SELBYID_PRC ");
                return ds;

            }

            catch (Exception)
            {

                throw;
            }

        }
    }
}
