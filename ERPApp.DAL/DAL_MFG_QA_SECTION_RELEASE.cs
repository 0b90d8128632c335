/*
 * Calls the Oracle section release package for QA and shipping release records: row-level insert
 * and update, three cursor reads, and an XML bulk save and XML fetch. Write and XML methods get a
 * SQLHelper from getSQLHelperClassInstance inside each method and clear its parameters first;
 * reads create a fresh SqlHelperNonStatic per call. Spare entity fields carry extra inputs:
 * ATRRIBUTE1 is the order type in one read and the XML lines in the bulk save, ATRRIBUTE2 picks
 * insert or update there, and ATRRIBUTE5 is the XML fetch's type. Only the bulk save uses an
 * explicit transaction.
 */
using Oracle.DataAccess.Client;
using System.Data;
using ERPApp.BE;
namespace ERPApp.DAL
{
    /// <summary>
    /// Declares no fields: every method obtains its own helper reference, so the instance keeps no
    /// state between calls.
    /// </summary>
    public class DAL_MFG_QA_SECTION_RELEASE
    {
        /// <summary>
        /// Insert Function
        /// </summary>
        /// <param name="objBE_BE_MFG_QA_SECTION_RELEASE"></param>
        /// <returns></returns>
        public string MFG_QA_SECTION_RELEASE_INSERT(BE_MFG_QA_SECTION_RELEASE objBE_BE_MFG_QA_SECTION_RELEASE)
        {
            // The helper is fetched per call rather than held in a field, and cleared at once so
            // parameters from any earlier use of it are not sent with this insert.
            SQLHelper sqllub = SQLHelper.getSQLHelperClassInstance;
            sqllub.ClearParameters();
            try
            {
                // The error buffer and return code outputs come first, as in the update.
                sqllub.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                sqllub.CreateOutParameter("PO_RETCODE", "OUT2");
                // No SECTION_RELEASE_ID is sent on insert. The row is described by its
                // PFORM_LINE_ID, SO_LINE_ID, customer and item values.
                sqllub.CreateInParameter("PI_PFORM_LINE_ID", objBE_BE_MFG_QA_SECTION_RELEASE.PFORM_LINE_ID);              //NUMBER
                sqllub.CreateInParameter("PI_SO_LINE_ID", objBE_BE_MFG_QA_SECTION_RELEASE.SO_LINE_ID);                   //NUMBER                
                sqllub.CreateInParameter("PI_CUST_ID", objBE_BE_MFG_QA_SECTION_RELEASE.CUST_ID);                         //NUMBER
                sqllub.CreateInParameter("PI_ITEM_ID", objBE_BE_MFG_QA_SECTION_RELEASE.ITEM_ID);                        //NUMBER  
                sqllub.CreateInParameter("PI_CREATED_BY", objBE_BE_MFG_QA_SECTION_RELEASE.CREATED_BY);                        //VARCHAR
                sqllub.CreateInParameter("PI_CREATION_DATE", objBE_BE_MFG_QA_SECTION_RELEASE.CREATION_DATE);                        //DATE                
                sqllub.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_BE_MFG_QA_SECTION_RELEASE.LAST_UPDATE_DATE);               //DATE            
                sqllub.CreateInParameter("PI_RUN_DATE", objBE_BE_MFG_QA_SECTION_RELEASE.RUN_DATE);                       //DATE            
                // The QA block covers produced and released quantities plus the authoriser, flag
                // and date, all taken straight from the entity.
                sqllub.CreateInParameter("PI_QA_PROD_QUANTITY", objBE_BE_MFG_QA_SECTION_RELEASE.QA_PROD_QUANTITY);                 //NUMBER
                sqllub.CreateInParameter("PI_QA_RELEASED_QTY", objBE_BE_MFG_QA_SECTION_RELEASE.QA_RELEASED_QTY);                  //NUMBER
                sqllub.CreateInParameter("PI_QA_AUTHORIZEDBY", objBE_BE_MFG_QA_SECTION_RELEASE.QA_AUTHORIZEDBY);                  //VARCHAR
                sqllub.CreateInParameter("PI_QA_AUTHORIZEDFLAG", objBE_BE_MFG_QA_SECTION_RELEASE.QA_AUTHORIZEDFLAG);               //CHAR
                sqllub.CreateInParameter("PI_QA_AUTHORIZED_DATE", objBE_BE_MFG_QA_SECTION_RELEASE.QA_AUTHORIZED_DATE);              //DATE
                // The shipping block mirrors the QA one with released and pre-inspection
                // quantities, dates and authoriser. Its authorised flag is sent further down,
                // after the remarks.
                sqllub.CreateInParameter("PI_SH_RELEASED_QTY", objBE_BE_MFG_QA_SECTION_RELEASE.SH_RELEASED_QTY);                  //NUMBER
                sqllub.CreateInParameter("PI_SH_PRE_INS_QTY", objBE_BE_MFG_QA_SECTION_RELEASE.SH_PRE_INS_QTY);                    //NUMBER
                sqllub.CreateInParameter("PI_SH_PR_INS_DAT", objBE_BE_MFG_QA_SECTION_RELEASE.SH_PR_INS_DAT);                      //DATE
                sqllub.CreateInParameter("PI_SH_AUTHORIZEDBY", objBE_BE_MFG_QA_SECTION_RELEASE.SH_AUTHORIZEDBY);                  //VARCHAR
                sqllub.CreateInParameter("PI_SH_AUTHORIZED_DATE", objBE_BE_MFG_QA_SECTION_RELEASE.SH_AUTHORIZED_DATE);              //DATE
                sqllub.CreateInParameter("PI_QA_PRT_SHIP_FLAG", objBE_BE_MFG_QA_SECTION_RELEASE.QA_PRT_SHIP_FLAG);
                sqllub.CreateInParameter("PI_QA_TRNS_DATE", objBE_BE_MFG_QA_SECTION_RELEASE.QA_TRNS_DATE);                        //DATE
                sqllub.CreateInParameter("PI_SH_TRNS_DATE", objBE_BE_MFG_QA_SECTION_RELEASE.SH_TRNS_DATE);                        //DATE
                sqllub.CreateInParameter("PI_PACK_REMARKS", objBE_BE_MFG_QA_SECTION_RELEASE.PACK_REMARKS);
                sqllub.CreateInParameter("PI_SH_AUTHORIZEDFLAG", objBE_BE_MFG_QA_SECTION_RELEASE.SH_AUTHORIZEDFLAG);               //CHAR
                // DIVISION_ID and EPF_LINE_ID are sent on insert but not by the update method.
                sqllub.CreateInParameter("PI_DIVISION_ID", objBE_BE_MFG_QA_SECTION_RELEASE.DIVISION_ID);
                sqllub.CreateInParameter("PI_EPF_LINE_ID", objBE_BE_MFG_QA_SECTION_RELEASE.EPF_LINE_ID);
                // Returns the helper's string for the package insert procedure unchanged.
                string strResult = sqllub.ExecuteNonquery("MFG_QA_SECTION_RELEASE_PKG.MFG_QA_SECTION_RELEASE_INSERT");               
                return strResult;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Update Function
        /// </summary>
        /// <param name="objBE_BE_MFG_QA_SECTION_RELEASE"></param>
        /// <returns></returns>
        public string MFG_QA_SECTION_RELEASE_UPDATE(BE_MFG_QA_SECTION_RELEASE objBE_BE_MFG_QA_SECTION_RELEASE)
        {
            SQLHelper sqllub = SQLHelper.getSQLHelperClassInstance;
            // Update obtains and clears the helper the same way as insert.
            sqllub.ClearParameters();
            try
            {
                sqllub.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                sqllub.CreateOutParameter("PO_RETCODE", "OUT2");
                // SECTION_RELEASE_ID identifies the row being updated; it is the one input the
                // insert does not send.
                sqllub.CreateInParameter("PI_SECTION_RELEASE_ID", objBE_BE_MFG_QA_SECTION_RELEASE.SECTION_RELEASE_ID);           //NUMBER
                sqllub.CreateInParameter("PI_PFORM_LINE_ID", objBE_BE_MFG_QA_SECTION_RELEASE.PFORM_LINE_ID);                    //NUMBER
                sqllub.CreateInParameter("PI_SO_LINE_ID", objBE_BE_MFG_QA_SECTION_RELEASE.SO_LINE_ID);                   //NUMBER                
                sqllub.CreateInParameter("PI_CUST_ID", objBE_BE_MFG_QA_SECTION_RELEASE.CUST_ID);                         //NUMBER
                sqllub.CreateInParameter("PI_ITEM_ID", objBE_BE_MFG_QA_SECTION_RELEASE.ITEM_ID);                        //NUMBER                
                // Only the last-update audit pair is sent, so the creator and creation date are
                // not passed on update.
                sqllub.CreateInParameter("PI_LAST_UPDATED_BY", objBE_BE_MFG_QA_SECTION_RELEASE.LAST_UPDATED_BY);                      //VARCHAR    
                sqllub.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_BE_MFG_QA_SECTION_RELEASE.LAST_UPDATE_DATE);               //DATE           
                sqllub.CreateInParameter("PI_RUN_DATE", objBE_BE_MFG_QA_SECTION_RELEASE.RUN_DATE);                       //DATE            
                sqllub.CreateInParameter("PI_QA_PROD_QUANTITY", objBE_BE_MFG_QA_SECTION_RELEASE.QA_PROD_QUANTITY);                 //NUMBER
                sqllub.CreateInParameter("PI_QA_RELEASED_QTY", objBE_BE_MFG_QA_SECTION_RELEASE.QA_RELEASED_QTY);                  //NUMBER
                sqllub.CreateInParameter("PI_QA_AUTHORIZEDBY", objBE_BE_MFG_QA_SECTION_RELEASE.QA_AUTHORIZEDBY);                  //VARCHAR
                sqllub.CreateInParameter("PI_QA_AUTHORIZEDFLAG", objBE_BE_MFG_QA_SECTION_RELEASE.QA_AUTHORIZEDFLAG);               //CHAR
                sqllub.CreateInParameter("PI_QA_AUTHORIZED_DATE", objBE_BE_MFG_QA_SECTION_RELEASE.QA_AUTHORIZED_DATE);              //DATE
                sqllub.CreateInParameter("PI_SH_RELEASED_QTY", objBE_BE_MFG_QA_SECTION_RELEASE.SH_RELEASED_QTY);                  //NUMBER
                sqllub.CreateInParameter("PI_SH_PRE_INS_QTY", objBE_BE_MFG_QA_SECTION_RELEASE.SH_PRE_INS_QTY);                    //NUMBER
                sqllub.CreateInParameter("PI_SH_PR_INS_DAT", objBE_BE_MFG_QA_SECTION_RELEASE.SH_PR_INS_DAT);                      //DATE
                sqllub.CreateInParameter("PI_SH_AUTHORIZEDBY", objBE_BE_MFG_QA_SECTION_RELEASE.SH_AUTHORIZEDBY);                  //VARCHAR
                sqllub.CreateInParameter("PI_SH_AUTHORIZED_DATE", objBE_BE_MFG_QA_SECTION_RELEASE.SH_AUTHORIZED_DATE);              //DATE
                // The update ends at the partial-ship flag. Remarks, transaction dates, the
                // shipping authorised flag, division and EPF line are not passed here.
                sqllub.CreateInParameter("PI_QA_PRT_SHIP_FLAG", objBE_BE_MFG_QA_SECTION_RELEASE.QA_PRT_SHIP_FLAG);

                // Returns the helper's string for the package update procedure unchanged.
                string strResult = sqllub.ExecuteNonquery("MFG_QA_SECTION_RELEASE_PKG.MFG_QA_SECTION_RELEASE_UPDATE");               

                return strResult;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        ///  Select Function
        /// </summary>
        /// <param name="objBE_BE_MFG_QA_SECTION_RELEASE"></param>
        /// <returns></returns>
        public DataSet MFG_QA_SECTION_RELEASE_SELECT(BE_MFG_QA_SECTION_RELEASE objBE_BE_MFG_QA_SECTION_RELEASE)
        {
            // A new SqlHelperNonStatic for each read, so reads share no parameter state with the
            // write methods.
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            DataSet ds = new DataSet();
            try
            {
                objSqlHelper.CreateInParameter("CODE", "");                
                objSqlHelper.CreateCursorParameter("MIS", "MIS");
                // The cursor's rows come back as the DataSet that is returned.
                ds = objSqlHelper.ExecuteQuery("MFG_QA_SECTION_RELEASE_PKG.MFG_QA_SECTION_RELEASE_SELECT");              
                return ds;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Reads releases filtered by item, date range, division and order type. It registers no
        /// output parameters.
        /// </summary>
        public DataSet MFG_QA_SEC_RELEASE_DWO_SELECT(BE_MFG_QA_SECTION_RELEASE objBE_BE_MFG_QA_SECTION_RELEASE)
        {
             SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            DataSet ds = new DataSet();
            try
            {
                // ITEM_ID is sent under the CODE name that the plain select also uses, and
                // ATRRIBUTE1 below supplies the order type.
                objSqlHelper.CreateInParameter("CODE", objBE_BE_MFG_QA_SECTION_RELEASE.ITEM_ID);
                objSqlHelper.CreateInParameter("PI_FROMDATE", objBE_BE_MFG_QA_SECTION_RELEASE.FROM_DATE);
                objSqlHelper.CreateInParameter("PI_TODATE", objBE_BE_MFG_QA_SECTION_RELEASE.TO_DATE);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_BE_MFG_QA_SECTION_RELEASE.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_ORDER_TYPE", objBE_BE_MFG_QA_SECTION_RELEASE.ATRRIBUTE1);
                objSqlHelper.CreateCursorParameter("MIS", "MIS");
                ds = objSqlHelper.ExecuteQuery("MFG_QA_SECTION_RELEASE_PKG.MFG_QA_SEC_RELEASE_DWO_SELECT");
                return ds;
            }
            catch
            {
                throw;
            }
        }
       
        /// <summary>
        /// Bulk-saves section release lines passed as XML in ATRRIBUTE1, inside a transaction on
        /// the helper.
        /// </summary>
        public string MFG_QA_SEC_RELEASE_INSERT_XML(BE_MFG_QA_SECTION_RELEASE objBE_BE_MFG_QA_SECTION_RELEASE)
        {
            SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;
            objSqlHelper.ClearParameters();
            try
            {
                // The transaction is opened after clearing parameters and before either procedure
                // call, so whichever procedure runs is inside it.
                objSqlHelper.BeginTransation();
                string strresult;
                // Case-sensitive equality: only exactly "Save" takes the insert branch, and any
                // other value, including "save" or null, falls to XML_UPDATE. For example,
                // ATRRIBUTE2 = "Save" sends two inputs to XML_INSERT, while ATRRIBUTE2 = "Edit"
                // sends four to XML_UPDATE.
                if (objBE_BE_MFG_QA_SECTION_RELEASE.ATRRIBUTE2 == "Save")
                {
                    objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_BE_MFG_QA_SECTION_RELEASE.DIVISION_ID);
                    // The XML lines are bound through the helper's XML-type parameter method
                    // rather than as a plain input.
                    objSqlHelper.CreateParameter_XmlType("pXMLLINES", objBE_BE_MFG_QA_SECTION_RELEASE.ATRRIBUTE1);
                    strresult = objSqlHelper.ExecuteNonquery("MFG_QA_SECTION_RELEASE_PKG.XML_INSERT");
                }
                else
                {
                    // The update branch adds the date range ahead of the division and the XML
                    // lines.
                    objSqlHelper.CreateInParameter("PI_FROM_DATE", objBE_BE_MFG_QA_SECTION_RELEASE.FROM_DATE);
                    objSqlHelper.CreateInParameter("PI_TO_DATE", objBE_BE_MFG_QA_SECTION_RELEASE.TO_DATE);
                    objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_BE_MFG_QA_SECTION_RELEASE.DIVISION_ID);
                    objSqlHelper.CreateParameter_XmlType("pXMLLINES", objBE_BE_MFG_QA_SECTION_RELEASE.ATRRIBUTE1);
                    strresult = objSqlHelper.ExecuteNonquery("MFG_QA_SECTION_RELEASE_PKG.XML_UPDATE");
                }
                // Commit is reached only when the procedure call returns. If the call throws, the
                // transaction is rolled back and the exception is rethrown.
                objSqlHelper.Commit();
                return strresult;
            }
            catch
            {
                // Undoes whatever the procedure wrote before the exception reaches the caller.
                objSqlHelper.Rollback();
                // Rethrown after the rollback, so callers still see the original failure.
                throw;
            }
        }

        /// <summary>
        /// Fetches section releases for a date range, type and division as one XML string.
        /// </summary>
        public string GET_SECTION_RELEASE_XML(BE_MFG_QA_SECTION_RELEASE objBE_BE_MFG_QA_SECTION_RELEASE)
        {
            SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;
            // Cleared so no XML or filter parameters remain from an earlier call on the helper.
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateInParameter("PI_FROM_DATE", objBE_BE_MFG_QA_SECTION_RELEASE.FROM_DATE);
                objSqlHelper.CreateInParameter("PI_TO_DATE", objBE_BE_MFG_QA_SECTION_RELEASE.TO_DATE);
                objSqlHelper.CreateInParameter("PI_TYPE", objBE_BE_MFG_QA_SECTION_RELEASE.ATRRIBUTE5);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_BE_MFG_QA_SECTION_RELEASE.DIVISION_ID);
                // The XML output parameter is registered after the inputs and read back through
                // ExecuteNonquery_XmlType, whose string result is returned as is.
                objSqlHelper.CreateOutParameter_XMLTYPE("XMLOUT", "");
                string strresult = objSqlHelper.ExecuteNonquery_XmlType("MFG_QA_SECTION_RELEASE_PKG.GET_SECTION_RELEASE_XML");
                return strresult;
            }
            catch
            {
                throw;
            }
        }
        #region :: MFG_GET_SEC_RELEASE ::
        /// <summary>
        /// Program to Get Qa and Ship Section Release
        /// </summary>
        /// <param name="objBE_BE_MFG_QA_SECTION_RELEASE"></param>
        /// <returns></returns>
        public DataSet MFG_GET_SEC_RELEASE(BE_MFG_QA_SECTION_RELEASE objBE_BE_MFG_QA_SECTION_RELEASE)
        {
           // Fresh helper per call, as in the other reads.
           SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            DataSet ds = new DataSet();
            try
            {
                // Unlike the other two reads in this class, this one also registers the error
                // buffer and return code outputs, ahead of its division and date inputs.
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_BE_MFG_QA_SECTION_RELEASE.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_FROM_DATE", objBE_BE_MFG_QA_SECTION_RELEASE.FROM_DATE);
                objSqlHelper.CreateInParameter("PI_TO_DATE", objBE_BE_MFG_QA_SECTION_RELEASE.TO_DATE);
                // The cursor is added last and its rows become the DataSet that is returned.
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("MFG_QA_SECTION_RELEASE_PKG.MFG_GET_SEC_RELEASE");
                return ds;
            }
            catch
            {
                throw;
            }
        } 
        #endregion
    }
}
