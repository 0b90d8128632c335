/*
 * Data access for roll history and roll change records. Each public method copies fields from a
 * BE_MFG_ROLL_HISTROY_ENTRY into named parameters of a MFG_ROLL_HISTROY_PKG procedure and runs
 * that one procedure. The three writes (history insert, history edit and roll change insert) go
 * through the helper held in objSqlHelper. They clear its parameter list first and return the
 * string from ExecuteNonquery. The reads build a new SqlHelperNonStatic per call, register the two
 * output parameters and a cursor, and return the DataSet from ExecuteQuery, also storing it in ds.
 * Every method rethrows any exception unchanged, so error handling stays with the caller.
 */
using System;
using ERPApp.BE;
using System.Data;
namespace ERPApp.DAL
{
    public class DAL_MFG_ROLL_HISTROY_ENTRY
    {
        /// <summary>
        /// Helper used by the three writes, obtained from SQLHelper.getSQLHelperClassInstance. Each
        /// write calls ClearParameters on it before adding its own parameters, so values added by
        /// an earlier call on this helper are not sent with the next procedure.
        /// </summary>
        private SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;
        
        /// <summary>
        /// Holds the DataSet from the most recent read on this object. Each read overwrites it and
        /// also returns it, and the writes never touch it.
        /// </summary>
        DataSet ds;

        /// <summary>
        /// Inserts a full roll history entry: the two output parameters come first, then roll
        /// identity (number, RollId, type), diameters, dates, measurements and the creation and
        /// update audit fields. A null entity throws NullReferenceException at the first property
        /// read, after the parameter list has already been cleared.
        /// </summary>
        public string MFG_RollHistroy_Insert(BE_MFG_ROLL_HISTROY_ENTRY objBE_MFG_ROLL_HISTROY_ENTRY)
         {
             objSqlHelper.ClearParameters();
             try
             {
                 objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                 objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                 objSqlHelper.CreateInParameter("PI_ROLL_NUMBER", objBE_MFG_ROLL_HISTROY_ENTRY.ROLL_NUMBER);
                 objSqlHelper.CreateInParameter("PI_ROLL_ID", objBE_MFG_ROLL_HISTROY_ENTRY.RollId);
                 objSqlHelper.CreateInParameter("PI_ROLL_TYPE", objBE_MFG_ROLL_HISTROY_ENTRY.ROLL_TYPE);
                 objSqlHelper.CreateInParameter("PI_INITIAL_DIA", objBE_MFG_ROLL_HISTROY_ENTRY.INITIAL_DIA);
                 objSqlHelper.CreateInParameter("PI_DISCARD_DIA", objBE_MFG_ROLL_HISTROY_ENTRY.DISCARD_DIA);
                 objSqlHelper.CreateInParameter("PI_POLISH_DATE", objBE_MFG_ROLL_HISTROY_ENTRY.POLISH_DATE);
                 objSqlHelper.CreateInParameter("PI_FROM_DATE", objBE_MFG_ROLL_HISTROY_ENTRY.FROM_DATE);
                 objSqlHelper.CreateInParameter("PI_TO_DATE", objBE_MFG_ROLL_HISTROY_ENTRY.TO_DATE);
                 objSqlHelper.CreateInParameter("PI_MADE_BY", objBE_MFG_ROLL_HISTROY_ENTRY.MADE_BY);
                 objSqlHelper.CreateInParameter("PI_CHECKED_BY", objBE_MFG_ROLL_HISTROY_ENTRY.CHECKED_BY);
                 objSqlHelper.CreateInParameter("PI_LAST_PROD", objBE_MFG_ROLL_HISTROY_ENTRY.LAST_PROD);
                 objSqlHelper.CreateInParameter("PI_REMARKS", objBE_MFG_ROLL_HISTROY_ENTRY.REMARKS);
                 objSqlHelper.CreateInParameter("PI_INPUT_DIA", objBE_MFG_ROLL_HISTROY_ENTRY.INPUT_DIA);
                 objSqlHelper.CreateInParameter("PI_LATHE_CUT", objBE_MFG_ROLL_HISTROY_ENTRY.LATHE_CUT);
                 objSqlHelper.CreateInParameter("PI_GRINDING_CUT", objBE_MFG_ROLL_HISTROY_ENTRY.GRINDING_CUT);
                 objSqlHelper.CreateInParameter("PI_FINAL_DIA", objBE_MFG_ROLL_HISTROY_ENTRY.FINAL_DIA);
                 objSqlHelper.CreateInParameter("PI_OVALITY", objBE_MFG_ROLL_HISTROY_ENTRY.OVALITY);
                 objSqlHelper.CreateInParameter("PI_PARALLELITY", objBE_MFG_ROLL_HISTROY_ENTRY.PARALLELITY);
                 objSqlHelper.CreateInParameter("PI_CAMBER", objBE_MFG_ROLL_HISTROY_ENTRY.CAMBER);
                 objSqlHelper.CreateInParameter("PI_RA", objBE_MFG_ROLL_HISTROY_ENTRY.RA);
                 objSqlHelper.CreateInParameter("PI_GENERAL_DRIVE", objBE_MFG_ROLL_HISTROY_ENTRY.GENERAL_DRIVE);
                 objSqlHelper.CreateInParameter("PI_GENERAL_DRIVEN", objBE_MFG_ROLL_HISTROY_ENTRY.GENERAL_DRIVEN);
                 objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MFG_ROLL_HISTROY_ENTRY.DIVISION_ID);
                 objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_MFG_ROLL_HISTROY_ENTRY.CREATED_BY);
                 // CREATION_DATE and LAST_UPDATION_DATE are read from the entity, so the caller
                 // supplies both timestamps rather than this method generating them.
                 objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_MFG_ROLL_HISTROY_ENTRY.CREATION_DATE);
                 objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_MFG_ROLL_HISTROY_ENTRY.LAST_UPDATED_BY);
                 objSqlHelper.CreateInParameter("PI_LAST_UPDATION_DATE", objBE_MFG_ROLL_HISTROY_ENTRY.LAST_UPDATION_DATE);
                 
                 // The string ExecuteNonquery returns is handed back unchanged; this method
                 // applies no test of its own for success or failure.
                 string val = objSqlHelper.ExecuteNonquery("MFG_ROLL_HISTROY_PKG.MFG_ROLL_HISTROY_INSERT_PRC");
                 return val;
             }
             catch (Exception)
             {
                 // A bare throw keeps the original stack trace, so the caller sees where the
                 // database call failed.
                 throw;
             }
         }

        /// <summary>
        /// Lists roll change records. It takes no filter input and registers only the two outputs
        /// and the cursor.
        /// </summary>
        public DataSet MFG_ROLL_CHANGE_SELECT()
        {
            // A local helper created per call starts with no parameters, so nothing from another
            // read can be sent with this one, and it is not kept after the method returns.
            SqlHelperNonStatic sqlhelper = new SqlHelperNonStatic();
            try
            {
                sqlhelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                sqlhelper.CreateOutParameter("PO_RETCODE", "OUT2"); 
                // The cursor is registered after the outputs; ExecuteQuery builds the returned
                // DataSet from the procedure's result.
                sqlhelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = sqlhelper.ExecuteQuery("MFG_ROLL_HISTROY_PKG.MKT_ROLL_CHANGE_SELECT_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Records a roll change for a roll number and division, with the operator,
        /// RollTransaction_id, remarks, audit fields and TopBottom.
        /// </summary>
        public string MFG_RollChange_Insert(BE_MFG_ROLL_HISTROY_ENTRY objBE_MFG_ROLL_HISTROY_ENTRY)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_ROLL_NUMBER", objBE_MFG_ROLL_HISTROY_ENTRY.ROLL_NUMBER);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MFG_ROLL_HISTROY_ENTRY.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_ROLLCHANGEOPERATOR", objBE_MFG_ROLL_HISTROY_ENTRY.RollChangeOperator);
                objSqlHelper.CreateInParameter("PI_RollTransaction_id", objBE_MFG_ROLL_HISTROY_ENTRY.RollTransaction_id);
                objSqlHelper.CreateInParameter("PI_REMARKS", objBE_MFG_ROLL_HISTROY_ENTRY.REMARKS);
                // The roll change date is read from the entity's POLISH_DATE property, so callers
                // set POLISH_DATE to the change date before calling.
                objSqlHelper.CreateInParameter("PI_ROLL_CHANGE_DATE", objBE_MFG_ROLL_HISTROY_ENTRY.POLISH_DATE);
                objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_MFG_ROLL_HISTROY_ENTRY.CREATED_BY);
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_MFG_ROLL_HISTROY_ENTRY.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_MFG_ROLL_HISTROY_ENTRY.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATION_DATE", objBE_MFG_ROLL_HISTROY_ENTRY.LAST_UPDATION_DATE);
                objSqlHelper.CreateInParameter("PI_TopBottom", objBE_MFG_ROLL_HISTROY_ENTRY.TopBottom);

                string val = objSqlHelper.ExecuteNonquery("MFG_ROLL_HISTROY_PKG.MFG_ROLL_CHANGE_INSERT_PRC");
                return val;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Fetches roll change rows for one transaction: TRANSACTION_ID is sent as PI_ID, and the
        /// call otherwise follows the same read pattern as MFG_ROLL_CHANGE_SELECT.
        /// </summary>
        public DataSet MFG_ROLLCHANGE_TRANSACTION_SELECT_ID(BE_MFG_ROLL_HISTROY_ENTRY objBE_MFG_ROLL_HISTROY_ENTRY)
        {
            SqlHelperNonStatic sqlhelper = new SqlHelperNonStatic();
            try
            {
                sqlhelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                sqlhelper.CreateOutParameter("PO_RETCODE", "OUT2");
                sqlhelper.CreateInParameter("PI_ID", objBE_MFG_ROLL_HISTROY_ENTRY.TRANSACTION_ID); 
                sqlhelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = sqlhelper.ExecuteQuery("MFG_ROLL_HISTROY_PKG.MKT_ROLLCHANGE_SELECT_ID_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Updates a history entry identified by TRANSACTION_ID. Unlike the insert, it sends no
        /// RollId, CREATED_BY or CREATION_DATE, so changes to those properties on the entity are
        /// not passed to the database by this call.
        /// </summary>
        public string MFG_RollHistroy_Edit(BE_MFG_ROLL_HISTROY_ENTRY objBE_MFG_ROLL_HISTROY_ENTRY)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_TRANSACTION_ID", objBE_MFG_ROLL_HISTROY_ENTRY.TRANSACTION_ID);
                objSqlHelper.CreateInParameter("PI_ROLL_NUMBER", objBE_MFG_ROLL_HISTROY_ENTRY.ROLL_NUMBER);
                objSqlHelper.CreateInParameter("PI_ROLL_TYPE", objBE_MFG_ROLL_HISTROY_ENTRY.ROLL_TYPE);
                objSqlHelper.CreateInParameter("PI_INITIAL_DIA", objBE_MFG_ROLL_HISTROY_ENTRY.INITIAL_DIA);
                objSqlHelper.CreateInParameter("PI_DISCARD_DIA", objBE_MFG_ROLL_HISTROY_ENTRY.DISCARD_DIA);
                objSqlHelper.CreateInParameter("PI_POLISH_DATE", objBE_MFG_ROLL_HISTROY_ENTRY.POLISH_DATE);
                objSqlHelper.CreateInParameter("PI_FROM_DATE", objBE_MFG_ROLL_HISTROY_ENTRY.FROM_DATE);
                objSqlHelper.CreateInParameter("PI_TO_DATE", objBE_MFG_ROLL_HISTROY_ENTRY.TO_DATE);
                objSqlHelper.CreateInParameter("PI_MADE_BY", objBE_MFG_ROLL_HISTROY_ENTRY.MADE_BY);
                objSqlHelper.CreateInParameter("PI_CHECKED_BY", objBE_MFG_ROLL_HISTROY_ENTRY.CHECKED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_PROD", objBE_MFG_ROLL_HISTROY_ENTRY.LAST_PROD);
                objSqlHelper.CreateInParameter("PI_REMARKS", objBE_MFG_ROLL_HISTROY_ENTRY.REMARKS);
                objSqlHelper.CreateInParameter("PI_INPUT_DIA", objBE_MFG_ROLL_HISTROY_ENTRY.INPUT_DIA);
                objSqlHelper.CreateInParameter("PI_LATHE_CUT", objBE_MFG_ROLL_HISTROY_ENTRY.LATHE_CUT);
                objSqlHelper.CreateInParameter("PI_GRINDING_CUT", objBE_MFG_ROLL_HISTROY_ENTRY.GRINDING_CUT);
                objSqlHelper.CreateInParameter("PI_FINAL_DIA", objBE_MFG_ROLL_HISTROY_ENTRY.FINAL_DIA);
                objSqlHelper.CreateInParameter("PI_OVALITY", objBE_MFG_ROLL_HISTROY_ENTRY.OVALITY);
                objSqlHelper.CreateInParameter("PI_PARALLELITY", objBE_MFG_ROLL_HISTROY_ENTRY.PARALLELITY);
                objSqlHelper.CreateInParameter("PI_CAMBER", objBE_MFG_ROLL_HISTROY_ENTRY.CAMBER);
                objSqlHelper.CreateInParameter("PI_RA", objBE_MFG_ROLL_HISTROY_ENTRY.RA);
                objSqlHelper.CreateInParameter("PI_GENERAL_DRIVE", objBE_MFG_ROLL_HISTROY_ENTRY.GENERAL_DRIVE);
                objSqlHelper.CreateInParameter("PI_GENERAL_DRIVEN", objBE_MFG_ROLL_HISTROY_ENTRY.GENERAL_DRIVEN);

                // Only the last-update audit fields follow the division here; the creation pair
                // sent by the insert is left out.
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MFG_ROLL_HISTROY_ENTRY.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_MFG_ROLL_HISTROY_ENTRY.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATION_DATE", objBE_MFG_ROLL_HISTROY_ENTRY.LAST_UPDATION_DATE);

                string val = objSqlHelper.ExecuteNonquery("MFG_ROLL_HISTROY_PKG.MFG_ROLL_HISTROY_EDIT_PRC");
                return val;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Lists roll transaction records with no input filter. It differs from
        /// MFG_ROLL_CHANGE_SELECT only in the procedure it runs.
        /// </summary>
        public DataSet MFG_ROLL_TRANSACTION_SELECT()
        {
            SqlHelperNonStatic sqlhelper = new SqlHelperNonStatic();
            try
            {
                sqlhelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                sqlhelper.CreateOutParameter("PO_RETCODE", "OUT2");
                sqlhelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = sqlhelper.ExecuteQuery("MFG_ROLL_HISTROY_PKG.MKT_ROLL_TRANS_SELECT_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Performs the same TRANSACTION_ID-as-PI_ID lookup as
        /// MFG_ROLLCHANGE_TRANSACTION_SELECT_ID, but against the roll transaction procedure, so the
        /// same id yields rows from two different procedures depending on which method is called.
        /// </summary>
        public DataSet MFG_ROLL_TRANSACTION_SELECT_ID(BE_MFG_ROLL_HISTROY_ENTRY objBE_MFG_ROLL_HISTROY_ENTRY)
        {
            SqlHelperNonStatic sqlhelper = new SqlHelperNonStatic();
            try
            {
                sqlhelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                sqlhelper.CreateOutParameter("PO_RETCODE", "OUT2");
                sqlhelper.CreateInParameter("PI_ID", objBE_MFG_ROLL_HISTROY_ENTRY.TRANSACTION_ID);
                sqlhelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = sqlhelper.ExecuteQuery("MFG_ROLL_HISTROY_PKG.MKT_ROLL_TRANS_SELECT_ID_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            } 
        }
    }
}
