/*
 * Sends alloy master header rows to stored procedures in the MFG_ALLOY_PKG package and reads them
 * back as DataSets. The write methods (insert, update, delete) all build their parameters on one
 * shared SQLHelper instance held in a field, and the transaction methods act on that same field. A
 * caller who wants several writes to succeed or fail together calls the begin method, then the
 * writes, then commit or rollback. Every select method instead creates its own SqlHelperNonStatic
 * object, adds the same two output parameters and a cursor parameter, and returns the DataSet from
 * ExecuteQuery. Exceptions are rethrown unchanged to the caller.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using ERPApp.BE;
using Oracle.DataAccess.Client;

/// <summary>
/// Summary description for ALLOY_MASTER_HEADERS
/// </summary>
namespace ERPApp.DAL
{
    /// <summary>
    /// One data-access object for alloy headers; the class itself holds no header data beyond the
    /// last DataSet it returned.
    /// </summary>
    public class DAL_MFG_ALLOY_MASTER_HEADERS
    {
        /// <summary>
        /// Holds the DataSet from the most recent select call; each select overwrites it, so the
        /// field always refers to the last result returned, not to a particular query.
        /// </summary>
        DataSet ds;
        /// <summary>
        /// Shared by all write and transaction methods in this class, so parameters added by one
        /// write are built on the same helper the transaction runs on.
        /// </summary>
        SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;
        /// <summary>
        /// Starts a transaction on the shared helper; inserts, updates and deletes made after this
        /// go through the same helper object until Commit or Rollback is called.
        /// </summary>
        public void MFG_ALLOY_MASTER_HEADERSBeginTrans()
        {
            objSqlHelper.BeginTransation();
        }

        /// <summary>
        /// Ends the transaction started by the begin method, on the same helper the writes used.
        /// </summary>
        public void MFG_ALLOY_MASTER_HEADERSCommit()
        {
            objSqlHelper.Commit();
        }

        /// <summary>
        /// Undoes the writes made on the shared helper since the begin method, for callers that
        /// caught an exception from a write.
        /// </summary>
        public void MFG_ALLOY_MASTER_HEADERSRollback()
        {
            objSqlHelper.Rollback();
        }

        /// <summary>
        /// Inserts one header and returns the string that ExecuteNonquery produces for the insert
        /// procedure, unchanged.
        /// </summary>
        public string MFG_ALLOY_MASTER_HEADERSInsert(BE_MFG_ALLOY_MASTER_HEADERS objBE_MFG_ALLOY_MASTER_HEADERS)
        {

            // Clearing comes first because the helper is shared, so the parameters added below are
            // the only ones this call adds on top of what ClearParameters leaves.
            objSqlHelper.ClearParameters();
            try
            {
                // Every method in this class registers these two output parameters first, in this
                // order, before any input parameter.
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // The header ID sent is the fixed string "1", not the entity's ALLOY_HEADER_ID, so
                // any ID set on the entity is ignored on insert.
                objSqlHelper.CreateInParameter("PI_ALLOY_HEADER_ID", "1");
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MFG_ALLOY_MASTER_HEADERS.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_ALLOY_CODE", objBE_MFG_ALLOY_MASTER_HEADERS.ALLOY_CODE);
                objSqlHelper.CreateInParameter("PI_ALLOY_DESC", objBE_MFG_ALLOY_MASTER_HEADERS.ALLOY_DESC);
                objSqlHelper.CreateInParameter("PI_ACTIVE_FLG", objBE_MFG_ALLOY_MASTER_HEADERS.ACTIVE_FLG);
                objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_MFG_ALLOY_MASTER_HEADERS.CREATED_BY);
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_MFG_ALLOY_MASTER_HEADERS.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_MFG_ALLOY_MASTER_HEADERS.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_MFG_ALLOY_MASTER_HEADERS.LAST_UPDATE_DATE);
                objSqlHelper.CreateInParameter("PI_PRODUCT_TYPE_FLAG", objBE_MFG_ALLOY_MASTER_HEADERS.PRODUCT_TYPE_FLAG);
                objSqlHelper.CreateInParameter("PI_ALLOY_GROUP", objBE_MFG_ALLOY_MASTER_HEADERS.ALLOY_GROUP);
                string result = objSqlHelper.ExecuteNonquery("MFG_ALLOY_PKG.MFG_ALLOY_HEAD_INSERT_PRC");

                return result;

            }
            catch (Exception)
            {
                // A bare throw keeps the original stack trace; the try/catch adds no handling, and
                // a failure here leaves any open transaction for the caller to roll back.
                throw;
            }

        }

        /// <summary>
        /// Sends the same fields as insert except CREATED_BY and CREATION_DATE, and takes the real
        /// ALLOY_HEADER_ID from the entity to pick the row.
        /// </summary>
        public string MFG_ALLOY_MASTER_HEADERSUpdate(BE_MFG_ALLOY_MASTER_HEADERS objBE_MFG_ALLOY_MASTER_HEADERS)
        {

            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_ALLOY_HEADER_ID", objBE_MFG_ALLOY_MASTER_HEADERS.ALLOY_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MFG_ALLOY_MASTER_HEADERS.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_ALLOY_CODE", objBE_MFG_ALLOY_MASTER_HEADERS.ALLOY_CODE);
                objSqlHelper.CreateInParameter("PI_ALLOY_DESC", objBE_MFG_ALLOY_MASTER_HEADERS.ALLOY_DESC);
                objSqlHelper.CreateInParameter("PI_ACTIVE_FLG", objBE_MFG_ALLOY_MASTER_HEADERS.ACTIVE_FLG);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_MFG_ALLOY_MASTER_HEADERS.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_MFG_ALLOY_MASTER_HEADERS.LAST_UPDATE_DATE);
                objSqlHelper.CreateInParameter("PI_PRODUCT_TYPE_FLAG", objBE_MFG_ALLOY_MASTER_HEADERS.PRODUCT_TYPE_FLAG);
                objSqlHelper.CreateInParameter("PI_ALLOY_GROUP", objBE_MFG_ALLOY_MASTER_HEADERS.ALLOY_GROUP);
                string result = objSqlHelper.ExecuteNonquery("MFG_ALLOY_PKG.MFG_ALLOY_HEAD_UPDATE_PRC");

                return result;
            }
            catch (Exception)
            {
                throw;
            }

        }



        
        /// <summary>
        /// Takes the same single division input as the plain select; the two differ only in the
        /// procedure they call.
        /// </summary>
        public DataSet MFG_ALLOY_MASTER_HEADERSSelectNEW(BE_MFG_ALLOY_MASTER_HEADERS objBE_MFG_ALLOY_MASTER_HEADERS)
        {

            // A fresh helper per call, so select parameters never mix with the shared helper's
            // write parameters or its transaction.
            SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();
            objSqlHelperNonStatic.ClearParameters();
            // This empty DataSet is replaced by ExecuteQuery's result on success; on failure the
            // exception propagates and the empty one is never returned.
            ds = new DataSet();
            try
            {
                objSqlHelperNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelperNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelperNonStatic.CreateInParameter("PI_DIVISION_ID", objBE_MFG_ALLOY_MASTER_HEADERS.DIVISION_ID);
                // The cursor parameter must be added after the inputs, as in every select here, so
                // the query's rows come back through it into the DataSet.
                objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelperNonStatic.ExecuteQuery("MFG_ALLOY_PKG.MFG_ALLOY_HEAD_SELECT_PRCTC");
                return ds;

            }
            catch (Exception)
            {
                throw;
            }

        }


        /// <summary>
        /// Deletes by ALLOY_HEADER_ID alone; no division or code is sent.
        /// </summary>
        public string MFG_ALLOY_MASTER_HEADERSDelete(BE_MFG_ALLOY_MASTER_HEADERS objBE_MFG_ALLOY_MASTER_HEADERS)
        {

            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_ALLOY_HEADER_ID", objBE_MFG_ALLOY_MASTER_HEADERS.ALLOY_HEADER_ID);
                string result = objSqlHelper.ExecuteNonquery("MFG_ALLOY_PKG.MFG_ALLOY_HEAD_DELETE_PRC");

                return result;

            }
            catch (Exception)
            {
                throw;
            }

        }

        /// <summary>
        /// Returns the headers for the entity's DIVISION_ID; other entity fields are not read.
        /// </summary>
        public DataSet MFG_ALLOY_MASTER_HEADERSSelect(BE_MFG_ALLOY_MASTER_HEADERS objBE_MFG_ALLOY_MASTER_HEADERS)
        {

            SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();
            objSqlHelperNonStatic.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelperNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelperNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelperNonStatic.CreateInParameter("PI_DIVISION_ID", objBE_MFG_ALLOY_MASTER_HEADERS.DIVISION_ID);
                objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelperNonStatic.ExecuteQuery("MFG_ALLOY_PKG.MFG_ALLOY_HEAD_SELECT_PRC");
                return ds;

            }
            catch (Exception)
            {
                throw;
            }

        }


        /// <summary>
        /// Filters by both DIVISION_ID and PRODUCT_TYPE_FLAG from the entity.
        /// </summary>
        public DataSet MFG_ALLOY_MASTER_HEADERSSelByPflg(BE_MFG_ALLOY_MASTER_HEADERS objBE_MFG_ALLOY_MASTER_HEADERS)
        {

            SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();
            objSqlHelperNonStatic.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelperNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelperNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelperNonStatic.CreateInParameter("PI_DIVISION_ID", objBE_MFG_ALLOY_MASTER_HEADERS.DIVISION_ID);
                objSqlHelperNonStatic.CreateInParameter("PI_PRODUCT_TYPE_FLAG", objBE_MFG_ALLOY_MASTER_HEADERS.PRODUCT_TYPE_FLAG);
                objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelperNonStatic.ExecuteQuery("MFG_ALLOY_PKG.MFG_ALLOY_HEAD_SELBYPFLG");
                return ds;

            }
            catch (Exception)
            {
                throw;
            }

        }

        /// <summary>
        /// Looks up by ALLOY_HEADER_ID only, without a division.
        /// </summary>
        public DataSet MFG_ALLOY_MASTER_HEADERSSelectID(BE_MFG_ALLOY_MASTER_HEADERS objBE_MFG_ALLOY_MASTER_HEADERS)
        {

            SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();
            objSqlHelperNonStatic.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelperNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelperNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelperNonStatic.CreateInParameter("PI_ALLOY_HEADER_ID", objBE_MFG_ALLOY_MASTER_HEADERS.ALLOY_HEADER_ID);
                objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelperNonStatic.ExecuteQuery("MFG_ALLOY_PKG.MFG_ALLOY_HEAD_SELBYID_PRC");
                return ds;

            }
            catch (Exception)
            {
                throw;
            }

        }
                /// <summary>
                /// Looks up by ALLOY_CODE and DIVISION_ID, in that parameter order, through a
                /// detail procedure of the same package.
                /// </summary>
                public DataSet MFG_ALLOY_DET_SELBYCD_PRC(BE_MFG_ALLOY_MASTER_HEADERS objBE_MFG_ALLOY_MASTER_HEADERS)
                {

                    SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();
                    objSqlHelperNonStatic.ClearParameters();
                    ds = new DataSet();
                    try
                    {
                        objSqlHelperNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                        objSqlHelperNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");
                        objSqlHelperNonStatic.CreateInParameter("PI_ALLOY_CODE", objBE_MFG_ALLOY_MASTER_HEADERS.ALLOY_CODE);
                        objSqlHelperNonStatic.CreateInParameter("PI_DIVISION_ID", objBE_MFG_ALLOY_MASTER_HEADERS.DIVISION_ID);
                        objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                        ds = objSqlHelperNonStatic.ExecuteQuery("MFG_ALLOY_PKG.MFG_ALLOY_DET_SELBYCD_PRC");
                        return ds;

                    }
                    catch (Exception)
                    {
                        throw;
                    }

        }


                /// <summary>
                /// Takes only DIVISION_ID, like the plain select, but calls a separate procedure.
                /// </summary>
                public DataSet MFG_ALLOY_HEAD_SELECT_MKT_PRC(BE_MFG_ALLOY_MASTER_HEADERS objBE_MFG_ALLOY_MASTER_HEADERS)
                {

            SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();
            objSqlHelperNonStatic.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelperNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelperNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelperNonStatic.CreateInParameter("PI_DIVISION_ID", objBE_MFG_ALLOY_MASTER_HEADERS.DIVISION_ID);
                objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelperNonStatic.ExecuteQuery("MFG_ALLOY_PKG.MFG_ALLOY_HEAD_SELECT_MKT_PRC");
                return ds;

            }
            catch (Exception)
            {
                throw;
            }

        }

                /// <summary>
                /// Filters by division and by the value sent as PI_ALLOY_CD.
                /// </summary>
                public DataSet MFG_ALLOY_HEAD_SELECT_MKT_AC(BE_MFG_ALLOY_MASTER_HEADERS objBE_MFG_ALLOY_MASTER_HEADERS)
                {

                    SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();
                    objSqlHelperNonStatic.ClearParameters();
                    ds = new DataSet();
                    try
                    {
                        objSqlHelperNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                        objSqlHelperNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");
                        objSqlHelperNonStatic.CreateInParameter("PI_DIVISION_ID", objBE_MFG_ALLOY_MASTER_HEADERS.DIVISION_ID);
                        // The PI_ALLOY_CD value is read from ALLOY_DESC, so callers must set
                        // ALLOY_DESC, not ALLOY_CODE, to supply this filter.
                        objSqlHelperNonStatic.CreateInParameter("PI_ALLOY_CD", objBE_MFG_ALLOY_MASTER_HEADERS.ALLOY_DESC);
                        objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                        ds = objSqlHelperNonStatic.ExecuteQuery("MFG_ALLOY_PKG.MFG_ALLOY_HEAD_SELECT_MKT_AC");
                        return ds;

                    }
                    catch (Exception)
                    {
                        throw;
                    }

        }
    }
}
