/*
 * Calls MKT_PROJECT_PKG procedures to create, change and list project approval headers. The insert
 * and update clear the shared objSqlHelper and copy fields of a BE_MKT_PROJECT_APPROVAL one by one
 * into input parameters. Each then runs a non-query and returns the helper's string result without
 * checking it. The update sends the insert's header and project detail fields plus the header id
 * and three revised-approval values, but leaves out the creation audit pair. The list method uses
 * its own SqlHelperNonStatic, takes a different BE type, filters by division and creation date,
 * and returns a DataSet.
 */
using System;
using System.Data;
using ERPApp.BE;
using ERPApp.BE.Marketing;

namespace ERPApp.DAL.Marketing
{
    public class DAL_MKT_PROJECT
    {

     /// <summary>
     /// Helper from SQLHelper's static getSQLHelperClassInstance member; its parameter list
     /// persists between calls, so both write methods clear it first, and calls on one instance
     /// should not overlap.
     /// </summary>
     private SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;

     /// <summary>
     /// Last DataSet built by MKT_GET_PROJECT_SEL, replaced on each call.
     /// </summary>
     DataSet ds;
   
        /// <summary>
        /// Creates a project approval header without sending APR_HEADER_ID. Every value goes
        /// straight from the BE with no null or range check here, so the procedure decides what
        /// empty or invalid fields mean.
        /// </summary>
        public string MKT_PROJECT_HEADER_INSERT(BE_MKT_PROJECT_APPROVAL ObjBE_MKT_PROJECT_APPROVAL)
        {
            // Clears parameters left by an earlier call so they are not sent again with this
            // procedure.
            objSqlHelper.ClearParameters();

            try
            {

                // Output parameters are registered ahead of the inputs, the same order the update
                // and the list method use.
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_APR_NUMBER", ObjBE_MKT_PROJECT_APPROVAL.APR_NUMBER);
                objSqlHelper.CreateInParameter("PI_APR_DATE", ObjBE_MKT_PROJECT_APPROVAL.APR_DATE);
                objSqlHelper.CreateInParameter("PI_CUST_ID", ObjBE_MKT_PROJECT_APPROVAL.CUST_ID);
                objSqlHelper.CreateInParameter("PI_PARTY_TYPE", ObjBE_MKT_PROJECT_APPROVAL.PARTY_TYPE);
                // CUST_ID, LEAD_ID and PARTY_TYPE are all passed as set on the BE; this code does
                // not choose between customer and lead.
                objSqlHelper.CreateInParameter("PI_LEAD_ID", ObjBE_MKT_PROJECT_APPROVAL.LEAD_ID);
                objSqlHelper.CreateInParameter("PI_CUST_SITE_BILL_ID", ObjBE_MKT_PROJECT_APPROVAL.CUST_SITE_BILL_ID);
                objSqlHelper.CreateInParameter("PI_CUST_NAME", ObjBE_MKT_PROJECT_APPROVAL.CUST_NAME);
                objSqlHelper.CreateInParameter("PI_CUST_PLACE", ObjBE_MKT_PROJECT_APPROVAL.CUST_PLACE);
                objSqlHelper.CreateInParameter("PI_PROSPECT_QTY", ObjBE_MKT_PROJECT_APPROVAL.PROSPECT_QTY);
                objSqlHelper.CreateInParameter("PI_PMNT_TERM_ID_MAIN", ObjBE_MKT_PROJECT_APPROVAL.PMNT_TERM_ID_MAIN);
                objSqlHelper.CreateInParameter("PI_PMNT_TERM_DESC_MAIN", ObjBE_MKT_PROJECT_APPROVAL.PMNT_TERM_DESC_MAIN);
                objSqlHelper.CreateInParameter("PI_CD_PERC", ObjBE_MKT_PROJECT_APPROVAL.CD_PERC);
                objSqlHelper.CreateInParameter("PI_QD_APPLICABLE", ObjBE_MKT_PROJECT_APPROVAL.QD_APPLICABLE);
                objSqlHelper.CreateInParameter("PI_QD", ObjBE_MKT_PROJECT_APPROVAL.QD);
                objSqlHelper.CreateInParameter("PI_QD_UNIT", ObjBE_MKT_PROJECT_APPROVAL.QD_UNIT);
                objSqlHelper.CreateInParameter("PI_QD_VOLUME", ObjBE_MKT_PROJECT_APPROVAL.QD_VOLUME);
                objSqlHelper.CreateInParameter("PI_QD_PERIOD", ObjBE_MKT_PROJECT_APPROVAL.QD_PERIOD);
                objSqlHelper.CreateInParameter("PI_OTHER_APPROVAL", ObjBE_MKT_PROJECT_APPROVAL.OTHER_APPROVAL);
                objSqlHelper.CreateInParameter("PI_APR_REMARKS", ObjBE_MKT_PROJECT_APPROVAL.APR_REMARKS);
                objSqlHelper.CreateInParameter("PI_APR_STATUS", ObjBE_MKT_PROJECT_APPROVAL.APR_STATUS);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", ObjBE_MKT_PROJECT_APPROVAL.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_CREATED_BY", ObjBE_MKT_PROJECT_APPROVAL.CREATED_BY);
                // The insert sends both the creation and the last-update audit values, while the
                // update sends only the last-update pair.
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", ObjBE_MKT_PROJECT_APPROVAL.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", ObjBE_MKT_PROJECT_APPROVAL.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", ObjBE_MKT_PROJECT_APPROVAL.LAST_UPDATE_DATE);

                //---------------- Project details and remarks -------------------------
                objSqlHelper.CreateInParameter("PI_PROJECT_NAME", ObjBE_MKT_PROJECT_APPROVAL.PROJECT_NAME);
                objSqlHelper.CreateInParameter("PI_PROJECT_QTY", ObjBE_MKT_PROJECT_APPROVAL.PROJECT_QTY);
                objSqlHelper.CreateInParameter("PI_PROJECT_VALID_DATE", ObjBE_MKT_PROJECT_APPROVAL.PROJECT_VALID_DATE);
                objSqlHelper.CreateInParameter("PI_CUSTOMERS_NAME_ADD", ObjBE_MKT_PROJECT_APPROVAL.CUSTOMERS_NAME_ADD);
                objSqlHelper.CreateInParameter("PI_QD_SLAB_REMARKS", ObjBE_MKT_PROJECT_APPROVAL.QD_SLAB_REMARKS);
                objSqlHelper.CreateInParameter("PI_QD_VOLUME_REMARKS", ObjBE_MKT_PROJECT_APPROVAL.QD_VOLUME_REMARKS);
                objSqlHelper.CreateInParameter("PI_OFFER_VALID_DAYS", ObjBE_MKT_PROJECT_APPROVAL.OFFER_VALID_DAYS);
                objSqlHelper.CreateInParameter("PI_QD_APPROVED", ObjBE_MKT_PROJECT_APPROVAL.QD_APPROVED);
                // These nine project detail parameters match the update's set one for one; a field
                // added to only one method leaves the two lists out of step.
                objSqlHelper.CreateInParameter("PI_INDUSTRY_TYPE", ObjBE_MKT_PROJECT_APPROVAL.INDUSTRY_TYPE);
                //----------------------------------------------------------ENDS-------------------------------------------------------------------------------------

                string strRetval = objSqlHelper.ExecuteNonquery("MKT_PROJECT_PKG.MKT_PROJECT_INSERT_PRC");

                // Returns the helper's string result as is; exceptions raised by the helper leave
                // through the rethrow below instead.
                return strRetval;

            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Changes an existing header identified by APR_HEADER_ID, which is sent first. Besides the
        /// insert's fields it sends the revised-approval group, and it omits CREATED_BY and
        /// CREATION_DATE, so those BE values are ignored here.
        /// </summary>
        public string MKT_PROJECT_UPDATE(BE_MKT_PROJECT_APPROVAL ObjBE_MKT_PROJECT_APPROVAL)
        {
            // Removes parameters from any earlier call on the shared helper before this
            // procedure's list is built.
            objSqlHelper.ClearParameters();

            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_APR_HEADER_ID", ObjBE_MKT_PROJECT_APPROVAL.APR_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_APR_NUMBER", ObjBE_MKT_PROJECT_APPROVAL.APR_NUMBER);
                objSqlHelper.CreateInParameter("PI_APR_DATE", ObjBE_MKT_PROJECT_APPROVAL.APR_DATE);
                objSqlHelper.CreateInParameter("PI_CUST_ID", ObjBE_MKT_PROJECT_APPROVAL.CUST_ID);
                objSqlHelper.CreateInParameter("PI_PARTY_TYPE", ObjBE_MKT_PROJECT_APPROVAL.PARTY_TYPE);
                objSqlHelper.CreateInParameter("PI_LEAD_ID", ObjBE_MKT_PROJECT_APPROVAL.LEAD_ID);
                objSqlHelper.CreateInParameter("PI_CUST_SITE_BILL_ID", ObjBE_MKT_PROJECT_APPROVAL.CUST_SITE_BILL_ID);
                objSqlHelper.CreateInParameter("PI_CUST_NAME", ObjBE_MKT_PROJECT_APPROVAL.CUST_NAME);
                objSqlHelper.CreateInParameter("PI_CUST_PLACE", ObjBE_MKT_PROJECT_APPROVAL.CUST_PLACE);
                objSqlHelper.CreateInParameter("PI_PROSPECT_QTY", ObjBE_MKT_PROJECT_APPROVAL.PROSPECT_QTY);
                objSqlHelper.CreateInParameter("PI_PMNT_TERM_ID_MAIN", ObjBE_MKT_PROJECT_APPROVAL.PMNT_TERM_ID_MAIN);
                objSqlHelper.CreateInParameter("PI_PMNT_TERM_DESC_MAIN", ObjBE_MKT_PROJECT_APPROVAL.PMNT_TERM_DESC_MAIN);
                objSqlHelper.CreateInParameter("PI_CD_PERC", ObjBE_MKT_PROJECT_APPROVAL.CD_PERC);
                objSqlHelper.CreateInParameter("PI_QD_APPLICABLE", ObjBE_MKT_PROJECT_APPROVAL.QD_APPLICABLE);
                objSqlHelper.CreateInParameter("PI_QD", ObjBE_MKT_PROJECT_APPROVAL.QD);
                objSqlHelper.CreateInParameter("PI_QD_UNIT", ObjBE_MKT_PROJECT_APPROVAL.QD_UNIT);
                objSqlHelper.CreateInParameter("PI_QD_VOLUME", ObjBE_MKT_PROJECT_APPROVAL.QD_VOLUME);
                objSqlHelper.CreateInParameter("PI_QD_PERIOD", ObjBE_MKT_PROJECT_APPROVAL.QD_PERIOD);
                objSqlHelper.CreateInParameter("PI_OTHER_APPROVAL", ObjBE_MKT_PROJECT_APPROVAL.OTHER_APPROVAL);
                objSqlHelper.CreateInParameter("PI_APR_REMARKS", ObjBE_MKT_PROJECT_APPROVAL.APR_REMARKS);
                objSqlHelper.CreateInParameter("PI_APR_STATUS", ObjBE_MKT_PROJECT_APPROVAL.APR_STATUS);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", ObjBE_MKT_PROJECT_APPROVAL.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", ObjBE_MKT_PROJECT_APPROVAL.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", ObjBE_MKT_PROJECT_APPROVAL.LAST_UPDATE_DATE);

                //---------------------- Project details and remarks ---------------------
                objSqlHelper.CreateInParameter("PI_PROJECT_NAME", ObjBE_MKT_PROJECT_APPROVAL.PROJECT_NAME);
                objSqlHelper.CreateInParameter("PI_PROJECT_QTY", ObjBE_MKT_PROJECT_APPROVAL.PROJECT_QTY);
                objSqlHelper.CreateInParameter("PI_PROJECT_VALID_DATE", ObjBE_MKT_PROJECT_APPROVAL.PROJECT_VALID_DATE);
                objSqlHelper.CreateInParameter("PI_CUSTOMERS_NAME_ADD", ObjBE_MKT_PROJECT_APPROVAL.CUSTOMERS_NAME_ADD);
                objSqlHelper.CreateInParameter("PI_QD_SLAB_REMARKS", ObjBE_MKT_PROJECT_APPROVAL.QD_SLAB_REMARKS);
                objSqlHelper.CreateInParameter("PI_QD_VOLUME_REMARKS", ObjBE_MKT_PROJECT_APPROVAL.QD_VOLUME_REMARKS);
                objSqlHelper.CreateInParameter("PI_OFFER_VALID_DAYS", ObjBE_MKT_PROJECT_APPROVAL.OFFER_VALID_DAYS);
                objSqlHelper.CreateInParameter("PI_QD_APPROVED", ObjBE_MKT_PROJECT_APPROVAL.QD_APPROVED);
                objSqlHelper.CreateInParameter("PI_INDUSTRY_TYPE", ObjBE_MKT_PROJECT_APPROVAL.INDUSTRY_TYPE);
                //--------------ENDS------------------------------------------------------------------------------------------------------------

                //--------------------Revised approval details-------------------------------
                objSqlHelper.CreateInParameter("PI_REV_APR_DATE", ObjBE_MKT_PROJECT_APPROVAL.REV_APR_DATE);
                // REV_APR_HEADER_ID is read from the BE separately from APR_HEADER_ID; the three
                // revised-approval values are sent only by this method.
                objSqlHelper.CreateInParameter("PI_REV_APR_REMARKS", ObjBE_MKT_PROJECT_APPROVAL.REV_APR_REMARKS);
                objSqlHelper.CreateInParameter("PI_REV_APR_HEADER_ID", ObjBE_MKT_PROJECT_APPROVAL.REV_APR_HEADER_ID);
                //-----------------------------------ENDS------------------------------------------------------------------------------------------

                string strRetval = objSqlHelper.ExecuteNonquery("MKT_PROJECT_PKG.MKT_PROJECT_UPDATE_PRC");

                // Returns the procedure's string result unchanged, as the insert does.
                return strRetval;

            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Lists project headers for a division and creation date. It reads only DIVISION_ID and
        /// CREATION_DATE, taken from a BE_MKT_SECTION_PRICE_APPROVAL_HEADERS rather than the
        /// project approval type the write methods use.
        /// </summary>
        public DataSet MKT_GET_PROJECT_SEL(BE_MKT_SECTION_PRICE_APPROVAL_HEADERS objBE_MKT_SECTION_PRICE_APPROVAL_HEADERS)
        {
            // A new SqlHelperNonStatic per call keeps this query's parameters apart from the
            // shared objSqlHelper.
            SqlHelperNonStatic objsqlNonStaticHelper = new SqlHelperNonStatic();

            objsqlNonStaticHelper.ClearParameters();

            // Reset before the call; the ExecuteQuery result below replaces it.
            ds = new DataSet();

            try
            {
                objsqlNonStaticHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objsqlNonStaticHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objsqlNonStaticHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_SECTION_PRICE_APPROVAL_HEADERS.DIVISION_ID);
                objsqlNonStaticHelper.CreateInParameter("PI_CREATION_DATE", objBE_MKT_SECTION_PRICE_APPROVAL_HEADERS.CREATION_DATE);
                // The cursor is added after the inputs, unlike the price history select, which
                // adds it first.
                objsqlNonStaticHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objsqlNonStaticHelper.ExecuteQuery("MKT_PROJECT_PKG.MKT_PROJECT_SEL");

                // Returns the DataSet from ExecuteQuery; the out parameters registered above are
                // not read in this method.
                return ds;
            }
            catch (Exception)
            {
                // Rethrows unchanged, so callers see the original exception and its stack trace.
                throw;
            }
        }

    }
}
