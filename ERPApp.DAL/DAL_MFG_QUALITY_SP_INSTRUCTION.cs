/*
 * Calls the MFG_QLTY_SP_INSTRUCT_PKG procedures for special-instruction records held in
 * BE_MFG_QUALITY_SP_INSTRUCTION. Insert and update build their parameters on the helper in
 * objSqlHelper inside lock (objSqlHelper). This keeps their ClearParameters, CreateParameter and
 * ExecuteNonquery sequence from running at the same time as other code that locks the same object.
 * The four selects each create a new SqlHelperNonStatic, add their filters and a cursor parameter,
 * and return the DataSet from ExecuteQuery. Every catch rethrows, so failures reach the caller.
 */
#region USING DIRECTIVES

using System;
using System.Data;
using ERPApp.BE;

#endregion

namespace ERPApp.DAL
{
    public class DAL_MFG_QUALITY_SP_INSTRUCTION
    {
        /// <summary>
        /// Used only inside the lock blocks of insert and update, and the lock target is this
        /// object itself. Any other code that locks the same object waits until the current write
        /// call leaves its block.
        /// </summary>
        SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;
        /// <summary>
        /// Overwritten by each select, so it holds only the most recent result on this instance.
        /// </summary>
        DataSet ds;
        /// <summary>
        /// Sends thirteen in-parameters after the two out-parameters. SPECIAL_INSTR_TC_TYPE,
        /// CREATED_BY and CREATION_DATE are sent here but not by the update, which sends the three
        /// authorization fields instead.
        /// </summary>
        public string MFG_QUALITY_SP_INSTRUCTION_INSERT(BE_MFG_QUALITY_SP_INSTRUCTION objBE_MFG_QUALITY_SP_INSTRUCTION)
        {
            // The lock covers clearing, adding and executing, so two threads writing through this
            // instance cannot clear or add to each other's parameter list in mid-call. The lock is
            // released whether the method leaves by the return or by the rethrow.
            lock (objSqlHelper)
            {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_HEADER_ID", objBE_MFG_QUALITY_SP_INSTRUCTION.HEADER_ID);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MFG_QUALITY_SP_INSTRUCTION.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_CUST_ID", objBE_MFG_QUALITY_SP_INSTRUCTION.CUST_ID);
                objSqlHelper.CreateInParameter("PI_CUST_CODE", objBE_MFG_QUALITY_SP_INSTRUCTION.CUST_CODE);
                objSqlHelper.CreateInParameter("PI_ITEM_ID", objBE_MFG_QUALITY_SP_INSTRUCTION.ITEM_ID);
                objSqlHelper.CreateInParameter("PI_PROCESS_UNIT_ID", objBE_MFG_QUALITY_SP_INSTRUCTION.PROCESS_UNIT_ID);
                objSqlHelper.CreateInParameter("PI_SPECIAL_INSTRUCTIONS", objBE_MFG_QUALITY_SP_INSTRUCTION.SPECIAL_INSTRUCTIONS);
                objSqlHelper.CreateInParameter("PI_INSTRUCTION_TYPE", objBE_MFG_QUALITY_SP_INSTRUCTION.INSTRUCTION_TYPE);
                objSqlHelper.CreateInParameter("PI_SPECIAL_INSTR_TC_TYPE", objBE_MFG_QUALITY_SP_INSTRUCTION.SPECIAL_INSTR_TC_TYPE);
                objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_MFG_QUALITY_SP_INSTRUCTION.CREATED_BY);
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_MFG_QUALITY_SP_INSTRUCTION.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_MFG_QUALITY_SP_INSTRUCTION.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_MFG_QUALITY_SP_INSTRUCTION.LAST_UPDATE_DATE);
                string Retvalue = objSqlHelper.ExecuteNonquery("MFG_QLTY_SP_INSTRUCT_PKG.MFG_QLTY_SP_INSTRUCT_INST");
                return Retvalue;
            }
            catch (Exception)
            {
                throw;
            }
            }
        }
        /// <summary>
        /// Filters by division, item and customer code and runs MFG_QLTY_SP_INSTS_EPFDDCUST. No
        /// lock is taken, because the helper is created for this call alone.
        /// </summary>
        public DataSet MFG_QLTY_SP_INSTS_EPFDD_SELECT(BE_MFG_QUALITY_SP_INSTRUCTION objBE_MFG_QUALITY_SP_INSTRUCTIONS)
        {
            SqlHelperNonStatic objSqlHelper1 = new SqlHelperNonStatic();
            objSqlHelper1.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper1.CreateInParameter("PI_DIVISION_ID", objBE_MFG_QUALITY_SP_INSTRUCTIONS.DIVISION_ID);
                objSqlHelper1.CreateInParameter("PI_ITEM_ID", objBE_MFG_QUALITY_SP_INSTRUCTIONS.ITEM_ID);
                objSqlHelper1.CreateInParameter("PI_CUST_CODE", objBE_MFG_QUALITY_SP_INSTRUCTIONS.CUST_CODE);
                objSqlHelper1.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper1.ExecuteQuery("MFG_QLTY_SP_INSTRUCT_PKG.MFG_QLTY_SP_INSTS_EPFDDCUST");
                return ds;
            }
            catch
            {
                // A catch with no exception type catches everything, and the bare throw passes it
                // on unchanged.
                throw;
            }
        }
        /// <summary>
        /// Filters by DIVISION_ID only and runs MFG_QLTY_SP_INSTS_SRC through the cursor.
        /// </summary>
        public DataSet MFG_QLTY_SP_INSTS_SRC(BE_MFG_QUALITY_SP_INSTRUCTION objBE_MFG_QUALITY_SP_INSTRUCTIONS)
        {
            SqlHelperNonStatic objSqlHelper1 = new SqlHelperNonStatic();
            objSqlHelper1.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper1.CreateInParameter("PI_DIVISION_ID", objBE_MFG_QUALITY_SP_INSTRUCTIONS.DIVISION_ID);
                objSqlHelper1.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper1.ExecuteQuery("MFG_QLTY_SP_INSTRUCT_PKG.MFG_QLTY_SP_INSTS_SRC");
                return ds;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Filters by division plus a mode value, which is taken from the authorization flag below.
        /// </summary>
        public DataSet MFG_QUALITY_SP_INSTRUCTIONSSelect(BE_MFG_QUALITY_SP_INSTRUCTION objBE_MFG_QUALITY_SP_INSTRUCTIONS)
        {
           

            SqlHelperNonStatic objSqlHelper1 = new SqlHelperNonStatic();
            objSqlHelper1.ClearParameters();

            ds = new DataSet();

            try
            {
                objSqlHelper1.CreateInParameter("PI_DIVISION_ID", objBE_MFG_QUALITY_SP_INSTRUCTIONS.DIVISION_ID);
                // The entity's AUTHORIZATION_FLAG is sent as PI_MODE. The same property that the
                // update sends as PI_AUTHORIZED_FLAG therefore chooses the mode here.
                objSqlHelper1.CreateInParameter("PI_MODE", objBE_MFG_QUALITY_SP_INSTRUCTIONS.AUTHORIZATION_FLAG);
                objSqlHelper1.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper1.ExecuteQuery("MFG_QLTY_SP_INSTRUCT_PKG.MFG_QLTY_SP_INSTS_SELECT_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }
        /// <summary>
        /// Sends six filters: customer id, division, a column name and a value to match, a page
        /// count and an item/product flag. How COL_NAME and FIELD_VALUE combine is up to
        /// MFG_QLTY_SP_INSTRUCT_USER_SEL.
        /// </summary>
        public DataSet MFG_QUALITY_SP_INSTRUCTIONSSelectSECTION(BE_MFG_QUALITY_SP_INSTRUCTION objBE_MFG_QUALITY_SP_INSTRUCTIONS)
        {


            SqlHelperNonStatic objSqlHelper1 = new SqlHelperNonStatic();
            objSqlHelper1.ClearParameters();

            ds = new DataSet();

            try
            {
                objSqlHelper1.CreateInParameter("PI_CUST_ID", objBE_MFG_QUALITY_SP_INSTRUCTIONS.CUST_ID);
                objSqlHelper1.CreateInParameter("PI_DIVISION_ID", objBE_MFG_QUALITY_SP_INSTRUCTIONS.DIVISION_ID);
                objSqlHelper1.CreateInParameter("PI_COL_NAME", objBE_MFG_QUALITY_SP_INSTRUCTIONS.COL_NAME);
                objSqlHelper1.CreateInParameter("PI_FIELD_VALUE", objBE_MFG_QUALITY_SP_INSTRUCTIONS.FIELD_VALUE);

                // NO_PAGES and ITEM_PRODUCT_FLAG go straight from the entity with no checks here,
                // so any range rule on them is enforced in the procedure, if anywhere.
                objSqlHelper1.CreateInParameter("PI_NO_PAGES", objBE_MFG_QUALITY_SP_INSTRUCTIONS.NO_PAGES);
                objSqlHelper1.CreateInParameter("PI_ITEM_PRODUCT_FLAG", objBE_MFG_QUALITY_SP_INSTRUCTIONS.ITEM_PRODUCT_FLAG);
               
                objSqlHelper1.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper1.ExecuteQuery("MFG_QLTY_SP_INSTRUCT_PKG.MFG_QLTY_SP_INSTRUCT_USER_SEL");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Sends thirteen in-parameters: the header id and instruction fields, the last-update
        /// audit pair and the three authorization fields. The creation audit fields and
        /// SPECIAL_INSTR_TC_TYPE are not sent.
        /// </summary>
        public string MFG_QUALITY_SP_INSTRUCTION_update(BE_MFG_QUALITY_SP_INSTRUCTION objBE_MFG_QUALITY_SP_INSTRUCTION)
        {
            // Uses the same lock as the insert, so an insert and an update on this instance never
            // build parameters at the same time.
            lock (objSqlHelper)
            {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_HEADER_ID", objBE_MFG_QUALITY_SP_INSTRUCTION.HEADER_ID);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MFG_QUALITY_SP_INSTRUCTION.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_CUST_ID", objBE_MFG_QUALITY_SP_INSTRUCTION.CUST_ID);
                objSqlHelper.CreateInParameter("PI_CUST_CODE", objBE_MFG_QUALITY_SP_INSTRUCTION.CUST_CODE);
                objSqlHelper.CreateInParameter("PI_ITEM_ID", objBE_MFG_QUALITY_SP_INSTRUCTION.ITEM_ID);
                objSqlHelper.CreateInParameter("PI_PROCESS_UNIT_ID", objBE_MFG_QUALITY_SP_INSTRUCTION.PROCESS_UNIT_ID);
                objSqlHelper.CreateInParameter("PI_SPECIAL_INSTRUCTIONS", objBE_MFG_QUALITY_SP_INSTRUCTION.SPECIAL_INSTRUCTIONS);
                objSqlHelper.CreateInParameter("PI_INSTRUCTION_TYPE", objBE_MFG_QUALITY_SP_INSTRUCTION.INSTRUCTION_TYPE);
               
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_MFG_QUALITY_SP_INSTRUCTION.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_MFG_QUALITY_SP_INSTRUCTION.LAST_UPDATE_DATE);
                objSqlHelper.CreateInParameter("PI_AUTHORIZED_BY", objBE_MFG_QUALITY_SP_INSTRUCTION.AUTHORIZED_BY);
                // The entity's AUTHORIZATION_DATE property feeds PI_AUTHORIZED_DATE. Because the
                // names differ, renaming either side must keep this pairing.
                objSqlHelper.CreateInParameter("PI_AUTHORIZED_DATE", objBE_MFG_QUALITY_SP_INSTRUCTION.AUTHORIZATION_DATE);
                objSqlHelper.CreateInParameter("PI_AUTHORIZED_FLAG", objBE_MFG_QUALITY_SP_INSTRUCTION.AUTHORIZATION_FLAG);
                
               

                string Retvalue = objSqlHelper.ExecuteNonquery("MFG_QLTY_SP_INSTRUCT_PKG.MFG_QLTY_SP_INSTRUCT_UPDATE");
                return Retvalue;
            }
            catch (Exception)
            {
                // Rethrown inside the lock block; the lock is released as the exception leaves it.
                throw;
            }
            }
        }

    }
}
