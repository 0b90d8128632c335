/*
 * Moves stock records between a BE_MFG_HOMO_BILLECT_STOCK object and three procedures in the
 * MFG_HOMO_BILLET_STOCK package: one inserts, one updates and one selects by date. Every method
 * follows the same steps on objSqlHelper: clear its parameters, declare the two output parameters,
 * bind values from the entity as inputs, then execute one procedure. Insert and update return the
 * string that ExecuteNonquery gives back, and select returns a DataSet.
 */
using System;
using ERPApp.BE;
using System.Data;

namespace ERPApp.DAL
{
  public  class DAL_MFG_HOMO_BILLECT_STOCK
    {
      /// <summary>
      /// Helper taken from SQLHelper's static getSQLHelperClassInstance member. Each method calls
      /// ClearParameters on it before binding anything, so that call must stay first.
      /// </summary>
      SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;
      /// <summary>
      /// Holds the DataSet from the latest select. The empty DataSet created here is replaced by
      /// the first call to MFG_HomoBilletStock_Select.
      /// </summary>
      DataSet ds = new DataSet();
      /// <summary>
      /// Binds the stock figures, the order figures and four audit fields, then runs the insert
      /// procedure and returns the helper's string unchanged.
      /// </summary>
      public String MFG_HomoBilletStock_Insert(BE_MFG_HOMO_BILLECT_STOCK objBE_MFG_HOMO_BILLECT_STOCK)
      {
          objSqlHelper.ClearParameters();

          try
          {
              // In every method of this class, both output parameters are declared before any
              // input parameter.
              objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
              objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");

              objSqlHelper.CreateInParameter("PI_ForDate", objBE_MFG_HOMO_BILLECT_STOCK.ForDate);
              objSqlHelper.CreateInParameter("PI_DispatchYesterday", objBE_MFG_HOMO_BILLECT_STOCK.DispatchYesterday);
              objSqlHelper.CreateInParameter("PI_Today", objBE_MFG_HOMO_BILLECT_STOCK.Today);
              objSqlHelper.CreateInParameter("PI_TotalDespatch", objBE_MFG_HOMO_BILLECT_STOCK.TotalDespatch);
              objSqlHelper.CreateInParameter("PI_ExTStock", objBE_MFG_HOMO_BILLECT_STOCK.ExTStock);

              objSqlHelper.CreateInParameter("PI_OrderOpening", objBE_MFG_HOMO_BILLECT_STOCK.OrderOpening);
              objSqlHelper.CreateInParameter("PI_OrderReceived", objBE_MFG_HOMO_BILLECT_STOCK.OrderReceived);
              objSqlHelper.CreateInParameter("PI_OrderDispatched", objBE_MFG_HOMO_BILLECT_STOCK.OrderDispatched);
              objSqlHelper.CreateInParameter("PI_OrderClosing", objBE_MFG_HOMO_BILLECT_STOCK.OrderClosing);
              objSqlHelper.CreateInParameter("PI_OrderProduced", objBE_MFG_HOMO_BILLECT_STOCK.OrderProduced);
              objSqlHelper.CreateInParameter("PI_OrderBalance", objBE_MFG_HOMO_BILLECT_STOCK.OrderBalance);
              
              // Insert is the only method here that sends CreatedBy and CreatedOn.
              objSqlHelper.CreateInParameter("PI_CreatedBy", objBE_MFG_HOMO_BILLECT_STOCK.CreatedBy);
              objSqlHelper.CreateInParameter("PI_CreatedOn", objBE_MFG_HOMO_BILLECT_STOCK.CreatedOn);
              objSqlHelper.CreateInParameter("PI_UpdatedBy", objBE_MFG_HOMO_BILLECT_STOCK.UpdatedBy);
              objSqlHelper.CreateInParameter("PI_LastUpdated", objBE_MFG_HOMO_BILLECT_STOCK.LastUpdated);
             

              String s = objSqlHelper.ExecuteNonquery("MFG_HOMO_BILLET_STOCK.MFG_HOMO_BILLET_STOCK_INSPRC");

              return s;
          }
          catch
          {
              // The bare rethrow keeps the original exception and its stack trace, so a failure in
              // the helper reaches the caller unchanged.
              throw;
          }

      }

      /// <summary>
      /// Sends the same bindings as the insert, in the same order, but without CreatedBy and
      /// CreatedOn, and calls a separately named update procedure.
      /// </summary>
      public String MFG_HomoBilletStock_Update(BE_MFG_HOMO_BILLECT_STOCK objBE_MFG_HOMO_BILLECT_STOCK)
      {
          objSqlHelper.ClearParameters();

          try
          {
              objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
              objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");

              objSqlHelper.CreateInParameter("PI_ForDate", objBE_MFG_HOMO_BILLECT_STOCK.ForDate);
              objSqlHelper.CreateInParameter("PI_DispatchYesterday", objBE_MFG_HOMO_BILLECT_STOCK.DispatchYesterday);
              objSqlHelper.CreateInParameter("PI_Today", objBE_MFG_HOMO_BILLECT_STOCK.Today);
              objSqlHelper.CreateInParameter("PI_TotalDespatch", objBE_MFG_HOMO_BILLECT_STOCK.TotalDespatch);
              objSqlHelper.CreateInParameter("PI_ExTStock", objBE_MFG_HOMO_BILLECT_STOCK.ExTStock);
             
              objSqlHelper.CreateInParameter("PI_OrderOpening", objBE_MFG_HOMO_BILLECT_STOCK.OrderOpening);
              objSqlHelper.CreateInParameter("PI_OrderReceived", objBE_MFG_HOMO_BILLECT_STOCK.OrderReceived);
              objSqlHelper.CreateInParameter("PI_OrderDispatched", objBE_MFG_HOMO_BILLECT_STOCK.OrderDispatched);
              objSqlHelper.CreateInParameter("PI_OrderClosing", objBE_MFG_HOMO_BILLECT_STOCK.OrderClosing);
              objSqlHelper.CreateInParameter("PI_OrderProduced", objBE_MFG_HOMO_BILLECT_STOCK.OrderProduced);
              objSqlHelper.CreateInParameter("PI_OrderBalance", objBE_MFG_HOMO_BILLECT_STOCK.OrderBalance);

              objSqlHelper.CreateInParameter("PI_UpdatedBy", objBE_MFG_HOMO_BILLECT_STOCK.UpdatedBy);
              objSqlHelper.CreateInParameter("PI_LastUpdated", objBE_MFG_HOMO_BILLECT_STOCK.LastUpdated);
             
              String s = objSqlHelper.ExecuteNonquery("MFG_HOMO_BILLET_STOCK.MFG_HOMO_BLT_STOCK_UPDATEPRC");

              return s;
          }
          catch
          {
              throw;
          }

      }

      /// <summary>
      /// Looks up stock by ForDate alone and ignores every other property of the entity.
      /// </summary>
      public DataSet MFG_HomoBilletStock_Select(BE_MFG_HOMO_BILLECT_STOCK objBE_MFG_HOMO_BILLECT_STOCK)
      {
          objSqlHelper.ClearParameters();

          try
          {
              objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
              objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");

              objSqlHelper.CreateInParameter("PI_ForDate", objBE_MFG_HOMO_BILLECT_STOCK.ForDate);
              // The cursor parameter is added last, after the date, and ExecuteQuery returns its
              // rows as a DataSet.
              objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");

              // The result is stored in the ds field as well as returned, so the field keeps it
              // until the next select replaces it.
              ds = objSqlHelper.ExecuteQuery("MFG_HOMO_BILLET_STOCK.MFG_HOMO_BLT_STOCK_SELECTPRC");

              return ds;
          }
          catch
          {
              throw;
          }

      }

    
    
    }
}
