/*
 * Reads and writes import BOE records and looks up the licenses and items they draw on, each
 * through one procedure in PUR_IMPORT_BOE_PKG. Insert and update copy a BE_PUR_IMPORT_BOE entity's
 * fields onto the helper field set from SQLHelper.getSQLHelperClassInstance, and return the string
 * result of ExecuteNonquery. The five lookups each build their own SqlHelperNonStatic, pass a few
 * filter fields plus a cursor parameter, and return a DataSet. Every method clears parameters
 * before adding new ones, and no method keeps its result in a field.
 */
using System;
using System.Data;
using ERPApp.BE;
using System.Data.SqlClient;
using System.Data.Common;
using Oracle.DataAccess;
using Oracle.DataAccess.Client;
using System.Data.OleDb;

namespace ERPApp.DAL
{
   public class DAL_PUR_IMPORT_BOE
    {
       /// <summary>
       /// Used by insert and update only; the lookup methods never touch it.
       /// </summary>
       SQLHelper objSQLHelper = SQLHelper.getSQLHelperClassInstance;

        public String PUR_IMPORT_BOE_Insert(BE_PUR_IMPORT_BOE objBE_PUR_IMPORT_BOE)
        {
            // Clears whatever the previous call on this helper left behind, so only the parameters
            // below reach the procedure.
            objSQLHelper.ClearParameters();
            try
            {
                // Out parameters for the error buffer and return code. Only insert and update add
                // them; none of the lookups do.
                objSQLHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSQLHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // The ID comes from the entity as it is, so the caller supplies IMPORT_BOE_ID on
                // insert as well as on update.
                objSQLHelper.CreateInParameter("PI_IMPORT_BOE_ID", objBE_PUR_IMPORT_BOE.IMPORT_BOE_ID);
                objSQLHelper.CreateInParameter("PI_DIVISION_ID", objBE_PUR_IMPORT_BOE.DIVISION_ID);
                objSQLHelper.CreateInParameter("PI_IMPORT_BOE_NUMBER", objBE_PUR_IMPORT_BOE.IMPORT_BOE_NUMBER);
                objSQLHelper.CreateInParameter("PI_IMPORT_BOE_DATE", objBE_PUR_IMPORT_BOE.IMPORT_BOE_DATE);
                objSQLHelper.CreateInParameter("PI_LICENSE_ID", objBE_PUR_IMPORT_BOE.LICENSE_ID);
                objSQLHelper.CreateInParameter("PI_LICENSE_ITEM_ID", objBE_PUR_IMPORT_BOE.LICENSE_ITEM_ID);
                objSQLHelper.CreateInParameter("PI_EXCISE_TARIFF_ID", objBE_PUR_IMPORT_BOE.EXCISE_TARIFF_ID);
                objSQLHelper.CreateInParameter("PI_PO_LINE_ID", objBE_PUR_IMPORT_BOE.PO_LINE_ID);
                objSQLHelper.CreateInParameter("PI_ITEM_ID", objBE_PUR_IMPORT_BOE.ITEM_ID);
                objSQLHelper.CreateInParameter("PI_UOM_ID", objBE_PUR_IMPORT_BOE.UOM_ID);
                objSQLHelper.CreateInParameter("PI_ITEM_QUANTITY", objBE_PUR_IMPORT_BOE.ITEM_QUANTITY);
                objSQLHelper.CreateInParameter("PI_ITEM_VALUE", objBE_PUR_IMPORT_BOE.ITEM_VALUE);
                // CURRENCY_ID, CONVERSATION_TYPE and CONVERSATION_RATE are passed straight
                // through; no conversion is worked out in this class.
                objSQLHelper.CreateInParameter("PI_CURRENCY_ID", objBE_PUR_IMPORT_BOE.CURRENCY_ID);
                objSQLHelper.CreateInParameter("PI_CONVERSATION_TYPE", objBE_PUR_IMPORT_BOE.CONVERSATION_TYPE);
                objSQLHelper.CreateInParameter("PI_CONVERSATION_RATE", objBE_PUR_IMPORT_BOE.CONVERSATION_RATE);
                // The creation fields are sent only here, not on update.
                objSQLHelper.CreateInParameter("PI_CREATED_BY", objBE_PUR_IMPORT_BOE.CREATED_BY);
                objSQLHelper.CreateInParameter("PI_CREATION_DATE", objBE_PUR_IMPORT_BOE.CREATION_DATE);
                objSQLHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_PUR_IMPORT_BOE.LAST_UPDATED_BY);
                objSQLHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_PUR_IMPORT_BOE.LAST_UPDATE_DATE);

                // The package name and procedure name are joined into one qualified name; each
                // parameter added above must have a counterpart in that procedure.
                return objSQLHelper.ExecuteNonquery("PUR_IMPORT_BOE_PKG" + ".PUR_IMPORT_BOE_INSERT");
            }
            catch (Exception)
            {
                // Rethrows the original exception unchanged, stack trace included.
                throw;
            }

        }

        public String PUR_IMPORT_BOE_Update(BE_PUR_IMPORT_BOE objBE_PUR_IMPORT_BOE)
        {
            objSQLHelper.ClearParameters();
            try
            {
                objSQLHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSQLHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // Update sends every field that insert sends except CREATED_BY and CREATION_DATE,
                // with IMPORT_BOE_ID naming the row to change.
                objSQLHelper.CreateInParameter("PI_IMPORT_BOE_ID", objBE_PUR_IMPORT_BOE.IMPORT_BOE_ID);
                objSQLHelper.CreateInParameter("PI_DIVISION_ID", objBE_PUR_IMPORT_BOE.DIVISION_ID);
                objSQLHelper.CreateInParameter("PI_IMPORT_BOE_NUMBER", objBE_PUR_IMPORT_BOE.IMPORT_BOE_NUMBER);
                objSQLHelper.CreateInParameter("PI_IMPORT_BOE_DATE", objBE_PUR_IMPORT_BOE.IMPORT_BOE_DATE);
                objSQLHelper.CreateInParameter("PI_LICENSE_ID", objBE_PUR_IMPORT_BOE.LICENSE_ID);
                objSQLHelper.CreateInParameter("PI_LICENSE_ITEM_ID", objBE_PUR_IMPORT_BOE.LICENSE_ITEM_ID);
                objSQLHelper.CreateInParameter("PI_EXCISE_TARIFF_ID", objBE_PUR_IMPORT_BOE.EXCISE_TARIFF_ID);
                objSQLHelper.CreateInParameter("PI_PO_LINE_ID", objBE_PUR_IMPORT_BOE.PO_LINE_ID);
                objSQLHelper.CreateInParameter("PI_ITEM_ID", objBE_PUR_IMPORT_BOE.ITEM_ID);
                objSQLHelper.CreateInParameter("PI_UOM_ID", objBE_PUR_IMPORT_BOE.UOM_ID);
                objSQLHelper.CreateInParameter("PI_ITEM_QUANTITY", objBE_PUR_IMPORT_BOE.ITEM_QUANTITY);
                objSQLHelper.CreateInParameter("PI_ITEM_VALUE", objBE_PUR_IMPORT_BOE.ITEM_VALUE);
                objSQLHelper.CreateInParameter("PI_CURRENCY_ID", objBE_PUR_IMPORT_BOE.CURRENCY_ID);
                objSQLHelper.CreateInParameter("PI_CONVERSATION_TYPE", objBE_PUR_IMPORT_BOE.CONVERSATION_TYPE);
                objSQLHelper.CreateInParameter("PI_CONVERSATION_RATE", objBE_PUR_IMPORT_BOE.CONVERSATION_RATE);
                objSQLHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_PUR_IMPORT_BOE.LAST_UPDATED_BY);
                objSQLHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_PUR_IMPORT_BOE.LAST_UPDATE_DATE);

                // Returns the helper's string result without checking it.
                return objSQLHelper.ExecuteNonquery("PUR_IMPORT_BOE_PKG" + ".PUR_IMPORT_BOE_UPDATE");
            }
            catch (Exception)
            {
                throw;
            }

        }

        public DataSet PUR_IMPORT_BOE_LICENSE_SRC(BE_PUR_IMPORT_BOE objBE_PUR_IMPORT_BOE)
        {
            // A new helper per lookup, so the lookups never share a parameter list with each other
            // or with the write helper.
            SqlHelperNonStatic objSQLHelperNS = new SqlHelperNonStatic();
            objSQLHelperNS.ClearParameters();
            try
            {
                // Licenses are filtered by LICENSE_TYPE, DIVISION_ID and FILTER_TYPE; how each
                // value narrows the rows is decided by the procedure.
                objSQLHelperNS.CreateInParameter("PI_LICENSE_TYPE", objBE_PUR_IMPORT_BOE.LICENSE_TYPE);
                objSQLHelperNS.CreateInParameter("PI_DIVISION_ID", objBE_PUR_IMPORT_BOE.DIVISION_ID);
                objSQLHelperNS.CreateInParameter("PI_FILTER_TYPE", objBE_PUR_IMPORT_BOE.FILTER_TYPE);
                // The cursor parameter is added after the inputs, and the DataSet from
                // ExecuteQuery is returned below.
                objSQLHelperNS.CreateCursorParameter("!VAR!", "!VAR!");


                return objSQLHelperNS.ExecuteQuery("PUR_IMPORT_BOE_PKG" + ".PUR_IMPORT_BOE_LICENSE_SRC");
            }
            catch (Exception)
            {
                throw;
            }
        }

        public DataSet PUR_IMPORT_BOE_ITEM_SRC(BE_PUR_IMPORT_BOE objBE_PUR_IMPORT_BOE)
        {
            SqlHelperNonStatic objSQLHelperNS = new SqlHelperNonStatic();
            objSQLHelperNS.ClearParameters();
            try
            {
                // Items are narrowed by LICENSE_ID, ITEM_PRODUCT_FLAG, LICENSE_TYPE and
                // DIVISION_ID, so the caller must set all four on the entity.
                objSQLHelperNS.CreateInParameter("PI_LICENSE_ID", objBE_PUR_IMPORT_BOE.LICENSE_ID);
                objSQLHelperNS.CreateInParameter("PI_ITEM_PRODUCT_FLAG", objBE_PUR_IMPORT_BOE.ITEM_PRODUCT_FLAG);
                objSQLHelperNS.CreateInParameter("PI_LICENSE_TYPE", objBE_PUR_IMPORT_BOE.LICENSE_TYPE);
                objSQLHelperNS.CreateInParameter("PI_DIVISION_ID", objBE_PUR_IMPORT_BOE.DIVISION_ID);
                objSQLHelperNS.CreateCursorParameter("!VAR!", "!VAR!");


                return objSQLHelperNS.ExecuteQuery("PUR_IMPORT_BOE_PKG" + ".PUR_IMPORT_BOE_ITEM_SRC");
            }
            catch (Exception)
            {
                throw;
            }
        }


        public DataSet PUR_IMPORT_BOE_SELECT(BE_PUR_IMPORT_BOE objBE_PUR_IMPORT_BOE)
        {
            SqlHelperNonStatic objSQLHelperNS = new SqlHelperNonStatic();
            objSQLHelperNS.ClearParameters();
            try
            {
                // Lists BOE records for one division and one license together.
                objSQLHelperNS.CreateInParameter("PI_DIVISION_ID", objBE_PUR_IMPORT_BOE.DIVISION_ID);
                objSQLHelperNS.CreateInParameter("PI_LICENSE_ID", objBE_PUR_IMPORT_BOE.LICENSE_ID);
                objSQLHelperNS.CreateCursorParameter("!VAR!", "!VAR!");


                return objSQLHelperNS.ExecuteQuery("PUR_IMPORT_BOE_PKG" + ".PUR_IMPORT_BOE_SELECT");
            }
            catch (Exception)
            {
                throw;
            }
        }

        public DataSet PUR_IMPORT_BOE_SELECT_ID(BE_PUR_IMPORT_BOE objBE_PUR_IMPORT_BOE)
        {
            SqlHelperNonStatic objSQLHelperNS = new SqlHelperNonStatic();
            objSQLHelperNS.ClearParameters();
            try
            {
                // Fetches by IMPORT_BOE_ID alone; no other entity field is read.
                objSQLHelperNS.CreateInParameter("PI_IMPORT_BOE_ID", objBE_PUR_IMPORT_BOE.IMPORT_BOE_ID);
                objSQLHelperNS.CreateCursorParameter("!VAR!", "!VAR!");


                return objSQLHelperNS.ExecuteQuery("PUR_IMPORT_BOE_PKG" + ".PUR_IMPORT_BOE_SELECT_ID");
            }
            catch (Exception)
            {
                throw;
            }
        }

        public DataSet PUR_IMPORT_BOE_SEL_TOT_QTY_VAL(BE_PUR_IMPORT_BOE objBE_PUR_IMPORT_BOE)
        {
            SqlHelperNonStatic objSQLHelperNS = new SqlHelperNonStatic();
            objSQLHelperNS.ClearParameters();
            try
            {
                // Takes the BOE, license item and PO line IDs together; which totals come back is
                // set by the procedure, not by this method.
                objSQLHelperNS.CreateInParameter("PI_IMPORT_BOE_ID", objBE_PUR_IMPORT_BOE.IMPORT_BOE_ID);
                objSQLHelperNS.CreateInParameter("PI_LICENSE_ITEM_ID", objBE_PUR_IMPORT_BOE.LICENSE_ITEM_ID);
                objSQLHelperNS.CreateInParameter("PI_PO_LINE_ID", objBE_PUR_IMPORT_BOE.PO_LINE_ID);
                objSQLHelperNS.CreateCursorParameter("!VAR!", "!VAR!");


                // The DataSet is returned straight to the caller without being stored.
                return objSQLHelperNS.ExecuteQuery("PUR_IMPORT_BOE_PKG" + ".PUR_IMPORT_BOE_SEL_TOT_QTY_VAL");
            }
            catch (Exception)
            {
                throw;
            }
        }
    }
}
