/*
 * Fetches report data from database stored procedures: there is one public method per procedure,
 * all in a single class. Every method follows the same path. It builds a fresh SqlHelperNonStatic,
 * clears its parameters, copies filter values from a BE_TEST_REPORT_EXCEL entity into named input
 * parameters, adds a cursor parameter last, and runs the package-qualified procedure through
 * ExecuteQuery. Most methods send only a from-date and a to-date, and a few send other inputs as
 * well or instead. The only state the methods share is the ds field, which every call overwrites;
 * all but one method return null when no table came back.
 */
using System;
using ERPApp.BE;
using System.Data;

namespace ERPApp.DAL
{
    /// <summary>
    /// Each method builds its own SqlHelperNonStatic in a local variable, so parameter lists never
    /// carry over from one method to the next. The methods differ only in the procedure name and in
    /// which entity properties become inputs. Adding a report therefore means copying one method
    /// and changing those two things, keeping the cursor registration as the last step before
    /// ExecuteQuery.
    /// </summary>
    public class DAL_TEST_REPORT_EXCEL
    {
        #region Test Report Excel

        /// <summary>
        /// Shared result slot. Every method first assigns a new empty DataSet here and then
        /// replaces it with ExecuteQuery's result, so after any call it holds that call's outcome.
        /// If anything in the try block throws, the field keeps the empty DataSet from that call.
        /// Methods return this reference, so after a successful call the caller and the field point
        /// at the same DataSet object.
        /// </summary>
        DataSet ds;
        SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;
        /// <summary>
        /// Runs SP_PRICE_PRODUCT_DATERANG_PRC for the entity's from-date and to-date. Unlike every
        /// other method here, it returns the DataSet without checking its table count. A result
        /// with zero tables therefore comes back as an empty DataSet rather than null, and callers
        /// must check Tables.Count themselves instead of testing for null.
        /// </summary>
        public DataSet TEST_REPORT_EXCEL_FROMTODATE(BE_TEST_REPORT_EXCEL objBE_TEST_REPORT_EXCEL)
        {

            // A new helper per call keeps this method's parameters apart from any other method's.
            // ClearParameters runs before the first Create call, so nothing it resets can drop
            // this call's own inputs.
            SqlHelperNonStatic objSqlHelperNonstatic = new SqlHelperNonStatic();
            objSqlHelperNonstatic.ClearParameters();
                    // This empty DataSet is only what the ds field holds if the try block throws;
                    // on success ExecuteQuery's result replaces it before the return.
                    ds = new DataSet();
            try
            {
                // These inputs use the PT_ prefix, while every other procedure in this class uses
                // PI_. Names are literal strings, so they follow this procedure's own declaration,
                // not the rest of the file.
                objSqlHelperNonstatic.CreateInParameter("PT_FROM_DATE", objBE_TEST_REPORT_EXCEL.BE_TEST_REPORT_FROMDATE);
                objSqlHelperNonstatic.CreateInParameter("PT_TO_DATE", objBE_TEST_REPORT_EXCEL.BE_TEST_REPORT_TODATE);

                // The cursor parameter is added after both inputs, and the DataSet from
                // ExecuteQuery is what this method hands back. The two literal arguments are
                // passed exactly as they stand.
                objSqlHelperNonstatic.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelperNonstatic.ExecuteQuery("PRICE_TEST_MASTER_PKG.SP_PRICE_PRODUCT_DATERANG_PRC");
                return ds;
            }
            catch (Exception)
            {
                // The bare throw rethrows the same exception with its original stack trace, so an
                // error from building parameters or from the query reaches the caller unchanged;
                // nothing is logged or wrapped here.
                throw;
            }

          
        }

        /// <summary>
        /// Runs MKT_REPORTS_NEW_PKG.FG_STOCK_REPORT_SUMM, the only procedure in this class outside
        /// PRICE_TEST_MASTER_PKG. It sends six inputs taken from the entity, so the caller must
        /// fill the date range plus TYPE, Ordertype, DIVISION_ID and Readiness before calling.
        /// </summary>
        public DataSet FG_STOCK_REPORT_SUMM(BE_TEST_REPORT_EXCEL objBE_TEST_REPORT_EXCEL)
        {
            SqlHelperNonStatic objSqlHelperNonstatic = new SqlHelperNonStatic();
            objSqlHelperNonstatic.ClearParameters();
            ds = new DataSet();
            try
            {
                // Two output parameters are registered before the inputs, so the order here is
                // outputs, then inputs, then cursor. The method never reads them after
                // ExecuteQuery, so whatever the procedure writes to them does not reach the
                // caller; only the DataSet comes back.
                objSqlHelperNonstatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelperNonstatic.CreateOutParameter("PO_RETCODE", "OUT2");
                // Upper-case PI_FROM_DATE and PI_TO_DATE carry the same BE_TEST_REPORT_FROMDATE
                // and BE_TEST_REPORT_TODATE values that the lower-case PI_from_date inputs of the
                // price and COE procedures use.
                objSqlHelperNonstatic.CreateInParameter("PI_FROM_DATE", objBE_TEST_REPORT_EXCEL.BE_TEST_REPORT_FROMDATE);
                objSqlHelperNonstatic.CreateInParameter("PI_TO_DATE", objBE_TEST_REPORT_EXCEL.BE_TEST_REPORT_TODATE);
                objSqlHelperNonstatic.CreateInParameter("PI_REPORT_TYPE", objBE_TEST_REPORT_EXCEL.TYPE);
                // Ordertype feeds the parameter named PI_PROCESS, so the property name and the
                // parameter name differ; keep this pairing when editing either side.
                objSqlHelperNonstatic.CreateInParameter("PI_PROCESS", objBE_TEST_REPORT_EXCEL.Ordertype);
                objSqlHelperNonstatic.CreateInParameter("PI_DIVISION_ID", objBE_TEST_REPORT_EXCEL.DIVISION_ID);
                objSqlHelperNonstatic.CreateInParameter("PI_READINESS", objBE_TEST_REPORT_EXCEL.Readiness);

                // The cursor comes last, after both outputs and all six inputs, as in every method
                // in this class.
                objSqlHelperNonstatic.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelperNonstatic.ExecuteQuery("MKT_REPORTS_NEW_PKG.FG_STOCK_REPORT_SUMM");
                // Worked example: a cursor that yields one table gives Tables.Count of 1 and the
                // DataSet is returned. A result with no tables gives Count 0 and the caller
                // receives null. Callers of this and the later methods must therefore handle null
                // as well as a normal DataSet.
                if (ds.Tables.Count > 0)
                { return ds; }
                else
                { return null; }
            }
            catch (Exception)
            {
                throw;
            }
        }
        #region PRICE Report Excel Sheet

        /// <summary>
        /// Runs SP_PRICE_PROCEDURE1. It is the only procedure in this region that takes a process
        /// unit as well as the date range, so process_unit_id must be set on the entity in addition
        /// to both dates.
        /// </summary>
        public DataSet SP_PRICE_PROCEDURE1(BE_TEST_REPORT_EXCEL objBE_TEST_REPORT_EXCEL)
        {
            SqlHelperNonStatic objSqlHelperNonstatic = new SqlHelperNonStatic();
            objSqlHelperNonstatic.ClearParameters();
            ds = new DataSet();
            try
            {
                // The process unit is registered first, then the from-date, then the to-date. Keep
                // the names and this order in step with the procedure's declaration when either
                // side changes.
                objSqlHelperNonstatic.CreateInParameter("PI_process_unit_id", objBE_TEST_REPORT_EXCEL.process_unit_id);
                objSqlHelperNonstatic.CreateInParameter("PI_from_date", objBE_TEST_REPORT_EXCEL.BE_TEST_REPORT_FROMDATE);
                objSqlHelperNonstatic.CreateInParameter("PI_to_date", objBE_TEST_REPORT_EXCEL.BE_TEST_REPORT_TODATE);
                
                objSqlHelperNonstatic.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelperNonstatic.ExecuteQuery("PRICE_TEST_MASTER_PKG.SP_PRICE_PROCEDURE1");
                // Only zero tables becomes null. Any count of one or more returns the whole
                // DataSet, even if its tables hold no rows, so an empty report and a missing
                // result reach the caller differently.
                if (ds.Tables.Count > 0)
                { return ds; }
                else
                { return null; }
            }
            catch (Exception)
            {  throw;  }
        }


        /// <summary>
        /// Runs SP_PRICE_PROCEDURE2 with only the from/to date pair. Other entity properties are
        /// not read, so setting division, tax type or batch values on the entity has no effect on
        /// this report.
        /// </summary>
        public DataSet SP_PRICE_PROCEDURE2(BE_TEST_REPORT_EXCEL objBE_TEST_REPORT_EXCEL)
        {
            SqlHelperNonStatic objSqlHelperNonstatic = new SqlHelperNonStatic();
            objSqlHelperNonstatic.ClearParameters();
            ds = new DataSet();
            try
            {
                
                // Date values are passed as the entity holds them. No range check is made here, so
                // a from-date later than the to-date reaches the procedure unchanged.
                objSqlHelperNonstatic.CreateInParameter("PI_from_date", objBE_TEST_REPORT_EXCEL.BE_TEST_REPORT_FROMDATE);
                objSqlHelperNonstatic.CreateInParameter("PI_to_date", objBE_TEST_REPORT_EXCEL.BE_TEST_REPORT_TODATE);

                objSqlHelperNonstatic.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelperNonstatic.ExecuteQuery("PRICE_TEST_MASTER_PKG.SP_PRICE_PROCEDURE2");
                if (ds.Tables.Count > 0)
                { return ds; }
                else
                { return null; }
            }
            catch (Exception)
            { throw; }
        }

        /// <summary>
        /// Runs SP_PRICE_PROCEDURE3 with the same two date inputs as procedure 2. One populated
        /// entity can be passed to both methods without change.
        /// </summary>
        public DataSet SP_PRICE_PROCEDURE3(BE_TEST_REPORT_EXCEL objBE_TEST_REPORT_EXCEL)
        {
            SqlHelperNonStatic objSqlHelperNonstatic = new SqlHelperNonStatic();
            objSqlHelperNonstatic.ClearParameters();
            ds = new DataSet();
            try
            {
                
                objSqlHelperNonstatic.CreateInParameter("PI_from_date", objBE_TEST_REPORT_EXCEL.BE_TEST_REPORT_FROMDATE);
                objSqlHelperNonstatic.CreateInParameter("PI_to_date", objBE_TEST_REPORT_EXCEL.BE_TEST_REPORT_TODATE);

                objSqlHelperNonstatic.CreateCursorParameter("!VAR!", "!VAR!");
                // The procedure name is a literal package-qualified string, so a misspelling shows
                // up only when this method runs, not at compile time; whatever exception follows
                // passes through the catch block.
                ds = objSqlHelperNonstatic.ExecuteQuery("PRICE_TEST_MASTER_PKG.SP_PRICE_PROCEDURE3");
                if (ds.Tables.Count > 0)
                { return ds; }
                else
                { return null; }
            }
            catch (Exception)
            { throw; }
        }

        /// <summary>
        /// Runs SP_PRICE_PROCEDURE4 for the entity's date range and hands back the DataSet, or null
        /// when no table was produced.
        /// </summary>
        public DataSet SP_PRICE_PROCEDURE4(BE_TEST_REPORT_EXCEL objBE_TEST_REPORT_EXCEL)
        {
            SqlHelperNonStatic objSqlHelperNonstatic = new SqlHelperNonStatic();
            objSqlHelperNonstatic.ClearParameters();
            ds = new DataSet();
            try
            {
                
                objSqlHelperNonstatic.CreateInParameter("PI_from_date", objBE_TEST_REPORT_EXCEL.BE_TEST_REPORT_FROMDATE);
                objSqlHelperNonstatic.CreateInParameter("PI_to_date", objBE_TEST_REPORT_EXCEL.BE_TEST_REPORT_TODATE);

                objSqlHelperNonstatic.CreateCursorParameter("!VAR!", "!VAR!");
                // The name string is the only line that differs from procedure 3; everything else
                // in this method is the shared pattern.
                ds = objSqlHelperNonstatic.ExecuteQuery("PRICE_TEST_MASTER_PKG.SP_PRICE_PROCEDURE4");
                if (ds.Tables.Count > 0)
                { return ds; }
                else
                { return null; }
            }
            catch (Exception)
            { throw; }
        }




        /// <summary>
        /// Runs SP_PRICE_PROCEDURE5 with the date pair. Because the method also writes the ds
        /// field, two sequential calls on one instance leave only the second result in the field,
        /// while each caller keeps the reference it was returned.
        /// </summary>
        public DataSet SP_PRICE_PROCEDURE5(BE_TEST_REPORT_EXCEL objBE_TEST_REPORT_EXCEL)
        {
            SqlHelperNonStatic objSqlHelperNonstatic = new SqlHelperNonStatic();
            objSqlHelperNonstatic.ClearParameters();
            ds = new DataSet();
            try
            {
                
                objSqlHelperNonstatic.CreateInParameter("PI_from_date", objBE_TEST_REPORT_EXCEL.BE_TEST_REPORT_FROMDATE);
                objSqlHelperNonstatic.CreateInParameter("PI_to_date", objBE_TEST_REPORT_EXCEL.BE_TEST_REPORT_TODATE);

                objSqlHelperNonstatic.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelperNonstatic.ExecuteQuery("PRICE_TEST_MASTER_PKG.SP_PRICE_PROCEDURE5");
                if (ds.Tables.Count > 0)
                { return ds; }
                else
                { return null; }
            }
            catch (Exception)
            { throw; }
        }



        /// <summary>
        /// Runs SP_PRICE_PROCEDURE6. Its inputs come from BE_TEST_REPORT_FROMDATE and
        /// BE_TEST_REPORT_TODATE, not from the FROM_DATE and TO_DATE properties that procedure 21
        /// reads.
        /// </summary>
        public DataSet SP_PRICE_PROCEDURE6(BE_TEST_REPORT_EXCEL objBE_TEST_REPORT_EXCEL)
        {
            SqlHelperNonStatic objSqlHelperNonstatic = new SqlHelperNonStatic();
            objSqlHelperNonstatic.ClearParameters();
            ds = new DataSet();
            try
            {
                
                objSqlHelperNonstatic.CreateInParameter("PI_from_date", objBE_TEST_REPORT_EXCEL.BE_TEST_REPORT_FROMDATE);
                objSqlHelperNonstatic.CreateInParameter("PI_to_date", objBE_TEST_REPORT_EXCEL.BE_TEST_REPORT_TODATE);

                objSqlHelperNonstatic.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelperNonstatic.ExecuteQuery("PRICE_TEST_MASTER_PKG.SP_PRICE_PROCEDURE6");
                if (ds.Tables.Count > 0)
                { return ds; }
                else
                { return null; }
            }
            catch (Exception)
            { throw; }
        }



        /// <summary>
        /// Runs SP_PRICE_PROCEDURE7 with the date range. A null entity fails at the first property
        /// read inside the try block, before any query is run, and that exception is rethrown to
        /// the caller.
        /// </summary>
        public DataSet SP_PRICE_PROCEDURE7(BE_TEST_REPORT_EXCEL objBE_TEST_REPORT_EXCEL)
        {
            SqlHelperNonStatic objSqlHelperNonstatic = new SqlHelperNonStatic();
            objSqlHelperNonstatic.ClearParameters();
            ds = new DataSet();
            try
            {
                
                objSqlHelperNonstatic.CreateInParameter("PI_from_date", objBE_TEST_REPORT_EXCEL.BE_TEST_REPORT_FROMDATE);
                objSqlHelperNonstatic.CreateInParameter("PI_to_date", objBE_TEST_REPORT_EXCEL.BE_TEST_REPORT_TODATE);

                objSqlHelperNonstatic.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelperNonstatic.ExecuteQuery("PRICE_TEST_MASTER_PKG.SP_PRICE_PROCEDURE7");
                if (ds.Tables.Count > 0)
                { return ds; }
                else
                { return null; }
            }
            catch (Exception)
            { throw; }
        }



        /// <summary>
        /// Runs SP_PRICE_PROCEDURE8 for the date range. The helper is a local that goes out of
        /// scope when the method returns, so no parameter from this call carries into the next one.
        /// </summary>
        public DataSet SP_PRICE_PROCEDURE8(BE_TEST_REPORT_EXCEL objBE_TEST_REPORT_EXCEL)
        {
            SqlHelperNonStatic objSqlHelperNonstatic = new SqlHelperNonStatic();
            objSqlHelperNonstatic.ClearParameters();
            ds = new DataSet();
            try
            {
                
                objSqlHelperNonstatic.CreateInParameter("PI_from_date", objBE_TEST_REPORT_EXCEL.BE_TEST_REPORT_FROMDATE);
                objSqlHelperNonstatic.CreateInParameter("PI_to_date", objBE_TEST_REPORT_EXCEL.BE_TEST_REPORT_TODATE);

                objSqlHelperNonstatic.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelperNonstatic.ExecuteQuery("PRICE_TEST_MASTER_PKG.SP_PRICE_PROCEDURE8");
                if (ds.Tables.Count > 0)
                { return ds; }
                else
                { return null; }
            }
            catch (Exception)
            { throw; }
        }



        /// <summary>
        /// Runs SP_PRICE_PROCEDURE9 over the entity's dates. The lower-case PI_from_date/PI_to_date
        /// spelling is shared by price procedures 1 to 20, except 11, and by every COE procedure.
        /// </summary>
        public DataSet SP_PRICE_PROCEDURE9(BE_TEST_REPORT_EXCEL objBE_TEST_REPORT_EXCEL)
        {
            SqlHelperNonStatic objSqlHelperNonstatic = new SqlHelperNonStatic();
            objSqlHelperNonstatic.ClearParameters();
            ds = new DataSet();
            try
            {
                
                objSqlHelperNonstatic.CreateInParameter("PI_from_date", objBE_TEST_REPORT_EXCEL.BE_TEST_REPORT_FROMDATE);
                objSqlHelperNonstatic.CreateInParameter("PI_to_date", objBE_TEST_REPORT_EXCEL.BE_TEST_REPORT_TODATE);

                objSqlHelperNonstatic.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelperNonstatic.ExecuteQuery("PRICE_TEST_MASTER_PKG.SP_PRICE_PROCEDURE9");
                if (ds.Tables.Count > 0)
                { return ds; }
                else
                { return null; }
            }
            catch (Exception)
            { throw; }
        }

        /// <summary>
        /// Runs SP_PRICE_PROCEDURE10 with the date pair. It returns the tables the cursor produced
        /// without filtering, sorting or reshaping them here.
        /// </summary>
        public DataSet SP_PRICE_PROCEDURE10(BE_TEST_REPORT_EXCEL objBE_TEST_REPORT_EXCEL)
        {
            SqlHelperNonStatic objSqlHelperNonstatic = new SqlHelperNonStatic();
            objSqlHelperNonstatic.ClearParameters();
            ds = new DataSet();
            try
            {
                
                objSqlHelperNonstatic.CreateInParameter("PI_from_date", objBE_TEST_REPORT_EXCEL.BE_TEST_REPORT_FROMDATE);
                objSqlHelperNonstatic.CreateInParameter("PI_to_date", objBE_TEST_REPORT_EXCEL.BE_TEST_REPORT_TODATE);

                objSqlHelperNonstatic.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelperNonstatic.ExecuteQuery("PRICE_TEST_MASTER_PKG.SP_PRICE_PROCEDURE10");
                if (ds.Tables.Count > 0)
                { return ds; }
                else
                { return null; }
            }
            catch (Exception)
            { throw; }
        }


        /// <summary>
        /// Runs SP_PRICE_PROCEDURE11, which takes a batch range instead of dates. PI_from_batch and
        /// PI_To_batch on the entity must be set, and the date properties are not read at all.
        /// </summary>
        public DataSet SP_PRICE_PROCEDURE11(BE_TEST_REPORT_EXCEL objBE_TEST_REPORT_EXCEL)
        {
            SqlHelperNonStatic objSqlHelperNonstatic = new SqlHelperNonStatic();
            objSqlHelperNonstatic.ClearParameters();
            ds = new DataSet();
            try
            {
                
                // The entity property names match the parameter names exactly here, including the
                // mixed case of PI_To_batch, so a rename on one side should be carried to the
                // other.
                objSqlHelperNonstatic.CreateInParameter("PI_from_batch", objBE_TEST_REPORT_EXCEL.PI_from_batch);
                objSqlHelperNonstatic.CreateInParameter("PI_To_batch", objBE_TEST_REPORT_EXCEL.PI_To_batch);
                

                objSqlHelperNonstatic.CreateCursorParameter("!VAR!", "!VAR!");
                // Only the inputs differ from the neighbouring methods; the cursor and the
                // null-on-zero-tables handling follow the same pattern.
                ds = objSqlHelperNonstatic.ExecuteQuery("PRICE_TEST_MASTER_PKG.SP_PRICE_PROCEDURE11");
                if (ds.Tables.Count > 0)
                { return ds; }
                else
                { return null; }
            }
            catch (Exception)
            { throw; }
        }


        /// <summary>
        /// Runs SP_PRICE_PROCEDURE12 for the date range. Procedures 12 through 20 share this exact
        /// shape and differ only in the procedure each one names.
        /// </summary>
        public DataSet SP_PRICE_PROCEDURE12(BE_TEST_REPORT_EXCEL objBE_TEST_REPORT_EXCEL)
        {
            SqlHelperNonStatic objSqlHelperNonstatic = new SqlHelperNonStatic();
            objSqlHelperNonstatic.ClearParameters();
            ds = new DataSet();
            try
            {
                
                objSqlHelperNonstatic.CreateInParameter("PI_from_date", objBE_TEST_REPORT_EXCEL.BE_TEST_REPORT_FROMDATE);
                objSqlHelperNonstatic.CreateInParameter("PI_to_date", objBE_TEST_REPORT_EXCEL.BE_TEST_REPORT_TODATE);

                objSqlHelperNonstatic.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelperNonstatic.ExecuteQuery("PRICE_TEST_MASTER_PKG.SP_PRICE_PROCEDURE12");
                if (ds.Tables.Count > 0)
                { return ds; }
                else
                { return null; }
            }
            catch (Exception)
            { throw; }
        }


        /// <summary>
        /// Runs SP_PRICE_PROCEDURE13 with the two dates. The caller receives null for no tables, or
        /// the DataSet for any tables at all, including tables that contain no rows.
        /// </summary>
        public DataSet SP_PRICE_PROCEDURE13(BE_TEST_REPORT_EXCEL objBE_TEST_REPORT_EXCEL)
        {
            SqlHelperNonStatic objSqlHelperNonstatic = new SqlHelperNonStatic();
            objSqlHelperNonstatic.ClearParameters();
            ds = new DataSet();
            try
            {
                
                objSqlHelperNonstatic.CreateInParameter("PI_from_date", objBE_TEST_REPORT_EXCEL.BE_TEST_REPORT_FROMDATE);
                objSqlHelperNonstatic.CreateInParameter("PI_to_date", objBE_TEST_REPORT_EXCEL.BE_TEST_REPORT_TODATE);

                objSqlHelperNonstatic.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelperNonstatic.ExecuteQuery("PRICE_TEST_MASTER_PKG.SP_PRICE_PROCEDURE13");
                if (ds.Tables.Count > 0)
                { return ds; }
                else
                { return null; }
            }
            catch (Exception)
            { throw; }
        }


        /// <summary>
        /// Runs SP_PRICE_PROCEDURE14 with the two dates. Adding an input means adding a
        /// CreateInParameter call before the cursor line, keeping the cursor last as every method
        /// here does.
        /// </summary>
        public DataSet SP_PRICE_PROCEDURE14(BE_TEST_REPORT_EXCEL objBE_TEST_REPORT_EXCEL)
        {
            SqlHelperNonStatic objSqlHelperNonstatic = new SqlHelperNonStatic();
            objSqlHelperNonstatic.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelperNonstatic.CreateInParameter("PI_from_date", objBE_TEST_REPORT_EXCEL.BE_TEST_REPORT_FROMDATE);
                objSqlHelperNonstatic.CreateInParameter("PI_to_date", objBE_TEST_REPORT_EXCEL.BE_TEST_REPORT_TODATE);

                objSqlHelperNonstatic.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelperNonstatic.ExecuteQuery("PRICE_TEST_MASTER_PKG.SP_PRICE_PROCEDURE14");
                if (ds.Tables.Count > 0)
                { return ds; }
                else
                { return null; }
            }
            catch (Exception)
            { throw; }
        }


        /// <summary>
        /// Runs SP_PRICE_PROCEDURE15 with the date range. It returns the DataSet that ExecuteQuery
        /// built, as a reference, without copying it.
        /// </summary>
        public DataSet SP_PRICE_PROCEDURE15(BE_TEST_REPORT_EXCEL objBE_TEST_REPORT_EXCEL)
        {
            SqlHelperNonStatic objSqlHelperNonstatic = new SqlHelperNonStatic();
            objSqlHelperNonstatic.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelperNonstatic.CreateInParameter("PI_from_date", objBE_TEST_REPORT_EXCEL.BE_TEST_REPORT_FROMDATE);
                objSqlHelperNonstatic.CreateInParameter("PI_to_date", objBE_TEST_REPORT_EXCEL.BE_TEST_REPORT_TODATE);

                objSqlHelperNonstatic.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelperNonstatic.ExecuteQuery("PRICE_TEST_MASTER_PKG.SP_PRICE_PROCEDURE15");
                if (ds.Tables.Count > 0)
                { return ds; }
                else
                { return null; }
            }
            catch (Exception)
            { throw; }
        }

        /// <summary>
        /// Runs SP_PRICE_PROCEDURE16. The from-date and to-date are read from the entity at call
        /// time, so changing them on the same entity between calls changes the next report's range.
        /// </summary>
        public DataSet SP_PRICE_PROCEDURE16(BE_TEST_REPORT_EXCEL objBE_TEST_REPORT_EXCEL)
        {
            SqlHelperNonStatic objSqlHelperNonstatic = new SqlHelperNonStatic();
            objSqlHelperNonstatic.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelperNonstatic.CreateInParameter("PI_from_date", objBE_TEST_REPORT_EXCEL.BE_TEST_REPORT_FROMDATE);
                objSqlHelperNonstatic.CreateInParameter("PI_to_date", objBE_TEST_REPORT_EXCEL.BE_TEST_REPORT_TODATE);

                objSqlHelperNonstatic.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelperNonstatic.ExecuteQuery("PRICE_TEST_MASTER_PKG.SP_PRICE_PROCEDURE16");
                if (ds.Tables.Count > 0)
                { return ds; }
                else
                { return null; }
            }
            catch (Exception)
            { throw; }
        }


        /// <summary>
        /// Runs SP_PRICE_PROCEDURE17 with the date pair. It keeps no record of the call apart from
        /// the ds field.
        /// </summary>
        public DataSet SP_PRICE_PROCEDURE17(BE_TEST_REPORT_EXCEL objBE_TEST_REPORT_EXCEL)
        {
            SqlHelperNonStatic objSqlHelperNonstatic = new SqlHelperNonStatic();
            objSqlHelperNonstatic.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelperNonstatic.CreateInParameter("PI_from_date", objBE_TEST_REPORT_EXCEL.BE_TEST_REPORT_FROMDATE);
                objSqlHelperNonstatic.CreateInParameter("PI_to_date", objBE_TEST_REPORT_EXCEL.BE_TEST_REPORT_TODATE);

                objSqlHelperNonstatic.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelperNonstatic.ExecuteQuery("PRICE_TEST_MASTER_PKG.SP_PRICE_PROCEDURE17");
                if (ds.Tables.Count > 0)
                { return ds; }
                else
                { return null; }
            }
            catch (Exception)
            { throw; }
        }

        /// <summary>
        /// Runs SP_PRICE_PROCEDURE18 for the date range. An exception thrown while building
        /// parameters and one thrown by the query both leave through the same rethrow, so the
        /// caller sees them the same way.
        /// </summary>
        public DataSet SP_PRICE_PROCEDURE18(BE_TEST_REPORT_EXCEL objBE_TEST_REPORT_EXCEL)
        {
            SqlHelperNonStatic objSqlHelperNonstatic = new SqlHelperNonStatic();
            objSqlHelperNonstatic.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelperNonstatic.CreateInParameter("PI_from_date", objBE_TEST_REPORT_EXCEL.BE_TEST_REPORT_FROMDATE);
                objSqlHelperNonstatic.CreateInParameter("PI_to_date", objBE_TEST_REPORT_EXCEL.BE_TEST_REPORT_TODATE);

                objSqlHelperNonstatic.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelperNonstatic.ExecuteQuery("PRICE_TEST_MASTER_PKG.SP_PRICE_PROCEDURE18");
                if (ds.Tables.Count > 0)
                { return ds; }
                else
                { return null; }
            }
            catch (Exception)
            { throw; }
        }


        /// <summary>
        /// Runs SP_PRICE_PROCEDURE19 with the two dates. The return is either null or a DataSet
        /// holding at least one table, never a DataSet with zero tables.
        /// </summary>
        public DataSet SP_PRICE_PROCEDURE19(BE_TEST_REPORT_EXCEL objBE_TEST_REPORT_EXCEL)
        {
            SqlHelperNonStatic objSqlHelperNonstatic = new SqlHelperNonStatic();
            objSqlHelperNonstatic.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelperNonstatic.CreateInParameter("PI_from_date", objBE_TEST_REPORT_EXCEL.BE_TEST_REPORT_FROMDATE);
                objSqlHelperNonstatic.CreateInParameter("PI_to_date", objBE_TEST_REPORT_EXCEL.BE_TEST_REPORT_TODATE);

                objSqlHelperNonstatic.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelperNonstatic.ExecuteQuery("PRICE_TEST_MASTER_PKG.SP_PRICE_PROCEDURE19");
                if (ds.Tables.Count > 0)
                { return ds; }
                else
                { return null; }
            }
            catch (Exception)
            { throw; }
        }


        /// <summary>
        /// Runs SP_PRICE_PROCEDURE20, the last date-only procedure in this region. It uses the same
        /// from/to inputs as procedures 2 to 19, except 11.
        /// </summary>
        public DataSet SP_PRICE_PROCEDURE20(BE_TEST_REPORT_EXCEL objBE_TEST_REPORT_EXCEL)
        {
            SqlHelperNonStatic objSqlHelperNonstatic = new SqlHelperNonStatic();
            objSqlHelperNonstatic.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelperNonstatic.CreateInParameter("PI_from_date", objBE_TEST_REPORT_EXCEL.BE_TEST_REPORT_FROMDATE);
                objSqlHelperNonstatic.CreateInParameter("PI_to_date", objBE_TEST_REPORT_EXCEL.BE_TEST_REPORT_TODATE);

                objSqlHelperNonstatic.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelperNonstatic.ExecuteQuery("PRICE_TEST_MASTER_PKG.SP_PRICE_PROCEDURE20");
                if (ds.Tables.Count > 0)
                { return ds; }
                else
                { return null; }
            }
            catch (Exception)
            { throw; }
        }


        /// <summary>
        /// Runs SP_PRICE_PROCEDURE21 with a tax type, a date range and a division. It reads
        /// FROM_DATE and TO_DATE rather than the BE_TEST_REPORT_ dates that other methods use, so
        /// an entity filled only for the other reports passes whatever those two properties hold.
        /// </summary>
        public DataSet SP_PRICE_PROCEDURE21(BE_TEST_REPORT_EXCEL objBE_TEST_REPORT_EXCEL)
        {
            SqlHelperNonStatic objSqlHelperNonstatic = new SqlHelperNonStatic();
            objSqlHelperNonstatic.ClearParameters();
            ds = new DataSet();
            try
            {
                // Upper-case parameter names are used here, unlike the lower-case date names of
                // procedures 1 to 20. The inputs go in this order: tax type, from-date, to-date,
                // division, then the cursor.
                objSqlHelperNonstatic.CreateInParameter("PI_TAX_TYPE", objBE_TEST_REPORT_EXCEL.PI_TAX_TYPE);
                objSqlHelperNonstatic.CreateInParameter("PI_FROM_DATE", objBE_TEST_REPORT_EXCEL.FROM_DATE);
                objSqlHelperNonstatic.CreateInParameter("PI_TO_DATE ", objBE_TEST_REPORT_EXCEL.TO_DATE);
                // DIVISION_ID is the same entity property that FG_STOCK_REPORT_SUMM sends as
                // PI_DIVISION_ID, so one entity can drive both calls.
                objSqlHelperNonstatic.CreateInParameter("PI_DIVISION_ID", objBE_TEST_REPORT_EXCEL.DIVISION_ID);

                objSqlHelperNonstatic.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelperNonstatic.ExecuteQuery("PRICE_TEST_MASTER_PKG.SP_PRICE_PROCEDURE21");
                if (ds.Tables.Count > 0)
                { return ds; }
                else
                { return null; }
            }
            catch (Exception)
            { throw; }
        }
        #endregion
        #region COE Reports Excel Sheet

        /// <summary>
        /// Runs COE_PROCEDURE1 from PRICE_TEST_MASTER_PKG. All thirty COE methods in this region
        /// send the same two dates and differ only in the procedure number.
        /// </summary>
        public DataSet COE_PROCEDURE1(BE_TEST_REPORT_EXCEL objBE_TEST_REPORT_EXCEL)
        {
            SqlHelperNonStatic objSqlHelperNonstatic = new SqlHelperNonStatic();
            objSqlHelperNonstatic.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelperNonstatic.CreateInParameter("PI_from_date", objBE_TEST_REPORT_EXCEL.BE_TEST_REPORT_FROMDATE);
                objSqlHelperNonstatic.CreateInParameter("PI_to_date", objBE_TEST_REPORT_EXCEL.BE_TEST_REPORT_TODATE);

                objSqlHelperNonstatic.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelperNonstatic.ExecuteQuery("PRICE_TEST_MASTER_PKG.COE_PROCEDURE1");
                if (ds.Tables.Count > 0)
                { return ds; }
                else
                { return null; }
            }
            catch (Exception)
            { throw; }
        }


        /// <summary>
        /// Runs COE_PROCEDURE2 for the entity's from/to dates. The COE procedures are in the same
        /// package as the price procedures, so both regions depend on one package name.
        /// </summary>
        public DataSet COE_PROCEDURE2(BE_TEST_REPORT_EXCEL objBE_TEST_REPORT_EXCEL)
        {
            SqlHelperNonStatic objSqlHelperNonstatic = new SqlHelperNonStatic();
            objSqlHelperNonstatic.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelperNonstatic.CreateInParameter("PI_from_date", objBE_TEST_REPORT_EXCEL.BE_TEST_REPORT_FROMDATE);
                objSqlHelperNonstatic.CreateInParameter("PI_to_date", objBE_TEST_REPORT_EXCEL.BE_TEST_REPORT_TODATE);

                objSqlHelperNonstatic.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelperNonstatic.ExecuteQuery("PRICE_TEST_MASTER_PKG.COE_PROCEDURE2");
                if (ds.Tables.Count > 0)
                { return ds; }
                else
                { return null; }
            }
            catch (Exception)
            { throw; }
        }



        /// <summary>
        /// Runs COE_PROCEDURE3. Like every COE method, it does not read the division, tax type,
        /// process unit or batch properties of the entity.
        /// </summary>
        public DataSet COE_PROCEDURE3(BE_TEST_REPORT_EXCEL objBE_TEST_REPORT_EXCEL)
        {
            SqlHelperNonStatic objSqlHelperNonstatic = new SqlHelperNonStatic();
            objSqlHelperNonstatic.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelperNonstatic.CreateInParameter("PI_from_date", objBE_TEST_REPORT_EXCEL.BE_TEST_REPORT_FROMDATE);
                objSqlHelperNonstatic.CreateInParameter("PI_to_date", objBE_TEST_REPORT_EXCEL.BE_TEST_REPORT_TODATE);

                objSqlHelperNonstatic.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelperNonstatic.ExecuteQuery("PRICE_TEST_MASTER_PKG.COE_PROCEDURE3");
                if (ds.Tables.Count > 0)
                { return ds; }
                else
                { return null; }
            }
            catch (Exception)
            { throw; }
        }


        /// <summary>
        /// Runs COE_PROCEDURE4 with the date range and returns the DataSet when at least one table
        /// came back.
        /// </summary>
        public DataSet COE_PROCEDURE4(BE_TEST_REPORT_EXCEL objBE_TEST_REPORT_EXCEL)
        {
            SqlHelperNonStatic objSqlHelperNonstatic = new SqlHelperNonStatic();
            objSqlHelperNonstatic.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelperNonstatic.CreateInParameter("PI_from_date", objBE_TEST_REPORT_EXCEL.BE_TEST_REPORT_FROMDATE);
                objSqlHelperNonstatic.CreateInParameter("PI_to_date", objBE_TEST_REPORT_EXCEL.BE_TEST_REPORT_TODATE);

                objSqlHelperNonstatic.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelperNonstatic.ExecuteQuery("PRICE_TEST_MASTER_PKG.COE_PROCEDURE4");
                if (ds.Tables.Count > 0)
                { return ds; }
                else
                { return null; }
            }
            catch (Exception)
            { throw; }
        }

        /// <summary>
        /// Runs COE_PROCEDURE5. The date values pass through untouched, in whatever form the entity
        /// holds them.
        /// </summary>
        public DataSet COE_PROCEDURE5(BE_TEST_REPORT_EXCEL objBE_TEST_REPORT_EXCEL)
        {
            SqlHelperNonStatic objSqlHelperNonstatic = new SqlHelperNonStatic();
            objSqlHelperNonstatic.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelperNonstatic.CreateInParameter("PI_from_date", objBE_TEST_REPORT_EXCEL.BE_TEST_REPORT_FROMDATE);
                objSqlHelperNonstatic.CreateInParameter("PI_to_date", objBE_TEST_REPORT_EXCEL.BE_TEST_REPORT_TODATE);

                objSqlHelperNonstatic.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelperNonstatic.ExecuteQuery("PRICE_TEST_MASTER_PKG.COE_PROCEDURE5");
                if (ds.Tables.Count > 0)
                { return ds; }
                else
                { return null; }
            }
            catch (Exception)
            { throw; }
        }

        /// <summary>
        /// Runs COE_PROCEDURE6 with the two dates. A null return means the query produced no
        /// tables; exceptions raised during the call are rethrown rather than turned into null.
        /// </summary>
        public DataSet COE_PROCEDURE6(BE_TEST_REPORT_EXCEL objBE_TEST_REPORT_EXCEL)
        {
            SqlHelperNonStatic objSqlHelperNonstatic = new SqlHelperNonStatic();
            objSqlHelperNonstatic.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelperNonstatic.CreateInParameter("PI_from_date", objBE_TEST_REPORT_EXCEL.BE_TEST_REPORT_FROMDATE);
                objSqlHelperNonstatic.CreateInParameter("PI_to_date", objBE_TEST_REPORT_EXCEL.BE_TEST_REPORT_TODATE);

                objSqlHelperNonstatic.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelperNonstatic.ExecuteQuery("PRICE_TEST_MASTER_PKG.COE_PROCEDURE6");
                if (ds.Tables.Count > 0)
                { return ds; }
                else
                { return null; }
            }
            catch (Exception)
            { throw; }
        }
        /// <summary>
        /// Runs COE_PROCEDURE7 for the date range, using a new helper built inside this call.
        /// </summary>
        public DataSet COE_PROCEDURE7(BE_TEST_REPORT_EXCEL objBE_TEST_REPORT_EXCEL)
        {
            SqlHelperNonStatic objSqlHelperNonstatic = new SqlHelperNonStatic();
            objSqlHelperNonstatic.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelperNonstatic.CreateInParameter("PI_from_date", objBE_TEST_REPORT_EXCEL.BE_TEST_REPORT_FROMDATE);
                objSqlHelperNonstatic.CreateInParameter("PI_to_date", objBE_TEST_REPORT_EXCEL.BE_TEST_REPORT_TODATE);

                objSqlHelperNonstatic.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelperNonstatic.ExecuteQuery("PRICE_TEST_MASTER_PKG.COE_PROCEDURE7");
                if (ds.Tables.Count > 0)
                { return ds; }
                else
                { return null; }
            }
            catch (Exception)
            { throw; }
        }
        /// <summary>
        /// Runs COE_PROCEDURE8. Between the helper's creation and ExecuteQuery, the only parameters
        /// added are the two dates and the cursor.
        /// </summary>
        public DataSet COE_PROCEDURE8(BE_TEST_REPORT_EXCEL objBE_TEST_REPORT_EXCEL)
        {
            SqlHelperNonStatic objSqlHelperNonstatic = new SqlHelperNonStatic();
            objSqlHelperNonstatic.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelperNonstatic.CreateInParameter("PI_from_date", objBE_TEST_REPORT_EXCEL.BE_TEST_REPORT_FROMDATE);
                objSqlHelperNonstatic.CreateInParameter("PI_to_date", objBE_TEST_REPORT_EXCEL.BE_TEST_REPORT_TODATE);

                objSqlHelperNonstatic.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelperNonstatic.ExecuteQuery("PRICE_TEST_MASTER_PKG.COE_PROCEDURE8");
                if (ds.Tables.Count > 0)
                { return ds; }
                else
                { return null; }
            }
            catch (Exception)
            { throw; }
        }
        /// <summary>
        /// Runs COE_PROCEDURE9 with the entity's dates. A new filter would be registered before the
        /// cursor line and taken from a property the caller sets.
        /// </summary>
        public DataSet COE_PROCEDURE9(BE_TEST_REPORT_EXCEL objBE_TEST_REPORT_EXCEL)
        {
            SqlHelperNonStatic objSqlHelperNonstatic = new SqlHelperNonStatic();
            objSqlHelperNonstatic.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelperNonstatic.CreateInParameter("PI_from_date", objBE_TEST_REPORT_EXCEL.BE_TEST_REPORT_FROMDATE);
                objSqlHelperNonstatic.CreateInParameter("PI_to_date", objBE_TEST_REPORT_EXCEL.BE_TEST_REPORT_TODATE);

                objSqlHelperNonstatic.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelperNonstatic.ExecuteQuery("PRICE_TEST_MASTER_PKG.COE_PROCEDURE9");
                if (ds.Tables.Count > 0)
                { return ds; }
                else
                { return null; }
            }
            catch (Exception)
            { throw; }
        }

        /// <summary>
        /// Runs COE_PROCEDURE10 for the date range. Its result replaces whatever the ds field held
        /// from any earlier method.
        /// </summary>
        public DataSet COE_PROCEDURE10(BE_TEST_REPORT_EXCEL objBE_TEST_REPORT_EXCEL)
        {
            SqlHelperNonStatic objSqlHelperNonstatic = new SqlHelperNonStatic();
            objSqlHelperNonstatic.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelperNonstatic.CreateInParameter("PI_from_date", objBE_TEST_REPORT_EXCEL.BE_TEST_REPORT_FROMDATE);
                objSqlHelperNonstatic.CreateInParameter("PI_to_date", objBE_TEST_REPORT_EXCEL.BE_TEST_REPORT_TODATE);

                objSqlHelperNonstatic.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelperNonstatic.ExecuteQuery("PRICE_TEST_MASTER_PKG.COE_PROCEDURE10");
                if (ds.Tables.Count > 0)
                { return ds; }
                else
                { return null; }
            }
            catch (Exception)
            { throw; }
        }


        /// <summary>
        /// Runs COE_PROCEDURE11 with the from/to pair. Unlike SP_PRICE_PROCEDURE11, it takes dates
        /// rather than batches, even though the two share a number.
        /// </summary>
        public DataSet COE_PROCEDURE11(BE_TEST_REPORT_EXCEL objBE_TEST_REPORT_EXCEL)
        {
            SqlHelperNonStatic objSqlHelperNonstatic = new SqlHelperNonStatic();
            objSqlHelperNonstatic.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelperNonstatic.CreateInParameter("PI_from_date", objBE_TEST_REPORT_EXCEL.BE_TEST_REPORT_FROMDATE);
                objSqlHelperNonstatic.CreateInParameter("PI_to_date", objBE_TEST_REPORT_EXCEL.BE_TEST_REPORT_TODATE);

                objSqlHelperNonstatic.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelperNonstatic.ExecuteQuery("PRICE_TEST_MASTER_PKG.COE_PROCEDURE11");
                if (ds.Tables.Count > 0)
                { return ds; }
                else
                { return null; }
            }
            catch (Exception)
            { throw; }
        }


        /// <summary>
        /// Runs COE_PROCEDURE12 with the date pair. The result is handed back whole, with no column
        /// mapping done here.
        /// </summary>
        public DataSet COE_PROCEDURE12(BE_TEST_REPORT_EXCEL objBE_TEST_REPORT_EXCEL)
        {
            SqlHelperNonStatic objSqlHelperNonstatic = new SqlHelperNonStatic();
            objSqlHelperNonstatic.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelperNonstatic.CreateInParameter("PI_from_date", objBE_TEST_REPORT_EXCEL.BE_TEST_REPORT_FROMDATE);
                objSqlHelperNonstatic.CreateInParameter("PI_to_date", objBE_TEST_REPORT_EXCEL.BE_TEST_REPORT_TODATE);

                objSqlHelperNonstatic.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelperNonstatic.ExecuteQuery("PRICE_TEST_MASTER_PKG.COE_PROCEDURE12");
                if (ds.Tables.Count > 0)
                { return ds; }
                else
                { return null; }
            }
            catch (Exception)
            { throw; }
        }


        /// <summary>
        /// Runs COE_PROCEDURE13 over the given range. This method only fetches and returns data and
        /// applies no formatting.
        /// </summary>
        public DataSet COE_PROCEDURE13(BE_TEST_REPORT_EXCEL objBE_TEST_REPORT_EXCEL)
        {
            SqlHelperNonStatic objSqlHelperNonstatic = new SqlHelperNonStatic();
            objSqlHelperNonstatic.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelperNonstatic.CreateInParameter("PI_from_date", objBE_TEST_REPORT_EXCEL.BE_TEST_REPORT_FROMDATE);
                objSqlHelperNonstatic.CreateInParameter("PI_to_date", objBE_TEST_REPORT_EXCEL.BE_TEST_REPORT_TODATE);

                objSqlHelperNonstatic.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelperNonstatic.ExecuteQuery("PRICE_TEST_MASTER_PKG.COE_PROCEDURE13");
                if (ds.Tables.Count > 0)
                { return ds; }
                else
                { return null; }
            }
            catch (Exception)
            { throw; }
        }


        /// <summary>
        /// Runs COE_PROCEDURE14 with the two dates. The method returns from inside the try block,
        /// so the catch is reached only when an exception is thrown.
        /// </summary>
        public DataSet COE_PROCEDURE14(BE_TEST_REPORT_EXCEL objBE_TEST_REPORT_EXCEL)
        {
            SqlHelperNonStatic objSqlHelperNonstatic = new SqlHelperNonStatic();
            objSqlHelperNonstatic.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelperNonstatic.CreateInParameter("PI_from_date", objBE_TEST_REPORT_EXCEL.BE_TEST_REPORT_FROMDATE);
                objSqlHelperNonstatic.CreateInParameter("PI_to_date", objBE_TEST_REPORT_EXCEL.BE_TEST_REPORT_TODATE);

                objSqlHelperNonstatic.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelperNonstatic.ExecuteQuery("PRICE_TEST_MASTER_PKG.COE_PROCEDURE14");
                if (ds.Tables.Count > 0)
                { return ds; }
                else
                { return null; }
            }
            catch (Exception)
            { throw; }
        }


        /// <summary>
        /// Runs COE_PROCEDURE15. If the procedure is renamed in the database, only the string
        /// passed to ExecuteQuery here needs to change.
        /// </summary>
        public DataSet COE_PROCEDURE15(BE_TEST_REPORT_EXCEL objBE_TEST_REPORT_EXCEL)
        {
            SqlHelperNonStatic objSqlHelperNonstatic = new SqlHelperNonStatic();
            objSqlHelperNonstatic.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelperNonstatic.CreateInParameter("PI_from_date", objBE_TEST_REPORT_EXCEL.BE_TEST_REPORT_FROMDATE);
                objSqlHelperNonstatic.CreateInParameter("PI_to_date", objBE_TEST_REPORT_EXCEL.BE_TEST_REPORT_TODATE);

                objSqlHelperNonstatic.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelperNonstatic.ExecuteQuery("PRICE_TEST_MASTER_PKG.COE_PROCEDURE15");
                if (ds.Tables.Count > 0)
                { return ds; }
                else
                { return null; }
            }
            catch (Exception)
            { throw; }
        }

        /// <summary>
        /// Runs COE_PROCEDURE16 with the date range taken from BE_TEST_REPORT_FROMDATE and
        /// BE_TEST_REPORT_TODATE.
        /// </summary>
        public DataSet COE_PROCEDURE16(BE_TEST_REPORT_EXCEL objBE_TEST_REPORT_EXCEL)
        {
            SqlHelperNonStatic objSqlHelperNonstatic = new SqlHelperNonStatic();
            objSqlHelperNonstatic.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelperNonstatic.CreateInParameter("PI_from_date", objBE_TEST_REPORT_EXCEL.BE_TEST_REPORT_FROMDATE);
                objSqlHelperNonstatic.CreateInParameter("PI_to_date", objBE_TEST_REPORT_EXCEL.BE_TEST_REPORT_TODATE);

                objSqlHelperNonstatic.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelperNonstatic.ExecuteQuery("PRICE_TEST_MASTER_PKG.COE_PROCEDURE16");
                if (ds.Tables.Count > 0)
                { return ds; }
                else
                { return null; }
            }
            catch (Exception)
            { throw; }
        }


        /// <summary>
        /// Runs COE_PROCEDURE17. Each call builds its parameters from scratch, so the order in
        /// which the COE methods are called does not matter to this code.
        /// </summary>
        public DataSet COE_PROCEDURE17(BE_TEST_REPORT_EXCEL objBE_TEST_REPORT_EXCEL)
        {
            SqlHelperNonStatic objSqlHelperNonstatic = new SqlHelperNonStatic();
            objSqlHelperNonstatic.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelperNonstatic.CreateInParameter("PI_from_date", objBE_TEST_REPORT_EXCEL.BE_TEST_REPORT_FROMDATE);
                objSqlHelperNonstatic.CreateInParameter("PI_to_date", objBE_TEST_REPORT_EXCEL.BE_TEST_REPORT_TODATE);

                objSqlHelperNonstatic.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelperNonstatic.ExecuteQuery("PRICE_TEST_MASTER_PKG.COE_PROCEDURE17");
                if (ds.Tables.Count > 0)
                { return ds; }
                else
                { return null; }
            }
            catch (Exception)
            { throw; }
        }

        /// <summary>
        /// Runs COE_PROCEDURE18 for the date pair. It returns null instead of a DataSet with zero
        /// tables.
        /// </summary>
        public DataSet COE_PROCEDURE18(BE_TEST_REPORT_EXCEL objBE_TEST_REPORT_EXCEL)
        {
            SqlHelperNonStatic objSqlHelperNonstatic = new SqlHelperNonStatic();
            objSqlHelperNonstatic.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelperNonstatic.CreateInParameter("PI_from_date", objBE_TEST_REPORT_EXCEL.BE_TEST_REPORT_FROMDATE);
                objSqlHelperNonstatic.CreateInParameter("PI_to_date", objBE_TEST_REPORT_EXCEL.BE_TEST_REPORT_TODATE);

                objSqlHelperNonstatic.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelperNonstatic.ExecuteQuery("PRICE_TEST_MASTER_PKG.COE_PROCEDURE18");
                if (ds.Tables.Count > 0)
                { return ds; }
                else
                { return null; }
            }
            catch (Exception)
            { throw; }
        }


        /// <summary>
        /// Runs COE_PROCEDURE19 with the dates. Its parameter names match COE 18 and 20 exactly, so
        /// all three accept the same entity.
        /// </summary>
        public DataSet COE_PROCEDURE19(BE_TEST_REPORT_EXCEL objBE_TEST_REPORT_EXCEL)
        {
            SqlHelperNonStatic objSqlHelperNonstatic = new SqlHelperNonStatic();
            objSqlHelperNonstatic.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelperNonstatic.CreateInParameter("PI_from_date", objBE_TEST_REPORT_EXCEL.BE_TEST_REPORT_FROMDATE);
                objSqlHelperNonstatic.CreateInParameter("PI_to_date", objBE_TEST_REPORT_EXCEL.BE_TEST_REPORT_TODATE);

                objSqlHelperNonstatic.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelperNonstatic.ExecuteQuery("PRICE_TEST_MASTER_PKG.COE_PROCEDURE19");
                if (ds.Tables.Count > 0)
                { return ds; }
                else
                { return null; }
            }
            catch (Exception)
            { throw; }
        }

        /// <summary>
        /// Runs COE_PROCEDURE20 for the entity's date range. The only edit point is the procedure
        /// name on the ExecuteQuery line.
        /// </summary>
        public DataSet COE_PROCEDURE20(BE_TEST_REPORT_EXCEL objBE_TEST_REPORT_EXCEL)
        {
            SqlHelperNonStatic objSqlHelperNonstatic = new SqlHelperNonStatic();
            objSqlHelperNonstatic.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelperNonstatic.CreateInParameter("PI_from_date", objBE_TEST_REPORT_EXCEL.BE_TEST_REPORT_FROMDATE);
                objSqlHelperNonstatic.CreateInParameter("PI_to_date", objBE_TEST_REPORT_EXCEL.BE_TEST_REPORT_TODATE);

                objSqlHelperNonstatic.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelperNonstatic.ExecuteQuery("PRICE_TEST_MASTER_PKG.COE_PROCEDURE20");
                if (ds.Tables.Count > 0)
                { return ds; }
                else
                { return null; }
            }
            catch (Exception)
            { throw; }
        }


        /// <summary>
        /// Runs COE_PROCEDURE21 with the from/to dates. The cursor is registered only after both
        /// inputs, as in every other method.
        /// </summary>
        public DataSet COE_PROCEDURE21(BE_TEST_REPORT_EXCEL objBE_TEST_REPORT_EXCEL)
        {
            SqlHelperNonStatic objSqlHelperNonstatic = new SqlHelperNonStatic();
            objSqlHelperNonstatic.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelperNonstatic.CreateInParameter("PI_from_date", objBE_TEST_REPORT_EXCEL.BE_TEST_REPORT_FROMDATE);
                objSqlHelperNonstatic.CreateInParameter("PI_to_date", objBE_TEST_REPORT_EXCEL.BE_TEST_REPORT_TODATE);

                objSqlHelperNonstatic.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelperNonstatic.ExecuteQuery("PRICE_TEST_MASTER_PKG.COE_PROCEDURE21");
                if (ds.Tables.Count > 0)
                { return ds; }
                else
                { return null; }
            }
            catch (Exception)
            { throw; }
        }

        /// <summary>
        /// Runs COE_PROCEDURE22 with the entity's two dates and returns its tables, or null when
        /// there are none.
        /// </summary>
        public DataSet COE_PROCEDURE22(BE_TEST_REPORT_EXCEL objBE_TEST_REPORT_EXCEL)
        {
            SqlHelperNonStatic objSqlHelperNonstatic = new SqlHelperNonStatic();
            objSqlHelperNonstatic.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelperNonstatic.CreateInParameter("PI_from_date", objBE_TEST_REPORT_EXCEL.BE_TEST_REPORT_FROMDATE);
                objSqlHelperNonstatic.CreateInParameter("PI_to_date", objBE_TEST_REPORT_EXCEL.BE_TEST_REPORT_TODATE);

                objSqlHelperNonstatic.CreateCursorParameter("!VAR!", "!VAR!");
                // COE_PROCEDURE22 is passed only from this method in this region.
                // Any change to this procedure's parameters reaches only this caller.
                ds = objSqlHelperNonstatic.ExecuteQuery("PRICE_TEST_MASTER_PKG.COE_PROCEDURE22");
                if (ds.Tables.Count > 0)
                { return ds; }
                else
                { return null; }
            }
            catch (Exception)
            { throw; }
        }


        /// <summary>
        /// Runs COE_PROCEDURE23 for the date range. A failing query leaves ds holding the empty
        /// DataSet created just before the try block.
        /// </summary>
        public DataSet COE_PROCEDURE23(BE_TEST_REPORT_EXCEL objBE_TEST_REPORT_EXCEL)
        {
            SqlHelperNonStatic objSqlHelperNonstatic = new SqlHelperNonStatic();
            objSqlHelperNonstatic.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelperNonstatic.CreateInParameter("PI_from_date", objBE_TEST_REPORT_EXCEL.BE_TEST_REPORT_FROMDATE);
                objSqlHelperNonstatic.CreateInParameter("PI_to_date", objBE_TEST_REPORT_EXCEL.BE_TEST_REPORT_TODATE);

                objSqlHelperNonstatic.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelperNonstatic.ExecuteQuery("PRICE_TEST_MASTER_PKG.COE_PROCEDURE23");
                if (ds.Tables.Count > 0)
                { return ds; }
                else
                { return null; }
            }
            catch (Exception)
            { throw; }
        }


        /// <summary>
        /// Runs COE_PROCEDURE24 with the two dates taken straight from the entity, with no defaults
        /// filled in here.
        /// </summary>
        public DataSet COE_PROCEDURE24(BE_TEST_REPORT_EXCEL objBE_TEST_REPORT_EXCEL)
        {
            SqlHelperNonStatic objSqlHelperNonstatic = new SqlHelperNonStatic();
            objSqlHelperNonstatic.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelperNonstatic.CreateInParameter("PI_from_date", objBE_TEST_REPORT_EXCEL.BE_TEST_REPORT_FROMDATE);
                objSqlHelperNonstatic.CreateInParameter("PI_to_date", objBE_TEST_REPORT_EXCEL.BE_TEST_REPORT_TODATE);

                objSqlHelperNonstatic.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelperNonstatic.ExecuteQuery("PRICE_TEST_MASTER_PKG.COE_PROCEDURE24");
                if (ds.Tables.Count > 0)
                { return ds; }
                else
                { return null; }
            }
            catch (Exception)
            { throw; }
        }


        /// <summary>
        /// Runs COE_PROCEDURE25. Because the null check tests only the table count, a single empty
        /// table still returns a DataSet.
        /// </summary>
        public DataSet COE_PROCEDURE25(BE_TEST_REPORT_EXCEL objBE_TEST_REPORT_EXCEL)
        {
            SqlHelperNonStatic objSqlHelperNonstatic = new SqlHelperNonStatic();
            objSqlHelperNonstatic.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelperNonstatic.CreateInParameter("PI_from_date", objBE_TEST_REPORT_EXCEL.BE_TEST_REPORT_FROMDATE);
                objSqlHelperNonstatic.CreateInParameter("PI_to_date", objBE_TEST_REPORT_EXCEL.BE_TEST_REPORT_TODATE);

                objSqlHelperNonstatic.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelperNonstatic.ExecuteQuery("PRICE_TEST_MASTER_PKG.COE_PROCEDURE25");
                if (ds.Tables.Count > 0)
                { return ds; }
                else
                { return null; }
            }
            catch (Exception)
            { throw; }
        }


        /// <summary>
        /// Runs COE_PROCEDURE26 for the date pair, through a helper that is created and cleared
        /// inside this call.
        /// </summary>
        public DataSet COE_PROCEDURE26(BE_TEST_REPORT_EXCEL objBE_TEST_REPORT_EXCEL)
        {
            SqlHelperNonStatic objSqlHelperNonstatic = new SqlHelperNonStatic();
            objSqlHelperNonstatic.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelperNonstatic.CreateInParameter("PI_from_date", objBE_TEST_REPORT_EXCEL.BE_TEST_REPORT_FROMDATE);
                objSqlHelperNonstatic.CreateInParameter("PI_to_date", objBE_TEST_REPORT_EXCEL.BE_TEST_REPORT_TODATE);

                objSqlHelperNonstatic.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelperNonstatic.ExecuteQuery("PRICE_TEST_MASTER_PKG.COE_PROCEDURE26");
                if (ds.Tables.Count > 0)
                { return ds; }
                else
                { return null; }
            }
            catch (Exception)
            { throw; }
        }


        /// <summary>
        /// Runs COE_PROCEDURE27 with the date range. Callers receive the same DataSet reference
        /// that the ds field holds afterwards.
        /// </summary>
        public DataSet COE_PROCEDURE27(BE_TEST_REPORT_EXCEL objBE_TEST_REPORT_EXCEL)
        {
            SqlHelperNonStatic objSqlHelperNonstatic = new SqlHelperNonStatic();
            objSqlHelperNonstatic.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelperNonstatic.CreateInParameter("PI_from_date", objBE_TEST_REPORT_EXCEL.BE_TEST_REPORT_FROMDATE);
                objSqlHelperNonstatic.CreateInParameter("PI_to_date", objBE_TEST_REPORT_EXCEL.BE_TEST_REPORT_TODATE);

                objSqlHelperNonstatic.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelperNonstatic.ExecuteQuery("PRICE_TEST_MASTER_PKG.COE_PROCEDURE27");
                if (ds.Tables.Count > 0)
                { return ds; }
                else
                { return null; }
            }
            catch (Exception)
            { throw; }
        }


        /// <summary>
        /// Runs COE_PROCEDURE28 for the entity's dates. The inputs must be set before calling,
        /// because they are read when the parameters are built.
        /// </summary>
        public DataSet COE_PROCEDURE28(BE_TEST_REPORT_EXCEL objBE_TEST_REPORT_EXCEL)
        {
            SqlHelperNonStatic objSqlHelperNonstatic = new SqlHelperNonStatic();
            objSqlHelperNonstatic.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelperNonstatic.CreateInParameter("PI_from_date", objBE_TEST_REPORT_EXCEL.BE_TEST_REPORT_FROMDATE);
                objSqlHelperNonstatic.CreateInParameter("PI_to_date", objBE_TEST_REPORT_EXCEL.BE_TEST_REPORT_TODATE);

                objSqlHelperNonstatic.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelperNonstatic.ExecuteQuery("PRICE_TEST_MASTER_PKG.COE_PROCEDURE28");
                if (ds.Tables.Count > 0)
                { return ds; }
                else
                { return null; }
            }
            catch (Exception)
            { throw; }
        }


        /// <summary>
        /// Runs COE_PROCEDURE29 with the two dates. Apart from the procedure name, it is identical
        /// to COE_PROCEDURE28 and COE_PROCEDURE30.
        /// </summary>
        public DataSet COE_PROCEDURE29(BE_TEST_REPORT_EXCEL objBE_TEST_REPORT_EXCEL)
        {
            SqlHelperNonStatic objSqlHelperNonstatic = new SqlHelperNonStatic();
            objSqlHelperNonstatic.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelperNonstatic.CreateInParameter("PI_from_date", objBE_TEST_REPORT_EXCEL.BE_TEST_REPORT_FROMDATE);
                objSqlHelperNonstatic.CreateInParameter("PI_to_date", objBE_TEST_REPORT_EXCEL.BE_TEST_REPORT_TODATE);

                objSqlHelperNonstatic.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelperNonstatic.ExecuteQuery("PRICE_TEST_MASTER_PKG.COE_PROCEDURE29");
                if (ds.Tables.Count > 0)
                { return ds; }
                else
                { return null; }
            }
            catch (Exception)
            { throw; }
        }


        /// <summary>
        /// Runs COE_PROCEDURE30, the last COE method. It takes the same date inputs and follows the
        /// same null-on-zero-tables rule as the rest of the region.
        /// </summary>
        public DataSet COE_PROCEDURE30(BE_TEST_REPORT_EXCEL objBE_TEST_REPORT_EXCEL)
        {
            SqlHelperNonStatic objSqlHelperNonstatic = new SqlHelperNonStatic();
            objSqlHelperNonstatic.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelperNonstatic.CreateInParameter("PI_from_date", objBE_TEST_REPORT_EXCEL.BE_TEST_REPORT_FROMDATE);
                objSqlHelperNonstatic.CreateInParameter("PI_to_date", objBE_TEST_REPORT_EXCEL.BE_TEST_REPORT_TODATE);

                objSqlHelperNonstatic.CreateCursorParameter("!VAR!", "!VAR!");
                // This is the last procedure in the region, so a new COE method would follow this
                // one with the next number in both its name and its ExecuteQuery string.
                ds = objSqlHelperNonstatic.ExecuteQuery("PRICE_TEST_MASTER_PKG.COE_PROCEDURE30");
                if (ds.Tables.Count > 0)
                { return ds; }
                else
                { return null; }
            }
            catch (Exception)
            { throw; }
        }

        #endregion
        #endregion
    }
}
