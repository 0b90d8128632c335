/*
 * Runs stored procedures that read and write test-certificate records, their tensile and
 * electrical measurements, and related lookup rows such as work orders, forms, batches, alloys and
 * invoices. Every public method copies selected fields of a BE_MFG_TESTCERTIFICATE_EXT entity into
 * named parameters and runs one package procedure. Methods returning a DataSet create a local
 * SqlHelperNonStatic, register a cursor output and call ExecuteQuery. Methods returning a string
 * reuse the class-level helper, register out parameters and call ExecuteNonquery. All but two
 * query methods also store their result in the shared ds field, and every method rethrows any
 * exception unchanged.
 */
using System;
using ERPApp.BE;
using System.Data;
namespace ERPApp.DAL
{
    /// <summary>
    /// The class keeps no state beyond the two fields below. A caller fills only the entity fields
    /// a method reads and gets back either a cursor DataSet or the string from a non-query call.
    /// Each method ignores the entity fields it does not bind, so one entity object can be passed
    /// to several methods in turn.
    /// </summary>
    public class DAL_MFG_TESTCERTIFICATE_EXT
    {
        /// <summary>
        /// Only the string-returning methods use this helper. It is fetched once per DAL object, so
        /// its parameter list lasts from one call to the next, which is why those methods begin
        /// with ClearParameters. The DataSet methods declare a local of another type with the same
        /// name, and inside their bodies that local hides this field.
        /// </summary>
        SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;
        /// <summary>
        /// Holds the DataSet most recently produced by a query method that writes it. Example:
        /// after MFG_TC_INVOICE_HISTORY and then MFG_PFORM_HEADERS_TC_BATCHES, ds still holds the
        /// invoice-history result, because the second method returns its rows without touching this
        /// field.
        /// </summary>
        DataSet ds;
        /// <summary>
        /// Runs the _T generate procedure in MFG_TESTCERTIFICATE_EXT_PKG, limited by the entity's
        /// FROM_DATE to TO_DATE range and four further entity values, and returns the cur_return
        /// cursor rows as a DataSet.
        /// </summary>
        public DataSet MFG_TC_EXT_GENERATES_PRC(BE_MFG_TESTCERTIFICATE_EXT objBE_MFG_TESTCERTIFICATE_EXT)
        {
            // A new local helper is created on every call, so the parameters added below never mix
            // with the shared field's list. ClearParameters on this fresh object starts it from an
            // empty list.
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            // The shared ds is replaced before the query runs. If ExecuteQuery throws, ds is left
            // holding this empty DataSet rather than the previous method's result.
            ds = new DataSet();

            try
            {
                // The date range is passed as the two values the entity holds, with no check here
                // that FROM_DATE is not later than TO_DATE. How an inverted or empty range behaves
                // is decided by the procedure.
                objSqlHelper.CreateInParameter("PI_FROM_DATE", objBE_MFG_TESTCERTIFICATE_EXT.FROM_DATE);
                objSqlHelper.CreateInParameter("PI_TO_DATE", objBE_MFG_TESTCERTIFICATE_EXT.TO_DATE);
                objSqlHelper.CreateInParameter("PI_FROM_TC", objBE_MFG_TESTCERTIFICATE_EXT.DWONo);
                objSqlHelper.CreateInParameter("PI_TO_TC", objBE_MFG_TESTCERTIFICATE_EXT.PFORMNUMBER);
                objSqlHelper.CreateInParameter("PI_SECTION_NO", objBE_MFG_TESTCERTIFICATE_EXT.ITEM_ID);
                objSqlHelper.CreateInParameter("PI_INV_NO", objBE_MFG_TESTCERTIFICATE_EXT.invoice_no);
                // Registers cur_return as the output cursor. It is the only output this method
                // declares, so the DataSet that ExecuteQuery returns is built from it.
                objSqlHelper.CreateCursorParameter("cur_return", "cur_return");

                // The procedure is addressed as package.procedure, and the helper runs it with
                // every parameter collected above.
                ds = objSqlHelper.ExecuteQuery("MFG_TESTCERTIFICATE_EXT_PKG.MFG_TC_EXT_GENERATES_PRC_T");



                // The caller receives a reference to the DataSet now held in ds. A later query
                // method replaces the field with a new object, so it does not change what this
                // caller already holds.
                return ds;
            }
            catch (Exception)
            {
                // A bare throw rethrows the same exception object with its original stack trace,
                // so callers see the helper's failure exactly as if there were no catch.
                throw;
            }
        }
        /// <summary>
        /// Binds the same six inputs, from the same entity fields and in the same order, as
        /// MFG_TC_EXT_GEN_NONINV_PRC and MFG_TC_EXT_GENERATE_PRC. The three differ only in the
        /// procedure they run, so a change to the input list of one leaves the other two as they
        /// are.
        /// </summary>
        public DataSet MFG_TC_EXT_GENERATE_PRCTC(BE_MFG_TESTCERTIFICATE_EXT objBE_MFG_TESTCERTIFICATE_EXT)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();

            try
            {
                // TC_HEADER_ID identifies the certificate header. The next five pass division, DWO
                // number, item code, form number and batch number, as named by the parameters.
                objSqlHelper.CreateInParameter("PI_TC_HEADER_ID", objBE_MFG_TESTCERTIFICATE_EXT.TC_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MFG_TESTCERTIFICATE_EXT.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_DWO_NUMBER", objBE_MFG_TESTCERTIFICATE_EXT.DWONo);
                objSqlHelper.CreateInParameter("PI_ITEM_CODE", objBE_MFG_TESTCERTIFICATE_EXT.ITEM_ID);
                objSqlHelper.CreateInParameter("PI_FORM_NUMBER", objBE_MFG_TESTCERTIFICATE_EXT.PFORMNUMBER);
                objSqlHelper.CreateInParameter("PI_BATCH_NUMBER", objBE_MFG_TESTCERTIFICATE_EXT.BATCHNO);

                // The six inputs are added before the cursor. The returned rows come only from
                // this cursor.
                objSqlHelper.CreateCursorParameter("cur_return", "cur_return");

                // This call uses the MFG_TESTCERTIFICATE_EXT_P_NEW package, not the
                // MFG_TESTCERTIFICATE_EXT_PKG used by MFG_TC_EXT_GENERATE_PRC further down.
                ds = objSqlHelper.ExecuteQuery("MFG_TESTCERTIFICATE_EXT_P_NEW.MFG_TC_EXT_GENERATE_PRC");



                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Binds exactly the inputs of MFG_TC_EXT_GENERATE_PRCTC and calls
        /// MFG_TC_EXT_GEN_NONINV_PRC in the same P_NEW package. Callers choose between the two by
        /// the procedure they need; the entity fields they fill are the same.
        /// </summary>
        public DataSet MFG_TC_EXT_GEN_NONINV_PRC(BE_MFG_TESTCERTIFICATE_EXT objBE_MFG_TESTCERTIFICATE_EXT)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();

            try
            {
                objSqlHelper.CreateInParameter("PI_TC_HEADER_ID", objBE_MFG_TESTCERTIFICATE_EXT.TC_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MFG_TESTCERTIFICATE_EXT.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_DWO_NUMBER", objBE_MFG_TESTCERTIFICATE_EXT.DWONo);
                objSqlHelper.CreateInParameter("PI_ITEM_CODE", objBE_MFG_TESTCERTIFICATE_EXT.ITEM_ID);
                objSqlHelper.CreateInParameter("PI_FORM_NUMBER", objBE_MFG_TESTCERTIFICATE_EXT.PFORMNUMBER);
                objSqlHelper.CreateInParameter("PI_BATCH_NUMBER", objBE_MFG_TESTCERTIFICATE_EXT.BATCHNO);

                objSqlHelper.CreateCursorParameter("cur_return", "cur_return");

                // The result replaces ds and is returned, in the same way as in the other generate
                // variants.
                ds = objSqlHelper.ExecuteQuery("MFG_TESTCERTIFICATE_EXT_P_NEW.MFG_TC_EXT_GEN_NONINV_PRC");



                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }
        /// <summary>
        /// Fetches rows for a tensile sub-report keyed only by TC_HEADER_ID. No other entity field
        /// is read, so a header id alone is enough to call it.
        /// </summary>
        public DataSet SubreportTensile(BE_MFG_TESTCERTIFICATE_EXT objBE_MFG_TESTCERTIFICATE_EXT)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();

            try
            {
                objSqlHelper.CreateInParameter("PI_TC_HEADER_ID", objBE_MFG_TESTCERTIFICATE_EXT.TC_HEADER_ID);
                objSqlHelper.CreateCursorParameter("cur_return", "cur_return");

                // Calls the P_NEW package, the same package as the two generate variants above.
                ds = objSqlHelper.ExecuteQuery("MFG_TESTCERTIFICATE_EXT_P_NEW.SubreportTensile");



                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }
        /// <summary>
        /// Lists rows for a division and process unit within a FROM_DATE to TO_DATE window. Unlike
        /// most query methods it neither resets nor writes ds, and the DataSet goes straight to the
        /// caller.
        /// </summary>
        public DataSet MFG_PFORM_HEADERS_TC_BATCHES(BE_MFG_TESTCERTIFICATE_EXT objBE_MFG_TESTCERTIFICATE_EXT)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            try
            {

                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MFG_TESTCERTIFICATE_EXT.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_PROCESS_UNIT_ID", objBE_MFG_TESTCERTIFICATE_EXT.PROCESS_UNIT_ID);
                objSqlHelper.CreateInParameter("PI_FROM_DATE", objBE_MFG_TESTCERTIFICATE_EXT.FROM_DATE);
                objSqlHelper.CreateInParameter("PI_TO_DATE", objBE_MFG_TESTCERTIFICATE_EXT.TO_DATE);

                objSqlHelper.CreateCursorParameter("cur_return", "cur_return");
                // The procedure's result is returned directly without being kept on the object.
                return objSqlHelper.ExecuteQuery("MFG_TESTCERTIFICATE_EXT_PKG.MFG_PFORM_HEADERS_TC_BATCHES");
            }
            catch (Exception)
            {
                throw;
            }
        }
        /// <summary>
        /// Removes one tensile row identified by TC_TENSILE_ID through the shared helper and
        /// returns the helper's string result unchanged.
        /// </summary>
        public string MFG_TC_EXT_TENS_DELETE_PRC(BE_MFG_TESTCERTIFICATE_EXT objBE_MFG_TESTCERTIFICATE_EXT)
        {
            // This call must come first. The shared helper still carries whatever parameters the
            // previous string method on this object added, and without it they would be sent again
            // with this call.
            objSqlHelper.ClearParameters();

            try
            {
                // The two out parameters are registered before the single input and labelled OUT1
                // and OUT2 for the helper. The same pair recurs in most of the string-returning
                // methods.
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");

                objSqlHelper.CreateInParameter("PI_TC_TENSILE_ID", objBE_MFG_TESTCERTIFICATE_EXT.TC_TENSILE_ID);

                // The string from ExecuteNonquery is returned as it is. This method does not
                // inspect it, so the caller decides how to read success or failure from it.
                return objSqlHelper.ExecuteNonquery("MFG_TESTCERTIFICATE_EXT_PKG.MFG_TC_EXT_TENS_DELETE_PRC");
            }
            catch (Exception)
            {
                throw;
            }
        }
        /// <summary>
        /// Reads the tensile rows belonging to one certificate header, which are the rows the
        /// tensile insert, update and delete methods write. Like MFG_PFORM_HEADERS_TC_BATCHES it
        /// leaves ds untouched.
        /// </summary>
        public DataSet MFG_TC_EXT_TENS_SELBY_ID(BE_MFG_TESTCERTIFICATE_EXT objBE_MFG_TESTCERTIFICATE_EXT)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateInParameter("PI_TC_HEADER_ID", objBE_MFG_TESTCERTIFICATE_EXT.TC_HEADER_ID);

                objSqlHelper.CreateCursorParameter("cur_return", "cur_return");
                return objSqlHelper.ExecuteQuery("MFG_TESTCERTIFICATE_EXT_PKG.MFG_TC_EXT_TENS_SELBY_ID");
            }
            catch (Exception)
            {
                throw;
            }
        }
        /// <summary>
        /// Writes a full tensile row. TC_TENSILE_ID and TC_HEADER_ID identify it, and all nine
        /// measurements from DIMENSION to CONDUCTIVITY are sent. Each property goes out with
        /// whatever value it currently holds, so a field the caller never set is passed with its
        /// default value rather than left out.
        /// </summary>
        public string MFG_TC_EXT_TENS_UPDATE_PRC(BE_MFG_TESTCERTIFICATE_EXT objBE_MFG_TESTCERTIFICATE_EXT)
        {
            objSqlHelper.ClearParameters();

            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");

                objSqlHelper.CreateInParameter("PI_TC_TENSILE_ID", objBE_MFG_TESTCERTIFICATE_EXT.TC_TENSILE_ID);
                objSqlHelper.CreateInParameter("PI_TC_HEADER_ID", objBE_MFG_TESTCERTIFICATE_EXT.TC_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_DIMENSION", objBE_MFG_TESTCERTIFICATE_EXT.DIMENSION);
                objSqlHelper.CreateInParameter("PI_CROSS_SECTION_AREA", objBE_MFG_TESTCERTIFICATE_EXT.CROSS_SECTION_AREA);
                objSqlHelper.CreateInParameter("PI_PL", objBE_MFG_TESTCERTIFICATE_EXT.PL);
                objSqlHelper.CreateInParameter("PI_MAX_LOAD", objBE_MFG_TESTCERTIFICATE_EXT.MAX_LOAD);
                objSqlHelper.CreateInParameter("PI_TS", objBE_MFG_TESTCERTIFICATE_EXT.TS);
                objSqlHelper.CreateInParameter("PI_PS", objBE_MFG_TESTCERTIFICATE_EXT.PS);
                objSqlHelper.CreateInParameter("PI_ELONGATION", objBE_MFG_TESTCERTIFICATE_EXT.ELONGATION);
                objSqlHelper.CreateInParameter("PI_RESISTIVITY", objBE_MFG_TESTCERTIFICATE_EXT.RESISTIVITY);
                objSqlHelper.CreateInParameter("PI_CONDUCTIVITY", objBE_MFG_TESTCERTIFICATE_EXT.CONDUCTIVITY);
                // Only the last-updated audit pair is sent here, while the insert below also sends
                // the creation pair.
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_MFG_TESTCERTIFICATE_EXT.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_MFG_TESTCERTIFICATE_EXT.LAST_UPDATE_DATE);


                return objSqlHelper.ExecuteNonquery("MFG_TESTCERTIFICATE_EXT_PKG.MFG_TC_EXT_TENS_UPDATE_PRC");
            }
            catch (Exception)
            {
                throw;
            }
        }
        /// <summary>
        /// Takes the same measurement inputs as the tensile update, plus CREATED_BY and
        /// CREATION_DATE. TC_TENSILE_ID is sent as an input, so its value comes from the caller,
        /// and the only thing read back is the helper's string.
        /// </summary>
        public string MFG_TC_EXT_TENS_INSERT_PRC(BE_MFG_TESTCERTIFICATE_EXT objBE_MFG_TESTCERTIFICATE_EXT)
        {
            objSqlHelper.ClearParameters();

            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");

                objSqlHelper.CreateInParameter("PI_TC_TENSILE_ID", objBE_MFG_TESTCERTIFICATE_EXT.TC_TENSILE_ID);
                objSqlHelper.CreateInParameter("PI_TC_HEADER_ID", objBE_MFG_TESTCERTIFICATE_EXT.TC_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_DIMENSION", objBE_MFG_TESTCERTIFICATE_EXT.DIMENSION);
                objSqlHelper.CreateInParameter("PI_CROSS_SECTION_AREA", objBE_MFG_TESTCERTIFICATE_EXT.CROSS_SECTION_AREA);
                objSqlHelper.CreateInParameter("PI_PL", objBE_MFG_TESTCERTIFICATE_EXT.PL);
                objSqlHelper.CreateInParameter("PI_MAX_LOAD", objBE_MFG_TESTCERTIFICATE_EXT.MAX_LOAD);
                objSqlHelper.CreateInParameter("PI_TS", objBE_MFG_TESTCERTIFICATE_EXT.TS);
                objSqlHelper.CreateInParameter("PI_PS", objBE_MFG_TESTCERTIFICATE_EXT.PS);
                objSqlHelper.CreateInParameter("PI_ELONGATION", objBE_MFG_TESTCERTIFICATE_EXT.ELONGATION);
                objSqlHelper.CreateInParameter("PI_RESISTIVITY", objBE_MFG_TESTCERTIFICATE_EXT.RESISTIVITY);
                objSqlHelper.CreateInParameter("PI_CONDUCTIVITY", objBE_MFG_TESTCERTIFICATE_EXT.CONDUCTIVITY);
                objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_MFG_TESTCERTIFICATE_EXT.CREATED_BY);
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_MFG_TESTCERTIFICATE_EXT.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_MFG_TESTCERTIFICATE_EXT.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_MFG_TESTCERTIFICATE_EXT.LAST_UPDATE_DATE);


                return objSqlHelper.ExecuteNonquery("MFG_TESTCERTIFICATE_EXT_PKG.MFG_TC_EXT_TENS_INSERT_PRC");
            }
            catch (Exception)
            {
                throw;
            }
        }
        /// <summary>
        /// Runs a check procedure for a division and returns its string through the shared helper.
        /// It registers a single out parameter labelled OUT1, where the other string methods use
        /// the OUT1/OUT2 pair.
        /// </summary>
        public string MFG_TCALLOY_CHECK_PRC(BE_MFG_TESTCERTIFICATE_EXT objBE_MFG_TESTCERTIFICATE_EXT)
        {
            objSqlHelper.ClearParameters();

            try
            {
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT1");
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MFG_TESTCERTIFICATE_EXT.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_TC_HEADER_ID", objBE_MFG_TESTCERTIFICATE_EXT.CONDUCTIVITY);
                objSqlHelper.CreateInParameter("PI_BATCH_NUMBER", objBE_MFG_TESTCERTIFICATE_EXT.BATCHNO);

                // The result is kept in flag only to be returned and is not examined here.
                string flag = objSqlHelper.ExecuteNonquery("MFG_TESTCERTIFICATE_EXT_PKG.MFG_TCALLOY_CHECK_PRC");

                return flag;
            }
            catch (Exception)
            {
                throw;
            }
        }
        /// <summary>
        /// Takes the same two inputs as MFG_TCALLOY_DTL_PRC further down, but calls the procedure
        /// in the P_NEW package instead of MFG_TESTCERTIFICATE_EXT_PKG.
        /// </summary>
        public DataSet MFG_TCALLOY_DTL_PRC_TC(BE_MFG_TESTCERTIFICATE_EXT objBE_MFG_TESTCERTIFICATE_EXT)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();

            try
            {

                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MFG_TESTCERTIFICATE_EXT.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_ALLOY_NUMBER", objBE_MFG_TESTCERTIFICATE_EXT.CONDUCTIVITY);

                objSqlHelper.CreateCursorParameter("cur_return", "cur_return");
                // The returned rows come from cur_return, like most query methods here.
                ds = objSqlHelper.ExecuteQuery("MFG_TESTCERTIFICATE_EXT_P_NEW.MFG_TCALLOY_DTL_PRC");



                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }
        /// <summary>
        /// Creates a certificate with the larger field set. The first 27 inputs carry the same
        /// entity fields, in the same order, as MFG_TESTCERTIFICATE_EXTInsert. Eight more follow:
        /// batch, sales-order line, customer id, DWO number, AO number and date, customer site and
        /// alloy unique id. The call goes to MFG_TCNEW_EXT_INSERT_PRC, making 35 inputs in all.
        /// </summary>
        public string MFG_TESTCERTIFICATE_EXTInsert_TC(BE_MFG_TESTCERTIFICATE_EXT objBE_MFG_TESTCERTIFICATE_EXT)
        {
            // The shared helper is reset here too; this long parameter list would otherwise be
            // added after any parameters left from an earlier string call.
            objSqlHelper.ClearParameters();

            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");


                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MFG_TESTCERTIFICATE_EXT.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_TC_HEADER_ID", objBE_MFG_TESTCERTIFICATE_EXT.TC_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_PFORM_HEADER_ID", objBE_MFG_TESTCERTIFICATE_EXT.PFORM_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_PFORM_LINE_ID", objBE_MFG_TESTCERTIFICATE_EXT.PFORM_LINE_ID);
                objSqlHelper.CreateInParameter("PI_TEST_DATE", objBE_MFG_TESTCERTIFICATE_EXT.TEST_DATE);
                objSqlHelper.CreateInParameter("PI_ALLOY_HEADER_ID", objBE_MFG_TESTCERTIFICATE_EXT.ALLOY_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_DIMENSION", objBE_MFG_TESTCERTIFICATE_EXT.DIMENSION);
                objSqlHelper.CreateInParameter("PI_CROSS_SECTION_AREA", objBE_MFG_TESTCERTIFICATE_EXT.CROSS_SECTION_AREA);
                objSqlHelper.CreateInParameter("PI_PL", objBE_MFG_TESTCERTIFICATE_EXT.PL);
                objSqlHelper.CreateInParameter("PI_MAX_LOAD", objBE_MFG_TESTCERTIFICATE_EXT.MAX_LOAD);
                objSqlHelper.CreateInParameter("PI_PS", objBE_MFG_TESTCERTIFICATE_EXT.PS);
                objSqlHelper.CreateInParameter("PI_TS", objBE_MFG_TESTCERTIFICATE_EXT.TS);
                objSqlHelper.CreateInParameter("PI_ELONGATION", objBE_MFG_TESTCERTIFICATE_EXT.ELONGATION);
                objSqlHelper.CreateInParameter("PI_RESISTIVITY", objBE_MFG_TESTCERTIFICATE_EXT.RESISTIVITY);
                objSqlHelper.CreateInParameter("PI_CONDUCTIVITY", objBE_MFG_TESTCERTIFICATE_EXT.CONDUCTIVITY);
                objSqlHelper.CreateInParameter("PI_PSI", objBE_MFG_TESTCERTIFICATE_EXT.PSI);
                objSqlHelper.CreateInParameter("PI_OTHERS", objBE_MFG_TESTCERTIFICATE_EXT.OTHERS);
                objSqlHelper.CreateInParameter("PI_REMARKS", objBE_MFG_TESTCERTIFICATE_EXT.REMARKS);
                objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_MFG_TESTCERTIFICATE_EXT.CREATED_BY);
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_MFG_TESTCERTIFICATE_EXT.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_MFG_TESTCERTIFICATE_EXT.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_MFG_TESTCERTIFICATE_EXT.LAST_UPDATE_DATE);
                // The four invoice inputs are read from the generic ATTRIBUTE5 to ATTRIBUTE8
                // properties. A caller therefore places the invoice number, date, quantity and
                // piece count in those properties, in that order.
                objSqlHelper.CreateInParameter("PI_INVOICE_NUM", objBE_MFG_TESTCERTIFICATE_EXT.ATTRIBUTE5);
                objSqlHelper.CreateInParameter("PI_INVOICE_DATE", objBE_MFG_TESTCERTIFICATE_EXT.ATTRIBUTE6);
                objSqlHelper.CreateInParameter("PI_INVOICE_QUANTITY", objBE_MFG_TESTCERTIFICATE_EXT.ATTRIBUTE7);
                objSqlHelper.CreateInParameter("PI_NO_OF_PIECE", objBE_MFG_TESTCERTIFICATE_EXT.ATTRIBUTE8);
                objSqlHelper.CreateInParameter("PI_CUST_CODE", objBE_MFG_TESTCERTIFICATE_EXT.Cust_Header_Id);
                // The eight inputs from here on are what set this method apart from
                // MFG_TESTCERTIFICATE_EXTInsert.
                objSqlHelper.CreateInParameter("PI_BATCH_NO", objBE_MFG_TESTCERTIFICATE_EXT.BATCHNO);
                objSqlHelper.CreateInParameter("PI_SO_LINE_ID", objBE_MFG_TESTCERTIFICATE_EXT.SO_LINE_ID);
                objSqlHelper.CreateInParameter("PI_CUST_ID", objBE_MFG_TESTCERTIFICATE_EXT.CUST_ID);
                objSqlHelper.CreateInParameter("PI_DWONo", objBE_MFG_TESTCERTIFICATE_EXT.DWONo);
                objSqlHelper.CreateInParameter("PI_AO_NUMBER", objBE_MFG_TESTCERTIFICATE_EXT.AO_NUMBER);
                objSqlHelper.CreateInParameter("PI_AO_DATE", objBE_MFG_TESTCERTIFICATE_EXT.AO_DATE);
                objSqlHelper.CreateInParameter("PI_CUST_SITE_ID", objBE_MFG_TESTCERTIFICATE_EXT.CUST_SITE_ID);
                // The alloy unique id comes from an entity property that is itself named
                // PI_ALLOY_UNIQID.
                objSqlHelper.CreateInParameter("PI_ALLOY_UNIQID", objBE_MFG_TESTCERTIFICATE_EXT.PI_ALLOY_UNIQID);


                // The call goes to the TCNEW insert procedure, not MFG_TC_EXT_INSERT_PRC.
                return objSqlHelper.ExecuteNonquery("MFG_TESTCERTIFICATE_EXT_PKG.MFG_TCNEW_EXT_INSERT_PRC");
            }
            catch (Exception)
            {
                throw;
            }
        }
        /// <summary>
        /// This is the update counterpart of MFG_TESTCERTIFICATE_EXTInsert_TC. It sends the same 35
        /// entity fields in the same order to MFG_TCNEW_EXT_UPDATE_PRC. CREATED_BY and
        /// CREATION_DATE are included on update as well, so whatever the entity holds in them is
        /// passed along.
        /// </summary>
        public string MFG_TESTCERTIFICATE_EXTUpdate_TC(BE_MFG_TESTCERTIFICATE_EXT objBE_MFG_TESTCERTIFICATE_EXT)
        {
            objSqlHelper.ClearParameters();

            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");

                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MFG_TESTCERTIFICATE_EXT.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_TC_HEADER_ID", objBE_MFG_TESTCERTIFICATE_EXT.TC_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_PFORM_HEADER_ID", objBE_MFG_TESTCERTIFICATE_EXT.PFORM_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_PFORM_LINE_ID", objBE_MFG_TESTCERTIFICATE_EXT.PFORM_LINE_ID);
                objSqlHelper.CreateInParameter("PI_TEST_DATE", objBE_MFG_TESTCERTIFICATE_EXT.TEST_DATE);
                objSqlHelper.CreateInParameter("PI_ALLOY_HEADER_ID", objBE_MFG_TESTCERTIFICATE_EXT.ALLOY_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_DIMENSION", objBE_MFG_TESTCERTIFICATE_EXT.DIMENSION);
                objSqlHelper.CreateInParameter("PI_CROSS_SECTION_AREA", objBE_MFG_TESTCERTIFICATE_EXT.CROSS_SECTION_AREA);
                objSqlHelper.CreateInParameter("PI_PL", objBE_MFG_TESTCERTIFICATE_EXT.PL);
                objSqlHelper.CreateInParameter("PI_MAX_LOAD", objBE_MFG_TESTCERTIFICATE_EXT.MAX_LOAD);
                objSqlHelper.CreateInParameter("PI_PS", objBE_MFG_TESTCERTIFICATE_EXT.PS);
                objSqlHelper.CreateInParameter("PI_TS", objBE_MFG_TESTCERTIFICATE_EXT.TS);
                objSqlHelper.CreateInParameter("PI_ELONGATION", objBE_MFG_TESTCERTIFICATE_EXT.ELONGATION);
                objSqlHelper.CreateInParameter("PI_RESISTIVITY", objBE_MFG_TESTCERTIFICATE_EXT.RESISTIVITY);
                objSqlHelper.CreateInParameter("PI_CONDUCTIVITY", objBE_MFG_TESTCERTIFICATE_EXT.CONDUCTIVITY);
                objSqlHelper.CreateInParameter("PI_PSI", objBE_MFG_TESTCERTIFICATE_EXT.PSI);
                objSqlHelper.CreateInParameter("PI_OTHERS", objBE_MFG_TESTCERTIFICATE_EXT.OTHERS);
                objSqlHelper.CreateInParameter("PI_REMARKS", objBE_MFG_TESTCERTIFICATE_EXT.REMARKS);
                objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_MFG_TESTCERTIFICATE_EXT.CREATED_BY);
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_MFG_TESTCERTIFICATE_EXT.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_MFG_TESTCERTIFICATE_EXT.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_MFG_TESTCERTIFICATE_EXT.LAST_UPDATE_DATE);
                objSqlHelper.CreateInParameter("PI_INVOICE_NUM", objBE_MFG_TESTCERTIFICATE_EXT.ATTRIBUTE5);
                objSqlHelper.CreateInParameter("PI_INVOICE_DATE", objBE_MFG_TESTCERTIFICATE_EXT.ATTRIBUTE6);
                objSqlHelper.CreateInParameter("PI_INVOICE_QUANTITY", objBE_MFG_TESTCERTIFICATE_EXT.ATTRIBUTE7);
                objSqlHelper.CreateInParameter("PI_NO_OF_PIECE", objBE_MFG_TESTCERTIFICATE_EXT.ATTRIBUTE8);
                objSqlHelper.CreateInParameter(" PI_CUST_CODE ", objBE_MFG_TESTCERTIFICATE_EXT.Cust_Header_Id);
                objSqlHelper.CreateInParameter("PI_BATCH_NO", objBE_MFG_TESTCERTIFICATE_EXT.BATCHNO);
                objSqlHelper.CreateInParameter("PI_SO_LINE_ID", objBE_MFG_TESTCERTIFICATE_EXT.SO_LINE_ID);
                objSqlHelper.CreateInParameter("PI_CUST_ID", objBE_MFG_TESTCERTIFICATE_EXT.CUST_ID);
                objSqlHelper.CreateInParameter("PI_DWONo", objBE_MFG_TESTCERTIFICATE_EXT.DWONo);
                objSqlHelper.CreateInParameter("PI_AO_NUMBER", objBE_MFG_TESTCERTIFICATE_EXT.AO_NUMBER);
                objSqlHelper.CreateInParameter("PI_AO_DATE", objBE_MFG_TESTCERTIFICATE_EXT.AO_DATE);
                objSqlHelper.CreateInParameter("PI_CUST_SITE_ID", objBE_MFG_TESTCERTIFICATE_EXT.CUST_SITE_ID);
                objSqlHelper.CreateInParameter("PI_ALLOY_UNIQID", objBE_MFG_TESTCERTIFICATE_EXT.PI_ALLOY_UNIQID);


                // The helper's string result is returned without inspection, as in the insert.
                return objSqlHelper.ExecuteNonquery("MFG_TESTCERTIFICATE_EXT_PKG.MFG_TCNEW_EXT_UPDATE_PRC");
            }
            catch (Exception)
            {
                throw;
            }
        }
        /// <summary>
        /// Looks up product-master rows by division, item/product flag and item code.
        /// </summary>
        public DataSet TC_PRODUCT_MASTERSelect(BE_MFG_TESTCERTIFICATE_EXT objBE_TC_PRODUCT_MASTER)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();

            try
            {



                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_TC_PRODUCT_MASTER.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_ITEM_PRODUCT_FLAG", objBE_TC_PRODUCT_MASTER.ITEM_PRODUCT_FLAG);
                objSqlHelper.CreateInParameter("PI_ITEM_CODE", objBE_TC_PRODUCT_MASTER.ITEM_CODE);
                // The cursor is named CUR_TC_PRODUCT_MASTER_SELECT here rather than the cur_return
                // used by most other query methods.
                objSqlHelper.CreateCursorParameter("CUR_TC_PRODUCT_MASTER_SELECT", "CUR_TC_PRODUCT_MASTER_SELECT");

                ds = objSqlHelper.ExecuteQuery("MFG_TESTCERTIFICATE_EXT_PKG.MFG_TC_PROD_MASTER_SELECT_PRC");



                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }
        /// <summary>
        /// Fetches rows for a division and a sales-order header.
        /// </summary>
        public DataSet MFG_SPECIAL_INSTRUCTION_PRC(BE_MFG_TESTCERTIFICATE_EXT objBE_MFG_TESTCERTIFICATE_EXT)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();

            try
            {
                // A PO_RETCODE out parameter is registered next to the cursor, but the method
                // returns only the DataSet from ExecuteQuery.
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT1");
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MFG_TESTCERTIFICATE_EXT.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_SO_HEADER_ID", objBE_MFG_TESTCERTIFICATE_EXT.SO_HEADER_ID);


                objSqlHelper.CreateCursorParameter("cur_return", "cur_return");

                ds = objSqlHelper.ExecuteQuery("MFG_TESTCERTIFICATE_EXT_PKG.MFG_SPECIAL_INSTRUCTION_PRC");



                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }
        /// <summary>
        /// Reads system-option rows for one division from a different package,
        /// MKT_SYSTEM_OPTIONS_PKG.
        /// </summary>
        public DataSet MKT_SYSTEM_OPTIONS_SELECT_PRC(BE_MFG_TESTCERTIFICATE_EXT objBE_MFG_TESTCERTIFICATE_EXT)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();

            try
            {

                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");

                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MFG_TESTCERTIFICATE_EXT.DIVISION_ID);
                // The cursor is named CUR_SELECT. The two out parameters above are registered as
                // well, but only the cursor's DataSet is returned.
                objSqlHelper.CreateCursorParameter("CUR_SELECT", "CUR_SELECT");

                ds = objSqlHelper.ExecuteQuery("MKT_SYSTEM_OPTIONS_PKG.MKT_SYSTEM_OPTIONS_SELECT_PRC");



                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }
        /// <summary>
        /// Lists invoice-header rows for a division, using the entity's FROM_DATE, TO_DATE and
        /// STATUS, through the _TC procedure in the test-certificate package.
        /// </summary>
        public DataSet MKT_INV_HEADERSSelect(BE_MFG_TESTCERTIFICATE_EXT objBE_MFG_TESTCERTIFICATE_EXT)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();

            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PO_FROM_DATE", objBE_MFG_TESTCERTIFICATE_EXT.FROM_DATE);
                objSqlHelper.CreateInParameter("PO_TO_DATE", objBE_MFG_TESTCERTIFICATE_EXT.TO_DATE);
                objSqlHelper.CreateInParameter("PO_STATUS", objBE_MFG_TESTCERTIFICATE_EXT.STATUS);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MFG_TESTCERTIFICATE_EXT.DIVISION_ID);
                objSqlHelper.CreateCursorParameter("cur_return", "cur_return");

                // As elsewhere, the result replaces ds and is then returned.
                ds = objSqlHelper.ExecuteQuery("MFG_TESTCERTIFICATE_EXT_PKG.MKT_INV_HEADERS_SELECT_PRC_TC");



                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Creates a certificate with 27 inputs: division, header id, pform header and line, test
        /// date, alloy header, nine measurements, PSI, others, remarks, four audit fields, four
        /// invoice fields from ATTRIBUTE5 to ATTRIBUTE8, and the customer code from Cust_Header_Id.
        /// It calls MFG_TC_EXT_INSERT_PRC.
        /// </summary>
        public string MFG_TESTCERTIFICATE_EXTInsert(BE_MFG_TESTCERTIFICATE_EXT objBE_MFG_TESTCERTIFICATE_EXT)
        {
            objSqlHelper.ClearParameters();

            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MFG_TESTCERTIFICATE_EXT.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_TC_HEADER_ID", objBE_MFG_TESTCERTIFICATE_EXT.TC_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_PFORM_HEADER_ID", objBE_MFG_TESTCERTIFICATE_EXT.PFORM_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_PFORM_LINE_ID", objBE_MFG_TESTCERTIFICATE_EXT.PFORM_LINE_ID);
                objSqlHelper.CreateInParameter("PI_TEST_DATE", objBE_MFG_TESTCERTIFICATE_EXT.TEST_DATE);
                objSqlHelper.CreateInParameter("PI_ALLOY_HEADER_ID", objBE_MFG_TESTCERTIFICATE_EXT.ALLOY_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_DIMENSION", objBE_MFG_TESTCERTIFICATE_EXT.DIMENSION);
                objSqlHelper.CreateInParameter("PI_CROSS_SECTION_AREA", objBE_MFG_TESTCERTIFICATE_EXT.CROSS_SECTION_AREA);
                objSqlHelper.CreateInParameter("PI_PL", objBE_MFG_TESTCERTIFICATE_EXT.PL);
                objSqlHelper.CreateInParameter("PI_MAX_LOAD", objBE_MFG_TESTCERTIFICATE_EXT.MAX_LOAD);
                objSqlHelper.CreateInParameter("PI_PS", objBE_MFG_TESTCERTIFICATE_EXT.PS);
                objSqlHelper.CreateInParameter("PI_TS", objBE_MFG_TESTCERTIFICATE_EXT.TS);
                objSqlHelper.CreateInParameter("PI_ELONGATION", objBE_MFG_TESTCERTIFICATE_EXT.ELONGATION);
                objSqlHelper.CreateInParameter("PI_RESISTIVITY", objBE_MFG_TESTCERTIFICATE_EXT.RESISTIVITY);
                objSqlHelper.CreateInParameter("PI_CONDUCTIVITY", objBE_MFG_TESTCERTIFICATE_EXT.CONDUCTIVITY);
                objSqlHelper.CreateInParameter("PI_PSI", objBE_MFG_TESTCERTIFICATE_EXT.PSI);
                objSqlHelper.CreateInParameter("PI_OTHERS", objBE_MFG_TESTCERTIFICATE_EXT.OTHERS);
                objSqlHelper.CreateInParameter("PI_REMARKS", objBE_MFG_TESTCERTIFICATE_EXT.REMARKS);
                objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_MFG_TESTCERTIFICATE_EXT.CREATED_BY);
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_MFG_TESTCERTIFICATE_EXT.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_MFG_TESTCERTIFICATE_EXT.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_MFG_TESTCERTIFICATE_EXT.LAST_UPDATE_DATE);
                objSqlHelper.CreateInParameter("PI_INVOICE_NUM", objBE_MFG_TESTCERTIFICATE_EXT.ATTRIBUTE5);
                objSqlHelper.CreateInParameter("PI_INVOICE_DATE", objBE_MFG_TESTCERTIFICATE_EXT.ATTRIBUTE6);
                objSqlHelper.CreateInParameter("PI_INVOICE_QUANTITY", objBE_MFG_TESTCERTIFICATE_EXT.ATTRIBUTE7);
                objSqlHelper.CreateInParameter("PI_NO_OF_PIECE", objBE_MFG_TESTCERTIFICATE_EXT.ATTRIBUTE8);
                objSqlHelper.CreateInParameter(" PI_CUST_CODE ", objBE_MFG_TESTCERTIFICATE_EXT.Cust_Header_Id);


                // The helper's string result is handed back to the caller unchanged.
                return objSqlHelper.ExecuteNonquery("MFG_TESTCERTIFICATE_EXT_PKG.MFG_TC_EXT_INSERT_PRC");
            }
            catch (Exception)
            {
                throw;
            }
        }
        /// <summary>
        /// Sends the same 27 entity fields as MFG_TESTCERTIFICATE_EXTInsert, in the same order, to
        /// MFG_TC_EXT_UPDATE_PRC. The creation audit pair is sent on update as well.
        /// </summary>
        public string MFG_TESTCERTIFICATE_EXTUpdate(BE_MFG_TESTCERTIFICATE_EXT objBE_MFG_TESTCERTIFICATE_EXT)
        {
            objSqlHelper.ClearParameters();

            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MFG_TESTCERTIFICATE_EXT.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_TC_HEADER_ID", objBE_MFG_TESTCERTIFICATE_EXT.TC_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_PFORM_HEADER_ID", objBE_MFG_TESTCERTIFICATE_EXT.PFORM_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_PFORM_LINE_ID", objBE_MFG_TESTCERTIFICATE_EXT.PFORM_LINE_ID);
                objSqlHelper.CreateInParameter("PI_TEST_DATE", objBE_MFG_TESTCERTIFICATE_EXT.TEST_DATE);
                objSqlHelper.CreateInParameter("PI_ALLOY_HEADER_ID", objBE_MFG_TESTCERTIFICATE_EXT.ALLOY_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_DIMENSION", objBE_MFG_TESTCERTIFICATE_EXT.DIMENSION);
                objSqlHelper.CreateInParameter("PI_CROSS_SECTION_AREA", objBE_MFG_TESTCERTIFICATE_EXT.CROSS_SECTION_AREA);
                objSqlHelper.CreateInParameter("PI_PL", objBE_MFG_TESTCERTIFICATE_EXT.PL);
                objSqlHelper.CreateInParameter("PI_MAX_LOAD", objBE_MFG_TESTCERTIFICATE_EXT.MAX_LOAD);
                objSqlHelper.CreateInParameter("PI_PS", objBE_MFG_TESTCERTIFICATE_EXT.PS);
                objSqlHelper.CreateInParameter("PI_TS", objBE_MFG_TESTCERTIFICATE_EXT.TS);
                objSqlHelper.CreateInParameter("PI_ELONGATION", objBE_MFG_TESTCERTIFICATE_EXT.ELONGATION);
                objSqlHelper.CreateInParameter("PI_RESISTIVITY", objBE_MFG_TESTCERTIFICATE_EXT.RESISTIVITY);
                objSqlHelper.CreateInParameter("PI_CONDUCTIVITY", objBE_MFG_TESTCERTIFICATE_EXT.CONDUCTIVITY);
                objSqlHelper.CreateInParameter("PI_PSI", objBE_MFG_TESTCERTIFICATE_EXT.PSI);
                objSqlHelper.CreateInParameter("PI_OTHERS", objBE_MFG_TESTCERTIFICATE_EXT.OTHERS);
                objSqlHelper.CreateInParameter("PI_REMARKS", objBE_MFG_TESTCERTIFICATE_EXT.REMARKS);
                objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_MFG_TESTCERTIFICATE_EXT.CREATED_BY);
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_MFG_TESTCERTIFICATE_EXT.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_MFG_TESTCERTIFICATE_EXT.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_MFG_TESTCERTIFICATE_EXT.LAST_UPDATE_DATE);
                objSqlHelper.CreateInParameter("PI_INVOICE_NUM", objBE_MFG_TESTCERTIFICATE_EXT.ATTRIBUTE5);
                objSqlHelper.CreateInParameter("PI_INVOICE_DATE", objBE_MFG_TESTCERTIFICATE_EXT.ATTRIBUTE6);
                objSqlHelper.CreateInParameter("PI_INVOICE_QUANTITY", objBE_MFG_TESTCERTIFICATE_EXT.ATTRIBUTE7);
                objSqlHelper.CreateInParameter("PI_NO_OF_PIECE", objBE_MFG_TESTCERTIFICATE_EXT.ATTRIBUTE8);
                objSqlHelper.CreateInParameter(" PI_CUST_CODE ", objBE_MFG_TESTCERTIFICATE_EXT.Cust_Header_Id);


                return objSqlHelper.ExecuteNonquery("MFG_TESTCERTIFICATE_EXT_PKG.MFG_TC_EXT_UPDATE_PRC");
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Deletes a certificate by TC_HEADER_ID alone. Tensile rows have their own delete method,
        /// and whether this procedure also affects them is decided in the database rather than
        /// here.
        /// </summary>
        public string MFG_TESTCERTIFICATE_EXTDelete(BE_MFG_TESTCERTIFICATE_EXT objBE_MFG_TESTCERTIFICATE_EXT)
        {
            objSqlHelper.ClearParameters();

            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_TC_HEADER_ID", objBE_MFG_TESTCERTIFICATE_EXT.TC_HEADER_ID);

                // The string result is returned as is, like the other deletes.
                return objSqlHelper.ExecuteNonquery("MFG_TESTCERTIFICATE_EXT_PKG.MFG_TC_EXT_DELETE_PRC");
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Lists certificates for a division within a date window. The window limits are read from
        /// the entity's CREATION_DATE and LAST_UPDATE_DATE, so a caller fills those two properties
        /// to set the range.
        /// </summary>
        public DataSet MFG_TESTCERTIFICATE_EXTSelect(BE_MFG_TESTCERTIFICATE_EXT objBE_MFG_TESTCERTIFICATE_EXT)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();

            try
            {



                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MFG_TESTCERTIFICATE_EXT.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_ITEM_CODE", objBE_MFG_TESTCERTIFICATE_EXT.TC_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_FROM_DATE", objBE_MFG_TESTCERTIFICATE_EXT.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_TO_DATE", objBE_MFG_TESTCERTIFICATE_EXT.LAST_UPDATE_DATE);

                objSqlHelper.CreateCursorParameter("cur_return", "cur_return");

                // The rows come from cur_return, and ds is replaced with them.
                ds = objSqlHelper.ExecuteQuery("MFG_TESTCERTIFICATE_EXT_PKG.MFG_TC_EXT_SELECT_PRC");



                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }
        /// <summary>
        /// Fetches a certificate's rows by header id. It also passes the division, a date window
        /// taken again from CREATION_DATE and LAST_UPDATE_DATE, the DWO number and the form number,
        /// seven inputs in all.
        /// </summary>
        public DataSet MFG_TESTCERTIFICATE_EXTSelectID(BE_MFG_TESTCERTIFICATE_EXT objBE_MFG_TESTCERTIFICATE_EXT)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();

            try
            {
                objSqlHelper.CreateInParameter("PI_TC_HEADER_ID", objBE_MFG_TESTCERTIFICATE_EXT.TC_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MFG_TESTCERTIFICATE_EXT.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_ITEM_CODE", objBE_MFG_TESTCERTIFICATE_EXT.PSI);
                objSqlHelper.CreateInParameter("PI_FROM_DATE", objBE_MFG_TESTCERTIFICATE_EXT.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_TO_DATE", objBE_MFG_TESTCERTIFICATE_EXT.LAST_UPDATE_DATE);
                objSqlHelper.CreateInParameter("PI_DWO_NUMBER", objBE_MFG_TESTCERTIFICATE_EXT.DWONo);
                objSqlHelper.CreateInParameter("PI_FORM_NUMBER", objBE_MFG_TESTCERTIFICATE_EXT.PFORM_HEADER_ID);

                objSqlHelper.CreateCursorParameter("cur_return", "cur_return");

                // Uses the SELECTBYID procedure of the same package as the list query above.
                ds = objSqlHelper.ExecuteQuery("MFG_TESTCERTIFICATE_EXT_PKG.MFG_TC_EXT_SELECTBYID_PRC");



                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }
        /// <summary>
        /// Lists rows for a division and a date window from CREATION_DATE and LAST_UPDATE_DATE,
        /// with a release type and the RBDate value also passed, six inputs in all.
        /// </summary>
        public DataSet MFG_DWO_SELECT_PRC(BE_MFG_TESTCERTIFICATE_EXT objBE_MFG_TESTCERTIFICATE_EXT)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();

            try
            {



                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MFG_TESTCERTIFICATE_EXT.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_ITEM_CODE", objBE_MFG_TESTCERTIFICATE_EXT.TC_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_FROM_DATE", objBE_MFG_TESTCERTIFICATE_EXT.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_TO_DATE", objBE_MFG_TESTCERTIFICATE_EXT.LAST_UPDATE_DATE);
                objSqlHelper.CreateInParameter("PI_RELEASE_TYPE", objBE_MFG_TESTCERTIFICATE_EXT.REMARKS);
                objSqlHelper.CreateInParameter("PI_RBDate", objBE_MFG_TESTCERTIFICATE_EXT.RBDate);

                objSqlHelper.CreateCursorParameter("cur_return", "cur_return");

                ds = objSqlHelper.ExecuteQuery("MFG_TESTCERTIFICATE_EXT_PKG.MFG_DWO_SELECT_PRC");



                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }
        /// <summary>
        /// This is the widest search here. Besides division, date window and release type it passes
        /// the DWO number, the form number and the invoice number from invoice_no, eight inputs in
        /// all.
        /// </summary>
        public DataSet MFG_PFORM_SELECT_PRC(BE_MFG_TESTCERTIFICATE_EXT objBE_MFG_TESTCERTIFICATE_EXT)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();

            try
            {



                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MFG_TESTCERTIFICATE_EXT.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_ITEM_CODE", objBE_MFG_TESTCERTIFICATE_EXT.PSI);
                objSqlHelper.CreateInParameter("PI_FROM_DATE", objBE_MFG_TESTCERTIFICATE_EXT.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_TO_DATE", objBE_MFG_TESTCERTIFICATE_EXT.LAST_UPDATE_DATE);
                objSqlHelper.CreateInParameter("PI_RELEASE_TYPE", objBE_MFG_TESTCERTIFICATE_EXT.REMARKS);
                objSqlHelper.CreateInParameter("PI_DWO_NUMBER", objBE_MFG_TESTCERTIFICATE_EXT.DWONo);
                objSqlHelper.CreateInParameter("PI_FORM_NUMBER", objBE_MFG_TESTCERTIFICATE_EXT.PFORM_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_INVOICE_NUMBER", objBE_MFG_TESTCERTIFICATE_EXT.invoice_no);

                objSqlHelper.CreateCursorParameter("cur_return", "cur_return");

                // The result replaces ds and is returned to the caller.
                ds = objSqlHelper.ExecuteQuery("MFG_TESTCERTIFICATE_EXT_PKG.MFG_PFORM_SELECT_PRC");



                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }
        /// <summary>
        /// Fetches rows for a division from MFG_BATCH_COMPO_PRC through the cur_return cursor.
        /// </summary>
        public DataSet MFG_BATCH_COMPO_PRC(BE_MFG_TESTCERTIFICATE_EXT objBE_MFG_TESTCERTIFICATE_EXT)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();

            try
            {
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MFG_TESTCERTIFICATE_EXT.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_BATCH_NUMBER", objBE_MFG_TESTCERTIFICATE_EXT.CONDUCTIVITY);

                objSqlHelper.CreateCursorParameter("cur_return", "cur_return");
                ds = objSqlHelper.ExecuteQuery("MFG_TESTCERTIFICATE_EXT_PKG.MFG_BATCH_COMPO_PRC");



                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }
        /// <summary>
        /// This is the MFG_TESTCERTIFICATE_EXT_PKG counterpart of MFG_TCALLOY_DTL_PRC_TC. It takes
        /// identical inputs and differs only in the package of the procedure.
        /// </summary>
        public DataSet MFG_TCALLOY_DTL_PRC(BE_MFG_TESTCERTIFICATE_EXT objBE_MFG_TESTCERTIFICATE_EXT)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();

            try
            {
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MFG_TESTCERTIFICATE_EXT.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_ALLOY_NUMBER", objBE_MFG_TESTCERTIFICATE_EXT.CONDUCTIVITY);

                objSqlHelper.CreateCursorParameter("cur_return", "cur_return");
                ds = objSqlHelper.ExecuteQuery("MFG_TESTCERTIFICATE_EXT_PKG.MFG_TCALLOY_DTL_PRC");



                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }
        /// <summary>
        /// This is the third of the generate methods. It binds the same six inputs as
        /// MFG_TC_EXT_GENERATE_PRCTC, but runs the procedure of the same name in
        /// MFG_TESTCERTIFICATE_EXT_PKG rather than P_NEW.
        /// </summary>
        public DataSet MFG_TC_EXT_GENERATE_PRC(BE_MFG_TESTCERTIFICATE_EXT objBE_MFG_TESTCERTIFICATE_EXT)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();

            try
            {
                objSqlHelper.CreateInParameter("PI_TC_HEADER_ID", objBE_MFG_TESTCERTIFICATE_EXT.TC_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MFG_TESTCERTIFICATE_EXT.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_DWO_NUMBER", objBE_MFG_TESTCERTIFICATE_EXT.DWONo);
                objSqlHelper.CreateInParameter("PI_ITEM_CODE", objBE_MFG_TESTCERTIFICATE_EXT.ITEM_ID);
                objSqlHelper.CreateInParameter("PI_FORM_NUMBER", objBE_MFG_TESTCERTIFICATE_EXT.PFORMNUMBER);
                objSqlHelper.CreateInParameter("PI_BATCH_NUMBER", objBE_MFG_TESTCERTIFICATE_EXT.BATCHNO);

                objSqlHelper.CreateCursorParameter("cur_return", "cur_return");
                // The package prefix is the only difference from the call in
                // MFG_TC_EXT_GENERATE_PRCTC.
                ds = objSqlHelper.ExecuteQuery("MFG_TESTCERTIFICATE_EXT_PKG.MFG_TC_EXT_GENERATE_PRC");



                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Sets the customer and invoice number on one certificate and records LAST_UPDATED_BY. The
        /// customer id is read from Cust_Header_Id and the invoice number from invoice_no.
        /// </summary>
        public string MFG_TESTCERTIFICATE_EXT_Cust_Update(BE_MFG_TESTCERTIFICATE_EXT objBE_MFG_TESTCERTIFICATE_EXT)
        {
            objSqlHelper.ClearParameters();

            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MFG_TESTCERTIFICATE_EXT.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_TC_HEADER_ID", objBE_MFG_TESTCERTIFICATE_EXT.TC_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_MFG_TESTCERTIFICATE_EXT.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_CUST_ID", objBE_MFG_TESTCERTIFICATE_EXT.Cust_Header_Id);
                objSqlHelper.CreateInParameter("PI_INVOICE_NO ", objBE_MFG_TESTCERTIFICATE_EXT.invoice_no);
                
                // The call returns the helper's string like the other non-query methods.
                return objSqlHelper.ExecuteNonquery("MFG_TESTCERTIFICATE_EXT_PKG.MFG_TC_EXT_UPDATE_CUST_PRC");
            }
            catch (Exception)
            {
                throw;
            }
        }
        /// <summary>
        /// Binds the same four inputs as MFG_TESTCERTIFICATE_EXTSelect, from the same entity
        /// fields, but runs the _TCWISE procedure.
        /// </summary>
        public DataSet MFG_TC_EXT_SELECT_PRC_TCWISE(BE_MFG_TESTCERTIFICATE_EXT objBE_MFG_TESTCERTIFICATE_EXT)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();

            try
            {



                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MFG_TESTCERTIFICATE_EXT.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_ITEM_CODE", objBE_MFG_TESTCERTIFICATE_EXT.TC_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_FROM_DATE", objBE_MFG_TESTCERTIFICATE_EXT.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_TO_DATE", objBE_MFG_TESTCERTIFICATE_EXT.LAST_UPDATE_DATE);

                objSqlHelper.CreateCursorParameter("cur_return", "cur_return");

                ds = objSqlHelper.ExecuteQuery("MFG_TESTCERTIFICATE_EXT_PKG.MFG_TC_EXT_SELECT_PRC_TCWISE");



                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }
        /// <summary>
        /// Returns invoice-history rows for one certificate header within a division. Only
        /// TC_HEADER_ID and DIVISION_ID are read from the entity.
        /// </summary>
        public DataSet MFG_TC_INVOICE_HISTORY(BE_MFG_TESTCERTIFICATE_EXT objBE_MFG_TESTCERTIFICATE_EXT)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();

            try
            {



                objSqlHelper.CreateInParameter("PI_TC_HEADER_ID", objBE_MFG_TESTCERTIFICATE_EXT.TC_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MFG_TESTCERTIFICATE_EXT.DIVISION_ID);
                

                objSqlHelper.CreateCursorParameter("cur_return", "cur_return");

                // The history rows replace ds and are returned to the caller.
                ds = objSqlHelper.ExecuteQuery("MFG_TESTCERTIFICATE_EXT_PKG.MFG_TC_INVOICE_HISTORY");



                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }
    }
}
