/*
 * Sends product category master rows to and from procedures in one database package, with one
 * method for each operation. Each write method first clears the helper held in a field. It then
 * registers the two output parameters, adds the inputs taken from the business entity, runs one
 * procedure and returns the helper's status string. The select method follows the same steps but
 * builds a helper of its own, adds a cursor parameter and returns a DataSet. Because the write
 * methods reuse one helper object, the clear call has to come before any parameter is added.
 */
using System;
using System.Data;
using ERPApp.BE;
namespace ERPApp.DAL
{
    public class DAL_MKT_PRODUCT_CATEGORY_MASTER
    {
        #region Insert Methoid For Table MKT_PRODUCT_CATEGORY_MASTER

        /// <summary>
        /// Only the select method assigns this field, so it keeps the most recent select result
        /// until the next select; the write methods never touch it.
        /// </summary>
        private DataSet ds;

        /// <summary>
        /// Insert, update and delete all use this helper, and each clears its parameters before
        /// adding new ones so that values from a previous call are not sent again.
        /// </summary>
        private SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;
        public string MKT_PRODUCT_CATEGORY_MASTERInsert(BE_MKT_PRODUCT_CATEGORY_MASTER objBE_MKT_PRODUCT_CATEGORY_MASTER)
        {
            
            objSqlHelper.ClearParameters();
          
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");

                
                // The id sent on insert is always the literal string "1"; the entity's
                // PRODUCT_CTG_ID is not read here.
                objSqlHelper.CreateInParameter("PI_PRODUCT_CTG_ID", "1");
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_PRODUCT_CATEGORY_MASTER.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_CATEGORY_TYPE_ID", objBE_MKT_PRODUCT_CATEGORY_MASTER.CATEGORY_TYPE_ID);
                objSqlHelper.CreateInParameter("PI_CATEGORY_NAME", objBE_MKT_PRODUCT_CATEGORY_MASTER.CATEGORY_NAME);
                objSqlHelper.CreateInParameter("PI_CATEGORY_DESC", objBE_MKT_PRODUCT_CATEGORY_MASTER.CATEGORY_DESC);
                objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_MKT_PRODUCT_CATEGORY_MASTER.CREATED_BY);
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_MKT_PRODUCT_CATEGORY_MASTER.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_MKT_PRODUCT_CATEGORY_MASTER.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_MKT_PRODUCT_CATEGORY_MASTER.LAST_UPDATE_DATE);

                // This method passes back whatever status string the helper produces and never
                // inspects it, so callers must read success or failure from that string
                // themselves.
                string status = objSqlHelper.ExecuteNonquery("MKT_PROD_CATEGORY_MASTER_PKG.MKT_PROD_CATEGORY_INSERT_PRC");
               
                return status;
            }
            catch (Exception)
            {
                // A bare throw rethrows with the original stack trace, so callers see the helper's
                // exception unchanged.
                throw;
            }
        }
        #endregion

        #region Update Methoid For Table MKT_PRODUCT_CATEGORY_MASTER
        public string MKT_PRODUCT_CATEGORY_MASTERUpdate(BE_MKT_PRODUCT_CATEGORY_MASTER objBE_MKT_PRODUCT_CATEGORY_MASTER)
        {
            
            objSqlHelper.ClearParameters();
           
 
            try
            {

                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
 
                // Unlike insert, update sends the entity's own PRODUCT_CTG_ID, and it passes no
                // CREATED_BY or CREATION_DATE, only the last-updated pair.
                objSqlHelper.CreateInParameter("PI_PRODUCT_CTG_ID", objBE_MKT_PRODUCT_CATEGORY_MASTER.PRODUCT_CTG_ID);                                        
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_PRODUCT_CATEGORY_MASTER.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_CATEGORY_TYPE_ID", objBE_MKT_PRODUCT_CATEGORY_MASTER.CATEGORY_TYPE_ID);
                objSqlHelper.CreateInParameter("PI_CATEGORY_NAME", objBE_MKT_PRODUCT_CATEGORY_MASTER.CATEGORY_NAME);
                objSqlHelper.CreateInParameter("PI_CATEGORY_DESC", objBE_MKT_PRODUCT_CATEGORY_MASTER.CATEGORY_DESC);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_MKT_PRODUCT_CATEGORY_MASTER.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_MKT_PRODUCT_CATEGORY_MASTER.LAST_UPDATE_DATE);

                string status = objSqlHelper.ExecuteNonquery("MKT_PROD_CATEGORY_MASTER_PKG.MKT_PROD_CATEGORY_UPDATE_PRC");

                return status;
            }
            catch (Exception)
            {
                throw;
            }


        }
        #endregion

        #region Delete Methoid For Table MKT_PRODUCT_CATEGORY_MASTER
        public string MKT_PRODUCT_CATEGORY_MASTERDelete(BE_MKT_PRODUCT_CATEGORY_MASTER objBE_MKT_PRODUCT_CATEGORY_MASTER)
        {
            
            objSqlHelper.ClearParameters();
           
            try
            {

                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // The id is the only entity value read, so the other fields of the entity may be
                // left unset for a delete.
                objSqlHelper.CreateInParameter("PI_PRODUCT_CTG_ID", objBE_MKT_PRODUCT_CATEGORY_MASTER.PRODUCT_CTG_ID);

                string status = objSqlHelper.ExecuteNonquery("MKT_PROD_CATEGORY_MASTER_PKG.MKT_PROD_CATEGORY_DELETE_PRC");

                return status;
            }
            catch (Exception)
            {
                throw;
            }

        }
        #endregion

        #region Select Methoid For Table MKT_PRODUCT_CATEGORY_MASTER
        public DataSet MKT_PRODUCT_CATEGORY_MASTERSelect(BE_MKT_PRODUCT_CATEGORY_MASTER objBE_MKT_PRODUCT_CATEGORY_MASTER)
        {
            // This local helper hides the field, so the select neither disturbs nor picks up
            // parameters that the write methods put on the shared helper.
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
           
            objSqlHelper.ClearParameters();
            ds = new DataSet();
    
            try
            {

                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // DIVISION_ID is the only entity value passed to the select procedure.
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_PRODUCT_CATEGORY_MASTER.DIVISION_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("MKT_PROD_CATEGORY_MASTER_PKG.MKT_PROD_CATEGORY_SELECT_PRC");

                return ds;
                
            }
            catch (Exception)
            {
                throw;
            }
        }
        #endregion


    }
}
