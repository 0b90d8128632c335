/*
 * Sends heat-treatment temperature header records held in a BE_MFG_HRC_TEMP_HEADERS object to
 * procedures of MFG_TLS_HEAT_TREATMENT_PKG, and reads header rows back. The insert, update and
 * delete methods clear and fill a class-level SQLHelper and return the string that ExecuteNonquery
 * gives back. The three read methods instead create a local SqlHelperNonStatic, bind their filter
 * values and a cursor, and return the result as a DataSet. Begin, commit and rollback act on the
 * same class-level helper as the writes. A caller can therefore group several writes by calling
 * begin first and then commit or rollback on the same DAL instance. Every method rethrows whatever
 * the helper throws.
 */
using System;
using System.Data;
using ERPApp.BE;

namespace ERPApp.DAL
{
    public class DAL_MFG_HRC_TEMP_HEADERS
    {
        /// <summary>
        /// Each read method overwrites this field, so the DataSet a read returns is the same object
        /// this field holds until the next read on this instance.
        /// </summary>
        DataSet ds;
        /// <summary>
        /// Taken once per DAL instance from SQLHelper.getSQLHelperClassInstance and shared by every
        /// write and transaction method here. Each write therefore clears its parameters before
        /// binding new ones, so values bound by an earlier call on this object are not sent again.
        /// </summary>
        SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;

        public string MFG_HRC_TEMP_HEADERSInsert(BE_MFG_HRC_TEMP_HEADERS objBE_MFG_HRC_TEMP_HEADERS)
        {
            objSqlHelper.ClearParameters();
            try
            {
                // Both output parameters are registered before any input. The method returns
                // whatever ExecuteNonquery returns without inspecting it, so checking the outcome
                // is left to the caller.
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // Insert sends TEMP_CODE and the created-by and creation-date audit pair, but no
                // TEMP_HEADER_ID, so no header id is chosen in this method.
                objSqlHelper.CreateInParameter("PI_TEMP_CODE", objBE_MFG_HRC_TEMP_HEADERS.TEMP_CODE);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MFG_HRC_TEMP_HEADERS.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_TEMP_DATE", objBE_MFG_HRC_TEMP_HEADERS.TEMP_DATE);
                objSqlHelper.CreateInParameter("PI_OPERATION_TYPE", objBE_MFG_HRC_TEMP_HEADERS.OPERATION_TYPE);
                objSqlHelper.CreateInParameter("PI_PROCESS_UNIT_ID", objBE_MFG_HRC_TEMP_HEADERS.PROCESS_UNIT_ID);
                objSqlHelper.CreateInParameter("PI_REMARKS", objBE_MFG_HRC_TEMP_HEADERS.REMARKS);
                objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_MFG_HRC_TEMP_HEADERS.CREATED_BY);
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_MFG_HRC_TEMP_HEADERS.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_MFG_HRC_TEMP_HEADERS.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_MFG_HRC_TEMP_HEADERS.LAST_UPDATE_DATE);
               
                objSqlHelper.CreateInParameter("PI_QUENCHING", objBE_MFG_HRC_TEMP_HEADERS.QUENCHING);
                string objReader = objSqlHelper.ExecuteNonquery("MFG_TLS_HEAT_TREATMENT_PKG.MFG_HRC_TEMP_HDRS_INS_PRC");

                return objReader;
            }
            catch (Exception )
            {
                // A bare throw rethrows the original exception with its stack trace intact; the
                // catch adds no handling of its own.
                throw;
            }

        }
        /// <summary>
        /// Update identifies the row by TEMP_HEADER_ID. Unlike insert, it sends neither TEMP_CODE
        /// nor the created-by pair, so the update procedure never receives those values.
        /// </summary>
        public string MFG_HRC_TEMP_HEADERSUpdate(BE_MFG_HRC_TEMP_HEADERS objBE_MFG_HRC_TEMP_HEADERS)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                
                objSqlHelper.CreateInParameter("PI_TEMP_HEADER_ID", objBE_MFG_HRC_TEMP_HEADERS.TEMP_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MFG_HRC_TEMP_HEADERS.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_TEMP_DATE", objBE_MFG_HRC_TEMP_HEADERS.TEMP_DATE);
                objSqlHelper.CreateInParameter("PI_OPERATION_TYPE", objBE_MFG_HRC_TEMP_HEADERS.OPERATION_TYPE);
                objSqlHelper.CreateInParameter("PI_PROCESS_UNIT_ID", objBE_MFG_HRC_TEMP_HEADERS.PROCESS_UNIT_ID);
                objSqlHelper.CreateInParameter("PI_REMARKS", objBE_MFG_HRC_TEMP_HEADERS.REMARKS);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_MFG_HRC_TEMP_HEADERS.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_MFG_HRC_TEMP_HEADERS.LAST_UPDATE_DATE);
               
                objSqlHelper.CreateInParameter("PI_QUENCHING", objBE_MFG_HRC_TEMP_HEADERS.QUENCHING);
                string objReader = objSqlHelper.ExecuteNonquery("MFG_TLS_HEAT_TREATMENT_PKG.MFG_HRC_TEMP_HDRS_UPD_PRC");

                return objReader;
            }
            catch (Exception )
            {
                throw;
            }

        }
        /// <summary>
        /// Only TEMP_HEADER_ID is bound; every other field on the object is ignored by delete.
        /// </summary>
        public string MFG_HRC_TEMP_HEADERSDelete(BE_MFG_HRC_TEMP_HEADERS objBE_MFG_HRC_TEMP_HEADERS)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_TEMP_HEADER_ID", objBE_MFG_HRC_TEMP_HEADERS.TEMP_HEADER_ID);
                string objReader = objSqlHelper.ExecuteNonquery("MFG_TLS_HEAT_TREATMENT_PKG.MFG_HRC_TEMP_HDRS_DEL_PRC");

                return objReader;
            }
            catch (Exception )
            {
                throw;
            }

        }
        public DataSet MFG_HRC_TEMP_HEADERSSelect(BE_MFG_HRC_TEMP_HEADERS objBE_MFG_HRC_TEMP_HEADERS)
        {
            // This local helper shadows the class field, so the read does not run on the helper
            // that BeginTransation was called on.
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MFG_HRC_TEMP_HEADERS.DIVISION_ID);
                // The cursor is bound after the division filter, and the rows it returns become
                // the DataSet.
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("MFG_TLS_HEAT_TREATMENT_PKG.MFG_HRC_TEMP_HDRS_SEL_PRC");
                return ds;
            }
            catch (Exception )
            {
                throw;
            }

        }
        /// <summary>
        /// Uses the same DIVISION_ID filter as MFG_HRC_TEMP_HEADERSSelect but calls
        /// MFG_HRC_TEMP_HDRS_OPE_SEL_PRC instead, so which rows come back is decided by that
        /// procedure.
        /// </summary>
        public DataSet MFG_HRC_TEMP_HDRS_OPE_SEL_PRC(BE_MFG_HRC_TEMP_HEADERS objBE_MFG_HRC_TEMP_HEADERS)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MFG_HRC_TEMP_HEADERS.DIVISION_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("MFG_TLS_HEAT_TREATMENT_PKG.MFG_HRC_TEMP_HDRS_OPE_SEL_PRC");
                return ds;
            }
            catch (Exception )
            {
                throw;
            }

        }

        /// <summary>
        /// Sends both TEMP_HEADER_ID and DIVISION_ID to the by-id procedure, so the object needs
        /// both set for the lookup.
        /// </summary>
        public DataSet MFG_HRC_TEMP_HEADERSSelectID(BE_MFG_HRC_TEMP_HEADERS objBE_MFG_HRC_TEMP_HEADERS)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateInParameter("PI_TEMP_HEADER_ID", objBE_MFG_HRC_TEMP_HEADERS.TEMP_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MFG_HRC_TEMP_HEADERS.DIVISION_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("MFG_TLS_HEAT_TREATMENT_PKG.MFG_HRC_TEMP_HDRS_SELBYID_PRC");
                return ds;
            }
            catch (Exception )
            {
                throw;
            }

        }
        /// <summary>
        /// To group writes, call this first, then the insert, update or delete methods, then Commit
        /// or Rollback, all on this same DAL instance so they share one helper.
        /// </summary>
        public void MFG_HRC_TEMP_HEADERS_BeginTransation()
        {
            objSqlHelper.BeginTransation();
        }

        public void MFG_HRC_TEMP_HEADERS_Commit()
        {
            objSqlHelper.Commit();
        }

        public void MFG_HRC_TEMP_HEADERS_Rollback()
        {
            objSqlHelper.Rollback();
        }
    }
}
