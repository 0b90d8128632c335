/*
 * Inserts, updates and reads export buyer records through procedures in MKT_CUSTOMERS_PKG. Insert
 * and update reuse the helper held in the field: each clears it, adds the PO_VC_ERRORBUF and
 * PO_RETCODE out parameters and the buyer's fields, and returns the string from ExecuteNonquery.
 * The two read methods build their own SqlHelperNonStatic and add the same out parameters, a key
 * and a cursor parameter. They return the DataSet from ExecuteQuery directly, since no field holds
 * it. Every catch rethrows unchanged.
 */
using System;
using System.Data;
using ERPApp.BE;


namespace ERPApp.DAL
{
    public class DAL_MKT_EXPORT_DETAILS
    {
      
        /// <summary>
        /// Helper obtained from SQLHelper.getSQLHelperClassInstance and used only by insert and
        /// update. The read methods declare a local of the same name that hides it.
        /// </summary>
        SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;
        /// <summary>
        /// Sends fourteen inputs to MKT_EXPORT_DETAILS_INSERT_PRC, including both the creation and
        /// the last-update audit fields.
        /// </summary>
        public string MKT_EXPORT_DETAILSInsert(BE_MKT_EXPORT_DETAILS objBE_MKT_EXPORT_DETAILS)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                
                    // The buyer id is sent as the constant "1" whatever EXP_BUYER_ID holds on the
                    // entity, so an id set by the caller is not passed on insert.
                    objSqlHelper.CreateInParameter("PI_EXP_BUYER_ID", "1");
               

                objSqlHelper.CreateInParameter("PI_CUST_ID", objBE_MKT_EXPORT_DETAILS.CUST_ID);

                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_EXPORT_DETAILS.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_EXP_BUYER_NAME", objBE_MKT_EXPORT_DETAILS.EXP_BUYER_NAME);
                objSqlHelper.CreateInParameter("PI_ADDRESS_LINE1", objBE_MKT_EXPORT_DETAILS.ADDRESS_LINE1);
                objSqlHelper.CreateInParameter("PI_ADDRESS_LINE2", objBE_MKT_EXPORT_DETAILS.ADDRESS_LINE2);
                objSqlHelper.CreateInParameter("PI_CITY_ID", objBE_MKT_EXPORT_DETAILS.CITY_ID);
                objSqlHelper.CreateInParameter("PI_STATE_ID", objBE_MKT_EXPORT_DETAILS.STATE_ID);
                objSqlHelper.CreateInParameter("PI_COUNTRY_ID", objBE_MKT_EXPORT_DETAILS.COUNTRY_ID);
                objSqlHelper.CreateInParameter("PI_ZIP_CODE", objBE_MKT_EXPORT_DETAILS.ZIP_CODE);
                objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_MKT_EXPORT_DETAILS.CREATED_BY);
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_MKT_EXPORT_DETAILS.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_MKT_EXPORT_DETAILS.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_MKT_EXPORT_DETAILS.LAST_UPDATE_DATE);

                // The returned string comes straight from ExecuteNonquery and is not inspected
                // here.
                return objSqlHelper.ExecuteNonquery("MKT_CUSTOMERS_PKG.MKT_EXPORT_DETAILS_INSERT_PRC");
            }
            catch (Exception ex)
            {
                throw;

            }
        }



        /// <summary>
        /// Sends the entity's EXP_BUYER_ID, so that field must hold the target row's id. CREATED_BY
        /// and CREATION_DATE are left out, leaving twelve inputs.
        /// </summary>
        public string MKT_EXPORT_DETAILSUpdate(BE_MKT_EXPORT_DETAILS objBE_MKT_EXPORT_DETAILS)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_EXP_BUYER_ID", objBE_MKT_EXPORT_DETAILS.EXP_BUYER_ID);
                objSqlHelper.CreateInParameter("PI_CUST_ID", objBE_MKT_EXPORT_DETAILS.CUST_ID);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_EXPORT_DETAILS.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_EXP_BUYER_NAME", objBE_MKT_EXPORT_DETAILS.EXP_BUYER_NAME);
                objSqlHelper.CreateInParameter("PI_ADDRESS_LINE1", objBE_MKT_EXPORT_DETAILS.ADDRESS_LINE1);
                objSqlHelper.CreateInParameter("PI_ADDRESS_LINE2", objBE_MKT_EXPORT_DETAILS.ADDRESS_LINE2);
                objSqlHelper.CreateInParameter("PI_CITY_ID", objBE_MKT_EXPORT_DETAILS.CITY_ID);
                objSqlHelper.CreateInParameter("PI_STATE_ID", objBE_MKT_EXPORT_DETAILS.STATE_ID);
                objSqlHelper.CreateInParameter("PI_COUNTRY_ID", objBE_MKT_EXPORT_DETAILS.COUNTRY_ID);
                objSqlHelper.CreateInParameter("PI_ZIP_CODE", objBE_MKT_EXPORT_DETAILS.ZIP_CODE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_MKT_EXPORT_DETAILS.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_MKT_EXPORT_DETAILS.LAST_UPDATE_DATE);

                // Callers must interpret the returned string themselves; this method adds no check
                // on it.
                return objSqlHelper.ExecuteNonquery("MKT_CUSTOMERS_PKG.MKT_EXPORT_DETAILS_UPDATE_PRC");
            }
            catch (Exception ex)
            {
                throw;

            }
        }

        /// <summary>
        /// Reads one buyer by EXP_BUYER_ID and division id. The local helper gives this call a
        /// parameter list separate from the field's.
        /// </summary>
        public DataSet MKT_EXPORT_DETAILSSelectID(BE_MKT_EXPORT_DETAILS objBE_MKT_EXPORT_DETAILS)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");

                objSqlHelper.CreateInParameter("PI_EXP_BUYER_ID", objBE_MKT_EXPORT_DETAILS.EXP_BUYER_ID);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_EXPORT_DETAILS.DIVISION_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");



                return objSqlHelper.ExecuteQuery("MKT_CUSTOMERS_PKG.MKT_EXPORT_DETAILS_SELBYID_PRC");

            }
            catch (Exception ex)
            {
                // throw; passes the exception up unchanged; nothing is logged or wrapped at this
                // layer.
                throw;

            }
        }

        /// <summary>
        /// Reads export buyers for a customer within a division, keyed by CUST_ID instead of the
        /// buyer id.
        /// </summary>
        public DataSet MKT_EXPORT_DET_SEL_CUST_ID_PRC(BE_MKT_EXPORT_DETAILS objBE_MKT_EXPORT_DETAILS)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");

               
                objSqlHelper.CreateInParameter("PI_CUST_ID", objBE_MKT_EXPORT_DETAILS.CUST_ID);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_EXPORT_DETAILS.DIVISION_ID);
                
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
              

                return objSqlHelper.ExecuteQuery("MKT_CUSTOMERS_PKG.MKT_EXPORT_DET_SEL_CUST_ID_PRC");

            }
            catch (Exception ex)
            {
                throw;

            }
        }
    }
}
