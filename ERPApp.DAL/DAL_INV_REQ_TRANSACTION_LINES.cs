/*
 * Passes requisition transaction line values between a BE_INV_REQ_TRANSACTION_LINES object and
 * procedures in the INV_REQ_TRAN_LINES_PKG package. It covers insert, update and delete, three
 * reads that return DataSets, and an issue slip update. Every method follows the same order: clear
 * the helper's parameter list, register parameters, run one named procedure, and return its
 * result. Insert, update and delete share the helper held in a field and register two output
 * parameters before their inputs. The three reads each build a fresh SqlHelperNonStatic and
 * register a cursor parameter after any inputs. Any exception from a helper reaches the caller
 * unchanged.
 */
using System;
using System.Data;
using ERPApp.BE;

namespace ERPApp.DAL
{
   /// <summary>
   /// Holds only the shared helper and the last DataSet. Insert, update and delete all work on the
   /// field's one parameter list, so on a given object each of those calls must finish its clear,
   /// register and execute steps before another of them starts.
   /// </summary>
   public class DAL_INV_REQ_TRANSACTION_LINES
    {
        /// <summary>
        /// Taken once per DAL object from the static getSQLHelperClassInstance property and used
        /// only by insert, update and delete. The reads and UPDATE_ISSUE_SLIP declare a local with
        /// the same name that hides this field, so their parameters never land here.
        /// </summary>
        SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;
        /// <summary>
        /// Null until the first read or UPDATE_ISSUE_SLIP. Each read first stores an empty DataSet
        /// here, then the query result, so after a read that threw the field is left holding that
        /// empty set.
        /// </summary>
        private DataSet ds;

        

/// <summary>
/// Sends 97 inputs, one per column of the line, to the insert procedure and returns the string
/// ExecuteNonquery produces. Nothing is checked or defaulted here, so every property value goes to
/// the helper exactly as the caller set it.
/// </summary>
public string INV_REQ_TRANSACTION_LINESInsert(BE_INV_REQ_TRANSACTION_LINES objBE_INV_REQ_TRANSACTION_LINES)
{
    // Runs before anything is registered so the list holds only this call's parameters. For
    // example, a Delete right after an Insert on the same object should send 3 parameters, not
    // those 3 on top of the Insert's 99.
    objSqlHelper.ClearParameters();
    try
    {
		objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
		objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
        // This TRANS_HEADER_ID is the same property that the SelectID and tablet reads send as
        // their PI_TRANS_HEADER_ID.
        objSqlHelper.CreateInParameter("PI_TRANS_LINE_ID", objBE_INV_REQ_TRANSACTION_LINES.TRANS_LINE_ID);
        objSqlHelper.CreateInParameter("PI_TRANS_HEADER_ID", objBE_INV_REQ_TRANSACTION_LINES.TRANS_HEADER_ID);
        objSqlHelper.CreateInParameter("PI_ITEM_ID", objBE_INV_REQ_TRANSACTION_LINES.ITEM_ID);
        objSqlHelper.CreateInParameter("PI_ITEM_CODE", objBE_INV_REQ_TRANSACTION_LINES.ITEM_CODE);
        // The primary and secondary quantities each travel with their own unit id. This method
        // sends both pairs as given and computes neither from the other.
        objSqlHelper.CreateInParameter("PI_PRIMARY_UOM_ID", objBE_INV_REQ_TRANSACTION_LINES.PRIMARY_UOM_ID);
        objSqlHelper.CreateInParameter("PI_PRIMARY_QTY", objBE_INV_REQ_TRANSACTION_LINES.PRIMARY_QTY);
        objSqlHelper.CreateInParameter("PI_SECONDARY_UOM_ID", objBE_INV_REQ_TRANSACTION_LINES.SECONDARY_UOM_ID);
        objSqlHelper.CreateInParameter("PI_SECONDARY_QTY", objBE_INV_REQ_TRANSACTION_LINES.SECONDARY_QTY);
        objSqlHelper.CreateInParameter("PI_FROM_LOCATOR_ID", objBE_INV_REQ_TRANSACTION_LINES.FROM_LOCATOR_ID);
        objSqlHelper.CreateInParameter("PI_TO_LOCATOR_ID", objBE_INV_REQ_TRANSACTION_LINES.TO_LOCATOR_ID);
        // Thirty named CHAR_ values from CHAR_TYPE to CHAR_PCS_PKTS come first, then forty
        // numbered ones from CHAR_51 to CHAR_90. The update sends the same seventy in the same
        // order, so a column added to one list belongs in the other too.
        objSqlHelper.CreateInParameter("PI_CHAR_TYPE", objBE_INV_REQ_TRANSACTION_LINES.CHAR_TYPE);
        objSqlHelper.CreateInParameter("PI_CHAR_FORM", objBE_INV_REQ_TRANSACTION_LINES.CHAR_FORM);
        objSqlHelper.CreateInParameter("PI_CHAR_GRADE", objBE_INV_REQ_TRANSACTION_LINES.CHAR_GRADE);
        objSqlHelper.CreateInParameter("PI_CHAR_THICK", objBE_INV_REQ_TRANSACTION_LINES.CHAR_THICK);
        objSqlHelper.CreateInParameter("PI_CHAR_LENGTH", objBE_INV_REQ_TRANSACTION_LINES.CHAR_LENGTH);
        objSqlHelper.CreateInParameter("PI_CHAR_WIDTH", objBE_INV_REQ_TRANSACTION_LINES.CHAR_WIDTH);
        objSqlHelper.CreateInParameter("PI_CHAR_DIAMETER", objBE_INV_REQ_TRANSACTION_LINES.CHAR_DIAMETER);
        objSqlHelper.CreateInParameter("PI_CHAR_TEMPER", objBE_INV_REQ_TRANSACTION_LINES.CHAR_TEMPER);
        objSqlHelper.CreateInParameter("PI_CHAR_COATING", objBE_INV_REQ_TRANSACTION_LINES.CHAR_COATING);
        objSqlHelper.CreateInParameter("PI_CHAR_INNER_DIA", objBE_INV_REQ_TRANSACTION_LINES.CHAR_INNER_DIA);
        objSqlHelper.CreateInParameter("PI_CHAR_OUTER_DIA", objBE_INV_REQ_TRANSACTION_LINES.CHAR_OUTER_DIA);
        objSqlHelper.CreateInParameter("PI_CHAR_CORE_TYPE", objBE_INV_REQ_TRANSACTION_LINES.CHAR_CORE_TYPE);
        objSqlHelper.CreateInParameter("PI_CHAR_PRINT_SURFACE", objBE_INV_REQ_TRANSACTION_LINES.CHAR_PRINT_SURFACE);
        objSqlHelper.CreateInParameter("PI_CHAR_JOINTS", objBE_INV_REQ_TRANSACTION_LINES.CHAR_JOINTS);
        objSqlHelper.CreateInParameter("PI_CHAR_EDGE", objBE_INV_REQ_TRANSACTION_LINES.CHAR_EDGE);
        objSqlHelper.CreateInParameter("PI_CHAR_ENDUSE", objBE_INV_REQ_TRANSACTION_LINES.CHAR_ENDUSE);
        objSqlHelper.CreateInParameter("PI_CHAR_SURF", objBE_INV_REQ_TRANSACTION_LINES.CHAR_SURF);
        objSqlHelper.CreateInParameter("PI_CHAR_QLTY", objBE_INV_REQ_TRANSACTION_LINES.CHAR_QLTY);
        objSqlHelper.CreateInParameter("PI_CHAR_DIAG_LENGTH", objBE_INV_REQ_TRANSACTION_LINES.CHAR_DIAG_LENGTH);
        objSqlHelper.CreateInParameter("PI_CHAR_CAP", objBE_INV_REQ_TRANSACTION_LINES.CHAR_CAP);
        objSqlHelper.CreateInParameter("PI_CHAR_COAT_THK", objBE_INV_REQ_TRANSACTION_LINES.CHAR_COAT_THK);
        objSqlHelper.CreateInParameter("PI_CHAR_COAT_SIDE", objBE_INV_REQ_TRANSACTION_LINES.CHAR_COAT_SIDE);
        objSqlHelper.CreateInParameter("PI_CHAR_BATCH_WT", objBE_INV_REQ_TRANSACTION_LINES.CHAR_BATCH_WT);
        objSqlHelper.CreateInParameter("PI_CHAR_CORE_ID", objBE_INV_REQ_TRANSACTION_LINES.CHAR_CORE_ID);
        objSqlHelper.CreateInParameter("PI_CHAR_LAMINATION", objBE_INV_REQ_TRANSACTION_LINES.CHAR_LAMINATION);
        objSqlHelper.CreateInParameter("PI_CHAR_ARTWORK", objBE_INV_REQ_TRANSACTION_LINES.CHAR_ARTWORK);
        objSqlHelper.CreateInParameter("PI_CHAR_DESIGN_NAME", objBE_INV_REQ_TRANSACTION_LINES.CHAR_DESIGN_NAME);
        objSqlHelper.CreateInParameter("PI_CHAR_PCS", objBE_INV_REQ_TRANSACTION_LINES.CHAR_PCS);
        objSqlHelper.CreateInParameter("PI_CHAR_PKTS", objBE_INV_REQ_TRANSACTION_LINES.CHAR_PKTS);
        objSqlHelper.CreateInParameter("PI_CHAR_PCS_PKTS", objBE_INV_REQ_TRANSACTION_LINES.CHAR_PCS_PKTS);
        objSqlHelper.CreateInParameter("PI_CHAR_51", objBE_INV_REQ_TRANSACTION_LINES.CHAR_51);
        objSqlHelper.CreateInParameter("PI_CHAR_52", objBE_INV_REQ_TRANSACTION_LINES.CHAR_52);
        objSqlHelper.CreateInParameter("PI_CHAR_53", objBE_INV_REQ_TRANSACTION_LINES.CHAR_53);
        objSqlHelper.CreateInParameter("PI_CHAR_54", objBE_INV_REQ_TRANSACTION_LINES.CHAR_54);
        objSqlHelper.CreateInParameter("PI_CHAR_55", objBE_INV_REQ_TRANSACTION_LINES.CHAR_55);
        objSqlHelper.CreateInParameter("PI_CHAR_56", objBE_INV_REQ_TRANSACTION_LINES.CHAR_56);
        objSqlHelper.CreateInParameter("PI_CHAR_57", objBE_INV_REQ_TRANSACTION_LINES.CHAR_57);
        objSqlHelper.CreateInParameter("PI_CHAR_58", objBE_INV_REQ_TRANSACTION_LINES.CHAR_58);
        objSqlHelper.CreateInParameter("PI_CHAR_59", objBE_INV_REQ_TRANSACTION_LINES.CHAR_59);
        objSqlHelper.CreateInParameter("PI_CHAR_60", objBE_INV_REQ_TRANSACTION_LINES.CHAR_60);
        objSqlHelper.CreateInParameter("PI_CHAR_61", objBE_INV_REQ_TRANSACTION_LINES.CHAR_61);
        objSqlHelper.CreateInParameter("PI_CHAR_62", objBE_INV_REQ_TRANSACTION_LINES.CHAR_62);
        objSqlHelper.CreateInParameter("PI_CHAR_63", objBE_INV_REQ_TRANSACTION_LINES.CHAR_63);
        objSqlHelper.CreateInParameter("PI_CHAR_64", objBE_INV_REQ_TRANSACTION_LINES.CHAR_64);
        objSqlHelper.CreateInParameter("PI_CHAR_65", objBE_INV_REQ_TRANSACTION_LINES.CHAR_65);
        objSqlHelper.CreateInParameter("PI_CHAR_66", objBE_INV_REQ_TRANSACTION_LINES.CHAR_66);
        objSqlHelper.CreateInParameter("PI_CHAR_67", objBE_INV_REQ_TRANSACTION_LINES.CHAR_67);
        objSqlHelper.CreateInParameter("PI_CHAR_68", objBE_INV_REQ_TRANSACTION_LINES.CHAR_68);
        objSqlHelper.CreateInParameter("PI_CHAR_69", objBE_INV_REQ_TRANSACTION_LINES.CHAR_69);
        objSqlHelper.CreateInParameter("PI_CHAR_70", objBE_INV_REQ_TRANSACTION_LINES.CHAR_70);
        objSqlHelper.CreateInParameter("PI_CHAR_71", objBE_INV_REQ_TRANSACTION_LINES.CHAR_71);
        objSqlHelper.CreateInParameter("PI_CHAR_72", objBE_INV_REQ_TRANSACTION_LINES.CHAR_72);
        objSqlHelper.CreateInParameter("PI_CHAR_73", objBE_INV_REQ_TRANSACTION_LINES.CHAR_73);
        objSqlHelper.CreateInParameter("PI_CHAR_74", objBE_INV_REQ_TRANSACTION_LINES.CHAR_74);
        objSqlHelper.CreateInParameter("PI_CHAR_75", objBE_INV_REQ_TRANSACTION_LINES.CHAR_75);
        objSqlHelper.CreateInParameter("PI_CHAR_76", objBE_INV_REQ_TRANSACTION_LINES.CHAR_76);
        objSqlHelper.CreateInParameter("PI_CHAR_77", objBE_INV_REQ_TRANSACTION_LINES.CHAR_77);
        objSqlHelper.CreateInParameter("PI_CHAR_78", objBE_INV_REQ_TRANSACTION_LINES.CHAR_78);
        objSqlHelper.CreateInParameter("PI_CHAR_79", objBE_INV_REQ_TRANSACTION_LINES.CHAR_79);
        objSqlHelper.CreateInParameter("PI_CHAR_80", objBE_INV_REQ_TRANSACTION_LINES.CHAR_80);
        objSqlHelper.CreateInParameter("PI_CHAR_81", objBE_INV_REQ_TRANSACTION_LINES.CHAR_81);
        objSqlHelper.CreateInParameter("PI_CHAR_82", objBE_INV_REQ_TRANSACTION_LINES.CHAR_82);
        objSqlHelper.CreateInParameter("PI_CHAR_83", objBE_INV_REQ_TRANSACTION_LINES.CHAR_83);
        objSqlHelper.CreateInParameter("PI_CHAR_84", objBE_INV_REQ_TRANSACTION_LINES.CHAR_84);
        objSqlHelper.CreateInParameter("PI_CHAR_85", objBE_INV_REQ_TRANSACTION_LINES.CHAR_85);
        objSqlHelper.CreateInParameter("PI_CHAR_86", objBE_INV_REQ_TRANSACTION_LINES.CHAR_86);
        objSqlHelper.CreateInParameter("PI_CHAR_87", objBE_INV_REQ_TRANSACTION_LINES.CHAR_87);
        objSqlHelper.CreateInParameter("PI_CHAR_88", objBE_INV_REQ_TRANSACTION_LINES.CHAR_88);
        objSqlHelper.CreateInParameter("PI_CHAR_89", objBE_INV_REQ_TRANSACTION_LINES.CHAR_89);
        objSqlHelper.CreateInParameter("PI_CHAR_90", objBE_INV_REQ_TRANSACTION_LINES.CHAR_90);
        // The return date, remark, issue id and issue number, along with APPLICABLE and SPARE_OLD,
        // are sent on every insert whatever their values.
        objSqlHelper.CreateInParameter("PI_RETURN_DATE", objBE_INV_REQ_TRANSACTION_LINES.RETURN_DATE);
        objSqlHelper.CreateInParameter("PI_RETURN_REMARK", objBE_INV_REQ_TRANSACTION_LINES.RETURN_REMARK);
        objSqlHelper.CreateInParameter("PI_APPLICABLE", objBE_INV_REQ_TRANSACTION_LINES.APPLICABLE);
        objSqlHelper.CreateInParameter("PI_SPARE_OLD", objBE_INV_REQ_TRANSACTION_LINES.SPARE_OLD);
        objSqlHelper.CreateInParameter("PI_RETURN_ISSUE_ID", objBE_INV_REQ_TRANSACTION_LINES.RETURN_ISSUE_ID);
        objSqlHelper.CreateInParameter("PI_RETURN_ISSUE_NUMBER", objBE_INV_REQ_TRANSACTION_LINES.RETURN_ISSUE_NUMBER);
        // Only insert sends CREATED_BY and CREATION_DATE, so these are the only creation values
        // this class writes for a line. LAST_UPDATED_BY and LAST_UPDATE_DATE go out from insert,
        // update and UPDATE_ISSUE_SLIP.
        objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_INV_REQ_TRANSACTION_LINES.CREATED_BY);
        objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_INV_REQ_TRANSACTION_LINES.CREATION_DATE);
        objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_INV_REQ_TRANSACTION_LINES.LAST_UPDATED_BY);
        objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_INV_REQ_TRANSACTION_LINES.LAST_UPDATE_DATE);
        objSqlHelper.CreateInParameter("PI_ITEM_USAGE", objBE_INV_REQ_TRANSACTION_LINES.ITEM_USAGE);
        objSqlHelper.CreateInParameter("PI_COST_CENTER_ID", objBE_INV_REQ_TRANSACTION_LINES.COST_CENTER_ID);
        // Neither value is derived from the other or from PRIMARY_QTY. For a line of 4 at 2.5
        // each, the procedure receives a total of 10 only if the caller has already put 10 in
        // TOTAL_VALUE.
        objSqlHelper.CreateInParameter("PI_TOTAL_VALUE", objBE_INV_REQ_TRANSACTION_LINES.TOTAL_VALUE);
        objSqlHelper.CreateInParameter("PI_UNIT_VALUE", objBE_INV_REQ_TRANSACTION_LINES.UNIT_VALUE);
        objSqlHelper.CreateInParameter("PI_BATCH_CONTROL_ITEM", objBE_INV_REQ_TRANSACTION_LINES.BATCH_CONTROL_ITEM);
        objSqlHelper.CreateInParameter("PI_PROJECT_CODE", objBE_INV_REQ_TRANSACTION_LINES.PROJECT_CODE);
        objSqlHelper.CreateInParameter("PI_ATTRIBUTE1", objBE_INV_REQ_TRANSACTION_LINES.ATTRIBUTE1);
        // The procedure is named as package.procedure. This method never reads the two output
        // parameters itself, so any success or failure carried in the returned string is for the
        // caller to interpret.
        string Response = objSqlHelper.ExecuteNonquery("INV_REQ_TRAN_LINES_PKG.INV_REQ_TRAN_LINES_INSERT_PRC");
        return Response;

    }
	catch(Exception)
	{
		// The bare throw keeps the original exception and stack trace. Parameters registered
		// before the failure stay on the shared helper until the next write call clears them.
		throw;
	}

}






/// <summary>
/// Sends 95 inputs to the update procedure: the insert's list in the same order, minus CREATED_BY
/// and CREATION_DATE.
/// </summary>
public string INV_REQ_TRANSACTION_LINESUpdate(BE_INV_REQ_TRANSACTION_LINES objBE_INV_REQ_TRANSACTION_LINES)
{
    objSqlHelper.ClearParameters();
    try
    {
		objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
		objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
        // Every column is sent, not only the changed ones. The method has no record of which
        // properties the caller touched, so the object should carry the whole line.
        objSqlHelper.CreateInParameter("PI_TRANS_LINE_ID", objBE_INV_REQ_TRANSACTION_LINES.TRANS_LINE_ID);
        objSqlHelper.CreateInParameter("PI_TRANS_HEADER_ID", objBE_INV_REQ_TRANSACTION_LINES.TRANS_HEADER_ID);
        objSqlHelper.CreateInParameter("PI_ITEM_ID", objBE_INV_REQ_TRANSACTION_LINES.ITEM_ID);
        objSqlHelper.CreateInParameter("PI_ITEM_CODE", objBE_INV_REQ_TRANSACTION_LINES.ITEM_CODE);
        objSqlHelper.CreateInParameter("PI_PRIMARY_UOM_ID", objBE_INV_REQ_TRANSACTION_LINES.PRIMARY_UOM_ID);
        objSqlHelper.CreateInParameter("PI_PRIMARY_QTY", objBE_INV_REQ_TRANSACTION_LINES.PRIMARY_QTY);
        objSqlHelper.CreateInParameter("PI_SECONDARY_UOM_ID", objBE_INV_REQ_TRANSACTION_LINES.SECONDARY_UOM_ID);
        objSqlHelper.CreateInParameter("PI_SECONDARY_QTY", objBE_INV_REQ_TRANSACTION_LINES.SECONDARY_QTY);
        objSqlHelper.CreateInParameter("PI_FROM_LOCATOR_ID", objBE_INV_REQ_TRANSACTION_LINES.FROM_LOCATOR_ID);
        objSqlHelper.CreateInParameter("PI_TO_LOCATOR_ID", objBE_INV_REQ_TRANSACTION_LINES.TO_LOCATOR_ID);
        objSqlHelper.CreateInParameter("PI_CHAR_TYPE", objBE_INV_REQ_TRANSACTION_LINES.CHAR_TYPE);
        objSqlHelper.CreateInParameter("PI_CHAR_FORM", objBE_INV_REQ_TRANSACTION_LINES.CHAR_FORM);
        objSqlHelper.CreateInParameter("PI_CHAR_GRADE", objBE_INV_REQ_TRANSACTION_LINES.CHAR_GRADE);
        objSqlHelper.CreateInParameter("PI_CHAR_THICK", objBE_INV_REQ_TRANSACTION_LINES.CHAR_THICK);
        objSqlHelper.CreateInParameter("PI_CHAR_LENGTH", objBE_INV_REQ_TRANSACTION_LINES.CHAR_LENGTH);
        objSqlHelper.CreateInParameter("PI_CHAR_WIDTH", objBE_INV_REQ_TRANSACTION_LINES.CHAR_WIDTH);
        objSqlHelper.CreateInParameter("PI_CHAR_DIAMETER", objBE_INV_REQ_TRANSACTION_LINES.CHAR_DIAMETER);
        objSqlHelper.CreateInParameter("PI_CHAR_TEMPER", objBE_INV_REQ_TRANSACTION_LINES.CHAR_TEMPER);
        objSqlHelper.CreateInParameter("PI_CHAR_COATING", objBE_INV_REQ_TRANSACTION_LINES.CHAR_COATING);
        objSqlHelper.CreateInParameter("PI_CHAR_INNER_DIA", objBE_INV_REQ_TRANSACTION_LINES.CHAR_INNER_DIA);
        objSqlHelper.CreateInParameter("PI_CHAR_OUTER_DIA", objBE_INV_REQ_TRANSACTION_LINES.CHAR_OUTER_DIA);
        objSqlHelper.CreateInParameter("PI_CHAR_CORE_TYPE", objBE_INV_REQ_TRANSACTION_LINES.CHAR_CORE_TYPE);
        objSqlHelper.CreateInParameter("PI_CHAR_PRINT_SURFACE", objBE_INV_REQ_TRANSACTION_LINES.CHAR_PRINT_SURFACE);
        objSqlHelper.CreateInParameter("PI_CHAR_JOINTS", objBE_INV_REQ_TRANSACTION_LINES.CHAR_JOINTS);
        objSqlHelper.CreateInParameter("PI_CHAR_EDGE", objBE_INV_REQ_TRANSACTION_LINES.CHAR_EDGE);
        objSqlHelper.CreateInParameter("PI_CHAR_ENDUSE", objBE_INV_REQ_TRANSACTION_LINES.CHAR_ENDUSE);
        objSqlHelper.CreateInParameter("PI_CHAR_SURF", objBE_INV_REQ_TRANSACTION_LINES.CHAR_SURF);
        objSqlHelper.CreateInParameter("PI_CHAR_QLTY", objBE_INV_REQ_TRANSACTION_LINES.CHAR_QLTY);
        objSqlHelper.CreateInParameter("PI_CHAR_DIAG_LENGTH", objBE_INV_REQ_TRANSACTION_LINES.CHAR_DIAG_LENGTH);
        objSqlHelper.CreateInParameter("PI_CHAR_CAP", objBE_INV_REQ_TRANSACTION_LINES.CHAR_CAP);
        objSqlHelper.CreateInParameter("PI_CHAR_COAT_THK", objBE_INV_REQ_TRANSACTION_LINES.CHAR_COAT_THK);
        objSqlHelper.CreateInParameter("PI_CHAR_COAT_SIDE", objBE_INV_REQ_TRANSACTION_LINES.CHAR_COAT_SIDE);
        objSqlHelper.CreateInParameter("PI_CHAR_BATCH_WT", objBE_INV_REQ_TRANSACTION_LINES.CHAR_BATCH_WT);
        objSqlHelper.CreateInParameter("PI_CHAR_CORE_ID", objBE_INV_REQ_TRANSACTION_LINES.CHAR_CORE_ID);
        objSqlHelper.CreateInParameter("PI_CHAR_LAMINATION", objBE_INV_REQ_TRANSACTION_LINES.CHAR_LAMINATION);
        objSqlHelper.CreateInParameter("PI_CHAR_ARTWORK", objBE_INV_REQ_TRANSACTION_LINES.CHAR_ARTWORK);
        objSqlHelper.CreateInParameter("PI_CHAR_DESIGN_NAME", objBE_INV_REQ_TRANSACTION_LINES.CHAR_DESIGN_NAME);
        objSqlHelper.CreateInParameter("PI_CHAR_PCS", objBE_INV_REQ_TRANSACTION_LINES.CHAR_PCS);
        objSqlHelper.CreateInParameter("PI_CHAR_PKTS", objBE_INV_REQ_TRANSACTION_LINES.CHAR_PKTS);
        objSqlHelper.CreateInParameter("PI_CHAR_PCS_PKTS", objBE_INV_REQ_TRANSACTION_LINES.CHAR_PCS_PKTS);
        objSqlHelper.CreateInParameter("PI_CHAR_51", objBE_INV_REQ_TRANSACTION_LINES.CHAR_51);
        objSqlHelper.CreateInParameter("PI_CHAR_52", objBE_INV_REQ_TRANSACTION_LINES.CHAR_52);
        objSqlHelper.CreateInParameter("PI_CHAR_53", objBE_INV_REQ_TRANSACTION_LINES.CHAR_53);
        objSqlHelper.CreateInParameter("PI_CHAR_54", objBE_INV_REQ_TRANSACTION_LINES.CHAR_54);
        objSqlHelper.CreateInParameter("PI_CHAR_55", objBE_INV_REQ_TRANSACTION_LINES.CHAR_55);
        objSqlHelper.CreateInParameter("PI_CHAR_56", objBE_INV_REQ_TRANSACTION_LINES.CHAR_56);
        objSqlHelper.CreateInParameter("PI_CHAR_57", objBE_INV_REQ_TRANSACTION_LINES.CHAR_57);
        objSqlHelper.CreateInParameter("PI_CHAR_58", objBE_INV_REQ_TRANSACTION_LINES.CHAR_58);
        objSqlHelper.CreateInParameter("PI_CHAR_59", objBE_INV_REQ_TRANSACTION_LINES.CHAR_59);
        objSqlHelper.CreateInParameter("PI_CHAR_60", objBE_INV_REQ_TRANSACTION_LINES.CHAR_60);
        objSqlHelper.CreateInParameter("PI_CHAR_61", objBE_INV_REQ_TRANSACTION_LINES.CHAR_61);
        objSqlHelper.CreateInParameter("PI_CHAR_62", objBE_INV_REQ_TRANSACTION_LINES.CHAR_62);
        objSqlHelper.CreateInParameter("PI_CHAR_63", objBE_INV_REQ_TRANSACTION_LINES.CHAR_63);
        objSqlHelper.CreateInParameter("PI_CHAR_64", objBE_INV_REQ_TRANSACTION_LINES.CHAR_64);
        objSqlHelper.CreateInParameter("PI_CHAR_65", objBE_INV_REQ_TRANSACTION_LINES.CHAR_65);
        objSqlHelper.CreateInParameter("PI_CHAR_66", objBE_INV_REQ_TRANSACTION_LINES.CHAR_66);
        objSqlHelper.CreateInParameter("PI_CHAR_67", objBE_INV_REQ_TRANSACTION_LINES.CHAR_67);
        objSqlHelper.CreateInParameter("PI_CHAR_68", objBE_INV_REQ_TRANSACTION_LINES.CHAR_68);
        objSqlHelper.CreateInParameter("PI_CHAR_69", objBE_INV_REQ_TRANSACTION_LINES.CHAR_69);
        objSqlHelper.CreateInParameter("PI_CHAR_70", objBE_INV_REQ_TRANSACTION_LINES.CHAR_70);
        objSqlHelper.CreateInParameter("PI_CHAR_71", objBE_INV_REQ_TRANSACTION_LINES.CHAR_71);
        objSqlHelper.CreateInParameter("PI_CHAR_72", objBE_INV_REQ_TRANSACTION_LINES.CHAR_72);
        objSqlHelper.CreateInParameter("PI_CHAR_73", objBE_INV_REQ_TRANSACTION_LINES.CHAR_73);
        objSqlHelper.CreateInParameter("PI_CHAR_74", objBE_INV_REQ_TRANSACTION_LINES.CHAR_74);
        objSqlHelper.CreateInParameter("PI_CHAR_75", objBE_INV_REQ_TRANSACTION_LINES.CHAR_75);
        objSqlHelper.CreateInParameter("PI_CHAR_76", objBE_INV_REQ_TRANSACTION_LINES.CHAR_76);
        objSqlHelper.CreateInParameter("PI_CHAR_77", objBE_INV_REQ_TRANSACTION_LINES.CHAR_77);
        objSqlHelper.CreateInParameter("PI_CHAR_78", objBE_INV_REQ_TRANSACTION_LINES.CHAR_78);
        objSqlHelper.CreateInParameter("PI_CHAR_79", objBE_INV_REQ_TRANSACTION_LINES.CHAR_79);
        objSqlHelper.CreateInParameter("PI_CHAR_80", objBE_INV_REQ_TRANSACTION_LINES.CHAR_80);
        objSqlHelper.CreateInParameter("PI_CHAR_81", objBE_INV_REQ_TRANSACTION_LINES.CHAR_81);
        objSqlHelper.CreateInParameter("PI_CHAR_82", objBE_INV_REQ_TRANSACTION_LINES.CHAR_82);
        objSqlHelper.CreateInParameter("PI_CHAR_83", objBE_INV_REQ_TRANSACTION_LINES.CHAR_83);
        objSqlHelper.CreateInParameter("PI_CHAR_84", objBE_INV_REQ_TRANSACTION_LINES.CHAR_84);
        objSqlHelper.CreateInParameter("PI_CHAR_85", objBE_INV_REQ_TRANSACTION_LINES.CHAR_85);
        objSqlHelper.CreateInParameter("PI_CHAR_86", objBE_INV_REQ_TRANSACTION_LINES.CHAR_86);
        objSqlHelper.CreateInParameter("PI_CHAR_87", objBE_INV_REQ_TRANSACTION_LINES.CHAR_87);
        objSqlHelper.CreateInParameter("PI_CHAR_88", objBE_INV_REQ_TRANSACTION_LINES.CHAR_88);
        objSqlHelper.CreateInParameter("PI_CHAR_89", objBE_INV_REQ_TRANSACTION_LINES.CHAR_89);
        objSqlHelper.CreateInParameter("PI_CHAR_90", objBE_INV_REQ_TRANSACTION_LINES.CHAR_90);
        objSqlHelper.CreateInParameter("PI_RETURN_DATE", objBE_INV_REQ_TRANSACTION_LINES.RETURN_DATE);
        objSqlHelper.CreateInParameter("PI_RETURN_REMARK", objBE_INV_REQ_TRANSACTION_LINES.RETURN_REMARK);
        objSqlHelper.CreateInParameter("PI_APPLICABLE", objBE_INV_REQ_TRANSACTION_LINES.APPLICABLE);
        objSqlHelper.CreateInParameter("PI_SPARE_OLD", objBE_INV_REQ_TRANSACTION_LINES.SPARE_OLD);
        objSqlHelper.CreateInParameter("PI_RETURN_ISSUE_ID", objBE_INV_REQ_TRANSACTION_LINES.RETURN_ISSUE_ID);
        objSqlHelper.CreateInParameter("PI_RETURN_ISSUE_NUMBER", objBE_INV_REQ_TRANSACTION_LINES.RETURN_ISSUE_NUMBER);
        // Here the list moves straight from RETURN_ISSUE_NUMBER to the last-updated pair, where
        // insert had the two creation values in between.
        objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_INV_REQ_TRANSACTION_LINES.LAST_UPDATED_BY);
        objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_INV_REQ_TRANSACTION_LINES.LAST_UPDATE_DATE);
        objSqlHelper.CreateInParameter("PI_ITEM_USAGE", objBE_INV_REQ_TRANSACTION_LINES.ITEM_USAGE);
        objSqlHelper.CreateInParameter("PI_COST_CENTER_ID", objBE_INV_REQ_TRANSACTION_LINES.COST_CENTER_ID);
        objSqlHelper.CreateInParameter("PI_TOTAL_VALUE", objBE_INV_REQ_TRANSACTION_LINES.TOTAL_VALUE);
        objSqlHelper.CreateInParameter("PI_UNIT_VALUE", objBE_INV_REQ_TRANSACTION_LINES.UNIT_VALUE);
        objSqlHelper.CreateInParameter("PI_BATCH_CONTROL_ITEM", objBE_INV_REQ_TRANSACTION_LINES.BATCH_CONTROL_ITEM);
        objSqlHelper.CreateInParameter("PI_PROJECT_CODE", objBE_INV_REQ_TRANSACTION_LINES.PROJECT_CODE);
        objSqlHelper.CreateInParameter("PI_ATTRIBUTE1", objBE_INV_REQ_TRANSACTION_LINES.ATTRIBUTE1);
        string Response = objSqlHelper.ExecuteNonquery("INV_REQ_TRAN_LINES_PKG.INV_REQ_TRAN_LINES_UPDATE_PRC");
        return Response;

    }
	catch(Exception)
	{
		throw;
	}

}






/// <summary>
/// Reads only TRANS_LINE_ID and ignores every other property, so that id is the only one the caller
/// needs to set. Including the two outputs, the helper receives 3 parameters.
/// </summary>
public string INV_REQ_TRANSACTION_LINESDelete(BE_INV_REQ_TRANSACTION_LINES objBE_INV_REQ_TRANSACTION_LINES)
{
    objSqlHelper.ClearParameters();
    try
    {
		objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
		objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
        objSqlHelper.CreateInParameter("PI_TRANS_LINE_ID", objBE_INV_REQ_TRANSACTION_LINES.TRANS_LINE_ID);
        string Response = objSqlHelper.ExecuteNonquery("INV_REQ_TRAN_LINES_PKG.INV_REQ_TRAN_LINES_DELETE_PRC");
        return Response;

    }
	catch(Exception)
	{
		throw;
	}

}






/// <summary>
/// Takes a business object but sends none of its values; the cursor is the only parameter. Every
/// call therefore asks the select procedure the same thing, and since the argument is never
/// dereferenced, even null works.
/// </summary>
public DataSet INV_REQ_TRANSACTION_LINESSelect(BE_INV_REQ_TRANSACTION_LINES objBE_INV_REQ_TRANSACTION_LINES)
{
	// The local helper hides the shared field, so a read never disturbs parameters that a write
	// call on this object has registered.
	SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
	objSqlHelper.ClearParameters();
	ds = new DataSet();
    try
    {
	objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
	// The DataSet returned by ExecuteQuery replaces the empty one in the field and is the same
	// object handed back. Caller and field share it until the next read or UPDATE_ISSUE_SLIP
	// reassigns the field.
	ds = objSqlHelper.ExecuteQuery("INV_REQ_TRAN_LINES_PKG.INV_REQ_TRAN_LINES_SELECT_PRC");
    return ds;
}
catch (Exception)
{
    throw;
}
}

     
/// <summary>
/// Sends TRANS_HEADER_ID and then the cursor; no other property is read, so a header id of 42 is
/// the whole request. This method does dereference the object, so a null argument raises
/// NullReferenceException, which the catch rethrows.
/// </summary>
public DataSet INV_REQ_TRANSACTION_LINESSelectID(BE_INV_REQ_TRANSACTION_LINES objBE_INV_REQ_TRANSACTION_LINES)
{
	SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
	objSqlHelper.ClearParameters();
	ds = new DataSet();
    try
    {
       objSqlHelper.CreateInParameter("PI_TRANS_HEADER_ID", objBE_INV_REQ_TRANSACTION_LINES.TRANS_HEADER_ID);
	objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
	ds = objSqlHelper.ExecuteQuery("INV_REQ_TRAN_LINES_PKG.INV_REQ_TRAN_LINES_SCTBYID_PRC");
    return ds;
}
catch (Exception)
{
    throw;
}
}
/// <summary>
/// Sends two values, TRANS_HEADER_ID then ITEM_ID, followed by the cursor. For header 42 and item
/// 7, INV_REQ_LINE_TABLET receives 42 and 7 in that order, and the resulting DataSet is stored in
/// the field and returned.
/// </summary>
public DataSet INV_REQ_LINE_TABLET(BE_INV_REQ_TRANSACTION_LINES objBE_INV_REQ_TRANSACTION_LINES)
{
    SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
    objSqlHelper.ClearParameters();
    ds = new DataSet();
    try
    {
        objSqlHelper.CreateInParameter("PI_TRANS_HEADER_ID", objBE_INV_REQ_TRANSACTION_LINES.TRANS_HEADER_ID);
        objSqlHelper.CreateInParameter("PI_ITEM_ID", objBE_INV_REQ_TRANSACTION_LINES.ITEM_ID);
        objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
        // This procedure name lacks the _PRC ending that the other procedure names here carry, and
        // it goes to the helper exactly as written.
        ds = objSqlHelper.ExecuteQuery("INV_REQ_TRAN_LINES_PKG.INV_REQ_LINE_TABLET");
        return ds;
    }
    catch (Exception)
    {
        throw;
    }
}

        /// <summary>
        /// Sends 11 inputs to INV_UPDATE_ISSUE_SLIP, including CONSUME_TYPE, ISSUE_DATE and
        /// OLD_RETURN, which no other method sends. No TRANS_LINE_ID is sent, so the procedure gets
        /// the line only through the item id and header id pair.
        /// </summary>
        public string UPDATE_ISSUE_SLIP(BE_INV_REQ_TRANSACTION_LINES objBE_INV_REQ_TRANSACTION_LINES)
        {
            // This helper is created with new rather than taken from getSQLHelperClassInstance,
            // and as a local it hides the field, so these parameters stay apart from those of
            // insert, update and delete.
            SQLHelper objSqlHelper = new SQLHelper();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_ITEM_ID", objBE_INV_REQ_TRANSACTION_LINES.ITEM_ID);
                objSqlHelper.CreateInParameter("PI_TRANS_HEADER_ID", objBE_INV_REQ_TRANSACTION_LINES.TRANS_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_PROJECT_CODE", objBE_INV_REQ_TRANSACTION_LINES.PROJECT_CODE);
                objSqlHelper.CreateInParameter("PI_COST_CENTER_ID", objBE_INV_REQ_TRANSACTION_LINES.COST_CENTER_ID);
                objSqlHelper.CreateInParameter("PI_CONSUME_TYPE", objBE_INV_REQ_TRANSACTION_LINES.CONSUME_TYPE);
                objSqlHelper.CreateInParameter("PI_ISSUE_DATE", objBE_INV_REQ_TRANSACTION_LINES.ISSUE_DATE);
                objSqlHelper.CreateInParameter("PI_OLD_RETURN", objBE_INV_REQ_TRANSACTION_LINES.OLD_RETURN);
                // Of the quantity and value columns, only PRIMARY_QTY and TOTAL_VALUE are sent.
                // For 4 units totalling 10, the procedure gets exactly 4 and 10, with no unit
                // value or secondary quantity alongside.
                objSqlHelper.CreateInParameter("PI_PRIMARY_QTY", objBE_INV_REQ_TRANSACTION_LINES.PRIMARY_QTY);
                objSqlHelper.CreateInParameter("PI_TOTAL_VALUE", objBE_INV_REQ_TRANSACTION_LINES.TOTAL_VALUE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_INV_REQ_TRANSACTION_LINES.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_INV_REQ_TRANSACTION_LINES.LAST_UPDATE_DATE);
                string Response = objSqlHelper.ExecuteNonquery("INV_REQ_TRAN_LINES_PKG.INV_UPDATE_ISSUE_SLIP");
                return Response;
            }
            catch (Exception)
            {
                throw;
            }
        }
    }
}
