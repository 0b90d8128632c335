/*
 * Wraps stored procedures in MKT_BAR_CODE_PACKING_PKG for packing records keyed by bar code,
 * division, vehicle, customer and batch. Each read method builds a new SqlHelperNonStatic, adds
 * its inputs and a cursor parameter, runs ExecuteQuery, and assigns the result to the ds field
 * before returning it. The insert, delete and load-slip update instead reuse the helper held in
 * the objSqlHelper field: each clears it, adds the PO_VC_ERRORBUF and PO_RETCODE out parameters
 * and its inputs, and returns the string from ExecuteNonquery. Every catch rethrows unchanged.
 */
using System;
using System.Data;
using System.Data.OleDb;
using ERPApp.BE;

namespace ERPApp.DAL
{
   public class DAL_MKT_BAR_CODE_PACKING
    {
       /// <summary>
       /// Each read method assigns a new DataSet here, so the field reflects only the latest read
       /// and is never touched by the write methods.
       /// </summary>
       DataSet ds;

       /// <summary>
       /// Helper obtained once from SQLHelper.getSQLHelperClassInstance and reused by the three
       /// write methods. Each of them calls ClearParameters before adding values.
       /// </summary>
       SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;
       /// <summary>
       /// Sends only the division id and a cursor parameter to MKT_BAR_CODE_GROUP_CUST_PRC. This is
       /// the same procedure and input as MKT_BAR_CODE_GROUP_CUST_PRC further down, so the two
       /// methods issue identical calls.
       /// </summary>
       public DataSet MKT_BAR_CODE_GROUP_CUST_PRC_T(BE_MKT_BAR_CODE_PACKING objBE_MKT_BAR_CODE_PACKING)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_BAR_CODE_PACKING.DIVISION_ID);
                // Unlike MKT_BAR_CODE_PACKINGSelect, this call adds no PO_VC_ERRORBUF or
                // PO_RETCODE out parameters.
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("MKT_BAR_CODE_PACKING_PKG.MKT_BAR_CODE_GROUP_CUST_PRC");
                return ds;

            }
            catch (Exception ex)
            {
                // throw; rethrows the original exception with its stack trace intact, so callers
                // see the database error as raised.
                throw;

            }
        }

        /// <summary>
        /// Same steps as the method above, but calls the MKT_BAR_CODE_GROUP_CUST_PRC_N procedure
        /// with the division id as its only input.
        /// </summary>
        public DataSet MKT_BAR_CODE_GROUP_CUST_PRC_N(BE_MKT_BAR_CODE_PACKING objBE_MKT_BAR_CODE_PACKING)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_BAR_CODE_PACKING.DIVISION_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("MKT_BAR_CODE_PACKING_PKG.MKT_BAR_CODE_GROUP_CUST_PRC_N");
                return ds;

            }
            catch (Exception ex)
            {
                throw;

            }
        }

       /// <summary>
       /// Inserts one packing row through MKT_BAR_CODE_PACK_INS_PRC: two out parameters first, then
       /// fourteen inputs taken from the entity.
       /// </summary>
       public string MKT_BAR_CODE_PACKINGInsert(BE_MKT_BAR_CODE_PACKING objBE_MKT_BAR_CODE_PACKING)
       {
           // Clearing first keeps parameters left on the reused helper by an earlier write call
           // out of this procedure call.
           objSqlHelper.ClearParameters();
           try
           {
               objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
               objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
               objSqlHelper.CreateInParameter("PI_BAR_CODE_ID", objBE_MKT_BAR_CODE_PACKING.BAR_CODE_ID);
               objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_BAR_CODE_PACKING.DIVISION_ID);
               objSqlHelper.CreateInParameter("PI_BAR_CODE_DATE", objBE_MKT_BAR_CODE_PACKING.BAR_CODE_DATE);
               objSqlHelper.CreateInParameter("PI_VEHICLE_NUM", objBE_MKT_BAR_CODE_PACKING.VEHICLE_NUM);
               objSqlHelper.CreateInParameter("PI_BATCH_NUMBER", objBE_MKT_BAR_CODE_PACKING.BATCH_NUMBER);
               objSqlHelper.CreateInParameter("PI_ITEM_QTY", objBE_MKT_BAR_CODE_PACKING.ITEM_QTY);
               // PI_LOAD_SLIP_REF_NUM is filled from ATTRIBUTE2 here, whereas
               // MKT_PACK_UPD_LOAD_SLIP_FLG_PRC fills the same parameter from LOAD_SLIP_REF_NUM.
               // Callers that insert a load slip reference must therefore set ATTRIBUTE2.
               objSqlHelper.CreateInParameter("PI_LOAD_SLIP_REF_NUM", objBE_MKT_BAR_CODE_PACKING.ATTRIBUTE2);



               objSqlHelper.CreateInParameter("PI_LOADED_FLG", objBE_MKT_BAR_CODE_PACKING.LOADED_FLG);
               objSqlHelper.CreateInParameter("PI_CUST_ID", objBE_MKT_BAR_CODE_PACKING.CUST_ID);
               objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_MKT_BAR_CODE_PACKING.CREATED_BY);
               objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_MKT_BAR_CODE_PACKING.CREATION_DATE);
               objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_MKT_BAR_CODE_PACKING.LAST_UPDATED_BY);
               objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_MKT_BAR_CODE_PACKING.LAST_UPDATE_DATE);
               objSqlHelper.CreateInParameter("PI_ATTRIBUTE1", objBE_MKT_BAR_CODE_PACKING.ATTRIBUTE1);
               // iRows holds whatever string ExecuteNonquery returns; nothing here computes or
               // checks a row count.
               string iRows = objSqlHelper.ExecuteNonquery("MKT_BAR_CODE_PACKING_PKG.MKT_BAR_CODE_PACK_INS_PRC");
               return iRows;

           }
           catch (Exception ex)
           {
               throw;

           }
       }
       /// <summary>
       /// Deletes by bar code id and division id only; no audit fields are sent.
       /// </summary>
       public string MKT_BAR_CODE_PACKINGDelete(BE_MKT_BAR_CODE_PACKING objBE_MKT_BAR_CODE_PACKING)
       {
           objSqlHelper.ClearParameters();
           try
           {
               objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
               objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
               objSqlHelper.CreateInParameter("PI_BAR_CODE_ID",objBE_MKT_BAR_CODE_PACKING.BAR_CODE_ID);
               objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_BAR_CODE_PACKING.DIVISION_ID);
               string iRows = objSqlHelper.ExecuteNonquery("MKT_BAR_CODE_PACKING_PKG.MKT_BAR_CODE_PACK_DEL_PRC");
               return iRows;

           }
           catch (Exception ex)
           {
               throw;

           }
       }

       public DataSet MKT_BAR_CODE_PACKINGSelect(BE_MKT_BAR_CODE_PACKING objBE_MKT_BAR_CODE_PACKING)
       {
           SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
           objSqlHelper.ClearParameters();
           ds = new DataSet();
           try
           {
           objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
               objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");

               // The date range comes from two entity dates: BAR_CODE_DATE supplies PI_FROM_DATE
               // and CREATION_DATE supplies PI_TO_DATE. To read rows from the 1st to the 31st, a
               // caller sets those two fields, with division and warehouse added as further
               // filters.
               objSqlHelper.CreateInParameter("PI_FROM_DATE", objBE_MKT_BAR_CODE_PACKING.BAR_CODE_DATE);
               objSqlHelper.CreateInParameter("PI_TO_DATE", objBE_MKT_BAR_CODE_PACKING.CREATION_DATE);
               objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_BAR_CODE_PACKING.DIVISION_ID);
               objSqlHelper.CreateInParameter("PI_WAREHOUSE_ID", objBE_MKT_BAR_CODE_PACKING.WAREHOUSE_ID);
               objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
               ds = objSqlHelper.ExecuteQuery("MKT_BAR_CODE_PACKING_PKG.MKT_BAR_CODE_PACK_SEL_PRC_T");
               
               return ds;

           }
           catch (Exception ex)
           {
               throw;

           }
       }
       /// <summary>
       /// Its body is identical to MKT_BAR_CODE_GROUP_CUST_PRC_T, so a change to the procedure call
       /// here does not carry over to that method.
       /// </summary>
       public DataSet MKT_BAR_CODE_GROUP_CUST_PRC(BE_MKT_BAR_CODE_PACKING objBE_MKT_BAR_CODE_PACKING)
       {
           SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
           objSqlHelper.ClearParameters();
           ds = new DataSet();
           try
           {
               
               objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_BAR_CODE_PACKING.DIVISION_ID);
               objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
               ds = objSqlHelper.ExecuteQuery("MKT_BAR_CODE_PACKING_PKG.MKT_BAR_CODE_GROUP_CUST_PRC");
               return ds;

           }
           catch (Exception ex)
           {
               throw;

           }
       }
       /// <summary>
       /// Looks up packing data for one vehicle number and customer within a division. The inputs
       /// are added in that order, followed by the cursor parameter.
       /// </summary>
       public DataSet MKT_BAR_CODE_SEL_VEHI_CUST(BE_MKT_BAR_CODE_PACKING objBE_MKT_BAR_CODE_PACKING)
       {
           SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
           objSqlHelper.ClearParameters();
           ds = new DataSet();
           try
           {
               
               objSqlHelper.CreateInParameter("PI_VEHICLE_NUM", objBE_MKT_BAR_CODE_PACKING.VEHICLE_NUM);
               objSqlHelper.CreateInParameter("PI_CUST_ID", objBE_MKT_BAR_CODE_PACKING.CUST_ID);
               objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_BAR_CODE_PACKING.DIVISION_ID);
               objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
               ds = objSqlHelper.ExecuteQuery("MKT_BAR_CODE_PACKING_PKG.MKT_BAR_CODE_SEL_VEHI_CUST");
               return ds;

           }
           catch (Exception ex)
           {
               throw;

           }
       }

       /// <summary>
       /// Sets the load slip reference and loaded flag for a batch and stamps the last-updated user
       /// and date. Creation fields are not sent.
       /// </summary>
       public string MKT_PACK_UPD_LOAD_SLIP_FLG_PRC(BE_MKT_BAR_CODE_PACKING objBE_MKT_BAR_CODE_PACKING)
       {
           objSqlHelper.ClearParameters();
           try
           {
               objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
               objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
               // The row is keyed by BATCH_ID, not by the BAR_CODE_ID that insert and delete use.
               objSqlHelper.CreateInParameter("PI_BATCH_ID", objBE_MKT_BAR_CODE_PACKING.BATCH_ID);
               objSqlHelper.CreateInParameter("PI_LOAD_SLIP_REF_NUM", objBE_MKT_BAR_CODE_PACKING.LOAD_SLIP_REF_NUM);
               objSqlHelper.CreateInParameter("PI_LOADED_FLG", objBE_MKT_BAR_CODE_PACKING.LOADED_FLG);

               objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_MKT_BAR_CODE_PACKING.LAST_UPDATED_BY);
               objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_MKT_BAR_CODE_PACKING.LAST_UPDATE_DATE);
            

               string iRows = objSqlHelper.ExecuteNonquery("MKT_BAR_CODE_PACKING_PKG.MKT_PACK_UPD_LOAD_SLIP_FLG_PRC");
               return iRows;

           }
           catch (Exception ex)
           {
               throw;

           }
       }
    }
}
