/*
 * Wraps the stored procedures that insert, update, delete and list commission rate slabs, each
 * defined by a commission type, a rate, a quantity range and a division. Write methods clear the
 * shared SQLHelper, add two output parameters and the inputs, and return the string from
 * ExecuteNonquery. The select builds a new SqlHelperNonStatic and returns the DataSet from
 * ExecuteQuery.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using ERPApp.BE;


namespace ERPApp.DAL
{
    /// <summary>
    /// Every method reads its values from a BE_MKT_Commision_slab passed in by the caller.
    /// </summary>
    public class DAL_MKT_Commision_slab
    {
        private DataSet ds;
        /// <summary>
        /// Used by the three write methods; the select uses its own helper instance.
        /// </summary>
        SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;
            /// <summary>
            /// Sends the slab's type, rate, start date, quantity range, remark, division and audit
            /// fields; no slab id is passed, so none is supplied from here.
            /// </summary>
            public string MKT_Commision_slabInsert(BE_MKT_Commision_slab objBE_MKT_Commision_slab)
        {
            objSqlHelper.ClearParameters();
            try
            {
                // Output parameter names here are lower case, while the update and delete methods
                // use upper case for the same names.
                objSqlHelper.CreateOutParameter("po_vc_errorbuf", "OUT1");
                objSqlHelper.CreateOutParameter("po_retcode", "OUT2");
                 objSqlHelper.CreateInParameter("pi_Commision_Type", objBE_MKT_Commision_slab.Commision_Type);
		        objSqlHelper.CreateInParameter("pi_Commision_Rate", objBE_MKT_Commision_slab.Commision_Rate);
		        objSqlHelper.CreateInParameter("pi_From_Date", objBE_MKT_Commision_slab.From_Date);
		        // The quantity range is sent as given; nothing here checks that Quantity_From is
		        // not above Quantity_To.
		        objSqlHelper.CreateInParameter("pi_Quantity_From", objBE_MKT_Commision_slab.Quantity_From);
		        objSqlHelper.CreateInParameter("pi_Quantity_TO", objBE_MKT_Commision_slab.Quantity_To);
		        objSqlHelper.CreateInParameter("pi_Remark", objBE_MKT_Commision_slab.Remarks);
		        objSqlHelper.CreateInParameter("pi_Created_By", objBE_MKT_Commision_slab.Created_By);
		        objSqlHelper.CreateInParameter("pi_Creation_Date", objBE_MKT_Commision_slab.Creation_Date);
		        objSqlHelper.CreateInParameter("pi_Division_Id", objBE_MKT_Commision_slab.Division_Id);
		        objSqlHelper.CreateInParameter("pi_Updated_By", objBE_MKT_Commision_slab.Updated_By);
		        objSqlHelper.CreateInParameter("pi_Last_Update_Date", objBE_MKT_Commision_slab.Last_Update_Date);
		      

                string str = objSqlHelper.ExecuteNonquery("MKT_Commision_rate_slab_PKG. mkt_commision_slab_insert_prc");
                return str;
            }
            catch (Exception)
            {
                throw;
            }
        }
        /// <summary>
        /// Changes an existing slab identified by Slab_ID; From_Date and the creation fields are
        /// not sent.
        /// </summary>
        public string MKT_Commision_slabUpdate(BE_MKT_Commision_slab objBE_MKT_Commision_slab)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                 // Slab_ID is the key the update procedure uses to find the slab.
                 objSqlHelper.CreateInParameter("pi_Slab_ID", objBE_MKT_Commision_slab.Slab_ID);
		        objSqlHelper.CreateInParameter("pi_Commision_Type", objBE_MKT_Commision_slab.Commision_Type);
                objSqlHelper.CreateInParameter("pi_Commision_Rate", objBE_MKT_Commision_slab.Commision_Rate);
                objSqlHelper.CreateInParameter("pi_Quantity_From", objBE_MKT_Commision_slab.Quantity_From);
                objSqlHelper.CreateInParameter("pi_Quantity_To", objBE_MKT_Commision_slab.Quantity_To);
                objSqlHelper.CreateInParameter("pi_Remarks", objBE_MKT_Commision_slab.Remarks);
                objSqlHelper.CreateInParameter("pi_Division_Id", objBE_MKT_Commision_slab.Division_Id);
		        objSqlHelper.CreateInParameter("P_Updated_By", objBE_MKT_Commision_slab.Updated_By);
                objSqlHelper.CreateInParameter("P_Last_Update_Date", objBE_MKT_Commision_slab.Last_Update_Date); 

                string str = objSqlHelper.ExecuteNonquery("MKT_Commision_rate_slab_PKG.mkt_commision_slab_UPDATE_PRC");
                return str;
            }
            catch (Exception objException)
            {
                throw objException;
            }
        }
        /// <summary>
        /// Deletes by Slab_ID alone.
        /// </summary>
        public string MKT_Commision_slabDelete(BE_MKT_Commision_slab objBE_MKT_Commision_slab)
        {
            objSqlHelper.ClearParameters();
            try
            {
		        objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_Slab_ID", objBE_MKT_Commision_slab.Slab_ID);
                string str = objSqlHelper.ExecuteNonquery("MKT_Commision_rate_slab_PKG.mkt_commision_slab_DELETE_PRC");
                return str;
            }
            catch (Exception objException)
            {
                throw objException;
            }
        }		
        /// <summary>
        /// Lists slabs filtered by commission type and start date taken from the entity.
        /// </summary>
        public DataSet MKT_Commision_slabSelect(BE_MKT_Commision_slab objBE_MKT_Commision_slab)
        {
            SqlHelperNonStatic objSqlHelper1 = new SqlHelperNonStatic();
            objSqlHelper1.ClearParameters();
            ds = new DataSet();
            try
            {
                // Unlike the other selects in this module, the cursor is registered before the
                // input parameters.
                objSqlHelper1.CreateCursorParameter("!VAR!", "!VAR!");
                objSqlHelper1.CreateInParameter("pi_Commision_Type", objBE_MKT_Commision_slab.Commision_Type);
                objSqlHelper1.CreateInParameter("pi_From_Date", objBE_MKT_Commision_slab.From_Date);
              

                ds = objSqlHelper1.ExecuteQuery("MKT_Commision_rate_slab_PKG.mkt_commision_slab_SELECT_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }
    }
}
