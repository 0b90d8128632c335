/*
 * Maps one tool-header business object onto calls to stored procedures, almost all in the
 * MFG_TLS_TOOL_HEADERS_PKG package. Each public method follows the same path: clear a helper's
 * parameter list, add output parameters and then input parameters copied from fields of the
 * business object, run one procedure by its dotted name, and hand back the helper's result.
 * Insert, Update, Delete and Select reuse the objSqlHelper field, while every other lookup builds
 * its own SqlHelperNonStatic, so only the first group builds parameters on a helper that outlives
 * the call. Every query method also stores its last DataSet in the ds field before returning it.
 */
using System;
using System.Data;
using ERPApp.BE;
namespace ERPApp.DAL
{
/// <summary>
/// Holds no connection of its own; every database call goes through one of the helper objects, and
/// every catch block rethrows, so callers see helper and database errors as they were raised.
/// </summary>
public class DAL_MFG_TLS_TOOL_HEADERS
{
    /// <summary>
    /// Last DataSet produced by a query method on this instance. Each query first sets it to a new
    /// empty DataSet and then to the query result, so it stays empty when the query throws after
    /// that first assignment.
    /// </summary>
    DataSet ds;
    /// <summary>
    /// Helper taken from SQLHelper.getSQLHelperClassInstance when this object is built; Insert,
    /// Update, Delete and Select all build their parameter lists on it, which is why each of them
    /// calls ClearParameters first.
    /// </summary>
    SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;
	
    /// <summary>
    /// Sends every column of the business object, including CREATED_BY and CREATION_DATE, to the
    /// insert procedure: two output parameters followed by 43 inputs, 45 parameters in all.
    /// </summary>
    public string MFG_TLS_TOOL_HEADERSInsert(BE_MFG_TLS_TOOL_HEADERS objBE_MFG_TLS_TOOL_HEADERS)
    {
        // Runs before the try and before any parameter is added, so the list built below starts
        // from a cleared helper even though the same helper serves other calls on this object.
        objSqlHelper.ClearParameters();
        try
        {
            // In every method that has them, the two output parameters are registered ahead of the
            // inputs; they carry whatever the procedure writes back.
            objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
            objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
            // TOOL_HEADER_ID goes in as an ordinary input; no parameter added here returns an id
            // from the procedure.
            objSqlHelper.CreateInParameter("PI_TOOL_HEADER_ID", objBE_MFG_TLS_TOOL_HEADERS.TOOL_HEADER_ID);
            objSqlHelper.CreateInParameter("PI_TOOL_CODE", objBE_MFG_TLS_TOOL_HEADERS.TOOL_CODE);
            objSqlHelper.CreateInParameter("PI_TOOL_TYPE_ID", objBE_MFG_TLS_TOOL_HEADERS.TOOL_TYPE_ID);
            objSqlHelper.CreateInParameter("PI_TOOL_TYPE_CODE", objBE_MFG_TLS_TOOL_HEADERS.TOOL_TYPE_CODE);
            objSqlHelper.CreateInParameter("PI_DIE_TYPE", objBE_MFG_TLS_TOOL_HEADERS.DIE_TYPE);
            objSqlHelper.CreateInParameter("PI_INSERT_TYPE", objBE_MFG_TLS_TOOL_HEADERS.INSERT_TYPE);
            objSqlHelper.CreateInParameter("PI_APPROVAL_ID", objBE_MFG_TLS_TOOL_HEADERS.APPROVAL_ID);
            objSqlHelper.CreateInParameter("PI_APPROVAL_NUM", objBE_MFG_TLS_TOOL_HEADERS.APPROVAL_NUM);
            objSqlHelper.CreateInParameter("PI_SECTION_ID", objBE_MFG_TLS_TOOL_HEADERS.SECTION_ID);
            objSqlHelper.CreateInParameter("PI_GRN_HEADER_ID", objBE_MFG_TLS_TOOL_HEADERS.GRN_HEADER_ID);
            objSqlHelper.CreateInParameter("PI_GRN_NUMBER", objBE_MFG_TLS_TOOL_HEADERS.GRN_NUMBER);
            objSqlHelper.CreateInParameter("PI_NUMBER_OF_LOADS", objBE_MFG_TLS_TOOL_HEADERS.NUMBER_OF_LOADS);
            objSqlHelper.CreateInParameter("PI_NUMBER_OF_UNLOADS", objBE_MFG_TLS_TOOL_HEADERS.NUMBER_OF_UNLOADS);
            objSqlHelper.CreateInParameter("PI_CUST_ID", objBE_MFG_TLS_TOOL_HEADERS.CUST_ID);
            objSqlHelper.CreateInParameter("PI_CUST_CODE", objBE_MFG_TLS_TOOL_HEADERS.CUST_CODE);
            objSqlHelper.CreateInParameter("PI_MFG_QUANTITY", objBE_MFG_TLS_TOOL_HEADERS.MFG_QUANTITY);
            objSqlHelper.CreateInParameter("PI_USED_QUANTITY", objBE_MFG_TLS_TOOL_HEADERS.USED_QUANTITY);
            objSqlHelper.CreateInParameter("PI_REM_QUANTITY", objBE_MFG_TLS_TOOL_HEADERS.REM_QUANTITY);
            objSqlHelper.CreateInParameter("PI_QUANTITY_UOM", objBE_MFG_TLS_TOOL_HEADERS.QUANTITY_UOM);
            objSqlHelper.CreateInParameter("PI_MFG_DATE", objBE_MFG_TLS_TOOL_HEADERS.MFG_DATE);
            objSqlHelper.CreateInParameter("PI_DRAWING_NUM", objBE_MFG_TLS_TOOL_HEADERS.DRAWING_NUM);
            objSqlHelper.CreateInParameter("PI_DIE_CORRECTOR", objBE_MFG_TLS_TOOL_HEADERS.DIE_CORRECTOR);
            objSqlHelper.CreateInParameter("PI_NITRIDING_LIFE", objBE_MFG_TLS_TOOL_HEADERS.NITRIDING_LIFE);
            objSqlHelper.CreateInParameter("PI_NITRIDING_DATE", objBE_MFG_TLS_TOOL_HEADERS.NITRIDING_DATE);
            objSqlHelper.CreateInParameter("PI_PROCESS_UNIT_ID", objBE_MFG_TLS_TOOL_HEADERS.PROCESS_UNIT_ID);
            objSqlHelper.CreateInParameter("PI_PROCESS_UNIT_NAME", objBE_MFG_TLS_TOOL_HEADERS.PROCESS_UNIT_NAME);
            objSqlHelper.CreateInParameter("PI_LOCATION_RACK", objBE_MFG_TLS_TOOL_HEADERS.LOCATION_RACK);
            // The parameter name and the property are both spelled LOCATOIN here and in Update;
            // keep that spelling on both sides when touching either method.
            objSqlHelper.CreateInParameter("PI_LOCATOIN_SIDE", objBE_MFG_TLS_TOOL_HEADERS.LOCATOIN_SIDE);
            objSqlHelper.CreateInParameter("PI_LOCATION_NUM", objBE_MFG_TLS_TOOL_HEADERS.LOCATION_NUM);
            objSqlHelper.CreateInParameter("PI_DIAMETER", objBE_MFG_TLS_TOOL_HEADERS.DIAMETER);
            objSqlHelper.CreateInParameter("PI_THICKNESS", objBE_MFG_TLS_TOOL_HEADERS.THICKNESS);
            objSqlHelper.CreateInParameter("PI_NO_OF_HOLES", objBE_MFG_TLS_TOOL_HEADERS.NO_OF_HOLES);
            objSqlHelper.CreateInParameter("PI_HARDNESS", objBE_MFG_TLS_TOOL_HEADERS.HARDNESS);
            objSqlHelper.CreateInParameter("PI_WEIGHT", objBE_MFG_TLS_TOOL_HEADERS.WEIGHT);
            objSqlHelper.CreateInParameter("PI_WEIGHT_UOM", objBE_MFG_TLS_TOOL_HEADERS.WEIGHT_UOM);
            objSqlHelper.CreateInParameter("PI_REMARKS", objBE_MFG_TLS_TOOL_HEADERS.REMARKS);
            objSqlHelper.CreateInParameter("PI_TOOL_REFERENCE", objBE_MFG_TLS_TOOL_HEADERS.TOOL_REFERENCE);
            // CREATED_BY and CREATION_DATE are sent only on insert; Update leaves them out.
            objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_MFG_TLS_TOOL_HEADERS.CREATED_BY);
            objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_MFG_TLS_TOOL_HEADERS.CREATION_DATE);
            objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_MFG_TLS_TOOL_HEADERS.LAST_UPDATED_BY);
            objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_MFG_TLS_TOOL_HEADERS.LAST_UPDATE_DATE);
            objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MFG_TLS_TOOL_HEADERS.DIVISION_ID);
            objSqlHelper.CreateInParameter("PI_DESCRIPTION", objBE_MFG_TLS_TOOL_HEADERS.DESCRIPTION);


            // The procedure name is the package name and procedure name joined with a dot; the
            // string that ExecuteNonquery returns for this call is passed back to the caller
            // unchanged.
            string RESULT = objSqlHelper.ExecuteNonquery("MFG_TLS_TOOL_HEADERS_PKG." + "MFG_TLS_TOOL_HEAD_INS_PRC");
            return RESULT;
        }
        catch (Exception)
        {
            // A bare throw rethrows the caught exception with its original stack trace, so this
            // block leaves error handling as if there were no try at all; the same holds for every
            // catch in the class.
            throw;
        }

    }
    /// <summary>
    /// Same parameter path as the insert, against MFG_TLS_TOOL_HEAD_UPD_PRC, but with 41 inputs
    /// because CREATED_BY and CREATION_DATE are not supplied on update.
    /// </summary>
    public string MFG_TLS_TOOL_HEADERSUpdate(BE_MFG_TLS_TOOL_HEADERS objBE_MFG_TLS_TOOL_HEADERS)
    {
        objSqlHelper.ClearParameters();
        try
        {
            objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
            objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
            // TOOL_HEADER_ID is still sent first among the inputs, in the same position as in the
            // insert.
            objSqlHelper.CreateInParameter("PI_TOOL_HEADER_ID", objBE_MFG_TLS_TOOL_HEADERS.TOOL_HEADER_ID);
            objSqlHelper.CreateInParameter("PI_TOOL_CODE", objBE_MFG_TLS_TOOL_HEADERS.TOOL_CODE);
            objSqlHelper.CreateInParameter("PI_TOOL_TYPE_ID", objBE_MFG_TLS_TOOL_HEADERS.TOOL_TYPE_ID);
            objSqlHelper.CreateInParameter("PI_TOOL_TYPE_CODE", objBE_MFG_TLS_TOOL_HEADERS.TOOL_TYPE_CODE);
            objSqlHelper.CreateInParameter("PI_DIE_TYPE", objBE_MFG_TLS_TOOL_HEADERS.DIE_TYPE);
            objSqlHelper.CreateInParameter("PI_INSERT_TYPE", objBE_MFG_TLS_TOOL_HEADERS.INSERT_TYPE);
            objSqlHelper.CreateInParameter("PI_APPROVAL_ID", objBE_MFG_TLS_TOOL_HEADERS.APPROVAL_ID);
            objSqlHelper.CreateInParameter("PI_APPROVAL_NUM", objBE_MFG_TLS_TOOL_HEADERS.APPROVAL_NUM);
            objSqlHelper.CreateInParameter("PI_SECTION_ID", objBE_MFG_TLS_TOOL_HEADERS.SECTION_ID);
            objSqlHelper.CreateInParameter("PI_GRN_HEADER_ID", objBE_MFG_TLS_TOOL_HEADERS.GRN_HEADER_ID);
            objSqlHelper.CreateInParameter("PI_GRN_NUMBER", objBE_MFG_TLS_TOOL_HEADERS.GRN_NUMBER);
            objSqlHelper.CreateInParameter("PI_NUMBER_OF_LOADS", objBE_MFG_TLS_TOOL_HEADERS.NUMBER_OF_LOADS);
            objSqlHelper.CreateInParameter("PI_NUMBER_OF_UNLOADS", objBE_MFG_TLS_TOOL_HEADERS.NUMBER_OF_UNLOADS);
            objSqlHelper.CreateInParameter("PI_CUST_ID", objBE_MFG_TLS_TOOL_HEADERS.CUST_ID);
            objSqlHelper.CreateInParameter("PI_CUST_CODE", objBE_MFG_TLS_TOOL_HEADERS.CUST_CODE);
            objSqlHelper.CreateInParameter("PI_MFG_QUANTITY", objBE_MFG_TLS_TOOL_HEADERS.MFG_QUANTITY);
            objSqlHelper.CreateInParameter("PI_USED_QUANTITY", objBE_MFG_TLS_TOOL_HEADERS.USED_QUANTITY);
            objSqlHelper.CreateInParameter("PI_REM_QUANTITY", objBE_MFG_TLS_TOOL_HEADERS.REM_QUANTITY);
            objSqlHelper.CreateInParameter("PI_QUANTITY_UOM", objBE_MFG_TLS_TOOL_HEADERS.QUANTITY_UOM);
            objSqlHelper.CreateInParameter("PI_MFG_DATE", objBE_MFG_TLS_TOOL_HEADERS.MFG_DATE);
            objSqlHelper.CreateInParameter("PI_DRAWING_NUM", objBE_MFG_TLS_TOOL_HEADERS.DRAWING_NUM);
            objSqlHelper.CreateInParameter("PI_DIE_CORRECTOR", objBE_MFG_TLS_TOOL_HEADERS.DIE_CORRECTOR);
            objSqlHelper.CreateInParameter("PI_NITRIDING_LIFE", objBE_MFG_TLS_TOOL_HEADERS.NITRIDING_LIFE);
            objSqlHelper.CreateInParameter("PI_NITRIDING_DATE", objBE_MFG_TLS_TOOL_HEADERS.NITRIDING_DATE);
            objSqlHelper.CreateInParameter("PI_PROCESS_UNIT_ID", objBE_MFG_TLS_TOOL_HEADERS.PROCESS_UNIT_ID);
            objSqlHelper.CreateInParameter("PI_PROCESS_UNIT_NAME", objBE_MFG_TLS_TOOL_HEADERS.PROCESS_UNIT_NAME);
            objSqlHelper.CreateInParameter("PI_LOCATION_RACK", objBE_MFG_TLS_TOOL_HEADERS.LOCATION_RACK);
            objSqlHelper.CreateInParameter("PI_LOCATOIN_SIDE", objBE_MFG_TLS_TOOL_HEADERS.LOCATOIN_SIDE);
            objSqlHelper.CreateInParameter("PI_LOCATION_NUM", objBE_MFG_TLS_TOOL_HEADERS.LOCATION_NUM);
            objSqlHelper.CreateInParameter("PI_DIAMETER", objBE_MFG_TLS_TOOL_HEADERS.DIAMETER);
            objSqlHelper.CreateInParameter("PI_THICKNESS", objBE_MFG_TLS_TOOL_HEADERS.THICKNESS);
            objSqlHelper.CreateInParameter("PI_NO_OF_HOLES", objBE_MFG_TLS_TOOL_HEADERS.NO_OF_HOLES);
            objSqlHelper.CreateInParameter("PI_HARDNESS", objBE_MFG_TLS_TOOL_HEADERS.HARDNESS);
            objSqlHelper.CreateInParameter("PI_WEIGHT", objBE_MFG_TLS_TOOL_HEADERS.WEIGHT);
            objSqlHelper.CreateInParameter("PI_WEIGHT_UOM", objBE_MFG_TLS_TOOL_HEADERS.WEIGHT_UOM);
            objSqlHelper.CreateInParameter("PI_REMARKS", objBE_MFG_TLS_TOOL_HEADERS.REMARKS);
            objSqlHelper.CreateInParameter("PI_TOOL_REFERENCE", objBE_MFG_TLS_TOOL_HEADERS.TOOL_REFERENCE);
            // Only the last-update pair of audit fields is sent here; a column added to the
            // business object must be added to both Insert and Update under the same parameter
            // name.
            objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_MFG_TLS_TOOL_HEADERS.LAST_UPDATED_BY);
            objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_MFG_TLS_TOOL_HEADERS.LAST_UPDATE_DATE);
            objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MFG_TLS_TOOL_HEADERS.DIVISION_ID);
            objSqlHelper.CreateInParameter("PI_DESCRIPTION", objBE_MFG_TLS_TOOL_HEADERS.DESCRIPTION);

            // Example: an update leaves the helper holding 2 outputs plus 41 inputs, 43
            // parameters, against 45 for the insert.
            string RESULT = objSqlHelper.ExecuteNonquery("MFG_TLS_TOOL_HEADERS_PKG." + "MFG_TLS_TOOL_HEAD_UPD_PRC");
            return RESULT;
        }
        catch (Exception)
        {
            throw;
        }

    }
    /// <summary>
    /// Reads only TOOL_HEADER_ID from the business object and ignores every other field, so an
    /// object with just that field set is enough.
    /// </summary>
    public string MFG_TLS_TOOL_HEADERSDelete(BE_MFG_TLS_TOOL_HEADERS objBE_MFG_TLS_TOOL_HEADERS)
    {
        objSqlHelper.ClearParameters();
        try
        {
            objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
            objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
            // The single input follows the two outputs, the same order the insert and update use.
            objSqlHelper.CreateInParameter("PI_TOOL_HEADER_ID", objBE_MFG_TLS_TOOL_HEADERS.TOOL_HEADER_ID);
            string RESULT = objSqlHelper.ExecuteNonquery("MFG_TLS_TOOL_HEADERS_PKG." + "MFG_TLS_TOOL_HEAD_DEL_PRC");
            return RESULT;
        }
        catch (Exception)
        {
            throw;
        }

    }
    /// <summary>
    /// Takes a business object but reads none of its fields: the only parameter is the cursor, so
    /// this method passes no filter to the procedure.
    /// </summary>
    public DataSet MFG_TLS_TOOL_HEADERSSelect(BE_MFG_TLS_TOOL_HEADERS objBE_MFG_TLS_TOOL_HEADERS)
    {
        objSqlHelper.ClearParameters();
        // Reset before the call; on success it is replaced by the helper's DataSet, on failure it
        // stays this empty one.
        ds = new DataSet();
        try
        {
            // Every query method adds exactly one cursor parameter, after all of its inputs, and
            // then calls ExecuteQuery rather than ExecuteNonquery.
            objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
            ds = objSqlHelper.ExecuteQuery("MFG_TLS_TOOL_HEADERS_PKG." + "MFG_TLS_TOOL_HEAD_SEL_PRC");
            return ds;
        }
        catch (Exception)
        {
            throw;
        }

    }

    /// <summary>
    /// Looks up by TOOL_HEADER_ID through a fresh SqlHelperNonStatic, so its parameter list is kept
    /// apart from the objSqlHelper field.
    /// </summary>
    public DataSet MFG_TLS_TOOL_HEADERSSelectID(BE_MFG_TLS_TOOL_HEADERS objBE_MFG_TLS_TOOL_HEADERS)
    {
        // Because the helper is new for each call, the ClearParameters on the next line runs on an
        // object that has had no parameters added yet.
        SqlHelperNonStatic objSqlHelper1 = new SqlHelperNonStatic();
        objSqlHelper1.ClearParameters();
        ds = new DataSet();
        try
        {
            // Unlike the filtered lookups below, this one adds no output parameters, only the id
            // and the cursor.
            objSqlHelper1.CreateInParameter("PI_TOOL_HEADER_ID", objBE_MFG_TLS_TOOL_HEADERS.TOOL_HEADER_ID);
            objSqlHelper1.CreateCursorParameter("!VAR!", "!VAR!");
            // Example: with TOOL_HEADER_ID 5 the helper holds one input and one cursor, runs
            // MFG_TLS_TOOL_HEAD_SELBYID_PRC, and the resulting DataSet is both kept in ds and
            // returned.
            ds = objSqlHelper1.ExecuteQuery("MFG_TLS_TOOL_HEADERS_PKG." + "MFG_TLS_TOOL_HEAD_SELBYID_PRC");
            return ds;
        }
        catch (Exception)
        {
            throw;
        }

    }
    /// <summary>
    /// Filters by TOOL_TYPE_ID together with TOOL_REFERENCE and DIVISION_ID, and registers the two
    /// output parameters before those inputs.
    /// </summary>
    public DataSet MFG_TLS_TOOL_HEAD_SEL_TTID(BE_MFG_TLS_TOOL_HEADERS objBE_MFG_TLS_TOOL_HEADERS)
    {
        SqlHelperNonStatic objSqlHelper1 = new SqlHelperNonStatic();
        objSqlHelper1.ClearParameters();
        ds = new DataSet();
        try
        {
            objSqlHelper1.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
            objSqlHelper1.CreateOutParameter("PO_RETCODE", "OUT2");
            // Inputs are added in the order type id, reference, division; MFG_TLS_MUL_DIE_LIN_SER
            // sends the same three in the same order.
            objSqlHelper1.CreateInParameter("PI_TOOL_TYPE_ID", objBE_MFG_TLS_TOOL_HEADERS.TOOL_TYPE_ID);
            objSqlHelper1.CreateInParameter("PI_TOOL_REFERENCE", objBE_MFG_TLS_TOOL_HEADERS.TOOL_REFERENCE);
            objSqlHelper1.CreateInParameter("PI_DIVISION_ID", objBE_MFG_TLS_TOOL_HEADERS.DIVISION_ID);
            objSqlHelper1.CreateCursorParameter("!VAR!", "!VAR!");
            // Only the DataSet is returned; the output parameter values are not read back in this
            // method or in any other lookup here.
            ds = objSqlHelper1.ExecuteQuery("MFG_TLS_TOOL_HEADERS_PKG." + "MFG_TLS_TOOL_HEAD_SEL_TTID");
            return ds;
        }
        catch (Exception)
        {
            throw;
        }

    }
    /// <summary>
    /// Same shape as MFG_TLS_TOOL_HEAD_SEL_TTID, with PROCESS_UNIT_ID in place of TOOL_TYPE_ID as
    /// the first filter.
    /// </summary>
    public DataSet MFG_TLS_TOOL_HEAD_SEL_PID(BE_MFG_TLS_TOOL_HEADERS objBE_MFG_TLS_TOOL_HEADERS)
    {
        SqlHelperNonStatic objSqlHelper1 = new SqlHelperNonStatic();
        objSqlHelper1.ClearParameters();
        ds = new DataSet();
        try
        {
            objSqlHelper1.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
            objSqlHelper1.CreateOutParameter("PO_RETCODE", "OUT2");
            // PROCESS_UNIT_ID is the only field that sets this lookup apart; PROCESS_UNIT_NAME is
            // not sent.
            objSqlHelper1.CreateInParameter("PI_PROCESS_UNIT_ID", objBE_MFG_TLS_TOOL_HEADERS.PROCESS_UNIT_ID);
            objSqlHelper1.CreateInParameter("PI_TOOL_REFERENCE", objBE_MFG_TLS_TOOL_HEADERS.TOOL_REFERENCE);
            objSqlHelper1.CreateInParameter("PI_DIVISION_ID", objBE_MFG_TLS_TOOL_HEADERS.DIVISION_ID);
            objSqlHelper1.CreateCursorParameter("!VAR!", "!VAR!");
            ds = objSqlHelper1.ExecuteQuery("MFG_TLS_TOOL_HEADERS_PKG." + "MFG_TLS_TOOL_HEAD_SEL_PID");
            return ds;
        }
        catch (Exception)
        {
            throw;
        }

    }
    /// <summary>
    /// Narrowest of the filtered lookups: only TOOL_REFERENCE and DIVISION_ID, with no type, unit
    /// or section value.
    /// </summary>
    public DataSet MFG_TLS_TOOL_HEAD_SEL_INS(BE_MFG_TLS_TOOL_HEADERS objBE_MFG_TLS_TOOL_HEADERS)
    {
        SqlHelperNonStatic objSqlHelper1 = new SqlHelperNonStatic();
        objSqlHelper1.ClearParameters();
        ds = new DataSet();
        try
        {
            objSqlHelper1.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
            objSqlHelper1.CreateOutParameter("PO_RETCODE", "OUT2");
            // With no other input, these two fields alone decide what the procedure receives from
            // this method.
            objSqlHelper1.CreateInParameter("PI_TOOL_REFERENCE", objBE_MFG_TLS_TOOL_HEADERS.TOOL_REFERENCE);
            objSqlHelper1.CreateInParameter("PI_DIVISION_ID", objBE_MFG_TLS_TOOL_HEADERS.DIVISION_ID);
            objSqlHelper1.CreateCursorParameter("!VAR!", "!VAR!");
            ds = objSqlHelper1.ExecuteQuery("MFG_TLS_TOOL_HEADERS_PKG." + "MFG_TLS_TOOL_HEAD_SEL_INS");
            return ds;
        }
        catch (Exception)
        {
            throw;
        }

    }

    /// <summary>
    /// Sends the MFG_TLS_TOOL_HEAD_SEL_TTID filter set plus TOOL_CODE, four inputs in all, to
    /// MFG_TLS_TOOL_DIE_LIN_SER.
    /// </summary>
    public DataSet MFG_TLS_TOOL_DIE_LIN_SER(BE_MFG_TLS_TOOL_HEADERS objBE_MFG_TLS_TOOL_HEADERS)
    {
        SqlHelperNonStatic objSqlHelper1 = new SqlHelperNonStatic();
        objSqlHelper1.ClearParameters();
        ds = new DataSet();
        try
        {
            objSqlHelper1.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
            objSqlHelper1.CreateOutParameter("PO_RETCODE", "OUT2");
            objSqlHelper1.CreateInParameter("PI_TOOL_TYPE_ID", objBE_MFG_TLS_TOOL_HEADERS.TOOL_TYPE_ID);
            objSqlHelper1.CreateInParameter("PI_TOOL_REFERENCE", objBE_MFG_TLS_TOOL_HEADERS.TOOL_REFERENCE);
            objSqlHelper1.CreateInParameter("PI_DIVISION_ID", objBE_MFG_TLS_TOOL_HEADERS.DIVISION_ID);
            // TOOL_CODE is added last, after DIVISION_ID, so it is the one input this method sends
            // beyond MFG_TLS_MUL_DIE_LIN_SER.
            objSqlHelper1.CreateInParameter("PI_TOOL_CODE", objBE_MFG_TLS_TOOL_HEADERS.TOOL_CODE);
            objSqlHelper1.CreateCursorParameter("!VAR!", "!VAR!");
            ds = objSqlHelper1.ExecuteQuery("MFG_TLS_TOOL_HEADERS_PKG." + "MFG_TLS_TOOL_DIE_LIN_SER");
            return ds;
        }
        catch (Exception)
        {
            throw;
        }

    }

    /// <summary>
    /// Sends the same three inputs as MFG_TLS_TOOL_HEAD_SEL_TTID, in the same order, but runs
    /// MFG_TLS_MUL_DIE_LIN_SER; it differs from MFG_TLS_TOOL_DIE_LIN_SER only in leaving out
    /// TOOL_CODE and in the procedure it calls.
    /// </summary>
    public DataSet MFG_TLS_MUL_DIE_LIN_SER(BE_MFG_TLS_TOOL_HEADERS objBE_MFG_TLS_TOOL_HEADERS)
    {
        SqlHelperNonStatic objSqlHelper1 = new SqlHelperNonStatic();
        objSqlHelper1.ClearParameters();
        ds = new DataSet();
        try
        {
            objSqlHelper1.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
            objSqlHelper1.CreateOutParameter("PO_RETCODE", "OUT2");
            // No tool code is sent here, so the procedure gets only the type, reference and
            // division values to select by.
            objSqlHelper1.CreateInParameter("PI_TOOL_TYPE_ID", objBE_MFG_TLS_TOOL_HEADERS.TOOL_TYPE_ID);
            objSqlHelper1.CreateInParameter("PI_TOOL_REFERENCE", objBE_MFG_TLS_TOOL_HEADERS.TOOL_REFERENCE);
            objSqlHelper1.CreateInParameter("PI_DIVISION_ID", objBE_MFG_TLS_TOOL_HEADERS.DIVISION_ID);
         
            objSqlHelper1.CreateCursorParameter("!VAR!", "!VAR!");
            // The procedure name matches the method name, as it does for the other lookups from
            // MFG_TLS_TOOL_HEAD_SEL_TTID onward.
            ds = objSqlHelper1.ExecuteQuery("MFG_TLS_TOOL_HEADERS_PKG." + "MFG_TLS_MUL_DIE_LIN_SER");
            return ds;
        }
        catch (Exception)
        {
            throw;
        }

    }


    /// <summary>
    /// Filters by DIE_TYPE and a date range taken from FROM_DATE and TO_DATE, followed by the
    /// TOOL_REFERENCE and DIVISION_ID pair that most lookups here also send.
    /// </summary>
    public DataSet MFG_TLS_TOOL_DIE_TYP_SER(BE_MFG_TLS_TOOL_HEADERS objBE_MFG_TLS_TOOL_HEADERS)
    {
        SqlHelperNonStatic objSqlHelper1 = new SqlHelperNonStatic();
        objSqlHelper1.ClearParameters();
        ds = new DataSet();
        try
        {
            objSqlHelper1.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
            objSqlHelper1.CreateOutParameter("PO_RETCODE", "OUT2");
            objSqlHelper1.CreateInParameter("PI_DIE_TYPE", objBE_MFG_TLS_TOOL_HEADERS.DIE_TYPE);
            // The two dates go in as separate inputs in from, to order; this method does not
            // compare them, so a from date later than the to date reaches the procedure as given.
            objSqlHelper1.CreateInParameter("PI_FROM_DATE", objBE_MFG_TLS_TOOL_HEADERS.FROM_DATE);
            objSqlHelper1.CreateInParameter("PI_TO_DATE", objBE_MFG_TLS_TOOL_HEADERS.TO_DATE);
            objSqlHelper1.CreateInParameter("PI_TOOL_REFERENCE", objBE_MFG_TLS_TOOL_HEADERS.TOOL_REFERENCE);
            objSqlHelper1.CreateInParameter("PI_DIVISION_ID", objBE_MFG_TLS_TOOL_HEADERS.DIVISION_ID);
            objSqlHelper1.CreateCursorParameter("!VAR!", "!VAR!");
            ds = objSqlHelper1.ExecuteQuery("MFG_TLS_TOOL_HEADERS_PKG." + "MFG_TLS_TOOL_DIE_TYP_SER");
            return ds;
        }
        catch (Exception)
        {
            throw;
        }

    }

   
    /// <summary>
    /// Same pattern with SECTION_ID as the first filter, followed by TOOL_REFERENCE and
    /// DIVISION_ID.
    /// </summary>
    public DataSet MFG_TLS_TOOL_HEAD_SEL_SID(BE_MFG_TLS_TOOL_HEADERS objBE_MFG_TLS_TOOL_HEADERS)
    {
        SqlHelperNonStatic objSqlHelper1 = new SqlHelperNonStatic();
        objSqlHelper1.ClearParameters();
        ds = new DataSet();
        try
        {
            objSqlHelper1.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
            objSqlHelper1.CreateOutParameter("PO_RETCODE", "OUT2");
            // SECTION_ID is the same field the insert and update write, read here as the lookup
            // key.
            objSqlHelper1.CreateInParameter("PI_SECTION_ID", objBE_MFG_TLS_TOOL_HEADERS.SECTION_ID);
            objSqlHelper1.CreateInParameter("PI_TOOL_REFERENCE", objBE_MFG_TLS_TOOL_HEADERS.TOOL_REFERENCE);
            objSqlHelper1.CreateInParameter("PI_DIVISION_ID", objBE_MFG_TLS_TOOL_HEADERS.DIVISION_ID);
            objSqlHelper1.CreateCursorParameter("!VAR!", "!VAR!");
            ds = objSqlHelper1.ExecuteQuery("MFG_TLS_TOOL_HEADERS_PKG." + "MFG_TLS_TOOL_HEAD_SEL_SID");
            return ds;
        }
        catch (Exception)
        {
            throw;
        }

    }
    /// <summary>
    /// Stands apart from the rest of the class: it reads the lower-case tool_code property, sends
    /// no output parameters, and runs TOOL_REGISTER_HISTORY_PRC by its bare name without the
    /// MFG_TLS_TOOL_HEADERS_PKG prefix.
    /// </summary>
    public DataSet TOOL_REGISTER_HISTORY_PRC(BE_MFG_TLS_TOOL_HEADERS objBE_MFG_TLS_TOOL_HEADERS)
    {
        SqlHelperNonStatic objSqlHelper1 = new SqlHelperNonStatic();
        objSqlHelper1.ClearParameters();
        ds = new DataSet();
        try
        {
            // C# treats tool_code and TOOL_CODE as different members, so this sends whatever
            // tool_code holds, under a lower-case parameter name.
            objSqlHelper1.CreateInParameter("PI_tool_code", objBE_MFG_TLS_TOOL_HEADERS.tool_code);
            objSqlHelper1.CreateCursorParameter("!VAR!", "!VAR!");
            // With no package prefix, the name given to ExecuteQuery is the procedure name alone.
            ds = objSqlHelper1.ExecuteQuery("TOOL_REGISTER_HISTORY_PRC");
            return ds;
        }
        catch (Exception)
        {
            throw;
        }

    }

}
}
