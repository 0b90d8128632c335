/*
 * Moves fixed-asset addition records between BE_FIN_FA_ADDITIONS objects and stored procedures in
 * FIN_FA_ADDITIONS_PKG, copying entity properties into named procedure parameters and running each
 * procedure. The insert, update, delete and FIN_FA_ADDNS_INS_PI_PRC writes go through the helper
 * held in objSqlHelper under a lock, with the sequence clear parameters, add out parameters, add
 * in parameters, execute, and they pass back the string that ExecuteNonquery yields. The queries
 * each build their own SqlHelperNonStatic, add in parameters and a cursor parameter, run
 * ExecuteQuery and return the resulting DataSet, which they also store in the ds field. Every
 * method rethrows any exception unchanged, so callers see database and null-argument errors
 * directly.
 */
using System;
using System.Data;


using ERPApp.BE;


namespace ERPApp.DAL
{
    /// <summary>
    /// Has no constructor of its own, so both fields are set by their initializers when an instance
    /// is created; methods hold no other state between calls.
    /// </summary>
    public class DAL_FIN_FA_ADDITIONS
    {
        /// <summary>
        /// Reassigned by every query method, first to an empty DataSet and then to the query
        /// result, so after a call it holds the most recent result from this instance; no write
        /// method reads it.
        /// </summary>
        private DataSet ds;

        /// <summary>
        /// Taken from SQLHelper.getSQLHelperClassInstance when the instance is created and used by
        /// all four write methods, which lock on this object because the helper keeps its parameter
        /// list between calls.
        /// </summary>
        private SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;

        /// <summary>
        /// Adds a new asset row by sending every property of the entity, ASSET_ID included, to the
        /// package insert procedure; a null argument fails with a NullReferenceException at the
        /// first property read and is rethrown.
        /// </summary>
        public String FIN_FA_ADDITIONSInsert(BE_FIN_FA_ADDITIONS objBE_FIN_FA_ADDITIONS)
        {
            // The lock keeps the clear, add and execute steps together, so another caller locking
            // the same helper cannot clear or add parameters in between; it only excludes code
            // that locks this same object.
            lock (objSqlHelper)
            {
            //clearing the previously added parameter in sqlhelper
            objSqlHelper.ClearParameters();
            
            // The try begins after ClearParameters, so the clear step runs inside the lock but
            // outside the try; either way the lock is released when an exception leaves the block.
            try
            {
                //OUT VARIABLES      
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                // The two out parameters are added before the in parameters, each with a name and
                // a second string argument; the returned string comes from ExecuteNonquery, and
                // this method never reads these parameters back.
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                
                //IN VARIABLES
                objSqlHelper.CreateInParameter("PI_ASSET_ID", objBE_FIN_FA_ADDITIONS.ASSET_ID);
                objSqlHelper.CreateInParameter("PI_ASSET_CODE", objBE_FIN_FA_ADDITIONS.ASSET_CODE);
                objSqlHelper.CreateInParameter("PI_ASSET_NAM", objBE_FIN_FA_ADDITIONS.ASSET_NAME);
                objSqlHelper.CreateInParameter("PI_ASSET_DESC", objBE_FIN_FA_ADDITIONS.ASSET_DESC);
                objSqlHelper.CreateInParameter("PI_ASSET_SOURCE", objBE_FIN_FA_ADDITIONS.ASSET_SOURCE);
                objSqlHelper.CreateInParameter("PI_ASSET_STATUS_FLG", objBE_FIN_FA_ADDITIONS.ASSET_STATUS_FLG);
                objSqlHelper.CreateInParameter("PI_ASSET_RTD_DATE", objBE_FIN_FA_ADDITIONS.ASSET_RTD_DATE);
                objSqlHelper.CreateInParameter("PI_UNIT_OF_MEASURE", objBE_FIN_FA_ADDITIONS.UNIT_OF_MEASURE);
                objSqlHelper.CreateInParameter("PI_ASSET_CATEGORY_ID", objBE_FIN_FA_ADDITIONS.ASSET_CATEGORY_ID);
                objSqlHelper.CreateInParameter("PI_ASSET_LOCATION", objBE_FIN_FA_ADDITIONS.ASSET_LOCATION);
                objSqlHelper.CreateInParameter("PI_ASSET_TYPE", objBE_FIN_FA_ADDITIONS.ASSET_TYPE);
                // The capitalization, service and depreciation start dates are passed exactly as
                // the entity holds them; nothing here checks their order or whether they are set.
                objSqlHelper.CreateInParameter("PI_CAPITALIZATION_START_DATE", objBE_FIN_FA_ADDITIONS.CAPITALIZATION_START_DATE);
                objSqlHelper.CreateInParameter("PI_DATE_PLACED_IN_SERVICE", objBE_FIN_FA_ADDITIONS.DATE_PLACED_IN_SERVICE);
                objSqlHelper.CreateInParameter("PI_DEPRECIATION_START_DATE", objBE_FIN_FA_ADDITIONS.DEPRECIATION_START_DATE);
                objSqlHelper.CreateInParameter("PI_DEPRN_METHOD_IT", objBE_FIN_FA_ADDITIONS.DEPRN_METHOD_IT);
                objSqlHelper.CreateInParameter("PI_DEPRN_RATE_IT", objBE_FIN_FA_ADDITIONS.DEPRN_RATE_IT);
                objSqlHelper.CreateInParameter("PI_DEPRN_METHOD_COM", objBE_FIN_FA_ADDITIONS.DEPRN_METHOD_COM);
                objSqlHelper.CreateInParameter("PI_DEPRN_RATE_COM", objBE_FIN_FA_ADDITIONS.DEPRN_RATE_COM);
                objSqlHelper.CreateInParameter("PI_LIFE_IN_MONTHS", objBE_FIN_FA_ADDITIONS.LIFE_IN_MONTHS);
                objSqlHelper.CreateInParameter("PI_ASSET_CLASS", objBE_FIN_FA_ADDITIONS.ASSET_CLASS);
                objSqlHelper.CreateInParameter("PI_INVOICE_HEADER_ID", objBE_FIN_FA_ADDITIONS.INVOICE_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_INVOICE_LINE_ID", objBE_FIN_FA_ADDITIONS.INVOICE_LINE_ID);
                objSqlHelper.CreateInParameter("PI_PO_NUMBER", objBE_FIN_FA_ADDITIONS.PO_NUMBER);
                objSqlHelper.CreateInParameter("PI_PO_SUPPLIER_ID", objBE_FIN_FA_ADDITIONS.PO_SUPPLIER_ID);
                objSqlHelper.CreateInParameter("PI_ITEM_ID", objBE_FIN_FA_ADDITIONS.ITEM_ID);
                // The cost and value amounts go out as they are; no total or net value is worked
                // out in this method, so any arithmetic between them is left to the procedure or
                // the caller.
                objSqlHelper.CreateInParameter("PI_PAYABLES_COST", objBE_FIN_FA_ADDITIONS.PAYABLES_COST);
                objSqlHelper.CreateInParameter("PI_FIXED_ASSETS_COST", objBE_FIN_FA_ADDITIONS.FIXED_ASSETS_COST);
                objSqlHelper.CreateInParameter("PI_ADJUSTMENT_VALUE", objBE_FIN_FA_ADDITIONS.ADJUSTMENT_VALUE);
                objSqlHelper.CreateInParameter("PI_SALVAGE_VALUE", objBE_FIN_FA_ADDITIONS.SALVAGE_VALUE);
                objSqlHelper.CreateInParameter("PI_DEPRN_RESERVE", objBE_FIN_FA_ADDITIONS.DEPRN_RESERVE);
                objSqlHelper.CreateInParameter("PI_NET_VALUE", objBE_FIN_FA_ADDITIONS.NET_VALUE);
                objSqlHelper.CreateInParameter("PI_PREVIOUS_VALE", objBE_FIN_FA_ADDITIONS.PREVIOUS_VALE);
                objSqlHelper.CreateInParameter("PI_CURRENT_VALUE", objBE_FIN_FA_ADDITIONS.CURRENT_VALUE);
                objSqlHelper.CreateInParameter("PI_MANUFACTURER_NAME", objBE_FIN_FA_ADDITIONS.MANUFACTURER_NAME);
                objSqlHelper.CreateInParameter("PI_WARRANTY_ID", objBE_FIN_FA_ADDITIONS.WARRANTY_ID);
                objSqlHelper.CreateInParameter("PI_SERIAL_NUMBER", objBE_FIN_FA_ADDITIONS.SERIAL_NUMBER);
                objSqlHelper.CreateInParameter("PI_LEASE_REF_NO", objBE_FIN_FA_ADDITIONS.LEASE_REF_NO);
                objSqlHelper.CreateInParameter("PI_OWNED_LEASED", objBE_FIN_FA_ADDITIONS.OWNED_LEASED);
                objSqlHelper.CreateInParameter("PI_LESSOR_NAME", objBE_FIN_FA_ADDITIONS.LESSOR_NAME);
                objSqlHelper.CreateInParameter("PI_NEW_USED", objBE_FIN_FA_ADDITIONS.NEW_USED);
                objSqlHelper.CreateInParameter("PI_ALLOCATED_TO", objBE_FIN_FA_ADDITIONS.ALLOCATED_TO);
                objSqlHelper.CreateInParameter("PI_ASSET_ACCOUNT_ID", objBE_FIN_FA_ADDITIONS.ASSET_ACCOUNT_ID);
                objSqlHelper.CreateInParameter("PI_ASSET_DEP_ACCOUNT_ID", objBE_FIN_FA_ADDITIONS.ASSET_DEP_ACCOUNT_ID);
                objSqlHelper.CreateInParameter("PI_ASSET_EXP_ACCOUNT_ID", objBE_FIN_FA_ADDITIONS.ASSET_EXP_ACCOUNT_ID);
                objSqlHelper.CreateInParameter("PI_ASSET_COST_CENTER_ID", objBE_FIN_FA_ADDITIONS.ASSET_COST_CENTER_ID);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_FIN_FA_ADDITIONS.DIVISION_ID);
                // The created-by and creation-date values come from the caller's entity, like the
                // last-update pair below, rather than being filled in here.
                objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_FIN_FA_ADDITIONS.CREATED_BY);
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_FIN_FA_ADDITIONS.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_FIN_FA_ADDITIONS.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_FIN_FA_ADDITIONS.LAST_UPDATE_DATE);

                // Runs the insert procedure with all parameters built above; the string it yields
                // is returned as is, with no check of its content in this layer.
                String strErrCode = objSqlHelper.ExecuteNonquery("FIN_FA_ADDITIONS_PKG.FIN_FA_ADDITIONS_INSERT_PRC");

                // The return sits inside the lock, so the lock is released only after the helper
                // call has finished and its string is in hand.
                return strErrCode;
            }
            catch (Exception)
            {
                // The bare throw rethrows the original exception with its stack trace kept, so
                // this catch adds no handling beyond what would happen without it.
                throw;
            }
            }


        }

        /// <summary>
        /// Sends the same full parameter set as the insert, in the same order and with the same
        /// names, to the update procedure; the creation fields are sent too, so the entity should
        /// carry their stored values when it is used for an update.
        /// </summary>
        public String FIN_FA_ADDITIONSUpdate(BE_FIN_FA_ADDITIONS objBE_FIN_FA_ADDITIONS)
        {
            // Same locking rule as the insert: parameters for this call must not mix with another
            // write that uses the same helper object.
            lock (objSqlHelper)
            {
            //clearing the previously added parameter in sqlhelper
            objSqlHelper.ClearParameters();

            try
            {
                //OUT VARIABLES      
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");

                //IN VARIABLES
                objSqlHelper.CreateInParameter("PI_ASSET_ID", objBE_FIN_FA_ADDITIONS.ASSET_ID);
                // The parameter list from here to the last-update date mirrors the insert list one
                // for one, so a change to one list usually needs the same change in the other.
                objSqlHelper.CreateInParameter("PI_ASSET_CODE", objBE_FIN_FA_ADDITIONS.ASSET_CODE);
                objSqlHelper.CreateInParameter("PI_ASSET_NAM", objBE_FIN_FA_ADDITIONS.ASSET_NAME);
                objSqlHelper.CreateInParameter("PI_ASSET_DESC", objBE_FIN_FA_ADDITIONS.ASSET_DESC);
                objSqlHelper.CreateInParameter("PI_ASSET_SOURCE", objBE_FIN_FA_ADDITIONS.ASSET_SOURCE);
                objSqlHelper.CreateInParameter("PI_ASSET_STATUS_FLG", objBE_FIN_FA_ADDITIONS.ASSET_STATUS_FLG);
                objSqlHelper.CreateInParameter("PI_ASSET_RTD_DATE", objBE_FIN_FA_ADDITIONS.ASSET_RTD_DATE);
                objSqlHelper.CreateInParameter("PI_UNIT_OF_MEASURE", objBE_FIN_FA_ADDITIONS.UNIT_OF_MEASURE);
                objSqlHelper.CreateInParameter("PI_ASSET_CATEGORY_ID", objBE_FIN_FA_ADDITIONS.ASSET_CATEGORY_ID);
                objSqlHelper.CreateInParameter("PI_ASSET_LOCATION", objBE_FIN_FA_ADDITIONS.ASSET_LOCATION);
                objSqlHelper.CreateInParameter("PI_ASSET_TYPE", objBE_FIN_FA_ADDITIONS.ASSET_TYPE);
                objSqlHelper.CreateInParameter("PI_CAPITALIZATION_START_DATE", objBE_FIN_FA_ADDITIONS.CAPITALIZATION_START_DATE);
                objSqlHelper.CreateInParameter("PI_DATE_PLACED_IN_SERVICE", objBE_FIN_FA_ADDITIONS.DATE_PLACED_IN_SERVICE);
                objSqlHelper.CreateInParameter("PI_DEPRECIATION_START_DATE", objBE_FIN_FA_ADDITIONS.DEPRECIATION_START_DATE);
                objSqlHelper.CreateInParameter("PI_DEPRN_METHOD_IT", objBE_FIN_FA_ADDITIONS.DEPRN_METHOD_IT);
                objSqlHelper.CreateInParameter("PI_DEPRN_RATE_IT", objBE_FIN_FA_ADDITIONS.DEPRN_RATE_IT);
                objSqlHelper.CreateInParameter("PI_DEPRN_METHOD_COM", objBE_FIN_FA_ADDITIONS.DEPRN_METHOD_COM);
                objSqlHelper.CreateInParameter("PI_DEPRN_RATE_COM", objBE_FIN_FA_ADDITIONS.DEPRN_RATE_COM);
                objSqlHelper.CreateInParameter("PI_LIFE_IN_MONTHS", objBE_FIN_FA_ADDITIONS.LIFE_IN_MONTHS);
                objSqlHelper.CreateInParameter("PI_ASSET_CLASS", objBE_FIN_FA_ADDITIONS.ASSET_CLASS);
                objSqlHelper.CreateInParameter("PI_INVOICE_HEADER_ID", objBE_FIN_FA_ADDITIONS.INVOICE_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_INVOICE_LINE_ID", objBE_FIN_FA_ADDITIONS.INVOICE_LINE_ID);
                objSqlHelper.CreateInParameter("PI_PO_NUMBER", objBE_FIN_FA_ADDITIONS.PO_NUMBER);
                objSqlHelper.CreateInParameter("PI_PO_SUPPLIER_ID", objBE_FIN_FA_ADDITIONS.PO_SUPPLIER_ID);
                objSqlHelper.CreateInParameter("PI_ITEM_ID", objBE_FIN_FA_ADDITIONS.ITEM_ID);
                objSqlHelper.CreateInParameter("PI_PAYABLES_COST", objBE_FIN_FA_ADDITIONS.PAYABLES_COST);
                objSqlHelper.CreateInParameter("PI_FIXED_ASSETS_COST", objBE_FIN_FA_ADDITIONS.FIXED_ASSETS_COST);
                objSqlHelper.CreateInParameter("PI_ADJUSTMENT_VALUE", objBE_FIN_FA_ADDITIONS.ADJUSTMENT_VALUE);
                objSqlHelper.CreateInParameter("PI_SALVAGE_VALUE", objBE_FIN_FA_ADDITIONS.SALVAGE_VALUE);
                objSqlHelper.CreateInParameter("PI_DEPRN_RESERVE", objBE_FIN_FA_ADDITIONS.DEPRN_RESERVE);
                objSqlHelper.CreateInParameter("PI_NET_VALUE", objBE_FIN_FA_ADDITIONS.NET_VALUE);
                objSqlHelper.CreateInParameter("PI_PREVIOUS_VALE", objBE_FIN_FA_ADDITIONS.PREVIOUS_VALE);
                objSqlHelper.CreateInParameter("PI_CURRENT_VALUE", objBE_FIN_FA_ADDITIONS.CURRENT_VALUE);
                objSqlHelper.CreateInParameter("PI_MANUFACTURER_NAME", objBE_FIN_FA_ADDITIONS.MANUFACTURER_NAME);
                objSqlHelper.CreateInParameter("PI_WARRANTY_ID", objBE_FIN_FA_ADDITIONS.WARRANTY_ID);
                objSqlHelper.CreateInParameter("PI_SERIAL_NUMBER", objBE_FIN_FA_ADDITIONS.SERIAL_NUMBER);
                objSqlHelper.CreateInParameter("PI_LEASE_REF_NO", objBE_FIN_FA_ADDITIONS.LEASE_REF_NO);
                objSqlHelper.CreateInParameter("PI_OWNED_LEASED", objBE_FIN_FA_ADDITIONS.OWNED_LEASED);
                objSqlHelper.CreateInParameter("PI_LESSOR_NAME", objBE_FIN_FA_ADDITIONS.LESSOR_NAME);
                objSqlHelper.CreateInParameter("PI_NEW_USED", objBE_FIN_FA_ADDITIONS.NEW_USED);
                objSqlHelper.CreateInParameter("PI_ALLOCATED_TO", objBE_FIN_FA_ADDITIONS.ALLOCATED_TO);
                objSqlHelper.CreateInParameter("PI_ASSET_ACCOUNT_ID", objBE_FIN_FA_ADDITIONS.ASSET_ACCOUNT_ID);
                objSqlHelper.CreateInParameter("PI_ASSET_DEP_ACCOUNT_ID", objBE_FIN_FA_ADDITIONS.ASSET_DEP_ACCOUNT_ID);
                objSqlHelper.CreateInParameter("PI_ASSET_EXP_ACCOUNT_ID", objBE_FIN_FA_ADDITIONS.ASSET_EXP_ACCOUNT_ID);
                objSqlHelper.CreateInParameter("PI_ASSET_COST_CENTER_ID", objBE_FIN_FA_ADDITIONS.ASSET_COST_CENTER_ID);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_FIN_FA_ADDITIONS.DIVISION_ID);
                // Creation values are passed on an update as well; whether the procedure writes
                // them is decided in the package, not here.
                objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_FIN_FA_ADDITIONS.CREATED_BY);
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_FIN_FA_ADDITIONS.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_FIN_FA_ADDITIONS.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_FIN_FA_ADDITIONS.LAST_UPDATE_DATE);
                
                // Only the procedure name differs from the insert path; the result string is
                // passed back unchanged.
                String strErrCode = objSqlHelper.ExecuteNonquery("FIN_FA_ADDITIONS_PKG.FIN_FA_ADDITIONS_UPDATE_PRC");

                return strErrCode;
            }
            catch (Exception)
            {
                // Rethrows unchanged, the same as the other write methods.
                throw;
            }
            }


        }

        /// <summary>
        /// Deletes by asset id alone: only ASSET_ID is read from the entity, so every other
        /// property may be left unset.
        /// </summary>
        public String FIN_FA_ADDITIONSDelete( BE_FIN_FA_ADDITIONS objBE_FIN_FA_ADDITIONS)
        {
            // Locks the same helper object as the insert and update, so a delete cannot clear or
            // add parameters while another write on that object is building its list.
            lock (objSqlHelper)
            {
            //clearing the previously added parameter in sqlhelper
            objSqlHelper.ClearParameters();
            

            try
            {
                
                //OUT VARIABLES      
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");

                //IN VARIABLES
                objSqlHelper.CreateInParameter("PI_ASSET_ID", objBE_FIN_FA_ADDITIONS.ASSET_ID);
                
                // Sends the two out parameters and the single asset id to the delete procedure and
                // keeps the returned string.
                String strErrCode = objSqlHelper.ExecuteNonquery("FIN_FA_ADDITIONS_PKG.FIN_FA_ADDITIONS_DELETE_PRC");

                // What the string holds depends on the helper and the procedure; this method
                // returns it without looking at it.
                return strErrCode;
            }
            catch (Exception)
            {
                throw;
            }
            }



        }

        /// <summary>
        /// Lists asset additions for one division, using only DIVISION_ID from the entity; it needs
        /// no lock because the helper is a new local object that no other call can see.
        /// </summary>
        public DataSet FIN_FA_ADDITIONSSelect(BE_FIN_FA_ADDITIONS objBE_FIN_FA_ADDITIONS)
        {
            //local variable declearation and initilizations
            SqlHelperNonStatic objNsSqlHelper = new SqlHelperNonStatic(); ;
            

            //clearing the previously added parameter in sqlhelper
            objNsSqlHelper.ClearParameters();
            // Set to an empty DataSet before the query, so if ExecuteQuery throws, the ds field
            // holds that empty set and not the previous result.
            ds = new DataSet();
           
            try
            {
                
                //IN VARIABLES

                objNsSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_FIN_FA_ADDITIONS.DIVISION_ID);

                //CURSOR VARIABLES
                objNsSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");

                //Execution
                ds = objNsSqlHelper.ExecuteQuery("FIN_FA_ADDITIONS_PKG.FIN_FA_ADDNS_SELECT_PRC");



                // Returns the DataSet that ExecuteQuery gave; its tables and columns are shaped by
                // the procedure.
                return ds;
            }
            catch (System.Exception)
            {
                throw ;
            }

        }

        /// <summary>
        /// Reads depreciation data filtered by fiscal period, asset and division, all three taken
        /// from the entity, so the caller must set FISCAL_PERIOD_ID as well as the usual keys.
        /// </summary>
        public DataSet FIN_FA_DprnSelect(BE_FIN_FA_ADDITIONS objBE_FIN_FA_ADDITIONS)
        {
            //local variable declearation and initilizations
            SqlHelperNonStatic objNsSqlHelper = new SqlHelperNonStatic(); ;
            

            //clearing the previously added parameter in sqlhelper
            objNsSqlHelper.ClearParameters();
            // Same reset as the other queries: an exception from the query leaves ds as an empty
            // DataSet.
            ds = new DataSet();
           
            try
            {
                
                //IN VARIABLES
                objNsSqlHelper.CreateInParameter("PI_FISCAL_PERIOD_ID", objBE_FIN_FA_ADDITIONS.FISCAL_PERIOD_ID);
                // The in parameters go in before the cursor parameter, following the same sequence
                // as every query method here.
                objNsSqlHelper.CreateInParameter("PI_ASSET_ID", objBE_FIN_FA_ADDITIONS.ASSET_ID);
                objNsSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_FIN_FA_ADDITIONS.DIVISION_ID);

                //CURSOR VARIABLES
                objNsSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");

                //Execution
                ds = objNsSqlHelper.ExecuteQuery("FIN_FA_ADDITIONS_PKG.FIN_FA_DPRN_SEL_PRC");

                // Hands back the result of the depreciation procedure unchanged.
                return ds;
            }
            catch (System.Exception)
            {
                throw;
            }

        }

        /// <summary>
        /// Fetches invoice and order data for one invoice header in one division, using only
        /// INVOICE_HEADER_ID and DIVISION_ID from the entity.
        /// </summary>
        public DataSet FIN_FA_ADDITIONS_INVOICE_POSelect(BE_FIN_FA_ADDITIONS objBE_FIN_FA_ADDITIONS)
        {
            //local variable declearation and initilizations
            SqlHelperNonStatic objNsSqlHelper = new SqlHelperNonStatic(); ;


            //clearing the previously added parameter in sqlhelper
            objNsSqlHelper.ClearParameters();
            // Replaces any earlier result in ds before the call, as every query here does.
            ds = new DataSet();

            try
            {

                //IN VARIABLES

                objNsSqlHelper.CreateInParameter("PI_INVOICE_HEADER_ID", objBE_FIN_FA_ADDITIONS.INVOICE_HEADER_ID);
                // The cursor parameter is added after this one, so the procedure's rows come back
                // through ExecuteQuery as a DataSet.
                objNsSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_FIN_FA_ADDITIONS.DIVISION_ID);

                //CURSOR VARIABLES
                objNsSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");

                //Execution
                ds = objNsSqlHelper.ExecuteQuery("FIN_FA_ADDITIONS_PKG.FIN_PUR_INV_PO_SEL_DATA");



                // Returns the DataSet built from the procedure's cursor.
                return ds;
            }
            catch (System.Exception)
            {
                throw;
            }

        }

        /// <summary>
        /// Loads one asset addition by id within a division; only ASSET_ID and DIVISION_ID are read
        /// from the entity.
        /// </summary>
        public DataSet FIN_FA_ADDITIONSSelectID(BE_FIN_FA_ADDITIONS objBE_FIN_FA_ADDITIONS)
        {
            //local variable declearation and initilizations
            SqlHelperNonStatic objNsSqlHelper = new SqlHelperNonStatic(); ;


            //clearing the previously added parameter in sqlhelper
            objNsSqlHelper.ClearParameters();
            // A failure in the query leaves ds empty, since it was reset here first.
            ds = new DataSet();

            try
            {

                //IN VARIABLES

                objNsSqlHelper.CreateInParameter("PI_ASSET_ID", objBE_FIN_FA_ADDITIONS.ASSET_ID);
                // Division is passed alongside the id, so the same asset id is looked up only in
                // the division the caller sets.
                objNsSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_FIN_FA_ADDITIONS.DIVISION_ID);

                //CURSOR VARIABLES
                objNsSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");

                //Execution
                ds = objNsSqlHelper.ExecuteQuery("FIN_FA_ADDITIONS_PKG.FIN_FA_ADDNS_SELBYID_PRC");



                // Returns whatever rows the by-id procedure yields, which may be an empty table if
                // nothing matches.
                return ds;
            }
            catch (System.Exception)
            {
                throw;
            }

        }

        /// <summary>
        /// A shorter write than the full insert: it sends code, name, invoice header and line,
        /// category, location, depreciation methods and rates, life, division and audit fields, and
        /// no ASSET_ID, to FIN_FA_ADDNS_INS_PI_PRC.
        /// </summary>
        public String FIN_FA_ADDNS_INS_PI_PRC(BE_FIN_FA_ADDITIONS objBE_FIN_FA_ADDITIONS)
        {
            // Shares the same lock and the clear, add, execute sequence as the other writes, since
            // it uses the same helper object.
            lock (objSqlHelper)
            {
            //clearing the previously added parameter in sqlhelper
            objSqlHelper.ClearParameters();

            try
            {
                //OUT VARIABLES      
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");

                //IN VARIABLES
                objSqlHelper.CreateInParameter("PI_ASSET_CODE", objBE_FIN_FA_ADDITIONS.ASSET_CODE);
                // Unlike the full insert and update, ASSET_ID, the cost and value amounts, the
                // account ids and the lease fields are not sent, so values set on the entity for
                // them are ignored here.
                objSqlHelper.CreateInParameter("PI_ASSET_NAME", objBE_FIN_FA_ADDITIONS.ASSET_NAME);
                objSqlHelper.CreateInParameter("PI_INVOICE_HEADER_ID", objBE_FIN_FA_ADDITIONS.INVOICE_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_INVOICE_LINE_ID", objBE_FIN_FA_ADDITIONS.INVOICE_LINE_ID);
                objSqlHelper.CreateInParameter("PI_ASSET_CATEGORY_ID", objBE_FIN_FA_ADDITIONS.ASSET_CATEGORY_ID);
                objSqlHelper.CreateInParameter("PI_ASSET_LOCATION", objBE_FIN_FA_ADDITIONS.ASSET_LOCATION);
                objSqlHelper.CreateInParameter("PI_DEPRN_METHOD_IT", objBE_FIN_FA_ADDITIONS.DEPRN_METHOD_IT);
                objSqlHelper.CreateInParameter("PI_DEPRN_RATE_IT", objBE_FIN_FA_ADDITIONS.DEPRN_RATE_IT);
                objSqlHelper.CreateInParameter("PI_DEPRN_METHOD_COM", objBE_FIN_FA_ADDITIONS.DEPRN_METHOD_COM);
                objSqlHelper.CreateInParameter("PI_DEPRN_RATE_COM", objBE_FIN_FA_ADDITIONS.DEPRN_RATE_COM);
                objSqlHelper.CreateInParameter("PI_LIFE_IN_MONTHS", objBE_FIN_FA_ADDITIONS.LIFE_IN_MONTHS);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_FIN_FA_ADDITIONS.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_FIN_FA_ADDITIONS.CREATED_BY);
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_FIN_FA_ADDITIONS.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_FIN_FA_ADDITIONS.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_FIN_FA_ADDITIONS.LAST_UPDATE_DATE);

                // The returned string comes straight from the helper and is passed back unchecked.
                String strErrCode = objSqlHelper.ExecuteNonquery("FIN_FA_ADDITIONS_PKG.FIN_FA_ADDNS_INS_PI_PRC");

                return strErrCode;
            }
            catch (Exception)
            {
                throw;
            }
            }


        }

        /// <summary>
        /// Lists vehicle-related asset data for one division, using only DIVISION_ID from the
        /// entity.
        /// </summary>
        public DataSet FIN_FA_VEH_SEL_PRC(BE_FIN_FA_ADDITIONS objBE_FIN_FA_ADDITIONS)
        {
            //local variable declearation and initilizations
            SqlHelperNonStatic objNsSqlHelper = new SqlHelperNonStatic(); ;


            //clearing the previously added parameter in sqlhelper
            objNsSqlHelper.ClearParameters();
            // Resets ds, so a failed query leaves it as an empty DataSet rather than a stale one.
            ds = new DataSet();

            try
            {

                //IN VARIABLES

                objNsSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_FIN_FA_ADDITIONS.DIVISION_ID);

                //CURSOR VARIABLES
                objNsSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");

                //Execution
                ds = objNsSqlHelper.ExecuteQuery("FIN_FA_ADDITIONS_PKG.FIN_FA_VEH_SEL_PRC");

                // Returns the procedure's result as a DataSet.
                return ds;
            }
            catch (System.Exception)
            {
                throw;
            }

        }

        /// <summary>
        /// Runs a column-based search, with the entity's fields carrying the search arguments:
        /// ASSET_CODE goes out as PI_COLUMN_VALUE and ASSET_DESC as PI_FIELD_VALUE, so the caller
        /// sets those two properties to the search inputs, not to real asset data.
        /// </summary>
        public DataSet FIN_FA_SELBYCOL_PRC(BE_FIN_FA_ADDITIONS objBE_FIN_FA_ADDITIONS)
        {
            //local variable declearation and initilizations
            SqlHelperNonStatic objNsSqlHelper = new SqlHelperNonStatic(); ;


            //clearing the previously added parameter in sqlhelper
            objNsSqlHelper.ClearParameters();
            // Same reset as the other queries, so an exception here leaves ds empty.
            ds = new DataSet();

            try
            {

                //IN VARIABLES
                objNsSqlHelper.CreateInParameter("PI_COLUMN_VALUE", objBE_FIN_FA_ADDITIONS.ASSET_CODE);
                // Division is the one argument here that keeps its usual meaning; how the column
                // and field values are matched is decided inside the procedure.
                objNsSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_FIN_FA_ADDITIONS.DIVISION_ID);
                objNsSqlHelper.CreateInParameter("PI_FIELD_VALUE", objBE_FIN_FA_ADDITIONS.ASSET_DESC);
                
                //CURSOR VARIABLES
                objNsSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");

                //Execution
                ds = objNsSqlHelper.ExecuteQuery("FIN_FA_ADDITIONS_PKG.FIN_FA_SELBYCOL_PRC");

                // Returns the search result unchanged.
                return ds;
            }
            catch (System.Exception)
            {
                throw;
            }

        }

        /// <summary>
        /// Extends the column search with a paging argument taken from ASSET_ID; for example,
        /// setting ASSET_ID to 3 sends PI_NO_PAGES as 3, while ASSET_CODE and ASSET_DESC carry the
        /// column and field values as in FIN_FA_SELBYCOL_PRC.
        /// </summary>
        public DataSet FIN_FA_SELBYCOLBIND_PRC(BE_FIN_FA_ADDITIONS objBE_FIN_FA_ADDITIONS)
        {
            //local variable declearation and initilizations
            SqlHelperNonStatic objNsSqlHelper = new SqlHelperNonStatic(); ;


            //clearing the previously added parameter in sqlhelper
            objNsSqlHelper.ClearParameters();
            // Clears the previous result, as every query here does before calling the procedure.
            ds = new DataSet();

            try
            {

                //IN VARIABLES
                objNsSqlHelper.CreateInParameter("PI_COLUMN_VALUE", objBE_FIN_FA_ADDITIONS.ASSET_CODE);
                // Only the PI_NO_PAGES argument differs from FIN_FA_SELBYCOL_PRC; the other three
                // are mapped the same way.
                objNsSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_FIN_FA_ADDITIONS.DIVISION_ID);
                objNsSqlHelper.CreateInParameter("PI_FIELD_VALUE", objBE_FIN_FA_ADDITIONS.ASSET_DESC);
                objNsSqlHelper.CreateInParameter("PI_NO_PAGES", objBE_FIN_FA_ADDITIONS.ASSET_ID);                

                //CURSOR VARIABLES
                objNsSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");

                //Execution
                ds = objNsSqlHelper.ExecuteQuery("FIN_FA_ADDITIONS_PKG.FIN_FA_SELBYCOLBIND_PRC");

                // Returns the paged search result from the procedure.
                return ds;
            }
            catch (System.Exception)
            {
                // Rethrows unchanged, so the caller sees the original error from the helper or the
                // database.
                throw;
            }

        }
    }
}
