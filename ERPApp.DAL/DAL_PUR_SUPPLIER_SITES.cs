/*
 * Maps supplier site records to procedures in the PUR_SUPPLIER_MASTER_PKG package: each method
 * copies fields of a BE_PUR_SUPPLIER_SITES into named parameters, runs one procedure and hands
 * back its result. The insert, update, delete and site-code methods go through the class-level
 * SQLHelper field and return the string from ExecuteNonquery. The lookup methods each build their
 * own SqlHelperNonStatic and return the DataSet from ExecuteQuery. Every method clears parameters
 * first, and all but one then add two out parameters. Each then adds its in parameters and, for
 * lookups, a cursor parameter, runs the procedure and rethrows any failure unchanged.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using ERPApp.BE;

namespace ERPApp.DAL
{
    /// <summary>
    /// Between calls it keeps only the helper reference and the last DataSet a lookup produced.
    /// Callers pass a fully filled entity for insert and update, but only the key fields each
    /// method reads for deletes and lookups.
    /// </summary>
    public class DAL_PUR_SUPPLIER_SITES
    {
        /// <summary>
        /// Used by the four string-returning methods of this instance, which all work on this one
        /// helper object; each calls ClearParameters before adding its own parameters. The lookup
        /// methods never touch it, because each declares a local of the same name that hides this
        /// field.
        /// </summary>
        SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;
        /// <summary>
        /// Every lookup overwrites this with the DataSet it is about to return, so after two
        /// lookups on one instance only the later result is held here; the caller's copy is the
        /// returned reference.
        /// </summary>
        DataSet ds;
        /// <summary>
        /// Sends every column of a new site, including the creator and creation date exactly as the
        /// caller supplied them. Returns the string ExecuteNonquery yields; no field is checked or
        /// defaulted in this method.
        /// </summary>
        public string PUR_SUPPLIER_SITESInsert(BE_PUR_SUPPLIER_SITES objBE_PUR_SUPPLIER_SITES)
        {
            // This call sits outside the try block, so an exception here propagates directly,
            // which has the same outcome as the rethrow in the catch below.
            objSqlHelper.ClearParameters();
            try
            {
                // This same pair of out parameters, with the same arguments, is added first in
                // every method of this file except PUR_SUPP_SITES_Sel_Bill.
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                
                // The literal "1" is sent as the site ID, so any SUPPLIER_SITE_ID set on the
                // entity is ignored on insert; the update below sends the entity's own value
                // instead.
                objSqlHelper.CreateInParameter("PI_SUPPLIER_SITE_ID", "1");
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_PUR_SUPPLIER_SITES.DIVISION_ID);                        
                objSqlHelper.CreateInParameter("PI_SUPPLIER_ID", objBE_PUR_SUPPLIER_SITES.SUPPLIER_ID);        
                objSqlHelper.CreateInParameter("PI_SUPPLIER_SITE_CODE", objBE_PUR_SUPPLIER_SITES.SUPPLIER_SITE_CODE);
                objSqlHelper.CreateInParameter("PI_ADDRESS_LINE1", objBE_PUR_SUPPLIER_SITES.ADDRESS_LINE1);
                objSqlHelper.CreateInParameter("PI_ADDRESS_LINE2", objBE_PUR_SUPPLIER_SITES.ADDRESS_LINE2);        
                objSqlHelper.CreateInParameter("PI_CITY_ID", objBE_PUR_SUPPLIER_SITES.CITY_ID);        
                objSqlHelper.CreateInParameter("PI_STATE_ID", objBE_PUR_SUPPLIER_SITES.STATE_ID);
                objSqlHelper.CreateInParameter("PI_COUNTRY_ID", objBE_PUR_SUPPLIER_SITES.COUNTRY_ID);        
                objSqlHelper.CreateInParameter("PI_PIN_CODE", objBE_PUR_SUPPLIER_SITES.PIN_CODE);
                objSqlHelper.CreateInParameter("PI_SUPPLIER_REMARKS", objBE_PUR_SUPPLIER_SITES.SUPPLIER_REMARKS);        
                objSqlHelper.CreateInParameter("PI_SHIP_FROM_FLG", objBE_PUR_SUPPLIER_SITES.SHIP_FROM_FLG);
                objSqlHelper.CreateInParameter("PI_BILL_FROM_FLG", objBE_PUR_SUPPLIER_SITES.BILL_FROM_FLG);        
                objSqlHelper.CreateInParameter("PI_ACTIVE_FLG", objBE_PUR_SUPPLIER_SITES.ACTIVE_FLG);
                objSqlHelper.CreateInParameter("PI_PRIMARY_SITE_FLG", objBE_PUR_SUPPLIER_SITES.PRIMARY_SITE_FLG);        
                objSqlHelper.CreateInParameter("PI_TIN_REG_NUM", objBE_PUR_SUPPLIER_SITES.TIN_REG_NUM);
                objSqlHelper.CreateInParameter("PI_TIN_REG_DATE", objBE_PUR_SUPPLIER_SITES.TIN_REG_DATE);        
                objSqlHelper.CreateInParameter("PI_ST_REG_NUM", objBE_PUR_SUPPLIER_SITES.ST_REG_NUM);
                objSqlHelper.CreateInParameter("PI_ST_REG_DATE", objBE_PUR_SUPPLIER_SITES.ST_REG_DATE);        
                objSqlHelper.CreateInParameter("PI_VAT_REG_NUM", objBE_PUR_SUPPLIER_SITES.VAT_REG_NUM);
                objSqlHelper.CreateInParameter("PI_VAT_REG_DATE", objBE_PUR_SUPPLIER_SITES.VAT_REG_DATE);        
                objSqlHelper.CreateInParameter("PI_CST_REG_NUM", objBE_PUR_SUPPLIER_SITES.CST_REG_NUM);
                objSqlHelper.CreateInParameter("PI_CST_REG_DATE", objBE_PUR_SUPPLIER_SITES.CST_REG_DATE);        
                objSqlHelper.CreateInParameter("PI_ECC_CODE", objBE_PUR_SUPPLIER_SITES.ECC_CODE);
                objSqlHelper.CreateInParameter("PI_ECC_DATE", objBE_PUR_SUPPLIER_SITES.ECC_DATE);        
                objSqlHelper.CreateInParameter("PI_EXCISE_REG_NUM", objBE_PUR_SUPPLIER_SITES.EXCISE_REG_NUM);
                objSqlHelper.CreateInParameter("PI_EXCISE_REG_DATE", objBE_PUR_SUPPLIER_SITES.EXCISE_REG_DATE);        
                objSqlHelper.CreateInParameter("PI_SSI_REG_NUM", objBE_PUR_SUPPLIER_SITES.SSI_REG_NUM);
                objSqlHelper.CreateInParameter("PI_SSI_REG_DATE", objBE_PUR_SUPPLIER_SITES.SSI_REG_DATE);        
                objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_PUR_SUPPLIER_SITES.CREATED_BY);
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_PUR_SUPPLIER_SITES.CREATION_DATE);        
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_PUR_SUPPLIER_SITES.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_PUR_SUPPLIER_SITES.LAST_UPDATE_DATE);        
                objSqlHelper.CreateInParameter("PI_LST_REG_NUM", objBE_PUR_SUPPLIER_SITES.LST_REG_NUM);
                objSqlHelper.CreateInParameter("PI_LST_REG_DATE", objBE_PUR_SUPPLIER_SITES.LST_REG_DATE);

                // The procedure name is qualified by its package. The string ExecuteNonquery
                // returns is passed back without being inspected, so any success or error check
                // falls to the caller.
                string strnonquery = objSqlHelper.ExecuteNonquery("PUR_SUPPLIER_MASTER_PKG.PUR_SUPPLIER_SITES_INSERT_PRC" );
                return strnonquery;
            }
            catch (Exception ex)
            {
                // throw without an operand rethrows the caught exception with its original stack
                // trace, so callers see the helper's failure unchanged; every method in this file
                // ends the same way.
                throw;
            }
        }
        /// <summary>
        /// Sends the same site columns as the insert, keyed by the entity's SUPPLIER_SITE_ID, and
        /// returns the string from ExecuteNonquery.
        /// </summary>
        public string PUR_SUPPLIER_SITESUpdate(BE_PUR_SUPPLIER_SITES objBE_PUR_SUPPLIER_SITES)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                
                objSqlHelper.CreateInParameter("PI_SUPPLIER_SITE_ID", objBE_PUR_SUPPLIER_SITES.SUPPLIER_SITE_ID);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_PUR_SUPPLIER_SITES.DIVISION_ID);                        
                objSqlHelper.CreateInParameter("PI_SUPPLIER_ID", objBE_PUR_SUPPLIER_SITES.SUPPLIER_ID);        
                objSqlHelper.CreateInParameter("PI_SUPPLIER_SITE_CODE", objBE_PUR_SUPPLIER_SITES.SUPPLIER_SITE_CODE);
                objSqlHelper.CreateInParameter("PI_ADDRESS_LINE1", objBE_PUR_SUPPLIER_SITES.ADDRESS_LINE1);
                objSqlHelper.CreateInParameter("PI_ADDRESS_LINE2", objBE_PUR_SUPPLIER_SITES.ADDRESS_LINE2);        
                objSqlHelper.CreateInParameter("PI_CITY_ID", objBE_PUR_SUPPLIER_SITES.CITY_ID);        
                objSqlHelper.CreateInParameter("PI_STATE_ID", objBE_PUR_SUPPLIER_SITES.STATE_ID);
                objSqlHelper.CreateInParameter("PI_COUNTRY_ID", objBE_PUR_SUPPLIER_SITES.COUNTRY_ID);        
                objSqlHelper.CreateInParameter("PI_PIN_CODE", objBE_PUR_SUPPLIER_SITES.PIN_CODE);
                objSqlHelper.CreateInParameter("PI_SUPPLIER_REMARKS", objBE_PUR_SUPPLIER_SITES.SUPPLIER_REMARKS);        
                objSqlHelper.CreateInParameter("PI_SHIP_FROM_FLG", objBE_PUR_SUPPLIER_SITES.SHIP_FROM_FLG);
                objSqlHelper.CreateInParameter("PI_BILL_FROM_FLG", objBE_PUR_SUPPLIER_SITES.BILL_FROM_FLG);        
                objSqlHelper.CreateInParameter("PI_ACTIVE_FLG", objBE_PUR_SUPPLIER_SITES.ACTIVE_FLG);
                objSqlHelper.CreateInParameter("PI_PRIMARY_SITE_FLG", objBE_PUR_SUPPLIER_SITES.PRIMARY_SITE_FLG);        
                objSqlHelper.CreateInParameter("PI_TIN_REG_NUM", objBE_PUR_SUPPLIER_SITES.TIN_REG_NUM);
                objSqlHelper.CreateInParameter("PI_TIN_REG_DATE", objBE_PUR_SUPPLIER_SITES.TIN_REG_DATE);        
                objSqlHelper.CreateInParameter("PI_ST_REG_NUM", objBE_PUR_SUPPLIER_SITES.ST_REG_NUM);
                objSqlHelper.CreateInParameter("PI_ST_REG_DATE", objBE_PUR_SUPPLIER_SITES.ST_REG_DATE);        
                objSqlHelper.CreateInParameter("PI_VAT_REG_NUM", objBE_PUR_SUPPLIER_SITES.VAT_REG_NUM);
                objSqlHelper.CreateInParameter("PI_VAT_REG_DATE", objBE_PUR_SUPPLIER_SITES.VAT_REG_DATE);        
                objSqlHelper.CreateInParameter("PI_CST_REG_NUM", objBE_PUR_SUPPLIER_SITES.CST_REG_NUM);
                objSqlHelper.CreateInParameter("PI_CST_REG_DATE", objBE_PUR_SUPPLIER_SITES.CST_REG_DATE);        
                objSqlHelper.CreateInParameter("PI_ECC_CODE", objBE_PUR_SUPPLIER_SITES.ECC_CODE);
                objSqlHelper.CreateInParameter("PI_ECC_DATE", objBE_PUR_SUPPLIER_SITES.ECC_DATE);        
                objSqlHelper.CreateInParameter("PI_EXCISE_REG_NUM", objBE_PUR_SUPPLIER_SITES.EXCISE_REG_NUM);
                objSqlHelper.CreateInParameter("PI_EXCISE_REG_DATE", objBE_PUR_SUPPLIER_SITES.EXCISE_REG_DATE);        
                objSqlHelper.CreateInParameter("PI_SSI_REG_NUM", objBE_PUR_SUPPLIER_SITES.SSI_REG_NUM);
                objSqlHelper.CreateInParameter("PI_SSI_REG_DATE", objBE_PUR_SUPPLIER_SITES.SSI_REG_DATE);        
                // Unlike the insert, no PI_CREATED_BY or PI_CREATION_DATE parameter is built here,
                // so an update carries only the last-updated pair as audit values.
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_PUR_SUPPLIER_SITES.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_PUR_SUPPLIER_SITES.LAST_UPDATE_DATE);        
                objSqlHelper.CreateInParameter("PI_LST_REG_NUM", objBE_PUR_SUPPLIER_SITES.LST_REG_NUM);
                objSqlHelper.CreateInParameter("PI_LST_REG_DATE", objBE_PUR_SUPPLIER_SITES.LST_REG_DATE);

                string strnonquery = objSqlHelper.ExecuteNonquery("PUR_SUPPLIER_MASTER_PKG.PUR_SUPPLIER_SITES_UPDATE_PRC" );
                return strnonquery;
            }
            catch (Exception ex)
            {
                throw;
            }
        }
        /// <summary>
        /// Only SUPPLIER_SITE_ID is read from the entity, so every other field can be left unset
        /// when deleting.
        /// </summary>
        public string PUR_SUPPLIER_SITESDelete(BE_PUR_SUPPLIER_SITES objBE_PUR_SUPPLIER_SITES)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                
                // The single key parameter follows the two out parameters, the same order the
                // other methods use.
                objSqlHelper.CreateInParameter("PI_SUPPLIER_SITE_ID", objBE_PUR_SUPPLIER_SITES.SUPPLIER_SITE_ID);
            
                string strnonquery = objSqlHelper.ExecuteNonquery("PUR_SUPPLIER_MASTER_PKG.PUR_SUPPLIER_SITES_DELETE_PRC" );
                return strnonquery;
            }
            catch (Exception ex)
            {
                throw;
            }
        }
        /// <summary>
        /// Sends only SUPPLIER_SITE_CODE, with no supplier or division ID. It returns the string
        /// from ExecuteNonquery rather than a DataSet, so the caller must read whatever that string
        /// holds.
        /// </summary>
        public string PUR_SUPPLIER_SITESSelcount(BE_PUR_SUPPLIER_SITES objBE_PUR_SUPPLIER_SITES)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                
                objSqlHelper.CreateInParameter("PI_SUPPLIER_SITE_CODE", objBE_PUR_SUPPLIER_SITES.SUPPLIER_SITE_CODE );
            
                // Unlike the lookups, no cursor parameter is added before this call, and it goes
                // through the shared helper.
                string strnonquery = objSqlHelper.ExecuteNonquery("PUR_SUPPLIER_MASTER_PKG.PUR_SUPL_SITES_SCODECOUNT_PRC" );
                return strnonquery;
            }
            catch (Exception ex)
            {
                throw;
            }
        }
        /// <summary>
        /// Fetches a site by SUPPLIER_SITE_ID and returns the DataSet produced by ExecuteQuery.
        /// </summary>
        public DataSet PUR_SUPPLIER_SITESSelectID(BE_PUR_SUPPLIER_SITES objBE_PUR_SUPPLIER_SITES)
        {
            // A new helper is created on each call under the field's name, which hides the shared
            // SQLHelper field. Lookups therefore never share a parameter list with the write
            // methods or with one another.
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            // This empty DataSet is replaced by ExecuteQuery's result on success; if that call
            // throws, the exception is rethrown and nothing is returned.
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                
                objSqlHelper.CreateInParameter("PI_SUPPLIER_SITE_ID", objBE_PUR_SUPPLIER_SITES.SUPPLIER_SITE_ID);

                // The cursor parameter is added after all in parameters, as in every lookup in
                // this file, and its two arguments are passed as given.
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("PUR_SUPPLIER_MASTER_PKG.PUR_SUPPLIER_SITES_SELBYID_PRC" );
                return ds;
            }
            catch (Exception ex)
            {
                throw;
            }
        }
        /// <summary>
        /// Sends SUPPLIER_ID then DIVISION_ID and returns the DataSet from the procedure of the
        /// same name. PUR_SUPPLIER_SELECT_SITES_BY_ID and
        /// PUR_SUPPLIER_SELECT_SITE_PRIMARY_FLAG_BY_SID send the same two values in the same order
        /// and differ only in the procedure they call.
        /// </summary>
        public DataSet PUR_SUPPLIER_SITES_SUPP_NA_PRC(BE_PUR_SUPPLIER_SITES objBE_PUR_SUPPLIER_SITES)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                
                objSqlHelper.CreateInParameter("PI_SUPPLIER_ID", objBE_PUR_SUPPLIER_SITES.SUPPLIER_ID);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_PUR_SUPPLIER_SITES.DIVISION_ID);

                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("PUR_SUPPLIER_MASTER_PKG.PUR_SUPPLIER_SITES_SUPP_NA_PRC" );
                return ds;
            }
            catch (Exception ex)
            {
                throw;
            }
        }
        /// <summary>
        /// Same inputs as the previous lookup; only the procedure differs,
        /// PUR_SUPPLIER_SITES_SUPP_ID_PRC.
        /// </summary>
        public DataSet PUR_SUPPLIER_SELECT_SITES_BY_ID(BE_PUR_SUPPLIER_SITES objBE_PUR_SUPPLIER_SITES)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                
                objSqlHelper.CreateInParameter("PI_SUPPLIER_ID", objBE_PUR_SUPPLIER_SITES.SUPPLIER_ID);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_PUR_SUPPLIER_SITES.DIVISION_ID);

                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("PUR_SUPPLIER_MASTER_PKG.PUR_SUPPLIER_SITES_SUPP_ID_PRC" );
                return ds;
            }
            catch (Exception ex)
            {
                throw;
            }
        }
        /// <summary>
        /// Although the name ends in SID, it is keyed by SUPPLIER_ID and DIVISION_ID, not by a site
        /// ID, and it calls PUR_SUPPLIER_SITPF_SUPP_ID_PRC.
        /// </summary>
        public DataSet PUR_SUPPLIER_SELECT_SITE_PRIMARY_FLAG_BY_SID(BE_PUR_SUPPLIER_SITES objBE_PUR_SUPPLIER_SITES)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                
                objSqlHelper.CreateInParameter("PI_SUPPLIER_ID", objBE_PUR_SUPPLIER_SITES.SUPPLIER_ID);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_PUR_SUPPLIER_SITES.DIVISION_ID);

                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("PUR_SUPPLIER_MASTER_PKG.PUR_SUPPLIER_SITPF_SUPP_ID_PRC" );
                return ds;
            }
            catch (Exception ex)
            {
                throw;
            }
        }
        /// <summary>
        /// This is the only method in the class that adds no out parameters. Whatever BILL_FROM_FLG
        /// the caller sets on the entity is sent as an input together with the supplier and
        /// division IDs.
        /// </summary>
        public DataSet PUR_SUPP_SITES_Sel_Bill(BE_PUR_SUPPLIER_SITES objBE_PUR_SUPPLIER_SITES)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {                
                // Parameters are built in the order supplier, bill flag, division, which differs
                // from the supplier-then-division pattern of the lookups above.
                objSqlHelper.CreateInParameter("PI_SUPPLIER_ID", objBE_PUR_SUPPLIER_SITES.SUPPLIER_ID);
                objSqlHelper.CreateInParameter("PI_BILL_FROM_FLG", objBE_PUR_SUPPLIER_SITES.BILL_FROM_FLG);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_PUR_SUPPLIER_SITES.DIVISION_ID);

                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("PUR_SUPPLIER_MASTER_PKG.PUR_SUPS_SEL_BILL_ID_PRC");
                return ds;
            }
            catch (Exception ex)
            {
                throw;
            }
        }

        /// <summary>
        /// Keyed by SUPPLIER_ID alone, with no division, unlike the other supplier-level lookups in
        /// this class.
        /// </summary>
        public DataSet PUR_SUPPLIER_SITES_ADDRESS_PRC(BE_PUR_SUPPLIER_SITES objBE_PUR_SUPPLIER_SITES)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");

                // With no DIVISION_ID sent, the entity's division value plays no part in this
                // call.
                objSqlHelper.CreateInParameter("PI_SUPPLIER_ID", objBE_PUR_SUPPLIER_SITES.SUPPLIER_ID);

                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("PUR_SUPPLIER_MASTER_PKG.PUR_SUPPLIER_SITES_ADDRESS_PRC");
                return ds;
            }
            catch (Exception ex)
            {
                throw;
            }
        }
    }
}
