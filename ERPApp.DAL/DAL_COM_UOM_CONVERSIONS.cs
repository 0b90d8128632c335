/*
 * Wraps the procedures of COM_UOM_CONVERSIONS_PKG for unit-of-measure conversion records, passing
 * fields of a BE_COM_UOM_CONVERSIONS as inputs. Insert, update, delete and the group lookup go
 * through the helper in objSqlHelper under a lock and return the string from ExecuteNonquery. The
 * select, select-by-id, exists and from/to lookups instead build a new SqlHelperNonStatic per call
 * and return its DataSet, so they take no lock. In every method the parameter list is cleared
 * first, then filled, and only then is the procedure executed.
 */
using System;
using System.Data;
using System.Data.OleDb;
using ERPApp.BE;

namespace ERPApp.DAL
{
	public class DAL_COM_UOM_CONVERSIONS
	{
		/// <summary>
		/// The shared helper instance also holds the parameter list, so the write methods lock it and
		/// clear it before use. Two calls running at the same time therefore do not mix up each other's
		/// parameters.
		/// </summary>
		private SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;
		
		/// <summary>
		/// The constructor does nothing, since the helper field is already set by its initializer.
		/// </summary>
		public DAL_COM_UOM_CONVERSIONS()
		{
		}
		
		/// <summary>
		/// Holds the last DataSet produced by a select method. Each select replaces it with a fresh
		/// DataSet before querying and also returns the value to the caller.
		/// </summary>
		private DataSet ds;
		
		public string COM_UOM_CONVERSIONSInsert(BE_COM_UOM_CONVERSIONS objBE_COM_UOM_CONVERSIONS)
		{
			
			lock (objSqlHelper)
			{
			objSqlHelper.ClearParameters();
			try
			{
				//OUT PARAMETER				
				objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
				objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
			
				//IN PARAMETERS
					
				objSqlHelper.CreateInParameter("PI_UOM_CONV_ID", objBE_COM_UOM_CONVERSIONS.UOM_CONV_ID);
				
				objSqlHelper.CreateInParameter("PI_ITEM_ID", objBE_COM_UOM_CONVERSIONS.ITEM_ID);
				
				objSqlHelper.CreateInParameter("PI_FROM_UOM", objBE_COM_UOM_CONVERSIONS.FROM_UOM);
				
				objSqlHelper.CreateInParameter("PI_TO_UOM", objBE_COM_UOM_CONVERSIONS.TO_UOM);
				
				objSqlHelper.CreateInParameter("PI_FROM_UOM_ID", objBE_COM_UOM_CONVERSIONS.FROM_UOM_ID);
				
				objSqlHelper.CreateInParameter("PI_TO_UOM_ID", objBE_COM_UOM_CONVERSIONS.TO_UOM_ID);
				
				objSqlHelper.CreateInParameter("PI_FROM_UOM_GROUP", objBE_COM_UOM_CONVERSIONS.FROM_UOM_GROUP);
				
				objSqlHelper.CreateInParameter("PI_TO_UOM_GROUP", objBE_COM_UOM_CONVERSIONS.TO_UOM_GROUP);
				
				objSqlHelper.CreateInParameter("PI_CONV_RATE", objBE_COM_UOM_CONVERSIONS.CONV_RATE);
				
				objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_COM_UOM_CONVERSIONS.CREATED_BY);
				
				objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_COM_UOM_CONVERSIONS.CREATION_DATE);
				
				objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_COM_UOM_CONVERSIONS.LAST_UPDATED_BY);
				
				objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_COM_UOM_CONVERSIONS.LAST_UPDATE_DATE);
				
				
					
     			string result = objSqlHelper.ExecuteNonquery("COM_UOM_CONVERSIONS_PKG.COM_UOM_CONVERSIONS_INSERT_PRC");
				return result;
			}
			catch (Exception)
			{
				// A bare throw passes the exception on with its original stack trace. The lock is
				// released as the exception leaves the lock block.
				throw;
			}
			}
			
		}

		public string COM_UOM_CONVERSIONSUpdate(BE_COM_UOM_CONVERSIONS objBE_COM_UOM_CONVERSIONS)
		{
			
			lock (objSqlHelper)
			{
			objSqlHelper.ClearParameters();
			try
			{
				//OUT PARAMETER				
				objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
				objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
			
				//IN PARAMETERS
					
				objSqlHelper.CreateInParameter("PI_UOM_CONV_ID", objBE_COM_UOM_CONVERSIONS.UOM_CONV_ID);
				
				objSqlHelper.CreateInParameter("PI_ITEM_ID", objBE_COM_UOM_CONVERSIONS.ITEM_ID);
				
				objSqlHelper.CreateInParameter("PI_FROM_UOM", objBE_COM_UOM_CONVERSIONS.FROM_UOM);
				
				objSqlHelper.CreateInParameter("PI_TO_UOM", objBE_COM_UOM_CONVERSIONS.TO_UOM);
				
				objSqlHelper.CreateInParameter("PI_FROM_UOM_ID", objBE_COM_UOM_CONVERSIONS.FROM_UOM_ID);
				
				objSqlHelper.CreateInParameter("PI_TO_UOM_ID", objBE_COM_UOM_CONVERSIONS.TO_UOM_ID);
				
				objSqlHelper.CreateInParameter("PI_FROM_UOM_GROUP", objBE_COM_UOM_CONVERSIONS.FROM_UOM_GROUP);
				
				objSqlHelper.CreateInParameter("PI_TO_UOM_GROUP", objBE_COM_UOM_CONVERSIONS.TO_UOM_GROUP);
				
				objSqlHelper.CreateInParameter("PI_CONV_RATE", objBE_COM_UOM_CONVERSIONS.CONV_RATE);
				
				// Update sends the same fields as insert except CREATED_BY and CREATION_DATE. This
				// call therefore passes no creation audit values, only the last-updated pair.
				objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_COM_UOM_CONVERSIONS.LAST_UPDATED_BY);
				
				objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_COM_UOM_CONVERSIONS.LAST_UPDATE_DATE);
				
				
					
     			string result = objSqlHelper.ExecuteNonquery("COM_UOM_CONVERSIONS_PKG.COM_UOM_CONVERSIONS_UPDATE_PRC");
				return result;
			}
			catch (Exception)
			{
				throw;
			}
			}
			
		}

		public string COM_UOM_CONVERSIONSDelete(BE_COM_UOM_CONVERSIONS objBE_COM_UOM_CONVERSIONS)
		{
			
			lock (objSqlHelper)
			{
			objSqlHelper.ClearParameters();
			try
			{
				//IN PARAMETERS
					
				objSqlHelper.CreateInParameter("PI_UOM_CONV_ID", objBE_COM_UOM_CONVERSIONS.UOM_CONV_ID);
				
				
					
     			string result = objSqlHelper.ExecuteNonquery("COM_UOM_CONVERSIONS_PKG.COM_UOM_CONVERSIONS_DELETE_PRC");
				return result;
			}
			catch (Exception)
			{
				throw;
			}
			}
			
		}
		
		public DataSet COM_UOM_CONVERSIONSSelect()
		{
			// A new SqlHelperNonStatic is built for each call, so its parameter list belongs to
			// this call alone and no lock on the shared helper is needed.
			SqlHelperNonStatic objSqlHelperNonstatic = new SqlHelperNonStatic();
			objSqlHelperNonstatic.ClearParameters();
			
			ds = new DataSet();
			try
			{
				objSqlHelperNonstatic.CreateCursorParameter("!VAR!", "!VAR!");
				ds = objSqlHelperNonstatic.ExecuteQuery("COM_UOM_CONVERSIONS_PKG.COM_UOM_CONVERSIONS_SELECT_PRC");
				return ds;
			}
			catch (Exception)
			{
				throw;
			}
		}
		
		public DataSet COM_UOM_CONVERSIONSSelectID(BE_COM_UOM_CONVERSIONS objBE_COM_UOM_CONVERSIONS)
		{
			SqlHelperNonStatic objSqlHelperNonstatic = new SqlHelperNonStatic();
			objSqlHelperNonstatic.ClearParameters();
			
			ds = new DataSet();
			try
			{
				// Looks up one conversion by UOM_CONV_ID, with the rows coming back through the
				// cursor in the returned DataSet.
				objSqlHelperNonstatic.CreateInParameter("PI_UOM_CONV_ID", objBE_COM_UOM_CONVERSIONS.UOM_CONV_ID);
				
				objSqlHelperNonstatic.CreateCursorParameter("!VAR!", "!VAR!");
				ds = objSqlHelperNonstatic.ExecuteQuery("COM_UOM_CONVERSIONS_PKG.COM_UOM_CONVERSIONS_SLBYID_PRC");
				return ds;
			}
			catch (Exception)
			{
				throw;
			}
		}

        public DataSet COM_UOM_ConversionEXISTS(BE_COM_UOM_CONVERSIONS objBE_COM_UOM_CONVERSIONS)
        {
            SqlHelperNonStatic objSqlHelperNonstatic = new SqlHelperNonStatic();
            objSqlHelperNonstatic.ClearParameters();

            ds = new DataSet();
            try
            {
                // A conversion is matched by item together with the from and to UOM names. The
                // answer comes back as a DataSet rather than a flag, so a match has to be read
                // from its rows.
                objSqlHelperNonstatic.CreateInParameter("PI_ITEM_ID", objBE_COM_UOM_CONVERSIONS.ITEM_ID);
                objSqlHelperNonstatic.CreateInParameter("PI_FROM_UOM", objBE_COM_UOM_CONVERSIONS.FROM_UOM);
                objSqlHelperNonstatic.CreateInParameter("PI_TO_UOM", objBE_COM_UOM_CONVERSIONS.TO_UOM);
                objSqlHelperNonstatic.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelperNonstatic.ExecuteQuery("COM_UOM_CONVERSIONS_PKG.COM_UOM_CONVERSIONS_EXISTS_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }

        public string COM_UOM_GROUP(BE_COM_UOM_CONVERSIONS objBE_COM_UOM_CONVERSIONS)
        {
            
            lock (objSqlHelper)
            {
            objSqlHelper.ClearParameters();
            try
            {
                // Only the two UOM ids and a return code are bound here, with the out parameter
                // added after the inputs. The result is whatever string ExecuteNonquery returns
                // for COM_UOM_CON_SELGRP_PRC.
                objSqlHelper.CreateInParameter("PI_FROM_UOM_ID", objBE_COM_UOM_CONVERSIONS.FROM_UOM_ID);
                objSqlHelper.CreateInParameter("PI_TO_UOM_ID", objBE_COM_UOM_CONVERSIONS.TO_UOM_ID);
                objSqlHelper.CreateOutParameter("PO_RETCODE","OUT2");


                string result = objSqlHelper.ExecuteNonquery("COM_UOM_CONVERSIONS_PKG.COM_UOM_CON_SELGRP_PRC");
                return result;
            }
            catch (Exception)
            {
                throw;
            }
            }

        }

        public DataSet COM_UOM_FROM_TO_PRC(BE_COM_UOM_CONVERSIONS objBE_COM_UOM_CONVERSIONS)
        {
            SqlHelperNonStatic objSqlHelperNonstatic = new SqlHelperNonStatic();
            objSqlHelperNonstatic.ClearParameters();

            ds = new DataSet();
            try
            {          
				

                // This lookup registers error buffer and return code out parameters alongside the
                // cursor. Only the DataSet is returned, so those out values do not reach the
                // caller through this method.
                objSqlHelperNonstatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelperNonstatic.CreateOutParameter("PO_RETCODE", "OUT2");

                objSqlHelperNonstatic.CreateInParameter("PI_FROM_UOM_ID", objBE_COM_UOM_CONVERSIONS.FROM_UOM_ID);

                objSqlHelperNonstatic.CreateInParameter("PI_TO_UOM_ID", objBE_COM_UOM_CONVERSIONS.TO_UOM_ID);

                objSqlHelperNonstatic.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelperNonstatic.ExecuteQuery("COM_UOM_CONVERSIONS_PKG.COM_UOM_FROM_TO_PRC");

                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }
    }
}
