/*
 * Sends material-readiness records to stored procedures in one database package and reads result
 * sets back from it. The two write methods copy the fields of a BE_RMD_MATERIAL_READINESS into
 * named input parameters and register two output parameters. They then run an insert or update
 * procedure through the helper from getSQLHelperClassInstance and return the string that
 * ExecuteNonquery gives. The five read methods each create their own SqlHelperNonStatic, pass a
 * few filter fields and a cursor parameter, and return the DataSet from ExecuteQuery. Every method
 * clears parameters before adding its own, and every catch rethrows the exception unchanged.
 */
using System;
using System.Data;
using ERPApp.BE;

namespace ERPApp.DAL
{
    /// <summary>
    /// Declares no fields, so it keeps no state between calls. Each method builds its whole
    /// parameter list from the entity passed in and reaches the database only through the helper it
    /// obtains at its start.
    /// </summary>
    public class DAL_RMD_MATERIAL_READINESS
    {
        /// <summary>
        /// Despite its name, this method runs the INSERT procedure of the package. A null entity
        /// throws NullReferenceException at the first property read, after the parameters have been
        /// cleared and the two output parameters added.
        /// </summary>
        public string MFG_rmd_shipped_qty(BE_RMD_MATERIAL_READINESS objBE_BE_MFG_QA_SECTION_RELEASE)
        {
            // Unlike the read methods, this gets its helper from the getSQLHelperClassInstance
            // property instead of constructing one. The next call removes any parameters that an
            // earlier call left on that helper, so only the parameters below are sent.
            SQLHelper objSQLHelper = SQLHelper.getSQLHelperClassInstance;
            objSQLHelper.ClearParameters();
            try
            {

                // The two output parameters are registered before any input. The second argument
                // of each is passed to the helper exactly as written.
                objSQLHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSQLHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // Each input takes its value straight from the entity property, with no conversion
                // or null check in this method. Whatever the property holds, including null or a
                // default value, goes to the helper as is.
                objSQLHelper.CreateInParameter("PI_RMD_RELEASE_ID", objBE_BE_MFG_QA_SECTION_RELEASE.RMD_RELEASE_ID);
                objSQLHelper.CreateInParameter("PI_SO_HEADER_ID", objBE_BE_MFG_QA_SECTION_RELEASE.SO_HEADER_ID);
                objSQLHelper.CreateInParameter("PI_SO_LINE_ID", objBE_BE_MFG_QA_SECTION_RELEASE.SO_LINE_ID);
                objSQLHelper.CreateInParameter("PI_CUST_ID", objBE_BE_MFG_QA_SECTION_RELEASE.CUST_ID);
                objSQLHelper.CreateInParameter("PI_ITEM_ID", objBE_BE_MFG_QA_SECTION_RELEASE.ITEM_ID);
                objSQLHelper.CreateInParameter("PI_CREATED_BY", objBE_BE_MFG_QA_SECTION_RELEASE.CREATED_BY);
                objSQLHelper.CreateInParameter("PI_CREATION_DATE", objBE_BE_MFG_QA_SECTION_RELEASE.CREATION_DATE);
                objSQLHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_BE_MFG_QA_SECTION_RELEASE.LAST_UPDATED_BY);
                objSQLHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_BE_MFG_QA_SECTION_RELEASE.LAST_UPDATE_DATE);
                objSQLHelper.CreateInParameter("PI_PACKING_DATE", objBE_BE_MFG_QA_SECTION_RELEASE.PACKING_DATE);
                // Packing quantity and date travel alongside the shipped quantity and date further
                // down, so one call records both stages on the same record.
                objSQLHelper.CreateInParameter("PI_PACKING_QUANTITY", objBE_BE_MFG_QA_SECTION_RELEASE.PACKING_QUANTITY);
                objSQLHelper.CreateInParameter("PI_SH_AUTHORIZEDBY", objBE_BE_MFG_QA_SECTION_RELEASE.SH_AUTHORIZEDBY);
                objSQLHelper.CreateInParameter("PI_SH_AUTHORIZED_DATE", objBE_BE_MFG_QA_SECTION_RELEASE.SH_AUTHORIZED_DATE);
                objSQLHelper.CreateInParameter("PI_PACK_REMARKS", objBE_BE_MFG_QA_SECTION_RELEASE.PACK_REMARKS);
                objSQLHelper.CreateInParameter("PI_DIVISION_ID", objBE_BE_MFG_QA_SECTION_RELEASE.DIVISION_ID);
                objSQLHelper.CreateInParameter("PI_WAREHOUSE_CODE", objBE_BE_MFG_QA_SECTION_RELEASE.WAREHOUSE_CODE);
                objSQLHelper.CreateInParameter("PI_AO_NUMBER", objBE_BE_MFG_QA_SECTION_RELEASE.AO_NUMBER);
                objSQLHelper.CreateInParameter("PI_CUST_CODE", objBE_BE_MFG_QA_SECTION_RELEASE.CUST_CODE);
                objSQLHelper.CreateInParameter("PI_CUST_SITE_ID", objBE_BE_MFG_QA_SECTION_RELEASE.CUST_SITE_ID);
                objSQLHelper.CreateInParameter("PI_CUST_NAME", objBE_BE_MFG_QA_SECTION_RELEASE.CUST_NAME);
                objSQLHelper.CreateInParameter("PI_City_Name", objBE_BE_MFG_QA_SECTION_RELEASE.City_Name);
                objSQLHelper.CreateInParameter("PI_ITEM_DESC", objBE_BE_MFG_QA_SECTION_RELEASE.ITEM_DESC);
                objSQLHelper.CreateInParameter("PI_ITEM_CODE", objBE_BE_MFG_QA_SECTION_RELEASE.ITEM_CODE);
                objSQLHelper.CreateInParameter("PI_PARENT_BATCH_NUMBER", objBE_BE_MFG_QA_SECTION_RELEASE.PARENT_BATCH_NUMBER);
                // The CHAR_ parameters carry the item characteristics, each copied one-to-one from
                // the entity property of the same suffix.
                objSQLHelper.CreateInParameter("PI_CHAR_THICK", objBE_BE_MFG_QA_SECTION_RELEASE.CHAR_THICK);
                objSQLHelper.CreateInParameter("PI_CHAR_FORM", objBE_BE_MFG_QA_SECTION_RELEASE.CHAR_FORM);
                objSQLHelper.CreateInParameter("PI_CHAR_GRADE", objBE_BE_MFG_QA_SECTION_RELEASE.CHAR_GRADE);
                objSQLHelper.CreateInParameter("PI_CHAR_WIDTH", objBE_BE_MFG_QA_SECTION_RELEASE.CHAR_WIDTH);
                objSQLHelper.CreateInParameter("PI_CHAR_LENGTH", objBE_BE_MFG_QA_SECTION_RELEASE.CHAR_LENGTH);
                objSQLHelper.CreateInParameter("PI_CHAR_TEMPER", objBE_BE_MFG_QA_SECTION_RELEASE.CHAR_TEMPER);
                objSQLHelper.CreateInParameter("PI_SHIPPED_DATE", objBE_BE_MFG_QA_SECTION_RELEASE.SHIPPED_DATE);
                // PI_SHIPPED_QUANTITY is fed from the SHIPPED_QTY property, one of the few places
                // where the parameter name and the property name differ.
                objSQLHelper.CreateInParameter("PI_SHIPPED_QUANTITY", objBE_BE_MFG_QA_SECTION_RELEASE.SHIPPED_QTY);
                // AO_QTY and AO_DATE, together with the two diameter parameters below, are sent
                // only by this insert method. The update method does not pass any of these four.
                objSQLHelper.CreateInParameter("PI_AO_QTY", objBE_BE_MFG_QA_SECTION_RELEASE.AO_QTY);
                objSQLHelper.CreateInParameter("PI_AO_DATE", objBE_BE_MFG_QA_SECTION_RELEASE.AO_DATE);

                // The inner and outer diameter values are added only here, after the AO fields.
                objSQLHelper.CreateInParameter("PI_CHAR_INNER_DIA", objBE_BE_MFG_QA_SECTION_RELEASE.CHAR_INNER_DIA);
                objSQLHelper.CreateInParameter("PI_CHAR_OUTER_DIA", objBE_BE_MFG_QA_SECTION_RELEASE.CHAR_OUTER_DIA);
                // The ten ATTRIBUTE parameters map one-to-one to ATTRIBUTE1 through ATTRIBUTE10 on
                // the entity.
                objSQLHelper.CreateInParameter("PI_ATTRIBUTE1", objBE_BE_MFG_QA_SECTION_RELEASE.ATTRIBUTE1);
                objSQLHelper.CreateInParameter("PI_ATTRIBUTE2", objBE_BE_MFG_QA_SECTION_RELEASE.ATTRIBUTE2);
                objSQLHelper.CreateInParameter("PI_ATTRIBUTE3", objBE_BE_MFG_QA_SECTION_RELEASE.ATTRIBUTE3);
                objSQLHelper.CreateInParameter("PI_ATTRIBUTE4", objBE_BE_MFG_QA_SECTION_RELEASE.ATTRIBUTE4);
                objSQLHelper.CreateInParameter("PI_ATTRIBUTE5", objBE_BE_MFG_QA_SECTION_RELEASE.ATTRIBUTE5);
                objSQLHelper.CreateInParameter("PI_ATTRIBUTE6", objBE_BE_MFG_QA_SECTION_RELEASE.ATTRIBUTE6);
                objSQLHelper.CreateInParameter("PI_ATTRIBUTE7", objBE_BE_MFG_QA_SECTION_RELEASE.ATTRIBUTE7);
                objSQLHelper.CreateInParameter("PI_ATTRIBUTE8", objBE_BE_MFG_QA_SECTION_RELEASE.ATTRIBUTE8);
                objSQLHelper.CreateInParameter("PI_ATTRIBUTE9", objBE_BE_MFG_QA_SECTION_RELEASE.ATTRIBUTE9);
                objSQLHelper.CreateInParameter("PI_ATTRIBUTE10", objBE_BE_MFG_QA_SECTION_RELEASE.ATTRIBUTE10);
                // PI_INSPECTION is the last input in both write methods and reads the entity
                // property that has the same name as the parameter.
                objSQLHelper.CreateInParameter("PI_INSPECTION", objBE_BE_MFG_QA_SECTION_RELEASE.PI_INSPECTION);
                // Runs the insert procedure and returns the helper's string result directly. This
                // method does not itself read the two output parameters back.
                return objSQLHelper.ExecuteNonquery("MFG_MATERIAL_READINESS_PKG.MFG_MATERIAL_READINESS_INSERT");
            }

            catch (Exception)
            {
                // A bare throw rethrows with the original stack trace kept. The catch adds no
                // handling and no cleanup of the shared helper.
                throw;
            }
        }
        /// <summary>
        /// This is the update counterpart. It uses the same shared helper and the same two outputs
        /// as the insert, but omits AO_QTY, AO_DATE, CHAR_INNER_DIA and CHAR_OUTER_DIA, and then
        /// calls the UPDATE procedure.
        /// </summary>
        public string MFG_rmd_update_qty(BE_RMD_MATERIAL_READINESS objBE_BE_MFG_QA_SECTION_RELEASE)
        {
            // This is the same shared helper as the insert uses, so its parameters must be cleared
            // before this call adds its own.
            SQLHelper objSQLHelper = SQLHelper.getSQLHelperClassInstance;
            objSQLHelper.ClearParameters();
            try
            {

                objSQLHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSQLHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // RMD_RELEASE_ID is sent as the first input here too, in the same position as in
                // the insert.
                objSQLHelper.CreateInParameter("PI_RMD_RELEASE_ID", objBE_BE_MFG_QA_SECTION_RELEASE.RMD_RELEASE_ID);
                objSQLHelper.CreateInParameter("PI_SO_HEADER_ID", objBE_BE_MFG_QA_SECTION_RELEASE.SO_HEADER_ID);
                objSQLHelper.CreateInParameter("PI_SO_LINE_ID", objBE_BE_MFG_QA_SECTION_RELEASE.SO_LINE_ID);
                objSQLHelper.CreateInParameter("PI_CUST_ID", objBE_BE_MFG_QA_SECTION_RELEASE.CUST_ID);
                objSQLHelper.CreateInParameter("PI_ITEM_ID", objBE_BE_MFG_QA_SECTION_RELEASE.ITEM_ID);
                objSQLHelper.CreateInParameter("PI_CREATED_BY", objBE_BE_MFG_QA_SECTION_RELEASE.CREATED_BY);
                objSQLHelper.CreateInParameter("PI_CREATION_DATE", objBE_BE_MFG_QA_SECTION_RELEASE.CREATION_DATE);
                objSQLHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_BE_MFG_QA_SECTION_RELEASE.LAST_UPDATED_BY);
                objSQLHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_BE_MFG_QA_SECTION_RELEASE.LAST_UPDATE_DATE);
                objSQLHelper.CreateInParameter("PI_PACKING_DATE", objBE_BE_MFG_QA_SECTION_RELEASE.PACKING_DATE);
                objSQLHelper.CreateInParameter("PI_PACKING_QUANTITY", objBE_BE_MFG_QA_SECTION_RELEASE.PACKING_QUANTITY);
                objSQLHelper.CreateInParameter("PI_SH_AUTHORIZEDBY", objBE_BE_MFG_QA_SECTION_RELEASE.SH_AUTHORIZEDBY);
                objSQLHelper.CreateInParameter("PI_SH_AUTHORIZED_DATE", objBE_BE_MFG_QA_SECTION_RELEASE.SH_AUTHORIZED_DATE);
                objSQLHelper.CreateInParameter("PI_PACK_REMARKS", objBE_BE_MFG_QA_SECTION_RELEASE.PACK_REMARKS);
                objSQLHelper.CreateInParameter("PI_DIVISION_ID", objBE_BE_MFG_QA_SECTION_RELEASE.DIVISION_ID);
                objSQLHelper.CreateInParameter("PI_WAREHOUSE_CODE", objBE_BE_MFG_QA_SECTION_RELEASE.WAREHOUSE_CODE);
                objSQLHelper.CreateInParameter("PI_AO_NUMBER", objBE_BE_MFG_QA_SECTION_RELEASE.AO_NUMBER);
                objSQLHelper.CreateInParameter("PI_CUST_CODE", objBE_BE_MFG_QA_SECTION_RELEASE.CUST_CODE);
                objSQLHelper.CreateInParameter("PI_CUST_SITE_ID", objBE_BE_MFG_QA_SECTION_RELEASE.CUST_SITE_ID);
                objSQLHelper.CreateInParameter("PI_CUST_NAME", objBE_BE_MFG_QA_SECTION_RELEASE.CUST_NAME);
                objSQLHelper.CreateInParameter("PI_City_Name", objBE_BE_MFG_QA_SECTION_RELEASE.City_Name);
                objSQLHelper.CreateInParameter("PI_ITEM_DESC", objBE_BE_MFG_QA_SECTION_RELEASE.ITEM_DESC);
                objSQLHelper.CreateInParameter("PI_ITEM_CODE", objBE_BE_MFG_QA_SECTION_RELEASE.ITEM_CODE);
                objSQLHelper.CreateInParameter("PI_PARENT_BATCH_NUMBER", objBE_BE_MFG_QA_SECTION_RELEASE.PARENT_BATCH_NUMBER);
                objSQLHelper.CreateInParameter("PI_CHAR_THICK", objBE_BE_MFG_QA_SECTION_RELEASE.CHAR_THICK);
                objSQLHelper.CreateInParameter("PI_CHAR_FORM", objBE_BE_MFG_QA_SECTION_RELEASE.CHAR_FORM);
                objSQLHelper.CreateInParameter("PI_CHAR_GRADE", objBE_BE_MFG_QA_SECTION_RELEASE.CHAR_GRADE);
                objSQLHelper.CreateInParameter("PI_CHAR_WIDTH", objBE_BE_MFG_QA_SECTION_RELEASE.CHAR_WIDTH);
                objSQLHelper.CreateInParameter("PI_CHAR_LENGTH", objBE_BE_MFG_QA_SECTION_RELEASE.CHAR_LENGTH);
                objSQLHelper.CreateInParameter("PI_CHAR_TEMPER", objBE_BE_MFG_QA_SECTION_RELEASE.CHAR_TEMPER);
                objSQLHelper.CreateInParameter("PI_SHIPPED_DATE", objBE_BE_MFG_QA_SECTION_RELEASE.SHIPPED_DATE);
                // As in the insert, the shipped quantity comes from SHIPPED_QTY. Here it is
                // followed directly by the attributes because the AO and diameter parameters are
                // absent.
                objSQLHelper.CreateInParameter("PI_SHIPPED_QUANTITY", objBE_BE_MFG_QA_SECTION_RELEASE.SHIPPED_QTY);
                objSQLHelper.CreateInParameter("PI_ATTRIBUTE1", objBE_BE_MFG_QA_SECTION_RELEASE.ATTRIBUTE1);
                objSQLHelper.CreateInParameter("PI_ATTRIBUTE2", objBE_BE_MFG_QA_SECTION_RELEASE.ATTRIBUTE2);
                objSQLHelper.CreateInParameter("PI_ATTRIBUTE3", objBE_BE_MFG_QA_SECTION_RELEASE.ATTRIBUTE3);
                objSQLHelper.CreateInParameter("PI_ATTRIBUTE4", objBE_BE_MFG_QA_SECTION_RELEASE.ATTRIBUTE4);
                objSQLHelper.CreateInParameter("PI_ATTRIBUTE5", objBE_BE_MFG_QA_SECTION_RELEASE.ATTRIBUTE5);
                objSQLHelper.CreateInParameter("PI_ATTRIBUTE6", objBE_BE_MFG_QA_SECTION_RELEASE.ATTRIBUTE6);
                objSQLHelper.CreateInParameter("PI_ATTRIBUTE7", objBE_BE_MFG_QA_SECTION_RELEASE.ATTRIBUTE7);
                objSQLHelper.CreateInParameter("PI_ATTRIBUTE8", objBE_BE_MFG_QA_SECTION_RELEASE.ATTRIBUTE8);
                objSQLHelper.CreateInParameter("PI_ATTRIBUTE9", objBE_BE_MFG_QA_SECTION_RELEASE.ATTRIBUTE9);
                objSQLHelper.CreateInParameter("PI_ATTRIBUTE10", objBE_BE_MFG_QA_SECTION_RELEASE.ATTRIBUTE10);
                // The inspection value is passed the same way as in the insert.
                objSQLHelper.CreateInParameter("PI_INSPECTION", objBE_BE_MFG_QA_SECTION_RELEASE.PI_INSPECTION);
                // Runs the update procedure and returns the helper's string result unchanged.
                return objSQLHelper.ExecuteNonquery("MFG_MATERIAL_READINESS_PKG.MFG_MATERIAL_READINESS_UPDATE");
            }

            catch (Exception)
            {
                // Rethrows unchanged, as in the insert.
                throw;
            }
        }

        /// <summary>
        /// Returns the release rows for one item, a date range, a division, an order type and an
        /// item code. Each of these comes from a property of the entity passed in.
        /// </summary>
        public DataSet MFG_RELEASE_SELECT(BE_RMD_MATERIAL_READINESS objBE_BE_MFG_QA_SECTION_RELEASE)
        {
            // A new SqlHelperNonStatic is created on every call, so this parameter list belongs to
            // this call and not to the shared write helper.
            SqlHelperNonStatic objSQLHelper = new SqlHelperNonStatic();
            objSQLHelper.ClearParameters();
            // DS starts as an empty DataSet and is replaced by the query result. If the query
            // throws, the empty set is never returned because the catch rethrows.
            DataSet DS = new DataSet();
            try
            {
                // ITEM_ID is sent under the parameter name CODE, not under a PI_ name like the
                // others.
                objSQLHelper.CreateInParameter("CODE", objBE_BE_MFG_QA_SECTION_RELEASE.ITEM_ID);
                objSQLHelper.CreateInParameter("PI_FROMDATE", objBE_BE_MFG_QA_SECTION_RELEASE.FROM_DATE);
                objSQLHelper.CreateInParameter("PI_TODATE", objBE_BE_MFG_QA_SECTION_RELEASE.TO_DATE);
                objSQLHelper.CreateInParameter("PI_DIVISION_ID", objBE_BE_MFG_QA_SECTION_RELEASE.DIVISION_ID);
                // The order type is read from the ATRRIBUTE1 property, spelled as it stands on the
                // entity.
                objSQLHelper.CreateInParameter("PI_ORDER_TYPE", objBE_BE_MFG_QA_SECTION_RELEASE.ATRRIBUTE1);
                objSQLHelper.CreateInParameter("PI_ITEM_CODE", objBE_BE_MFG_QA_SECTION_RELEASE.ITEM_CODE);
                // The cursor parameter, named MIS in both arguments, is the output through which
                // the procedure's rows come back for ExecuteQuery to place in the DataSet.
                objSQLHelper.CreateCursorParameter("MIS", "MIS");
                // The DataSet returned is whatever ExecuteQuery produces; no table or column check
                // is done here.
                DS = objSQLHelper.ExecuteQuery("MFG_MATERIAL_READINESS_PKG.MFG_RELEASE_SELECT");

                return DS;
            }
            catch (Exception)
            {
                throw;
            }
        }


        /// <summary>
        /// Filters by division and item product flag only, and returns the rows from the package
        /// procedure of the same name.
        /// </summary>
        public DataSet INV_PROD_MASTER_SEL_RMD_PRC(BE_RMD_MATERIAL_READINESS objBE)
        {
            // This method also gets a fresh helper, so it does not interfere with the write
            // methods' shared instance.
            SqlHelperNonStatic objSQLHelper = new SqlHelperNonStatic();
            objSQLHelper.ClearParameters();
            DataSet DS = new DataSet();
            try
            {

                objSQLHelper.CreateInParameter("PI_DIVISION_ID", objBE.DIVISION_ID);
                objSQLHelper.CreateInParameter("PI_ITEM_PRODUCT_FLAG", objBE.ITEM_PRODUCT_FLAG);
                // The cursor name string is passed as is for both arguments. The three methods
                // below do the same.
                objSQLHelper.CreateCursorParameter("!VAR!", "!VAR!");
                DS = objSQLHelper.ExecuteQuery("MFG_MATERIAL_READINESS_PKG.INV_PROD_MASTER_SEL_RMD_PRC");
                return DS;
            }

            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Takes the same two filters as INV_PROD_MASTER_SEL_RMD_PRC plus ITEM_CODE, and calls a
        /// separate procedure.
        /// </summary>
        public DataSet INV_PROD_MASTER_RMD_PRC(BE_RMD_MATERIAL_READINESS objBE)
        {
            SqlHelperNonStatic objSQLHelper = new SqlHelperNonStatic();
            objSQLHelper.ClearParameters();
            DataSet DS = new DataSet();
            try
            {
                objSQLHelper.CreateInParameter("PI_DIVISION_ID", objBE.DIVISION_ID);
                objSQLHelper.CreateInParameter("PI_ITEM_PRODUCT_FLAG", objBE.ITEM_PRODUCT_FLAG);
                // ITEM_CODE is the only input that this method has and the previous one lacks.
                objSQLHelper.CreateInParameter("PI_ITEM_CODE", objBE.ITEM_CODE);
                objSQLHelper.CreateCursorParameter("!VAR!", "!VAR!");
                // Returns the result of ExecuteQuery directly, without further processing.
                DS = objSQLHelper.ExecuteQuery("MFG_MATERIAL_READINESS_PKG.INV_PROD_MASTER_RMD_PRC");
                return DS;
            }

            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Takes only the division from the entity, so any other fields set on it are ignored.
        /// </summary>
        public DataSet MFG_MAT_VIEW_PRC(BE_RMD_MATERIAL_READINESS objBE)
        {
            SqlHelperNonStatic objSQLHelper = new SqlHelperNonStatic();
            objSQLHelper.ClearParameters();
            DataSet DS = new DataSet();
            try
            {

                objSQLHelper.CreateInParameter("PI_DIVISION_ID", objBE.DIVISION_ID);
                // Uses the same cursor parameter name as the other product and view queries.
                objSQLHelper.CreateCursorParameter("!VAR!", "!VAR!");
                DS = objSQLHelper.ExecuteQuery("MFG_MATERIAL_READINESS_PKG.MFG_MAT_VIEW_PRC");
                return DS;
            }

            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Takes the division and the shipped date and passes both to the details procedure. The
        /// shipped date is used as given, with no range or null check in this method.
        /// </summary>
        public DataSet MFG_MAT_VIEW_DETAILS_PRC(BE_RMD_MATERIAL_READINESS objBE)
        {
            SqlHelperNonStatic objSQLHelper = new SqlHelperNonStatic();
            objSQLHelper.ClearParameters();
            DataSet DS = new DataSet();
            try
            {

                objSQLHelper.CreateInParameter("PI_DIVISION_ID", objBE.DIVISION_ID);
                // SHIPPED_DATE is the same property the write methods send as PI_SHIPPED_DATE.
                objSQLHelper.CreateInParameter("PI_SHIPPED_DATE", objBE.SHIPPED_DATE);
                objSQLHelper.CreateCursorParameter("!VAR!", "!VAR!");
                // Runs the details procedure, and its cursor rows are returned in the DataSet.
                DS = objSQLHelper.ExecuteQuery("MFG_MATERIAL_READINESS_PKG.MFG_MAT_VIEW_DETAILS_PRC");
                return DS;
            }

            catch (Exception)
            {
                // Rethrows unchanged, like every other method in the class.
                throw;
            }
        }
    }
    
}
