/*
 * Maps heat-treatment records to stored procedures in MFG_TLS_HEAT_TREATMENT_PKG. Four methods
 * write: a full insert, a full update, a status-only update and a delete. Each returns the string
 * from ExecuteNonquery. Four methods read and return the DataSet from ExecuteQuery. Writes all go
 * through the one SQLHelper held in a field, so each first clears its parameters, then registers
 * the two output parameters, then adds inputs copied from the BE object before executing. Reads
 * build a fresh SqlHelperNonStatic per call and add a cursor parameter after their inputs. Every
 * method rethrows any exception unchanged with a bare throw, which keeps the original stack trace
 * for the caller.
 */
using System;
using ERPApp.BE;
using System.Data;

namespace ERPApp.DAL
{
    public class DAL_MFG_TLS_HEAT_TREATMENT
    {
        /// <summary>
        /// Each read method assigns this twice, first an empty DataSet and then the query result,
        /// and returns it. A later read call on the same object simply overwrites it.
        /// </summary>
        DataSet ds;
        /// <summary>
        /// Taken from the static getSQLHelperClassInstance property and used by all four write
        /// methods. Because this one field carries their parameters, each write method calls
        /// ClearParameters before adding its own.
        /// </summary>
        SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;


        /// <summary>
        /// Sends the complete record to the insert procedure, including PI_CREATED_BY and
        /// PI_CREATION_DATE, which the full update leaves out. The two output parameters are
        /// registered first and the 22 inputs follow in a fixed sequence. Every input is read
        /// straight from the BE object with no check, so whatever the caller left in a property is
        /// what gets sent.
        /// </summary>
        public string MFG_TLS_HEAT_TREATMENTInsert(BE_MFG_TLS_HEAT_TREATMENT objBE_MFG_TLS_HEAT_TREATMENT)
        {
            // This runs outside the try block. A failure here still reaches the caller, just not
            // through the catch below.
            objSqlHelper.ClearParameters();

            try
            {
                // The same two output parameters open every method in this file, the read methods
                // included.
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_PROGRAM_ID", objBE_MFG_TLS_HEAT_TREATMENT.PROGRAM_ID);
                objSqlHelper.CreateInParameter("PI_PROGRAM_NUMBER", objBE_MFG_TLS_HEAT_TREATMENT.PROGRAM_NUMBER);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MFG_TLS_HEAT_TREATMENT.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_PROGRAM_DATE", objBE_MFG_TLS_HEAT_TREATMENT.PROGRAM_DATE);
                objSqlHelper.CreateInParameter("PI_OPERATION_TYPE", objBE_MFG_TLS_HEAT_TREATMENT.OPERATION_TYPE);
                objSqlHelper.CreateInParameter("PI_TOOL_TYPE_ID", objBE_MFG_TLS_HEAT_TREATMENT.TOOL_TYPE_ID);
                objSqlHelper.CreateInParameter("PI_TOOL_TYPE_CODE", objBE_MFG_TLS_HEAT_TREATMENT.TOOL_TYPE_CODE);
                objSqlHelper.CreateInParameter("PI_SECTION_ID", objBE_MFG_TLS_HEAT_TREATMENT.SECTION_ID);
                objSqlHelper.CreateInParameter("PI_TOOL_HEADER_ID", objBE_MFG_TLS_HEAT_TREATMENT.TOOL_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_TOOL_CODE", objBE_MFG_TLS_HEAT_TREATMENT.TOOL_CODE);
                objSqlHelper.CreateInParameter("PI_PROCESS_UNIT_ID", objBE_MFG_TLS_HEAT_TREATMENT.PROCESS_UNIT_ID);
                objSqlHelper.CreateInParameter("PI_PROCESS_UNIT_NAME", objBE_MFG_TLS_HEAT_TREATMENT.PROCESS_UNIT_NAME);
                objSqlHelper.CreateInParameter("PI_PRIMARY_QTY", objBE_MFG_TLS_HEAT_TREATMENT.PRIMARY_QTY);
                objSqlHelper.CreateInParameter("PI_PRIMARY_UOM_ID", objBE_MFG_TLS_HEAT_TREATMENT.PRIMARY_UOM_ID);
                objSqlHelper.CreateInParameter("PI_HARDNESS", objBE_MFG_TLS_HEAT_TREATMENT.HARDNESS);
                objSqlHelper.CreateInParameter("PI_TEMPER", objBE_MFG_TLS_HEAT_TREATMENT.TEMPER);
                objSqlHelper.CreateInParameter("PI_REMARKS", objBE_MFG_TLS_HEAT_TREATMENT.REMARKS);
                objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_MFG_TLS_HEAT_TREATMENT.CREATED_BY);
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_MFG_TLS_HEAT_TREATMENT.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_MFG_TLS_HEAT_TREATMENT.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_MFG_TLS_HEAT_TREATMENT.LAST_UPDATE_DATE);
                objSqlHelper.CreateInParameter("PI_STATUS", objBE_MFG_TLS_HEAT_TREATMENT.STATUS);
                //Procedure call
                string po_error = objSqlHelper.ExecuteNonquery("MFG_TLS_HEAT_TREATMENT_PKG.MFG_TLS_HEAT_TRMT_INSERT_PRC");
                // Returned exactly as ExecuteNonquery produced it. Nothing here inspects the
                // string, so any meaning drawn from its content is left to the caller.
                return po_error;
            }
            catch (Exception)
            {
                //Throwing to Business layer
                throw;
            }
        }

        /// <summary>
        /// Uses the same parameter sequence as the insert but without PI_CREATED_BY and
        /// PI_CREATION_DATE, giving 20 inputs. The creator fields on the BE object are never read
        /// by this method. When adding a column, keep this method and the insert in step.
        /// </summary>
        public string MFG_TLS_HEAT_TREATMENTUpdate(BE_MFG_TLS_HEAT_TREATMENT objBE_MFG_TLS_HEAT_TREATMENT)
        {
            objSqlHelper.ClearParameters();

            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_PROGRAM_ID", objBE_MFG_TLS_HEAT_TREATMENT.PROGRAM_ID);
                objSqlHelper.CreateInParameter("PI_PROGRAM_NUMBER", objBE_MFG_TLS_HEAT_TREATMENT.PROGRAM_NUMBER);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MFG_TLS_HEAT_TREATMENT.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_PROGRAM_DATE", objBE_MFG_TLS_HEAT_TREATMENT.PROGRAM_DATE);
                objSqlHelper.CreateInParameter("PI_OPERATION_TYPE", objBE_MFG_TLS_HEAT_TREATMENT.OPERATION_TYPE);
                objSqlHelper.CreateInParameter("PI_TOOL_TYPE_ID", objBE_MFG_TLS_HEAT_TREATMENT.TOOL_TYPE_ID);
                objSqlHelper.CreateInParameter("PI_TOOL_TYPE_CODE", objBE_MFG_TLS_HEAT_TREATMENT.TOOL_TYPE_CODE);
                objSqlHelper.CreateInParameter("PI_SECTION_ID", objBE_MFG_TLS_HEAT_TREATMENT.SECTION_ID);
                objSqlHelper.CreateInParameter("PI_TOOL_HEADER_ID", objBE_MFG_TLS_HEAT_TREATMENT.TOOL_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_TOOL_CODE", objBE_MFG_TLS_HEAT_TREATMENT.TOOL_CODE);
                objSqlHelper.CreateInParameter("PI_PROCESS_UNIT_ID", objBE_MFG_TLS_HEAT_TREATMENT.PROCESS_UNIT_ID);
                objSqlHelper.CreateInParameter("PI_PROCESS_UNIT_NAME", objBE_MFG_TLS_HEAT_TREATMENT.PROCESS_UNIT_NAME);
                objSqlHelper.CreateInParameter("PI_PRIMARY_QTY", objBE_MFG_TLS_HEAT_TREATMENT.PRIMARY_QTY);
                objSqlHelper.CreateInParameter("PI_PRIMARY_UOM_ID", objBE_MFG_TLS_HEAT_TREATMENT.PRIMARY_UOM_ID);
                objSqlHelper.CreateInParameter("PI_HARDNESS", objBE_MFG_TLS_HEAT_TREATMENT.HARDNESS);
                objSqlHelper.CreateInParameter("PI_TEMPER", objBE_MFG_TLS_HEAT_TREATMENT.TEMPER);
                objSqlHelper.CreateInParameter("PI_REMARKS", objBE_MFG_TLS_HEAT_TREATMENT.REMARKS);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_MFG_TLS_HEAT_TREATMENT.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_MFG_TLS_HEAT_TREATMENT.LAST_UPDATE_DATE);
                objSqlHelper.CreateInParameter("PI_STATUS", objBE_MFG_TLS_HEAT_TREATMENT.STATUS);
                string po_error = objSqlHelper.ExecuteNonquery("MFG_TLS_HEAT_TREATMENT_PKG.MFG_TLS_HEAT_TRMT_UPDATE_PRC");
                return po_error;
            }
            catch (Exception)
            {
            //Throwing to Business layer
                throw;
            }
        }

        /// <summary>
        /// Sends only PROGRAM_ID, STATUS, LAST_UPDATED_BY and LAST_UPDATE_DATE, so a caller can
        /// change a status without filling in the rest of the BE object. No other property is read.
        /// The return value is passed through unchanged, as in the other write methods.
        /// </summary>
        public string MFG_TLS_HEAT_TRMT_UPDST_PRC(BE_MFG_TLS_HEAT_TREATMENT objBE_MFG_TLS_HEAT_TREATMENT)
        {
            objSqlHelper.ClearParameters();

            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_PROGRAM_ID", objBE_MFG_TLS_HEAT_TREATMENT.PROGRAM_ID);
                objSqlHelper.CreateInParameter("PI_STATUS", objBE_MFG_TLS_HEAT_TREATMENT.STATUS);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_MFG_TLS_HEAT_TREATMENT.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_MFG_TLS_HEAT_TREATMENT.LAST_UPDATE_DATE);

                //Procedure call
                string po_error = objSqlHelper.ExecuteNonquery("MFG_TLS_HEAT_TREATMENT_PKG.MFG_TLS_HEAT_TRMT_UPDST_PRC");
                return po_error;
            }
            catch (Exception)
            {
            //Throwing to Business layer
                throw;
            }
        }

        /// <summary>
        /// PROGRAM_NUMBER is the only input here, not PROGRAM_ID as the status update uses. The BE
        /// object must therefore carry the program number for this call, and every other property
        /// is ignored.
        /// </summary>
        public string MFG_TLS_HEAT_TREATMENTDelete(BE_MFG_TLS_HEAT_TREATMENT objBE_MFG_TLS_HEAT_TREATMENT)
        {
            objSqlHelper.ClearParameters();

            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_PROGRAM_NUMBER", objBE_MFG_TLS_HEAT_TREATMENT.PROGRAM_NUMBER);
                string po_error = objSqlHelper.ExecuteNonquery("MFG_TLS_HEAT_TREATMENT_PKG.MFG_TLS_HEAT_TRMT_DELETE_PRC");
                return po_error;
            }
            catch (Exception)
            {
            //Throwing to Business layer
                throw;
            }
        }


        /// <summary>
        /// Creates its own SqlHelperNonStatic instead of using the objSqlHelper field, so building
        /// read parameters never disturbs the write helper's parameter list. DIVISION_ID is the
        /// only filter sent.
        /// </summary>
        public DataSet MFG_TLS_HEAT_TREATMENTSelect(BE_MFG_TLS_HEAT_TREATMENT objBE_MFG_TLS_HEAT_TREATMENT)
        {
            SqlHelperNonStatic objSqlNonstatic = new SqlHelperNonStatic();
            objSqlNonstatic.ClearParameters();
            // If ExecuteQuery throws, ds keeps this empty DataSet while the exception propagates
            // to the caller.
            ds = new DataSet();
            try
            {
                objSqlNonstatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlNonstatic.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlNonstatic.CreateInParameter("PI_DIVISION_ID", objBE_MFG_TLS_HEAT_TREATMENT.DIVISION_ID);
                // The cursor parameter goes in after the outputs and all inputs, in every read
                // method. Its name and value strings are passed exactly as written.
                objSqlNonstatic.CreateCursorParameter("!VAR!", "!VAR!");
                // The DataSet built by ExecuteQuery replaces the empty one created above and is
                // returned as is.
                ds = objSqlNonstatic.ExecuteQuery("MFG_TLS_HEAT_TREATMENT_PKG.MFG_TLS_HEAT_TRMT_SELECT_PRC");
                return ds;
            }
            catch (Exception)
            {
            //Throwing to Business layer
                throw;
            }
        }


        /// <summary>
        /// Sends only FROM_DATE and TO_DATE and no division. This makes it the one read method in
        /// this class whose result is not narrowed by DIVISION_ID.
        /// </summary>
        public DataSet MFG_TLS_HEAT_TRT_SEL_FRTO_PRC(BE_MFG_TLS_HEAT_TREATMENT objBE_MFG_TLS_HEAT_TREATMENT)
        {
            SqlHelperNonStatic objSqlNonstatic = new SqlHelperNonStatic();
            objSqlNonstatic.ClearParameters();
            // As in the other reads, this empty set is what remains in ds if the query below
            // fails.
            ds = new DataSet();
            try
            {
                objSqlNonstatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlNonstatic.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlNonstatic.CreateInParameter("PI_FROM_DATE", objBE_MFG_TLS_HEAT_TREATMENT.FROM_DATE);
                objSqlNonstatic.CreateInParameter("PI_TO_DATE", objBE_MFG_TLS_HEAT_TREATMENT.TO_DATE);
                objSqlNonstatic.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlNonstatic.ExecuteQuery("MFG_TLS_HEAT_TREATMENT_PKG.MFG_TLS_HEAT_TRT_SEL_FRTO_PRC");
                return ds;
            }
            catch (Exception)
            {
            //Throwing to Business layer
                throw;
            }
        }

        /// <summary>
        /// Builds exactly the same inputs as MFG_TLS_HEAT_TREATMENTSelectID, PROGRAM_ID followed by
        /// DIVISION_ID. It calls a different procedure, so the two methods differ only in the
        /// procedure name passed to ExecuteQuery.
        /// </summary>
        public DataSet MFG_TLS_MUL_PRO_LIN_SER(BE_MFG_TLS_HEAT_TREATMENT objBE_MFG_TLS_HEAT_TREATMENT)
        {
            SqlHelperNonStatic objSqlNonstatic = new SqlHelperNonStatic();
            objSqlNonstatic.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlNonstatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlNonstatic.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlNonstatic.CreateInParameter("PI_PROGRAM_ID", objBE_MFG_TLS_HEAT_TREATMENT.PROGRAM_ID);
                objSqlNonstatic.CreateInParameter("PI_DIVISION_ID", objBE_MFG_TLS_HEAT_TREATMENT.DIVISION_ID);
                objSqlNonstatic.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlNonstatic.ExecuteQuery("MFG_TLS_HEAT_TREATMENT_PKG.MFG_TLS_MUL_PRO_LIN_SER");
                return ds;
            }
            catch (Exception)
            {
            //Throwing to Business layer
                throw;
            }
        }

        /// <summary>
        /// Narrows by both PROGRAM_ID and DIVISION_ID and calls the SELBYID procedure. When tracing
        /// a result back to the database, search for that procedure string, since it is spelled
        /// differently from this method's name.
        /// </summary>
        public DataSet MFG_TLS_HEAT_TREATMENTSelectID(BE_MFG_TLS_HEAT_TREATMENT objBE_MFG_TLS_HEAT_TREATMENT)
        {
            SqlHelperNonStatic objSqlNonstatic = new SqlHelperNonStatic();
            objSqlNonstatic.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlNonstatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlNonstatic.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlNonstatic.CreateInParameter("PI_PROGRAM_ID", objBE_MFG_TLS_HEAT_TREATMENT.PROGRAM_ID);
                objSqlNonstatic.CreateInParameter("PI_DIVISION_ID", objBE_MFG_TLS_HEAT_TREATMENT.DIVISION_ID);
                objSqlNonstatic.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlNonstatic.ExecuteQuery("MFG_TLS_HEAT_TREATMENT_PKG.MFG_TLS_HEAT_TRMT_SELBYID_PRC");
                return ds;
            }
            catch (Exception)
            {
            //Throwing to Business layer
                throw;
            }
        }
    }
}
