/*
 * Wraps calls to Oracle stored procedures for sales returns recorded against GRN headers and
 * lines. Every method follows one pattern. It clears the helper's parameter list and declares the
 * two outputs for the error buffer and return code. It then adds input values taken from a
 * business entity and, for reads, a cursor parameter, before running the procedure by its
 * package-qualified name. The three reads each build their own SqlHelperNonStatic, while the
 * single write goes through the helper instance held in the class field. Exceptions are rethrown
 * unchanged to the caller.
 */
using System;
using System.Data;
using ERPApp.BE;
using System.Data.OracleClient;
using Oracle.DataAccess.Client;
using Oracle.DataAccess.Types;

namespace ERPApp.DAL
{
    public class DAL_MKT_SALES_REURN
    {
        /// <summary>
        /// Helper obtained from SQLHelper.getSQLHelperClassInstance when this object is created.
        /// Only MKT_FOGRN_LINES_INSP_Update uses it, because each select method declares a local of
        /// the same name that hides this field.
        /// </summary>
        SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;

        /// <summary>
        /// Lists sales-return GRN headers filtered by GRN and inspection status, a caller-chosen
        /// column name with its value, a date range, the division and the item/product flag, and
        /// returns the procedure's cursor rows as a DataSet.
        /// </summary>
        public DataSet MKT_GRN_HEADERSSelectSaleRet(BE_MKT_SALES_REURN objBE_MKT_SALES_REURN)
        {
            // A fresh helper per call keeps this query's parameter list apart from the field
            // helper used by the update.
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            try
            {

                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_GRN_STATUS", objBE_MKT_SALES_REURN.GRN_STATUS);
                objSqlHelper.CreateInParameter("PI_INSP_STATUS", objBE_MKT_SALES_REURN.INSP_STATUS);
                objSqlHelper.CreateInParameter("PI_COL_NAME", objBE_MKT_SALES_REURN.COL_NAME);
                objSqlHelper.CreateInParameter("PI_FIELD_VALUE", objBE_MKT_SALES_REURN.FIELD_VALUE);
                // The date range is read from GRN_DATE and CREATION_DATE, so callers must put the
                // lower bound in GRN_DATE and the upper bound in CREATION_DATE before calling.
                objSqlHelper.CreateInParameter("PI_FROM_DATE", objBE_MKT_SALES_REURN.GRN_DATE);
                objSqlHelper.CreateInParameter("PI_TO_DATE", objBE_MKT_SALES_REURN.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_SALES_REURN.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_ITEM_PRODUCT_FLAG", objBE_MKT_SALES_REURN.ITEM_PRODUCT_FLAG);
               
                // The cursor parameter is added after all inputs, the same order used by every
                // read in this file.
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                return objSqlHelper.ExecuteQuery("INV_GRN_HEADERS_PKG.INV_GRN_HEADERS_SALES_RETURN");
            }
            catch (Exception)
            {
                // A bare throw rethrows the original exception with its stack trace; nothing is
                // logged or wrapped at this layer.
                throw;
            }
        }

        /// <summary>
        /// Writes inspection and sales-return details for one GRN line, identified by GRN_LINE_ID.
        /// These include accepted and rejected quantities, the reject warehouse and locator,
        /// warranty and CENVAT copy fields, quality test values and return remarks. It returns the
        /// string produced by ExecuteNonquery.
        /// </summary>
        public string MKT_FOGRN_LINES_INSP_Update(BE_INV_GRN_LINES objBE_INV_GRN_LINES)
        {
            // The field helper is reused across calls, so its list is cleared before this call's
            // parameters are added.
            objSqlHelper.ClearParameters();

            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");

                objSqlHelper.CreateInParameter("PI_GRN_LINE_ID", objBE_INV_GRN_LINES.GRN_LINE_ID);
                objSqlHelper.CreateInParameter("PI_PRIMARY_ACCP_QTY", objBE_INV_GRN_LINES.PRIMARY_ACCP_QTY);
                objSqlHelper.CreateInParameter("PI_SEC_ACCP_QTY", objBE_INV_GRN_LINES.SEC_ACCP_QTY);
                objSqlHelper.CreateInParameter("PI_PRIMARY_REJ_QTY", objBE_INV_GRN_LINES.PRIMARY_REJ_QTY);
                objSqlHelper.CreateInParameter("PI_SEC_REJ_QTY", objBE_INV_GRN_LINES.SEC_REJ_QTY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_INV_GRN_LINES.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_INV_GRN_LINES.LAST_UPDATE_DATE);
                objSqlHelper.CreateInParameter("PI_REJ_LOCATOR_ID", objBE_INV_GRN_LINES.REJ_LOCATOR_ID);
                objSqlHelper.CreateInParameter("PI_REJ_WAREHOUSE_ID", objBE_INV_GRN_LINES.REJ_WAREHOUSE_ID);
                objSqlHelper.CreateInParameter("PI_INSP_LINE_REMARKS", objBE_INV_GRN_LINES.INSP_LINE_REMARKS);

                objSqlHelper.CreateInParameter("PI_WARRANTY_FROM", objBE_INV_GRN_LINES.WARRANTY_FROM);
                objSqlHelper.CreateInParameter("PI_WARRANTY_TO", objBE_INV_GRN_LINES.WARRANTY_TO);
                objSqlHelper.CreateInParameter("PI_WARRANTY_PERIOD", objBE_INV_GRN_LINES.WARRANTY_PERIOD);
                objSqlHelper.CreateInParameter("PI_WARRANTY_UOM", objBE_INV_GRN_LINES.WARRANTY_UOM);
                objSqlHelper.CreateInParameter("PI_RECEIVED_WARRANTY_FLG", objBE_INV_GRN_LINES.RECEIVED_WARRANTY_FLG);
                objSqlHelper.CreateInParameter("PI_CENVAT_COPY", objBE_INV_GRN_LINES.CENVAT_COPY);
                objSqlHelper.CreateInParameter("PI_RECEIVED_CENVAT_COPY", objBE_INV_GRN_LINES.RECEIVED_CENVAT_COPY);
                objSqlHelper.CreateInParameter("PI_SUPPLIER_ITEM", objBE_INV_GRN_LINES.SUPPLIER_ITEM);
                objSqlHelper.CreateInParameter("PI_BRAND_NAME", objBE_INV_GRN_LINES.BRAND_NAME);
                objSqlHelper.CreateInParameter("PI_MAKE_MODEL", objBE_INV_GRN_LINES.MAKE_MODEL);
                objSqlHelper.CreateInParameter("PI_GRN_LINE_REMARKS", objBE_INV_GRN_LINES.GRN_LINE_REMARKS);
                objSqlHelper.CreateInParameter("PI_SPECIFIC_GRAVITY", objBE_INV_GRN_LINES.SpecificGravity);
                objSqlHelper.CreateInParameter("PI_WATER_CONTENT", objBE_INV_GRN_LINES.WaterContent);
                objSqlHelper.CreateInParameter("PI_PERCENTAGE", objBE_INV_GRN_LINES.Percentage);
                objSqlHelper.CreateInParameter("PI_DIPSTICKTEST", objBE_INV_GRN_LINES.DipStickTest);
                objSqlHelper.CreateInParameter("PI_ACCEPTANCE", objBE_INV_GRN_LINES.Acceptance);
                objSqlHelper.CreateInParameter("PI_INSPECTEDBY", objBE_INV_GRN_LINES.InspectedBY);

                // These six inputs carry the sales-return details of the line: category, invoice
                // number and date, description, remarks and complaint nature.
                objSqlHelper.CreateInParameter("PI_CATEGPORY", objBE_INV_GRN_LINES.CATEGPORY);
                objSqlHelper.CreateInParameter("PI_SALESINVOICE", objBE_INV_GRN_LINES.SALESINVOICE);
                objSqlHelper.CreateInParameter("PI_SALESINVOICEDATE", objBE_INV_GRN_LINES.SALESINVOICEDATE);
                objSqlHelper.CreateInParameter("PI_ITEMDESCRIPTION", objBE_INV_GRN_LINES.ITEMDESCRIPTION);
                objSqlHelper.CreateInParameter("PI_RETURNREMARKS", objBE_INV_GRN_LINES.RETURNREMARKS);
                objSqlHelper.CreateInParameter("PI_COMPLIANTNATURE", objBE_INV_GRN_LINES.COMPLIANTNATURE);

               
                // The string is returned as it is, and this method does not inspect the error
                // buffer or return code itself.
                string str= objSqlHelper.ExecuteNonquery("MKT_SALE_RETURN_PKG.MKT_RETURN_GRN_LINES_UPDATE");
                return str;
            }
            catch (Exception)
            {

                throw;
            }

        }

        /// <summary>
        /// Returns the lines of one GRN header; only GRN_HEADER_ID is read from the entity.
        /// </summary>
        public DataSet MKT_GRN_LINESSelect(BE_INV_GRN_LINES objBE_INV_GRN_LINES)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_GRN_HEADER_ID", objBE_INV_GRN_LINES.GRN_HEADER_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                return objSqlHelper.ExecuteQuery("INV_GRN_LINES_PKG.INV_GRN_LINES_SEL_BYID");
            }
            catch (Exception)
            {
                throw;
            }
        }
        /// <summary>
        /// Takes the same single GRN_HEADER_ID input as MKT_GRN_LINESSelect and differs only in the
        /// procedure it runs.
        /// </summary>
        public DataSet MKT_GRN_LINESSelectID(BE_INV_GRN_LINES objBE_INV_GRN_LINES)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_GRN_HEADER_ID", objBE_INV_GRN_LINES.GRN_HEADER_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                return objSqlHelper.ExecuteQuery("INV_GRN_LINES_PKG.INV_GRN_LINES_SEL_BYID_S");
            }
            catch (Exception)
            {
                throw;
            }
        }
    }
}
