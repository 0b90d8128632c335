/*
 * Reads and writes production-line records for a production header through procedures in
 * MFG_PFORM_PKG. Insert and update use the helper kept in the class field, clearing it,
 * registering the error-buffer and return-code outputs, adding inputs from a BE_MFG_PFORM_LINES,
 * and returning the string from ExecuteNonquery. The three read methods each build their own
 * SqlHelperNonStatic, send one key plus a cursor parameter, and return a DataSet. The reads are
 * keyed three ways: by DWO number, by header id and by EPF line id.
 */
using System;
using System.Data;
using Oracle.DataAccess.Client;
using ERPApp.BE;

namespace ERPApp.DAL
{
    public class DAL_MFG_PFORM_LINES
    {
        #region DEFINITIONS


        /// <summary>
        /// Shared by insert and update only; every read method declares its own local helper
        /// instead.
        /// </summary>
        private SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;
      


        #endregion DEFINITIONS
        /// <summary>
        /// Looks rows up by DWO_NUMBER alone; no other entity field is sent.
        /// </summary>
        public DataSet MFG_PFORM_LINES_DWO(BE_MFG_PFORM_LINES objBE_MFG_PFORM_LINES)
        {
            // The local helper hides the class field, so this read cannot disturb parameters being
            // built for a write.
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();

            objSqlHelper.ClearParameters();

            try
            {
                objSqlHelper.CreateInParameter("PI_DWO_NUMBER", objBE_MFG_PFORM_LINES.DWO_NUMBER);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                return objSqlHelper.ExecuteQuery("MFG_PFORM_PKG.MFG_PFORM_LINES_DWO");

            }
            catch (Exception)
            {
                throw;
            }
        }
        //===============================================================================================================//
        #region INSERT METHOD
        public string MFG_PFORM_LINESInsert(BE_MFG_PFORM_LINES objBE_MFG_PFORM_LINES)
        {
            // Clears what a previous insert or update left on the shared helper before building
            // this list.
            objSqlHelper.ClearParameters();

            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // PFORM_LINE_ID keys the line, PFORM_HEADER_ID ties it to its header, and
                // EPF_LINE_ID and DWO_NUMBER are the same keys the read methods filter on.
                objSqlHelper.CreateInParameter("PI_PFORM_LINE_ID", objBE_MFG_PFORM_LINES.PFORM_LINE_ID);
                objSqlHelper.CreateInParameter("PI_PFORM_HEADER_ID", objBE_MFG_PFORM_LINES.PFORM_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_EPF_LINE_ID", objBE_MFG_PFORM_LINES.EPF_LINE_ID);
                objSqlHelper.CreateInParameter("PI_DWO_NUMBER", objBE_MFG_PFORM_LINES.DWO_NUMBER);
                objSqlHelper.CreateInParameter("PI_PRODUCED_QUANTITY", objBE_MFG_PFORM_LINES.PRODUCED_QUANTITY);
                objSqlHelper.CreateInParameter("PI_STATUS", objBE_MFG_PFORM_LINES.STATUS);
                objSqlHelper.CreateInParameter("PI_CREATED_BY",objBE_MFG_PFORM_LINES.CREATED_BY);
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_MFG_PFORM_LINES.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_MFG_PFORM_LINES.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_MFG_PFORM_LINES.LAST_UPDATE_DATE);
                // Returns the procedure's result string without inspecting it.
                return objSqlHelper.ExecuteNonquery("MFG_PFORM_PKG.MFG_PFORM_LINES_INSERT_PRC");

            }
            catch (Exception)
            {
                // Rethrows the original exception unchanged, stack trace included.
                throw;
            }
        }
        #endregion

        //===============================================================================================================//
        #region UPDATE METHOD

        public string MFG_PFORM_LINESUpdate(BE_MFG_PFORM_LINES objBE_MFG_PFORM_LINES)
        {
            // Update reuses the same field helper, so it needs the same reset as insert.
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
           
                // The key and data inputs match the insert list, but CREATED_BY and CREATION_DATE
                // are skipped, so an update never sends the creation audit values.
                objSqlHelper.CreateInParameter("PI_PFORM_LINE_ID", objBE_MFG_PFORM_LINES.PFORM_LINE_ID);
                objSqlHelper.CreateInParameter("PI_PFORM_HEADER_ID", objBE_MFG_PFORM_LINES.PFORM_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_EPF_LINE_ID", objBE_MFG_PFORM_LINES.EPF_LINE_ID);
                objSqlHelper.CreateInParameter("PI_DWO_NUMBER", objBE_MFG_PFORM_LINES.DWO_NUMBER);
                objSqlHelper.CreateInParameter("PI_PRODUCED_QUANTITY", objBE_MFG_PFORM_LINES.PRODUCED_QUANTITY);
                objSqlHelper.CreateInParameter("PI_STATUS", objBE_MFG_PFORM_LINES.STATUS);
              
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_MFG_PFORM_LINES.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_MFG_PFORM_LINES.LAST_UPDATE_DATE);
                // Calls MFG_PFORM_LINES_UPDATE_PRC with the last-updated pair as the final two
                // inputs.
                return objSqlHelper.ExecuteNonquery("MFG_PFORM_PKG.MFG_PFORM_LINES_UPDATE_PRC");

            }
            catch (Exception)
            {
                throw;
            }
        }

        #endregion

        //===============================================================================================================//
        #region SELECT Record By ID


        public DataSet MFG_PFORM_LINESSelectID(BE_MFG_PFORM_LINES objBE_MFG_PFORM_LINES)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();

            objSqlHelper.ClearParameters();

            try
            {
                // Despite the SelectID name, the filter is the header id, so the result covers
                // whatever lines the procedure returns for that header.
                objSqlHelper.CreateInParameter("PI_PFORM_HEADER_ID", objBE_MFG_PFORM_LINES.PFORM_HEADER_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                return objSqlHelper.ExecuteQuery("MFG_PFORM_PKG.MFG_PFORM_LINES_SELECTBYID_PRC");

            }
            catch (Exception)
            {
                throw;
            }
        }

        #endregion
        //===============================================================================================================//
        #region SEL_DWO_DETAIL METHOD
        /// <summary>
        /// DAL Method to view the Grid data by giving the EPF line id 
        /// </summary>
        /// <param name="objBE_MFG_PFORM_LINES"></param>
        /// <returns>DataSet</returns>
        /// 
         public DataSet MFG_PFORM_LINES_SEL_DWO_DETAIL(BE_MFG_PFORM_LINES objBE_MFG_PFORM_LINES)
        {
            // Built locally like the other reads, so it is independent of the shared write helper.
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();

            objSqlHelper.ClearParameters();

            try
            {
                // Only EPF_LINE_ID is sent; DWO_NUMBER on the same entity is not used by this
                // query.
                objSqlHelper.CreateInParameter("PI_EPF_LINE_ID", objBE_MFG_PFORM_LINES.EPF_LINE_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                return objSqlHelper.ExecuteQuery("MFG_PFORM_PKG.MFG_PFORM_LINES_SEL_DWO_DETAIL");

            }
            catch (Exception)
            {
                throw;
            }
        }

        #endregion
    }
}
