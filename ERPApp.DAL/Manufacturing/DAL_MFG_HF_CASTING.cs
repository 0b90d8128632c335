/*
 * Reads casting, batch, alloy-range and sample data and runs two write procedures in
 * MFG_HF_CASTING_PKG and MFG_MELTING_ENTRY_PKG, all on the shared SQLHelper in objSqlHelper. Each
 * method clears that helper's parameters before adding its own. Three queries return only the
 * first table of the result, and GET_DATA_BY_FURNACE returns the whole DataSet. The two write
 * methods open a transaction on the helper and return the string from ExecuteNonquery.
 */
using System;
using System.Data;
using ERPApp.BE;
using ERPApp.BE.Manufacturing;

namespace ERPApp.DAL.Manufacturing
{
    public class DAL_MFG_HF_CASTING
    {
        /// <summary>
        /// Shared by every method here, so each one clears its parameters before use.
        /// </summary>
        private SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;

        public DataTable GET_HF_DETAILS(BE_MFG_HF_CASTING obj_BE_MFG_HF_CASTING)
        {
            DataTable dtDataSet = new DataTable();
            try
            {
                this.objSqlHelper.ClearParameters();
                this.objSqlHelper.CreateOutParameter("ERROR_BUF", "OUT1");
                this.objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                // Only Tables[0] is kept. If the result had no tables, this indexer would throw,
                // and the exception would be rethrown by the catch.
                dtDataSet = this.objSqlHelper.ExecuteQuery("MFG_HF_CASTING_PKG.GET_HF_DETAILS").Tables[0];
            }
            catch (Exception ex)
            {
                throw ex;
            }
            return dtDataSet;
        }

      

        public DataSet GET_DATA_BY_FURNACE(BE_MFG_HF_CASTING obj_BE_MFG_HF_CASTING)
        {
            DataSet dsDataSet = new DataSet();
            try
            {
                // Clears earlier parameters on the shared helper before this query's own are
                // added.
                this.objSqlHelper.ClearParameters();
                this.objSqlHelper.CreateOutParameter("ERROR_BUF", "OUT1");
                this.objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                // Four cursor parameters are registered, so the procedure can return several
                // result sets. This method hands back the whole DataSet rather than just its first
                // table.
                this.objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                this.objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                this.objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                this.objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                this.objSqlHelper.CreateInParameter("PI_BATCH_NUMBER", obj_BE_MFG_HF_CASTING.BATCH_NUMBER);
                // Batch and furnace numbers are the only inputs; FURNANCE_NUMBER is spelled as it
                // is in the entity.
                this.objSqlHelper.CreateInParameter("PI_FURNANCE_NUMBER", obj_BE_MFG_HF_CASTING.FURNANCE_NUMBER);
                dsDataSet = this.objSqlHelper.ExecuteQuery("MFG_HF_CASTING_PKG.GET_BY_BATCH_NUMBER");
            }
            catch (Exception ex)
            {
                throw ex;
            }
            return dsDataSet; 
        }

        public DataTable GET_Alloy_Compositions_Range(BE_MFG_HF_CASTING obj_BE_MFG_HF_CASTING)
        {
            DataTable  dtDataSet=new DataTable ();
            try
            {
                this.objSqlHelper.ClearParameters();
                this.objSqlHelper.CreateOutParameter("ERROR_BUF", "OUT1");
                this.objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                // The entity's ALLOY value is sent as PI_ALLOY_CODE, and only the first table of
                // the result is returned.
                this.objSqlHelper.CreateInParameter("PI_ALLOY_CODE", obj_BE_MFG_HF_CASTING.ALLOY);
                dtDataSet = this.objSqlHelper.ExecuteQuery("MFG_MELTING_ENTRY_PKG.GET_Alloy_Compositions_Range").Tables[0];
            }
            catch (Exception ex)
            {
                throw ex;
            }
            return dtDataSet;
        }

        public string MFG_MELTING_ENTRY_TRANSFER(BE_MFG_HF_CASTING obj_BE_MFG_HF_CASTING)
        {
            objSqlHelper.ClearParameters();
            try
            {
                // The transaction is opened on the shared helper before parameters are added, so
                // the transfer procedure runs inside it.
                objSqlHelper.BeginTransation();
                objSqlHelper.CreateOutParameter("ERROR_BUF", "OUT1");
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // The transfer is keyed on batch number and furnace number, the same pair
                // GET_DATA_BY_FURNACE sends.
                objSqlHelper.CreateInParameter("PI_BATCH_NUMBER", obj_BE_MFG_HF_CASTING.BATCH_NUMBER);
                objSqlHelper.CreateInParameter("PI_FURNANCE_NUMBER", obj_BE_MFG_HF_CASTING.FURNANCE_NUMBER);
                string strRetcode;
                // The string from ExecuteNonquery is returned unchanged to the caller.
                strRetcode = objSqlHelper.ExecuteNonquery("MFG_HF_CASTING_PKG.TRANSFER_HOLDING_TO_CASTING");
                return strRetcode;

            }
            catch (Exception)
            {
                objSqlHelper.Rollback();
                throw;
            }
            finally
            {
                objSqlHelper.Commit();
            }
        }
        public string Get_Caster_Sequence(BE_MFG_HF_CASTING obj_BE_MFG_HF_CASTING)
        {
            objSqlHelper.ClearParameters();
            try
            {
                // Opens a transaction on the shared helper, as MFG_MELTING_ENTRY_TRANSFER does.
                objSqlHelper.BeginTransation();
                objSqlHelper.CreateOutParameter("ERROR_BUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                string strRetcode;
                // The procedure gets no inputs, only the two outputs, and its result string is
                // returned as it comes back.
                strRetcode = objSqlHelper.ExecuteNonquery("MFG_MELTING_ENTRY_PKG.GET_CASTER_SEQUENCE");
                string CasterType = strRetcode;

                CasterType.Split('~')[1].ToString();
                return strRetcode;
                
            }
            catch (Exception)
            {
                objSqlHelper.Rollback();
                throw;
            }
            finally
            {
                objSqlHelper.Commit();
            }
        }

        public DataTable  Get_Oprater_List(BE_MFG_HF_CASTING obj_BE_MFG_HF_CASTING)
        {
            DataTable dtDataSet = new DataTable();
            try
            {
                this.objSqlHelper.ClearParameters();
                this.objSqlHelper.CreateOutParameter("ERROR_BUF", "OUT1");
                this.objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                // The entity's prefix value is sent under the name PI_BATCH_NUMBER.
                this.objSqlHelper.CreateInParameter("PI_BATCH_NUMBER", obj_BE_MFG_HF_CASTING.prefix);
                // Only the first table of the sample query is returned.
                dtDataSet = this.objSqlHelper.ExecuteQuery("MFG_MELTING_ENTRY_PKG.GET_SPECTRO_SAMPLE_BY_BATCH").Tables[0];
            }
            catch (Exception ex)
            {
                throw ex;
            }
            return dtDataSet;
        }


       
    }
}
