/*
 * Reads and writes fuel filling records through stored procedures in ADM_FUEL_FILLING_PKG, using
 * one helper instance that every method of the class shares. Each method clears the helper's
 * parameter list, adds out, in or cursor parameters taken from a BE_ADM_FUEL_FILLING_TRANS object,
 * then runs one procedure. Saving and updating work in two steps: the header procedure runs first,
 * and the detail procedure runs only when the entity passes a check. The returned string comes
 * from whichever procedure ran last. The read methods return the first table of the query result.
 */
using System;
using System.Data;
using ERPApp.BE;

namespace ERPApp.DAL
{
   public class DAL_ADM_FUEL_FILLING_TRANS
   {
       /// <summary>
       /// Every method here builds its parameters on this same instance, so the list it holds would
       /// carry over between calls; each method calls ClearParameters before adding its own.
       /// </summary>
       private SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;

       /// <summary>
       /// To save Values into ADM_FUEL_FILLING_TRANS
       /// </summary>


       public string SaveFuelFilling(BE_ADM_FUEL_FILLING_TRANS objBE_ADM_FUEL_FILLING_TRANS)
       {
           // Holds the header procedure's return code. The detail procedure's code overwrites it
           // when that procedure runs, so the caller sees only the last one.
           string PO_RETCODE = string.Empty;
           objSqlHelper.ClearParameters();
           try
           {
               // The transaction opens before either procedure runs, so the header and detail
               // writes fall under the Rollback in the catch and the Commit in the finally below.
               objSqlHelper.BeginTransation();
            
               objSqlHelper.CreateOutParameter("ERROR_BUF", "OUT1");
               objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
               objSqlHelper.CreateInParameter("PI_FuelFillingNo", objBE_ADM_FUEL_FILLING_TRANS.FuelFillingNo);
               objSqlHelper.CreateInParameter("PI_VendorCode", objBE_ADM_FUEL_FILLING_TRANS.VendorCode);
               objSqlHelper.CreateInParameter("PI_StartDate", objBE_ADM_FUEL_FILLING_TRANS.StartDate);
               objSqlHelper.CreateInParameter("PI_VendorName", objBE_ADM_FUEL_FILLING_TRANS.VendorName);
               objSqlHelper.CreateInParameter("PI_City", objBE_ADM_FUEL_FILLING_TRANS.City);
               objSqlHelper.CreateInParameter("PI_CASH", objBE_ADM_FUEL_FILLING_TRANS.Cash);
               objSqlHelper.CreateInParameter("PI_CREDIT", objBE_ADM_FUEL_FILLING_TRANS.Credit);
               objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_ADM_FUEL_FILLING_TRANS.CREATION_BY);
               // Runs the header procedure and keeps its return code. If the detail branch below
               // is skipped, this is the value the method returns.
               PO_RETCODE = objSqlHelper.ExecuteNonquery("ADM_FUEL_FILLING_PKG.SAVE_FUEL_HEADER");
             
                // The detail line is saved only when the rate and the quantity are both positive
                // and the indent number is non-empty. Example: Rate 95.5, Qty 20 and IndentNumber
                // IND7 run the detail call. Qty 0 or an empty indent number skips it, and the
                // header's code is returned.
                if (objBE_ADM_FUEL_FILLING_TRANS.Rate > 0 && 
                    objBE_ADM_FUEL_FILLING_TRANS.Qty >0 &&
                    !string.IsNullOrEmpty(objBE_ADM_FUEL_FILLING_TRANS.IndentNumber))
                {
                    // Clears the header's parameters and resets PO_RETCODE, so the detail call
                    // starts from an empty list and its own return code replaces the header's.
                    objSqlHelper.ClearParameters();
                    PO_RETCODE = string.Empty;
                    objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT3");
                    objSqlHelper.CreateInParameter("PI_FuelDate", objBE_ADM_FUEL_FILLING_TRANS.FuelDate);
                    objSqlHelper.CreateInParameter("PI_BillNumber", objBE_ADM_FUEL_FILLING_TRANS.BillNumber);
                    objSqlHelper.CreateInParameter("PI_IndentNumber", objBE_ADM_FUEL_FILLING_TRANS.IndentNumber);
                    objSqlHelper.CreateInParameter("PI_VehicleCode", objBE_ADM_FUEL_FILLING_TRANS.VehicleCode);
                    objSqlHelper.CreateInParameter("PI_Particulars", objBE_ADM_FUEL_FILLING_TRANS.Particulars);
                    objSqlHelper.CreateInParameter("PI_FuelTypes", objBE_ADM_FUEL_FILLING_TRANS.FuelTypes);
                    objSqlHelper.CreateInParameter("PI_Rate", objBE_ADM_FUEL_FILLING_TRANS.Rate);
                    objSqlHelper.CreateInParameter("PI_Qty", objBE_ADM_FUEL_FILLING_TRANS.Qty);
                    objSqlHelper.CreateInParameter("PI_Amount", objBE_ADM_FUEL_FILLING_TRANS.Amount);
                    objSqlHelper.CreateInParameter("PI_OP_Level", objBE_ADM_FUEL_FILLING_TRANS.OP_Level);
                    objSqlHelper.CreateInParameter("PI_CL_Level", objBE_ADM_FUEL_FILLING_TRANS.CL_Level);
                    objSqlHelper.CreateInParameter("PI_OP_Qty", objBE_ADM_FUEL_FILLING_TRANS.OP_Qty);
                    objSqlHelper.CreateInParameter("PI_CL_Qty", objBE_ADM_FUEL_FILLING_TRANS.CL_Qty);
                    // The detail call sends both the creator and an explicit creation date, while
                    // the header call above sends only the creator.
                    objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_ADM_FUEL_FILLING_TRANS.CREATION_BY);
                    objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_ADM_FUEL_FILLING_TRANS.CREATION_DATE);


                    objSqlHelper.CreateInParameter("PI_VendorCode", objBE_ADM_FUEL_FILLING_TRANS.VendorCode);
                    PO_RETCODE = objSqlHelper.ExecuteNonquery("ADM_FUEL_FILLING_PKG.SAVE_FUEL_DETAIL");
                }
            }
            catch (Exception)
            {
                // Rolls back the uncommitted writes of this call, then rethrows with throw;, which
                // keeps the original stack trace.
                objSqlHelper.Rollback();
                throw;
            }
            finally
           {
                // Runs after the try block, and after the catch when one was taken, ending the
                // transaction opened at the start of the method.
                objSqlHelper.Commit();
           }
           return PO_RETCODE;
       }

       /// <summary>
       /// To method for used to Show Vendor Detail Based on fuel filling number.
       /// </summary>
       public DataTable VendorData(BE_ADM_FUEL_FILLING_TRANS objBE_ADM_FUEL_FILLING_TRANS)
       {

           // Stays null only when the query throws, and in that case the exception propagates and
           // nothing is returned.
           DataTable VendorGrid = null;
           objSqlHelper.ClearParameters();
           try
           {
               objSqlHelper.CreateOutParameter("ERROR_BUF", "OUT1");
               // The vendor list is requested with the fixed TYP value A, and no field of the
               // passed entity is sent.
               objSqlHelper.CreateInParameter("TYP", "A");
               objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
               // Tables[0] requires the procedure to return at least one result table; otherwise
               // the indexer throws.
               VendorGrid = objSqlHelper.ExecuteQuery("ADM_FUEL_FILLING_PKG.GET_VENDOR_DETAIL").Tables[0]; 
           }
           catch (Exception)
           {
               throw;
           }
           return VendorGrid;

       }

       /// <summary>
       /// Returns the fuel filling rows for one vendor, with the entity's VendorCode as the only
       /// input value. The cursor parameter is added before the vendor code.
       /// </summary>
       public DataTable GetAllDtlOfFuelFilling(BE_ADM_FUEL_FILLING_TRANS objBE_ADM_FUEL_FILLING_TRANS)
       {
           DataSet dsAllDtlOfFFGrid = new DataSet();

           try
           {
               objSqlHelper.ClearParameters();
               objSqlHelper.CreateOutParameter("ERROR_BUF", "OUT1");
               objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
               objSqlHelper.CreateInParameter("PI_VENDOR_CODE", objBE_ADM_FUEL_FILLING_TRANS.VendorCode);
               dsAllDtlOfFFGrid = objSqlHelper.ExecuteQuery("ADM_FUEL_FILLING_PKG.GET_ALL_DETAIL_OF_FUIL_FILLING");
           }
           catch (Exception Ex)
           {
               throw Ex;
           }
           // The DataSet created at the start is replaced by the query result before this line, so
           // the first table of that result is returned.
           return dsAllDtlOfFFGrid.Tables[0];
       }

       /// <summary>
       /// To method used to show all fuel filling number
       /// </summary>
       public DataTable AllFuelFillingNumber(BE_ADM_FUEL_FILLING_TRANS objBE_ADM_FUEL_FILLING_TRANS)
       {
           DataSet dsAllFFNumberGrid = new DataSet();
           try
           {
               // No filter value is sent; only the error buffer and the cursor are added before
               // the procedure runs.
               objSqlHelper.ClearParameters();
               objSqlHelper.CreateOutParameter("ERROR_BUF", "OUT1");
               objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
               dsAllFFNumberGrid = objSqlHelper.ExecuteQuery("ADM_FUEL_FILLING_PKG.SHOW_ALL_FUIL_FILLING_NO");
           }
           catch (Exception Ex)
           {
               throw Ex;
           }
           return dsAllFFNumberGrid.Tables[0];
       }

       /// <summary>
       /// To method used to update fuel filling transaction
       /// </summary>
       /// <param name="objBE_ADM_FUEL_FILLING_TRANS"></param>
       /// <returns></returns>
       public string Update_FuelFilling(BE_ADM_FUEL_FILLING_TRANS objBE_ADM_FUEL_FILLING_TRANS)
       {
           // Unlike SaveFuelFilling, this method makes no BeginTransation, Commit or Rollback call
           // around the header and detail updates.
           string PO_RETCODE = string.Empty;
           objSqlHelper.ClearParameters();
           try
           {
               objSqlHelper.CreateOutParameter("ERROR_BUF", "OUT1");
               objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
               objSqlHelper.CreateInParameter("PI_FuelFillingNo", objBE_ADM_FUEL_FILLING_TRANS.FuelFillingNo);
               objSqlHelper.CreateInParameter("PI_VendorCode", objBE_ADM_FUEL_FILLING_TRANS.VendorCode);
               objSqlHelper.CreateInParameter("PI_VendorName", objBE_ADM_FUEL_FILLING_TRANS.VendorName);
               objSqlHelper.CreateInParameter("PI_City", objBE_ADM_FUEL_FILLING_TRANS.City);
               objSqlHelper.CreateInParameter("PI_CASH", objBE_ADM_FUEL_FILLING_TRANS.Cash);
               objSqlHelper.CreateInParameter("PI_CREDIT", objBE_ADM_FUEL_FILLING_TRANS.Credit);
               objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_ADM_FUEL_FILLING_TRANS.LAST_UPDATED_BY);
                // Runs the header update and keeps its return code. If the detail branch is
                // skipped, this is the value returned.
                PO_RETCODE = objSqlHelper.ExecuteNonquery("ADM_FUEL_FILLING_PKG.UPDATE_FUEL_FILLING_HEADER");
                // The detail update runs only for a positive detail row id. Example: PI_FFID 12
                // updates that row, while 0 or a negative value updates only the header and
                // returns the header's code.
                if (objBE_ADM_FUEL_FILLING_TRANS.PI_FFID > 0)
                {
                    objSqlHelper.ClearParameters();
                    PO_RETCODE = string.Empty;
                    // After the clear, the detail call sends no error buffer, and its return code
                    // is bound to OUT1.
                    objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT1");
                    objSqlHelper.CreateInParameter("PI_FFID", objBE_ADM_FUEL_FILLING_TRANS.PI_FFID);
                    objSqlHelper.CreateInParameter("PI_FuelDate", objBE_ADM_FUEL_FILLING_TRANS.FuelDate);
                    objSqlHelper.CreateInParameter("PI_BillNumber", objBE_ADM_FUEL_FILLING_TRANS.BillNumber);
                    objSqlHelper.CreateInParameter("PI_IndentNumber", objBE_ADM_FUEL_FILLING_TRANS.IndentNumber);
                    objSqlHelper.CreateInParameter("PI_VehicleCode", objBE_ADM_FUEL_FILLING_TRANS.VehicleCode);
                    objSqlHelper.CreateInParameter("PI_Particulars", objBE_ADM_FUEL_FILLING_TRANS.Particulars);
                    objSqlHelper.CreateInParameter("PI_FuelTypes", objBE_ADM_FUEL_FILLING_TRANS.FuelTypes);
                    objSqlHelper.CreateInParameter("PI_Rate", objBE_ADM_FUEL_FILLING_TRANS.Rate);
                    objSqlHelper.CreateInParameter("PI_Qty", objBE_ADM_FUEL_FILLING_TRANS.Qty);
                    objSqlHelper.CreateInParameter("PI_Amount", objBE_ADM_FUEL_FILLING_TRANS.Amount);
                    objSqlHelper.CreateInParameter("PI_OP_Level", objBE_ADM_FUEL_FILLING_TRANS.OP_Level);
                    objSqlHelper.CreateInParameter("PI_CL_Level", objBE_ADM_FUEL_FILLING_TRANS.CL_Level);
                    objSqlHelper.CreateInParameter("PI_OP_Qty", objBE_ADM_FUEL_FILLING_TRANS.OP_Qty);
                    objSqlHelper.CreateInParameter("PI_CL_Qty", objBE_ADM_FUEL_FILLING_TRANS.CL_Qty);
                    objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_ADM_FUEL_FILLING_TRANS.LAST_UPDATED_BY);
                    objSqlHelper.CreateInParameter("PI_VendorCode", objBE_ADM_FUEL_FILLING_TRANS.VendorCode);

                    PO_RETCODE = objSqlHelper.ExecuteNonquery("ADM_FUEL_FILLING_PKG.UPDATE_FUEL_FILLING_DETAIL");

                }
           }
           catch (Exception)
           {
               throw;
           }
           return PO_RETCODE;
       }

   }
}
