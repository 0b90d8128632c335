/*
 * Reads and writes quarter master rows through the Oracle package HRM_QUARTER_MASTER_PKG,
 * including a vacate search and a vacate/allot update. Each method clears the shared helper's
 * parameters, binds entity properties to named procedure parameters, then executes. The four write
 * methods add two output parameters first and return the helper's string from ExecuteNonquery. The
 * three reads end with a cursor parameter and return the helper's DataSet, which also stays in the
 * ds field. Because every method uses the one objSqlHelper field, the clear-first order inside
 * each call keeps parameters from leaking between calls.
 */
using System;
using System.Data;
using ERPApp.BE;
using Oracle.DataAccess.Client;
using Oracle.DataAccess.Types;

namespace ERPApp.DAL
{
    public class DAL_HRM_QUARTER_MASTER
    {
        #region Data Members
        /// <summary>
        /// Single helper shared by all methods of this instance; its parameter list persists
        /// between calls until ClearParameters runs.
        /// </summary>
        SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;
        /// <summary>
        /// Last DataSet returned by any of the three read methods on this instance.
        /// </summary>
        DataSet ds;
        #endregion


        #region HRM_QUARTER_MASTER

        public string HRM_QUARTER_MASTERInsert(BE.BE_HRM_QUARTER_MASTER objBE_HRM_QUARTER_MASTER)
        {
            // Clears before binding so nothing from a previous call on the shared helper reaches
            // this insert.
            objSqlHelper.ClearParameters();
            try
            {
                // In every write here, the output parameters are registered before the inputs,
                // each with a name and a second label.
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");

                // Insert binds sixteen entity values: the audit fields, the two dates, three meter
                // types, the opening reading, type, name, code and three readings. QTR_ID is not
                // among them.
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_HRM_QUARTER_MASTER.LAST_UPDATE_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_HRM_QUARTER_MASTER.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_HRM_QUARTER_MASTER.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_HRM_QUARTER_MASTER.CREATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_VACATED_DATE", objBE_HRM_QUARTER_MASTER.LAST_VACATED_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_ALLOTTED_DATE", objBE_HRM_QUARTER_MASTER.LAST_ALLOTTED_DATE);
                objSqlHelper.CreateInParameter("PI_METER_TYPE_P", objBE_HRM_QUARTER_MASTER.METER_TYPE_P);
                objSqlHelper.CreateInParameter("PI_METER_TYPE_E", objBE_HRM_QUARTER_MASTER.METER_TYPE_E);
                objSqlHelper.CreateInParameter("PI_METER_TYPE_A", objBE_HRM_QUARTER_MASTER.METER_TYPE_A);
                objSqlHelper.CreateInParameter("PI_OPENING_READING", objBE_HRM_QUARTER_MASTER.OPENING_READING);
                objSqlHelper.CreateInParameter("PI_QTR_TYPE", objBE_HRM_QUARTER_MASTER.QTR_TYPE);
                objSqlHelper.CreateInParameter("PI_QTR_NAME", objBE_HRM_QUARTER_MASTER.QTR_NAME);
                objSqlHelper.CreateInParameter("PI_QTR_CODE", objBE_HRM_QUARTER_MASTER.QTR_CODE);
                objSqlHelper.CreateInParameter("PI_TYPE_A_READING", objBE_HRM_QUARTER_MASTER.TYPE_A_READING);
                objSqlHelper.CreateInParameter("PI_TYPE_E_READING", objBE_HRM_QUARTER_MASTER.TYPE_E_READING);
                objSqlHelper.CreateInParameter("PI_TYPE_P_READING", objBE_HRM_QUARTER_MASTER.TYPE_P_READING);

                string str = objSqlHelper.ExecuteNonquery("HRM_QUARTER_MASTER_PKG.HRM_QUARTER_MASTER_INSERT_PRC");
                return str;
            }
            catch (Exception)
            {
                // Rethrows unchanged, keeping the original stack trace.
                throw;
            }
        }
        public string HRM_QUARTER_MASTERUpdate(BE.BE_HRM_QUARTER_MASTER objBE_HRM_QUARTER_MASTER)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");

                // Update sends the same fields as insert except CREATION_DATE and CREATED_BY, and
                // adds QTR_ID to pick the row, giving fifteen inputs.
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_HRM_QUARTER_MASTER.LAST_UPDATE_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_HRM_QUARTER_MASTER.LAST_UPDATED_BY);
                
                objSqlHelper.CreateInParameter("PI_LAST_VACATED_DATE", objBE_HRM_QUARTER_MASTER.LAST_VACATED_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_ALLOTTED_DATE", objBE_HRM_QUARTER_MASTER.LAST_ALLOTTED_DATE);
                objSqlHelper.CreateInParameter("PI_METER_TYPE_P", objBE_HRM_QUARTER_MASTER.METER_TYPE_P);
                objSqlHelper.CreateInParameter("PI_METER_TYPE_E", objBE_HRM_QUARTER_MASTER.METER_TYPE_E);
                objSqlHelper.CreateInParameter("PI_METER_TYPE_A", objBE_HRM_QUARTER_MASTER.METER_TYPE_A);
                objSqlHelper.CreateInParameter("PI_OPENING_READING", objBE_HRM_QUARTER_MASTER.OPENING_READING);
                objSqlHelper.CreateInParameter("PI_QTR_TYPE", objBE_HRM_QUARTER_MASTER.QTR_TYPE);
                objSqlHelper.CreateInParameter("PI_QTR_NAME", objBE_HRM_QUARTER_MASTER.QTR_NAME);
                objSqlHelper.CreateInParameter("PI_QTR_CODE", objBE_HRM_QUARTER_MASTER.QTR_CODE);
                objSqlHelper.CreateInParameter("PI_QTR_ID", objBE_HRM_QUARTER_MASTER.QTR_ID);
                objSqlHelper.CreateInParameter("PI_TYPE_A_READING", objBE_HRM_QUARTER_MASTER.TYPE_A_READING);
                objSqlHelper.CreateInParameter("PI_TYPE_E_READING", objBE_HRM_QUARTER_MASTER.TYPE_E_READING);
                objSqlHelper.CreateInParameter("PI_TYPE_P_READING", objBE_HRM_QUARTER_MASTER.TYPE_P_READING);

                string str = objSqlHelper.ExecuteNonquery("HRM_QUARTER_MASTER_PKG.HRM_QUARTER_MASTER_UPDATE_PRC");
                return str;
            }
            catch (Exception)
            {
                throw;
            }
        }
        public string HRM_QUARTER_MASTERDelete(BE.BE_HRM_QUARTER_MASTER objBE_HRM_QUARTER_MASTER)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");

                // Deletion is keyed on QTR_ID alone; no other entity value is read.
                objSqlHelper.CreateInParameter("PI_QTR_ID", objBE_HRM_QUARTER_MASTER.QTR_ID);

                string str = objSqlHelper.ExecuteNonquery("HRM_QUARTER_MASTER_PKG.HRM_QUARTER_MASTER_DELETE_PRC");
                return str;
            }
            catch (Exception)
            {
                throw;
            }
        }
        public DataSet HRM_QUARTER_MASTERSelect(BE.BE_HRM_QUARTER_MASTER objBE_HRM_QUARTER_MASTER)
        {
            objSqlHelper.ClearParameters();
            // Replaced by the helper's result below; if ExecuteQuery throws, ds keeps this empty
            // set.
            ds = new DataSet();

            try
            {
                // QTR_TYPE is the only filter, and the cursor parameter follows it so the
                // procedure's rows come back as ds.
                objSqlHelper.CreateInParameter("PI_QTR_TYPE", objBE_HRM_QUARTER_MASTER.QTR_TYPE);
                

                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("HRM_QUARTER_MASTER_PKG.HRM_QUARTER_MASTER_SELECT_PRC");
                return ds;

            }
            catch (Exception)
            {
                throw;
            }
        }
        public DataSet HRM_QUARTER_MASTERSelectID(BE.BE_HRM_QUARTER_MASTER objBE_HRM_QUARTER_MASTER)
        {
            objSqlHelper.ClearParameters();
            ds = new DataSet();

            try
            {
                // Sends the same single QTR_TYPE input as HRM_QUARTER_MASTERSelect, but to the
                // SELBYID procedure; QTR_ID is not passed.
                objSqlHelper.CreateInParameter("PI_QTR_TYPE", objBE_HRM_QUARTER_MASTER.QTR_TYPE);

                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("HRM_QUARTER_MASTER_PKG.HRM_QUARTER_MASTER_SELBYID_PRC");
                return ds;

            }
            catch (Exception)
            {
                throw;
            }
        }
        public DataSet HRM_QTR_MAS_VACATE_SRH_PRC(BE.BE_HRM_QUARTER_MASTER objBE_HRM_QUARTER_MASTER)
        {            
            objSqlHelper.ClearParameters();            
            ds = new DataSet();
            try
            {     
                // No input values are bound and the entity argument is not read, so the result
                // depends only on what the procedure selects.
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("HRM_QUARTER_MASTER_PKG.HRM_QTR_MAS_VACATE_SRH_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }
        public string HRM_QTR_MAS_VAC_ALL_UPD(BE.BE_HRM_QUARTER_MASTER objBE_HRM_QUARTER_MASTER)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");

                // Binds a subset of update's fields: the last-update pair, last vacated and
                // allotted dates, the opening and three type readings, and QTR_ID. Meter types,
                // QTR_TYPE, name, code and the creation pair are not sent.
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_HRM_QUARTER_MASTER.LAST_UPDATE_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_HRM_QUARTER_MASTER.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_VACATED_DATE", objBE_HRM_QUARTER_MASTER.LAST_VACATED_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_ALLOTTED_DATE", objBE_HRM_QUARTER_MASTER.LAST_ALLOTTED_DATE);
                objSqlHelper.CreateInParameter("PI_OPENING_READING", objBE_HRM_QUARTER_MASTER.OPENING_READING);
                objSqlHelper.CreateInParameter("PI_QTR_ID", objBE_HRM_QUARTER_MASTER.QTR_ID);
                objSqlHelper.CreateInParameter("PI_TYPE_A_READING", objBE_HRM_QUARTER_MASTER.TYPE_A_READING);
                objSqlHelper.CreateInParameter("PI_TYPE_E_READING", objBE_HRM_QUARTER_MASTER.TYPE_E_READING);
                objSqlHelper.CreateInParameter("PI_TYPE_P_READING", objBE_HRM_QUARTER_MASTER.TYPE_P_READING);
                 
                // The procedure name is HRM_QTR_MAS_VAC_ALL_UPD with no _PRC suffix, unlike the
                // other calls in this class.
                string str = objSqlHelper.ExecuteNonquery("HRM_QUARTER_MASTER_PKG.HRM_QTR_MAS_VAC_ALL_UPD");
                return str;
            }
            catch (Exception)
            {
                throw;
            }
        }

        #endregion


    }
}
