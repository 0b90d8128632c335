/*
 * Wraps the MKT_Price_List_History_PKG stored procedures that insert, update, delete and list
 * price list history rows. The three write methods copy values from a BE_MKT_Price_List_History
 * into parameters on the shared objSqlHelper, run a non-query and return the helper's string
 * result as is. The select builds its own SqlHelperNonStatic and returns a DataSet. Each write
 * method clears the shared helper's parameters before adding its own, so calls on one instance
 * should not overlap.
 */
using System;
using System.Data;
using ERPApp.BE;
using ERPApp.BE.Marketing;
namespace ERPApp.DAL
{
    public class DAL_MKT_Price_List_History
    {

     /// <summary>
     /// Helper taken from SQLHelper's static getSQLHelperClassInstance member and kept for the life
     /// of this object; it holds its parameter list between calls, which is why each write method
     /// begins with ClearParameters.
     /// </summary>
     private SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;
	
     /// <summary>
     /// Holds the DataSet from the last MKT_Price_List_HistorySelect call; each call replaces it,
     /// and the write methods never read it.
     /// </summary>
     DataSet ds;
   

    
     /// <summary>
     /// Adds a history row by registering two output parameters and then all nine input values,
     /// including both the creation and the update audit fields. The procedure's string result is
     /// returned unchanged for the caller to read.
     /// </summary>
     public string MKT_Price_List_HistoryInsert(BE_MKT_Price_List_History objBE_MKT_Price_List_History)
        {
            // Drops parameters left by an earlier call on this helper; without this they would be
            // sent again with this procedure.
            objSqlHelper.ClearParameters();

            try
            {
                objSqlHelper.CreateOutParameter("po_vc_errorbuf", "OUT1");
                objSqlHelper.CreateOutParameter("po_retcode", "OUT2");
                objSqlHelper.CreateInParameter("pi_FROMDATED", objBE_MKT_Price_List_History.FROMDATED);
                objSqlHelper.CreateInParameter("pi_Price_Difference", objBE_MKT_Price_List_History.Price_Difference);
                objSqlHelper.CreateInParameter("pi_Raw_Material_Cost", objBE_MKT_Price_List_History.Raw_Material_Cost);
                objSqlHelper.CreateInParameter("pi_Remark", objBE_MKT_Price_List_History.Remarks);
                objSqlHelper.CreateInParameter("pi_Created_By", objBE_MKT_Price_List_History.Created_By);
                objSqlHelper.CreateInParameter("pi_Creation_Date", objBE_MKT_Price_List_History.Creation_Date);
                objSqlHelper.CreateInParameter("pi_Division_Id", objBE_MKT_Price_List_History.Division_Id);
                objSqlHelper.CreateInParameter("pi_Updated_By", objBE_MKT_Price_List_History.Updated_By);
                objSqlHelper.CreateInParameter("pi_Last_Update_Date", objBE_MKT_Price_List_History.Last_Update_Date);
                

                // Runs the procedure with the parameters built above; an exception goes to the
                // catch, whose bare throw passes it on with its stack trace intact.
                string strRetval = objSqlHelper.ExecuteNonquery("MKT_Price_List_History_PKG. mkt_price_history_prc");

                return strRetval;

            }
            catch (Exception)
            {
                throw;
            }
        }


           /// <summary>
           /// Changes a row found by Price_Hist_Id. Unlike the insert it sends no FROMDATED,
           /// Created_By or Creation_Date, so only cost, remarks, division and the update audit
           /// values are passed.
           /// </summary>
           public string MKT_Price_List_HistoryUpdate(BE_MKT_Price_List_History objBE_MKT_Price_List_History)
        {
            objSqlHelper.ClearParameters();

            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("pi_Price_Hist_Id", objBE_MKT_Price_List_History.Price_Hist_Id);
                objSqlHelper.CreateInParameter("pi_Price_Difference", objBE_MKT_Price_List_History.Price_Difference);
                objSqlHelper.CreateInParameter("pi_Raw_Material_Cost", objBE_MKT_Price_List_History.Raw_Material_Cost);
                // Names here differ from the insert's: pi_Remarks rather than pi_Remark, and a P_
                // prefix on the two update audit fields below. Parameter names cannot be copied
                // between the two methods without checking each procedure.
                objSqlHelper.CreateInParameter("pi_Remarks", objBE_MKT_Price_List_History.Remarks);
                objSqlHelper.CreateInParameter("pi_Division_Id", objBE_MKT_Price_List_History.Division_Id);
                objSqlHelper.CreateInParameter("P_Updated_By", objBE_MKT_Price_List_History.Updated_By);
                objSqlHelper.CreateInParameter("P_Last_Update_Date", objBE_MKT_Price_List_History.Last_Update_Date);

                string strRetval = objSqlHelper.ExecuteNonquery("MKT_Price_List_History_PKG.mkt_price_history_UPDATE_PRC");

                return strRetval;


            }
            catch (Exception ex)
            {
                throw ex;
            }
        }



           /// <summary>
           /// Removes a row by Price_Hist_Id alone; no other field of the object is read, so a BE
           /// holding only the id is enough.
           /// </summary>
           public string MKT_Price_List_HistoryDelete(BE_MKT_Price_List_History objBE_MKT_Price_List_History)
           {
               objSqlHelper.ClearParameters();

               try
               {
                   objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                   objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                   objSqlHelper.CreateInParameter("PI_Price_Hist_Id", objBE_MKT_Price_List_History.Price_Hist_Id);
                   string strRetval = objSqlHelper.ExecuteNonquery("MKT_Price_List_History_PKG.mkt_price_history_DELETE_PRC");
                   return strRetval;


               }
               catch (Exception ex)
               {
                   throw ex;
               }
           }



       /// <summary>
       /// Reads history rows filtered by FROMDATED through a fresh SqlHelperNonStatic, so this
       /// query leaves the shared objSqlHelper's parameter list alone.
       /// </summary>
       public DataSet MKT_Price_List_HistorySelect(BE_MKT_Price_List_History objBE_MKT_Price_List_History)
        {
            SqlHelperNonStatic objsqlNonStaticHelper = new SqlHelperNonStatic();
            objsqlNonStaticHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                // The cursor parameter is registered before the input here, while
                // MKT_GET_PROJECT_SEL adds its cursor after its inputs.
                objsqlNonStaticHelper.CreateCursorParameter("!VAR!", "!VAR!");
                objsqlNonStaticHelper.CreateInParameter("pi_FROMDATED", objBE_MKT_Price_List_History.FROMDATED);

            ds = objsqlNonStaticHelper.ExecuteQuery("MKT_Price_List_History_PKG.mkt_price_history_SELECT_PRC");
            return ds;

            }
            catch
            {
                throw;
            }
        }






    }


}
