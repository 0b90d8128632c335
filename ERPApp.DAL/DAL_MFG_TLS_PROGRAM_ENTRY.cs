/*
 * Maps program-entry records to stored procedures in MFG_TLS_PROGRAM_ENTRY_PKG, plus one
 * issue-slip query in INV_REQ_TRANS_HEADERS_PKG. Insert, update and delete go through the
 * SQLHelper field. Each clears its parameters, registers the two output parameters, adds inputs
 * from the BE object and returns ExecuteNonquery's string directly. The three reads each create a
 * new SqlHelperNonStatic and add only inputs plus a trailing cursor parameter, registering no
 * output parameters. They return ExecuteQuery's DataSet without keeping it. Every method rethrows
 * exceptions unchanged with a bare throw.
 */
using System;

using ERPApp.BE;
using System.Data;

namespace ERPApp.DAL
{
  public class DAL_MFG_TLS_PROGRAM_ENTRY
    {

        /// <summary>
        /// Taken from the static getSQLHelperClassInstance property and used by the insert, update
        /// and delete methods. Because they all build parameters on this one field, each calls
        /// ClearParameters before adding its own.
        /// </summary>
        SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;


        /// <summary>
        /// Sends the full record to the insert procedure: two output parameters followed by 31
        /// inputs, ending with PI_PROGRAM_TYPE. Each input comes straight from the BE object with
        /// no checks or defaults applied here.
        /// </summary>
        public string MFG_TLS_PROGRAM_ENTRYInsert(BE_MFG_TLS_PROGRAM_ENTRY objBE_MFG_TLS_PROGRAM_ENTRY)
        {
            // Runs before the try block, as in every write method in this class.
            objSqlHelper.ClearParameters();

            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // PROGRAM_HEADER_ID is sent on insert too. Whatever value the caller leaves in
                // that property reaches the procedure unchanged.
                objSqlHelper.CreateInParameter("PI_PROGRAM_HEADER_ID", objBE_MFG_TLS_PROGRAM_ENTRY.PROGRAM_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_PROGRAM_NUMBER", objBE_MFG_TLS_PROGRAM_ENTRY.PROGRAM_NUMBER);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MFG_TLS_PROGRAM_ENTRY.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_PROGRAM_FOR", objBE_MFG_TLS_PROGRAM_ENTRY.PROGRAM_FOR);
                objSqlHelper.CreateInParameter("PI_ITEM_ID", objBE_MFG_TLS_PROGRAM_ENTRY.ITEM_ID);
                objSqlHelper.CreateInParameter("PI_TOOL_TYPE_ID", objBE_MFG_TLS_PROGRAM_ENTRY.TOOL_TYPE_ID);
                objSqlHelper.CreateInParameter("PI_DIE_NUMBER", objBE_MFG_TLS_PROGRAM_ENTRY.DIE_NUMBER);
                objSqlHelper.CreateInParameter("PI_TOOL_NUMBER", objBE_MFG_TLS_PROGRAM_ENTRY.TOOL_NUMBER);
                objSqlHelper.CreateInParameter("PI_PROGRAM_CATEGORY", objBE_MFG_TLS_PROGRAM_ENTRY.PROGRAM_CATEGORY);
                objSqlHelper.CreateInParameter("PI_NO_OF_PIECES", objBE_MFG_TLS_PROGRAM_ENTRY.NO_OF_PIECES);
                objSqlHelper.CreateInParameter("PI_PROCESS_UNIT_ID", objBE_MFG_TLS_PROGRAM_ENTRY.PROCESS_UNIT_ID);
                objSqlHelper.CreateInParameter("PI_APPROVED_QTY", objBE_MFG_TLS_PROGRAM_ENTRY.APPROVED_QTY);
                objSqlHelper.CreateInParameter("PI_APPROVED_DATE", objBE_MFG_TLS_PROGRAM_ENTRY.APPROVED_DATE);
                objSqlHelper.CreateInParameter("PI_PROCESSED_QTY", objBE_MFG_TLS_PROGRAM_ENTRY.PROCESSED_QTY);
                objSqlHelper.CreateInParameter("PI_PROCESSED_DATE", objBE_MFG_TLS_PROGRAM_ENTRY.PROCESSED_DATE);
                objSqlHelper.CreateInParameter("PI_COMMITMENT_DATE", objBE_MFG_TLS_PROGRAM_ENTRY.COMMITMENT_DATE);
                objSqlHelper.CreateInParameter("PI_PROGRAM_STATUS", objBE_MFG_TLS_PROGRAM_ENTRY.PROGRAM_STATUS);
                objSqlHelper.CreateInParameter("PI_DIE_ORDER_DATE", objBE_MFG_TLS_PROGRAM_ENTRY.DIE_ORDER_DATE);
                objSqlHelper.CreateInParameter("PI_COMPLETION_DATE", objBE_MFG_TLS_PROGRAM_ENTRY.COMPLETION_DATE);
                objSqlHelper.CreateInParameter("PI_REMARKS", objBE_MFG_TLS_PROGRAM_ENTRY.REMARKS);
                objSqlHelper.CreateInParameter("PI_DESCRIPTION", objBE_MFG_TLS_PROGRAM_ENTRY.DESCRIPTION);
                objSqlHelper.CreateInParameter("PI_GRN_HEADER_ID", objBE_MFG_TLS_PROGRAM_ENTRY.GRN_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_HEAT_NUMBER", objBE_MFG_TLS_PROGRAM_ENTRY.HEAT_NUMBER);
                objSqlHelper.CreateInParameter("PI_PRICE_LIST_ID", objBE_MFG_TLS_PROGRAM_ENTRY.PRICE_LIST_ID);
                objSqlHelper.CreateInParameter("PI_TRANS_HEADER_ID", objBE_MFG_TLS_PROGRAM_ENTRY.TRANS_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_CUST_ID", objBE_MFG_TLS_PROGRAM_ENTRY.CUST_ID);
                // The creator pair is sent only by the insert. The update below leaves both out.
                objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_MFG_TLS_PROGRAM_ENTRY.CREATED_BY);
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_MFG_TLS_PROGRAM_ENTRY.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_MFG_TLS_PROGRAM_ENTRY.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_MFG_TLS_PROGRAM_ENTRY.LAST_UPDATE_DATE);
                objSqlHelper.CreateInParameter("PI_PROGRAM_TYPE", objBE_MFG_TLS_PROGRAM_ENTRY.PROGRAM_TYPE);
                //procedure call
                return (objSqlHelper.ExecuteNonquery("MFG_TLS_PROGRAM_ENTRY_PKG.MFG_TLS_PROGRAM_ENTRY_INSERT"));
            }
            catch (Exception)
            {
                //Throwing to Business layer
                throw;
            }
        }

        /// <summary>
        /// Uses the same sequence as the insert without PI_CREATED_BY and PI_CREATION_DATE, giving
        /// 29 inputs. PI_PROGRAM_HEADER_ID is still first, and PI_PROGRAM_TYPE is still last. Keep
        /// this method in step with the insert when adding a column.
        /// </summary>
        public string MFG_TLS_PROGRAM_ENTRYUpdate(BE_MFG_TLS_PROGRAM_ENTRY objBE_MFG_TLS_PROGRAM_ENTRY)
        {
            objSqlHelper.ClearParameters();

            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_PROGRAM_HEADER_ID", objBE_MFG_TLS_PROGRAM_ENTRY.PROGRAM_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_PROGRAM_NUMBER", objBE_MFG_TLS_PROGRAM_ENTRY.PROGRAM_NUMBER);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MFG_TLS_PROGRAM_ENTRY.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_PROGRAM_FOR", objBE_MFG_TLS_PROGRAM_ENTRY.PROGRAM_FOR);
                objSqlHelper.CreateInParameter("PI_ITEM_ID", objBE_MFG_TLS_PROGRAM_ENTRY.ITEM_ID);
                objSqlHelper.CreateInParameter("PI_TOOL_TYPE_ID", objBE_MFG_TLS_PROGRAM_ENTRY.TOOL_TYPE_ID);
                objSqlHelper.CreateInParameter("PI_DIE_NUMBER", objBE_MFG_TLS_PROGRAM_ENTRY.DIE_NUMBER);
                objSqlHelper.CreateInParameter("PI_TOOL_NUMBER", objBE_MFG_TLS_PROGRAM_ENTRY.TOOL_NUMBER);
                objSqlHelper.CreateInParameter("PI_PROGRAM_CATEGORY", objBE_MFG_TLS_PROGRAM_ENTRY.PROGRAM_CATEGORY);
                objSqlHelper.CreateInParameter("PI_NO_OF_PIECES", objBE_MFG_TLS_PROGRAM_ENTRY.NO_OF_PIECES);
                objSqlHelper.CreateInParameter("PI_PROCESS_UNIT_ID", objBE_MFG_TLS_PROGRAM_ENTRY.PROCESS_UNIT_ID);
                objSqlHelper.CreateInParameter("PI_APPROVED_QTY", objBE_MFG_TLS_PROGRAM_ENTRY.APPROVED_QTY);
                objSqlHelper.CreateInParameter("PI_APPROVED_DATE", objBE_MFG_TLS_PROGRAM_ENTRY.APPROVED_DATE);
                objSqlHelper.CreateInParameter("PI_PROCESSED_QTY", objBE_MFG_TLS_PROGRAM_ENTRY.PROCESSED_QTY);
                objSqlHelper.CreateInParameter("PI_PROCESSED_DATE", objBE_MFG_TLS_PROGRAM_ENTRY.PROCESSED_DATE);
                objSqlHelper.CreateInParameter("PI_COMMITMENT_DATE", objBE_MFG_TLS_PROGRAM_ENTRY.COMMITMENT_DATE);
                objSqlHelper.CreateInParameter("PI_PROGRAM_STATUS", objBE_MFG_TLS_PROGRAM_ENTRY.PROGRAM_STATUS);
                objSqlHelper.CreateInParameter("PI_DIE_ORDER_DATE", objBE_MFG_TLS_PROGRAM_ENTRY.DIE_ORDER_DATE);
                objSqlHelper.CreateInParameter("PI_COMPLETION_DATE", objBE_MFG_TLS_PROGRAM_ENTRY.COMPLETION_DATE);
                objSqlHelper.CreateInParameter("PI_REMARKS", objBE_MFG_TLS_PROGRAM_ENTRY.REMARKS);
                objSqlHelper.CreateInParameter("PI_DESCRIPTION", objBE_MFG_TLS_PROGRAM_ENTRY.DESCRIPTION);
                objSqlHelper.CreateInParameter("PI_GRN_HEADER_ID", objBE_MFG_TLS_PROGRAM_ENTRY.GRN_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_HEAT_NUMBER", objBE_MFG_TLS_PROGRAM_ENTRY.HEAT_NUMBER);
                objSqlHelper.CreateInParameter("PI_PRICE_LIST_ID", objBE_MFG_TLS_PROGRAM_ENTRY.PRICE_LIST_ID);
                objSqlHelper.CreateInParameter("PI_TRANS_HEADER_ID", objBE_MFG_TLS_PROGRAM_ENTRY.TRANS_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_CUST_ID", objBE_MFG_TLS_PROGRAM_ENTRY.CUST_ID);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_MFG_TLS_PROGRAM_ENTRY.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_MFG_TLS_PROGRAM_ENTRY.LAST_UPDATE_DATE);
                objSqlHelper.CreateInParameter("PI_PROGRAM_TYPE", objBE_MFG_TLS_PROGRAM_ENTRY.PROGRAM_TYPE);
                //procedure call
                return (objSqlHelper.ExecuteNonquery("MFG_TLS_PROGRAM_ENTRY_PKG.MFG_TLS_PROGRAM_ENTRY_UPDATE"));
            }
            catch (Exception)
            {
                //Throwing to Business layer
                throw;
            }
        }


        /// <summary>
        /// Sends six inputs: DIVISION_ID, PROGRAM_FOR, a FROM_DATE to TO_DATE range, and a COL_NAME
        /// and FIELD_VALUE pair, all passed as given. Unlike the heat-treatment reads, it registers
        /// no output parameters, only the cursor after the inputs.
        /// </summary>
        public DataSet MFG_TLS_PROGRAM_ENTRYSelect(BE_MFG_TLS_PROGRAM_ENTRY objBE_MFG_TLS_PROGRAM_ENTRY)
        {
            // A new helper per call keeps read parameters separate from the objSqlHelper field
            // that the write methods clear and refill.
            SqlHelperNonStatic objSqlNonstatic = new SqlHelperNonStatic();
            objSqlNonstatic.ClearParameters();

            try
            {
                objSqlNonstatic.CreateInParameter("PI_DIVISION_ID", objBE_MFG_TLS_PROGRAM_ENTRY.DIVISION_ID);
                objSqlNonstatic.CreateInParameter("PI_PROGRAM_FOR", objBE_MFG_TLS_PROGRAM_ENTRY.PROGRAM_FOR);
                objSqlNonstatic.CreateInParameter("PI_FROM_DATE", objBE_MFG_TLS_PROGRAM_ENTRY.FROM_DATE);
                objSqlNonstatic.CreateInParameter("PI_TO_DATE", objBE_MFG_TLS_PROGRAM_ENTRY.TO_DATE);
                objSqlNonstatic.CreateInParameter("PI_COL_NAME", objBE_MFG_TLS_PROGRAM_ENTRY.COL_NAME);
                objSqlNonstatic.CreateInParameter("PI_FIELD_VALUE", objBE_MFG_TLS_PROGRAM_ENTRY.FIELD_VALUE);
                objSqlNonstatic.CreateCursorParameter("!VAR!", "!VAR!");
                // This class has no DataSet field, so the result goes straight back to the caller
                // and nothing is kept on the object between calls.
                return (objSqlNonstatic.ExecuteQuery("MFG_TLS_PROGRAM_ENTRY_PKG.MFG_TLS_PROGRAM_ENTRY_SELECT"));
            }
            catch (Exception)
            {
            //Throwing to Business layer
                throw;
            }
        }

        /// <summary>
        /// Filters by PROGRAM_HEADER_ID alone, with no division input. In this respect it differs
        /// from the heat-treatment SelectID, which also sends DIVISION_ID.
        /// </summary>
        public DataSet MFG_TLS_PROGRAM_ENTRYSelectID(BE_MFG_TLS_PROGRAM_ENTRY objBE_MFG_TLS_PROGRAM_ENTRY)
        {
            SqlHelperNonStatic objSqlNonstatic = new SqlHelperNonStatic();
            objSqlNonstatic.ClearParameters();

            try
            {

                // The single input is the header ID. Every other property of the BE object is
                // ignored by this call.
                objSqlNonstatic.CreateInParameter("PI_PROGRAM_HEADER_ID", objBE_MFG_TLS_PROGRAM_ENTRY.PROGRAM_HEADER_ID);
                objSqlNonstatic.CreateCursorParameter("!VAR!", "!VAR!");
                return (objSqlNonstatic.ExecuteQuery("MFG_TLS_PROGRAM_ENTRY_PKG.MFG_TLS_PROGRAM_ENTRY_SELBYID"));
            }
            catch (Exception)
            {
            //Throwing to Business layer
                throw;
            }
        }

        /// <summary>
        /// Calls a procedure in INV_REQ_TRANS_HEADERS_PKG rather than the program-entry package.
        /// Only DIVISION_ID is read from the program-entry BE object passed in.
        /// </summary>
        public DataSet INV_TRANS_SELECT_ISSUE_SLIP(BE_MFG_TLS_PROGRAM_ENTRY objBE_MFG_TLS_PROGRAM_ENTRY)
        {
            SqlHelperNonStatic objSqlNonstatic = new SqlHelperNonStatic();
            objSqlNonstatic.ClearParameters();

            try
            {
                objSqlNonstatic.CreateInParameter("PI_DIVISION_ID", objBE_MFG_TLS_PROGRAM_ENTRY.DIVISION_ID);
                objSqlNonstatic.CreateCursorParameter("!VAR!", "!VAR!");
                return (objSqlNonstatic.ExecuteQuery("INV_REQ_TRANS_HEADERS_PKG.INV_TRANS_SELECT_ISSUE_SLIP"));
            }
            catch (Exception)
            {
            //Throwing to Business layer
                throw;
            }
        }
        /// <summary>
        /// Keyed by PROGRAM_HEADER_ID together with DIVISION_ID, both of which the caller must set
        /// on the BE object. The heat-treatment delete, by contrast, sends only a program number.
        /// </summary>
        public string MFG_TLS_PROGRAM_ENTRY_DEL_PRC(BE_MFG_TLS_PROGRAM_ENTRY objBE_MFG_TLS_PROGRAM_ENTRY)
        {
            // Clears the parameters that the insert or update left on the shared helper field
            // before adding the delete's own.
            objSqlHelper.ClearParameters();

            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_PROGRAM_HEADER_ID", objBE_MFG_TLS_PROGRAM_ENTRY.PROGRAM_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MFG_TLS_PROGRAM_ENTRY.DIVISION_ID);

                // As in the other write methods, the string from ExecuteNonquery is returned
                // unexamined and interpreted by the caller.
                return (objSqlHelper.ExecuteNonquery("MFG_TLS_PROGRAM_ENTRY_PKG.MFG_TLS_PROGRAM_ENTRY_DEL_PRC"));
            }
            catch (Exception)
            {
            //Throwing to Business layer
                throw;
            }
        }
    }
}
