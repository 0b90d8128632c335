/*
 * Sends external coil batch data to database stored procedures and reads filtered result sets
 * back. Every method copies fields from a BE_Mfg_ExternalCoil object into named parameters and
 * then runs one procedure. The two write methods reuse the helper held in a field and lock on it
 * for the whole clear, add and execute sequence. The three read methods each build their own
 * SqlHelperNonStatic, so they share no parameter state and take no lock.
 */
using System;
using ERPApp.BE;
using System.Data;

namespace ERPApp.DAL
{
    public class DAL_Mfg_ExternalCoil
    {
        /// <summary>
        /// Taken from SQLHelper.getSQLHelperClassInstance when the DAL object is created.
        /// Parameters build up on this object between calls, so both write methods lock on it.
        /// </summary>
        SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;

        public string FIN_INSERT_EXTERNAL(BE_Mfg_ExternalCoil objBE)
        {
            // Without the lock, two threads using this helper could clear or add parameters in the
            // middle of each other's call, and either procedure could run with a mixed parameter
            // list.
            lock (objSqlHelper)
            {
            // Clears parameters left over from an earlier call, which would otherwise be sent
            // along with this call's parameters.
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT1");
                objSqlHelper.CreateInParameter("PI_BATCH_NUMBER", objBE.PI_BATCH_NUMBER);
                objSqlHelper.CreateInParameter("PI_ITEM_ID", objBE.PI_ITEM_ID);
                objSqlHelper.CreateInParameter("PI_ITEM_CODE", objBE.PI_ITEM_CODE);
                objSqlHelper.CreateInParameter("PI_CHAR_FORM", objBE.PI_CHAR_FORM);
                objSqlHelper.CreateInParameter("PI_CHAR_GRADE", objBE.PI_CHAR_GRADE);
                objSqlHelper.CreateInParameter("PI_CHAR_THICK", objBE.PI_CHAR_THICK);
                objSqlHelper.CreateInParameter("PI_CHAR_WIDTH", objBE.PI_CHAR_WIDTH);
                objSqlHelper.CreateInParameter("PI_CHAR_TEMPER", objBE.PI_CHAR_TEMPER);
                objSqlHelper.CreateInParameter("PI_CHAR_EDGE", objBE.PI_CHAR_EDGE);
                objSqlHelper.CreateInParameter("PI_NEXT_PROCESS", objBE.PI_NEXT_PROCESS);
                objSqlHelper.CreateInParameter("PI_PARENT_BATCH", objBE.PI_PARENT_BATCH);
                objSqlHelper.CreateInParameter("PI_PRIMARY_QTY", objBE.PI_PRIMARY_QTY);
            
                string result = objSqlHelper.ExecuteNonquery("PROD_BATCH_INSERT_NEW");
                
                return result;
            }
            catch (Exception)
            {
                // Rethrows the original exception with its stack trace intact. The lock is
                // released as the exception leaves the lock block.
                throw;
            }
            }
        }

        /// <summary>
        /// Sends the same batch fields as FIN_INSERT_EXTERNAL, adds PI_LAST_UPDATED_BY and
        /// PI_BATCH_ID, and calls a procedure inside MFG_EXTERNAL_COIL_PKG.
        /// </summary>
        public string PROD_BATCH_UPDATE_NEW(BE_Mfg_ExternalCoil objBE)
        {
            lock (objSqlHelper)
            {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT1");
                objSqlHelper.CreateInParameter("PI_BATCH_NUMBER", objBE.PI_BATCH_NUMBER);
                objSqlHelper.CreateInParameter("PI_ITEM_ID", objBE.PI_ITEM_ID);
                objSqlHelper.CreateInParameter("PI_ITEM_CODE", objBE.PI_ITEM_CODE);
                objSqlHelper.CreateInParameter("PI_CHAR_FORM", objBE.PI_CHAR_FORM);
                objSqlHelper.CreateInParameter("PI_CHAR_GRADE", objBE.PI_CHAR_GRADE);
                objSqlHelper.CreateInParameter("PI_CHAR_THICK", objBE.PI_CHAR_THICK);
                objSqlHelper.CreateInParameter("PI_CHAR_WIDTH", objBE.PI_CHAR_WIDTH);
                objSqlHelper.CreateInParameter("PI_CHAR_TEMPER", objBE.PI_CHAR_TEMPER);
                objSqlHelper.CreateInParameter("PI_CHAR_EDGE", objBE.PI_CHAR_EDGE);
                objSqlHelper.CreateInParameter("PI_NEXT_PROCESS", objBE.PI_NEXT_PROCESS);
                objSqlHelper.CreateInParameter("PI_PARENT_BATCH", objBE.PI_PARENT_BATCH);
                objSqlHelper.CreateInParameter("PI_PRIMARY_QTY", objBE.PI_PRIMARY_QTY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE.PI_LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_BATCH_ID", objBE.PI_BATCH_ID);

                string result = objSqlHelper.ExecuteNonquery("MFG_EXTERNAL_COIL_PKG.PROD_BATCH_UPDATE_NEW");

                return result;
            }
            catch (Exception)
            {
                throw;
            }
            }
        }

        public DataSet MFG_EXT_COIL_SELECT(BE_Mfg_ExternalCoil objBE)
        {
            // A new local helper shadows the field. Each call has its own parameter list, so no
            // lock is taken here.
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();

            objSqlHelper.CreateInParameter("PI_FROMDATE", objBE.PI_FROM_DATE);
            objSqlHelper.CreateInParameter("PI_TODATE", objBE.PI_TO_DATE);
            objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE.PI_DIVISION_ID);
            objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");

            return objSqlHelper.ExecuteQuery("MFG_EXTERNAL_COIL_PKG.MFG_EXT_COIL_SELECT");
        }

        /// <summary>
        /// Uses the same date range and division filters as MFG_EXT_COIL_SELECT and differs only in
        /// the procedure it calls.
        /// </summary>
        public DataSet MFG_EXT_COIL_SELECT_HISTORY(BE_Mfg_ExternalCoil objBE)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();

            objSqlHelper.CreateInParameter("PI_FROMDATE", objBE.PI_FROM_DATE);
            objSqlHelper.CreateInParameter("PI_TODATE", objBE.PI_TO_DATE);
            objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE.PI_DIVISION_ID);
            objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");

            return objSqlHelper.ExecuteQuery("MFG_EXTERNAL_COIL_PKG.MFG_EXT_COIL_SELECT_HISTORY");

        }

        public DataSet MFG_EXT_COIL_BATCH_HISTORY(BE_Mfg_ExternalCoil objBE)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();

            // PI_PARENT_BATCH is filled from PI_BATCH_NUMBER, so the caller must put the batch to
            // look up in PI_BATCH_NUMBER. The object's own PI_PARENT_BATCH is not read here.
            objSqlHelper.CreateInParameter("PI_PARENT_BATCH", objBE.PI_BATCH_NUMBER);
            objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE.PI_DIVISION_ID);
            objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");

            return objSqlHelper.ExecuteQuery("MFG_EXTERNAL_COIL_PKG.MFG_EXT_COIL_BATCH_HISTORY");

        }
    }
}
