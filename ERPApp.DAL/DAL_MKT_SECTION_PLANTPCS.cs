/*
 * Reads marketing and manufacturing section data from stored procedures. Each method copies values
 * from a business-entity object onto a SQL helper and returns the DataSet that ExecuteQuery
 * produces. Three methods create a fresh SqlHelperNonStatic per call, while
 * MFG_SECTION_HISTORY_SEL_PRC reuses the helper held in objSqlHelper. Every method clears
 * parameters before adding any. The try/catch blocks rethrow with a bare throw, so exceptions
 * reach callers unchanged, with their stack trace kept.
 */
using System;


using System.Data;

using ERPApp.BE;


namespace ERPApp.DAL
{
   public class DAL_MKT_SECTION_PLANTPCS
    {
       /// <summary>
       /// Holds the last DataSet built by the methods that assign it. Each such call replaces it
       /// and returns that same object.
       /// </summary>
       DataSet ds;
       SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;
       #region  MASTER_ITEM

       
       /// <summary>
       /// Division and product type are fixed at "1" and "E". Only the item code comes from the
       /// caller's entity.
       /// </summary>
       public System.Data.DataSet MKT_SECTION_PLANTPCS_SEL_PRC(BE_MKT_SECTION_PLANTPCS objBE_MKT_SECTION_PLANTPCS)
       {
           SqlHelperNonStatic obj = new SqlHelperNonStatic();

           obj.ClearParameters();
           ds = new DataSet();
           try
           {
               obj.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
               obj.CreateOutParameter("PO_RETCODE", "OUT2");
               obj.CreateInParameter("DIVISION_ID", "1");
               obj.CreateInParameter("pi_product_type", "E");

               obj.CreateInParameter("PI_ITEMCODE", objBE_MKT_SECTION_PLANTPCS.ITEM_CODE);
               obj.CreateCursorParameter("!VAR!", "!VAR!");


               // PROCESS_UNIT_NAME picks the procedure by an exact, case-sensitive string match.
               // The three tested values differ, so at most one query runs. For any other value,
               // such as "pl" or null, no query runs and the empty DataSet created above is
               // returned.
               if (objBE_MKT_SECTION_PLANTPCS.PROCESS_UNIT_NAME == "PLANTPCS")
                   ds = obj.ExecuteQuery("MKT_SECTION_DETAILS_PKG.mkt_section_plant_details_get"); ;

               if (objBE_MKT_SECTION_PLANTPCS.PROCESS_UNIT_NAME == "EXCISE")
                   ds = obj.ExecuteQuery("MKT_SECTION_DETAILS_PKG.MKT_SECTION_EXCISE_TARIFF_get"); ;

               if (objBE_MKT_SECTION_PLANTPCS.PROCESS_UNIT_NAME == "PL")
                   ds = obj.ExecuteQuery("MKT_SECTION_DETAILS_PKG.mkt_section_Price_details_get"); ;



               return ds;
           }
           catch (Exception ex)
           {
               throw;
           }
       }




       public System.Data.DataSet MFG_SECTION_HISTORY_SEL_PRC(BE_MFG_SECTION_CONVERSION objBE_MFG_SECTION_CONVERSION)
       {

           // Works on the objSqlHelper field with no out parameters and no try block. The result
           // goes straight back to the caller and is never stored in ds.
           this.objSqlHelper.ClearParameters();
           this.objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MFG_SECTION_CONVERSION.DIVISION_ID);
           // The entity's CONVERSION_ID is sent under the pending-series-number parameter name.
           this.objSqlHelper.CreateInParameter("PI_PENDING_SERIES_NO", objBE_MFG_SECTION_CONVERSION.CONVERSION_ID);
           this.objSqlHelper.CreateInParameter("PI_FROM_DATE", objBE_MFG_SECTION_CONVERSION.FROM_DATE);
           this.objSqlHelper.CreateInParameter("PI_TO_DATE", objBE_MFG_SECTION_CONVERSION.TO_DATE);


           this.objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
           return this.objSqlHelper.ExecuteQuery("MKT_SECTION_DETAILS_PKG.MFG_SECTION_HISTORY_SEL_ITEM");
       }



       //MFG_TLS_TOOL_HEAD_DRGNO_PRC
       public System.Data.DataSet MFG_TLS_TOOL_HEAD_DRGNO_PRC(BE_MFG_SEC_TOOLING_DRAWING_L objBE_MFG_SEC_TOOLING_DRAWING_L)
       {
           SqlHelperNonStatic obj = new SqlHelperNonStatic();

           obj.ClearParameters();
           ds = new DataSet();
           try
           {
               obj.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
               obj.CreateOutParameter("PO_RETCODE", "OUT2");
               obj.CreateInParameter("PI_DIVISION_ID", objBE_MFG_SEC_TOOLING_DRAWING_L.DIVISION_ID);
               // The entity's ITEM_ID is sent as the section id.
               obj.CreateInParameter("PI_SECTION_ID", objBE_MFG_SEC_TOOLING_DRAWING_L.ITEM_ID);
               obj.CreateInParameter("PI_TOOL_CODE", objBE_MFG_SEC_TOOLING_DRAWING_L.TOOL_CODE);
               obj.CreateCursorParameter("!VAR!", "!VAR!");

               ds = obj.ExecuteQuery("MKT_SECTION_DETAILS_PKG.MFG_TLS_TOOL_HEAD_DRGNO_PRC");
               
               
               return ds;
           }
           catch (Exception ex)
           {
               throw;
           }
       }


       public System.Data.DataSet MKT_SECTION_PLANTPCS_OLD_SEL_PRC(BE_MFG_SECTION_CONVERSION objBE_MFG_SECTION_CONVERSION)
       {
           SqlHelperNonStatic obj = new SqlHelperNonStatic();

           obj.ClearParameters();
           ds = new DataSet();
           try
           {
               obj.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
               obj.CreateOutParameter("PO_RETCODE", "OUT2");
               obj.CreateInParameter("PI_DIVISION_ID", objBE_MFG_SECTION_CONVERSION.DIVISION_ID);
               obj.CreateInParameter("PI_OLD_ITEM_CODE", objBE_MFG_SECTION_CONVERSION.OLD_ITEM_CODE);
               obj.CreateCursorParameter("!VAR!", "!VAR!");

               // Queries the conversion package rather than the section-details package, filtered
               // by division and old item code.
               ds = obj.ExecuteQuery("MFG_SECTION_CONVERSION_PKG.MFG_SECTION_CONVERSION_SELECT");
               return ds;
           }
           catch (Exception ex)
           {
               throw;
           }
       }

       #endregion
    }
}
