/*
 * Maps test-certificate header, line and alloy business objects onto calls to procedures in the
 * MFG_TEST_CERTIFICATE_PKG database package. Every write method follows the same steps on the
 * helper held in objSqlHelper. It clears the helper's parameters, registers the PO_VC_ERRORBUF and
 * PO_RETCODE outputs, and adds one input per business-object property. It then runs the named
 * procedure with ExecuteNonquery and returns its string result unchanged. The two select methods
 * instead build a fresh SqlHelperNonStatic, add two cursor parameters and return the DataSet from
 * ExecuteQuery. Variants ending in _T, _E and _EXP differ only in which properties they send and
 * which procedure they name, and every exception reaches the caller.
 */
using ERPApp.BE;
using System;
using System.Data;
using Oracle.DataAccess.Client;
using System.Data.SqlClient;

namespace ERPApp.DAL
{
    /// <summary>
    /// Has no state apart from its two fields. Write methods work through the helper field, and
    /// select methods through a helper made per call. Line and alloy methods take a TC_HEADER_ID,
    /// which none of the header inserts accept as input, so a caller needs a header id from
    /// elsewhere before writing lines or alloys.
    /// </summary>
    public class DAL_MFG_TESTCERTIFICATE_HEADERS
    {

         /// <summary>
         /// Holds the DataSet from the latest select call made on this instance.
         /// MFG_TESTCERTIFICATE_SEL_PRC and MFG_TESTCERTIFICATE_SEL_PRC_T both overwrite it, so a
         /// second select replaces what the first stored.
         /// </summary>
         DataSet ds;

        /// <summary>
        /// Helper returned by SQLHelper.getSQLHelperClassInstance and used by every insert and
        /// update method in this class. Its parameter list stays on that object between calls, so
        /// each write method begins by clearing it. The clear, add and execute steps of one call
        /// have to finish before another call starts adding parameters to the same helper, or the
        /// two sets would mix.
        /// </summary>
        private SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;


        /// <summary>
        /// Creates a test-certificate header by sending the full header property set to
        /// MFG_TC_HEADERS_INS_PRC. That set covers TC number, customer, batch, loading slip,
        /// invoice, product, remarks, audit, LC, bank, PI, UTS and standard values. Nothing is
        /// checked here: whatever each property holds, null included, is handed to
        /// CreateInParameter.
        /// </summary>
        public string MFG_TESTCERTIFICATE_HEADERSInsert(BE_MFG_TESTCERTIFICATE_HEADERS objBE_MFG_TESTCERTIFICATE_HEADERS)

        {
            // Starts from an empty parameter list on the shared helper, so inputs added by an
            // earlier write call are not carried into this one.
            objSqlHelper.ClearParameters();
            try
            {



                // The same two outputs come first in every method of this class, ahead of all
                // inputs, so every procedure called here is given them under these names.
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // Inputs are added one per property. Each parameter name is paired by hand with
                // the property it reads, so adding a field means adding both the property on the
                // business object and a matching line here.
                objSqlHelper.CreateInParameter("PI_TC_NUMBER", objBE_MFG_TESTCERTIFICATE_HEADERS.TC_NUMBER);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MFG_TESTCERTIFICATE_HEADERS.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_CUST_ID", objBE_MFG_TESTCERTIFICATE_HEADERS.CUST_ID);
                objSqlHelper.CreateInParameter("PI_CUST_CODE", objBE_MFG_TESTCERTIFICATE_HEADERS.CUST_CODE);
                objSqlHelper.CreateInParameter("PI_CUST_NAME", objBE_MFG_TESTCERTIFICATE_HEADERS.CUST_NAME);
                objSqlHelper.CreateInParameter("PI_BATCH_NUMBER", objBE_MFG_TESTCERTIFICATE_HEADERS.BATCH_NUMBER);
                objSqlHelper.CreateInParameter("PI_LOADINGSLIP_TOTAL_QUANTITY", objBE_MFG_TESTCERTIFICATE_HEADERS.LOADINGSLIP_TOTAL_QUANTITY);
                objSqlHelper.CreateInParameter("PI_SLIP_HEADER_ID", objBE_MFG_TESTCERTIFICATE_HEADERS.SLIP_HEADER_ID);

                // The header stores the slip's id and its number as two separate inputs; the
                // invoice id, number and date below follow the same pattern.
                objSqlHelper.CreateInParameter("PI_LOADING_SLIP_NUM", objBE_MFG_TESTCERTIFICATE_HEADERS.LOADING_SLIP_NUM);

                objSqlHelper.CreateInParameter("PI_INVOICE_HEADER_ID", objBE_MFG_TESTCERTIFICATE_HEADERS.INVOICE_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_INVOICE_NUMBER", objBE_MFG_TESTCERTIFICATE_HEADERS.INVOICE_NUMBER);
                objSqlHelper.CreateInParameter("PI_INVOICE_DATE", objBE_MFG_TESTCERTIFICATE_HEADERS.INVOICE_DATE);
                objSqlHelper.CreateInParameter("PI_PRODUCT_NAME", objBE_MFG_TESTCERTIFICATE_HEADERS.PRODUCT_NAME);
                objSqlHelper.CreateInParameter("PI_REMARKS", objBE_MFG_TESTCERTIFICATE_HEADERS.REMARKS);
                // Audit values come from the business object, not from the clock: CREATION_DATE
                // and LAST_UPDATE_DATE are whatever the caller set before calling.
                objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_MFG_TESTCERTIFICATE_HEADERS.CREATED_BY);
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_MFG_TESTCERTIFICATE_HEADERS.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_MFG_TESTCERTIFICATE_HEADERS.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_MFG_TESTCERTIFICATE_HEADERS.LAST_UPDATE_DATE);
                // The LC, bank, PI and UTS inputs are also resent by every header update, so they
                // are among the header values that can be changed after creation.
                objSqlHelper.CreateInParameter("PI_LCNumber", objBE_MFG_TESTCERTIFICATE_HEADERS.LCNumber);
                objSqlHelper.CreateInParameter("PI_LCDate", objBE_MFG_TESTCERTIFICATE_HEADERS.LCDate);
                objSqlHelper.CreateInParameter("PI_BankName", objBE_MFG_TESTCERTIFICATE_HEADERS.BankName);
                objSqlHelper.CreateInParameter("PI_IvcNumber", objBE_MFG_TESTCERTIFICATE_HEADERS.IvcNumber);
                objSqlHelper.CreateInParameter("PI_PIDate", objBE_MFG_TESTCERTIFICATE_HEADERS.PIDate);
                objSqlHelper.CreateInParameter("PI_PINumber", objBE_MFG_TESTCERTIFICATE_HEADERS.PINumber);
                objSqlHelper.CreateInParameter("PI_UTS", objBE_MFG_TESTCERTIFICATE_HEADERS.UTS);

                // PI_standard is sent by this method, by MFG_TESTCERTIFICATE_HEADERSInsert_T and
                // by the two non-EXP header updates, but not by either EXP variant.
                objSqlHelper.CreateInParameter("PI_standard", objBE_MFG_TESTCERTIFICATE_HEADERS.standard);

                // Runs the insert procedure with every parameter added above; any exception it
                // raises goes to the catch below.
                string strVal = objSqlHelper.ExecuteNonquery("MFG_TEST_CERTIFICATE_PKG.MFG_TC_HEADERS_INS_PRC");




                // Nothing here inspects the returned string; callers decide what it means.
                return strVal;


            }

            catch (Exception)
            {

                // Rethrows with a bare throw so the caller sees the original exception and stack
                // trace; nothing is logged or undone here.
                throw;
            }


        }

        /// <summary>
        /// Updates an existing header identified by TC_HEADER_ID. It sends only division, product
        /// name, remarks, last-updated audit values, LC, bank, PI, UTS and standard. Customer,
        /// batch, slip, invoice, TC number and creation values are not passed, so callers cannot
        /// supply new values for them through this method.
        /// </summary>
        public string MFG_TESTCERTIFICATE_HEADERSUpdate(BE_MFG_TESTCERTIFICATE_HEADERS objBE_MFG_TESTCERTIFICATE_HEADERS)
        
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // TC_HEADER_ID selects the header row; none of the insert methods take it as an
                // input.
                objSqlHelper.CreateInParameter("PI_TC_HEADER_ID", objBE_MFG_TESTCERTIFICATE_HEADERS.TC_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MFG_TESTCERTIFICATE_HEADERS.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_PRODUCT_NAME", objBE_MFG_TESTCERTIFICATE_HEADERS.PRODUCT_NAME);
                objSqlHelper.CreateInParameter("PI_REMARKS", objBE_MFG_TESTCERTIFICATE_HEADERS.REMARKS);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_MFG_TESTCERTIFICATE_HEADERS.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_MFG_TESTCERTIFICATE_HEADERS.LAST_UPDATE_DATE);
                objSqlHelper.CreateInParameter("PI_LCNumber", objBE_MFG_TESTCERTIFICATE_HEADERS.LCNumber);
                objSqlHelper.CreateInParameter("PI_LCDate", objBE_MFG_TESTCERTIFICATE_HEADERS.LCDate);
                objSqlHelper.CreateInParameter("PI_BankName", objBE_MFG_TESTCERTIFICATE_HEADERS.BankName);
                objSqlHelper.CreateInParameter("PI_IvcNumber", objBE_MFG_TESTCERTIFICATE_HEADERS.IvcNumber);
                objSqlHelper.CreateInParameter("PI_PIDate", objBE_MFG_TESTCERTIFICATE_HEADERS.PIDate);
                objSqlHelper.CreateInParameter("PI_PINumber", objBE_MFG_TESTCERTIFICATE_HEADERS.PINumber);
                objSqlHelper.CreateInParameter("PI_UTS", objBE_MFG_TESTCERTIFICATE_HEADERS.UTS);
                objSqlHelper.CreateInParameter("PI_standard", objBE_MFG_TESTCERTIFICATE_HEADERS.standard);

                // Names MFG_TC_HEADERS_UPD_PRC_T, the same procedure
                // MFG_TESTCERTIFICATE_HEADERSUpdate_T calls, with the same parameter set, so the
                // two methods behave alike.
                string strVal = objSqlHelper.ExecuteNonquery("MFG_TEST_CERTIFICATE_PKG.MFG_TC_HEADERS_UPD_PRC_T");




                return strVal;


            }

            catch (Exception)
            {

                throw;
            }


        }

        /// <summary>
        /// Adds one line under a header. The line carries TC_HEADER_ID, slip serial number, product
        /// description, line quantity, batch range, specification and the measured characteristics.
        /// This is the fullest line variant: it also sends PI_CHAR_68 to PI_CHAR_70,
        /// PACKING_BATCH_NO and GROSS_WT, and targets MFG_TC_LINES_INSERT_PRC_E.
        /// </summary>
        public string MFG_TESTCERTIFICATE_LINESInsert(BE_MFG_TESTCERTIFICATE_LINES objBE_MFG_TESTCERTIFICATE_LINES)


        {
            objSqlHelper.ClearParameters();
            try
            {



                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // TC_HEADER_ID ties the line to its header and has to be set on the line object by
                // the caller.
                objSqlHelper.CreateInParameter("PI_TC_HEADER_ID", objBE_MFG_TESTCERTIFICATE_LINES.TC_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_LOAD_SLIP_SERIAL_NUM", objBE_MFG_TESTCERTIFICATE_LINES.LOAD_SLIP_SERIAL_NUM);
                objSqlHelper.CreateInParameter("PI_PRODUCT_DESC", objBE_MFG_TESTCERTIFICATE_LINES.PRODUCT_DESC);
                objSqlHelper.CreateInParameter("PI_LOADING_SLIP_LINE_QUANTITY", objBE_MFG_TESTCERTIFICATE_LINES.LOADING_SLIP_LINE_QUANTITY);


                objSqlHelper.CreateInParameter("PI_BATCH_NUMBER_FIRST_LAST", objBE_MFG_TESTCERTIFICATE_LINES.BATCH_NUMBER_FIRST_LAST);
                objSqlHelper.CreateInParameter("PI_PRODUCT_SPECIFICATION", objBE_MFG_TESTCERTIFICATE_LINES.PRODUCT_SPECIFICATION);
                objSqlHelper.CreateInParameter("PI_CHAR_FORM", objBE_MFG_TESTCERTIFICATE_LINES.CHAR_FORM);
                objSqlHelper.CreateInParameter("PI_CHAR_UTS", objBE_MFG_TESTCERTIFICATE_LINES.CHAR_UTS);
                objSqlHelper.CreateInParameter("PI_CHAR_ELONGATION", objBE_MFG_TESTCERTIFICATE_LINES.CHAR_ELONGATION);
                // The numbered inputs PI_CHAR_68, PI_CHAR_69 and PI_CHAR_70 are fed from
                // ELECT_CODUCTIVITY, WETTABILITY and BURSTING_STRENGTH. Parameter and property
                // names differ here, so keep each pair together when editing.
                objSqlHelper.CreateInParameter("PI_CHAR_68", objBE_MFG_TESTCERTIFICATE_LINES.ELECT_CODUCTIVITY);
                objSqlHelper.CreateInParameter("PI_CHAR_69", objBE_MFG_TESTCERTIFICATE_LINES.WETTABILITY);
                objSqlHelper.CreateInParameter("PI_CHAR_70", objBE_MFG_TESTCERTIFICATE_LINES.BURSTING_STRENGTH);
                
                // In the same way, PI_CHAR_51 and PI_CHAR_52 take CHAR_TopColor and
                // CHAR_BottomColor.
                objSqlHelper.CreateInParameter("PI_CHAR_51", objBE_MFG_TESTCERTIFICATE_LINES.CHAR_TopColor);
                objSqlHelper.CreateInParameter("PI_CHAR_52", objBE_MFG_TESTCERTIFICATE_LINES.CHAR_BottomColor);
                objSqlHelper.CreateInParameter("PI_CHAR_DESIGN_NAME", objBE_MFG_TESTCERTIFICATE_LINES.CHAR_DESIGN_NAME);
                objSqlHelper.CreateInParameter("PI_CHAR_ARTWORK", objBE_MFG_TESTCERTIFICATE_LINES.CHAR_ARTWORK);
                objSqlHelper.CreateInParameter("PI_CHAR_DIAMETER", objBE_MFG_TESTCERTIFICATE_LINES.CHAR_DIAMETER);
                objSqlHelper.CreateInParameter("PI_CHAR_TEMPER", objBE_MFG_TESTCERTIFICATE_LINES.CHAR_TEMPER);


                objSqlHelper.CreateInParameter("PI_CHAR_THICK", objBE_MFG_TESTCERTIFICATE_LINES.CHAR_THICK);
                objSqlHelper.CreateInParameter("PI_CHAR_WIDTH", objBE_MFG_TESTCERTIFICATE_LINES.CHAR_WIDTH);
                objSqlHelper.CreateInParameter("PI_CHAR_LENGTH", objBE_MFG_TESTCERTIFICATE_LINES.CHAR_LENGTH);
                objSqlHelper.CreateInParameter("PI_CHAR_GRADE", objBE_MFG_TESTCERTIFICATE_LINES.CHAR_GRADE);
                objSqlHelper.CreateInParameter("PI_CHAR_PCS_PKTS", objBE_MFG_TESTCERTIFICATE_LINES.CHAR_PCS_PKTS);
                objSqlHelper.CreateInParameter("PI_CHAR_BATCH_WT", objBE_MFG_TESTCERTIFICATE_LINES.CHAR_BATCH_WT);
                // PACKING_BATCH_NO and GROSS_WT are sent only by this line insert;
                // MFG_TESTCERTIFICATE_LINESInsert_T leaves them out.
                objSqlHelper.CreateInParameter("PI_PACKING_BATCH_NO", objBE_MFG_TESTCERTIFICATE_LINES.PACKING_BATCH_NO);
                objSqlHelper.CreateInParameter("PI_GROSS_WT", objBE_MFG_TESTCERTIFICATE_LINES.GROSS_WT);
                // Creation and update audit values come from the line object exactly as the caller
                // set them.
                objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_MFG_TESTCERTIFICATE_LINES.CREATED_BY);
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_MFG_TESTCERTIFICATE_LINES.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_MFG_TESTCERTIFICATE_LINES.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_MFG_TESTCERTIFICATE_LINES.LAST_UPDATE_DATE);

                // Runs the _E line procedure; its result string is returned unchanged.
                string strVal = objSqlHelper.ExecuteNonquery("MFG_TEST_CERTIFICATE_PKG.MFG_TC_LINES_INSERT_PRC_E");




                return strVal;


            }

            catch (Exception)
            {

                throw;
            }


        }

        /// <summary>
        /// Updates one line identified by TC_LINE_ID and also sends its TC_HEADER_ID. It passes
        /// only specification, UTS, elongation, the three numbered characteristics, temper,
        /// thickness, width, length and last-updated values. Serial number, quantity, batch range,
        /// form, colours, design, artwork, diameter, grade, pieces, weights and packing batch are
        /// not sent, so this method cannot change them.
        /// </summary>
        public string MFG_TESTCERTIFICATE_LINESUpdate(BE_MFG_TESTCERTIFICATE_LINES objBE_MFG_TESTCERTIFICATE_LINES)

        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // TC_LINE_ID picks the row; the insert methods never take it as an input.
                objSqlHelper.CreateInParameter("PI_TC_LINE_ID", objBE_MFG_TESTCERTIFICATE_LINES.TC_LINE_ID);
                objSqlHelper.CreateInParameter("PI_TC_HEADER_ID", objBE_MFG_TESTCERTIFICATE_LINES.TC_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_PRODUCT_SPECIFICATION", objBE_MFG_TESTCERTIFICATE_LINES.PRODUCT_SPECIFICATION);
                objSqlHelper.CreateInParameter("PI_CHAR_UTS", objBE_MFG_TESTCERTIFICATE_LINES.CHAR_UTS);
                objSqlHelper.CreateInParameter("PI_CHAR_ELONGATION", objBE_MFG_TESTCERTIFICATE_LINES.CHAR_ELONGATION);
                // Same property-to-number pairing as the _E line insert above.
                objSqlHelper.CreateInParameter("PI_CHAR_68", objBE_MFG_TESTCERTIFICATE_LINES.ELECT_CODUCTIVITY);
                objSqlHelper.CreateInParameter("PI_CHAR_69", objBE_MFG_TESTCERTIFICATE_LINES.WETTABILITY);
                objSqlHelper.CreateInParameter("PI_CHAR_70", objBE_MFG_TESTCERTIFICATE_LINES.BURSTING_STRENGTH);
                objSqlHelper.CreateInParameter("PI_CHAR_TEMPER", objBE_MFG_TESTCERTIFICATE_LINES.CHAR_TEMPER);
                objSqlHelper.CreateInParameter("PI_CHAR_THICK", objBE_MFG_TESTCERTIFICATE_LINES.CHAR_THICK);
                objSqlHelper.CreateInParameter("PI_CHAR_WIDTH", objBE_MFG_TESTCERTIFICATE_LINES.CHAR_WIDTH);
                objSqlHelper.CreateInParameter("PI_CHAR_LENGTH", objBE_MFG_TESTCERTIFICATE_LINES.CHAR_LENGTH);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_MFG_TESTCERTIFICATE_LINES.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_MFG_TESTCERTIFICATE_LINES.LAST_UPDATE_DATE);

                // Targets MFG_TC_LINES_UPDATE_PRC_E, pairing with the _E insert; the _T update
                // sends a smaller set.
                string strVal = objSqlHelper.ExecuteNonquery("MFG_TEST_CERTIFICATE_PKG.MFG_TC_LINES_UPDATE_PRC_E");




                return strVal;


            }

            catch (Exception)
            {

                throw;
            }


        }



        /// <summary>
        /// Adds one alloy composition row under a header. The row holds TC_HEADER_ID, ALLOY_CODE,
        /// CUST_ALLOY_CODE, one input per element symbol from SI through AL, an OTHERS value and
        /// the creation and update audit fields.
        /// </summary>
        public string MFG_TESTCERTIFICATE_ALLOYSInsert(BE_MFG_TESTCERTIFICATE_ALLOYS objBE_MFG_TESTCERTIFICATE_ALLOYS)


        {
            objSqlHelper.ClearParameters();
            try
            {


                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_TC_HEADER_ID", objBE_MFG_TESTCERTIFICATE_ALLOYS.TC_HEADER_ID);
                // ALLOY_CODE is sent only on insert; the alloy update does not resend it.
                objSqlHelper.CreateInParameter("PI_ALLOY_CODE", objBE_MFG_TESTCERTIFICATE_ALLOYS.ALLOY_CODE);
                objSqlHelper.CreateInParameter("PI_CUST_ALLOY_CODE", objBE_MFG_TESTCERTIFICATE_ALLOYS.CUST_ALLOY_CODE);
                // Each composition value is passed as its property holds it; no sum or range is
                // checked here, so any combination reaches the procedure unchanged.
                objSqlHelper.CreateInParameter("PI_SI", objBE_MFG_TESTCERTIFICATE_ALLOYS.SI);
                objSqlHelper.CreateInParameter("PI_FE", objBE_MFG_TESTCERTIFICATE_ALLOYS.FE);
                objSqlHelper.CreateInParameter("PI_CU", objBE_MFG_TESTCERTIFICATE_ALLOYS.CU);
                objSqlHelper.CreateInParameter("PI_MN", objBE_MFG_TESTCERTIFICATE_ALLOYS.MN);
                objSqlHelper.CreateInParameter("PI_MG", objBE_MFG_TESTCERTIFICATE_ALLOYS.MG);
                objSqlHelper.CreateInParameter("PI_CR", objBE_MFG_TESTCERTIFICATE_ALLOYS.CR);


                objSqlHelper.CreateInParameter("PI_ZN", objBE_MFG_TESTCERTIFICATE_ALLOYS.ZN);
                objSqlHelper.CreateInParameter("PI_TI", objBE_MFG_TESTCERTIFICATE_ALLOYS.TI);
                objSqlHelper.CreateInParameter("PI_AL", objBE_MFG_TESTCERTIFICATE_ALLOYS.AL);
                objSqlHelper.CreateInParameter("PI_OTHERS", objBE_MFG_TESTCERTIFICATE_ALLOYS.OTHERS);
                objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_MFG_TESTCERTIFICATE_ALLOYS.CREATED_BY);
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_MFG_TESTCERTIFICATE_ALLOYS.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_MFG_TESTCERTIFICATE_ALLOYS.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_MFG_TESTCERTIFICATE_ALLOYS.LAST_UPDATE_DATE);

                // Runs the alloy insert procedure with the parameters above and returns its string
                // result.
                string strVal = objSqlHelper.ExecuteNonquery("MFG_TEST_CERTIFICATE_PKG.MFG_TC_ALLOYS_INSERT_PRC");




                return strVal;


            }

            catch (Exception)
            {

                throw;
            }


        }

        /// <summary>
        /// Updates one alloy row identified by TC_ALLOY_ID together with TC_HEADER_ID.
        /// CUST_ALLOY_CODE, every element value and OTHERS are resent in full. ALLOY_CODE and the
        /// creation fields are not sent, so this method cannot supply new values for them.
        /// </summary>
        public string MFG_TESTCERTIFICATE_ALLOYSUpdate(BE_MFG_TESTCERTIFICATE_ALLOYS objBE_MFG_TESTCERTIFICATE_ALLOYS)

        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // TC_ALLOY_ID selects the row; the alloy insert never takes it as an input.
                objSqlHelper.CreateInParameter("PI_TC_ALLOY_ID", objBE_MFG_TESTCERTIFICATE_ALLOYS.TC_ALLOY_ID);
                objSqlHelper.CreateInParameter("PI_TC_HEADER_ID", objBE_MFG_TESTCERTIFICATE_ALLOYS.TC_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_CUST_ALLOY_CODE", objBE_MFG_TESTCERTIFICATE_ALLOYS.CUST_ALLOY_CODE);
                objSqlHelper.CreateInParameter("PI_SI", objBE_MFG_TESTCERTIFICATE_ALLOYS.SI);
                objSqlHelper.CreateInParameter("PI_FE", objBE_MFG_TESTCERTIFICATE_ALLOYS.FE);
                objSqlHelper.CreateInParameter("PI_CU", objBE_MFG_TESTCERTIFICATE_ALLOYS.CU);
                objSqlHelper.CreateInParameter("PI_MN", objBE_MFG_TESTCERTIFICATE_ALLOYS.MN);
                objSqlHelper.CreateInParameter("PI_MG", objBE_MFG_TESTCERTIFICATE_ALLOYS.MG);
                objSqlHelper.CreateInParameter("PI_CR", objBE_MFG_TESTCERTIFICATE_ALLOYS.CR);
                objSqlHelper.CreateInParameter("PI_ZN", objBE_MFG_TESTCERTIFICATE_ALLOYS.ZN);
                objSqlHelper.CreateInParameter("PI_TI", objBE_MFG_TESTCERTIFICATE_ALLOYS.TI);
                objSqlHelper.CreateInParameter("PI_AL", objBE_MFG_TESTCERTIFICATE_ALLOYS.AL);
                objSqlHelper.CreateInParameter("PI_OTHERS", objBE_MFG_TESTCERTIFICATE_ALLOYS.OTHERS);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_MFG_TESTCERTIFICATE_ALLOYS.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_MFG_TESTCERTIFICATE_ALLOYS.LAST_UPDATE_DATE);

                // Runs the alloy update procedure; as in every write method, its result string is
                // returned unchanged.
                string strVal = objSqlHelper.ExecuteNonquery("MFG_TEST_CERTIFICATE_PKG.MFG_TC_ALLOYS_UPDATE_PRC");




                return strVal;


            }

            catch (Exception)
            {

                throw;
            }


        }



       

        /// <summary>
        /// Reads test-certificate data by sending the header object's TC_HEADER_ID and DIVISION_ID
        /// to MFG_TESTCERTIFICATE_SEL_PRC_E. It returns the DataSet built by ExecuteQuery and also
        /// leaves that DataSet in the ds field.
        /// </summary>
        public DataSet MFG_TESTCERTIFICATE_SEL_PRC(BE_MFG_TESTCERTIFICATE_HEADERS objBE_MFG_TESTCERTIFICATE_HEADERS)






        {

            // A new SqlHelperNonStatic per call keeps this read's parameters apart from the shared
            // helper used by the write methods, so a select never clears or adds to their
            // parameter list.
            SqlHelperNonStatic objSqlHelper1 = new ERPApp.DAL.SqlHelperNonStatic();
            objSqlHelper1.ClearParameters();
            // This empty DataSet is replaced by the query result below. If ExecuteQuery throws, ds
            // keeps this empty set, because the exception is rethrown before any reassignment.
            ds = new System.Data.DataSet();
            try
            {
                objSqlHelper1.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper1.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper1.CreateInParameter("PI_SLIP_HEADER_ID", objBE_MFG_TESTCERTIFICATE_HEADERS.TC_HEADER_ID);
                objSqlHelper1.CreateInParameter("PI_DIVISION_ID", objBE_MFG_TESTCERTIFICATE_HEADERS.DIVISION_ID);


                // Unlike the write methods, the selects register two cursor parameters after their
                // inputs.
                objSqlHelper1.CreateCursorParameter("!VAR!", "!VAR!");
                objSqlHelper1.CreateCursorParameter("!VAR!", "!VAR!");


                // The result is stored in the ds field as well as returned, so the instance keeps
                // the last result until the next select.
                ds = objSqlHelper1.ExecuteQuery("MFG_TEST_CERTIFICATE_PKG.MFG_TESTCERTIFICATE_SEL_PRC_E");

                return ds;


            }

            catch (Exception)
            {

                // Exceptions from the query reach the caller unchanged.
                throw;
            }

            
        }







  



        /// <summary>
        /// Sends the same header parameters as MFG_TESTCERTIFICATE_HEADERSInsert, including
        /// PI_standard, but to MFG_TC_HEADERS_INS_PRC_T instead.
        /// </summary>
        public string MFG_TESTCERTIFICATE_HEADERSInsert_T(BE_MFG_TESTCERTIFICATE_HEADERS objBE_MFG_TESTCERTIFICATE_HEADERS)



        {
            // Same clearing step as in every write method; it keeps parameters from an earlier
            // call off this one.
            objSqlHelper.ClearParameters();
            try
            {



                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_TC_NUMBER", objBE_MFG_TESTCERTIFICATE_HEADERS.TC_NUMBER);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MFG_TESTCERTIFICATE_HEADERS.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_CUST_ID", objBE_MFG_TESTCERTIFICATE_HEADERS.CUST_ID);
                objSqlHelper.CreateInParameter("PI_CUST_CODE", objBE_MFG_TESTCERTIFICATE_HEADERS.CUST_CODE);
                objSqlHelper.CreateInParameter("PI_CUST_NAME", objBE_MFG_TESTCERTIFICATE_HEADERS.CUST_NAME);
                objSqlHelper.CreateInParameter("PI_BATCH_NUMBER", objBE_MFG_TESTCERTIFICATE_HEADERS.BATCH_NUMBER);
                objSqlHelper.CreateInParameter("PI_LOADINGSLIP_TOTAL_QUANTITY", objBE_MFG_TESTCERTIFICATE_HEADERS.LOADINGSLIP_TOTAL_QUANTITY);
                objSqlHelper.CreateInParameter("PI_SLIP_HEADER_ID", objBE_MFG_TESTCERTIFICATE_HEADERS.SLIP_HEADER_ID);

                objSqlHelper.CreateInParameter("PI_LOADING_SLIP_NUM", objBE_MFG_TESTCERTIFICATE_HEADERS.LOADING_SLIP_NUM);

                objSqlHelper.CreateInParameter("PI_INVOICE_HEADER_ID", objBE_MFG_TESTCERTIFICATE_HEADERS.INVOICE_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_INVOICE_NUMBER", objBE_MFG_TESTCERTIFICATE_HEADERS.INVOICE_NUMBER);
                objSqlHelper.CreateInParameter("PI_INVOICE_DATE", objBE_MFG_TESTCERTIFICATE_HEADERS.INVOICE_DATE);
                objSqlHelper.CreateInParameter("PI_PRODUCT_NAME", objBE_MFG_TESTCERTIFICATE_HEADERS.PRODUCT_NAME);
                objSqlHelper.CreateInParameter("PI_REMARKS", objBE_MFG_TESTCERTIFICATE_HEADERS.REMARKS);
                objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_MFG_TESTCERTIFICATE_HEADERS.CREATED_BY);
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_MFG_TESTCERTIFICATE_HEADERS.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_MFG_TESTCERTIFICATE_HEADERS.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_MFG_TESTCERTIFICATE_HEADERS.LAST_UPDATE_DATE);
                objSqlHelper.CreateInParameter("PI_LCNumber", objBE_MFG_TESTCERTIFICATE_HEADERS.LCNumber);
                objSqlHelper.CreateInParameter("PI_LCDate", objBE_MFG_TESTCERTIFICATE_HEADERS.LCDate);
                objSqlHelper.CreateInParameter("PI_BankName", objBE_MFG_TESTCERTIFICATE_HEADERS.BankName);
                objSqlHelper.CreateInParameter("PI_IvcNumber", objBE_MFG_TESTCERTIFICATE_HEADERS.IvcNumber);
                objSqlHelper.CreateInParameter("PI_PIDate", objBE_MFG_TESTCERTIFICATE_HEADERS.PIDate);
                objSqlHelper.CreateInParameter("PI_PINumber", objBE_MFG_TESTCERTIFICATE_HEADERS.PINumber);
                objSqlHelper.CreateInParameter("PI_UTS", objBE_MFG_TESTCERTIFICATE_HEADERS.UTS);
                objSqlHelper.CreateInParameter("PI_standard", objBE_MFG_TESTCERTIFICATE_HEADERS.standard);

                // The _T insert procedure is the only difference from the plain header insert.
                string strVal = objSqlHelper.ExecuteNonquery("MFG_TEST_CERTIFICATE_PKG.MFG_TC_HEADERS_INS_PRC_T");




                return strVal;


            }

            catch (Exception)
            {

                throw;
            }


        }

        /// <summary>
        /// Header insert for the EXP variant, sent to MFG_TC_HEADERS_INS_PRC_EXP. It sends the same
        /// inputs as MFG_TESTCERTIFICATE_HEADERSInsert up to PI_UTS and drops PI_standard. It then
        /// adds GROSSWT, PRODUCTNAME, SPECIFICATION, NOOFPALLET, NetWeight, TestHead and TCRemarks.
        /// </summary>
        public string MFG_TESTCERTIFICATE_HEADERSInsert_EXP(BE_MFG_TESTCERTIFICATE_HEADERS objBE_MFG_TESTCERTIFICATE_HEADERS)



        {
            objSqlHelper.ClearParameters();
            try
            {



                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_TC_NUMBER", objBE_MFG_TESTCERTIFICATE_HEADERS.TC_NUMBER);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MFG_TESTCERTIFICATE_HEADERS.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_CUST_ID", objBE_MFG_TESTCERTIFICATE_HEADERS.CUST_ID);
                objSqlHelper.CreateInParameter("PI_CUST_CODE", objBE_MFG_TESTCERTIFICATE_HEADERS.CUST_CODE);
                objSqlHelper.CreateInParameter("PI_CUST_NAME", objBE_MFG_TESTCERTIFICATE_HEADERS.CUST_NAME);
                objSqlHelper.CreateInParameter("PI_BATCH_NUMBER", objBE_MFG_TESTCERTIFICATE_HEADERS.BATCH_NUMBER);
                objSqlHelper.CreateInParameter("PI_LOADINGSLIP_TOTAL_QUANTITY", objBE_MFG_TESTCERTIFICATE_HEADERS.LOADINGSLIP_TOTAL_QUANTITY);
                objSqlHelper.CreateInParameter("PI_SLIP_HEADER_ID", objBE_MFG_TESTCERTIFICATE_HEADERS.SLIP_HEADER_ID);

                objSqlHelper.CreateInParameter("PI_LOADING_SLIP_NUM", objBE_MFG_TESTCERTIFICATE_HEADERS.LOADING_SLIP_NUM);

                objSqlHelper.CreateInParameter("PI_INVOICE_HEADER_ID", objBE_MFG_TESTCERTIFICATE_HEADERS.INVOICE_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_INVOICE_NUMBER", objBE_MFG_TESTCERTIFICATE_HEADERS.INVOICE_NUMBER);
                objSqlHelper.CreateInParameter("PI_INVOICE_DATE", objBE_MFG_TESTCERTIFICATE_HEADERS.INVOICE_DATE);
                objSqlHelper.CreateInParameter("PI_PRODUCT_NAME", objBE_MFG_TESTCERTIFICATE_HEADERS.PRODUCT_NAME);
                objSqlHelper.CreateInParameter("PI_REMARKS", objBE_MFG_TESTCERTIFICATE_HEADERS.REMARKS);
                objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_MFG_TESTCERTIFICATE_HEADERS.CREATED_BY);
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_MFG_TESTCERTIFICATE_HEADERS.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_MFG_TESTCERTIFICATE_HEADERS.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_MFG_TESTCERTIFICATE_HEADERS.LAST_UPDATE_DATE);
                objSqlHelper.CreateInParameter("PI_LCNumber", objBE_MFG_TESTCERTIFICATE_HEADERS.LCNumber);
                objSqlHelper.CreateInParameter("PI_LCDate", objBE_MFG_TESTCERTIFICATE_HEADERS.LCDate);
                objSqlHelper.CreateInParameter("PI_BankName", objBE_MFG_TESTCERTIFICATE_HEADERS.BankName);
                objSqlHelper.CreateInParameter("PI_IvcNumber", objBE_MFG_TESTCERTIFICATE_HEADERS.IvcNumber);
                objSqlHelper.CreateInParameter("PI_PIDate", objBE_MFG_TESTCERTIFICATE_HEADERS.PIDate);
                objSqlHelper.CreateInParameter("PI_PINumber", objBE_MFG_TESTCERTIFICATE_HEADERS.PINumber);
                objSqlHelper.CreateInParameter("PI_UTS", objBE_MFG_TESTCERTIFICATE_HEADERS.UTS);
                // The seven inputs from here down appear only in the two EXP methods.
                objSqlHelper.CreateInParameter("PI_GROSSWT", objBE_MFG_TESTCERTIFICATE_HEADERS.GROSSWT);
                // PRODUCTNAME is a separate property and input from PRODUCT_NAME sent above; both
                // are passed, each from its own property.
                objSqlHelper.CreateInParameter("PI_PRODUCTNAME", objBE_MFG_TESTCERTIFICATE_HEADERS.PRODUCTNAME);
                objSqlHelper.CreateInParameter("PI_SPECIFICATION", objBE_MFG_TESTCERTIFICATE_HEADERS.SPECIFICATION);

                objSqlHelper.CreateInParameter("PI_NOOFPALLET", objBE_MFG_TESTCERTIFICATE_HEADERS.NOOFPALLET);
                objSqlHelper.CreateInParameter("PI_NetWeight", objBE_MFG_TESTCERTIFICATE_HEADERS.NetWeight);
                objSqlHelper.CreateInParameter("PI_TestHead", objBE_MFG_TESTCERTIFICATE_HEADERS.TestHead);
                objSqlHelper.CreateInParameter("PI_TCRemarks", objBE_MFG_TESTCERTIFICATE_HEADERS.TCRemarks);
              
                // Runs the EXP insert procedure and returns its string result.
                string strVal = objSqlHelper.ExecuteNonquery("MFG_TEST_CERTIFICATE_PKG.MFG_TC_HEADERS_INS_PRC_EXP");




                return strVal;


            }

            catch (Exception)
            {

                throw;
            }


        }

   

        /// <summary>
        /// Matches MFG_TESTCERTIFICATE_HEADERSUpdate in both parameters and procedure: both send
        /// PI_standard and call MFG_TC_HEADERS_UPD_PRC_T.
        /// </summary>
        public string MFG_TESTCERTIFICATE_HEADERSUpdate_T(BE_MFG_TESTCERTIFICATE_HEADERS objBE_MFG_TESTCERTIFICATE_HEADERS)

        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_TC_HEADER_ID", objBE_MFG_TESTCERTIFICATE_HEADERS.TC_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MFG_TESTCERTIFICATE_HEADERS.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_PRODUCT_NAME", objBE_MFG_TESTCERTIFICATE_HEADERS.PRODUCT_NAME);
                objSqlHelper.CreateInParameter("PI_REMARKS", objBE_MFG_TESTCERTIFICATE_HEADERS.REMARKS);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_MFG_TESTCERTIFICATE_HEADERS.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_MFG_TESTCERTIFICATE_HEADERS.LAST_UPDATE_DATE);
                objSqlHelper.CreateInParameter("PI_LCNumber", objBE_MFG_TESTCERTIFICATE_HEADERS.LCNumber);
                objSqlHelper.CreateInParameter("PI_LCDate", objBE_MFG_TESTCERTIFICATE_HEADERS.LCDate);
                objSqlHelper.CreateInParameter("PI_BankName", objBE_MFG_TESTCERTIFICATE_HEADERS.BankName);
                objSqlHelper.CreateInParameter("PI_IvcNumber", objBE_MFG_TESTCERTIFICATE_HEADERS.IvcNumber);
                objSqlHelper.CreateInParameter("PI_PIDate", objBE_MFG_TESTCERTIFICATE_HEADERS.PIDate);
                objSqlHelper.CreateInParameter("PI_PINumber", objBE_MFG_TESTCERTIFICATE_HEADERS.PINumber);
                objSqlHelper.CreateInParameter("PI_UTS", objBE_MFG_TESTCERTIFICATE_HEADERS.UTS);
                objSqlHelper.CreateInParameter("PI_standard", objBE_MFG_TESTCERTIFICATE_HEADERS.standard);
                // Same procedure name as the plain header update.
                string strVal = objSqlHelper.ExecuteNonquery("MFG_TEST_CERTIFICATE_PKG.MFG_TC_HEADERS_UPD_PRC_T");




                return strVal;


            }

            catch (Exception)
            {

                throw;
            }


        }

        /// <summary>
        /// Update counterpart of MFG_TESTCERTIFICATE_HEADERSInsert_EXP, sent to
        /// MFG_TC_HEADERS_UPD_PRC_EXP. It sends the same updatable header inputs as the other
        /// updates, without PI_standard, plus the seven EXP inputs. Customer, batch, slip, invoice,
        /// TC number and creation values are again left out.
        /// </summary>
        public string MFG_TESTCERTIFICATE_HEADERSUpdate_EXP(BE_MFG_TESTCERTIFICATE_HEADERS objBE_MFG_TESTCERTIFICATE_HEADERS)

        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_TC_HEADER_ID", objBE_MFG_TESTCERTIFICATE_HEADERS.TC_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MFG_TESTCERTIFICATE_HEADERS.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_PRODUCT_NAME", objBE_MFG_TESTCERTIFICATE_HEADERS.PRODUCT_NAME);
                objSqlHelper.CreateInParameter("PI_REMARKS", objBE_MFG_TESTCERTIFICATE_HEADERS.REMARKS);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_MFG_TESTCERTIFICATE_HEADERS.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_MFG_TESTCERTIFICATE_HEADERS.LAST_UPDATE_DATE);
                objSqlHelper.CreateInParameter("PI_LCNumber", objBE_MFG_TESTCERTIFICATE_HEADERS.LCNumber);
                objSqlHelper.CreateInParameter("PI_LCDate", objBE_MFG_TESTCERTIFICATE_HEADERS.LCDate);
                objSqlHelper.CreateInParameter("PI_BankName", objBE_MFG_TESTCERTIFICATE_HEADERS.BankName);
                objSqlHelper.CreateInParameter("PI_IvcNumber", objBE_MFG_TESTCERTIFICATE_HEADERS.IvcNumber);
                objSqlHelper.CreateInParameter("PI_PIDate", objBE_MFG_TESTCERTIFICATE_HEADERS.PIDate);
                objSqlHelper.CreateInParameter("PI_PINumber", objBE_MFG_TESTCERTIFICATE_HEADERS.PINumber);
                objSqlHelper.CreateInParameter("PI_UTS", objBE_MFG_TESTCERTIFICATE_HEADERS.UTS);
                // GROSSWT through TCRemarks follow the EXP insert in name and order, so the two
                // EXP methods send the same extra set.
                objSqlHelper.CreateInParameter("PI_GROSSWT", objBE_MFG_TESTCERTIFICATE_HEADERS.GROSSWT);
                objSqlHelper.CreateInParameter("PI_PRODUCTNAME", objBE_MFG_TESTCERTIFICATE_HEADERS.PRODUCTNAME);
                objSqlHelper.CreateInParameter("PI_SPECIFICATION", objBE_MFG_TESTCERTIFICATE_HEADERS.SPECIFICATION);
                objSqlHelper.CreateInParameter("PI_NOOFPALLET", objBE_MFG_TESTCERTIFICATE_HEADERS.NOOFPALLET);
                objSqlHelper.CreateInParameter("PI_NetWeight", objBE_MFG_TESTCERTIFICATE_HEADERS.NetWeight);
                objSqlHelper.CreateInParameter("PI_TestHead", objBE_MFG_TESTCERTIFICATE_HEADERS.TestHead);
                objSqlHelper.CreateInParameter("PI_TCRemarks", objBE_MFG_TESTCERTIFICATE_HEADERS.TCRemarks);
                
                // Runs the EXP update procedure and returns its string result.
                string strVal = objSqlHelper.ExecuteNonquery("MFG_TEST_CERTIFICATE_PKG.MFG_TC_HEADERS_UPD_PRC_EXP");




                return strVal;


            }

            catch (Exception)
            {

                throw;
            }


        }


        /// <summary>
        /// Line insert for the _T procedure. It sends the same inputs as
        /// MFG_TESTCERTIFICATE_LINESInsert minus PI_CHAR_68 to PI_CHAR_70, PACKING_BATCH_NO and
        /// GROSS_WT, so those properties are not sent even if the caller set them.
        /// </summary>
        public string MFG_TESTCERTIFICATE_LINESInsert_T(BE_MFG_TESTCERTIFICATE_LINES objBE_MFG_TESTCERTIFICATE_LINES)


        {
            objSqlHelper.ClearParameters();
            try
            {



                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // As in the _E insert, TC_HEADER_ID must already be set on the line object.
                objSqlHelper.CreateInParameter("PI_TC_HEADER_ID", objBE_MFG_TESTCERTIFICATE_LINES.TC_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_LOAD_SLIP_SERIAL_NUM", objBE_MFG_TESTCERTIFICATE_LINES.LOAD_SLIP_SERIAL_NUM);
                objSqlHelper.CreateInParameter("PI_PRODUCT_DESC", objBE_MFG_TESTCERTIFICATE_LINES.PRODUCT_DESC);
                objSqlHelper.CreateInParameter("PI_LOADING_SLIP_LINE_QUANTITY", objBE_MFG_TESTCERTIFICATE_LINES.LOADING_SLIP_LINE_QUANTITY);


                objSqlHelper.CreateInParameter("PI_BATCH_NUMBER_FIRST_LAST", objBE_MFG_TESTCERTIFICATE_LINES.BATCH_NUMBER_FIRST_LAST);
                objSqlHelper.CreateInParameter("PI_PRODUCT_SPECIFICATION", objBE_MFG_TESTCERTIFICATE_LINES.PRODUCT_SPECIFICATION);
                objSqlHelper.CreateInParameter("PI_CHAR_FORM", objBE_MFG_TESTCERTIFICATE_LINES.CHAR_FORM);
                objSqlHelper.CreateInParameter("PI_CHAR_UTS", objBE_MFG_TESTCERTIFICATE_LINES.CHAR_UTS);
                objSqlHelper.CreateInParameter("PI_CHAR_ELONGATION", objBE_MFG_TESTCERTIFICATE_LINES.CHAR_ELONGATION);

                
                // The colour inputs keep the same numbered names and property pairing as in the _E
                // insert.
                objSqlHelper.CreateInParameter("PI_CHAR_51", objBE_MFG_TESTCERTIFICATE_LINES.CHAR_TopColor);
                objSqlHelper.CreateInParameter("PI_CHAR_52", objBE_MFG_TESTCERTIFICATE_LINES.CHAR_BottomColor);
                objSqlHelper.CreateInParameter("PI_CHAR_DESIGN_NAME", objBE_MFG_TESTCERTIFICATE_LINES.CHAR_DESIGN_NAME);
                objSqlHelper.CreateInParameter("PI_CHAR_ARTWORK", objBE_MFG_TESTCERTIFICATE_LINES.CHAR_ARTWORK);
                objSqlHelper.CreateInParameter("PI_CHAR_DIAMETER", objBE_MFG_TESTCERTIFICATE_LINES.CHAR_DIAMETER);
                objSqlHelper.CreateInParameter("PI_CHAR_TEMPER", objBE_MFG_TESTCERTIFICATE_LINES.CHAR_TEMPER);


                objSqlHelper.CreateInParameter("PI_CHAR_THICK", objBE_MFG_TESTCERTIFICATE_LINES.CHAR_THICK);
                objSqlHelper.CreateInParameter("PI_CHAR_WIDTH", objBE_MFG_TESTCERTIFICATE_LINES.CHAR_WIDTH);
                objSqlHelper.CreateInParameter("PI_CHAR_LENGTH", objBE_MFG_TESTCERTIFICATE_LINES.CHAR_LENGTH);
                objSqlHelper.CreateInParameter("PI_CHAR_GRADE", objBE_MFG_TESTCERTIFICATE_LINES.CHAR_GRADE);
                objSqlHelper.CreateInParameter("PI_CHAR_PCS_PKTS", objBE_MFG_TESTCERTIFICATE_LINES.CHAR_PCS_PKTS);
                objSqlHelper.CreateInParameter("PI_CHAR_BATCH_WT", objBE_MFG_TESTCERTIFICATE_LINES.CHAR_BATCH_WT);
               
                // Audit values again come from the line object, not from the clock.
                objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_MFG_TESTCERTIFICATE_LINES.CREATED_BY);
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_MFG_TESTCERTIFICATE_LINES.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_MFG_TESTCERTIFICATE_LINES.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_MFG_TESTCERTIFICATE_LINES.LAST_UPDATE_DATE);

                // Runs MFG_TC_LINES_INSERT_PRC_T and returns its string result.
                string strVal = objSqlHelper.ExecuteNonquery("MFG_TEST_CERTIFICATE_PKG.MFG_TC_LINES_INSERT_PRC_T");




                return strVal;


            }

            catch (Exception)
            {

                throw;
            }


        }

        /// <summary>
        /// Takes the same inputs and cursor setup as MFG_TESTCERTIFICATE_SEL_PRC but runs
        /// MFG_TESTCERTIFICATE_SEL_PRC_T. Like that method, it overwrites the ds field.
        /// </summary>
        public DataSet MFG_TESTCERTIFICATE_SEL_PRC_T(BE_MFG_TESTCERTIFICATE_HEADERS objBE_MFG_TESTCERTIFICATE_HEADERS)

        {

            // A fresh helper again, so this read leaves the shared helper's parameters alone.
            SqlHelperNonStatic objSqlHelper1 = new ERPApp.DAL.SqlHelperNonStatic();
            objSqlHelper1.ClearParameters();
            // Stays empty in ds if ExecuteQuery throws, since the reassignment below never
            // happens.
            ds = new System.Data.DataSet();
            try
            {
                objSqlHelper1.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper1.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper1.CreateInParameter("PI_SLIP_HEADER_ID", objBE_MFG_TESTCERTIFICATE_HEADERS.TC_HEADER_ID);
                objSqlHelper1.CreateInParameter("PI_DIVISION_ID", objBE_MFG_TESTCERTIFICATE_HEADERS.DIVISION_ID);

                objSqlHelper1.CreateCursorParameter("!VAR!", "!VAR!");
                objSqlHelper1.CreateCursorParameter("!VAR!", "!VAR!");
                // The result is stored in ds and returned.
                ds = objSqlHelper1.ExecuteQuery("MFG_TEST_CERTIFICATE_PKG.MFG_TESTCERTIFICATE_SEL_PRC_T");

                return ds;


            }

            catch (Exception)
            {

                throw;
            }


        }


        /// <summary>
        /// Line update for the _T procedure. It is keyed by TC_LINE_ID with its TC_HEADER_ID and
        /// sends the same inputs as MFG_TESTCERTIFICATE_LINESUpdate without the three numbered
        /// characteristics.
        /// </summary>
        public string MFG_TESTCERTIFICATE_LINESUpdate_T(BE_MFG_TESTCERTIFICATE_LINES objBE_MFG_TESTCERTIFICATE_LINES)

        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_TC_LINE_ID", objBE_MFG_TESTCERTIFICATE_LINES.TC_LINE_ID);
                objSqlHelper.CreateInParameter("PI_TC_HEADER_ID", objBE_MFG_TESTCERTIFICATE_LINES.TC_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_PRODUCT_SPECIFICATION", objBE_MFG_TESTCERTIFICATE_LINES.PRODUCT_SPECIFICATION);
                objSqlHelper.CreateInParameter("PI_CHAR_UTS", objBE_MFG_TESTCERTIFICATE_LINES.CHAR_UTS);
                objSqlHelper.CreateInParameter("PI_CHAR_ELONGATION", objBE_MFG_TESTCERTIFICATE_LINES.CHAR_ELONGATION);
                // No PI_CHAR_68 to PI_CHAR_70 here, so ELECT_CODUCTIVITY, WETTABILITY and
                // BURSTING_STRENGTH on the line object are not sent by this update.
                objSqlHelper.CreateInParameter("PI_CHAR_TEMPER", objBE_MFG_TESTCERTIFICATE_LINES.CHAR_TEMPER);
                objSqlHelper.CreateInParameter("PI_CHAR_THICK", objBE_MFG_TESTCERTIFICATE_LINES.CHAR_THICK);
                objSqlHelper.CreateInParameter("PI_CHAR_WIDTH", objBE_MFG_TESTCERTIFICATE_LINES.CHAR_WIDTH);
                objSqlHelper.CreateInParameter("PI_CHAR_LENGTH", objBE_MFG_TESTCERTIFICATE_LINES.CHAR_LENGTH);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_MFG_TESTCERTIFICATE_LINES.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_MFG_TESTCERTIFICATE_LINES.LAST_UPDATE_DATE);

                // Runs MFG_TC_LINES_UPDATE_PRC_T and returns its string result unchanged.
                string strVal = objSqlHelper.ExecuteNonquery("MFG_TEST_CERTIFICATE_PKG.MFG_TC_LINES_UPDATE_PRC_T");




                return strVal;


            }

            catch (Exception)
            {

                // Rethrows unchanged, as every method in this class does.
                throw;
            }


        }




    }
}
