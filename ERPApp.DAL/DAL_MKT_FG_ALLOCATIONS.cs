/*
 * Maintains FG allocation rows through one Oracle package: insert, update, delete, two load-flag
 * updates and three queries. The five write methods share the helper taken from
 * SQLHelper.getSQLHelperClassInstance; each clears it, adds the error and return-code outputs and
 * its inputs, and returns ExecuteNonquery's string. The three queries each build their own
 * SqlHelperNonStatic, add a cursor after their inputs, and return the filled DataSet. Insert and
 * update always send "N" as PI_LOAD_ALLOCATION_FLG. Only the two flag methods pass the entity's
 * LOAD_ALLOCATION_FLG, so any other flag value reaches the package only through them.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using Oracle.DataAccess.Client;
using ERPApp.BE;

namespace ERPApp.DAL
{
    public class DAL_MKT_FG_ALLOCATIONS
    {
        /// <summary>
        /// The three queries share this field. Each call resets it and then stores its own result,
        /// so it holds only the most recent query's DataSet.
        /// </summary>
        DataSet ds;
        /// <summary>
        /// All write methods use this one helper. Clearing it at the start of each write stops
        /// inputs from a previous call from being sent again.
        /// </summary>
        SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;
        /// <summary>
        /// Builds the insert from the entity. Two inputs are fixed instead of read from the entity:
        /// the allocation id is the literal "1" and the load flag is "N". All other fields,
        /// including the creation audit fields, come from the entity.
        /// </summary>
        public string MKT_FG_ALLOCATIONSInsert(BE_MKT_FG_ALLOCATIONS objBE_MKT_FG_ALLOCATIONS)
        {

            objSqlHelper.ClearParameters();
            try
            {

                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_ALLOCATION_ID", "1");
                objSqlHelper.CreateInParameter("PI_CUST_ID", objBE_MKT_FG_ALLOCATIONS.CUST_ID);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_FG_ALLOCATIONS.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_CUSTOMER_SHIP_TO", objBE_MKT_FG_ALLOCATIONS.CUSTOMER_SHIP_TO);
                objSqlHelper.CreateInParameter("PI_SO_HEADER_ID", objBE_MKT_FG_ALLOCATIONS.SO_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_SO_LINE_ID", objBE_MKT_FG_ALLOCATIONS.SO_LINE_ID);
                objSqlHelper.CreateInParameter("PI_AO_NUMBER", objBE_MKT_FG_ALLOCATIONS.AO_NUMBER);
                objSqlHelper.CreateInParameter("PI_LINE_NUMBER", objBE_MKT_FG_ALLOCATIONS.LINE_NUMBER);
                objSqlHelper.CreateInParameter("PI_ITEM_ID", objBE_MKT_FG_ALLOCATIONS.ITEM_ID);
                objSqlHelper.CreateInParameter("PI_WAREHOUSE_ID", objBE_MKT_FG_ALLOCATIONS.WAREHOUSE_ID);
                objSqlHelper.CreateInParameter("PI_LOCATOR_ID", objBE_MKT_FG_ALLOCATIONS.LOCATOR_ID);
                objSqlHelper.CreateInParameter("PI_BATCH_ID", objBE_MKT_FG_ALLOCATIONS.BATCH_ID);
                objSqlHelper.CreateInParameter("PI_ALLOCATED_QTY", objBE_MKT_FG_ALLOCATIONS.ALLOCATED_QTY);
                objSqlHelper.CreateInParameter("PI_AUTHORIZED_STATUS", objBE_MKT_FG_ALLOCATIONS.AUTHORIZED_STATUS);
                objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_MKT_FG_ALLOCATIONS.CREATED_BY);
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_MKT_FG_ALLOCATIONS.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_MKT_FG_ALLOCATIONS.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_MKT_FG_ALLOCATIONS.LAST_UPDATE_DATE);
                // The load flag is hard-coded. For example, an entity whose LOAD_ALLOCATION_FLG is
                // "Y" still sends "N" here.
                objSqlHelper.CreateInParameter("PI_LOAD_ALLOCATION_FLG", "N");

                string returnvalue = objSqlHelper.ExecuteNonquery("MKT_FG_ALLOCATIONS_PKG.MKT_FG_ALLOCATIONS_INSERT_PRC");
                return returnvalue;
            }
            catch (Exception)
            {
                throw;
            }

        }
        /// <summary>
        /// ALLOCATION_ID selects the row to update. The same business fields as insert are sent,
        /// but there is no CREATED_BY or CREATION_DATE, so creation audit data is never passed on
        /// this path.
        /// </summary>
        public string MKT_FG_ALLOCATIONSUpdate(BE_MKT_FG_ALLOCATIONS objBE_MKT_FG_ALLOCATIONS)
        {

            objSqlHelper.ClearParameters();
            try
            {

                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_ALLOCATION_ID", objBE_MKT_FG_ALLOCATIONS.ALLOCATION_ID);
                objSqlHelper.CreateInParameter("PI_CUST_ID", objBE_MKT_FG_ALLOCATIONS.CUST_ID);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_FG_ALLOCATIONS.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_CUSTOMER_SHIP_TO", objBE_MKT_FG_ALLOCATIONS.CUSTOMER_SHIP_TO);
                objSqlHelper.CreateInParameter("PI_SO_HEADER_ID", objBE_MKT_FG_ALLOCATIONS.SO_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_SO_LINE_ID", objBE_MKT_FG_ALLOCATIONS.SO_LINE_ID);
                objSqlHelper.CreateInParameter("PI_AO_NUMBER", objBE_MKT_FG_ALLOCATIONS.AO_NUMBER);
                objSqlHelper.CreateInParameter("PI_LINE_NUMBER", objBE_MKT_FG_ALLOCATIONS.LINE_NUMBER);
                objSqlHelper.CreateInParameter("PI_ITEM_ID", objBE_MKT_FG_ALLOCATIONS.ITEM_ID);
                objSqlHelper.CreateInParameter("PI_WAREHOUSE_ID", objBE_MKT_FG_ALLOCATIONS.WAREHOUSE_ID);
                objSqlHelper.CreateInParameter("PI_LOCATOR_ID", objBE_MKT_FG_ALLOCATIONS.LOCATOR_ID);
                objSqlHelper.CreateInParameter("PI_BATCH_ID", objBE_MKT_FG_ALLOCATIONS.BATCH_ID);
                objSqlHelper.CreateInParameter("PI_ALLOCATED_QTY", objBE_MKT_FG_ALLOCATIONS.ALLOCATED_QTY);
                objSqlHelper.CreateInParameter("PI_AUTHORIZED_STATUS", objBE_MKT_FG_ALLOCATIONS.AUTHORIZED_STATUS);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_MKT_FG_ALLOCATIONS.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_MKT_FG_ALLOCATIONS.LAST_UPDATE_DATE);
                // Like insert, update sends "N" no matter what the entity holds. An allocation
                // whose flag was changed through MKT_FG_ALLO_UPD_LOADST_PRC therefore has "N"
                // passed again on its next update.
                objSqlHelper.CreateInParameter("PI_LOAD_ALLOCATION_FLG", "N");

                string returnvalue = objSqlHelper.ExecuteNonquery("MKT_FG_ALLOCATIONS_PKG.MKT_FG_ALLOCATIONS_UPDATE_PRC");
                return returnvalue;
            }
            catch (Exception)
            {
                throw;
            }

        }
        /// <summary>
        /// Deletion needs only ALLOCATION_ID; no other entity field is read.
        /// </summary>
        public string MKT_FG_ALLOCATIONSDelete(BE_MKT_FG_ALLOCATIONS objBE_MKT_FG_ALLOCATIONS)
        {

            objSqlHelper.ClearParameters();
            try
            {

                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_ALLOCATION_ID", objBE_MKT_FG_ALLOCATIONS.ALLOCATION_ID);

                // Returns the procedure's string result unchecked, exactly as insert and update
                // do.
                string returnvalue = objSqlHelper.ExecuteNonquery("MKT_FG_ALLOCATIONS_PKG.MKT_FG_ALLOCATIONS_DELETE_PRC");
                return returnvalue;
            }
            catch (Exception)
            {
                throw;
            }

        }




        /// <summary>
        /// Queries allocations by AO number, item, sales order line and division.
        /// </summary>
        public DataSet MKT_FG_ALLOC_SEL_IT_AO_PRC(BE_MKT_FG_ALLOCATIONS objBE_MKT_FG_ALLOCATIONS)
        {
            // A fresh helper per query keeps these parameters out of the shared write helper, so a
            // query does not disturb a write that is being prepared on objSqlHelper.
            SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();
            objSqlHelperNonStatic.ClearParameters();
            ds = new DataSet();
            try
            {

                objSqlHelperNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelperNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelperNonStatic.CreateInParameter("PI_AO_NUMBER", objBE_MKT_FG_ALLOCATIONS.AO_NUMBER);
                objSqlHelperNonStatic.CreateInParameter("PI_ITEM_ID", objBE_MKT_FG_ALLOCATIONS.ITEM_ID);
                objSqlHelperNonStatic.CreateInParameter("PI_SO_LINE_ID", objBE_MKT_FG_ALLOCATIONS.SO_LINE_ID);
                objSqlHelperNonStatic.CreateInParameter("PI_DIVISION_ID", objBE_MKT_FG_ALLOCATIONS.DIVISION_ID);
                // The cursor goes after the inputs, matching the order used by every query in this
                // class.
                objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelperNonStatic.ExecuteQuery("MKT_FG_ALLOCATIONS_PKG.MKT_FG_ALLOC_SEL_IT_AO_PRC");

                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }

/// <summary>
/// Queries by customer, warehouse and division along with one further input. Like the other reads,
/// it returns the DataSet from ExecuteQuery.
/// </summary>
public DataSet MKT_FG_ALLOC_SEL_LOAD_PRC(BE_MKT_FG_ALLOCATIONS objBE_MKT_FG_ALLOCATIONS)
        {
            SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();
            objSqlHelperNonStatic.ClearParameters();
            ds = new DataSet();
            try
            {

                objSqlHelperNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelperNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelperNonStatic.CreateInParameter("PI_CUST_ID", objBE_MKT_FG_ALLOCATIONS.CUST_ID);
                objSqlHelperNonStatic.CreateInParameter("PI_SHIPING_ID", objBE_MKT_FG_ALLOCATIONS.ITEM_ID);
                objSqlHelperNonStatic.CreateInParameter("PI_WAREHOUSE_ID", objBE_MKT_FG_ALLOCATIONS.WAREHOUSE_ID);
                objSqlHelperNonStatic.CreateInParameter("PI_DIVISION_ID", objBE_MKT_FG_ALLOCATIONS.DIVISION_ID);


                objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelperNonStatic.ExecuteQuery("MKT_FG_ALLOCATIONS_PKG.MKT_FG_ALLOC_SEL_LOAD_PRC_T");

                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }



        /// <summary>
        /// Sets the load flag for one allocation. Only the entity's LOAD_ALLOCATION_FLG and
        /// ALLOCATION_ID are sent, in that order after the outputs.
        /// </summary>
        public string MKT_FG_ALLO_UPD_LOADST_PRC(BE_MKT_FG_ALLOCATIONS objBE_MKT_FG_ALLOCATIONS)
        {

            objSqlHelper.ClearParameters();
            try
            {

                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_LOAD_ALLOCATION_FLG", objBE_MKT_FG_ALLOCATIONS.LOAD_ALLOCATION_FLG);
                objSqlHelper.CreateInParameter("PI_ALLOCATION_ID", objBE_MKT_FG_ALLOCATIONS.ALLOCATION_ID);


                string returnvalue = objSqlHelper.ExecuteNonquery("MKT_FG_ALLOCATIONS_PKG.MKT_FG_ALLO_UPD_LOADST_PRC");
                return returnvalue;
            }
            catch (Exception)
            {
                throw;
            }

        }



/// <summary>
/// Queries by sales order line, AO number and division, and returns the filled DataSet.
/// </summary>
public DataSet MKT_FG_ALLO_SEL_MAX_PRC(BE_MKT_FG_ALLOCATIONS objBE_MKT_FG_ALLOCATIONS)
        {
            SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();
            objSqlHelperNonStatic.ClearParameters();
            ds = new DataSet();
            try
            {

                objSqlHelperNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelperNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelperNonStatic.CreateInParameter("PI_SO_LINE_ID", objBE_MKT_FG_ALLOCATIONS.SO_LINE_ID);
               
                objSqlHelperNonStatic.CreateInParameter("PI_AO_NUMBER", objBE_MKT_FG_ALLOCATIONS.AO_NUMBER);
                objSqlHelperNonStatic.CreateInParameter("PI_DIVISION_ID", objBE_MKT_FG_ALLOCATIONS.DIVISION_ID);

                objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelperNonStatic.ExecuteQuery("MKT_FG_ALLOCATIONS_PKG.MKT_FG_ALLO_SEL_MAX_PRC");

                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }



        /// <summary>
        /// Sets the load flag using SO_LINE_ID and BATCH_ID instead of an allocation id. No
        /// ALLOCATION_ID parameter is added, so the target is identified only by those two keys.
        /// </summary>
        public string MKT_FG_ALL_UPD_LOAD_BAT_SO_PRC(BE_MKT_FG_ALLOCATIONS objBE_MKT_FG_ALLOCATIONS)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_LOAD_ALLOCATION_FLG", objBE_MKT_FG_ALLOCATIONS.LOAD_ALLOCATION_FLG);
                objSqlHelper.CreateInParameter("PI_SO_LINE_ID", objBE_MKT_FG_ALLOCATIONS.SO_LINE_ID);
                objSqlHelper.CreateInParameter("PI_BATCH_ID", objBE_MKT_FG_ALLOCATIONS.BATCH_ID);   

                

                string returnvalue = objSqlHelper.ExecuteNonquery("MKT_FG_ALLOCATIONS_PKG.MKT_FG_ALL_UPD_LOAD_BAT_SO_PRC");
                return returnvalue;
            }
            catch (Exception)
            {
                // As in every method here, the exception is rethrown with its original stack
                // trace.
                throw;
            }

        }
        
    }



}
