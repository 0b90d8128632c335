/*
 * Wraps the stored procedures of MKT_BRN_PO_ALLOCTION_PKG for allocations of branch PO lines; each
 * method copies fields of one BE_MKT_BRN_PO_ALLOCTIONStatus into parameters and runs one
 * procedure. The five write methods go through the shared objSqlHelper, clear its list, register
 * PO_VC_ERRORBUF and PO_RETCODE as out parameters and return ExecuteNonquery's string. The seven
 * read methods build their own SqlHelperNonStatic, bind a few filters plus a PO_REFCURSOR cursor
 * and return ExecuteQuery's DataSet, which is also kept in the ds field. The writes differ mainly
 * in how many fields they send: the full insert and update, the narrower quantity-and-status
 * change and the delivery-period change. Exceptions go to the caller unchanged.
 */
using System;
using System.Data;
using ERPApp.BE;

namespace ERPApp.DAL
{
    /// <summary>
    /// Data access for the allocation of branch PO lines and its status; every call runs a stored
    /// procedure in MKT_BRN_PO_ALLOCTION_PKG.
    /// </summary>
    public class DAL_MKT_BRN_PO_ALLOCTIONStatus
    {
        /// <summary>
        /// Writes go through the shared helper from getSQLHelperClassInstance, so they clear its
        /// parameter list first; selects build their own SqlHelperNonStatic.
        /// </summary>
        private SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;

        /// <summary>
        /// Changes only the delivery period of one allocation and stamps who changed it and when.
        /// </summary>
        public string MKT_BRN_PO_ALLOC_UpdateDELPERIOD(BE_MKT_BRN_PO_ALLOCTIONStatus objBE_MKT_BRN_PO_ALLOCTIONStatus)
        {
            // Cleared before the try because the helper is shared: parameters bound by an earlier
            // write on it would otherwise be sent along with these.
            objSqlHelper.ClearParameters();
            try
            {
                // These are the same two out parameters, in the same order, as in every other
                // write in this class.
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_PO_ALLOC_ID", objBE_MKT_BRN_PO_ALLOCTIONStatus.PO_ALLOC_ID);
                // PO_ALLOC_ID selects the row and DEL_PERIOD is the only business value sent;
                // quantity, status and the PO IDs on the object are not read.
                objSqlHelper.CreateInParameter("PI_DEL_PERIOD", objBE_MKT_BRN_PO_ALLOCTIONStatus.DEL_PERIOD);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_MKT_BRN_PO_ALLOCTIONStatus.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_MKT_BRN_PO_ALLOCTIONStatus.LAST_UPDATE_DATE);
                string strResult;
                // The result is returned as ExecuteNonquery gives it; this method does not inspect
                // it, so any check of success is up to the caller.
                strResult = objSqlHelper.ExecuteNonquery("MKT_BRN_PO_ALLOCTION_PKG.MKT_BRN_PO_ALLOC_DELPERIOD_UPD_PRC");
                return strResult;
            }
            catch (Exception)
            {
                // A bare throw keeps the original stack trace; nothing is logged or wrapped, and
                // the same holds for every catch in this class.
                throw;
            }
        }

        /// <summary>
        /// Saves a new allocation of a PO line and returns the string ExecuteNonquery gives back.
        /// </summary>
        public string MKT_PO_ALLOCTIONStatusInsert(BE_MKT_BRN_PO_ALLOCTIONStatus objBE_MKT_BRN_PO_ALLOCTIONStatus)
        {
            // Sends both the creation and the update stamps, eleven inputs in all after the two
            // out parameters.
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // PO_ALLOC_ID is sent as set on the object; nothing here generates it, so the
                // caller supplies the key of the new row.
                objSqlHelper.CreateInParameter("PI_PO_ALLOC_ID", objBE_MKT_BRN_PO_ALLOCTIONStatus.PO_ALLOC_ID);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_BRN_PO_ALLOCTIONStatus.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_PO_HEADER_ID", objBE_MKT_BRN_PO_ALLOCTIONStatus.PO_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_PO_LINE_ID", objBE_MKT_BRN_PO_ALLOCTIONStatus.PO_LINE_ID);
                objSqlHelper.CreateInParameter("PI_ALLOC_QTY", objBE_MKT_BRN_PO_ALLOCTIONStatus.ALLOC_QTY);
                objSqlHelper.CreateInParameter("PI_DEL_PERIOD", objBE_MKT_BRN_PO_ALLOCTIONStatus.DEL_PERIOD);
                // STATUS is written together with the quantity and delivery period, so a new
                // allocation enters with whatever status the caller set.
                objSqlHelper.CreateInParameter("PI_STATUS", objBE_MKT_BRN_PO_ALLOCTIONStatus.STATUS);
                objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_MKT_BRN_PO_ALLOCTIONStatus.CREATED_BY);
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_MKT_BRN_PO_ALLOCTIONStatus.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_MKT_BRN_PO_ALLOCTIONStatus.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_MKT_BRN_PO_ALLOCTIONStatus.LAST_UPDATE_DATE);
                string strResult;
                strResult = objSqlHelper.ExecuteNonquery("MKT_BRN_PO_ALLOCTION_PKG.MKT_PO_ALLOCTION_INSERT_PRC");
                return strResult;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Same parameters as the insert, minus the creation fields.
        /// </summary>
        public string MKT_PO_ALLOCTIONStatusUpdate(BE_MKT_BRN_PO_ALLOCTIONStatus objBE_MKT_BRN_PO_ALLOCTIONStatus)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // All seven business fields, key included, are read from the object, so an object
                // loaded with only the changed fields sends the rest as they stand on it.
                objSqlHelper.CreateInParameter("PI_PO_ALLOC_ID", objBE_MKT_BRN_PO_ALLOCTIONStatus.PO_ALLOC_ID);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_BRN_PO_ALLOCTIONStatus.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_PO_HEADER_ID", objBE_MKT_BRN_PO_ALLOCTIONStatus.PO_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_PO_LINE_ID", objBE_MKT_BRN_PO_ALLOCTIONStatus.PO_LINE_ID);
                objSqlHelper.CreateInParameter("PI_ALLOC_QTY", objBE_MKT_BRN_PO_ALLOCTIONStatus.ALLOC_QTY);
                objSqlHelper.CreateInParameter("PI_DEL_PERIOD", objBE_MKT_BRN_PO_ALLOCTIONStatus.DEL_PERIOD);
                objSqlHelper.CreateInParameter("PI_STATUS", objBE_MKT_BRN_PO_ALLOCTIONStatus.STATUS);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_MKT_BRN_PO_ALLOCTIONStatus.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_MKT_BRN_PO_ALLOCTIONStatus.LAST_UPDATE_DATE);
                string strResult;
                strResult = objSqlHelper.ExecuteNonquery("MKT_BRN_PO_ALLOCTION_PKG.MKT_PO_ALLOCTION_UPDATE_PRC");
                return strResult;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Reads only PO_ALLOC_ID from the object; every other field is ignored.
        /// </summary>
        public string MKT_PO_ALLOCTIONStatusDelete(BE_MKT_BRN_PO_ALLOCTIONStatus objBE_MKT_BRN_PO_ALLOCTIONStatus)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_PO_ALLOC_ID", objBE_MKT_BRN_PO_ALLOCTIONStatus.PO_ALLOC_ID);
                string strResult;
                // Returns ExecuteNonquery's string unchanged, as the other writes do.
                strResult = objSqlHelper.ExecuteNonquery("MKT_BRN_PO_ALLOCTION_PKG.MKT_PO_ALLOCTION_DELETE_PRC");
                return strResult;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Field shared by the select methods below; each call replaces it with a new DataSet.
        /// </summary>
        DataSet ds;

        /// <summary>
        /// Lists the allocations of a division.
        /// </summary>
        public DataSet MKT_PO_ALLOCTIONStatusSelect(BE_MKT_BRN_PO_ALLOCTIONStatus objBE_MKT_BRN_PO_ALLOCTIONStatus)
        {
            // A fresh helper per read keeps its parameters apart from the shared writer and from
            // other reads; ClearParameters on it leaves an empty list before binding.
            SqlHelperNonStatic objSHN = new SqlHelperNonStatic();
            objSHN.ClearParameters();

            ds = new DataSet();
            try
            {
                // DIVISION_ID is the sole filter; in every read of this class the cursor parameter
                // is bound last.
                objSHN.CreateInParameter("PI_DIVISION_ID", objBE_MKT_BRN_PO_ALLOCTIONStatus.DIVISION_ID);
                objSHN.CreateCursorParameter("PO_REFCURSOR", "PO_REFCURSOR");

                ds = objSHN.ExecuteQuery("MKT_BRN_PO_ALLOCTION_PKG.MKT_PO_ALLOCTION_SELECT_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Looks up allocations by PO_ALLOC_ID alone, without the division filter that the list
        /// read applies.
        /// </summary>
        public DataSet MKT_PO_ALLOCTIONStatusSelectID(BE_MKT_BRN_PO_ALLOCTIONStatus objBE_MKT_BRN_PO_ALLOCTIONStatus)
        {
            SqlHelperNonStatic objSHN = new SqlHelperNonStatic();
            objSHN.ClearParameters();

            ds = new DataSet();
            try
            {
                // Only the key is bound, so DIVISION_ID on the object has no effect here.
                objSHN.CreateInParameter("PI_PO_ALLOC_ID", objBE_MKT_BRN_PO_ALLOCTIONStatus.PO_ALLOC_ID);
                objSHN.CreateCursorParameter("PO_REFCURSOR", "PO_REFCURSOR");

                ds = objSHN.ExecuteQuery("MKT_BRN_PO_ALLOCTION_PKG.MKT_PO_ALLOCTION_SELBYID_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Lists the allocations of a division within a from-to date range.
        /// </summary>
        public DataSet DATE_RANGE_PO_ALLOC_PRC(BE_MKT_BRN_PO_ALLOCTIONStatus objBE_MKT_BRN_PO_ALLOCTIONStatus)
        {
            SqlHelperNonStatic objSHN = new SqlHelperNonStatic();
            objSHN.ClearParameters();

            ds = new DataSet();
            try
            {
                // Binds three filters: the division first, then the range bounds in from-to order.
                objSHN.CreateInParameter("PI_DIVISION_ID", objBE_MKT_BRN_PO_ALLOCTIONStatus.DIVISION_ID);
                // FROM_DATE and TO_DATE are passed as set on the object; this method does not
                // check that the start precedes the end, and it does not fill a missing bound.
                objSHN.CreateInParameter("PI_FROM_DATE", objBE_MKT_BRN_PO_ALLOCTIONStatus.FROM_DATE);
                objSHN.CreateInParameter("PI_TO_DATE", objBE_MKT_BRN_PO_ALLOCTIONStatus.TO_DATE);
                objSHN.CreateCursorParameter("PO_REFCURSOR", "PO_REFCURSOR");

                ds = objSHN.ExecuteQuery("MKT_BRN_PO_ALLOCTION_PKG.DATE_RANGE_PO_ALLOC_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Reads the allocations, and so the balance quantity, of one PO line.
        /// </summary>
        public DataSet PO_LINES_BALQTY_SELBYPK_PRC(BE_MKT_BRN_PO_ALLOCTIONStatus objBE_MKT_BRN_PO_ALLOCTIONStatus)
        {
            SqlHelperNonStatic objSHN = new SqlHelperNonStatic();
            objSHN.ClearParameters();

            ds = new DataSet();
            try
            {
                // PO_LINE_ID is the only filter; DIVISION_ID is not sent here.
                objSHN.CreateInParameter("PI_PO_LINE_ID", objBE_MKT_BRN_PO_ALLOCTIONStatus.PO_LINE_ID);
                objSHN.CreateCursorParameter("PO_REFCURSOR", "PO_REFCURSOR");

                // Returns the DataSet built by ExecuteQuery; its columns are set by the procedure,
                // not here.
                ds = objSHN.ExecuteQuery("MKT_BRN_PO_ALLOCTION_PKG.PO_LINES_BALQTY_SELBYPK_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Allocates a quantity of a PO line under the allocation given in PO_ALLOC_ID.
        /// </summary>
        public string MKT_PO_ALLOC_PRC(BE_MKT_BRN_PO_ALLOCTIONStatus objBE_MKT_BRN_PO_ALLOCTIONStatus)
        {
            // Sends a narrower set than MKT_PO_ALLOCTIONStatusUpdate, with no DIVISION_ID,
            // PO_HEADER_ID or DEL_PERIOD, so those values on the object are not read.
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_PO_ALLOC_ID", objBE_MKT_BRN_PO_ALLOCTIONStatus.PO_ALLOC_ID);
                objSqlHelper.CreateInParameter("PI_PO_LINE_ID", objBE_MKT_BRN_PO_ALLOCTIONStatus.PO_LINE_ID);
                // ALLOC_QTY is passed as set on the object; this method does not check it against
                // the quantity that PO_LINES_BALQTY_SELBYPK_PRC reports.
                objSqlHelper.CreateInParameter("PI_ALLOC_QTY", objBE_MKT_BRN_PO_ALLOCTIONStatus.ALLOC_QTY);
                objSqlHelper.CreateInParameter("PI_STATUS", objBE_MKT_BRN_PO_ALLOCTIONStatus.STATUS);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_MKT_BRN_PO_ALLOCTIONStatus.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_MKT_BRN_PO_ALLOCTIONStatus.LAST_UPDATE_DATE);
                string strResult;
                // Runs MKT_PO_ALLOC_UPD_PRC, not MKT_PO_ALLOCTION_UPDATE_PRC, so the two update
                // methods reach different procedures and can bind different parameter sets.
                strResult = objSqlHelper.ExecuteNonquery("MKT_BRN_PO_ALLOCTION_PKG.MKT_PO_ALLOC_UPD_PRC");
                return strResult;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Lists the allocations of a division with the given delivery status.
        /// </summary>
        public DataSet MKT_BRN_PO_LINESSelectByPO_LINE_DSTATUS(BE_MKT_BRN_PO_ALLOCTIONStatus objBE_MKT_BRN_PO_ALLOCTIONStatus)
        {
            // Like every read here, it builds its own helper, so two reads on one instance keep
            // separate parameter lists but write the same ds field.
            SqlHelperNonStatic objSHN = new SqlHelperNonStatic();
            objSHN.ClearParameters();

            ds = new DataSet();
            try
            {
                // Filters by both DIVISION_ID and STATUS; a status the caller leaves unset is
                // forwarded as it stands.
                objSHN.CreateInParameter("PI_DIVISION_ID", objBE_MKT_BRN_PO_ALLOCTIONStatus.DIVISION_ID);
                objSHN.CreateInParameter("PI_STATUS", objBE_MKT_BRN_PO_ALLOCTIONStatus.STATUS);
                objSHN.CreateCursorParameter("PO_REFCURSOR", "PO_REFCURSOR");

                ds = objSHN.ExecuteQuery("MKT_BRN_PO_ALLOCTION_PKG.MKT_BRN_PO_LINES_SELBY_DSTATUS_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Binds the same DIVISION_ID and STATUS inputs as MKT_BRN_PO_LINESSelectByPO_LINE_DSTATUS
        /// but runs NPT_PO_ALLOCTION_SELECT_PRC, so the two differ only in the procedure called.
        /// </summary>
        public DataSet NPT_PO_ALLOCTION_SELECT_PRC(BE_MKT_BRN_PO_ALLOCTIONStatus objBE_MKT_BRN_PO_ALLOCTIONStatus)
        {
            SqlHelperNonStatic objSHN = new SqlHelperNonStatic();
            objSHN.ClearParameters();

            ds = new DataSet();
            try
            {
                objSHN.CreateInParameter("PI_DIVISION_ID", objBE_MKT_BRN_PO_ALLOCTIONStatus.DIVISION_ID);
                objSHN.CreateInParameter("PI_STATUS", objBE_MKT_BRN_PO_ALLOCTIONStatus.STATUS);
                objSHN.CreateCursorParameter("PO_REFCURSOR", "PO_REFCURSOR");

                ds = objSHN.ExecuteQuery("MKT_BRN_PO_ALLOCTION_PKG.NPT_PO_ALLOCTION_SELECT_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Lists the allocations of one PO of a division.
        /// </summary>
        public DataSet PO_POST_VIEW_SELECT_PRC(BE_MKT_BRN_PO_ALLOCTIONStatus objBE_MKT_BRN_PO_ALLOCTIONStatus)
        {
            SqlHelperNonStatic objSHN = new SqlHelperNonStatic();
            objSHN.ClearParameters();

            ds = new DataSet();
            try
            {
                // Sends DIVISION_ID with PO_HEADER_ID; PO_LINE_ID on the object is not read,
                // unlike in PO_LINES_BALQTY_SELBYPK_PRC.
                objSHN.CreateInParameter("PI_DIVISION_ID", objBE_MKT_BRN_PO_ALLOCTIONStatus.DIVISION_ID);
                objSHN.CreateInParameter("PI_PO_HEADER_ID", objBE_MKT_BRN_PO_ALLOCTIONStatus.PO_HEADER_ID);
                objSHN.CreateCursorParameter("PO_REFCURSOR", "PO_REFCURSOR");

                // The DataSet returned is the one ExecuteQuery built; the ds field points to it
                // too until the next read replaces it.
                ds = objSHN.ExecuteQuery("MKT_BRN_PO_ALLOCTION_PKG.PO_POST_VIEW_SELECT_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }
    }
}
