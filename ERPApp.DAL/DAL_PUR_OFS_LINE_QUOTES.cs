/*
 * Sends purchase OFS line-quote data to stored procedures in PUR_OFS_PKG, following the same two
 * helper patterns as the OFS line data access. The insert and update lock the helper held in
 * objSqlHelper and clear it. They then register two out parameters and their inputs from a
 * BE_PUR_OFS_LINE_QUOTES, and return ExecuteNonquery's string. Each of the three selects builds
 * its own SqlHelperNonStatic, so none takes a lock, and each returns the DataSet from
 * ExecuteQuery.
 */
using System;
using ERPApp.BE;
using System.Data;

namespace ERPApp.DAL
{
    public class DAL_PUR_OFS_LINE_QUOTES
    {
        /// <summary>
        /// Both write methods lock on this object for the whole clear, add and execute sequence, so
        /// parameters from a concurrent insert and update cannot mix on it.
        /// </summary>
        SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;
        //Insert a item in OFS Line Quote
        public string PUR_OFS_LINE_QUOTESInsert(BE_PUR_OFS_LINE_QUOTES objBE_PUR_OFS_LINE_QUOTES)
        {
            lock (objSqlHelper)
            {
            objSqlHelper.ClearParameters();
            try
            {
                //Add parameters required
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // A fixed "1" goes in the quote-ID slot on insert, while the update sends the
                // entity's OFS_QUOT_ID.
                objSqlHelper.CreateInParameter("PI_OFS_QUOT_ID", "1");
                objSqlHelper.CreateInParameter("PI_ITEM_ID", objBE_PUR_OFS_LINE_QUOTES.OFS_LINE_ID);
                objSqlHelper.CreateInParameter("PI_OFS_NUMBER", objBE_PUR_OFS_LINE_QUOTES.OFS_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_SUPPLIER_ID", objBE_PUR_OFS_LINE_QUOTES.SUPPLIER_ID);
                objSqlHelper.CreateInParameter("PI_QUOTATION_LINE_ID", objBE_PUR_OFS_LINE_QUOTES.QUOTATION_LINE_ID);
                objSqlHelper.CreateInParameter("PI_QUOTATION_NUMBER", objBE_PUR_OFS_LINE_QUOTES.QUOTATION_NUMBER);
                objSqlHelper.CreateInParameter("PI_AWARDED_QTY", objBE_PUR_OFS_LINE_QUOTES.AWARDED_QTY);
                objSqlHelper.CreateInParameter("PI_AWARDED_FLG", objBE_PUR_OFS_LINE_QUOTES.AWARDED_FLG);
                objSqlHelper.CreateInParameter("PI_ORDER_AMT", objBE_PUR_OFS_LINE_QUOTES.ORDER_AMT);
                objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_PUR_OFS_LINE_QUOTES.CREATED_BY);
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_PUR_OFS_LINE_QUOTES.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_PUR_OFS_LINE_QUOTES.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_PUR_OFS_LINE_QUOTES.LAST_UPDATE_DATE);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_PUR_OFS_LINE_QUOTES.DIVISION_ID);
                string res = objSqlHelper.ExecuteNonquery("PUR_OFS_PKG.PUR_OFS_LINE_QUOTES_INS_PRC");

                return res;



            }
            catch (Exception)
            {
                // The bare throw keeps the original stack trace, and the lock is released as the
                // exception leaves the block.
                throw;
            }
            }
        }
        //Update the OFS Line Quotes
        public string PUR_OFS_LINE_QUOTESUpdate(BE_PUR_OFS_LINE_QUOTES objBE_PUR_OFS_LINE_QUOTES)
        {
            lock (objSqlHelper)
            {
            objSqlHelper.ClearParameters();
            try
            {
                //Add parameters required
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // The update keys on OFS_QUOT_ID and sends only the award quantity, award flag,
                // order amount and last-update fields. Supplier, quotation, line and creation
                // values set on the entity are not passed.
                objSqlHelper.CreateInParameter("PI_OFS_QUOT_ID", objBE_PUR_OFS_LINE_QUOTES.OFS_QUOT_ID);
                objSqlHelper.CreateInParameter("PI_AWARDED_QTY", objBE_PUR_OFS_LINE_QUOTES.AWARDED_QTY);
                objSqlHelper.CreateInParameter("PI_AWARDED_FLG", objBE_PUR_OFS_LINE_QUOTES.AWARDED_FLG);
                objSqlHelper.CreateInParameter("PI_ORDER_AMT", objBE_PUR_OFS_LINE_QUOTES.ORDER_AMT);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_PUR_OFS_LINE_QUOTES.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_PUR_OFS_LINE_QUOTES.LAST_UPDATE_DATE);
                string res = objSqlHelper.ExecuteNonquery("PUR_OFS_PKG.PUR_OFS_LINE_QUOTES_UP_PRC");

                return res;
            }


            catch (Exception)
            {
                throw;
            }
            }
        }
        //To Select all OFS Line Quotes
        public DataSet PUR_OFS_LINE_QUOTESSelect(BE_PUR_OFS_LINE_QUOTES objBE_PUR_OFS_LINE_QUOTES)
        {
            // No input parameter is added, so the procedure receives only the cursor parameter and
            // none of the entity's properties reach it.
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                return objSqlHelper.ExecuteQuery("PUR_OFS_PKG.PUR_OFS_LINE_QUOTES_SEL_PRC");
            }
            catch (Exception)
            {
                throw;
            }
        }
        //To Select all Quotes Based on OFS_LINE_ID
        public DataSet PUR_LINE_QUOTES_SELBYLINEID(BE_PUR_OFS_LINE_QUOTES objBE_PUR_OFS_LINE_QUOTES)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            try
            {
                // Filters by OFS_LINE_ID alone and registers no out parameters, unlike the
                // enquiry-number select below.
                objSqlHelper.CreateInParameter("PI_OFS_LINE_ID", objBE_PUR_OFS_LINE_QUOTES.OFS_LINE_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                return objSqlHelper.ExecuteQuery("PUR_OFS_PKG.PUR_LINE_QUOTES_SELBYLID_PRC");
            }
            catch (Exception)
            {
                throw;
            }
        }
        //Quotes Selelction based on Enquiry Number
        public DataSet PUR_LINE_QUOTES_SEL_BY_ENQNO(BE_PUR_OFS_LINE_QUOTES objBE_PUR_OFS_LINE_QUOTES)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            try
            {
                // Registers the two out parameters first, then the enquiry number and division
                // inputs, then the cursor.
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_ENQ_NUMBER", objBE_PUR_OFS_LINE_QUOTES.ENQ_NO);
                objSqlHelper.CreateInParameter("DIVISION_ID", objBE_PUR_OFS_LINE_QUOTES.DIVISION_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                return objSqlHelper.ExecuteQuery("PUR_OFS_PKG.PUR_QUOTES_SELBYENQNO_PRC");
            }
            catch (Exception)
            {
                throw;
            }
        }
    }
}
