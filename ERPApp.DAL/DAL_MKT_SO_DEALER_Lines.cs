/*
 * Fetches the line data of one dealer sales order from three MKT_SO_DEALER_PKG procedures that all
 * take the same inputs: header id and division from a BE_MKT_SO_LINES object, plus an error
 * buffer, a return code and a cursor. Unlike the header class, these methods use the shared helper
 * from SQLHelper.getSQLHelperClassInstance, so each one clears its parameter list before adding
 * parameters. Each method returns the whole DataSet and also leaves it in the ds field.
 */
using ERPApp.BE;
using System;
using System.Data;

namespace ERPApp.DAL
{
   public class DAL_MKT_SO_DEALER_Lines
   {
        private SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;


        /// <summary>
        /// Replaced by a new DataSet at the start of every call, and then by the query result that
        /// the method returns.
        /// </summary>
        private DataSet ds;
        public DataSet MKT_SO_SEL_ORDERNO_EXT_PRC(BE_MKT_SO_LINES objBE_MKT_SO_LINES)
        {
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_SO_HEADER_ID", objBE_MKT_SO_LINES.SO_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_SO_LINES.DIVISION_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("MKT_SO_DEALER_PKG.MKT_SO_SEL_ORDERNO_EXT_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Sends the same inputs as MKT_SO_SEL_ORDERNO_EXT_PRC and differs only in running the _M
        /// procedure.
        /// </summary>
        public DataSet MKT_SO_SEL_ORDERNO_EXT_PRC_M(BE_MKT_SO_LINES objBE_MKT_SO_LINES)
        {
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_SO_HEADER_ID", objBE_MKT_SO_LINES.SO_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_SO_LINES.DIVISION_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("MKT_SO_DEALER_PKG.MKT_SO_SEL_ORDERNO_EXT_PRC_M");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Sends the same inputs again and runs the _D procedure of the same package.
        /// </summary>
        public DataSet MKT_SO_SEL_ORDERNO_EXT_PRC_D(BE_MKT_SO_LINES objBE_MKT_SO_LINES)
        {
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_SO_HEADER_ID", objBE_MKT_SO_LINES.SO_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_SO_LINES.DIVISION_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("MKT_SO_DEALER_PKG.MKT_SO_SEL_ORDERNO_EXT_PRC_D");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }
    }
}
