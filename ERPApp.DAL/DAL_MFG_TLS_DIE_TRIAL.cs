/*
 * Die trial records are stored, changed, deleted and listed through the MFG_TLS_DIETRIAL_PKG
 * stored procedures. Writes fill the objSqlHelper field with two out parameters and the trial's
 * fields from BE_MFG_TSL_DIE_TRIAL, then return the string from ExecuteNonquery. Queries add a
 * cursor parameter and return the DataSet from ExecuteQuery. The P_FORMNO lookup uses its own
 * SqlHelperNonStatic, but the sequence and list queries reuse the shared field, so their
 * parameters are cleared and rebuilt on the same object the writes use. No begin, commit or
 * rollback methods are exposed here.
 */
using System;
using System.Data;
using ERPApp.BE;

namespace ERPApp.DAL
{
    public class DAL_MFG_TLS_DIE_TRIAL
{

        private DataSet ds;
        /// <summary>
        /// This helper comes from the static getSQLHelperClassInstance property. All three writes,
        /// plus GET_SEQUENCE and SELECT, build their parameters on this one object.
        /// </summary>
        private SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;

        public string MFG_TLS_DIETRIAL_INSERT_PRC(BE_MFG_TSL_DIE_TRIAL objBE_MFG_TSL_DIE_TRIAL)
        {
              // Clearing runs before the try block so that parameters from the previous call on
              // this helper are not sent along with the insert.
              objSqlHelper.ClearParameters();
           
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // DIETRIAL_ID is taken from the entity on insert as well as on update. Whatever
                // the caller has set, including the property's default, is what gets passed.
                objSqlHelper.CreateInParameter("PI_DIETRIAL_ID", objBE_MFG_TSL_DIE_TRIAL.DIETRIAL_ID);
                objSqlHelper.CreateInParameter("PI_DIETRIAL_NUMBER", objBE_MFG_TSL_DIE_TRIAL.DIETRIAL_NUMBER);
                objSqlHelper.CreateInParameter("PI_DIETRIAL_DATE", objBE_MFG_TSL_DIE_TRIAL.DIETRIAL_DATE);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MFG_TSL_DIE_TRIAL.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_ITEM_ID", objBE_MFG_TSL_DIE_TRIAL.ITEM_ID);
                objSqlHelper.CreateInParameter("PI_DIETOOL_ID", objBE_MFG_TSL_DIE_TRIAL.DIETOOL_ID);
                objSqlHelper.CreateInParameter("PI_PFORM_HEADER_ID", objBE_MFG_TSL_DIE_TRIAL.PFORM_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_PROCESS_UNIT_ID", objBE_MFG_TSL_DIE_TRIAL.PROCESS_UNIT_ID);
                objSqlHelper.CreateInParameter("PI_CUSTOMERNAME_REMS", objBE_MFG_TSL_DIE_TRIAL.CUSTOMERNAME_REMS);
                objSqlHelper.CreateInParameter("PI_TRIAL_FIRST_REMS", objBE_MFG_TSL_DIE_TRIAL.TRIAL_FIRST_REMS);
                objSqlHelper.CreateInParameter("PI_TRIAL_SECOND_REMS", objBE_MFG_TSL_DIE_TRIAL.TRIAL_SECOND_REMS);
                objSqlHelper.CreateInParameter("PI_TRIAL_THIRD_REMS", objBE_MFG_TSL_DIE_TRIAL.TRIAL_THIRD_REMS);
                objSqlHelper.CreateInParameter("PI_QUALITY_REMARKS", objBE_MFG_TSL_DIE_TRIAL.QUALITY_REMARKS);
                objSqlHelper.CreateInParameter("PI_OTHER_REMARKS", objBE_MFG_TSL_DIE_TRIAL.OTHER_REMARKS);
                objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_MFG_TSL_DIE_TRIAL.CREATED_BY);
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_MFG_TSL_DIE_TRIAL.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_MFG_TSL_DIE_TRIAL.LAST_UPDATED_BY);
                // The entity property is LAST_UPDATED_DATE but the parameter is
                // PI_LAST_UPDATE_DATE. Match the two by this line, not by their spelling.
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_MFG_TSL_DIE_TRIAL.LAST_UPDATED_DATE);
                // Authorization and run-trial values go in with the insert itself. No separate
                // method here sets them.
                objSqlHelper.CreateInParameter("PI_AUTHORIZED_BY", objBE_MFG_TSL_DIE_TRIAL.AUTHORIZED_BY);
                objSqlHelper.CreateInParameter("PI_AUTHORIZED_DATE", objBE_MFG_TSL_DIE_TRIAL.AUTHORIZED_DATE);
                objSqlHelper.CreateInParameter("PI_RUNTRIAL_DATE", objBE_MFG_TSL_DIE_TRIAL.RUNTRIAL_DATE);



                // The result of ExecuteNonquery is returned directly. The out parameters are not
                // read in this method.
                return objSqlHelper.ExecuteNonquery("MFG_TLS_DIETRIAL_PKG.MFG_TLS_DIETRIAL_INSERT_PRC");
               

            }
            catch (Exception)
            {
                // A bare throw rethrows with the original stack trace. The try block adds no
                // handling of its own.
                throw;
            }
        }
        public string MFG_TLS_DIETRIAL_UPD_PRC(BE_MFG_TSL_DIE_TRIAL objBE_MFG_TSL_DIE_TRIAL)
        {
              objSqlHelper.ClearParameters();
           
            try
            {
               
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // The update sends the same fields as the insert except CREATED_BY and
                // CREATION_DATE, so those two entity values are ignored on update.
                objSqlHelper.CreateInParameter("PI_DIETRIAL_ID", objBE_MFG_TSL_DIE_TRIAL.DIETRIAL_ID);
                objSqlHelper.CreateInParameter("PI_DIETRIAL_NUMBER", objBE_MFG_TSL_DIE_TRIAL.DIETRIAL_NUMBER);
                objSqlHelper.CreateInParameter("PI_DIETRIAL_DATE", objBE_MFG_TSL_DIE_TRIAL.DIETRIAL_DATE);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MFG_TSL_DIE_TRIAL.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_ITEM_ID", objBE_MFG_TSL_DIE_TRIAL.ITEM_ID);
                objSqlHelper.CreateInParameter("PI_DIETOOL_ID", objBE_MFG_TSL_DIE_TRIAL.DIETOOL_ID);
                objSqlHelper.CreateInParameter("PI_PFORM_HEADER_ID", objBE_MFG_TSL_DIE_TRIAL.PFORM_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_PROCESS_UNIT_ID", objBE_MFG_TSL_DIE_TRIAL.PROCESS_UNIT_ID);
                objSqlHelper.CreateInParameter("PI_CUSTOMERNAME_REMS", objBE_MFG_TSL_DIE_TRIAL.CUSTOMERNAME_REMS);
                objSqlHelper.CreateInParameter("PI_TRIAL_FIRST_REMS", objBE_MFG_TSL_DIE_TRIAL.TRIAL_FIRST_REMS);
                objSqlHelper.CreateInParameter("PI_TRIAL_SECOND_REMS", objBE_MFG_TSL_DIE_TRIAL.TRIAL_SECOND_REMS);
                objSqlHelper.CreateInParameter("PI_TRIAL_THIRD_REMS", objBE_MFG_TSL_DIE_TRIAL.TRIAL_THIRD_REMS);
                objSqlHelper.CreateInParameter("PI_QUALITY_REMARKS", objBE_MFG_TSL_DIE_TRIAL.QUALITY_REMARKS);
                objSqlHelper.CreateInParameter("PI_OTHER_REMARKS", objBE_MFG_TSL_DIE_TRIAL.OTHER_REMARKS);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_MFG_TSL_DIE_TRIAL.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_MFG_TSL_DIE_TRIAL.LAST_UPDATED_DATE);
                objSqlHelper.CreateInParameter("PI_AUTHORIZED_BY", objBE_MFG_TSL_DIE_TRIAL.AUTHORIZED_BY);
                objSqlHelper.CreateInParameter("PI_AUTHORIZED_DATE", objBE_MFG_TSL_DIE_TRIAL.AUTHORIZED_DATE);
                objSqlHelper.CreateInParameter("PI_RUNTRIAL_DATE", objBE_MFG_TSL_DIE_TRIAL.RUNTRIAL_DATE);

                // As with the insert, the procedure's result string is returned unchecked.
                return objSqlHelper.ExecuteNonquery("MFG_TLS_DIETRIAL_PKG.MFG_TLS_DIETRIAL_UPD_PRC");
                

               
            }

            catch (Exception)
            {
                throw;
            }
         
        }
        public DataSet MFG_TLS_DIETRIAL_P_FORMNO(BE_MFG_TSL_DIE_TRIAL objBE_MFG_TSL_DIE_TRIAL)
        {
            // This local variable shadows the objSqlHelper field. Inside this method the name
            // refers to a new SqlHelperNonStatic, so the shared field's parameters are left alone.
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();

            try
            {
                // No out parameters are registered here. The query takes just three filters:
                // division, process unit and item.
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MFG_TSL_DIE_TRIAL.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_PROCESS_UNIT_ID",objBE_MFG_TSL_DIE_TRIAL.PROCESS_UNIT_ID);
                objSqlHelper.CreateInParameter("PI_ITEM_ID", objBE_MFG_TSL_DIE_TRIAL.ITEM_ID);
                // The cursor parameter is added last, after the filters, and ExecuteQuery's
                // DataSet is returned as is.
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                return objSqlHelper.ExecuteQuery("MFG_TLS_DIETRIAL_PKG.MFG_TLS_DIETRIAL_P_FORMNO");
            }
            catch (Exception)
            {
                throw;
            }
        }
        public DataSet MFG_TLS_DIETRAIL_GET_SEQUENCE(BE_MFG_TSL_DIE_TRIAL objBE_MFG_TSL_DIE_TRIAL)
        {
            // This query runs on the shared field without a try block. Exceptions therefore reach
            // the caller just as they do through the bare rethrows elsewhere.
            objSqlHelper.ClearParameters();
            objSqlHelper.CreateInParameter("PI_DIVISION_ID",objBE_MFG_TSL_DIE_TRIAL.DIVISION_ID);
            objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_MFG_TSL_DIE_TRIAL.LAST_UPDATED_BY);
            // This parameter is spelled PI_LAST_UPDATED_DATE, unlike the PI_LAST_UPDATE_DATE used
            // by the writes, and it is fed from the same entity property.
            objSqlHelper.CreateInParameter("PI_LAST_UPDATED_DATE", objBE_MFG_TSL_DIE_TRIAL.LAST_UPDATED_DATE);
            objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
            return objSqlHelper.ExecuteQuery("MFG_TLS_DIETRIAL_PKG.MFG_TLS_DIETRAIL_GET_SEQUENCE");


            
        }
        public DataSet MFG_TLS_DIETRIAL_SELECT(BE_MFG_TSL_DIE_TRIAL objBE_MFG_TSL_DIE_TRIAL)
        {
            objSqlHelper.ClearParameters();
            // Trials are listed for one division between FROM_DATE and TO_DATE. The procedure
            // decides whether those bounds are inclusive.
            objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MFG_TSL_DIE_TRIAL.DIVISION_ID);
            objSqlHelper.CreateInParameter("PI_FROM_DATE", objBE_MFG_TSL_DIE_TRIAL.FROM_DATE);
            objSqlHelper.CreateInParameter("PI_TO_DATE",objBE_MFG_TSL_DIE_TRIAL.TO_DATE);
            objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
            return objSqlHelper.ExecuteQuery("MFG_TLS_DIETRIAL_PKG.MFG_TLS_DIETRIAL_SELECT");
        }
        public string MFG_TLS_DIETRIAL_DEL_PRC(BE_MFG_TSL_DIE_TRIAL objBE_MFG_TSL_DIE_TRIAL)
        {
         
             // Clearing first ensures that only the two out parameters and the trial id reach the
             // delete procedure.
             objSqlHelper.ClearParameters();
           
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");                          
                // Deletion is keyed by DIETRIAL_ID alone. Division and the entity's other fields
                // are not sent.
                objSqlHelper.CreateInParameter("PI_DIETRIAL_ID", objBE_MFG_TSL_DIE_TRIAL.DIETRIAL_ID);

                // The procedure's result string is returned to the caller without being checked
                // here.
                return objSqlHelper.ExecuteNonquery("MFG_TLS_DIETRIAL_PKG.MFG_TLS_DIETRIAL_DEL_PRC");
            
        }
      }
 }
