/*
 * Reads and updates section defect records through procedures in the MFG_PFORM_PKG package. The
 * select method binds division, process unit and date range on a helper created inside the call
 * and returns the cursor as a DataSet. The update method locks the SQLHelper instance held in a
 * field while it clears, fills and runs the parameter list. That list holds one value for each
 * defect, weight, quantity, remark and audit field of the BE object. Both methods rethrow any
 * exception unchanged.
 */
using System;
using System.Data;
using ERPApp.BE;
namespace ERPApp.DAL
{
    public class DAL_MFG_Pform_Section_Defects_Entry
    {
        DataSet ds;
        /// <summary>
        /// Used only by the update method, which locks on it because parameters added to it persist
        /// until the next ClearParameters.
        /// </summary>
        SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;
        /// <summary>
        /// Unlike the select methods of the cutting-length class, this one registers no output
        /// parameters, only four inputs and the cursor. It returns ExecuteQuery's DataSet directly
        /// without storing it in the ds field.
        /// </summary>
        public DataSet MFG_Pform_Section_DefectsSelect(BE_MFG_Pform_Section_Defects_Entry  objBE_MFG_Pform_Secction_Defects)
        {
            SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();
            objSqlHelperNonStatic.ClearParameters();
            try
            {
                objSqlHelperNonStatic.CreateInParameter("PI_DIVISION_ID", objBE_MFG_Pform_Secction_Defects.DIVISION_ID);
                objSqlHelperNonStatic.CreateInParameter("PI_PROCESS_UNIT_ID", objBE_MFG_Pform_Secction_Defects.PROCESS_UNIT_ID);
                objSqlHelperNonStatic.CreateInParameter("PI_FROM_DATE", objBE_MFG_Pform_Secction_Defects.FROM_DATE);
                objSqlHelperNonStatic.CreateInParameter("PI_TO_DATE", objBE_MFG_Pform_Secction_Defects.TO_DATE);
                objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                return objSqlHelperNonStatic.ExecuteQuery("MFG_PFORM_PKG.MFG_PFORM_SECTION_DEFETS_PRC");
            }
            catch (Exception ex)
            {
                // A bare throw keeps the original exception and stack trace, so the caller sees
                // the database error as raised.
                throw;
            }
        }
        /// <summary>
        /// Calls the MFG_PFORM_SECTION_DEFETS_UPD procedure with the full record taken from the BE
        /// object and returns ExecuteNonquery's string result as it is.
        /// </summary>
        public string MFG_Pform_Section_DefectsInsert(BE_MFG_Pform_Section_Defects_Entry objBE_MFG_Pform_Secction_Defects)
        {
            // The lock spans clearing, adding and executing, so another caller locking the same
            // helper cannot insert or clear parameters partway through and mix two records into
            // one call.
            lock (objSqlHelper)
            {
            objSqlHelper.ClearParameters();
            try
            {
                 // Declaring the Output values.
                 objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");

                // An empty PFORM_PROCESS_ID is rewritten to "0" on the caller's own object before
                // binding, so the caller sees "0" afterwards. For example, "" becomes "0" and "15"
                // stays "15". A null value is not equal to "" and is passed on as null.
                if (objBE_MFG_Pform_Secction_Defects.PFORM_PROCESS_ID == "")
                {
                    objBE_MFG_Pform_Secction_Defects.PFORM_PROCESS_ID = "0";
                }
               // The process id is bound first among the inputs, after the check above has settled
               // its value.
               objSqlHelper.CreateInParameter("PI_PFORM_PROCESS_ID", objBE_MFG_Pform_Secction_Defects.PFORM_PROCESS_ID);               
               objSqlHelper.CreateInParameter("PI_PFORM_HEADER_ID" , objBE_MFG_Pform_Secction_Defects.PFORM_HEADER_ID);
               objSqlHelper.CreateInParameter("PI_PFORM_LINE_ID" , objBE_MFG_Pform_Secction_Defects.PFORM_LINE_ID);
               objSqlHelper.CreateInParameter("PI_PFORM_PROCESS_DATE" , objBE_MFG_Pform_Secction_Defects.PFORM_PROCESS_DATE);
               objSqlHelper.CreateInParameter("PI_EPF_LINE_ID", objBE_MFG_Pform_Secction_Defects.EPF_LINE_ID);
               objSqlHelper.CreateInParameter("PI_DWO_NUMBER", objBE_MFG_Pform_Secction_Defects.DWO_NUMBER);
               objSqlHelper.CreateInParameter("PI_PFORM_HOTRUB" , objBE_MFG_Pform_Secction_Defects.PFORM_HOTRUB);
               objSqlHelper.CreateInParameter("PI_PFORM_KINK" , objBE_MFG_Pform_Secction_Defects.PFORM_KINK);
               objSqlHelper.CreateInParameter("PI_PFORM_BLISTER" , objBE_MFG_Pform_Secction_Defects.PFORM_BLISTER);
               objSqlHelper.CreateInParameter("PI_PFORM_DIELINE" , objBE_MFG_Pform_Secction_Defects.PFORM_DIELINE);
               objSqlHelper.CreateInParameter("PI_PFORM_DIEPUP" , objBE_MFG_Pform_Secction_Defects.PFORM_DIEPUP);
               objSqlHelper.CreateInParameter("PI_PFORM_RUNOUT" , objBE_MFG_Pform_Secction_Defects.PFORM_RUNOUT);
               objSqlHelper.CreateInParameter("PI_PFORM_WELDBREAK" , objBE_MFG_Pform_Secction_Defects.PFORM_WELDBREAK);
               objSqlHelper.CreateInParameter("PI_PFORM_TWIST" , objBE_MFG_Pform_Secction_Defects.PFORM_TWIST);
               objSqlHelper.CreateInParameter("PI_PFORM_SHEARING" , objBE_MFG_Pform_Secction_Defects.PFORM_SHEARING);
               objSqlHelper.CreateInParameter("PI_PFORM_WAVE" , objBE_MFG_Pform_Secction_Defects.PFORM_WAVE);
               objSqlHelper.CreateInParameter("PI_PFORM_OVAL" , objBE_MFG_Pform_Secction_Defects.PFORM_OVAL);
               objSqlHelper.CreateInParameter("PI_PFORM_WEIGHT" , objBE_MFG_Pform_Secction_Defects.PFORM_WEIGHT);
               objSqlHelper.CreateInParameter("PI_PFORM_WEIGHTPERPEACE" , objBE_MFG_Pform_Secction_Defects.PFORM_WEIGHTPERPEACE);
               objSqlHelper.CreateInParameter("PI_PFORM_DURATION" , objBE_MFG_Pform_Secction_Defects.PFORM_DURATION);
               objSqlHelper.CreateInParameter("PI_PFORM_SCRAPQTY" , objBE_MFG_Pform_Secction_Defects.PFORM_SCRAPQTY);
               objSqlHelper.CreateInParameter("PI_PFORM_FINISHQUANTITY" , objBE_MFG_Pform_Secction_Defects.PFORM_FINISHQUANTITY);
               objSqlHelper.CreateInParameter("PI_PFORM_ALLOY" , objBE_MFG_Pform_Secction_Defects.PFORM_ALLOY);
               objSqlHelper.CreateInParameter("PI_PFORM_PRREWORKQTY" , objBE_MFG_Pform_Secction_Defects.PFORM_PRREWORKQTY);
               objSqlHelper.CreateInParameter("PI_PFORM_PROCESS_REMARKS" , objBE_MFG_Pform_Secction_Defects.PFORM_PROCESS_REMARKS);
               objSqlHelper.CreateInParameter("PI_CREATED_BY" , objBE_MFG_Pform_Secction_Defects.CREATED_BY);
               objSqlHelper.CreateInParameter("PI_CREATION_DATE" , objBE_MFG_Pform_Secction_Defects.CREATION_DATE);
               objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY" , objBE_MFG_Pform_Secction_Defects.LAST_UPDATED_BY);
               objSqlHelper.CreateInParameter("PI_LAST_UPDATED_DATE" , objBE_MFG_Pform_Secction_Defects.LAST_UPDATED_DATE);
               // The return sits inside the lock and the try, so the lock is held until the
               // procedure call has finished or thrown.
               return objSqlHelper.ExecuteNonquery("MFG_PFORM_PKG.MFG_PFORM_SECTION_DEFETS_UPD");
                
            }
            catch (Exception ex)
            {
                // Rethrows unchanged; leaving the lock block by exception still releases the lock.
                throw;
            }
            }

        }

    }
}
