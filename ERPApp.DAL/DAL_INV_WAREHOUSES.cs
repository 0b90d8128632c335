/*
 * Moves warehouse records between a BE_INV_WAREHOUSES entity and stored procedures of the
 * INV_WAREHOUSES_PKG database package. The insert, update and delete methods bind entity
 * properties as input parameters on the helper held in the objSqlHelper field. They also add two
 * output parameters and return the string that ExecuteNonquery yields. Every read method instead
 * builds its own SqlHelperNonStatic, binds one or two filter values plus a cursor parameter, and
 * returns the DataSet from ExecuteQuery, also storing it in the ds field. No method handles
 * exceptions: each rethrows, so database errors reach the caller unchanged.
 */
#region NameSpaces

using System;
using ERPApp.BE;
using System.Data;

#endregion NameSpaces

namespace ERPApp.DAL
{
  /// <summary>
  /// The class keeps state between calls. The write methods share the helper in objSqlHelper, and
  /// every read method overwrites ds, so an instance holds the result of whichever read ran last.
  /// </summary>
  public  class DAL_INV_WAREHOUSES
    {
      #region Global Variable Declaration
      /// <summary>
      /// This helper is obtained from SQLHelper.getSQLHelperClassInstance when the
      /// DAL_INV_WAREHOUSES instance is created, and the insert, update and delete methods reuse
      /// it. The read methods declare a local variable with the same name, which hides this field
      /// inside them.
      /// </summary>
      SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;
      /// <summary>
      /// Holds the DataSet from the most recent read method. Each read first resets it to an empty
      /// DataSet, and if the query then throws, the field keeps that empty DataSet.
      /// </summary>
      DataSet ds;

    #endregion

      #region Prodecure Insert
      /// <summary>
      /// Sends every column of the entity, including the audit pair CREATED_BY and CREATION_DATE,
      /// to INV_WAREHOUSES_INSERT_PRC and returns the helper's status string as it is. Nothing here
      /// validates or defaults the properties before binding them.
      /// </summary>
      public string INV_WAREHOUSESInsert(BE_INV_WAREHOUSES objBE_INV_WAREHOUSES)
      {
          // Clearing is needed because the field helper is reused: without it, parameters from an
          // earlier insert, update or delete on this instance would still be attached. The call
          // sits outside the try, so an exception here also goes straight to the caller.
          objSqlHelper.ClearParameters();
          try
          {

              // Two output parameters are registered before any input. Their values are not read
              // back here; only the string returned by ExecuteNonquery reaches the caller.
              objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
              objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
              // WAREHOUSE_ID is passed even on insert; what the procedure does with the value it
              // receives is decided on the database side.
              objSqlHelper.CreateInParameter("PI_WAREHOUSE_ID", objBE_INV_WAREHOUSES.WAREHOUSE_ID);
              objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_INV_WAREHOUSES.DIVISION_ID);
              objSqlHelper.CreateInParameter("PI_WAREHOUSE_CODE", objBE_INV_WAREHOUSES.WAREHOUSE_CODE);
              objSqlHelper.CreateInParameter("PI_WAREHOUSE_NAME", objBE_INV_WAREHOUSES.WAREHOUSE_NAME);
              objSqlHelper.CreateInParameter("PI_WAREHOUSE_TYPE", objBE_INV_WAREHOUSES.WAREHOUSE_TYPE);
              objSqlHelper.CreateInParameter("PI_WAREHOUSE_ADDRESS_LINE1", objBE_INV_WAREHOUSES.WAREHOUSE_ADDRESS_LINE1);
              objSqlHelper.CreateInParameter("PI_WAREHOUSE_ADDRESS_LINE2", objBE_INV_WAREHOUSES.WAREHOUSE_ADDRESS_LINE2);
              objSqlHelper.CreateInParameter("PI_CITY_ID", objBE_INV_WAREHOUSES.CITY_ID);
              objSqlHelper.CreateInParameter("PI_STATE_ID", objBE_INV_WAREHOUSES.STATE_ID);
              objSqlHelper.CreateInParameter("PI_COUNTRY_ID", objBE_INV_WAREHOUSES.COUNTRY_ID);
              objSqlHelper.CreateInParameter("PI_PIN_CODE", objBE_INV_WAREHOUSES.PIN_CODE);
              objSqlHelper.CreateInParameter("PI_ACTIVE_FLG", objBE_INV_WAREHOUSES.ACTIVE_FLG);
              objSqlHelper.CreateInParameter("PI_ATP_FLG", objBE_INV_WAREHOUSES.ATP_FLG);
              objSqlHelper.CreateInParameter("PI_RESERVATION_FLG", objBE_INV_WAREHOUSES.RESERVATION_FLG);
              objSqlHelper.CreateInParameter("PI_LOCATOR_CONTROL_FLG", objBE_INV_WAREHOUSES.LOCATOR_CONTROL_FLG);
              objSqlHelper.CreateInParameter("PI_ASSET_VALUATION_FLG", objBE_INV_WAREHOUSES.ASSET_VALUATION_FLG);
              objSqlHelper.CreateInParameter("PI_TRANSACTION_HOLD", objBE_INV_WAREHOUSES.TRANSACTION_HOLD);
              objSqlHelper.CreateInParameter("PI_VAT_REG_NUM", objBE_INV_WAREHOUSES.VAT_REG_NUM);
              objSqlHelper.CreateInParameter("PI_CST_REG_NUM", objBE_INV_WAREHOUSES.CST_REG_NUM);
              objSqlHelper.CreateInParameter("PI_LST_REG_NUM", objBE_INV_WAREHOUSES.LST_REG_NUM);
              objSqlHelper.CreateInParameter("PI_PAN_NUMBER", objBE_INV_WAREHOUSES.PAN_NUMBER);
              objSqlHelper.CreateInParameter("PI_TIN_NUMBER", objBE_INV_WAREHOUSES.TIN_NUMBER);
              objSqlHelper.CreateInParameter("PI_TAN_NUMBER", objBE_INV_WAREHOUSES.TAN_NUMBER);
              objSqlHelper.CreateInParameter("PI_CST_DATE", objBE_INV_WAREHOUSES.CST_DATE);
              objSqlHelper.CreateInParameter("PI_LST_DATE", objBE_INV_WAREHOUSES.LST_DATE);
              objSqlHelper.CreateInParameter("PI_EXCISABLE_FLG", objBE_INV_WAREHOUSES.EXCISABLE_FLG);
              objSqlHelper.CreateInParameter("PI_EXCISE_TYPE", objBE_INV_WAREHOUSES.EXCISE_TYPE);
              objSqlHelper.CreateInParameter("PI_EXCISE_RANGE", objBE_INV_WAREHOUSES.EXCISE_RANGE);
              objSqlHelper.CreateInParameter("PI_EXCISE_DIVISION", objBE_INV_WAREHOUSES.EXCISE_DIVISION);
              objSqlHelper.CreateInParameter("PI_EXCISE_REG_NUM", objBE_INV_WAREHOUSES.EXCISE_REG_NUM);
              objSqlHelper.CreateInParameter("PI_RG23_ACC_FLG", objBE_INV_WAREHOUSES.RG23_ACC_FLG);
              objSqlHelper.CreateInParameter("PI_RG1_FLG", objBE_INV_WAREHOUSES.RG1_FLG);
              objSqlHelper.CreateInParameter("PI_RG23D_FLG", objBE_INV_WAREHOUSES.RG23D_FLG);
              // Only the insert sends the creation audit pair; the update below sends just the
              // last-updated pair.
              objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_INV_WAREHOUSES.CREATED_BY);
              objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_INV_WAREHOUSES.CREATION_DATE);
              objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_INV_WAREHOUSES.LAST_UPDATED_BY);
              objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_INV_WAREHOUSES.LAST_UPDATE_DATE);

              // Runs the procedure with the parameters built above. The returned string goes to
              // the caller without any inspection in this method.
              String statusFlag = objSqlHelper.ExecuteNonquery("INV_WAREHOUSES_PKG.INV_WAREHOUSES_INSERT_PRC");
              return statusFlag;
          }
          catch (Exception)
          { throw; }
      }    

      #endregion

      #region Procedure Update
      /// <summary>
      /// Uses the same parameter set as the insert except that PI_CREATED_BY and PI_CREATION_DATE
      /// are not sent. Targets INV_WAREHOUSES_UPDATE_PRC and returns its status string.
      /// </summary>
      public string INV_WAREHOUSESUpdate(BE_INV_WAREHOUSES objBE_INV_WAREHOUSES)
      {
           // Resets the shared field helper, as the insert does, before the try block, so values
           // bound by an earlier call on this instance are not sent again.
           objSqlHelper.ClearParameters();
          try
          {

              objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
              objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
              objSqlHelper.CreateInParameter("PI_WAREHOUSE_ID", objBE_INV_WAREHOUSES.WAREHOUSE_ID);
              objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_INV_WAREHOUSES.DIVISION_ID);
              objSqlHelper.CreateInParameter("PI_WAREHOUSE_CODE", objBE_INV_WAREHOUSES.WAREHOUSE_CODE);
              objSqlHelper.CreateInParameter("PI_WAREHOUSE_NAME", objBE_INV_WAREHOUSES.WAREHOUSE_NAME);
              objSqlHelper.CreateInParameter("PI_WAREHOUSE_TYPE", objBE_INV_WAREHOUSES.WAREHOUSE_TYPE);
              objSqlHelper.CreateInParameter("PI_WAREHOUSE_ADDRESS_LINE1", objBE_INV_WAREHOUSES.WAREHOUSE_ADDRESS_LINE1);
              objSqlHelper.CreateInParameter("PI_WAREHOUSE_ADDRESS_LINE2", objBE_INV_WAREHOUSES.WAREHOUSE_ADDRESS_LINE2);
              objSqlHelper.CreateInParameter("PI_CITY_ID", objBE_INV_WAREHOUSES.CITY_ID);
              objSqlHelper.CreateInParameter("PI_STATE_ID", objBE_INV_WAREHOUSES.STATE_ID);
              objSqlHelper.CreateInParameter("PI_COUNTRY_ID", objBE_INV_WAREHOUSES.COUNTRY_ID);
              objSqlHelper.CreateInParameter("PI_PIN_CODE", objBE_INV_WAREHOUSES.PIN_CODE);
              objSqlHelper.CreateInParameter("PI_ACTIVE_FLG", objBE_INV_WAREHOUSES.ACTIVE_FLG);
              objSqlHelper.CreateInParameter("PI_ATP_FLG", objBE_INV_WAREHOUSES.ATP_FLG);
              objSqlHelper.CreateInParameter("PI_RESERVATION_FLG", objBE_INV_WAREHOUSES.RESERVATION_FLG);
              objSqlHelper.CreateInParameter("PI_LOCATOR_CONTROL_FLG", objBE_INV_WAREHOUSES.LOCATOR_CONTROL_FLG);
              objSqlHelper.CreateInParameter("PI_ASSET_VALUATION_FLG", objBE_INV_WAREHOUSES.ASSET_VALUATION_FLG);
              objSqlHelper.CreateInParameter("PI_TRANSACTION_HOLD", objBE_INV_WAREHOUSES.TRANSACTION_HOLD);
              objSqlHelper.CreateInParameter("PI_VAT_REG_NUM", objBE_INV_WAREHOUSES.VAT_REG_NUM);
              objSqlHelper.CreateInParameter("PI_CST_REG_NUM", objBE_INV_WAREHOUSES.CST_REG_NUM);
              objSqlHelper.CreateInParameter("PI_LST_REG_NUM", objBE_INV_WAREHOUSES.LST_REG_NUM);
              objSqlHelper.CreateInParameter("PI_PAN_NUMBER", objBE_INV_WAREHOUSES.PAN_NUMBER);
              objSqlHelper.CreateInParameter("PI_TIN_NUMBER", objBE_INV_WAREHOUSES.TIN_NUMBER);
              objSqlHelper.CreateInParameter("PI_TAN_NUMBER", objBE_INV_WAREHOUSES.TAN_NUMBER);
              objSqlHelper.CreateInParameter("PI_CST_DATE", objBE_INV_WAREHOUSES.CST_DATE);
              objSqlHelper.CreateInParameter("PI_LST_DATE", objBE_INV_WAREHOUSES.LST_DATE);
              objSqlHelper.CreateInParameter("PI_EXCISABLE_FLG", objBE_INV_WAREHOUSES.EXCISABLE_FLG);
              objSqlHelper.CreateInParameter("PI_EXCISE_TYPE", objBE_INV_WAREHOUSES.EXCISE_TYPE);
              objSqlHelper.CreateInParameter("PI_EXCISE_RANGE", objBE_INV_WAREHOUSES.EXCISE_RANGE);
              objSqlHelper.CreateInParameter("PI_EXCISE_DIVISION", objBE_INV_WAREHOUSES.EXCISE_DIVISION);
              objSqlHelper.CreateInParameter("PI_EXCISE_REG_NUM", objBE_INV_WAREHOUSES.EXCISE_REG_NUM);
              objSqlHelper.CreateInParameter("PI_RG23_ACC_FLG", objBE_INV_WAREHOUSES.RG23_ACC_FLG);
              objSqlHelper.CreateInParameter("PI_RG1_FLG", objBE_INV_WAREHOUSES.RG1_FLG);
              objSqlHelper.CreateInParameter("PI_RG23D_FLG", objBE_INV_WAREHOUSES.RG23D_FLG);
              objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_INV_WAREHOUSES.LAST_UPDATED_BY);
              objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_INV_WAREHOUSES.LAST_UPDATE_DATE);




              // Executes the update with the parameter list above and returns its status string
              // unchanged.
              String statusFlag = objSqlHelper.ExecuteNonquery("INV_WAREHOUSES_PKG.INV_WAREHOUSES_UPDATE_PRC");
              return statusFlag;
          }
          catch (Exception)
          { throw; }
      }
      #endregion

      #region Procedure Delete
      /// <summary>
      /// Reads only WAREHOUSE_ID from the entity and ignores every other property, so a caller can
      /// pass an entity with just that key set.
      /// </summary>
      public string INV_WAREHOUSESDelete(BE_INV_WAREHOUSES objBE_INV_WAREHOUSES)
      {
          objSqlHelper.ClearParameters();
          try
          {
              objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
              objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
              objSqlHelper.CreateInParameter("PI_WAREHOUSE_ID", objBE_INV_WAREHOUSES.WAREHOUSE_ID);
              String statusFlag = objSqlHelper.ExecuteNonquery("INV_WAREHOUSES_PKG.INV_WAREHOUSES_DELETE_PRC");
              return statusFlag;
          }
          catch (Exception)
          { throw; }
      }
      #endregion

      #region Procedure Select
      /// <summary>
      /// Lists rows for a division: it binds DIVISION_ID, adds the cursor parameter and runs
      /// INV_WAREHOUSES_SELECT_PRC. The read methods below repeat this pattern, changing only the
      /// filter properties and the procedure name.
      /// </summary>
      public DataSet INV_WAREHOUSESSelect(BE_INV_WAREHOUSES objBE_INV_WAREHOUSES)
      {
          // A fresh SqlHelperNonStatic is created on each call, so parameters added here never mix
          // with those on the field helper or with another read. The local name hides the
          // objSqlHelper field within this method.
          SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
          objSqlHelper.ClearParameters();
          // The query result replaces this empty DataSet on success; if ExecuteQuery throws, the
          // field is left holding the empty DataSet.
          ds = new DataSet();
          try
          {
              // Reads only DIVISION_ID from the entity; other properties are ignored by this
              // method.
              objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_INV_WAREHOUSES.DIVISION_ID);

              // Registers the cursor parameter with the names as they stand. As in every read
              // method in this class, it comes after the input parameters.
              objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
              // ExecuteQuery supplies the DataSet, and the method returns the same object it
              // stores in ds.
              ds = objSqlHelper.ExecuteQuery("INV_WAREHOUSES_PKG.INV_WAREHOUSES_SELECT_PRC");
              return ds;
          }
          catch (Exception)
          {
              // A bare throw keeps the original stack trace. Neither this method nor any other in
              // the class logs or wraps the exception.
              throw;
          }
      }
      #endregion

      #region Procedure SelectAll
      /// <summary>
      /// Takes the same division filter as INV_WAREHOUSESSelect but runs
      /// INV_WAREHOUSES_SET_PRC_ALL. Any difference in the rows returned comes from the procedures,
      /// not from this code.
      /// </summary>
      public DataSet INV_WAREHOUSESSelectall(BE_INV_WAREHOUSES objBE_INV_WAREHOUSES)
      {
          SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
          objSqlHelper.ClearParameters();
          ds = new DataSet();
          try
          {
              objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_INV_WAREHOUSES.DIVISION_ID);

              objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
              ds = objSqlHelper.ExecuteQuery("INV_WAREHOUSES_PKG.INV_WAREHOUSES_SET_PRC_ALL");
              return ds;
          }
          catch (Exception)
          {
              throw;
          }
      }
      #endregion

      #region Procedure Select WarehouseID
      /// <summary>
      /// Fetches by WAREHOUSE_ID rather than by division, through INV_WAREHOUSES_SELECTBYID_PRC.
      /// </summary>
      public DataSet INV_WAREHOUSESSelectID(BE_INV_WAREHOUSES objBE_INV_WAREHOUSES)
      {
          SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
          objSqlHelper.ClearParameters();
          ds = new DataSet();
          try
          {
              // Only the warehouse key is bound, so DIVISION_ID on the entity has no effect on
              // this call.
              objSqlHelper.CreateInParameter("PI_WAREHOUSE_ID", objBE_INV_WAREHOUSES.WAREHOUSE_ID);

              objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
              ds = objSqlHelper.ExecuteQuery("INV_WAREHOUSES_PKG.INV_WAREHOUSES_SELECTBYID_PRC");
              return ds;
          }
          catch (Exception)
          {
              throw;
          }
      }
      #endregion

      #region Procedure Select by Active Flag
      /// <summary>
      /// Runs the division filter through INV_WAREHOUSES_SELECTBYAC_PRC. The class reaches three
      /// procedures with close names, this one, INV_WAREHOUSES_SELECTBYAC and
      /// INV_WAREHOUSES_SELECTBYACC, each from a different method, so check the exact name before
      /// switching a caller between them.
      /// </summary>
      public DataSet INV_WAREHOUSESSelect_BY_ACTIVE_FLAG(BE_INV_WAREHOUSES objBE_INV_WAREHOUSES)
      {
          SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
          objSqlHelper.ClearParameters();
          ds = new DataSet();
          try
          {
              objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_INV_WAREHOUSES.DIVISION_ID);

              objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
              ds = objSqlHelper.ExecuteQuery("INV_WAREHOUSES_PKG.INV_WAREHOUSES_SELECTBYAC_PRC");
              return ds;
          }
          catch (Exception)
          {
              throw;
          }
      }
      #endregion

      #region Procedure Select by Active Flag
      /// <summary>
      /// Takes the same input as the method above but calls INV_WAREHOUSES_SELECTBYAC, without the
      /// _PRC suffix.
      /// </summary>
      public DataSet INV_WAREHOUSES_SELECTBYAC(BE_INV_WAREHOUSES objBE_INV_WAREHOUSES)
      {
          SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
          objSqlHelper.ClearParameters();
          ds = new DataSet();
          try
          {
              objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_INV_WAREHOUSES.DIVISION_ID);

              objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
              ds = objSqlHelper.ExecuteQuery("INV_WAREHOUSES_PKG.INV_WAREHOUSES_SELECTBYAC");
              return ds;
          }
          catch (Exception)
          {
              throw;
          }
      }
      #endregion

      #region Procedure SELECT Individual
      /// <summary>
      /// Runs the division filter through INV_WAREHOUSES_SELECT_IND_PRC.
      /// </summary>
      public DataSet INV_WAREHOUSES_SELECT_IND_PRC(BE_INV_WAREHOUSES objBE_INV_WAREHOUSES)
      {
          SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
          objSqlHelper.ClearParameters();
          ds = new DataSet();
          try
          {
              objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_INV_WAREHOUSES.DIVISION_ID);

              objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
              ds = objSqlHelper.ExecuteQuery("INV_WAREHOUSES_PKG.INV_WAREHOUSES_SELECT_IND_PRC");
              return ds;
          }
          catch (Exception)
          {
              throw;
          }
      }
      #endregion

      #region Procedure Select By GRN
      /// <summary>
      /// Runs the division filter through INV_WAREHOUSES_SELECT_FOR_GRN.
      /// </summary>
      public DataSet INV_WAREHOUSES_SELECT_FOR_GRN(BE_INV_WAREHOUSES objBE_INV_WAREHOUSES)
      {
          SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
          objSqlHelper.ClearParameters();
          ds = new DataSet();
          try
          {
              objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_INV_WAREHOUSES.DIVISION_ID);

              objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
              ds = objSqlHelper.ExecuteQuery("INV_WAREHOUSES_PKG.INV_WAREHOUSES_SELECT_FOR_GRN");
              return ds;
          }
          catch (Exception)
          {
              throw;
          }
      }
      #endregion

      #region Procedure Select Name Code Search
      /// <summary>
      /// Searches by code and name together. Both values are bound even when one is null or empty,
      /// and how the procedure treats such values is decided in the database.
      /// </summary>
      public DataSet INV_WH_SEL_NAME_CODE_PRC(BE_INV_WAREHOUSES objBE_INV_WAREHOUSES)
      {
          SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
          objSqlHelper.ClearParameters();
          ds = new DataSet();
          try
          {
              objSqlHelper.CreateInParameter("PI_WAREHOUSE_CODE", objBE_INV_WAREHOUSES.WAREHOUSE_CODE);
              objSqlHelper.CreateInParameter("PI_WAREHOUSE_NAME", objBE_INV_WAREHOUSES.WAREHOUSE_NAME);

              objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
              ds = objSqlHelper.ExecuteQuery("INV_WAREHOUSES_PKG.INV_WH_SEL_NAME_CODE_PRC");
              return ds;
          }
          catch (Exception)
          {
              throw;
          }
      }
      #endregion

      #region Procedure Select Locator
      /// <summary>
      /// Filters by WAREHOUSE_CODE alone and calls INV_WAREHOUSES_SEL_LOCT_PRC; the next method
      /// takes WAREHOUSE_ID instead and calls a different procedure.
      /// </summary>
      public DataSet INV_WAREHOUSES_SEL_LOCT_PRC(BE_INV_WAREHOUSES objBE_INV_WAREHOUSES)
      {
          SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
          objSqlHelper.ClearParameters();
          ds = new DataSet();
          try
          {
              objSqlHelper.CreateInParameter("PI_WAREHOUSE_CODE", objBE_INV_WAREHOUSES.WAREHOUSE_CODE);
              objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
              ds = objSqlHelper.ExecuteQuery("INV_WAREHOUSES_PKG.INV_WAREHOUSES_SEL_LOCT_PRC");
              return ds;
          }
          catch (Exception)
          {
              throw;
          }
      }
      #endregion

      #region Procedure Select Locatorby ID
      /// <summary>
      /// Filters by WAREHOUSE_ID. The package procedure name is spelled
      /// INV_WAREHSE_SEL_LOCTBYID_PRC, the same as the method name.
      /// </summary>
      public DataSet INV_WAREHSE_SEL_LOCTBYID_PRC(BE_INV_WAREHOUSES objBE_INV_WAREHOUSES)
      {
          SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
          objSqlHelper.ClearParameters();
          ds = new DataSet();
          try
          {
              objSqlHelper.CreateInParameter("PI_WAREHOUSE_ID", objBE_INV_WAREHOUSES.WAREHOUSE_ID);
              objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
              ds = objSqlHelper.ExecuteQuery("INV_WAREHOUSES_PKG.INV_WAREHSE_SEL_LOCTBYID_PRC");
              return ds;
          }
          catch (Exception)
          {
              throw;
          }
      }
      #endregion
    
      #region Procedure Select UpdateStock
      /// <summary>
      /// The method name and the procedure name differ: this method calls
      /// INV_WAREHOUSES_SELWH_PRC_UA, while the next method, INV_WAREHOUSES_SELWH_PRC, calls the
      /// procedure of that name.
      /// </summary>
      public DataSet INV_WAREHOUSES_SELUAWH_PRC(BE_INV_WAREHOUSES objBE_INV_WAREHOUSES)
      {
          SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
          objSqlHelper.ClearParameters();
          ds = new DataSet();
          try
          {
              objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_INV_WAREHOUSES.DIVISION_ID);
              objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
              ds = objSqlHelper.ExecuteQuery("INV_WAREHOUSES_PKG.INV_WAREHOUSES_SELWH_PRC_UA");
              return ds;
          }
          catch (Exception)
          {
              throw;
          }
      }
      #endregion

      #region Procedure Select UpdateStock
      /// <summary>
      /// Runs the division filter through INV_WAREHOUSES_SELWH_PRC. The numbered variants that
      /// follow bind the same parameter and differ only in the procedure suffix.
      /// </summary>
      public DataSet INV_WAREHOUSES_SELWH_PRC(BE_INV_WAREHOUSES objBE_INV_WAREHOUSES)
      {
          SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
          objSqlHelper.ClearParameters();
          ds = new DataSet();
          try
          {
              objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_INV_WAREHOUSES.DIVISION_ID);
              objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
              ds = objSqlHelper.ExecuteQuery("INV_WAREHOUSES_PKG.INV_WAREHOUSES_SELWH_PRC");
              return ds;
          }
          catch (Exception)
          {
              throw;
          }
      }
      #endregion

      #region Procedure Select Order
      /// <summary>
      /// Calls INV_WAREHOUSES_SELWH_PRC1 with the division filter; this method and the PRC2 and
      /// PRC3 methods bind identical parameters.
      /// </summary>
      public DataSet INV_WAREHOUSES_SELWH_PRC1(BE_INV_WAREHOUSES objBE_INV_WAREHOUSES)
      {
          SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
          objSqlHelper.ClearParameters();
          ds = new DataSet();
          try
          {
              objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_INV_WAREHOUSES.DIVISION_ID);
              objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
              ds = objSqlHelper.ExecuteQuery("INV_WAREHOUSES_PKG.INV_WAREHOUSES_SELWH_PRC1");
              return ds;
          }
          catch (Exception)
          {
              throw;
          }
      }
      #endregion
      #region Procedure Select Update Location
      /// <summary>
      /// Runs the division filter through INV_WAREHOUSES_SELWH_PRC2.
      /// </summary>
      public DataSet INV_WAREHOUSES_SELWH_PRC2(BE_INV_WAREHOUSES objBE_INV_WAREHOUSES)
      {
          SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
          objSqlHelper.ClearParameters();
          ds = new DataSet();
          try
          {
              objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_INV_WAREHOUSES.DIVISION_ID);
              objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
              ds = objSqlHelper.ExecuteQuery("INV_WAREHOUSES_PKG.INV_WAREHOUSES_SELWH_PRC2");
              return ds;
          }
          catch (Exception)
          {
              throw;
          }
      }
      #endregion

      #region Procedure Select Move Order
      /// <summary>
      /// Runs the division filter through INV_WAREHOUSES_SELWH_PRC3.
      /// </summary>
      public DataSet INV_WAREHOUSES_SELWH_PRC3(BE_INV_WAREHOUSES objBE_INV_WAREHOUSES)
      {
          SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
          objSqlHelper.ClearParameters();
          ds = new DataSet();
          try
          {
              objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_INV_WAREHOUSES.DIVISION_ID);
              objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
              ds = objSqlHelper.ExecuteQuery("INV_WAREHOUSES_PKG.INV_WAREHOUSES_SELWH_PRC3");
              return ds;
          }
          catch (Exception)
          {
              throw;
          }
      }
      #endregion

      #region Procedure Select by active
      /// <summary>
      /// Runs the division filter through INV_WAREHOUSES_SELECTBYACC, the double-C name that is
      /// distinct from the two SELECTBYAC procedures above.
      /// </summary>
      public DataSet INV_WAREHOUSES_SELECTBYACC(BE_INV_WAREHOUSES objBE_INV_WAREHOUSES)
      {
          SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
          objSqlHelper.ClearParameters();
          ds = new DataSet();
          try
          {
              objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_INV_WAREHOUSES.DIVISION_ID);

              objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
              ds = objSqlHelper.ExecuteQuery("INV_WAREHOUSES_PKG.INV_WAREHOUSES_SELECTBYACC");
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
