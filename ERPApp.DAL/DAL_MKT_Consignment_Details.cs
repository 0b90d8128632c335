/*
 * Wraps the stored procedures of MKT_Consignment_Details_PKG. Each public method copies fields of
 * a BE_MKT_Consignment_Details entity into named parameters and calls one procedure. Insert,
 * update and delete go through the SQLHelper held in a field: they clear its parameters, bind, and
 * return the string from ExecuteNonquery. Each query method builds its own SqlHelperNonStatic,
 * adds a cursor parameter, and returns the DataSet from ExecuteQuery. Every method adds the
 * error-buffer and return-code out parameters except the select-all and select-by-invoice queries.
 * Exceptions are passed back to the caller.
 */
#region Namespaces


using ERPApp.BE;
using System;
using System.Data;
using Oracle.DataAccess.Client;
using Oracle.DataAccess.Types;
#endregion


namespace ERPApp.DAL
{
	public class DAL_MKT_Consignment_Details
	{
		/// <summary>
		/// Every query method except the lines lookup reassigns this field, which uses a local
		/// instead, so the field keeps only the most recent result.
		/// </summary>
		private DataSet ds;
		/// <summary>
		/// The helper comes from a static accessor on SQLHelper rather than being constructed here,
		/// and insert, update and delete all share it; each clears its parameters before binding
		/// its own.
		/// </summary>
		private SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;
		public string MKT_Consignment_DetailsInsert(BE_MKT_Consignment_Details objBE_MKT_Consignment_Details)
		{
			// Clearing first means only the parameters bound below, not any left from an earlier
			// call on the shared helper, go with this procedure call.
			objSqlHelper.ClearParameters();
			try
			{
				// Out parameters are added ahead of the inputs, as in every method in this class
				// that has them.
				objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
				objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
				objSqlHelper.CreateInParameter("pi_consignment_id", objBE_MKT_Consignment_Details.CONSIGNMENT_ID);
				objSqlHelper.CreateInParameter("pi_quantity", objBE_MKT_Consignment_Details.QUANTITY);
				objSqlHelper.CreateInParameter("pi_invoice_number", objBE_MKT_Consignment_Details.INVOICE_NUMBER);
				objSqlHelper.CreateInParameter("pi_material_recieved_date", objBE_MKT_Consignment_Details.MATERIAL_RECIEVED_DATE);
				objSqlHelper.CreateInParameter("pi_material_sold_date", objBE_MKT_Consignment_Details.MATERIAL_SOLD_DATE);
				objSqlHelper.CreateInParameter("pi_amount_recieved_date", objBE_MKT_Consignment_Details.AMOUNT_RECIEVED_DATE);
				objSqlHelper.CreateInParameter("pi_remarks", objBE_MKT_Consignment_Details.REMARKS);
				objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_MKT_Consignment_Details.CREATED_BY);
				// PI_CREATED_DATE is filled from CREATION_DATE and PI_UPDATED_DATE from
				// UPDATE_DATE, so parameter names here do not always follow the entity's property
				// names.
				objSqlHelper.CreateInParameter("PI_CREATED_DATE", objBE_MKT_Consignment_Details.CREATION_DATE);
				objSqlHelper.CreateInParameter("PI_UPDATED_BY", objBE_MKT_Consignment_Details.UPDATED_BY);
				objSqlHelper.CreateInParameter("PI_UPDATED_DATE", objBE_MKT_Consignment_Details.UPDATE_DATE);
                // Only insert binds the fields from the AO number through the packing charge; the
                // update procedure receives none of them.
                objSqlHelper.CreateInParameter("pi_AO_Number", objBE_MKT_Consignment_Details.AO_Number);
                objSqlHelper.CreateInParameter("pi_AO_Line_No", objBE_MKT_Consignment_Details.AO_Line_No);
                objSqlHelper.CreateInParameter("pi_Product_Code", objBE_MKT_Consignment_Details.Product_Code);

                objSqlHelper.CreateInParameter("pi_Description", objBE_MKT_Consignment_Details.Description);
                objSqlHelper.CreateInParameter("pi_No_of_Batch", objBE_MKT_Consignment_Details.No_of_Batch);
                objSqlHelper.CreateInParameter("pi_Total_Qty", objBE_MKT_Consignment_Details.Total_Qty);
                objSqlHelper.CreateInParameter("pi_Sold_Qty", objBE_MKT_Consignment_Details.Sold_Qty);
                objSqlHelper.CreateInParameter("pi_Rate", objBE_MKT_Consignment_Details.Rate);
                objSqlHelper.CreateInParameter("pi_Line_Value", objBE_MKT_Consignment_Details.Line_Value);

                objSqlHelper.CreateInParameter("pi_Packing_Rate", objBE_MKT_Consignment_Details.Packing_Rate);
                objSqlHelper.CreateInParameter("pi_Packing_Charge", objBE_MKT_Consignment_Details.Packing_Charge);

                
                
                



				string spRetVal;
				// Returns the string that ExecuteNonquery gives back for the procedure call,
				// unchanged.
				spRetVal = objSqlHelper.ExecuteNonquery("MKT_Consignment_Details_PKG.mkt_consign_details_insert_prc");
				return spRetVal;

			}
			catch (Exception exp)
			{
				throw exp;
			}
		}


        /// <summary>
        /// Checks by invoice number alone and returns the procedure's rows as a DataSet.
        /// </summary>
        public DataSet MKT_Consignment_DetailsCheck(BE_MKT_Consignment_Details objBE_MKT_Consignment_Details)
        {
            // A fresh SqlHelperNonStatic per call keeps this query's parameters apart from the
            // shared helper that insert, update and delete use.
            SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();
            objSqlHelperNonStatic.ClearParameters();
            ds = new DataSet();
            try
            {
                // Here the cursor parameter is added before the out and input parameters, whereas
                // the by-invoice and lines lookups add it after their inputs.
                objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                               
                objSqlHelperNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelperNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelperNonStatic.CreateInParameter("PI_INVOICE_NUMBER", objBE_MKT_Consignment_Details.INVOICE_NUMBER);
                ds = objSqlHelperNonStatic.ExecuteQuery("MKT_Consignment_Details_PKG.mkt_consign_dtls_CHECK_PRC");
                return ds;

            }
            catch (Exception exp)
            {

                throw exp;
            }
        }

public DataSet MKT_Consignment_Dispatch_Details(BE_MKT_Consignment_Details objBE_MKT_Consignment_Details)
        {
            SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();
            objSqlHelperNonStatic.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                               
                objSqlHelperNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
				objSqlHelperNonStatic.CreateOutParameter("po_retcode", "OUT2");
                
       // Month and customer code are the only inputs, so this dispatch query receives no invoice
       // number or consignment id.
       objSqlHelperNonStatic.CreateInParameter("pi_month",objBE_MKT_Consignment_Details.Month);            
     objSqlHelperNonStatic.CreateInParameter("pi_cust_code", objBE_MKT_Consignment_Details.Cust_Code);
        ds = objSqlHelperNonStatic.ExecuteQuery("MKT_Consignment_Details_PKG.mkt_consign_disp_dtls_PRC");
                return ds;

            }
            catch (Exception exp)
            {

                throw exp;
            }
        }

		/// <summary>
		/// Each input here is bound to a parameter name taken from the procedure, not from the
		/// entity field. Each name must match the procedure's parameter for that entity property.
		/// </summary>
		public string MKT_Consignment_DetailsUpdate(BE_MKT_Consignment_Details objBE_MKT_Consignment_Details)
		{
			objSqlHelper.ClearParameters();
			try
			{
				objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
				objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
				objSqlHelper.CreateInParameter("PI_CONSIGNMENT_ID", objBE_MKT_Consignment_Details.CONSIGNMENT_ID);
				objSqlHelper.CreateInParameter("PI_AMOUNT_RECIEVED_DATE", objBE_MKT_Consignment_Details.AMOUNT_RECIEVED_DATE);
				objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_MKT_Consignment_Details.CREATED_BY);
				objSqlHelper.CreateInParameter("PI_CREATED_DATE", objBE_MKT_Consignment_Details.CREATION_DATE);
				objSqlHelper.CreateInParameter("PI_INVOICE_NUMBER", objBE_MKT_Consignment_Details.INVOICE_NUMBER);
				objSqlHelper.CreateInParameter("PI_MATERIAL_RECIEVED_DATE", objBE_MKT_Consignment_Details.MATERIAL_RECIEVED_DATE);
				objSqlHelper.CreateInParameter("PI_MATERIAL_SOLD_DATE", objBE_MKT_Consignment_Details.MATERIAL_SOLD_DATE);
				objSqlHelper.CreateInParameter("PI_QUANTITY", objBE_MKT_Consignment_Details.QUANTITY);
				objSqlHelper.CreateInParameter("PI_REMARKS", objBE_MKT_Consignment_Details.REMARKS);
				objSqlHelper.CreateInParameter("PI_UPDATED_DATE", objBE_MKT_Consignment_Details.UPDATE_DATE);
				objSqlHelper.CreateInParameter("PI_UPDATED_BY", objBE_MKT_Consignment_Details.UPDATED_BY);
				
				string spRetVal;
				spRetVal = objSqlHelper.ExecuteNonquery("MKT_Consignment_Details_PKG.mkt_consign_details_UPDATE_PRC");
				return spRetVal;

			}
			catch (Exception exp)
			{
				throw exp;
			}
		}

		/// <summary>
		/// Sends only CONSIGNMENT_ID; no other field of the entity reaches the delete procedure.
		/// </summary>
		public string MKT_Consignment_DetailsDelete(BE_MKT_Consignment_Details objBE_MKT_Consignment_Details)
		{
			objSqlHelper.ClearParameters();
			try
			{
				objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
				objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
				objSqlHelper.CreateInParameter("PI_CONSIGNMENT_ID", objBE_MKT_Consignment_Details.CONSIGNMENT_ID);

				string spRetVal;
				spRetVal = objSqlHelper.ExecuteNonquery("MKT_Consignment_Details_PKG.mkt_consign_details_DELETE_PRC");
				return spRetVal;
			}
			catch (Exception exp)
			{
				throw exp;
			}
		}

		/// <summary>
		/// Calls the select procedure with the cursor parameter alone, binding no out or input
		/// parameters.
		/// </summary>
		public DataSet MKT_Consignment_DetailsSelect(BE_MKT_Consignment_Details objBE_MKT_Consignment_Details)
		{
			SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();
			objSqlHelperNonStatic.ClearParameters();
			ds = new DataSet();
			try
			{
				objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
				ds = objSqlHelperNonStatic.ExecuteQuery("MKT_Consignment_Details_PKG.mkt_consign_details_select_prc");
				return ds;

			}
			catch (Exception exp)
			{

				throw exp;
			}
		}


		/// <summary>
		/// Despite the ID in its name, this selects by INVOICE_NUMBER, and unlike the check method
		/// it adds no error-buffer or return-code out parameters.
		/// </summary>
		public DataSet MKT_Consignment_DetailsSelectID(BE_MKT_Consignment_Details objBE_MKT_Consignment_Details)
		{
			SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();
			objSqlHelperNonStatic.ClearParameters();
			ds = new DataSet();
			try
			{
				objSqlHelperNonStatic.CreateInParameter("PI_INVOICE_NUMBER", objBE_MKT_Consignment_Details.INVOICE_NUMBER);
				objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
				ds = objSqlHelperNonStatic.ExecuteQuery("MKT_Consignment_Details_PKG.mkt_consign_dtls_selbyid_prc");
				return ds;
			}
			catch (Exception exp)
			{
				throw exp;
			}
		}

        /// <summary>
        /// Selects by INVOICE_HEADER_ID into the local dsSrch, so the ds field is left as it was.
        /// </summary>
        public DataSet MKT_Consignment_LINESSelectID(BE_MKT_Consignment_Details objBE_MKT_Consignment_Details)
        {
            DataSet dsSrch=new DataSet ();
            SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();
            objSqlHelperNonStatic.ClearParameters();
            try
            {
 objSqlHelperNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
				objSqlHelperNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");
				objSqlHelperNonStatic.CreateInParameter("PI_INVOICE_HEADER_ID", objBE_MKT_Consignment_Details.INVOICE_HEADER_ID);
				objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
				dsSrch = objSqlHelperNonStatic.ExecuteQuery("MKT_Consignment_Details_PKG.MKT_Consign_LINES_SELBYID_PRC");
				return dsSrch;
			}
			catch (Exception exp)
			{
				throw exp;
			}
		}


	}
}
