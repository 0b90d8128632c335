/*
 * Reads and writes currency conversion rates through procedures of one Oracle package. The two
 * select methods each build a fresh SqlHelperNonStatic. They register the error and return-code
 * outputs and then a cursor, and return the DataSet that ExecuteQuery produces. The insert and
 * update methods instead reuse the helper stored in the objSqlHelper field. Each clears that
 * helper, copies entity fields into named input parameters and returns the helper's string result.
 * Every method rethrows any exception unchanged.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using Oracle.DataAccess.Client;
using ERPApp.BE;

namespace ERPApp.DAL
{
    public class DAL_MKT_EXCHANGE_MASTER
    {
        /// <summary>
        /// Both select methods write to this field. Each call replaces it first with an empty
        /// DataSet and then with the query result, so after several calls it holds the result of
        /// the latest select.
        /// </summary>
        DataSet ds;
        /// <summary>
        /// There is one helper per DAL object, used by the insert and update methods. Because it is
        /// a field, those calls share one parameter list, which is why each of them clears it
        /// before adding parameters.
        /// </summary>
        SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();


        public DataSet COM_CURRENCY_EXP_SELECT_PRC(BE_MKT_EXCHANGE_MASTER objBE_MKT_EXCHANGE_MASTER)
        {
            // A new helper for each query keeps its parameters apart from the field helper that
            // the write methods use.
            SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();
            objSqlHelperNonStatic.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelperNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelperNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");
                // The cursor parameter is registered last, after the two outputs. The method
                // returns whatever DataSet ExecuteQuery builds from the call.
                objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelperNonStatic.ExecuteQuery("COM_CURRENCY_EXPORT_PKG.COM_CURRENCY_EXP_SELECT_PRC");

                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }


        /// <summary>
        /// Changes an existing rate. It sends the currency id, the new rate, the validity dates and
        /// the last-update audit fields. It sends no from or to currency, no conversion type and no
        /// creation fields.
        /// </summary>
        public string COM_CURRENCY_EXP_UPDATE_PRC(BE_MKT_EXCHANGE_MASTER objBE_MKT_EXCHANGE_MASTER)
        {

            objSqlHelper.ClearParameters();
            try
            {

                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_CURRENCY_ID", objBE_MKT_EXCHANGE_MASTER.CURRENCY_ID);
                objSqlHelper.CreateInParameter("PI_CONVERSION_RATE", objBE_MKT_EXCHANGE_MASTER.CONVERSION_RATE);
                objSqlHelper.CreateInParameter("PI_WEF_FROM_DATE", objBE_MKT_EXCHANGE_MASTER.WEF_FROM_DATE);
                objSqlHelper.CreateInParameter("PI_WEF_TO_DATE", objBE_MKT_EXCHANGE_MASTER.WEF_TO_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_MKT_EXCHANGE_MASTER.LAST_UPDATED_BY);
                // The entity's LAST_UPDATED_DATE property supplies the PI_LAST_UPDATE_DATE
                // parameter; insert uses the same mapping.
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_MKT_EXCHANGE_MASTER.LAST_UPDATED_DATE);

                string returnvalue = objSqlHelper.ExecuteNonquery("COM_CURRENCY_EXPORT_PKG.COM_CURRENCY_EXP_UPDATE_PRC");
                return returnvalue;
            }
            catch (Exception)
            {
                throw;
            }

        }

        /// <summary>
        /// Has the same shape as the export select but runs the history procedure. No input filters
        /// are sent, only the outputs and the cursor.
        /// </summary>
        public DataSet COM_CURRENCY_HIST_SELECT_PRC(BE_MKT_EXCHANGE_MASTER objBE_MKT_EXCHANGE_MASTER)
        {
            SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();
            objSqlHelperNonStatic.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelperNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelperNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelperNonStatic.ExecuteQuery("COM_CURRENCY_EXPORT_PKG.COM_CURRENCY_HIST_SELECT_PRC");

                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Adds a rate with the full field set. This includes the creation audit fields and the
        /// three HIST_ fields, none of which the update method sends.
        /// </summary>
        public string COM_CURRENCY_EXP_INSERT_PRC(BE_MKT_EXCHANGE_MASTER objBE_MKT_EXCHANGE_MASTER)
        {

            objSqlHelper.ClearParameters();
            try
            {

                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_CURRENCY_ID", objBE_MKT_EXCHANGE_MASTER.CURRENCY_ID);
                objSqlHelper.CreateInParameter("PI_FROM_CURRENCY", objBE_MKT_EXCHANGE_MASTER.FROM_CURRENCY);
                objSqlHelper.CreateInParameter("PI_TO_CURRENCY", objBE_MKT_EXCHANGE_MASTER.TO_CURRENCY);
                objSqlHelper.CreateInParameter("PI_CONVERSION_TYPE", objBE_MKT_EXCHANGE_MASTER.CONVERSION_TYPE);
                objSqlHelper.CreateInParameter("PI_CONVERSION_RATE", objBE_MKT_EXCHANGE_MASTER.CONVERSION_RATE);
                objSqlHelper.CreateInParameter("PI_WEF_FROM_DATE", objBE_MKT_EXCHANGE_MASTER.WEF_FROM_DATE);
                objSqlHelper.CreateInParameter("PI_WEF_TO_DATE", objBE_MKT_EXCHANGE_MASTER.WEF_TO_DATE);
                objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_MKT_EXCHANGE_MASTER.CREATED_BY);
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_MKT_EXCHANGE_MASTER.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_MKT_EXCHANGE_MASTER.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_MKT_EXCHANGE_MASTER.LAST_UPDATED_DATE);
                objSqlHelper.CreateInParameter("PI_HIST_SRNO", objBE_MKT_EXCHANGE_MASTER.HIST_SRNO);
                objSqlHelper.CreateInParameter("PI_HIST_CRBY", objBE_MKT_EXCHANGE_MASTER.HIST_CRBY);
                objSqlHelper.CreateInParameter("PI_HIST_ONDATE", objBE_MKT_EXCHANGE_MASTER.HIST_ONDATE);
                // As in update, the procedure's string result is returned without any check of the
                // error or return-code outputs.
                string returnvalue = objSqlHelper.ExecuteNonquery("COM_CURRENCY_EXPORT_PKG.COM_CURRENCY_EXP_INSERT_PRC");
                return returnvalue;
            }
            catch (Exception)
            {
                throw;
            }

        }

    }
}
