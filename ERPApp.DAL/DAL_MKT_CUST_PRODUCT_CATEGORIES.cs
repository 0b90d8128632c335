using System.Data;
using System;
using System.Data.SqlClient;
using ERPApp.BE;

namespace ERPApp.DAL
{
    /// <summary>
    /// Data access for a customer's product categories per division. Writes go through one shared
    /// helper instance. Each lookup builds its own helper, so a lookup never clears or reuses the
    /// parameters of a write in progress.
    /// </summary>
    public class DAL_MKT_CUST_PRODUCT_CATEGORIES
    {
        #region Instance variables declaration Section
        /// <summary>
        /// This instance comes from a static accessor, so every method here that uses it works on
        /// the same parameter list. Each call must clear that list first and must finish building
        /// it before another call does the same.
        /// </summary>
        SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance; //For calling the functions in SQLHelper class
        #endregion

        #region Function to insert the record into MKT_CUST_PRODUCT_CATEGORIES Table
        /// <summary>
        /// This function is used to Insert the record into MKT_CUST_PRODUCT_CATEGORIES Table.
        /// </summary>
        /// <param name="objBE_MKT_CUST_PRODUCT_CATEGORIES">this parameter contains the PROPERTIES[COLUMN] values</param>
        /// <returns>This function returns one STRING that contains EXECUTION STATUS .if the stored procedure returns 0 then procedure 
        /// executed successfully; otherwise if the stored procedure return any other number the procedure execution got  failed</returns>
        /// <example>
        /// This sample shows how to call the <see  cref="MKT_CUST_PRODUCT_CATEGORIESInsert" /> function.
        /// <code>
        /// DAL_MKT_CUST_PRODUCT_CATEGORIES obj_CUST = new DAL_MKT_CUST_PRODUCT_CATEGORIES();
        ///      string ReturnString= obj_CUST.MKT_CUST_PRODUCT_CATEGORIESInsert(<paramref name="objBE_MKT_CUST_PRODUCT_CATEGORIES "/>);
        /// </code>
        /// </example>
        public string MKT_CUST_PRODUCT_CATEGORIESInsert(BE_MKT_CUST_PRODUCT_CATEGORIES objBE_MKT_CUST_PRODUCT_CATEGORIES)
        {
            //Here we clear the previous parameters from objSqlHelper property.
            lock (objSqlHelper)
            {
            objSqlHelper.ClearParameters();
            // The list was cleared above, outside the try. This block only adds parameters and
            // runs the procedure. Any failure goes up unchanged to the caller.
            try
            {
                //Here we De Clare the Out Running required properties and values.
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                // Both output parameters are declared before the inputs. Keep their names as the
                // procedure declares them. The returned status text depends on them: a zero return
                // code means the procedure succeeded, and any other value means it failed.
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");

                #region In Parameters
                //Here we De Clare the In Running required properties and values.
                objSqlHelper.CreateInParameter("PI_PRD_CTG_ID", objBE_MKT_CUST_PRODUCT_CATEGORIES.PRD_CTG_ID);
                // The customer and division are passed together, so a category is kept per
                // customer within one division.
                objSqlHelper.CreateInParameter("PI_CUST_ID", objBE_MKT_CUST_PRODUCT_CATEGORIES.CUST_ID);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_CUST_PRODUCT_CATEGORIES.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_PRD_CTG_CODE", objBE_MKT_CUST_PRODUCT_CATEGORIES.PRD_CTG_CODE);
                objSqlHelper.CreateInParameter("PI_PRD_CTG_DESC", objBE_MKT_CUST_PRODUCT_CATEGORIES.PRD_CTG_DESC);
                objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_MKT_CUST_PRODUCT_CATEGORIES.CREATED_BY);
                // The creation and update audit values are taken from the entity as given. Nothing
                // here fills them in, so the caller must set them before the insert.
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_MKT_CUST_PRODUCT_CATEGORIES.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_MKT_CUST_PRODUCT_CATEGORIES.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_MKT_CUST_PRODUCT_CATEGORIES.LAST_UPDATE_DATE);

                #endregion In Parameters
                //Here we call the SQLHelper methods to execute the query with the respective connection string.

                return objSqlHelper.ExecuteNonquery("MKT_CUSTOMERS_PKG.MKT_CUST_PRODUCT_CAT_INS_PRC");
            }
            catch (Exception ex)
            {
                // This rethrows with the original stack trace. The caught variable is never read.
                throw;
            }
            }

        }
        #endregion
        #region '------------Function to Update the records in MKT_CUST_PRODUCT_CATEGORIES  Table-------------'
        /// <summary>
        /// This function is used to Update the record in MKT_CUST_PRODUCT_CATEGORIES Table.
        /// </summary>
        /// <param name="objBE_MKT_CUST_PRODUCT_CATEGORIES">this parameter contains the PROPERTIES[COLUMN] values</param>
        /// <returns>This function returns one STRING that contains EXECUTION STATUS .if the stored procedure returns 0 then procedure 
        /// executed successfully; otherwise if the stored procedure return any other number the procedure execution got  failed</returns>
        /// <example>
        /// This sample shows how to call the <see  cref="MKT_CUST_PRODUCT_CATEGORIESUpdate" /> function.
        /// <code>
        /// DAL_MKT_CUST_PRODUCT_CATEGORIES obj_CUST = new DAL_MKT_CUST_PRODUCT_CATEGORIES();
        ///      string ReturnString= obj_CUST.MKT_CUST_PRODUCT_CATEGORIESUpdate(objBE_MKT_CUST_PRODUCT_CATEGORIES);
        /// </code>
        /// </example>
        public string MKT_CUST_PRODUCT_CATEGORIESUpdate(BE_MKT_CUST_PRODUCT_CATEGORIES objBE_MKT_CUST_PRODUCT_CATEGORIES)
        {
            //Here we clear the previous parameters from objSqlHelper property.
            lock (objSqlHelper)
            {
            objSqlHelper.ClearParameters();
            // This follows the same pattern as the insert. The list is cleared outside the try and
            // rebuilt completely inside it.
            try
            {
                //Here we De Clare the Out Running required properties and values.
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                // These are the same two status outputs as the insert, so callers can read the
                // update result the same way.
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");

                #region In Parameters
                //Here we De Clare the In Running required properties and values.
                objSqlHelper.CreateInParameter("PI_PRD_CTG_ID", objBE_MKT_CUST_PRODUCT_CATEGORIES.PRD_CTG_ID);
                // The creator and creation date are not passed, so an update only sends the
                // last-updated audit pair. The created values are left as the procedure handles
                // them.
                objSqlHelper.CreateInParameter("PI_CUST_ID", objBE_MKT_CUST_PRODUCT_CATEGORIES.CUST_ID);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_CUST_PRODUCT_CATEGORIES.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_PRD_CTG_CODE", objBE_MKT_CUST_PRODUCT_CATEGORIES.PRD_CTG_CODE);
                objSqlHelper.CreateInParameter("PI_PRD_CTG_DESC", objBE_MKT_CUST_PRODUCT_CATEGORIES.PRD_CTG_DESC);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_MKT_CUST_PRODUCT_CATEGORIES.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_MKT_CUST_PRODUCT_CATEGORIES.LAST_UPDATE_DATE);

                #endregion In Parameters
                //Here we call the SQLHelper methods to execute the query with the respective connection string.
                return objSqlHelper.ExecuteNonquery("MKT_CUSTOMERS_PKG.MKT_CUST_PRODUCT_CAT_UPD_PRC");
            }
            catch (Exception ex)
            {
                throw;
            }
            }
        }
        #endregion
        #region '-----function to Select the records From MKT_CUST_PRODUCT_CATEGORIES Table Using CUST_ID---'
        /// <summary>
        /// This function is used to Select the records From MKT_CUST_PRODUCT_CATEGORIES Table Using CUST_ID.
        /// </summary>
        /// <param name="objBE_MKT_CUST_PRODUCT_CATEGORIES">this parameter contains the PROPERTIES[COLUMN] values</param>
        /// <returns>This function returns one DATASET that contains Selected records.</returns>
        /// <example>
        /// This sample shows how to call the <see  cref="MKT_CUST_PRODUCT_CUST_ID_PRC" /> function.
        /// <code>
        /// DAL_MKT_CUST_PRODUCT_CATEGORIES obj_CUST = new DAL_MKT_CUST_PRODUCT_CATEGORIES();
        ///      DataSet ds=obj_CUST.MKT_CUST_PRODUCT_CUST_ID_PRC(objBE_MKT_CUST_PRODUCT_CATEGORIES);
        /// </code>
        /// </example>
        public DataSet MKT_CUST_PRODUCT_CUST_ID_PRC(BE_MKT_CUST_PRODUCT_CATEGORIES objBE_MKT_CUST_PRODUCT_CATEGORIES)
        {
            // A new helper is created for each lookup. This keeps the result-set call separate
            // from the shared instance that the insert and update use.
            SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();

            //Here we clear the previous parameters from objSqlHelperNonStatic property.
            objSqlHelperNonStatic.ClearParameters();
            // The status outputs are declared for lookups too. The procedure signature expects
            // them even though the caller only gets the DataSet back.
            try
            {
                //Here we De Clare the Out Running required properties and values.
                objSqlHelperNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelperNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");

                #region In Parameters
                //Here we De Clare the In Running required properties and values.
                
                objSqlHelperNonStatic.CreateInParameter("PI_CUST_ID", objBE_MKT_CUST_PRODUCT_CATEGORIES.CUST_ID);
                // Division is always sent with the customer, so the results are limited to one
                // division.
                objSqlHelperNonStatic.CreateInParameter("PI_DIVISION_ID", objBE_MKT_CUST_PRODUCT_CATEGORIES.DIVISION_ID);
               

                #endregion In Parameters

                //Here we call the SQLHelper methods to execute the query with the respective connection string.
                objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                // The cursor parameter has to be added after the inputs and just before the query
                // runs. The procedure fills the returned DataSet from it.
                return objSqlHelperNonStatic.ExecuteQuery("MKT_CUSTOMERS_PKG.MKT_CUST_PRODUCT_CUST_ID_PRC");
            }
            catch (Exception ex)
            {
                throw;
            }
        }
        #endregion
        #region '-function to Select the records From MKT_CUST_PRODUCT_CATEGORIES Table Using CUST_ID,DESC--'
        /// <summary>
        /// This function is used to Select the records From MKT_CUST_PRODUCT_CATEGORIES Table Using CUST_ID,DESC.
        /// </summary>
        /// <param name="objBE_MKT_CUST_PRODUCT_CATEGORIES">this parameter contains the PROPERTIES[COLUMN] values</param>
        /// <returns>This function returns one DATASET that contains Selected records.</returns>
        /// <example>
        /// This sample shows how to call the <see  cref="MKT_CUST_PRO_CU_ID_PRO_DE_PRC" /> function.
        /// <code>
        /// DAL_MKT_CUST_PRODUCT_CATEGORIES obj_CUST = new DAL_MKT_CUST_PRODUCT_CATEGORIES();
        ///      DataSet ds=obj_CUST.MKT_CUST_PRO_CU_ID_PRO_DE_PRC(objBE_MKT_CUST_PRODUCT_CATEGORIES);
        /// </code>
        /// </example>
        public DataSet MKT_CUST_PRO_CU_ID_PRO_DE_PRC(BE_MKT_CUST_PRODUCT_CATEGORIES objBE_MKT_CUST_PRODUCT_CATEGORIES)
        {
            // This lookup has its own helper instance, created for this call only, just like the
            // lookup by customer.
            SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();

            //Here we clear the previous parameters from objSqlHelperNonStatic property.
            objSqlHelperNonStatic.ClearParameters();
            try
            {
                //Here we De Clare the Out Running required properties and values.
                objSqlHelperNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                // These outputs are required by the procedure signature. The status values are not
                // returned to the caller.
                objSqlHelperNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");

                #region In Parameters
                //Here we De Clare the In Running required properties and values.
                
                objSqlHelperNonStatic.CreateInParameter("PI_CUST_ID", objBE_MKT_CUST_PRODUCT_CATEGORIES.CUST_ID);
                objSqlHelperNonStatic.CreateInParameter("PI_PRD_CTG_DESC", objBE_MKT_CUST_PRODUCT_CATEGORIES.PRD_CTG_DESC);
                // The description and customer are both passed and filtered within the given
                // division. How the description is matched is decided by the procedure.
                objSqlHelperNonStatic.CreateInParameter("PI_DIVISION_ID", objBE_MKT_CUST_PRODUCT_CATEGORIES.DIVISION_ID);
               

                #endregion In Parameters

                //Here we call the SQLHelper methods to execute the query with the respective connection string.
                objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                // The cursor is declared after all the inputs, and the DataSet is built from it.
                return objSqlHelperNonStatic.ExecuteQuery("MKT_CUSTOMERS_PKG.MKT_CUST_PRO_CU_ID_PRO_DE_PRC");
            }
            catch (Exception ex)
            {
                throw;
            }
        }
        #endregion
        #region '-function to Select the records From MKT_CUST_PRODUCT_CATEGORIES Table Using PRD_CTG_ID,cust_id---'
        /// <summary>
        /// This function is used to Select the records From MKT_CUST_PRODUCT_CATEGORIES Table Using PRD_CTG_ID,CUST_ID
        /// </summary>
        /// <param name="objBE_MKT_CUST_PRODUCT_CATEGORIES">this parameter contains the PROPERTIES[COLUMN] values</param>
        /// <returns>This function returns one DATASET that contains Selected records.</returns>
        /// <example>
        /// This sample shows how to call the <see  cref="MKT_CUST_PRO_ID_CU_ID_PRC" /> function.
        /// <code>
        /// DAL_MKT_CUST_PRODUCT_CATEGORIES obj_CUST = new DAL_MKT_CUST_PRODUCT_CATEGORIES();
        ///      DataSet ds=obj_CUST.MKT_CUST_PRO_ID_CU_ID_PRC(objBE_MKT_CUST_PRODUCT_CATEGORIES);
        /// </code>
        /// </example>
        public DataSet MKT_CUST_PRO_ID_CU_ID_PRC(BE_MKT_CUST_PRODUCT_CATEGORIES objBE_MKT_CUST_PRODUCT_CATEGORIES)
        {
            // This lookup also uses a helper instance that is local to the call.
            SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();

            //Here we clear the previous parameters from objSqlHelperNonStatic property.
            objSqlHelperNonStatic.ClearParameters();
            try
            {
                //Here we De Clare the Out Running required properties and values.
                objSqlHelperNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                // These status outputs exist only to satisfy the procedure signature. The caller
                // receives just the DataSet.
                objSqlHelperNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");

                #region In Parameters
                //Here we De Clare the In Running required properties and values.
                
                objSqlHelperNonStatic.CreateInParameter("PI_PRD_CTG_ID", objBE_MKT_CUST_PRODUCT_CATEGORIES.PRD_CTG_ID);
                objSqlHelperNonStatic.CreateInParameter("PI_CUST_ID", objBE_MKT_CUST_PRODUCT_CATEGORIES.CUST_ID);
                objSqlHelperNonStatic.CreateInParameter("PI_PRD_CTG_DESC", objBE_MKT_CUST_PRODUCT_CATEGORIES.PRD_CTG_DESC);
                // The description is sent along with the category id and customer. All three are
                // read from the same entity, so stale values left in it become part of the filter.
                objSqlHelperNonStatic.CreateInParameter("PI_DIVISION_ID", objBE_MKT_CUST_PRODUCT_CATEGORIES.DIVISION_ID);

                #endregion In Parameters

                //Here we call the SQLHelper methods to execute the query with the respective connection string.
                objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                // The cursor is added last, and the result set comes back as a DataSet.
                return objSqlHelperNonStatic.ExecuteQuery("MKT_CUSTOMERS_PKG.MKT_CUST_PRO_ID_CU_ID_PRC");
            }
            catch (Exception ex)
            {
                throw;
            }
        }
        #endregion
    }
}
