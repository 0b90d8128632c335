/*
 * Reads and writes cutting-length, press-run and traceability data through the stored procedures
 * of the MFG_CUTTIBG_LENGTH_DP2_SCADA package. Every input comes from a BE_MFG_CUTTING_LENGTH_HMI
 * entity. Each query method builds a fresh local SqlHelperNonStatic, registers two outputs, the
 * entity fields its procedure expects and one cursor parameter, then returns the DataSet from
 * ExecuteQuery. The only write, MFG_HMI_SCADA_INSERT_PRC, uses the shared SQLHelper field instead
 * and returns the string from ExecuteNonquery. Each query also stores its result in the ds field,
 * so that field holds whichever result set was read last.
 */
using ERPApp.BE;
using System.Data;
namespace ERPApp.DAL
{
   public class DAL_MFG_CUTTING_LENGTH_HMI_DP2
   {
           /// <summary>
           /// Used only by MFG_HMI_SCADA_INSERT_PRC; every query method builds its own helper
           /// instead.
           /// </summary>
           private SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;
        /// <summary>
        /// Each query method overwrites this with the DataSet it returns, so its starting empty
        /// DataSet lasts only until the first query.
        /// </summary>
        private DataSet ds = new DataSet();
          private SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();

        #region METHODS
           #region PFROM AddEDIT

           /// <summary>
           /// To Select CUTTING_LENGTH_HMI
           /// </summary>
           /// <param name="objBE_MFG_CUTTING_LENGTH_HMI"></param>
           /// <returns></returns>
           /// 
         
           public DataSet MFG_PFROM_SELECT_PRC(BE_MFG_CUTTING_LENGTH_HMI objBE_MFG_CUTTING_LENGTH_HMI)
           {
               // A new local helper for each call keeps this query's parameters apart from every
               // other call, including calls on the shared field.
               SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();
               objSqlHelperNonStatic.ClearParameters();
               try
               {
              
                   // The two outputs are registered but never read in this class. Results come
                   // back only through the cursor parameter.
                   objSqlHelperNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                   objSqlHelperNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");
                   // Five inputs follow: division, process unit, a date range and section number.
                   // FROM_DATE is sent under the name PI_PRD_START_DATE.
                   objSqlHelperNonStatic.CreateInParameter("PI_DIVISION_ID", objBE_MFG_CUTTING_LENGTH_HMI.DIVISION_ID);
                   objSqlHelperNonStatic.CreateInParameter("PI_PROCESS_UNIT_ID", objBE_MFG_CUTTING_LENGTH_HMI.PROCESS_UNIT_ID);
                   objSqlHelperNonStatic.CreateInParameter("PI_PRD_START_DATE", objBE_MFG_CUTTING_LENGTH_HMI.FROM_DATE);
                   objSqlHelperNonStatic.CreateInParameter("PI_TO_DATE", objBE_MFG_CUTTING_LENGTH_HMI.TO_DATE);
                   objSqlHelperNonStatic.CreateInParameter("PI_SEC_NO", objBE_MFG_CUTTING_LENGTH_HMI.SECTION_NO);
                   objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                   // The package name is spelled the same way in every procedure call in this
                   // class. Changing the spelling in one place would name a different procedure.
                   ds = objSqlHelperNonStatic.ExecuteQuery("MFG_CUTTIBG_LENGTH_DP2_SCADA.MFG_PFROM_SELECT_PRC");
                   return ds;
               }
               catch
               {
                   // A bare throw rethrows the exception unchanged; this catch adds no handling.
                   throw;
               }
           }

           /// <summary>
           /// To Select MFG_PFROM_PEN_EXT_PRC
           /// </summary>
           /// <param name="objBE_MFG_CUTTING_LENGTH_HMI"></param>
           /// <returns></returns>
           /// 
           public DataSet MFG_PFROM_PEN_EXT_PRC(BE_MFG_CUTTING_LENGTH_HMI objBE_MFG_CUTTING_LENGTH_HMI)
           {
               // Built the same way as MFG_PFROM_SELECT_PRC, with its own local helper.
               SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();
               objSqlHelperNonStatic.ClearParameters();
               try
               {

                   objSqlHelperNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                   objSqlHelperNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");
                   // Sends the same five inputs as MFG_PFROM_SELECT_PRC; only the procedure that
                   // is called differs.
                   objSqlHelperNonStatic.CreateInParameter("PI_DIVISION_ID", objBE_MFG_CUTTING_LENGTH_HMI.DIVISION_ID);
                   objSqlHelperNonStatic.CreateInParameter("PI_PROCESS_UNIT_ID", objBE_MFG_CUTTING_LENGTH_HMI.PROCESS_UNIT_ID);
                   objSqlHelperNonStatic.CreateInParameter("PI_PRD_START_DATE", objBE_MFG_CUTTING_LENGTH_HMI.FROM_DATE);
                   objSqlHelperNonStatic.CreateInParameter("PI_TO_DATE", objBE_MFG_CUTTING_LENGTH_HMI.TO_DATE);
                   objSqlHelperNonStatic.CreateInParameter("PI_SEC_NO", objBE_MFG_CUTTING_LENGTH_HMI.SECTION_NO);
                   objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                   ds = objSqlHelperNonStatic.ExecuteQuery("MFG_CUTTIBG_LENGTH_DP2_SCADA.MFG_PFROM_PEN_EXT_PRC");
                   return ds;
               }
               catch
               {
                   throw;
               }
           }

           /// <summary>
           /// To Select MFG_PFROM_WISE_TRACE_REPO_PRC
           /// </summary>
           /// <param name="objBE_MFG_CUTTING_LENGTH_HMI"></param>
           /// <returns></returns>
           public DataSet MFG_PFROM_WISE_TRACE_REPO(BE_MFG_CUTTING_LENGTH_HMI objBE_MFG_CUTTING_LENGTH_HMI)
           {
               // Another local helper per call, so this report's parameters never mix with those
               // of another query.
               SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();
               objSqlHelperNonStatic.ClearParameters();
               try
               {
                   objSqlHelperNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                   objSqlHelperNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");
                   // Unlike the two queries above, this one sends no process unit or section. It
                   // filters on division, the date range and PFROM_NO.
                   objSqlHelperNonStatic.CreateInParameter("PI_DIVISION_ID", objBE_MFG_CUTTING_LENGTH_HMI.DIVISION_ID);
                   objSqlHelperNonStatic.CreateInParameter("PI_PRD_START_DATE", objBE_MFG_CUTTING_LENGTH_HMI.FROM_DATE);
                   // PFROM_NO goes out under the name PI_PFORM_NO. The spelling of the parameter
                   // name differs from the entity field and is kept as written.
                   objSqlHelperNonStatic.CreateInParameter("PI_PFORM_NO", objBE_MFG_CUTTING_LENGTH_HMI.PFROM_NO);
                   objSqlHelperNonStatic.CreateInParameter("PI_TO_DATE", objBE_MFG_CUTTING_LENGTH_HMI.TO_DATE);
                   objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                   ds = objSqlHelperNonStatic.ExecuteQuery("MFG_CUTTIBG_LENGTH_DP2_SCADA.MFG_PFROM_WISE_TRACE_REPO");
                   return ds;
               }
               catch
               {
                   throw;
               }
           }

           /// <summary>
           /// To Select MFG_PFROM_TRACEABILITY_REPO_PRC
           /// </summary>
           /// <param name="objBE_MFG_CUTTING_LENGTH_HMI"></param>
           /// <returns></returns>
           public DataSet MFG_PFROM_TRACEABILITY_REPO(BE_MFG_CUTTING_LENGTH_HMI objBE_MFG_CUTTING_LENGTH_HMI)
           {
               // Same local-helper pattern as the other query methods.
               SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();
               objSqlHelperNonStatic.ClearParameters();
               try
               {
                   objSqlHelperNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                   objSqlHelperNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");
                   objSqlHelperNonStatic.CreateInParameter("PI_DIVISION_ID", objBE_MFG_CUTTING_LENGTH_HMI.DIVISION_ID);
                   objSqlHelperNonStatic.CreateInParameter("PI_PRD_START_DATE", objBE_MFG_CUTTING_LENGTH_HMI.FROM_DATE);
                   // Here PFROM_NO is sent under the name PI_DWO_NO. The same entity field
                   // therefore feeds a differently named input than in the other queries.
                   objSqlHelperNonStatic.CreateInParameter("PI_DWO_NO", objBE_MFG_CUTTING_LENGTH_HMI.PFROM_NO);
                   objSqlHelperNonStatic.CreateInParameter("PI_TO_DATE", objBE_MFG_CUTTING_LENGTH_HMI.TO_DATE);
                   // RPTNAME is a fifth input that no other query in this class sends; it is
                   // passed as PI_RPT_TYPE.
                   objSqlHelperNonStatic.CreateInParameter("PI_RPT_TYPE", objBE_MFG_CUTTING_LENGTH_HMI.RPTNAME);
                   objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                   ds = objSqlHelperNonStatic.ExecuteQuery("MFG_CUTTIBG_LENGTH_DP2_SCADA.MFG_PFROM_TRACEABILITY_REPO");
                   return ds;
               }
               catch
               {
                   throw;
               }
           }

           /// <summary>
           /// To Insert MFG_HMI_SCADA_INSERT_PRC
           /// </summary>
           /// <param name="objBE_MFG_CUTTING_LENGTH_HMI"></param>
           /// <returns></returns>
           ///
           public string MFG_HMI_SCADA_INSERT_PRC(BE_MFG_CUTTING_LENGTH_HMI objBE_MFG_CUTTING_LENGTH_HMI)
           {
               // Clears the shared helper first, because parameters from an earlier call on the
               // same instance would otherwise still be attached.
               objSqlHelper.ClearParameters();
               try
               {
                   objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                   objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                   // The serial number input is the constant "1", not a field of the entity.
                   objSqlHelper.CreateInParameter("PI_HMISRNO", "1");
                   // SECTION_NO is sent as PI_SECTIONID.
                   objSqlHelper.CreateInParameter("PI_SECTIONID", objBE_MFG_CUTTING_LENGTH_HMI.SECTION_NO);
                   // Every remaining input is copied straight from the entity and handed to
                   // CreateInParameter without any check or conversion, so null or out-of-range
                   // values are passed on as they are.
                   objSqlHelper.CreateInParameter("PI_CUTTINGLENGTH", objBE_MFG_CUTTING_LENGTH_HMI.CUTTINGLENGTH);
                   objSqlHelper.CreateInParameter("PI_QUANTITY", objBE_MFG_CUTTING_LENGTH_HMI.QUANTITY);
                   objSqlHelper.CreateInParameter("PI_TOLERANCE", objBE_MFG_CUTTING_LENGTH_HMI.TOLERANCE);
                   objSqlHelper.CreateInParameter("PI_PRESSNO", objBE_MFG_CUTTING_LENGTH_HMI.PRESSNO);
                   objSqlHelper.CreateInParameter("PI_RUNDATE", objBE_MFG_CUTTING_LENGTH_HMI.RUNDATE);
                   objSqlHelper.CreateInParameter("PI_STATUS", objBE_MFG_CUTTING_LENGTH_HMI.STATUS);
                   objSqlHelper.CreateInParameter("PI_DWO_NUMBER", objBE_MFG_CUTTING_LENGTH_HMI.DWO_NUMBER);
                   objSqlHelper.CreateInParameter("PI_PROCESS_UNIT_ID", objBE_MFG_CUTTING_LENGTH_HMI.PROCESS_UNIT_ID);
                   objSqlHelper.CreateInParameter("PI_ITEM_ID", objBE_MFG_CUTTING_LENGTH_HMI.ITEM_ID);
                   objSqlHelper.CreateInParameter("PI_UOM", objBE_MFG_CUTTING_LENGTH_HMI.UOM);
                   objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_MFG_CUTTING_LENGTH_HMI.CREATED_BY);
                   objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_MFG_CUTTING_LENGTH_HMI.CREATION_DATE);
                   objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_MFG_CUTTING_LENGTH_HMI.LAST_UPDATED_BY);
                   objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_MFG_CUTTING_LENGTH_HMI.LAST_UPDATE_DATE);
                   objSqlHelper.CreateInParameter("PI_ALLOY_TEMP", objBE_MFG_CUTTING_LENGTH_HMI.ALLOY_TEMP);
                   objSqlHelper.CreateInParameter("PI_PFROM_NO", objBE_MFG_CUTTING_LENGTH_HMI.PFROM_NO);

                   // Unlike the query methods, this one returns the string from ExecuteNonquery
                   // unchanged. Interpreting any status it carries is left to the caller.
                   string strRetcode = objSqlHelper.ExecuteNonquery("MFG_CUTTIBG_LENGTH_DP2_SCADA.MFG_HMI_SCADA_INSERT_PRC");

                   return strRetcode;
               }
               catch
               {
                   // The exception is rethrown as it is, with nothing rolled back or logged here.
                   throw;
               }
           }
           #region CHECKSERIESNOEXIST
           public DataSet MFG_DWO_NO_DUP(BE_MFG_CUTTING_LENGTH_HMI objBE_MFG_CUTTING_LENGTH_HMI)
           {
               // Its own helper again, separate from the shared one used by the insert.
               SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();
               objSqlHelperNonStatic.ClearParameters();
               try
               {
                   objSqlHelperNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                   objSqlHelperNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");
                   // Sends only the DWO number and returns the matching rows. Deciding from those
                   // rows whether the number is a duplicate is left to the caller.
                   objSqlHelperNonStatic.CreateInParameter("PI_DWO_NO", objBE_MFG_CUTTING_LENGTH_HMI.DWO_NUMBER);
                   objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                   ds = objSqlHelperNonStatic.ExecuteQuery("MFG_CUTTIBG_LENGTH_DP2_SCADA.MFG_DWO_NO_DUP");
                   return ds;
               }
               catch
               {
                   throw;
               }
           }

           //Pfoem cutting Scada
           public DataSet MFG_PFORM_NO_DUP(BE_MFG_CUTTING_LENGTH_HMI objBE_MFG_CUTTING_LENGTH_HMI)
           {
               // Same lookup as MFG_DWO_NO_DUP, but keyed on PFROM_NO.
               SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();
               objSqlHelperNonStatic.ClearParameters();
               try
               {
                   objSqlHelperNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                   objSqlHelperNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");
                   // PFROM_NO is sent as PI_PFORM_NO, the same name used by
                   // MFG_PFROM_WISE_TRACE_REPO.
                   objSqlHelperNonStatic.CreateInParameter("PI_PFORM_NO", objBE_MFG_CUTTING_LENGTH_HMI.PFROM_NO);
                   objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                   ds = objSqlHelperNonStatic.ExecuteQuery("MFG_CUTTIBG_LENGTH_DP2_SCADA.MFG_PFORM_NO_DUP");
                   return ds;
               }
               catch
               {
                   throw;
               }
           }
           #endregion
           #region SEQUENCE GENERATE
           /// <summary>
           /// To Select MFG_PFROM_SEQ_PRC
           /// </summary>
           /// <param name="objBE_MFG_CUTTING_LENGTH_HMI"></param>
           /// <returns></returns>
           /// 
           public DataSet MFG_PFROM_SEQ_PRC(BE_MFG_CUTTING_LENGTH_HMI objBE_MFG_CUTTING_LENGTH_HMI)
           {
               // Local helper as in the other queries; this procedure takes division, the date
               // range and PFROM_NO.
               SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();
               objSqlHelperNonStatic.ClearParameters();
               try
               { 

                   objSqlHelperNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                   objSqlHelperNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");
                   // This input name is written in lower case, unlike every other parameter name
                   // in the class, and is kept as it stands.
                   objSqlHelperNonStatic.CreateInParameter("pi_division_id", objBE_MFG_CUTTING_LENGTH_HMI.DIVISION_ID);
                   objSqlHelperNonStatic.CreateInParameter("PI_PRD_START_DATE", objBE_MFG_CUTTING_LENGTH_HMI.FROM_DATE);
                   objSqlHelperNonStatic.CreateInParameter("PI_TO_DATE", objBE_MFG_CUTTING_LENGTH_HMI.TO_DATE);
                   objSqlHelperNonStatic.CreateInParameter("PI_PFROM_NO", objBE_MFG_CUTTING_LENGTH_HMI.PFROM_NO);
                   objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                   // The result comes back only through the cursor. The two outputs are not read
                   // here, so any value the procedure produces must be taken from the DataSet.
                   ds = objSqlHelperNonStatic.ExecuteQuery("MFG_CUTTIBG_LENGTH_DP2_SCADA.MFG_PFROM_SEQ_PRC");
                   return ds;
               }
               catch
               {
                   throw;
               }
           }
           #endregion
           #endregion
        #endregion
   }
}
