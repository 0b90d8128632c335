/*
 * Maps workflow rule records to stored procedures in WF_RULES_PKG, copying fields of a BE_WF_RULES
 * object into named input parameters. Each method clears parameters, registers the PO_VC_ERRORBUF
 * and PO_RETCODE outputs, then adds its inputs. Insert, update and delete run ExecuteNonquery on
 * the objSqlHelper field and return its string. The reads add a cursor parameter and return the
 * DataSet from a SqlHelperNonStatic created for that call. A rule is addressed by DIVISION_ID and
 * RULE_ID together, and each read filters by division.
 */
using System;
using System.Data;
using ERPApp.BE;
using System.Data.Common;
using System.Data.OracleClient;
namespace ERPApp.DAL
{
    public class DAL_WF_RULES
    {
        /// <summary>
        /// Helper used by the insert, update and delete methods, taken from SQLHelper's static
        /// getSQLHelperClassInstance.
        /// </summary>
        SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;
        /// <summary>
        /// DataSet from the most recent read on this instance; each read method replaces it.
        /// </summary>
        DataSet ds;

        public string WF_RULESInsert(BE_WF_RULES objBE_WF_RULES)
        {
            // Clearing first keeps parameters from any earlier call on this helper out of the
            // insert.
            objSqlHelper.ClearParameters();
            try
            {
                // As in every method of this class, the two output parameters are registered
                // before any input; their values are not read here.
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF","OUT1");
				objSqlHelper.CreateOutParameter("PO_RETCODE","OUT2");
						// The insert sends the division and rule IDs and FROM_VALUE and TO_VALUE.
						// It also sends user and expenditure type, the brand, command-approval,
						// service, urgent, item-product and active flags, the four OTHER fields,
						// and both created and last-updated audit fields.
						objSqlHelper.CreateInParameter("PI_DIVISION_ID",objBE_WF_RULES.DIVISION_ID);
							objSqlHelper.CreateInParameter("PI_RULE_ID",objBE_WF_RULES.RULE_ID);
							objSqlHelper.CreateInParameter("PI_RULE_NAME",objBE_WF_RULES.RULE_NAME);
							objSqlHelper.CreateInParameter("PI_RULE_DESC",objBE_WF_RULES.RULE_DESC);
							objSqlHelper.CreateInParameter("PI_FROM_VALUE",objBE_WF_RULES.FROM_VALUE);
							objSqlHelper.CreateInParameter("PI_TO_VALUE",objBE_WF_RULES.TO_VALUE);
							objSqlHelper.CreateInParameter("PI_USER_TYPE",objBE_WF_RULES.USER_TYPE);
							objSqlHelper.CreateInParameter("PI_EXPENDITURE_TYPE",objBE_WF_RULES.EXPENDITURE_TYPE);
							objSqlHelper.CreateInParameter("PI_BRAND_FLG",objBE_WF_RULES.BRAND_FLG);
							objSqlHelper.CreateInParameter("PI_CMD_APPROVAL_FLG",objBE_WF_RULES.CMD_APPROVAL_FLG);
							objSqlHelper.CreateInParameter("PI_SERVICE_FLG",objBE_WF_RULES.SERVICE_FLG);
							objSqlHelper.CreateInParameter("PI_URGENT_FLG",objBE_WF_RULES.URGENT_FLG);
							objSqlHelper.CreateInParameter("PI_OTHER_ONE",objBE_WF_RULES.OTHER_ONE);
							objSqlHelper.CreateInParameter("PI_OTHER_TWO",objBE_WF_RULES.OTHER_TWO);
							objSqlHelper.CreateInParameter("PI_OTHER_THREE",objBE_WF_RULES.OTHER_THREE);
							objSqlHelper.CreateInParameter("PI_OTHER_FOUR",objBE_WF_RULES.OTHER_FOUR);
							objSqlHelper.CreateInParameter("PI_ITEM_PRODUCT_FLG",objBE_WF_RULES.ITEM_PRODUCT_FLG);
							objSqlHelper.CreateInParameter("PI_ACTIVE_FLG",objBE_WF_RULES.ACTIVE_FLG);
							objSqlHelper.CreateInParameter("PI_CREATED_BY",objBE_WF_RULES.CREATED_BY);
							objSqlHelper.CreateInParameter("PI_CREATION_DATE",objBE_WF_RULES.CREATION_DATE);
							objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY",objBE_WF_RULES.LAST_UPDATED_BY);
							objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE",objBE_WF_RULES.LAST_UPDATE_DATE);


                // The string from ExecuteNonquery is returned to the caller unchanged.
                string Result = objSqlHelper.ExecuteNonquery("WF_RULES_PKG.WF_RULES_INSERT_PRC");

                return Result;
            }
            catch (Exception)
            {
                // A bare throw rethrows with the original stack trace, so the caller receives the
                // exception exactly as raised.
                throw;
            }
        }

        public string WF_RULESUpdate(BE_WF_RULES objBE_WF_RULES)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // The update sends the same rule fields as the insert but leaves out CREATED_BY
                // and CREATION_DATE, so creation audit values are not passed on update.
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_WF_RULES.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_RULE_ID", objBE_WF_RULES.RULE_ID);
                objSqlHelper.CreateInParameter("PI_RULE_NAME", objBE_WF_RULES.RULE_NAME);
                objSqlHelper.CreateInParameter("PI_RULE_DESC", objBE_WF_RULES.RULE_DESC);
                objSqlHelper.CreateInParameter("PI_FROM_VALUE", objBE_WF_RULES.FROM_VALUE);
                objSqlHelper.CreateInParameter("PI_TO_VALUE", objBE_WF_RULES.TO_VALUE);
                objSqlHelper.CreateInParameter("PI_USER_TYPE", objBE_WF_RULES.USER_TYPE);
                objSqlHelper.CreateInParameter("PI_EXPENDITURE_TYPE", objBE_WF_RULES.EXPENDITURE_TYPE);
                objSqlHelper.CreateInParameter("PI_BRAND_FLG", objBE_WF_RULES.BRAND_FLG);
                objSqlHelper.CreateInParameter("PI_CMD_APPROVAL_FLG", objBE_WF_RULES.CMD_APPROVAL_FLG);
                objSqlHelper.CreateInParameter("PI_SERVICE_FLG", objBE_WF_RULES.SERVICE_FLG);
                objSqlHelper.CreateInParameter("PI_URGENT_FLG", objBE_WF_RULES.URGENT_FLG);
                objSqlHelper.CreateInParameter("PI_OTHER_ONE", objBE_WF_RULES.OTHER_ONE);
                objSqlHelper.CreateInParameter("PI_OTHER_TWO", objBE_WF_RULES.OTHER_TWO);
                objSqlHelper.CreateInParameter("PI_OTHER_THREE", objBE_WF_RULES.OTHER_THREE);
                objSqlHelper.CreateInParameter("PI_OTHER_FOUR", objBE_WF_RULES.OTHER_FOUR);
                objSqlHelper.CreateInParameter("PI_ITEM_PRODUCT_FLG", objBE_WF_RULES.ITEM_PRODUCT_FLG);
                objSqlHelper.CreateInParameter("PI_ACTIVE_FLG", objBE_WF_RULES.ACTIVE_FLG);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_WF_RULES.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_WF_RULES.LAST_UPDATE_DATE);


                string Result = objSqlHelper.ExecuteNonquery("WF_RULES_PKG.WF_RULES_UPDATE_PRC");

                return Result;
            }
            catch (Exception)
            {
                throw;
            }
        }


        public string WF_RULESDelete(BE_WF_RULES objBE_WF_RULES)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF","OUT1");
				objSqlHelper.CreateOutParameter("PO_RETCODE","OUT2");
						// The delete sends both key parts, DIVISION_ID and RULE_ID, and no other
						// field of the object.
						objSqlHelper.CreateInParameter("PI_DIVISION_ID",objBE_WF_RULES.DIVISION_ID);
						objSqlHelper.CreateInParameter("PI_RULE_ID",objBE_WF_RULES.RULE_ID);


                string Result = objSqlHelper.ExecuteNonquery("WF_RULES_PKG.WF_RULES_DELETE_PRC");

                return Result;
            }
            catch (Exception)
            {
                throw;
            }
        }

        public DataSet WF_RULESSelect(BE_WF_RULES objBE_WF_RULES)
        {
            // This local helper shadows the objSqlHelper field; it is created for this call only,
            // and the reads use it instead of the write methods' helper.
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();

            objSqlHelper.ClearParameters();
            // If ExecuteQuery throws, ds keeps this empty DataSet; otherwise it is overwritten
            // with the query result.
            ds = new DataSet();

            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // Lists the rules of one division; DIVISION_ID is added after the outputs and
                // before the cursor parameter.
                objSqlHelper.CreateInParameter("PI_DIVISION_ID",objBE_WF_RULES.DIVISION_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("WF_RULES_PKG.WF_RULES_SELECT_PRC");

                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }



        public DataSet WF_RULESSelectID(BE_WF_RULES objBE_WF_RULES)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();

            objSqlHelper.ClearParameters();
            ds = new DataSet();

            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_WF_RULES.DIVISION_ID);

                // RULE_ID follows DIVISION_ID, so the by-ID read is scoped to the division as well
                // as the rule.
                objSqlHelper.CreateInParameter("PI_RULE_ID", objBE_WF_RULES.RULE_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("WF_RULES_PKG.WF_RULES_SELECTBYID_PRC");

                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }
        public DataSet WF_RULES_GET_CODE_PRC(BE_WF_RULES objBE_WF_RULES)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();

            objSqlHelper.ClearParameters();
            ds = new DataSet();

            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // Takes the same single division input as WF_RULESSelect but calls
                // WF_RULES_GET_CODE_PRC; this method has the same name as that procedure.
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_WF_RULES.DIVISION_ID);

                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("WF_RULES_PKG.WF_RULES_GET_CODE_PRC");

                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }
    }
}
