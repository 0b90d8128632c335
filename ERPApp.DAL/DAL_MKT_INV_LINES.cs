/*
 * Moves invoice line data between BE_MKT_INV_LINES entities and stored procedures in
 * MKT_INV_LINES_PKG. Insert and update send nearly every entity property as an input parameter,
 * the two delete methods send one key each, and the select methods send one or two keys and return
 * a DataSet filled through cursor parameters. Every method clears its helper, registers the same
 * two output parameters, PO_VC_ERRORBUF and PO_RETCODE, then adds its inputs and any cursors, and
 * finally runs the procedure named by a string literal. The write methods and the two MAX selects
 * reuse the objSqlHelper field, while the other reads build a new SqlHelperNonStatic for each
 * call.
 */
using System;
using System.Data;
using ERPApp.BE;

namespace ERPApp.DAL
{
	/// <summary>
	/// Class which inserts, updates, deletes and selects records in the MKT_INV_LINES table
	/// </summary>
	public class DAL_MKT_INV_LINES
	{ 
		/// <summary>
		/// Read once per DAL_MKT_INV_LINES instance from SQLHelper.getSQLHelperClassInstance and
		/// then reused by insert, update, both deletes, MKT_INV_LINES_SEL_MAX_PRC and
		/// MKT_INV_LINES_SEL_BA_MAX_PRC. Because these methods share one parameter list, each of
		/// them calls ClearParameters before adding anything, so a call does not carry over what
		/// the previous call registered.
		/// </summary>
		private SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;

		/// <summary>
		/// Sends the entity to the insert procedure as 110 input parameters plus the two output
		/// parameters. It reads neither output back; the string that ExecuteNonquery returns is
		/// handed to the caller unchanged, and the caller must interpret it.
		/// </summary>
		public string MKT_INV_LINESInsert(BE_MKT_INV_LINES objBE_MKT_INV_LINES)
		{
			// Called outside the try block, but the catch only rethrows, so a failure here reaches
			// the caller the same way a failure inside the block would.
			objSqlHelper.ClearParameters();
			// The try/catch pattern is the same in every method of this class: the bare throw
			// keeps the original exception and stack trace, so callers see exactly what the helper
			// raised.
			try
			{
			// This is the same pair of output parameters, in the same order and with the same
			// second arguments, as every other method in this class. Nothing in this file reads
			// them after execution.
			objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF","OUT1");																													
			objSqlHelper.CreateOutParameter("PO_RETCODE","OUT2");	
			// Each input name is PI_ followed by the entity property it carries, for example
			// PI_ITEM_ID takes ITEM_ID. The line id is copied from the entity like any other
			// value; this method does not generate it.
			objSqlHelper.CreateInParameter("PI_INVOICE_LINE_ID",objBE_MKT_INV_LINES.INVOICE_LINE_ID);												
			objSqlHelper.CreateInParameter("PI_INVOICE_HEADER_ID",objBE_MKT_INV_LINES.INVOICE_HEADER_ID);												
			objSqlHelper.CreateInParameter("PI_SO_HEADER_ID",objBE_MKT_INV_LINES.SO_HEADER_ID);												
			objSqlHelper.CreateInParameter("PI_SLIP_HEADER_ID",objBE_MKT_INV_LINES.SLIP_HEADER_ID);												
			// Only insert sends PI_LINE_NUMBER. Update leaves it out, so a line number changed on
			// the entity after insertion is not passed on by MKT_INV_LINESUpdate.
			objSqlHelper.CreateInParameter("PI_LINE_NUMBER",objBE_MKT_INV_LINES.LINE_NUMBER);												
			objSqlHelper.CreateInParameter("PI_SO_LINE_ID",objBE_MKT_INV_LINES.SO_LINE_ID);												
			objSqlHelper.CreateInParameter("PI_AO_NUMBER",objBE_MKT_INV_LINES.AO_NUMBER);												
			objSqlHelper.CreateInParameter("PI_AO_LINE_NUM",objBE_MKT_INV_LINES.AO_LINE_NUM);												
			objSqlHelper.CreateInParameter("PI_ITEM_ID",objBE_MKT_INV_LINES.ITEM_ID);												
			objSqlHelper.CreateInParameter("PI_ITEM_CODE",objBE_MKT_INV_LINES.ITEM_CODE);												
			objSqlHelper.CreateInParameter("PI_TDC_CODE",objBE_MKT_INV_LINES.TDC_CODE);												
			objSqlHelper.CreateInParameter("PI_PRIMARY_UOM_ID",objBE_MKT_INV_LINES.PRIMARY_UOM_ID);												
			// Primary and secondary quantities each go as a separate unit id and amount. No
			// conversion between the two units happens here, so the entity must already hold both
			// figures.
			objSqlHelper.CreateInParameter("PI_PRIMARY_QTY",objBE_MKT_INV_LINES.PRIMARY_QTY);												
			objSqlHelper.CreateInParameter("PI_SECONDARY_UOM_ID",objBE_MKT_INV_LINES.SECONDARY_UOM_ID);												
			objSqlHelper.CreateInParameter("PI_SECONDARY_QTY",objBE_MKT_INV_LINES.SECONDARY_QTY);												
			objSqlHelper.CreateInParameter("PI_ACCOUNT_ID",objBE_MKT_INV_LINES.ACCOUNT_ID);												
			objSqlHelper.CreateInParameter("PI_PACKING_ID",objBE_MKT_INV_LINES.PACKING_ID);												
			objSqlHelper.CreateInParameter("PI_PACKING_CODE",objBE_MKT_INV_LINES.PACKING_CODE);												
			objSqlHelper.CreateInParameter("PI_NO_OF_PCS",objBE_MKT_INV_LINES.NO_OF_PCS);												
			objSqlHelper.CreateInParameter("PI_NO_OF_PKTS",objBE_MKT_INV_LINES.NO_OF_PKTS);												
			// The basic amount, packing charges and total line amount are sent exactly as stored
			// on the entity. The total is not recomputed from its parts here, so keeping the three
			// consistent is the caller's job.
			objSqlHelper.CreateInParameter("PI_BASIC_AMT",objBE_MKT_INV_LINES.BASIC_AMT);												
			objSqlHelper.CreateInParameter("PI_PACKING_CHARGES",objBE_MKT_INV_LINES.PACKING_CHARGES);												
			objSqlHelper.CreateInParameter("PI_TOTAL_LINE_AMT",objBE_MKT_INV_LINES.TOTAL_LINE_AMT);												
			objSqlHelper.CreateInParameter("PI_UNIT_PRICE",objBE_MKT_INV_LINES.UNIT_PRICE);												
			objSqlHelper.CreateInParameter("PI_TAX_ON_PACKING_FLG",objBE_MKT_INV_LINES.TAX_ON_PACKING_FLG);												
			objSqlHelper.CreateInParameter("PI_GROSS_WEIGHT",objBE_MKT_INV_LINES.GROSS_WEIGHT);												
			objSqlHelper.CreateInParameter("PI_PRICE_SEC_UOM_FLG",objBE_MKT_INV_LINES.PRICE_SEC_UOM_FLG);												
			// The LC_ amounts form a second basic/packing/total triple that is passed
			// independently of the first. The two triples are not linked or checked against each
			// other here.
			objSqlHelper.CreateInParameter("PI_LC_BASIC_AMT",objBE_MKT_INV_LINES.LC_BASIC_AMT);												
			objSqlHelper.CreateInParameter("PI_LC_PACKING_CHARGE",objBE_MKT_INV_LINES.LC_PACKING_CHARGE);												
			objSqlHelper.CreateInParameter("PI_LC_TOTAL_AMT",objBE_MKT_INV_LINES.LC_TOTAL_AMT);												
			// The characteristic block starts here: thirty named CHAR_ parameters from CHAR_TYPE
			// to CHAR_PCS_PKTS, each copied from the entity property of the same name.
			objSqlHelper.CreateInParameter("PI_CHAR_TYPE",objBE_MKT_INV_LINES.CHAR_TYPE);												
			objSqlHelper.CreateInParameter("PI_CHAR_FORM",objBE_MKT_INV_LINES.CHAR_FORM);												
			objSqlHelper.CreateInParameter("PI_CHAR_GRADE",objBE_MKT_INV_LINES.CHAR_GRADE);												
			objSqlHelper.CreateInParameter("PI_CHAR_THICK",objBE_MKT_INV_LINES.CHAR_THICK);												
			objSqlHelper.CreateInParameter("PI_CHAR_LENGTH",objBE_MKT_INV_LINES.CHAR_LENGTH);												
			objSqlHelper.CreateInParameter("PI_CHAR_WIDTH",objBE_MKT_INV_LINES.CHAR_WIDTH);												
			objSqlHelper.CreateInParameter("PI_CHAR_DIAMETER",objBE_MKT_INV_LINES.CHAR_DIAMETER);												
			objSqlHelper.CreateInParameter("PI_CHAR_TEMPER",objBE_MKT_INV_LINES.CHAR_TEMPER);												
			objSqlHelper.CreateInParameter("PI_CHAR_COATING",objBE_MKT_INV_LINES.CHAR_COATING);												
			objSqlHelper.CreateInParameter("PI_CHAR_INNER_DIA",objBE_MKT_INV_LINES.CHAR_INNER_DIA);												
			objSqlHelper.CreateInParameter("PI_CHAR_OUTER_DIA",objBE_MKT_INV_LINES.CHAR_OUTER_DIA);												
			objSqlHelper.CreateInParameter("PI_CHAR_CORE_TYPE",objBE_MKT_INV_LINES.CHAR_CORE_TYPE);												
			objSqlHelper.CreateInParameter("PI_CHAR_PRINT_SURFACE",objBE_MKT_INV_LINES.CHAR_PRINT_SURFACE);												
			objSqlHelper.CreateInParameter("PI_CHAR_JOINTS",objBE_MKT_INV_LINES.CHAR_JOINTS);												
			objSqlHelper.CreateInParameter("PI_CHAR_EDGE",objBE_MKT_INV_LINES.CHAR_EDGE);												
			objSqlHelper.CreateInParameter("PI_CHAR_ENDUSE",objBE_MKT_INV_LINES.CHAR_ENDUSE);												
			objSqlHelper.CreateInParameter("PI_CHAR_SURF",objBE_MKT_INV_LINES.CHAR_SURF);												
			objSqlHelper.CreateInParameter("PI_CHAR_QLTY",objBE_MKT_INV_LINES.CHAR_QLTY);												
			objSqlHelper.CreateInParameter("PI_CHAR_DIAG_LENGTH",objBE_MKT_INV_LINES.CHAR_DIAG_LENGTH);												
			objSqlHelper.CreateInParameter("PI_CHAR_CAP",objBE_MKT_INV_LINES.CHAR_CAP);												
			objSqlHelper.CreateInParameter("PI_CHAR_COAT_THK",objBE_MKT_INV_LINES.CHAR_COAT_THK);												
			objSqlHelper.CreateInParameter("PI_CHAR_COAT_SIDE",objBE_MKT_INV_LINES.CHAR_COAT_SIDE);												
			objSqlHelper.CreateInParameter("PI_CHAR_BATCH_WT",objBE_MKT_INV_LINES.CHAR_BATCH_WT);												
			objSqlHelper.CreateInParameter("PI_CHAR_CORE_ID",objBE_MKT_INV_LINES.CHAR_CORE_ID);												
			objSqlHelper.CreateInParameter("PI_CHAR_LAMINATION",objBE_MKT_INV_LINES.CHAR_LAMINATION);												
			objSqlHelper.CreateInParameter("PI_CHAR_ARTWORK",objBE_MKT_INV_LINES.CHAR_ARTWORK);												
			objSqlHelper.CreateInParameter("PI_CHAR_DESIGN_NAME",objBE_MKT_INV_LINES.CHAR_DESIGN_NAME);												
			objSqlHelper.CreateInParameter("PI_CHAR_PCS",objBE_MKT_INV_LINES.CHAR_PCS);												
			objSqlHelper.CreateInParameter("PI_CHAR_PKTS",objBE_MKT_INV_LINES.CHAR_PKTS);												
			objSqlHelper.CreateInParameter("PI_CHAR_PCS_PKTS",objBE_MKT_INV_LINES.CHAR_PCS_PKTS);												
			// From here the characteristic slots are numbered rather than named, running from
			// CHAR_51 to CHAR_90, which makes forty parameters. The same run appears in update, so
			// adding or renaming a slot means editing both methods and the entity.
			objSqlHelper.CreateInParameter("PI_CHAR_51",objBE_MKT_INV_LINES.CHAR_51);												
			objSqlHelper.CreateInParameter("PI_CHAR_52",objBE_MKT_INV_LINES.CHAR_52);												
			objSqlHelper.CreateInParameter("PI_CHAR_53",objBE_MKT_INV_LINES.CHAR_53);												
			objSqlHelper.CreateInParameter("PI_CHAR_54",objBE_MKT_INV_LINES.CHAR_54);												
			objSqlHelper.CreateInParameter("PI_CHAR_55",objBE_MKT_INV_LINES.CHAR_55);												
			objSqlHelper.CreateInParameter("PI_CHAR_56",objBE_MKT_INV_LINES.CHAR_56);												
			objSqlHelper.CreateInParameter("PI_CHAR_57",objBE_MKT_INV_LINES.CHAR_57);												
			objSqlHelper.CreateInParameter("PI_CHAR_58",objBE_MKT_INV_LINES.CHAR_58);												
			objSqlHelper.CreateInParameter("PI_CHAR_59",objBE_MKT_INV_LINES.CHAR_59);												
			objSqlHelper.CreateInParameter("PI_CHAR_60",objBE_MKT_INV_LINES.CHAR_60);												
			objSqlHelper.CreateInParameter("PI_CHAR_61",objBE_MKT_INV_LINES.CHAR_61);												
			objSqlHelper.CreateInParameter("PI_CHAR_62",objBE_MKT_INV_LINES.CHAR_62);												
			objSqlHelper.CreateInParameter("PI_CHAR_63",objBE_MKT_INV_LINES.CHAR_63);												
			objSqlHelper.CreateInParameter("PI_CHAR_64",objBE_MKT_INV_LINES.CHAR_64);												
			objSqlHelper.CreateInParameter("PI_CHAR_65",objBE_MKT_INV_LINES.CHAR_65);												
			objSqlHelper.CreateInParameter("PI_CHAR_66",objBE_MKT_INV_LINES.CHAR_66);												
			objSqlHelper.CreateInParameter("PI_CHAR_67",objBE_MKT_INV_LINES.CHAR_67);												
			objSqlHelper.CreateInParameter("PI_CHAR_68",objBE_MKT_INV_LINES.CHAR_68);												
			objSqlHelper.CreateInParameter("PI_CHAR_69",objBE_MKT_INV_LINES.CHAR_69);												
			objSqlHelper.CreateInParameter("PI_CHAR_70",objBE_MKT_INV_LINES.CHAR_70);												
			objSqlHelper.CreateInParameter("PI_CHAR_71",objBE_MKT_INV_LINES.CHAR_71);												
			objSqlHelper.CreateInParameter("PI_CHAR_72",objBE_MKT_INV_LINES.CHAR_72);												
			objSqlHelper.CreateInParameter("PI_CHAR_73",objBE_MKT_INV_LINES.CHAR_73);												
			objSqlHelper.CreateInParameter("PI_CHAR_74",objBE_MKT_INV_LINES.CHAR_74);												
			objSqlHelper.CreateInParameter("PI_CHAR_75",objBE_MKT_INV_LINES.CHAR_75);												
			objSqlHelper.CreateInParameter("PI_CHAR_76",objBE_MKT_INV_LINES.CHAR_76);												
			objSqlHelper.CreateInParameter("PI_CHAR_77",objBE_MKT_INV_LINES.CHAR_77);												
			objSqlHelper.CreateInParameter("PI_CHAR_78",objBE_MKT_INV_LINES.CHAR_78);												
			objSqlHelper.CreateInParameter("PI_CHAR_79",objBE_MKT_INV_LINES.CHAR_79);												
			objSqlHelper.CreateInParameter("PI_CHAR_80",objBE_MKT_INV_LINES.CHAR_80);												
			objSqlHelper.CreateInParameter("PI_CHAR_81",objBE_MKT_INV_LINES.CHAR_81);												
			objSqlHelper.CreateInParameter("PI_CHAR_82",objBE_MKT_INV_LINES.CHAR_82);												
			objSqlHelper.CreateInParameter("PI_CHAR_83",objBE_MKT_INV_LINES.CHAR_83);												
			objSqlHelper.CreateInParameter("PI_CHAR_84",objBE_MKT_INV_LINES.CHAR_84);												
			objSqlHelper.CreateInParameter("PI_CHAR_85",objBE_MKT_INV_LINES.CHAR_85);												
			objSqlHelper.CreateInParameter("PI_CHAR_86",objBE_MKT_INV_LINES.CHAR_86);												
			objSqlHelper.CreateInParameter("PI_CHAR_87",objBE_MKT_INV_LINES.CHAR_87);												
			objSqlHelper.CreateInParameter("PI_CHAR_88",objBE_MKT_INV_LINES.CHAR_88);												
			objSqlHelper.CreateInParameter("PI_CHAR_89",objBE_MKT_INV_LINES.CHAR_89);												
			objSqlHelper.CreateInParameter("PI_CHAR_90",objBE_MKT_INV_LINES.CHAR_90);												
			// All four audit values, creator, creation date, last updater and last update date,
			// come from the entity. No timestamp or user is filled in by this method.
			objSqlHelper.CreateInParameter("PI_CREATED_BY",objBE_MKT_INV_LINES.CREATED_BY);												
			objSqlHelper.CreateInParameter("PI_CREATION_DATE",objBE_MKT_INV_LINES.CREATION_DATE);												
			objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY",objBE_MKT_INV_LINES.LAST_UPDATED_BY);												
			objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE",objBE_MKT_INV_LINES.LAST_UPDATE_DATE);												
			// Warehouse, locator, batch count, MRP price and percentage are sent by both insert
			// and update, in the same order.
			objSqlHelper.CreateInParameter("PI_WAREHOUSE_ID",objBE_MKT_INV_LINES.WAREHOUSE_ID);												
			objSqlHelper.CreateInParameter("PI_LOCATOR_ID",objBE_MKT_INV_LINES.LOCATOR_ID);												
			objSqlHelper.CreateInParameter("PI_NO_OF_BATCH",objBE_MKT_INV_LINES.NO_OF_BATCH);												
			objSqlHelper.CreateInParameter("PI_MRPPRICE",objBE_MKT_INV_LINES.MRPPRICE);												
			objSqlHelper.CreateInParameter("PI_PERCENTAGE",objBE_MKT_INV_LINES.PERCENTAGE);												
			// Division is sent only on insert; update has no PI_DIVISION_ID, so the division
			// recorded at insert is not passed on later updates.
			objSqlHelper.CreateInParameter("PI_DIVISION_ID",objBE_MKT_INV_LINES.DIVISION_ID);												
				// The procedure is named as a package-qualified string. The returned string is
				// passed through without being inspected.
				return objSqlHelper.ExecuteNonquery("MKT_INV_LINES_PKG.MKT_INV_LINES_INSERT_PRC");
			}
			catch(Exception )
			{
				throw;
			}
		} 
		
		/// <summary>
		/// Sends the same list as insert, minus PI_LINE_NUMBER, PI_CREATED_BY, PI_CREATION_DATE and
		/// PI_DIVISION_ID, which leaves 106 inputs instead of 110. A column that should be editable
		/// after insert must appear in both methods.
		/// </summary>
		public string MKT_INV_LINESUpdate(BE_MKT_INV_LINES objBE_MKT_INV_LINES)
		{
			objSqlHelper.ClearParameters();
			try
			{
			objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF","OUT1");																													
			objSqlHelper.CreateOutParameter("PO_RETCODE","OUT2");	
			// No value is singled out as the key on this side: INVOICE_LINE_ID travels in the same
			// list as every other value.
			objSqlHelper.CreateInParameter("PI_INVOICE_LINE_ID",objBE_MKT_INV_LINES.INVOICE_LINE_ID);												
			objSqlHelper.CreateInParameter("PI_INVOICE_HEADER_ID",objBE_MKT_INV_LINES.INVOICE_HEADER_ID);												
			objSqlHelper.CreateInParameter("PI_SO_HEADER_ID",objBE_MKT_INV_LINES.SO_HEADER_ID);												
			objSqlHelper.CreateInParameter("PI_SLIP_HEADER_ID",objBE_MKT_INV_LINES.SLIP_HEADER_ID);												
			// Insert sends PI_LINE_NUMBER between PI_SLIP_HEADER_ID and PI_SO_LINE_ID; here the
			// list goes straight from the slip header to the sales order line.
			objSqlHelper.CreateInParameter("PI_SO_LINE_ID",objBE_MKT_INV_LINES.SO_LINE_ID);												
			objSqlHelper.CreateInParameter("PI_AO_NUMBER",objBE_MKT_INV_LINES.AO_NUMBER);												
			objSqlHelper.CreateInParameter("PI_AO_LINE_NUM",objBE_MKT_INV_LINES.AO_LINE_NUM);												
			objSqlHelper.CreateInParameter("PI_ITEM_ID",objBE_MKT_INV_LINES.ITEM_ID);												
			objSqlHelper.CreateInParameter("PI_ITEM_CODE",objBE_MKT_INV_LINES.ITEM_CODE);												
			objSqlHelper.CreateInParameter("PI_TDC_CODE",objBE_MKT_INV_LINES.TDC_CODE);												
			objSqlHelper.CreateInParameter("PI_PRIMARY_UOM_ID",objBE_MKT_INV_LINES.PRIMARY_UOM_ID);												
			objSqlHelper.CreateInParameter("PI_PRIMARY_QTY",objBE_MKT_INV_LINES.PRIMARY_QTY);												
			objSqlHelper.CreateInParameter("PI_SECONDARY_UOM_ID",objBE_MKT_INV_LINES.SECONDARY_UOM_ID);												
			objSqlHelper.CreateInParameter("PI_SECONDARY_QTY",objBE_MKT_INV_LINES.SECONDARY_QTY);												
			objSqlHelper.CreateInParameter("PI_ACCOUNT_ID",objBE_MKT_INV_LINES.ACCOUNT_ID);												
			objSqlHelper.CreateInParameter("PI_PACKING_ID",objBE_MKT_INV_LINES.PACKING_ID);												
			objSqlHelper.CreateInParameter("PI_PACKING_CODE",objBE_MKT_INV_LINES.PACKING_CODE);												
			objSqlHelper.CreateInParameter("PI_NO_OF_PCS",objBE_MKT_INV_LINES.NO_OF_PCS);												
			objSqlHelper.CreateInParameter("PI_NO_OF_PKTS",objBE_MKT_INV_LINES.NO_OF_PKTS);												
			objSqlHelper.CreateInParameter("PI_BASIC_AMT",objBE_MKT_INV_LINES.BASIC_AMT);												
			objSqlHelper.CreateInParameter("PI_PACKING_CHARGES",objBE_MKT_INV_LINES.PACKING_CHARGES);												
			objSqlHelper.CreateInParameter("PI_TOTAL_LINE_AMT",objBE_MKT_INV_LINES.TOTAL_LINE_AMT);												
			objSqlHelper.CreateInParameter("PI_UNIT_PRICE",objBE_MKT_INV_LINES.UNIT_PRICE);												
			objSqlHelper.CreateInParameter("PI_TAX_ON_PACKING_FLG",objBE_MKT_INV_LINES.TAX_ON_PACKING_FLG);												
			objSqlHelper.CreateInParameter("PI_GROSS_WEIGHT",objBE_MKT_INV_LINES.GROSS_WEIGHT);												
			objSqlHelper.CreateInParameter("PI_PRICE_SEC_UOM_FLG",objBE_MKT_INV_LINES.PRICE_SEC_UOM_FLG);												
			objSqlHelper.CreateInParameter("PI_LC_BASIC_AMT",objBE_MKT_INV_LINES.LC_BASIC_AMT);												
			objSqlHelper.CreateInParameter("PI_LC_PACKING_CHARGE",objBE_MKT_INV_LINES.LC_PACKING_CHARGE);												
			objSqlHelper.CreateInParameter("PI_LC_TOTAL_AMT",objBE_MKT_INV_LINES.LC_TOTAL_AMT);												
			// The named characteristics match insert one for one, from CHAR_TYPE to CHAR_PCS_PKTS.
			objSqlHelper.CreateInParameter("PI_CHAR_TYPE",objBE_MKT_INV_LINES.CHAR_TYPE);												
			objSqlHelper.CreateInParameter("PI_CHAR_FORM",objBE_MKT_INV_LINES.CHAR_FORM);												
			objSqlHelper.CreateInParameter("PI_CHAR_GRADE",objBE_MKT_INV_LINES.CHAR_GRADE);												
			objSqlHelper.CreateInParameter("PI_CHAR_THICK",objBE_MKT_INV_LINES.CHAR_THICK);												
			objSqlHelper.CreateInParameter("PI_CHAR_LENGTH",objBE_MKT_INV_LINES.CHAR_LENGTH);												
			objSqlHelper.CreateInParameter("PI_CHAR_WIDTH",objBE_MKT_INV_LINES.CHAR_WIDTH);												
			objSqlHelper.CreateInParameter("PI_CHAR_DIAMETER",objBE_MKT_INV_LINES.CHAR_DIAMETER);												
			objSqlHelper.CreateInParameter("PI_CHAR_TEMPER",objBE_MKT_INV_LINES.CHAR_TEMPER);												
			objSqlHelper.CreateInParameter("PI_CHAR_COATING",objBE_MKT_INV_LINES.CHAR_COATING);												
			objSqlHelper.CreateInParameter("PI_CHAR_INNER_DIA",objBE_MKT_INV_LINES.CHAR_INNER_DIA);												
			objSqlHelper.CreateInParameter("PI_CHAR_OUTER_DIA",objBE_MKT_INV_LINES.CHAR_OUTER_DIA);												
			objSqlHelper.CreateInParameter("PI_CHAR_CORE_TYPE",objBE_MKT_INV_LINES.CHAR_CORE_TYPE);												
			objSqlHelper.CreateInParameter("PI_CHAR_PRINT_SURFACE",objBE_MKT_INV_LINES.CHAR_PRINT_SURFACE);												
			objSqlHelper.CreateInParameter("PI_CHAR_JOINTS",objBE_MKT_INV_LINES.CHAR_JOINTS);												
			objSqlHelper.CreateInParameter("PI_CHAR_EDGE",objBE_MKT_INV_LINES.CHAR_EDGE);												
			objSqlHelper.CreateInParameter("PI_CHAR_ENDUSE",objBE_MKT_INV_LINES.CHAR_ENDUSE);												
			objSqlHelper.CreateInParameter("PI_CHAR_SURF",objBE_MKT_INV_LINES.CHAR_SURF);												
			objSqlHelper.CreateInParameter("PI_CHAR_QLTY",objBE_MKT_INV_LINES.CHAR_QLTY);												
			objSqlHelper.CreateInParameter("PI_CHAR_DIAG_LENGTH",objBE_MKT_INV_LINES.CHAR_DIAG_LENGTH);												
			objSqlHelper.CreateInParameter("PI_CHAR_CAP",objBE_MKT_INV_LINES.CHAR_CAP);												
			objSqlHelper.CreateInParameter("PI_CHAR_COAT_THK",objBE_MKT_INV_LINES.CHAR_COAT_THK);												
			objSqlHelper.CreateInParameter("PI_CHAR_COAT_SIDE",objBE_MKT_INV_LINES.CHAR_COAT_SIDE);												
			objSqlHelper.CreateInParameter("PI_CHAR_BATCH_WT",objBE_MKT_INV_LINES.CHAR_BATCH_WT);												
			objSqlHelper.CreateInParameter("PI_CHAR_CORE_ID",objBE_MKT_INV_LINES.CHAR_CORE_ID);												
			objSqlHelper.CreateInParameter("PI_CHAR_LAMINATION",objBE_MKT_INV_LINES.CHAR_LAMINATION);												
			objSqlHelper.CreateInParameter("PI_CHAR_ARTWORK",objBE_MKT_INV_LINES.CHAR_ARTWORK);												
			objSqlHelper.CreateInParameter("PI_CHAR_DESIGN_NAME",objBE_MKT_INV_LINES.CHAR_DESIGN_NAME);												
			objSqlHelper.CreateInParameter("PI_CHAR_PCS",objBE_MKT_INV_LINES.CHAR_PCS);												
			objSqlHelper.CreateInParameter("PI_CHAR_PKTS",objBE_MKT_INV_LINES.CHAR_PKTS);												
			objSqlHelper.CreateInParameter("PI_CHAR_PCS_PKTS",objBE_MKT_INV_LINES.CHAR_PCS_PKTS);												
			// The numbered slots CHAR_51 to CHAR_90 match insert exactly.
			objSqlHelper.CreateInParameter("PI_CHAR_51",objBE_MKT_INV_LINES.CHAR_51);												
			objSqlHelper.CreateInParameter("PI_CHAR_52",objBE_MKT_INV_LINES.CHAR_52);												
			objSqlHelper.CreateInParameter("PI_CHAR_53",objBE_MKT_INV_LINES.CHAR_53);												
			objSqlHelper.CreateInParameter("PI_CHAR_54",objBE_MKT_INV_LINES.CHAR_54);												
			objSqlHelper.CreateInParameter("PI_CHAR_55",objBE_MKT_INV_LINES.CHAR_55);												
			objSqlHelper.CreateInParameter("PI_CHAR_56",objBE_MKT_INV_LINES.CHAR_56);												
			objSqlHelper.CreateInParameter("PI_CHAR_57",objBE_MKT_INV_LINES.CHAR_57);												
			objSqlHelper.CreateInParameter("PI_CHAR_58",objBE_MKT_INV_LINES.CHAR_58);												
			objSqlHelper.CreateInParameter("PI_CHAR_59",objBE_MKT_INV_LINES.CHAR_59);												
			objSqlHelper.CreateInParameter("PI_CHAR_60",objBE_MKT_INV_LINES.CHAR_60);												
			objSqlHelper.CreateInParameter("PI_CHAR_61",objBE_MKT_INV_LINES.CHAR_61);												
			objSqlHelper.CreateInParameter("PI_CHAR_62",objBE_MKT_INV_LINES.CHAR_62);												
			objSqlHelper.CreateInParameter("PI_CHAR_63",objBE_MKT_INV_LINES.CHAR_63);												
			objSqlHelper.CreateInParameter("PI_CHAR_64",objBE_MKT_INV_LINES.CHAR_64);												
			objSqlHelper.CreateInParameter("PI_CHAR_65",objBE_MKT_INV_LINES.CHAR_65);												
			objSqlHelper.CreateInParameter("PI_CHAR_66",objBE_MKT_INV_LINES.CHAR_66);												
			objSqlHelper.CreateInParameter("PI_CHAR_67",objBE_MKT_INV_LINES.CHAR_67);												
			objSqlHelper.CreateInParameter("PI_CHAR_68",objBE_MKT_INV_LINES.CHAR_68);												
			objSqlHelper.CreateInParameter("PI_CHAR_69",objBE_MKT_INV_LINES.CHAR_69);												
			objSqlHelper.CreateInParameter("PI_CHAR_70",objBE_MKT_INV_LINES.CHAR_70);												
			objSqlHelper.CreateInParameter("PI_CHAR_71",objBE_MKT_INV_LINES.CHAR_71);												
			objSqlHelper.CreateInParameter("PI_CHAR_72",objBE_MKT_INV_LINES.CHAR_72);												
			objSqlHelper.CreateInParameter("PI_CHAR_73",objBE_MKT_INV_LINES.CHAR_73);												
			objSqlHelper.CreateInParameter("PI_CHAR_74",objBE_MKT_INV_LINES.CHAR_74);												
			objSqlHelper.CreateInParameter("PI_CHAR_75",objBE_MKT_INV_LINES.CHAR_75);												
			objSqlHelper.CreateInParameter("PI_CHAR_76",objBE_MKT_INV_LINES.CHAR_76);												
			objSqlHelper.CreateInParameter("PI_CHAR_77",objBE_MKT_INV_LINES.CHAR_77);												
			objSqlHelper.CreateInParameter("PI_CHAR_78",objBE_MKT_INV_LINES.CHAR_78);												
			objSqlHelper.CreateInParameter("PI_CHAR_79",objBE_MKT_INV_LINES.CHAR_79);												
			objSqlHelper.CreateInParameter("PI_CHAR_80",objBE_MKT_INV_LINES.CHAR_80);												
			objSqlHelper.CreateInParameter("PI_CHAR_81",objBE_MKT_INV_LINES.CHAR_81);												
			objSqlHelper.CreateInParameter("PI_CHAR_82",objBE_MKT_INV_LINES.CHAR_82);												
			objSqlHelper.CreateInParameter("PI_CHAR_83",objBE_MKT_INV_LINES.CHAR_83);												
			objSqlHelper.CreateInParameter("PI_CHAR_84",objBE_MKT_INV_LINES.CHAR_84);												
			objSqlHelper.CreateInParameter("PI_CHAR_85",objBE_MKT_INV_LINES.CHAR_85);												
			objSqlHelper.CreateInParameter("PI_CHAR_86",objBE_MKT_INV_LINES.CHAR_86);												
			objSqlHelper.CreateInParameter("PI_CHAR_87",objBE_MKT_INV_LINES.CHAR_87);												
			objSqlHelper.CreateInParameter("PI_CHAR_88",objBE_MKT_INV_LINES.CHAR_88);												
			objSqlHelper.CreateInParameter("PI_CHAR_89",objBE_MKT_INV_LINES.CHAR_89);												
			objSqlHelper.CreateInParameter("PI_CHAR_90",objBE_MKT_INV_LINES.CHAR_90);												
			// Only the last-updated pair is sent. The creator and creation date set at insert are
			// not passed again.
			objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY",objBE_MKT_INV_LINES.LAST_UPDATED_BY);												
			objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE",objBE_MKT_INV_LINES.LAST_UPDATE_DATE);												
			objSqlHelper.CreateInParameter("PI_WAREHOUSE_ID",objBE_MKT_INV_LINES.WAREHOUSE_ID);												
			objSqlHelper.CreateInParameter("PI_LOCATOR_ID",objBE_MKT_INV_LINES.LOCATOR_ID);												
			objSqlHelper.CreateInParameter("PI_NO_OF_BATCH",objBE_MKT_INV_LINES.NO_OF_BATCH);												
			objSqlHelper.CreateInParameter("PI_MRPPRICE",objBE_MKT_INV_LINES.MRPPRICE);												
			objSqlHelper.CreateInParameter("PI_PERCENTAGE",objBE_MKT_INV_LINES.PERCENTAGE);												
				// The result of ExecuteNonquery is returned unchanged, just as in insert.
				return objSqlHelper.ExecuteNonquery("MKT_INV_LINES_PKG.MKT_INV_LINES_UPDATE_PRC");
			}
			catch(Exception )
			{
				throw;
			}
		} 
		/// <summary>
		/// Deletes by SO_LINE_ID, the only input it sends, so the caller need set no other property
		/// on the entity. MKT_INV_LIN_DEL_ID_PRC sends INVOICE_LINE_ID instead, and the caller
		/// chooses between the two keys by choosing the method.
		/// </summary>
		public string MKT_INV_LINESDelete(BE_MKT_INV_LINES objBE_MKT_INV_LINES)
		{
			objSqlHelper.ClearParameters();

			try
			{
			objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF","OUT1");																													
			objSqlHelper.CreateOutParameter("PO_RETCODE","OUT2");	
 			objSqlHelper.CreateInParameter("PI_SO_LINE_ID",objBE_MKT_INV_LINES.SO_LINE_ID);												

				// The procedure decides how many rows match the given SO_LINE_ID; this method only
				// returns the helper's string.
				return objSqlHelper.ExecuteNonquery("MKT_INV_LINES_PKG.MKT_INV_LINES_DELETE_PRC");
			}
			catch(Exception )
			{
				// The exception is rethrown unchanged, as in every other method.
				throw;
			}
				} 				public DataSet MKT_INV_LINESSelectID(BE_MKT_INV_LINES objBE_MKT_INV_LINES)
		{
			// Builds a new SqlHelperNonStatic for this call, so its parameters live only in this
			// call and the shared objSqlHelper field is left untouched. The method is keyed by
			// INVOICE_HEADER_ID and takes no other entity value.
			SqlHelperNonStatic  objSqlHelperNoneStatic =new SqlHelperNonStatic();
			objSqlHelperNoneStatic.ClearParameters();
			try
			{
			objSqlHelperNoneStatic.CreateOutParameter("PO_VC_ERRORBUF","OUT1");																													
			objSqlHelperNoneStatic.CreateOutParameter("PO_RETCODE","OUT2");	
 			objSqlHelperNoneStatic.CreateInParameter("PI_INVOICE_HEADER_ID",objBE_MKT_INV_LINES.INVOICE_HEADER_ID);												
			// The same constant, AppConstants.CURSORPARAMETER1, serves as both arguments. Apart
			// from the two status outputs this cursor is the procedure's only output, and
			// ExecuteQuery hands the result back as a DataSet.
			objSqlHelperNoneStatic.CreateCursorParameter(AppConstants.CURSORPARAMETER1,AppConstants.CURSORPARAMETER1);
				return objSqlHelperNoneStatic.ExecuteQuery("MKT_INV_LINES_PKG.MKT_INV_LINES_SELECTBYID_PRC");
				}
			catch(Exception )
			{
				throw;
			}
				}				public DataSet MKT_INV_LINES_SEL_EX_RPT_PRC(BE_MKT_INV_LINES objBE_MKT_INV_LINES)
		{
			// Uses a private helper like MKT_INV_LINESSelectID, but sends two keys,
			// INVOICE_HEADER_ID and then DIVISION_ID.
			SqlHelperNonStatic  objSqlHelperNoneStatic =new SqlHelperNonStatic();
			objSqlHelperNoneStatic.ClearParameters();
			try
			{
			objSqlHelperNoneStatic.CreateOutParameter("PO_VC_ERRORBUF","OUT1");																													
			objSqlHelperNoneStatic.CreateOutParameter("PO_RETCODE","OUT2");	
 			objSqlHelperNoneStatic.CreateInParameter("PI_INVOICE_HEADER_ID",objBE_MKT_INV_LINES.INVOICE_HEADER_ID);												
			objSqlHelperNoneStatic.CreateInParameter("PI_DIVISION_ID",objBE_MKT_INV_LINES.DIVISION_ID);												
			// This is the only method here that registers two cursors, CURSORPARAMETER1 and then
			// CURSORPARAMETER2, in that order, before calling ExecuteQuery.
			objSqlHelperNoneStatic.CreateCursorParameter(AppConstants.CURSORPARAMETER1,AppConstants.CURSORPARAMETER1);
			objSqlHelperNoneStatic.CreateCursorParameter(AppConstants.CURSORPARAMETER2,AppConstants.CURSORPARAMETER2);
				return objSqlHelperNoneStatic.ExecuteQuery("MKT_INV_LINES_PKG.MKT_INV_LINES_SEL_EX_RPT_PRC");
				}
			catch(Exception )
			{
				throw;
			}
				} 				public DataSet MKT_INV_LINES_SEL_BA_ID_PRC(BE_MKT_INV_LINES objBE_MKT_INV_LINES)
		{
			// Has the same shape as MKT_INV_LINESSelectID: a fresh helper, INVOICE_HEADER_ID as
			// the only input and one cursor. Only the procedure name differs.
			SqlHelperNonStatic  objSqlHelperNoneStatic =new SqlHelperNonStatic();
			objSqlHelperNoneStatic.ClearParameters();
			try
			{
			objSqlHelperNoneStatic.CreateOutParameter("PO_VC_ERRORBUF","OUT1");																													
			objSqlHelperNoneStatic.CreateOutParameter("PO_RETCODE","OUT2");	
 			objSqlHelperNoneStatic.CreateInParameter("PI_INVOICE_HEADER_ID",objBE_MKT_INV_LINES.INVOICE_HEADER_ID);												
			objSqlHelperNoneStatic.CreateCursorParameter(AppConstants.CURSORPARAMETER1,AppConstants.CURSORPARAMETER1);
				return objSqlHelperNoneStatic.ExecuteQuery("MKT_INV_LINES_PKG.MKT_INV_LINES_SEL_BA_ID_PRC");
				}
			catch(Exception )
			{
				throw;
			}
				} 				public DataSet MKT_INV_LINES_SEL_MAX_PRC(BE_MKT_INV_LINES objBE_MKT_INV_LINES)
		{
			// Unlike the other INVOICE_HEADER_ID selects, this one runs on the shared objSqlHelper
			// field. Its parameters therefore replace whatever the previous shared-helper method
			// left there and remain until the next ClearParameters.
			objSqlHelper.ClearParameters();

			try
			{
			objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF","OUT1");																													
			objSqlHelper.CreateOutParameter("PO_RETCODE","OUT2");	
 			objSqlHelper.CreateInParameter("PI_INVOICE_HEADER_ID",objBE_MKT_INV_LINES.INVOICE_HEADER_ID);												
			objSqlHelper.CreateCursorParameter(AppConstants.CURSORPARAMETER1,AppConstants.CURSORPARAMETER1);

				// ExecuteQuery returns a DataSet here, while the write methods get a string from
				// ExecuteNonquery on the same helper.
				return objSqlHelper.ExecuteQuery("MKT_INV_LINES_PKG.MKT_INV_LINES_SEL_MAX_PRC");
			}
			catch(Exception )
			{
				throw;
			}
				} 				public DataSet MKT_INV_LINES_SEL_BA_MAX_PRC(BE_MKT_INV_LINES objBE_MKT_INV_LINES)
		{
			// Also runs on the shared helper, and sends DIVISION_ID after INVOICE_HEADER_ID. The
			// inputs match MKT_INV_LINES_SEL_EX_RPT_PRC, but this method registers only one
			// cursor.
			objSqlHelper.ClearParameters();

			try
			{
			objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF","OUT1");																													
			objSqlHelper.CreateOutParameter("PO_RETCODE","OUT2");	
 			objSqlHelper.CreateInParameter("PI_INVOICE_HEADER_ID",objBE_MKT_INV_LINES.INVOICE_HEADER_ID);												
			objSqlHelper.CreateInParameter("PI_DIVISION_ID",objBE_MKT_INV_LINES.DIVISION_ID);												
			objSqlHelper.CreateCursorParameter(AppConstants.CURSORPARAMETER1,AppConstants.CURSORPARAMETER1);

				return objSqlHelper.ExecuteQuery("MKT_INV_LINES_PKG.MKT_INV_LINES_SEL_BA_MAX_PRC");
			}
			catch(Exception )
			{
				throw;
			}
				} 				public DataSet MKT_INV_LINES_SEL_ITEMID_PRC(BE_MKT_INV_LINES objBE_MKT_INV_LINES)
		{
			// This is the only method keyed by ITEM_ID. Every other entity property is ignored,
			// and a fresh helper is built for the call.
			SqlHelperNonStatic  objSqlHelperNoneStatic =new SqlHelperNonStatic();
			objSqlHelperNoneStatic.ClearParameters();
			try
			{
			objSqlHelperNoneStatic.CreateOutParameter("PO_VC_ERRORBUF","OUT1");																													
			objSqlHelperNoneStatic.CreateOutParameter("PO_RETCODE","OUT2");	
 			objSqlHelperNoneStatic.CreateInParameter("PI_ITEM_ID",objBE_MKT_INV_LINES.ITEM_ID);												
			objSqlHelperNoneStatic.CreateCursorParameter(AppConstants.CURSORPARAMETER1,AppConstants.CURSORPARAMETER1);
				return objSqlHelperNoneStatic.ExecuteQuery("MKT_INV_LINES_PKG.MKT_INV_LINES_SEL_ITEMID_PRC");
				}
			catch(Exception )
			{
				throw;
			}
				} 				public string MKT_INV_LIN_DEL_ID_PRC(BE_MKT_INV_LINES objBE_MKT_INV_LINES)
		{
			// Deletes by INVOICE_LINE_ID on the shared helper, which makes it the counterpart of
			// MKT_INV_LINESDelete, which is keyed by SO_LINE_ID.
			objSqlHelper.ClearParameters();

			try
			{
			objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF","OUT1");																													
			objSqlHelper.CreateOutParameter("PO_RETCODE","OUT2");	
 			objSqlHelper.CreateInParameter("PI_INVOICE_LINE_ID",objBE_MKT_INV_LINES.INVOICE_LINE_ID);												

				// As with the other non-query calls, the helper's string is returned without
				// checking PO_RETCODE.
				return objSqlHelper.ExecuteNonquery("MKT_INV_LINES_PKG.MKT_INV_LIN_DEL_ID_PRC");
			}
			catch(Exception )
			{
				throw;
			}
				} 				public DataSet MKT_INV_LINES_BRH_WO_PRC(BE_MKT_INV_LINES objBE_MKT_INV_LINES)
		{
			// Has the same shape as MKT_INV_LINESSelectID: a fresh helper, INVOICE_HEADER_ID as
			// the only input and one cursor, with a different procedure.
			SqlHelperNonStatic  objSqlHelperNoneStatic =new SqlHelperNonStatic();
			objSqlHelperNoneStatic.ClearParameters();
			try
			{
			objSqlHelperNoneStatic.CreateOutParameter("PO_VC_ERRORBUF","OUT1");																													
			objSqlHelperNoneStatic.CreateOutParameter("PO_RETCODE","OUT2");	
 			objSqlHelperNoneStatic.CreateInParameter("PI_INVOICE_HEADER_ID",objBE_MKT_INV_LINES.INVOICE_HEADER_ID);												
			objSqlHelperNoneStatic.CreateCursorParameter(AppConstants.CURSORPARAMETER1,AppConstants.CURSORPARAMETER1);
				// The DataSet from ExecuteQuery goes straight to the caller; this class neither
				// reads nor reshapes it.
				return objSqlHelperNoneStatic.ExecuteQuery("MKT_INV_LINES_PKG.MKT_INV_LINES_BRH_WO_PRC");
				}
			catch(Exception )
			{
				throw;
			}
				} 
	}
}
