/*
 * Process unit capability records are written and read through stored procedures in
 * MFG_PROCESSUNITCAPABILITY_PKG. Insert and update copy the business entity's properties into
 * named in parameters on the objSqlHelper field, next to two out parameters, and return the string
 * that ExecuteNonquery gives back. The lookup builds its parameters on a fresh SqlHelperNonStatic
 * and returns the procedure's DataSet. Insert and update both clear and then refill the one
 * objSqlHelper, so each call's parameters must be built and executed before the next call on this
 * instance starts. The three transaction methods forward to that same field, so inserts and
 * updates placed between BeginTransation and Commit or RollBack run on one helper.
 */
using System;
using System.Data;
using ERPApp.BE;

namespace ERPApp.DAL
{
    public class DAL_MFG_PROCESS_UNIT_CAPABILITY
    {

        /// <summary>
        /// This helper comes from the static getSQLHelperClassInstance property. Insert, update and
        /// the transaction calls all go through this one object, which is why each write calls
        /// ClearParameters first.
        /// </summary>
        private SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;
        
        public string MFG_PROCESS_UNIT_CAPABILITYInsert(BE_MFG_PROCESS_UNIT_CAPABILITY objBE_MFG_PROCESS_UNIT_CAPABILITY)
        {
            // Clearing runs before the try block so that parameters left over from an earlier call
            // on this helper are not sent again with this procedure.
            objSqlHelper.ClearParameters();

            try
            {
                // Every write registers both out parameters before its in parameters. The second
                // argument of each is passed through exactly as given.
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_PROCESS_CAPABILITY_ID", objBE_MFG_PROCESS_UNIT_CAPABILITY.PROCESS_CAPABILITY_ID);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MFG_PROCESS_UNIT_CAPABILITY.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_PROCESS_UNIT_NAME", objBE_MFG_PROCESS_UNIT_CAPABILITY.PROCESS_UNIT_NAME);
                objSqlHelper.CreateInParameter("PI_CHAR_ID", objBE_MFG_PROCESS_UNIT_CAPABILITY.CHAR_ID);
                objSqlHelper.CreateInParameter("PI_UOM_ID", objBE_MFG_PROCESS_UNIT_CAPABILITY.UOM_ID);
                objSqlHelper.CreateInParameter("PI_LOWER_LIMIT_VALUE", objBE_MFG_PROCESS_UNIT_CAPABILITY.LOWER_LIMIT_VALUE);
                objSqlHelper.CreateInParameter("PI_UPPER_LIMIT_VALUE", objBE_MFG_PROCESS_UNIT_CAPABILITY.UPPER_LIMIT_VALUE);                
                objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_MFG_PROCESS_UNIT_CAPABILITY.CREATED_BY);
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_MFG_PROCESS_UNIT_CAPABILITY.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_MFG_PROCESS_UNIT_CAPABILITY.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_MFG_PROCESS_UNIT_CAPABILITY.LAST_UPDATE_DATE);                

                string strResult;
                // The string returned by ExecuteNonquery goes straight back to the caller. This
                // method does not inspect it.
                strResult = objSqlHelper.ExecuteNonquery("MFG_PROCESSUNITCAPABILITY_PKG.MFG_PROCESSUNITCAP_INSERT_PRC");
                return strResult;
            }
            catch (Exception)
            {
                // A bare throw rethrows the exception with its original stack trace, so a failure
                // reaches the caller unchanged. Nothing is rolled back here.
                throw;
            }
        }

        public string MFG_PROCESS_UNIT_CAPABILITYUpdate(BE_MFG_PROCESS_UNIT_CAPABILITY objBE_MFG_PROCESS_UNIT_CAPABILITY)
        {
            objSqlHelper.ClearParameters();

            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // The update still sends PROCESS_CAPABILITY_ID. It does not send
                // PROCESS_UNIT_NAME, CREATED_BY or CREATION_DATE, so those entity values play no
                // part in an update.
                objSqlHelper.CreateInParameter("PI_PROCESS_CAPABILITY_ID", objBE_MFG_PROCESS_UNIT_CAPABILITY.PROCESS_CAPABILITY_ID);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MFG_PROCESS_UNIT_CAPABILITY.DIVISION_ID);                                
                objSqlHelper.CreateInParameter("PI_CHAR_ID", objBE_MFG_PROCESS_UNIT_CAPABILITY.CHAR_ID);
                objSqlHelper.CreateInParameter("PI_UOM_ID", objBE_MFG_PROCESS_UNIT_CAPABILITY.UOM_ID);
                objSqlHelper.CreateInParameter("PI_LOWER_LIMIT_VALUE", objBE_MFG_PROCESS_UNIT_CAPABILITY.LOWER_LIMIT_VALUE);
                objSqlHelper.CreateInParameter("PI_UPPER_LIMIT_VALUE", objBE_MFG_PROCESS_UNIT_CAPABILITY.UPPER_LIMIT_VALUE);                                
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_MFG_PROCESS_UNIT_CAPABILITY.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_MFG_PROCESS_UNIT_CAPABILITY.LAST_UPDATE_DATE);                

                string strResult;
                strResult = objSqlHelper.ExecuteNonquery("MFG_PROCESSUNITCAPABILITY_PKG.MFG_PROCESSUNITCAP_UPDATE_PRC");
                return strResult;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// This field is replaced on every lookup, first with an empty DataSet and then with the
        /// query result. It therefore holds the latest call's result, or an empty DataSet if that
        /// query threw.
        /// </summary>
        DataSet ds;
        public DataSet MFG_PROCESS_UNIT_CAPABILITYSelectID(BE_MFG_PROCESS_UNIT_CAPABILITY objBE_MFG_PROCESS_UNIT_CAPABILITY)
        {
            // A new SqlHelperNonStatic is created per call, so the lookup never touches
            // objSqlHelper's parameter list or the transaction begun through that field.
            SqlHelperNonStatic objSHN = new SqlHelperNonStatic();
            objSHN.ClearParameters();

            ds = new DataSet();
            try
            {
                objSHN.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSHN.CreateOutParameter("PO_RETCODE", "OUT2");
                // The lookup is keyed by unit name and division. PROCESS_CAPABILITY_ID is not
                // sent.
                objSHN.CreateInParameter("PI_PROCESS_UNIT_NAME", objBE_MFG_PROCESS_UNIT_CAPABILITY.PROCESS_UNIT_NAME);
                objSHN.CreateInParameter("PI_DIVISION_ID", objBE_MFG_PROCESS_UNIT_CAPABILITY.DIVISION_ID);

                // The cursor parameter is registered last, after the in parameters, and its name
                // string is passed as given.
                objSHN.CreateCursorParameter("!VAR!", "!VAR!");

                ds = objSHN.ExecuteQuery("MFG_PROCESSUNITCAPABILITY_PKG.MFG_PROCESSUNITCAP_SELBYID_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// This starts a transaction on objSqlHelper. Inserts and updates made afterwards on this
        /// instance use the same helper until Commit or RollBack is called.
        /// </summary>
        public void MFG_PROCESS_UNITCAPABILITY_BeginTransation()
        {
            objSqlHelper.BeginTransation();
        }

        /// <summary>
        /// Commit and RollBack each end what BeginTransation started on this same helper. Call
        /// exactly one of them after the writes.
        /// </summary>
        public void MFG_PROCESS_UNITCAPABILITY_Commit()
        {
            objSqlHelper.Commit();
        }

        public void MFG_PROCESS_UNITCAPABILITY_RollBack()
        {
            objSqlHelper.Rollback();
        }        
    }
}
