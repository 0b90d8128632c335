/*
 * Wraps the procedures of MFG_PRE_SHIP_INSPECT_ENTRY_PKG for pre-shipment inspection: lookups of
 * AO/SO and AO lines for a division, insert, update and delete of an inspection header, a sequence
 * fetch, a date-range header listing and a header lookup by inspection number. Every method uses
 * the one helper held in the field. Each clears its parameters, adds inputs from the entity, adds
 * a cursor for reads or two output parameters for writes, and then executes. Reads return the
 * helper's DataSet directly, writes return the string from ExecuteNonquery, and no method changes
 * an exception on its way to the caller.
 */
using ERPApp.BE;
using System;
using System.Data;

namespace ERPApp.DAL
{
    public class DAL_MFG_PRE_SHIPMENT_INC_ENTY
    {
        private DataSet ds;
        /// <summary>
        /// Helper shared by every method below; because all of them add parameters to this same
        /// object, each one starts with ClearParameters.
        /// </summary>
        private SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;
        /// <summary>
        /// Returns the rows the AO/SO select procedure yields for DIVISION_ID; no other field of
        /// the entity is read.
        /// </summary>
        public DataSet MFG_AO_SO_SELECT(BE_MFG_PRE_SHIPMENT_INC_ENTY objBE_MFG_PRE_SHIPMENT_INC_ENTY)
        {
            objSqlHelper.ClearParameters();
            objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MFG_PRE_SHIPMENT_INC_ENTY.DIVISION_ID);
            objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
            return objSqlHelper.ExecuteQuery("MFG_PRE_SHIP_INSPECT_ENTRY_PKG.MFG_AO_SO_SELECT");
        }
        /// <summary>
        /// Takes the lines entity rather than the header entity and sends its DIVISION_ID and then
        /// its AO_NUMBER, before the cursor.
        /// </summary>
        public DataSet MFG_AO_LINES_SELECT(BE_MFG_PRE_SHIPMENT_INC_ENTY_LINES objBE_MFG_PRE_SHIPMENT_INC_ENTY_LINES)
        {
            objSqlHelper.ClearParameters();
            objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MFG_PRE_SHIPMENT_INC_ENTY_LINES.DIVISION_ID);
            objSqlHelper.CreateInParameter("", objBE_MFG_PRE_SHIPMENT_INC_ENTY_LINES.AO_NUMBER);
            objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
            return objSqlHelper.ExecuteQuery("MFG_PRE_SHIP_INSPECT_ENTRY_PKG.MFG_AO_LINES_SELECT");
        }
        /// <summary>
        /// Inserts an inspection header from the entity, passing PREINSP_HEADER_ID and
        /// PREINSP_NUMBER as inputs, so whatever values the entity holds for them are sent.
        /// </summary>
        public string MFG_PRE_SHIP_INC_INSERT_H_PRC(BE_MFG_PRE_SHIPMENT_INC_ENTY objBE_MFG_PRE_SHIPMENT_INC_ENTY)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_PREINSP_HEADER_ID", objBE_MFG_PRE_SHIPMENT_INC_ENTY.PREINSP_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MFG_PRE_SHIPMENT_INC_ENTY.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_PREINSP_NUMBER", objBE_MFG_PRE_SHIPMENT_INC_ENTY.PREINSP_NUMBER);
                objSqlHelper.CreateInParameter("PI_PREINSP_DATE", objBE_MFG_PRE_SHIPMENT_INC_ENTY.PREINSP_DATE);
                objSqlHelper.CreateInParameter("PI_CUST_ID", objBE_MFG_PRE_SHIPMENT_INC_ENTY.CUST_ID);
                objSqlHelper.CreateInParameter("PI_CUST_SITE_BILL_ID", objBE_MFG_PRE_SHIPMENT_INC_ENTY.CUST_SITE_BILL_ID);
                objSqlHelper.CreateInParameter("PI_TC_CODE", objBE_MFG_PRE_SHIPMENT_INC_ENTY.TC_CODE);
                objSqlHelper.CreateInParameter("PI_TC_DATE", objBE_MFG_PRE_SHIPMENT_INC_ENTY.TC_DATE);
                objSqlHelper.CreateInParameter("PI_INSPECTOR_NAME_DESIG", objBE_MFG_PRE_SHIPMENT_INC_ENTY.INSPECTOR_NAME_DESIG);
                // PI_CINSP_DETAILS is filled from INSP_DETAILS; parameter and property names also
                // differ for PI_LAST_UPDATE_DATE, which takes LAST_UPDATED_DATE.
                objSqlHelper.CreateInParameter("PI_CINSP_DETAILS", objBE_MFG_PRE_SHIPMENT_INC_ENTY.INSP_DETAILS);
                objSqlHelper.CreateInParameter("PI_INSP_IDENTIFICATION", objBE_MFG_PRE_SHIPMENT_INC_ENTY.INSP_IDENTIFICATION);
                objSqlHelper.CreateInParameter("PI_INSP_REMARKS_ADD", objBE_MFG_PRE_SHIPMENT_INC_ENTY.INSP_REMARKS_ADD);
                objSqlHelper.CreateInParameter("PI_INSP_STATUS", objBE_MFG_PRE_SHIPMENT_INC_ENTY.INSP_STATUS);
                objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_MFG_PRE_SHIPMENT_INC_ENTY.CREATED_BY);
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_MFG_PRE_SHIPMENT_INC_ENTY.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_MFG_PRE_SHIPMENT_INC_ENTY.LAST_UPDATED_BY);
                // This line also adds PI_AUTHORISED_FLG, so the flag is the last input, after the
                // audit fields.
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_MFG_PRE_SHIPMENT_INC_ENTY.LAST_UPDATED_DATE); objSqlHelper.CreateInParameter("PI_AUTHORISED_FLG", objBE_MFG_PRE_SHIPMENT_INC_ENTY.AUTHORISED_FLG);
                string Success = objSqlHelper.ExecuteNonquery("MFG_PRE_SHIP_INSPECT_ENTRY_PKG.MFG_PRE_SHIP_INC_INSERT_H_PRC");
                return Success;
            }
            catch (Exception ex)
            {
                // Rethrows the original exception unchanged, so this try/catch behaves the same as
                // the methods below that have none.
                throw;
            }
        }
        /// <summary>
        /// Sends the same inputs as the insert except CREATED_BY and CREATION_DATE, so the creation
        /// audit values are not passed on update.
        /// </summary>
        public string MFG_PRE_SHIP_INC_UPD_H_PRC(BE_MFG_PRE_SHIPMENT_INC_ENTY objBE_MFG_PRE_SHIPMENT_INC_ENTY)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_PREINSP_HEADER_ID", objBE_MFG_PRE_SHIPMENT_INC_ENTY.PREINSP_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MFG_PRE_SHIPMENT_INC_ENTY.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_PREINSP_NUMBER", objBE_MFG_PRE_SHIPMENT_INC_ENTY.PREINSP_NUMBER);
                objSqlHelper.CreateInParameter("PI_PREINSP_DATE", objBE_MFG_PRE_SHIPMENT_INC_ENTY.PREINSP_DATE);
                objSqlHelper.CreateInParameter("PI_CUST_ID", objBE_MFG_PRE_SHIPMENT_INC_ENTY.CUST_ID);
                objSqlHelper.CreateInParameter("PI_CUST_SITE_BILL_ID", objBE_MFG_PRE_SHIPMENT_INC_ENTY.CUST_SITE_BILL_ID);
                objSqlHelper.CreateInParameter("PI_TC_CODE", objBE_MFG_PRE_SHIPMENT_INC_ENTY.TC_CODE);
                objSqlHelper.CreateInParameter("PI_TC_DATE", objBE_MFG_PRE_SHIPMENT_INC_ENTY.TC_DATE);
                objSqlHelper.CreateInParameter("PI_INSPECTOR_NAME_DESIG", objBE_MFG_PRE_SHIPMENT_INC_ENTY.INSPECTOR_NAME_DESIG);
                objSqlHelper.CreateInParameter("PI_CINSP_DETAILS", objBE_MFG_PRE_SHIPMENT_INC_ENTY.INSP_DETAILS);
                objSqlHelper.CreateInParameter("PI_INSP_IDENTIFICATION", objBE_MFG_PRE_SHIPMENT_INC_ENTY.INSP_IDENTIFICATION);
                objSqlHelper.CreateInParameter("PI_INSP_REMARKS_ADD", objBE_MFG_PRE_SHIPMENT_INC_ENTY.INSP_REMARKS_ADD);
                objSqlHelper.CreateInParameter("PI_INSP_STATUS", objBE_MFG_PRE_SHIPMENT_INC_ENTY.INSP_STATUS);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_MFG_PRE_SHIPMENT_INC_ENTY.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_MFG_PRE_SHIPMENT_INC_ENTY.LAST_UPDATED_DATE);
                objSqlHelper.CreateInParameter("PI_AUTHORISED_FLG", objBE_MFG_PRE_SHIPMENT_INC_ENTY.AUTHORISED_FLG);
                string Success = objSqlHelper.ExecuteNonquery("MFG_PRE_SHIP_INSPECT_ENTRY_PKG.MFG_PRE_SHIP_INC_UPD_H_PRC");
                return Success;
            }
            catch (Exception ex)
            {
                throw;
            }
        }
        /// <summary>
        /// Passes the division and the last-update user and date, then reads back a DataSet from
        /// the sequence procedure. Here the entity's LAST_UPDATED_DATE feeds PI_LAST_UPDATED_DATE,
        /// while insert and update name that parameter PI_LAST_UPDATE_DATE.
        /// </summary>
        public DataSet MFG_PRE_SHIP_INC_GET_H_SEQU(BE_MFG_PRE_SHIPMENT_INC_ENTY objBE_MFG_PRE_SHIPMENT_INC_ENTY)
        {
            objSqlHelper.ClearParameters();
            objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MFG_PRE_SHIPMENT_INC_ENTY.DIVISION_ID);
            objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_MFG_PRE_SHIPMENT_INC_ENTY.LAST_UPDATED_BY);
            objSqlHelper.CreateInParameter("PI_LAST_UPDATED_DATE", objBE_MFG_PRE_SHIPMENT_INC_ENTY.LAST_UPDATED_DATE);
            objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
            return objSqlHelper.ExecuteQuery("MFG_PRE_SHIP_INSPECT_ENTRY_PKG.MFG_PRE_SHIP_INC_GET_H_SEQU");
        }
        /// <summary>
        /// Lists headers for a division between FROM_DATE and TO_DATE; this method passes both
        /// dates as they are, without checking their order or whether they are set.
        /// </summary>
        public DataSet MFG_PRE_SHIP_INC_SELECT_H_PRC(BE_MFG_PRE_SHIPMENT_INC_ENTY objBE_MFG_PRE_SHIPMENT_INC_ENTY)
        {
            objSqlHelper.ClearParameters();
            objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MFG_PRE_SHIPMENT_INC_ENTY.DIVISION_ID);
            objSqlHelper.CreateInParameter("PI_FROM_DATE", objBE_MFG_PRE_SHIPMENT_INC_ENTY.FROM_DATE);
            objSqlHelper.CreateInParameter("PI_TO_DATE", objBE_MFG_PRE_SHIPMENT_INC_ENTY.TO_DATE);
            objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
            return objSqlHelper.ExecuteQuery("MFG_PRE_SHIP_INSPECT_ENTRY_PKG.MFG_PRE_SHIP_INC_SELECT_H_PRC");
        }
        /// <summary>
        /// Deletes by PREINSP_HEADER_ID alone; unlike insert and update it has no try block, which
        /// changes nothing because those blocks only rethrow.
        /// </summary>
        public string MFG_PRE_SHIP_INC_DEL_H_PRC(BE_MFG_PRE_SHIPMENT_INC_ENTY objBE_MFG_PRE_SHIPMENT_INC_ENTY)
        {
            objSqlHelper.ClearParameters();
            objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
            objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
            objSqlHelper.CreateInParameter("PI_PREINSP_HEADER_ID", objBE_MFG_PRE_SHIPMENT_INC_ENTY.PREINSP_HEADER_ID);
            return objSqlHelper.ExecuteNonquery("MFG_PRE_SHIP_INSPECT_ENTRY_PKG.MFG_PRE_SHIP_INC_DEL_H_PRC");
        }
        /// <summary>
        /// Looks up header rows for a division and PREINSP_NUMBER, so a caller that holds only the
        /// inspection number can find the matching header rows.
        /// </summary>
        public DataSet MFG_PREINSP_HEADER_ID_SELECT(BE_MFG_PRE_SHIPMENT_INC_ENTY objBE_MFG_PRE_SHIPMENT_INC_ENTY)
        {
            objSqlHelper.ClearParameters();
            objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MFG_PRE_SHIPMENT_INC_ENTY.DIVISION_ID);
            objSqlHelper.CreateInParameter("PI_PREINSP_NUMBER", objBE_MFG_PRE_SHIPMENT_INC_ENTY.PREINSP_NUMBER);
            objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
            return objSqlHelper.ExecuteQuery("MFG_PRE_SHIP_INSPECT_ENTRY_PKG.MFG_PREINSP_HEADER_ID_SELECT");
        }
    }
}
