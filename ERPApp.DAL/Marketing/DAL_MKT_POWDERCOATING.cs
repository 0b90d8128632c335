/*
 * Reads and writes powder coating cost approval data through procedures in one database package.
 * Three of the selects return DataSets: color codes, all coating records, and a header or its
 * lines looked up by an id from the entity. Each select builds its own helper, output parameters,
 * an optional id input and a cursor parameter. The two save methods share the helper held in a
 * field and lock it for the whole call. They clear and fill its parameters from the entity, choose
 * a procedure by whether APR_HEADER_ID is empty, and return the helper's status string. The header
 * save and the line save take the same entity type, and each reads a different set of its fields.
 */
using System;
using System.Data;
using ERPApp.BE.Marketing;

namespace ERPApp.DAL.Marketing
{
  public  class DAL_MKT_POWDERCOATING
    {
      /// <summary>
      /// Only the two save methods use this helper, and they reach it under a lock on the object
      /// itself. Each select method declares a local helper with the same name, which hides this
      /// field inside that method.
      /// </summary>
      private SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;

      #region ::::::  Select  Powder Coating
       public DataSet MKT_COLORCODES_SEL()
       {
           // The local helper hides the field, so this read takes no lock and cannot pick up
           // parameters that the save methods put on the shared helper.
           SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();

           objSqlHelper.ClearParameters();
           DataSet dsGetColorRalcodes = new DataSet();

           try
           {
               objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
               objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
               // No input parameters are added; only the outputs and the cursor are registered, so
               // the DataSet holds whatever the procedure returns with no filter sent from here.
               objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
               dsGetColorRalcodes = objSqlHelper.ExecuteQuery("MKT_POWDER_COATING_PKG.MKT_PDC_COLOR_RALCODE_SEL");

               return dsGetColorRalcodes;
           }
           catch (Exception)
           {
               // A bare throw rethrows the exception unchanged, with its stack trace intact.
               throw;
           }
       }

       #endregion

     #region :::: SAVE COST APROVE HEADER
       /// <summary>
       /// Header save: a single call sends the approval document fields, customer and lead details,
       /// division, status and audit values from the entity.
       /// </summary>
       public string MKT_POWDERCOATING_SAVE(BE_MKT_PDC_COST_APROVE_D ObjBE_MKT_PDC_COST_APROVE_D)
       {
           SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();
           objSqlHelperNonStatic.ClearParameters();

           DataSet ds = new DataSet();
           string result = string.Empty;
           // The shared helper is locked for the whole call and cleared here because earlier
           // calls from other classes may have left parameters on it.
           lock (objSqlHelper)
           try
           {
               objSqlHelper.ClearParameters();

               objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
               objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
               // APR_HEADER_ID is sent on both paths, including when it is empty and the save
               // procedure is chosen below.
               objSqlHelper.CreateInParameter("PI_APR_HEADER_ID", ObjBE_MKT_PDC_COST_APROVE_D.APR_HEADER_ID);
               objSqlHelper.CreateInParameter("PI_APR_DOC_NUMBER", ObjBE_MKT_PDC_COST_APROVE_D.APR_DOC_NUMBER);
               objSqlHelper.CreateInParameter("PI_APR_DATE", ObjBE_MKT_PDC_COST_APROVE_D.APR_DATE);
               objSqlHelper.CreateInParameter("PI_CUST_ID", ObjBE_MKT_PDC_COST_APROVE_D.CUST_ID);
               objSqlHelper.CreateInParameter("PI_CUST_SITE_ID", ObjBE_MKT_PDC_COST_APROVE_D.CUST_SITE_ID);
               objSqlHelper.CreateInParameter("PI_CUST_NAME", ObjBE_MKT_PDC_COST_APROVE_D.CUST_NAME);
               objSqlHelper.CreateInParameter("PI_CUST_PLACE", ObjBE_MKT_PDC_COST_APROVE_D.CUST_PLACE);
               objSqlHelper.CreateInParameter("PI_PROSPECT_QTY", ObjBE_MKT_PDC_COST_APROVE_D.PROSPECT_QTY);
               objSqlHelper.CreateInParameter("PI_PYMT_TERM_ID_MAIN", ObjBE_MKT_PDC_COST_APROVE_D.PYMT_TERM_ID_MAIN);
               objSqlHelper.CreateInParameter("PI_APR_REAMRKS", ObjBE_MKT_PDC_COST_APROVE_D.APR_REAMRKS);

               objSqlHelper.CreateInParameter("PI_APR_STATUS", ObjBE_MKT_PDC_COST_APROVE_D.APR_STATUS);
               objSqlHelper.CreateInParameter("PI_DIVISION_ID", ObjBE_MKT_PDC_COST_APROVE_D.DIVISION_ID);
               objSqlHelper.CreateInParameter("PI_CREATED_BY", ObjBE_MKT_PDC_COST_APROVE_D.CREATED_BY);
               objSqlHelper.CreateInParameter("PI_CREATION_DATE", ObjBE_MKT_PDC_COST_APROVE_D.CREATION_DATE);
               objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", ObjBE_MKT_PDC_COST_APROVE_D.LAST_UPDATED_BY);
               objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", ObjBE_MKT_PDC_COST_APROVE_D.LAST_UPDATE_DATE);
               // PARTY_TYPE, LEAD_ID and CUSTOMERS_NAME_ADD are sent alongside CUST_ID and
               // CUST_NAME, and every one of them goes to the procedure whether or not it is
               // filled.
               objSqlHelper.CreateInParameter("PI_PARTY_TYPE", ObjBE_MKT_PDC_COST_APROVE_D.PARTY_TYPE);
               objSqlHelper.CreateInParameter("PI_LEAD_ID", ObjBE_MKT_PDC_COST_APROVE_D.LEAD_ID);
               objSqlHelper.CreateInParameter("PI_CUSTOMERS_NAME_ADD", ObjBE_MKT_PDC_COST_APROVE_D.CUSTOMERS_NAME_ADD);
               objSqlHelper.CreateInParameter("PI_ATTRIBUTE1", ObjBE_MKT_PDC_COST_APROVE_D.ATTRIBUTE1);
               objSqlHelper.CreateInParameter("PI_ATTRIBUTE2", ObjBE_MKT_PDC_COST_APROVE_D.ATTRIBUTE2);
               objSqlHelper.CreateInParameter("PI_ATTRIBUTE3", ObjBE_MKT_PDC_COST_APROVE_D.ATTRIBUTE3);
               objSqlHelper.CreateInParameter("PI_ATTRIBUTE4", ObjBE_MKT_PDC_COST_APROVE_D.ATTRIBUTE4);
               objSqlHelper.CreateInParameter("PI_ATTRIBUTE5", ObjBE_MKT_PDC_COST_APROVE_D.ATTRIBUTE5);
               objSqlHelper.CreateInParameter("PI_ADDRESS_LINE1", ObjBE_MKT_PDC_COST_APROVE_D.ADDRESS_LINE1);
    

               // A plain string comparison picks the procedure. With "" the code runs
               // MKT_PDC_DETAILS_SAVE; with "105" it runs MKT_PDC_DETAILS_HEAD_UPDATE, and so do
               // null and " ", because neither equals "".
               if (ObjBE_MKT_PDC_COST_APROVE_D.APR_HEADER_ID == "")
               {
                   result = objSqlHelper.ExecuteNonquery("MKT_POWDER_COATING_PKG.MKT_PDC_DETAILS_SAVE");
               }
               else
               {
                   result = objSqlHelper.ExecuteNonquery("MKT_POWDER_COATING_PKG.MKT_PDC_DETAILS_HEAD_UPDATE");
               }

               // Returning from inside the lock releases it, and an exception also releases it
               // before it reaches the caller.
               return result;
           }
           catch (Exception)
           {
               throw;
           }
       }
       #endregion
     #region :::: SAVE COST APROVE DETAILS (LINE INSERT)
       public string MKT_POWDERCOATING_LINES_INSERT(BE_MKT_PDC_COST_APROVE_D ObjBE_MKT_PDC_COST_APROVE_D)
       {
           SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();
           objSqlHelperNonStatic.ClearParameters();

           DataSet ds = new DataSet();
           string result = string.Empty;
           // The shared helper is locked for the whole call and cleared here, not the local one
           // created above, since only the shared helper is passed parameters.
           lock (objSqlHelper)
           try
           {
               objSqlHelper.ClearParameters();

               objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
               objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
               // Line fields come from the same entity type as the header save, so the caller sets
               // APR_HEADER_ID and APR_LINE_ID here as well. The header id also serves as the
               // switch further down.
               objSqlHelper.CreateInParameter("PI_APR_HEADER_ID     ", ObjBE_MKT_PDC_COST_APROVE_D.APR_HEADER_ID);
               objSqlHelper.CreateInParameter("PI_APR_LINE_ID       ", ObjBE_MKT_PDC_COST_APROVE_D.APR_LINE_ID);
               objSqlHelper.CreateInParameter("PI_Q_SERIES_NO       ", ObjBE_MKT_PDC_COST_APROVE_D.Q_SERIES_NO);
               objSqlHelper.CreateInParameter("PI_ITEM_ID           ", ObjBE_MKT_PDC_COST_APROVE_D.ITEM_ID);
               objSqlHelper.CreateInParameter("PI_ITEM_CODE         ", ObjBE_MKT_PDC_COST_APROVE_D.ITEM_CODE);
               objSqlHelper.CreateInParameter("PI_ALLOY_CODE        ", ObjBE_MKT_PDC_COST_APROVE_D.ALLOY_CODE);
               objSqlHelper.CreateInParameter("PI_PROCESS_UNIT_ID   ", ObjBE_MKT_PDC_COST_APROVE_D.PROCESS_UNIT_ID);
               objSqlHelper.CreateInParameter("PI_ITEM_LENGTH       ", ObjBE_MKT_PDC_COST_APROVE_D.ITEM_LENGTH);
               objSqlHelper.CreateInParameter("PI_LENGTH_UOM        ", ObjBE_MKT_PDC_COST_APROVE_D.LENGTH_UOM);
               objSqlHelper.CreateInParameter("PI_QTY               ", ObjBE_MKT_PDC_COST_APROVE_D.QTY);
               // The cost, rate, margin and price values are passed as the entity holds them; no
               // total or margin is worked out in this method.
               objSqlHelper.CreateInParameter("PI_PROD_COST         ", ObjBE_MKT_PDC_COST_APROVE_D.PROD_COST);
               objSqlHelper.CreateInParameter("PI_WT_KGPM           ", ObjBE_MKT_PDC_COST_APROVE_D.WT_KGPM);
               objSqlHelper.CreateInParameter("PI_RATE_KGPM         ", ObjBE_MKT_PDC_COST_APROVE_D.RATE_KGPM);
               objSqlHelper.CreateInParameter("PI_RATE_SFT          ", ObjBE_MKT_PDC_COST_APROVE_D.RATE_SFT);
               objSqlHelper.CreateInParameter("PI_MARGIN_AMT        ", ObjBE_MKT_PDC_COST_APROVE_D.MARGIN_AMT);
               objSqlHelper.CreateInParameter("PI_OTHER_COST        ", ObjBE_MKT_PDC_COST_APROVE_D.OTHER_COST);
               objSqlHelper.CreateInParameter("PI_TOTAL_COST        ", ObjBE_MKT_PDC_COST_APROVE_D.TOTAL_COST);
               objSqlHelper.CreateInParameter("PI_TARGET_PRICE      ", ObjBE_MKT_PDC_COST_APROVE_D.TARGET_PRICE);
               objSqlHelper.CreateInParameter("PI_PROD_COST_NEW     ", ObjBE_MKT_PDC_COST_APROVE_D.PROD_COST_NEW);
               objSqlHelper.CreateInParameter("PI_COLOR_RAL         ", ObjBE_MKT_PDC_COST_APROVE_D.COLOR_RAL);
               objSqlHelper.CreateInParameter("PI_FINISH_TYPE       ", ObjBE_MKT_PDC_COST_APROVE_D.FINISH_TYPE);
               objSqlHelper.CreateInParameter("PI_BRAND_LOCAL       ", ObjBE_MKT_PDC_COST_APROVE_D.BRAND_LOCAL);
               objSqlHelper.CreateInParameter("PI_BRAND_NAME        ", ObjBE_MKT_PDC_COST_APROVE_D.BRAND_NAME);
               objSqlHelper.CreateInParameter("PI_THICKNESS_MICRONS ", ObjBE_MKT_PDC_COST_APROVE_D.THICKNESS_MICRONS);
               objSqlHelper.CreateInParameter("PI_PROT_TAPE_DESC    ", ObjBE_MKT_PDC_COST_APROVE_D.PROT_TAPE_DESC);
               objSqlHelper.CreateInParameter("PI_WARRANTY_PERIOD   ", ObjBE_MKT_PDC_COST_APROVE_D.WARRANTY_PERIOD);
               objSqlHelper.CreateInParameter("PI_OTHER_PARAM1      ", ObjBE_MKT_PDC_COST_APROVE_D.OTHER_PARAM1);
               objSqlHelper.CreateInParameter("PI_OTHER_PARAM2      ", ObjBE_MKT_PDC_COST_APROVE_D.OTHER_PARAM2);
               objSqlHelper.CreateInParameter("PI_CREATED_BY        ", ObjBE_MKT_PDC_COST_APROVE_D.CREATED_BY);
               objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY   ", ObjBE_MKT_PDC_COST_APROVE_D.LAST_UPDATED_BY);
               objSqlHelper.CreateInParameter("PI_ATTRIBUTE1        ", ObjBE_MKT_PDC_COST_APROVE_D.ATTRIBUTE1);
               objSqlHelper.CreateInParameter("PI_ATTRIBUTE2        ", ObjBE_MKT_PDC_COST_APROVE_D.ATTRIBUTE2);
               objSqlHelper.CreateInParameter("PI_ATTRIBUTE3        ", ObjBE_MKT_PDC_COST_APROVE_D.ATTRIBUTE3);
               objSqlHelper.CreateInParameter("PI_ATTRIBUTE4        ", ObjBE_MKT_PDC_COST_APROVE_D.ATTRIBUTE4);
               objSqlHelper.CreateInParameter("PI_ATTRIBUTE5        ", ObjBE_MKT_PDC_COST_APROVE_D.ATTRIBUTE5);


               // This is the same test as in the header save but with different procedures. ""
               // runs MKT_PDC_DETAILS_UPDATE, and any other value, null included, runs
               // MKT_PDC_DETAILS_LINES_UPDATE; APR_LINE_ID plays no part in the choice.
               if (ObjBE_MKT_PDC_COST_APROVE_D.APR_HEADER_ID == "")
               {
                   result = objSqlHelper.ExecuteNonquery("MKT_POWDER_COATING_PKG.MKT_PDC_DETAILS_UPDATE");
               }
               else
               {

                   result = objSqlHelper.ExecuteNonquery("MKT_POWDER_COATING_PKG.MKT_PDC_DETAILS_LINES_UPDATE");
               }

               // The status string from whichever procedure ran is handed back unread, so the
               // caller has to check it, for example once for each line it saves.
               return result;
           }
           catch (Exception)
           {
               // Exceptions are rethrown unchanged, and the lock is released as they leave.
               throw;
           }
       }
       #endregion
     #region ::::: SELECT POWDER COATING.
       public DataSet MKT_PDC_COATING_SEL()
       {
           // Like the color code select, this takes no entity and no inputs and builds its own
           // helper, returning whatever rows the cursor brings back.
           SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();

           objSqlHelper.ClearParameters();
           DataSet dsGetPDC = new DataSet();

           try
           {
               objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
               objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
               objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
               dsGetPDC = objSqlHelper.ExecuteQuery("MKT_POWDER_COATING_PKG.MKT_PDC_COATING_SEL");

               return dsGetPDC;
           }
           catch (Exception)
           {
               throw;
           }
       }
       #endregion

     #region ::::: SELECT POWDER COATING.
       /// <summary>
       /// Header lookup: the entity is used only as a carrier for the header id.
       /// </summary>
       public DataSet MKT_PDC_COATING_HEADER_SEL(BE_MKT_PDC_COST_APROVE_D ObjBE_MKT_PDC_COST_APROVE_D)
       {
           SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();

           objSqlHelper.ClearParameters();
           DataSet dsGetPDC = new DataSet();

           try
           {
               objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
               objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
               // Only APR_HEADER_ID is read from the entity, and an empty or null value is passed
               // through as it is.
               objSqlHelper.CreateInParameter("PI_APR_HEADER_ID", ObjBE_MKT_PDC_COST_APROVE_D.APR_HEADER_ID);
               objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
               dsGetPDC = objSqlHelper.ExecuteQuery("MKT_POWDER_COATING_PKG.MKT_PDC_COATING_HEADER_SEL");

               return dsGetPDC;
           }
           catch (Exception)
           {
               throw;
           }
       }
       #endregion

       #region ::::: SELECT POWDER COATING.
       public DataSet MKT_PDC_COATING_LINE_SEL(BE_MKT_PDC_COST_APROVE_D ObjBE_MKT_PDC_COST_APROVE_D)
       {
           SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();

           objSqlHelper.ClearParameters();
           DataSet dsGetPDCLines = new DataSet();

           try
           {
               objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
               objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
               // The value sent under the PI_APR_HEADER_ID name is the entity's APR_LINE_ID, so a
               // caller picks lines by filling APR_LINE_ID; APR_HEADER_ID is not read in this
               // method.
               objSqlHelper.CreateInParameter("PI_APR_HEADER_ID", ObjBE_MKT_PDC_COST_APROVE_D.APR_LINE_ID);
               objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
               dsGetPDCLines = objSqlHelper.ExecuteQuery("MKT_POWDER_COATING_PKG.MKT_PDC_COATING_LINE_SEL ");

               // The DataSet returned is the one from ExecuteQuery, since the empty DataSet
               // created at the start has been replaced by then.
               return dsGetPDCLines;
           }
           catch (Exception)
           {
               throw;
           }
       }
       #endregion


       

    }
}
