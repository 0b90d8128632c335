/*
 * Runs the create, change, delete, list and lookup procedures of MFG_BASKET_TRANS_PKG for records
 * carried in a BE_MFG_BASKET_TRANS object. Every method uses the one objSqlHelper field in the
 * same order: clear its parameter list, bind values copied from the object, then execute. Write
 * methods register the PO_VC_ERRORBUF and PO_RETCODE out parameters first and return the string
 * from ExecuteNonquery. Read methods add a cursor parameter after their inputs and return the
 * DataSet from ExecuteQuery. All calls share one helper, so two calls that interleave their clear,
 * bind and execute steps on it would mix their parameter lists.
 */
namespace ERPApp.DAL
{
    using ERPApp.BE;
    using System;
    using System.Data;

    public class DAL_MFG_BASKET_TRANS
    {
        private DataSet ds;
        /// <summary>
        /// The helper comes from SQLHelper's static getSQLHelperClassInstance member rather than
        /// being constructed here, and it is this class's only route to the database, which is why
        /// each method begins by resetting its parameter list.
        /// </summary>
        private SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;

        /// <summary>
        /// Sends every ageing field of the object, including the CREATED_BY and CREATION_DATE pair
        /// that the update leaves out. The header id is bound here too, so whatever the procedure
        /// expects in it must be set on the object before the call. The string from ExecuteNonquery
        /// is returned unchanged.
        /// </summary>
        public string MFG_BASKET_TRANS_INSERT_PRC(BE_MFG_BASKET_TRANS objBE_MFG_BASKET_TRANS)
        {
            // Drops parameters left on the shared helper by an earlier call; without this the
            // procedure could receive stale or duplicate parameters alongside the ones bound
            // below.
            this.objSqlHelper.ClearParameters();
            try
            {
                // The two out parameters are registered before any input, in the same order in
                // each of the three write methods of this class.
                this.objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                this.objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                this.objSqlHelper.CreateInParameter("PI_AGEING_HEADER_ID", objBE_MFG_BASKET_TRANS.AGEING_HEADER_ID);
                this.objSqlHelper.CreateInParameter("PI_AGEING_NUMBER", objBE_MFG_BASKET_TRANS.AGEING_NUMBER);
                this.objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MFG_BASKET_TRANS.DIVISION_ID);
                this.objSqlHelper.CreateInParameter("PI_PROD_AGEING_DATE", objBE_MFG_BASKET_TRANS.PROD_AGEING_DATE);
                this.objSqlHelper.CreateInParameter("PI_PROCESS_UNIT_ID", objBE_MFG_BASKET_TRANS.PROCESS_UNIT_ID);
                this.objSqlHelper.CreateInParameter("PI_AGEING_TIME_IN", objBE_MFG_BASKET_TRANS.AGEING_TIME_IN);
                this.objSqlHelper.CreateInParameter("PI_AGEING_TIME_OUT", objBE_MFG_BASKET_TRANS.AGEING_TIME_OUT);
                this.objSqlHelper.CreateInParameter("PI_AGEING_TOTAL_TIME", objBE_MFG_BASKET_TRANS.AGEING_TOTAL_TIME);
                this.objSqlHelper.CreateInParameter("PI_AGEING_REMARKS", objBE_MFG_BASKET_TRANS.AGEING_REMARKS);
                this.objSqlHelper.CreateInParameter("PI_VERIFIED_BY", objBE_MFG_BASKET_TRANS.VERIFIED_BY);
                this.objSqlHelper.CreateInParameter("PI_ENTERED_BY", objBE_MFG_BASKET_TRANS.ENTERED_BY);
                this.objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_MFG_BASKET_TRANS.CREATED_BY);
                this.objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_MFG_BASKET_TRANS.CREATION_DATE);
                this.objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_MFG_BASKET_TRANS.LAST_UPDATED_BY);
                this.objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_MFG_BASKET_TRANS.LAST_UPDATE_DATE);
                return this.objSqlHelper.ExecuteNonquery("MFG_BASKET_TRANS_PKG.MFG_BASKET_TRANS_INSERT_PRC");
            }
            catch (Exception)
            {
                // A bare throw rethrows the caught exception with its original stack trace, so a
                // failure in binding or execution reaches the caller exactly as it was raised.
                throw;
            }
        }

        /// <summary>
        /// Binds the same values as the insert except CREATED_BY and CREATION_DATE, so the creation
        /// audit values are never sent on update. AGEING_HEADER_ID is the first input. Every bind
        /// is unconditional, so a field left unset on the object is still passed, as its null or
        /// default value.
        /// </summary>
        public string MFG_BASKET_TRANS_UPD_PRC(BE_MFG_BASKET_TRANS objBE_MFG_BASKET_TRANS)
        {
            this.objSqlHelper.ClearParameters();
            try
            {
                this.objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                this.objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                this.objSqlHelper.CreateInParameter("PI_AGEING_HEADER_ID", objBE_MFG_BASKET_TRANS.AGEING_HEADER_ID);
                this.objSqlHelper.CreateInParameter("PI_AGEING_NUMBER", objBE_MFG_BASKET_TRANS.AGEING_NUMBER);
                this.objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MFG_BASKET_TRANS.DIVISION_ID);
                this.objSqlHelper.CreateInParameter("PI_PROD_AGEING_DATE", objBE_MFG_BASKET_TRANS.PROD_AGEING_DATE);
                this.objSqlHelper.CreateInParameter("PI_PROCESS_UNIT_ID", objBE_MFG_BASKET_TRANS.PROCESS_UNIT_ID);
                this.objSqlHelper.CreateInParameter("PI_AGEING_TIME_IN", objBE_MFG_BASKET_TRANS.AGEING_TIME_IN);
                this.objSqlHelper.CreateInParameter("PI_AGEING_TIME_OUT", objBE_MFG_BASKET_TRANS.AGEING_TIME_OUT);
                this.objSqlHelper.CreateInParameter("PI_AGEING_TOTAL_TIME", objBE_MFG_BASKET_TRANS.AGEING_TOTAL_TIME);
                this.objSqlHelper.CreateInParameter("PI_AGEING_REMARKS", objBE_MFG_BASKET_TRANS.AGEING_REMARKS);
                this.objSqlHelper.CreateInParameter("PI_VERIFIED_BY", objBE_MFG_BASKET_TRANS.VERIFIED_BY);
                this.objSqlHelper.CreateInParameter("PI_ENTERED_BY", objBE_MFG_BASKET_TRANS.ENTERED_BY);
                this.objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_MFG_BASKET_TRANS.LAST_UPDATED_BY);
                this.objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_MFG_BASKET_TRANS.LAST_UPDATE_DATE);
                return this.objSqlHelper.ExecuteNonquery("MFG_BASKET_TRANS_PKG.MFG_BASKET_TRANS_UPD_PRC");
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Inputs are the division and the last-updated user and date; no header id or number is
        /// sent. There is no try block, so exceptions from the helper reach the caller directly.
        /// </summary>
        public DataSet MFG_BASKET_TRANS_GET_SEQUENCE(BE_MFG_BASKET_TRANS objBE_MFG_BASKET_TRANS)
        {
            this.objSqlHelper.ClearParameters();
            this.objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MFG_BASKET_TRANS.DIVISION_ID);
            this.objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_MFG_BASKET_TRANS.LAST_UPDATED_BY);
            this.objSqlHelper.CreateInParameter("PI_LAST_UPDATED_DATE", objBE_MFG_BASKET_TRANS.LAST_UPDATE_DATE);
            // The cursor parameter is added after the inputs, following the pattern of every read
            // method in this class.
            this.objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
            return this.objSqlHelper.ExecuteQuery("MFG_BASKET_TRANS_PKG.MFG_BASKET_TRANS_GET_SEQUENCE");
        }

        /// <summary>
        /// Passes the division and the FROM_DATE and TO_DATE pair from the object as they stand;
        /// this method does not check that the first date comes before the second.
        /// </summary>
        public DataSet MFG_BASKET_TRANS_SELECT(BE_MFG_BASKET_TRANS objBE_MFG_BASKET_TRANS)
        {
            this.objSqlHelper.ClearParameters();
            this.objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MFG_BASKET_TRANS.DIVISION_ID);
            this.objSqlHelper.CreateInParameter("PI_FROM_DATE", objBE_MFG_BASKET_TRANS.FROM_DATE);
            this.objSqlHelper.CreateInParameter("PI_TO_DATE", objBE_MFG_BASKET_TRANS.TO_DATE);
            this.objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
            return this.objSqlHelper.ExecuteQuery("MFG_BASKET_TRANS_PKG.MFG_BASKET_TRANS_SELECT");
        }

        /// <summary>
        /// Same shape as the select, but it sends one PROD_AGEING_DATE instead of a date range.
        /// </summary>
        public DataSet MFG_BASKET_TRANS_SHOW_PRC(BE_MFG_BASKET_TRANS objBE_MFG_BASKET_TRANS)
        {
            this.objSqlHelper.ClearParameters();
            this.objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MFG_BASKET_TRANS.DIVISION_ID);
            this.objSqlHelper.CreateInParameter("PI_PROD_AGEING_DATE", objBE_MFG_BASKET_TRANS.PROD_AGEING_DATE);
            this.objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
            return this.objSqlHelper.ExecuteQuery("MFG_BASKET_TRANS_PKG.MFG_BASKET_TRANS_SHOW_PRC");
        }

        /// <summary>
        /// Sends only AGEING_HEADER_ID besides the two out parameters. It has no try block, which
        /// changes nothing for callers, because the blocks in the insert and update only rethrow.
        /// </summary>
        public string MFG_BASKET_TRANS_DEL_PRC(BE_MFG_BASKET_TRANS objBE_MFG_BASKET_TRANS)
        {
            this.objSqlHelper.ClearParameters();
            this.objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
            this.objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
            this.objSqlHelper.CreateInParameter("PI_AGEING_HEADER_ID", objBE_MFG_BASKET_TRANS.AGEING_HEADER_ID);
            return this.objSqlHelper.ExecuteNonquery("MFG_BASKET_TRANS_PKG.MFG_BASKET_TRANS_DEL_PRC");
        }

        /// <summary>
        /// The division is the only input this procedure receives.
        /// </summary>
        public DataSet MFG_BASKET_SEARCH_PRC(BE_MFG_BASKET_TRANS objBE_MFG_BASKET_TRANS)
        {
            this.objSqlHelper.ClearParameters();
            this.objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MFG_BASKET_TRANS.DIVISION_ID);
            this.objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
            return this.objSqlHelper.ExecuteQuery("MFG_BASKET_TRANS_PKG.MFG_BASKET_SEARCH_PRC");
        }

        /// <summary>
        /// The division and AGEING_NUMBER are the two inputs, followed by the cursor parameter.
        /// </summary>
        public DataSet MFG_BASKET_HEADER_ID_SELECT(BE_MFG_BASKET_TRANS objBE_MFG_BASKET_TRANS)
        {
            this.objSqlHelper.ClearParameters();
            this.objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MFG_BASKET_TRANS.DIVISION_ID);
            this.objSqlHelper.CreateInParameter("PI_AGEING_NUMBER", objBE_MFG_BASKET_TRANS.AGEING_NUMBER);
            this.objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
            return this.objSqlHelper.ExecuteQuery("MFG_BASKET_TRANS_PKG.MFG_BASKET_HEADER_ID_SELECT");
        }
    }
}
