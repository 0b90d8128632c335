/*
 * Updates and reads section run detail records through two procedures of one database package. The
 * update fills the shared objSqlHelper with two output parameters and the detail inputs, including
 * DETAIL_ID, and returns ExecuteNonquery's string. The select creates its own SqlHelperNonStatic,
 * filters by item code, process unit, division and a product flag, and returns ExecuteQuery's
 * DataSet. Each method clears its helper's parameters before adding any, and both catch blocks
 * only rethrow.
 */
using System;
using System.Data;
using ERPApp.BE;

namespace ERPApp.DAL
{
    public class DAL_MFG_SECTION_RUN_DETAILS
    {
        SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;
        DataSet ds;

        /// <summary>
        /// Sends only DETAIL_ID, the weight, thickness, tolerance and die-life fields, and the
        /// last-update audit pair. Creation fields and item identifiers on the entity are not
        /// passed.
        /// </summary>
        public string MFG_SECTION_RUN_DET_UPDATE_PRC(BE_MFG_SECTION_RUN_DETAILS objBE_MFG_SECTION_RUN_DETAILS)
        {
            
            objSqlHelper.ClearParameters();
            try
            {
                //OutPut Parameter
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");

                objSqlHelper.CreateInParameter("PI_DETAIL_ID", objBE_MFG_SECTION_RUN_DETAILS.DETAIL_ID);
                objSqlHelper.CreateInParameter("PI_PIECES_PER_100KG", objBE_MFG_SECTION_RUN_DETAILS.PIECES_PER_100KG);
                objSqlHelper.CreateInParameter("PI_CATELOUG_WEIGHT_PERMETER", objBE_MFG_SECTION_RUN_DETAILS.CATELOUG_WEIGHT_PERMETER);
                objSqlHelper.CreateInParameter("PI_CATELOUG_THICKNESS", objBE_MFG_SECTION_RUN_DETAILS.CATELOUG_THICKNESS);
                objSqlHelper.CreateInParameter("PI_TOLERANCE", objBE_MFG_SECTION_RUN_DETAILS.TOLERANCE);
                objSqlHelper.CreateInParameter("PI_THICKNESS", objBE_MFG_SECTION_RUN_DETAILS.THICKNESS);
                objSqlHelper.CreateInParameter("PI_DIELIFE", objBE_MFG_SECTION_RUN_DETAILS.DIELIFE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_MFG_SECTION_RUN_DETAILS.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_MFG_SECTION_RUN_DETAILS.LAST_UPDATE_DATE);
                
                string strResult = objSqlHelper.ExecuteNonquery("MFG_SECTION_RUN_DETAILS_PKG.MFG_SECTION_RUN_DET_UPDATE_PRC");
                return strResult;
                
            }
            catch (Exception)
            {
                throw;
            }
        }

        public DataSet MFG_SECTION_RUN_DET_SEL_PRC(BE_MFG_SECTION_RUN_DETAILS objBE_MFG_SECTION_RUN_DETAILS)
        {   
            SqlHelperNonStatic objSqlHelperObj = new SqlHelperNonStatic();
            objSqlHelperObj.ClearParameters();
            // The ds field is replaced on every call, first by an empty DataSet and then by the
            // query result.
            ds = new DataSet();
            try
            {
                //OutPut Parameter
                objSqlHelperObj.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelperObj.CreateOutParameter("PO_RETCODE", "OUT2");

                objSqlHelperObj.CreateInParameter("PI_ITEM_CODE", objBE_MFG_SECTION_RUN_DETAILS.ITEM_CODE);
                objSqlHelperObj.CreateInParameter("PI_PROCESS_UNIT_ID", objBE_MFG_SECTION_RUN_DETAILS.PROCESS_UNIT_ID);
                // Unlike the other inputs in this file, this one is named DIVISION_ID without the
                // PI_ prefix. The name is handed to CreateInParameter exactly as written.
                objSqlHelperObj.CreateInParameter("DIVISION_ID", objBE_MFG_SECTION_RUN_DETAILS.DIVISION_ID);
                objSqlHelperObj.CreateInParameter("PI_ITEM_PRODUCT_FLAG", objBE_MFG_SECTION_RUN_DETAILS.ITEM_PRODUCT_FLAG);
                objSqlHelperObj.CreateCursorParameter("!VAR!", "!VAR!");

                ds = objSqlHelperObj.ExecuteQuery("MFG_SECTION_RUN_DETAILS_PKG.MFG_SECTION_RUN_DET_SEL_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }

    }
}
