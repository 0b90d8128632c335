/*
 * Passes price list rows held in BE_MKT_LIST_PRICES objects to stored procedures, most of them in
 * MKT_LIST_PRICES_PKG. Insert, update, delete and bulk update go through the shared SQLHelper
 * field. Each of them clears its parameters, adds the two output parameters and then its inputs,
 * and returns the string from ExecuteNonquery. The reads each create their own SqlHelperNonStatic,
 * add their inputs and a cursor parameter, and return the DataSet from ExecuteQuery. Every method
 * rethrows any exception unchanged.
 */
using System;
using System.Data;
using ERPApp.BE;
namespace ERPApp.DAL
{
    public class DAL_MKT_LIST_PRICES
    {
        /// <summary>
        /// Writes share this one helper instance, and each write starts by clearing its parameters.
        /// Each write holds a lock on the helper while it runs, so two writes do not mix parameters.
        /// </summary>
        private SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;
        /// <summary>
        /// Sends every field the insert procedure takes, including CREATED_BY and CREATION_DATE,
        /// with LIST_PRICE_ID passed in as the object holds it.
        /// </summary>
        public string MKT_LIST_PRICESInsert(BE_MKT_LIST_PRICES objBE_MKT_LIST_PRICES)
        {
            // In this class only the four write methods take this lock. The reads use their own
            // helper objects and never wait on it.
            lock (objSqlHelper)
            {
            objSqlHelper.ClearParameters();

            try
            {
                // Output parameters come before the inputs here, and every other write in this
                // class uses the same order.
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");

                objSqlHelper.CreateInParameter("PI_LIST_PRICE_ID", objBE_MKT_LIST_PRICES.LIST_PRICE_ID);
                objSqlHelper.CreateInParameter("PI_PRICE_LIST_ID", objBE_MKT_LIST_PRICES.PRICE_LIST_ID);
                objSqlHelper.CreateInParameter("PI_ITEM_ID", objBE_MKT_LIST_PRICES.ITEM_ID);
                objSqlHelper.CreateInParameter("PI_PRICE_VALUE", objBE_MKT_LIST_PRICES.PRICE_VALUE);
                objSqlHelper.CreateInParameter("PI_CURRENCY_ID", objBE_MKT_LIST_PRICES.CURRENCY_ID);
                objSqlHelper.CreateInParameter("PI_UOM_ID", objBE_MKT_LIST_PRICES.UOM_ID);
                objSqlHelper.CreateInParameter("PI_ALLOY_HEADER_ID", objBE_MKT_LIST_PRICES.ALLOY_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_START_DATE", objBE_MKT_LIST_PRICES.START_DATE);
                objSqlHelper.CreateInParameter("PI_END_DATE", objBE_MKT_LIST_PRICES.END_DATE);
                objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_MKT_LIST_PRICES.CREATED_BY);
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_MKT_LIST_PRICES.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_MKT_LIST_PRICES.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_MKT_LIST_PRICES.LAST_UPDATE_DATE);
                objSqlHelper.CreateInParameter("PI_ALLOY_GROUP", objBE_MKT_LIST_PRICES.ALLOY_GROUP);
                objSqlHelper.CreateInParameter("PI_ADDITIONAL_PRICE", objBE_MKT_LIST_PRICES.ADDITIONAL_PRICE);
                objSqlHelper.CreateInParameter("PI_CATEGORY", objBE_MKT_LIST_PRICES.CATEGORY);
                objSqlHelper.CreateInParameter("PI_EXPORT_PRICE", objBE_MKT_LIST_PRICES.EXPORT_PRICE);

                // The string from ExecuteNonquery is returned while the lock is still held, and
                // the lock is released on the way out.
                string s = objSqlHelper.ExecuteNonquery("MKT_LIST_PRICES_PKG.MKT_LIST_PRICES_INSERT_PRC");
                return s;

            }

            catch (Exception) { throw; }
            }
        }

        /// <summary>
        /// Sends the same fields as the insert except CREATED_BY and CREATION_DATE, which this call
        /// does not pass.
        /// </summary>
        public string MKT_LIST_PRICESUpdate(BE_MKT_LIST_PRICES objBE_MKT_LIST_PRICES) 
        { 
            lock (objSqlHelper)
            {
            // Runs inside the lock, so no other write can clear the shared list between this clear
            // and the execute below.
            objSqlHelper.ClearParameters(); 
			try 
			{ 
				objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1"); 
				objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2"); 
				objSqlHelper.CreateInParameter("PI_LIST_PRICE_ID",objBE_MKT_LIST_PRICES.LIST_PRICE_ID); 
				objSqlHelper.CreateInParameter("PI_PRICE_LIST_ID",objBE_MKT_LIST_PRICES.PRICE_LIST_ID); 
				objSqlHelper.CreateInParameter("PI_ITEM_ID",objBE_MKT_LIST_PRICES.ITEM_ID); 
				objSqlHelper.CreateInParameter("PI_PRICE_VALUE",objBE_MKT_LIST_PRICES.PRICE_VALUE); 
				objSqlHelper.CreateInParameter("PI_CURRENCY_ID",objBE_MKT_LIST_PRICES.CURRENCY_ID); 
				objSqlHelper.CreateInParameter("PI_UOM_ID",objBE_MKT_LIST_PRICES.UOM_ID); 
				objSqlHelper.CreateInParameter("PI_ALLOY_HEADER_ID",objBE_MKT_LIST_PRICES.ALLOY_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_START_DATE",objBE_MKT_LIST_PRICES.START_DATE); 
				objSqlHelper.CreateInParameter("PI_END_DATE",objBE_MKT_LIST_PRICES.END_DATE); 
				objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY",objBE_MKT_LIST_PRICES.LAST_UPDATED_BY); 
				objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE",objBE_MKT_LIST_PRICES.LAST_UPDATE_DATE);
                objSqlHelper.CreateInParameter("PI_ALLOY_GROUP", objBE_MKT_LIST_PRICES.ALLOY_GROUP);
                objSqlHelper.CreateInParameter("PI_ADDITIONAL_PRICE", objBE_MKT_LIST_PRICES.ADDITIONAL_PRICE);
                objSqlHelper.CreateInParameter("PI_CATEGORY", objBE_MKT_LIST_PRICES.CATEGORY);
                objSqlHelper.CreateInParameter("PI_EXPORT_PRICE", objBE_MKT_LIST_PRICES.EXPORT_PRICE);
                
				// Executes before the lock is released, so the procedure receives exactly the
				// parameters added above.
				string s = objSqlHelper.ExecuteNonquery("MKT_LIST_PRICES_PKG.MKT_LIST_PRICES_UPDATE_PRC"); 
				return s; 
			} 
			catch (Exception)
			{ 
				throw; 
			}
            }
        }

        /// <summary>
        /// Only LIST_PRICE_ID is read from the object for a delete; no other field is sent.
        /// </summary>
        public string MKT_LIST_PRICESDelete(BE_MKT_LIST_PRICES objBE_MKT_LIST_PRICES) 
        { 
            lock (objSqlHelper)
            {
			objSqlHelper.ClearParameters(); 
			try 
			{ 
				objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1"); 
				objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2"); 
				objSqlHelper.CreateInParameter("PI_LIST_PRICE_ID",objBE_MKT_LIST_PRICES.LIST_PRICE_ID); 
				// The delete procedure gets just the two outputs and the one ID, and its string
				// result goes straight back to the caller.
				string s = objSqlHelper.ExecuteNonquery("MKT_LIST_PRICES_PKG.MKT_LIST_PRICES_DELETE_PRC"); 
				return s; 
			} 
			catch (Exception) 
			{ 
				throw; 
			} 
            }
		}


        /// <summary>
        /// Sends only the two output parameters and the cursor to the select procedure, with no
        /// inputs.
        /// </summary>
        public DataSet MKT_LIST_PRICESSelect(BE_MKT_LIST_PRICES objBE_MKT_LIST_PRICES)
        {
            // A new SqlHelperNonStatic for each read means this call takes no lock and leaves the
            // shared helper's parameters alone.
            SqlHelperNonStatic sObjSqlHelper = new SqlHelperNonStatic();
            sObjSqlHelper.ClearParameters();
            try
            {
                sObjSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                sObjSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                sObjSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");

                DataSet myDataset = sObjSqlHelper.ExecuteQuery("MKT_LIST_PRICES_PKG.MKT_LIST_PRICES_SELECT_PRC");

                return myDataset;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Reads by LIST_PRICE_ID, the same key the delete and update pass.
        /// </summary>
        public DataSet MKT_LIST_PRICESSelectID(BE_MKT_LIST_PRICES objBE_MKT_LIST_PRICES)
        {
            SqlHelperNonStatic sObjSqlHelper = new SqlHelperNonStatic();
            sObjSqlHelper.ClearParameters();
            try
            {
                sObjSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                sObjSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                sObjSqlHelper.CreateInParameter("PI_LIST_PRICE_ID", objBE_MKT_LIST_PRICES.LIST_PRICE_ID);
                sObjSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");

                DataSet myDataset = sObjSqlHelper.ExecuteQuery("MKT_LIST_PRICES_PKG.MKT_LIST_PRICES_SELECTBYID_PRC");
                return myDataset;
            }
            catch (Exception)
            {
                throw;
            }
        }
        /// <summary>
        /// Filters on DIVISION_ID and then PRICE_LIST_ID, both added after the outputs and before
        /// the cursor.
        /// </summary>
        public DataSet MKT_LIST_PRICESSelectPriceListId(BE_MKT_LIST_PRICES objBE_MKT_LIST_PRICES)
        {
            SqlHelperNonStatic sObjSqlHelper = new SqlHelperNonStatic();
            sObjSqlHelper.ClearParameters();
            try
            {
                sObjSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                sObjSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                
               

                sObjSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_LIST_PRICES.DIVISION_ID);
                sObjSqlHelper.CreateInParameter("PI_PRICE_LIST_ID", objBE_MKT_LIST_PRICES.PRICE_LIST_ID);
                
                sObjSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");

                DataSet myDataset = sObjSqlHelper.ExecuteQuery("MKT_LIST_PRICES_PKG.MKT_LIST_PRICES_SLTBYPLID_PRC");
                return myDataset;
            }
            catch (Exception)
            {
                throw;
            }
        }


        /// <summary>
        /// Looks up prices for one ITEM_ID on one PRICE_LIST_ID. The object's CUR_DATE field is
        /// sent under the parameter name PI_DATE.
        /// </summary>
        public DataSet MKT_LIST_PRI_SEL_ITEM_ID_PRC(BE_MKT_LIST_PRICES objBE_MKT_LIST_PRICES)
        {
            SqlHelperNonStatic sObjSqlHelper = new SqlHelperNonStatic();
            sObjSqlHelper.ClearParameters();
            try
            {
                sObjSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                sObjSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                sObjSqlHelper.CreateInParameter("PI_ITEM_ID", objBE_MKT_LIST_PRICES.ITEM_ID);
                sObjSqlHelper.CreateInParameter("PI_PRICE_LIST_ID", objBE_MKT_LIST_PRICES.PRICE_LIST_ID);
                sObjSqlHelper.CreateInParameter("PI_DATE", objBE_MKT_LIST_PRICES.CUR_DATE);
                sObjSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                DataSet myDataset = sObjSqlHelper.ExecuteQuery("MKT_LIST_PRICES_PKG.MKT_LIST_PRI_SEL_ITEM_ID_PRC");
                return myDataset;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Passes only PRICE_LIST_ID and PRICE_VALUE. Which rows change for that price list is
        /// decided inside the procedure.
        /// </summary>
        public string MKT_LIST_PRI_BULK_UPDATE_PRC(BE_MKT_LIST_PRICES objBE_MKT_LIST_PRICES) 
        { 
            lock (objSqlHelper)
            {
			objSqlHelper.ClearParameters(); 
			try 
			{ 
				objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1"); 
				objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2"); 
				objSqlHelper.CreateInParameter("PI_PRICE_LIST_ID",objBE_MKT_LIST_PRICES.PRICE_LIST_ID);
                
				objSqlHelper.CreateInParameter("PI_PRICE_VALUE",objBE_MKT_LIST_PRICES.PRICE_VALUE); 
				// Called while the lock is held, like the other writes, and the procedure's string
				// result is returned unchanged.
				string s = objSqlHelper.ExecuteNonquery("MKT_LIST_PRICES_PKG.MKT_LIST_PRI_BULK_UPDATE_PRC");
				return s; 
			} 
			catch (Exception)
			{ 
				throw; 
			}
            }
        }

        /// <summary>
        /// Unlike most methods here, this one registers no output parameters. DIVISION_ID,
        /// PRODUCT_TYPE_FLAG, ALLOY_CODE and ITEM_ID go in first, followed by the cursor.
        /// </summary>
        public DataSet MKT_LIST_PRICE_SEL_SO(BE_MKT_LIST_PRICES objBE_MKT_LIST_PRICES)
        {
            SqlHelperNonStatic sObjSqlHelper = new SqlHelperNonStatic();
            sObjSqlHelper.ClearParameters();
            try
            {
                sObjSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_LIST_PRICES.DIVISION_ID);
                sObjSqlHelper.CreateInParameter("PI_PRODUCT_TYPE_FLAG", objBE_MKT_LIST_PRICES.PRODUCT_TYPE_FLAG);
                sObjSqlHelper.CreateInParameter("PI_ALLOY_CODE", objBE_MKT_LIST_PRICES.ALLOY_CODE);
                sObjSqlHelper.CreateInParameter("PI_ITEM_ID", objBE_MKT_LIST_PRICES.ITEM_ID);
                sObjSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");

                DataSet myDataset = sObjSqlHelper.ExecuteQuery("MKT_LIST_PRICES_PKG.MKT_LIST_PRICE_SEL_SO");

                return myDataset;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Takes the same inputs as MKT_LIST_PRICE_SEL_SO without ALLOY_CODE, and also has no
        /// output parameters.
        /// </summary>
        public DataSet MKT_SEL_ALLOY_CODE_SO(BE_MKT_LIST_PRICES objBE_MKT_LIST_PRICES)
        {
            SqlHelperNonStatic sObjSqlHelper = new SqlHelperNonStatic();
            sObjSqlHelper.ClearParameters();
            try
            {
                sObjSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_LIST_PRICES.DIVISION_ID);
                sObjSqlHelper.CreateInParameter("PI_PRODUCT_TYPE_FLAG", objBE_MKT_LIST_PRICES.PRODUCT_TYPE_FLAG);
                sObjSqlHelper.CreateInParameter("PI_ITEM_ID", objBE_MKT_LIST_PRICES.ITEM_ID);
                // Two cursor parameters are registered here, each with the arguments the other
                // reads use; every other read in this class registers one.
                sObjSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                sObjSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");

                DataSet myDataset = sObjSqlHelper.ExecuteQuery("MKT_LIST_PRICES_PKG.MKT_SEL_ALLOY_CODE_SO");

                return myDataset;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Reads by ITEM_ID and DIVISION_ID, but calls a procedure in MKT_QUOTATION_LINES_PKG
        /// rather than the list price package.
        /// </summary>
        public DataSet GET_PRESS_INCH(BE_MKT_LIST_PRICES objBE_MKT_LIST_PRICES) 
        { 
			SqlHelperNonStatic sObjSqlHelper = new SqlHelperNonStatic();  
			sObjSqlHelper.ClearParameters();
			try 
			{ 
				sObjSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1"); 
				sObjSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2"); 
				sObjSqlHelper.CreateInParameter("PI_ITEM_ID", objBE_MKT_LIST_PRICES.ITEM_ID); 
				sObjSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_LIST_PRICES.DIVISION_ID); 
				sObjSqlHelper.CreateCursorParameter("!VAR!", "!VAR!"); 
				DataSet myDataset = sObjSqlHelper.ExecuteQuery("MKT_QUOTATION_LINES_PKG.GET_PRESS_INCH"); 
				return myDataset; 
			} 
			catch (Exception)
			{
				// Rethrown unchanged like every method in this class, so the caller gets the
				// original exception and its stack trace.
				throw; 
			} 
		}
    }
}
