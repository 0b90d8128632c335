/*
 * Passes rate records between BE_ADM_RATE_CANT objects and stored procedures of
 * ADM_RATE_CANTEEN_MASTER_PKG. Each method copies chosen fields of the entity into named
 * parameters, runs one procedure and hands back its result. Insert, update and delete share the
 * SQLHelper held in a field, so they clear its parameter list before adding their own, and they
 * return the string from ExecuteNonquery unchanged. The select methods build a fresh
 * SqlHelperNonStatic on each call, register a cursor parameter and return the DataSet from
 * ExecuteQuery. Every method rethrows any exception with a bare throw, so callers see the original
 * error.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using ERPApp.BE;

namespace ERPApp.DAL
{
	public class DAL_ADM_RATE_CANT
		{
			/// <summary>
			/// Holds the DataSet of the most recent select call. Each select replaces it with a new
			/// DataSet before querying and then returns that same object.
			/// </summary>
			DataSet ds;
			/// <summary>
			/// Helper used by the insert, update and delete methods. The same object serves every
			/// such call on this instance, so each of those methods calls ClearParameters on it
			/// before adding parameters.
			/// </summary>
			private SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;
			/// <summary>
			/// Sends the full rate record to the insert procedure, including the eight ITEM_RATE
			/// values, the mobile, IMEI, quantity and remark fields, and both audit pairs. Two
			/// output parameters are declared before any input, and the string that ExecuteNonquery
			/// returns is passed back as is.
			/// </summary>
			public string ADM_RATE_CANTInsert(BE_ADM_RATE_CANT objBE_ADM_RATE_CANT)
			{
				objSqlHelper.ClearParameters();
				try
				{
					objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
					objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
					objSqlHelper.CreateInParameter("PI_RATE_ID", objBE_ADM_RATE_CANT.RATE_ID);
					objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_ADM_RATE_CANT.DIVISION_ID);
					// The procedure's PI_DATE parameter is filled from the entity's ENTRY_DATE
					// property.
					objSqlHelper.CreateInParameter("PI_DATE", objBE_ADM_RATE_CANT.ENTRY_DATE);
					objSqlHelper.CreateInParameter("PI_RATE_TYPE", objBE_ADM_RATE_CANT.RATE_TYPE);
					objSqlHelper.CreateInParameter("PI_ITEM_RATE", objBE_ADM_RATE_CANT.ITEM_RATE);
                    objSqlHelper.CreateInParameter("PI_ITEM_RATE1", objBE_ADM_RATE_CANT.ITEM_RATE1);
                    objSqlHelper.CreateInParameter("PI_ITEM_RATE2", objBE_ADM_RATE_CANT.ITEM_RATE2);
                    objSqlHelper.CreateInParameter("PI_ITEM_RATE3", objBE_ADM_RATE_CANT.ITEM_RATE3);
                    objSqlHelper.CreateInParameter("PI_ITEM_RATE4", objBE_ADM_RATE_CANT.ITEM_RATE4);
                    objSqlHelper.CreateInParameter("PI_ITEM_RATE5", objBE_ADM_RATE_CANT.ITEM_RATE5);
                    objSqlHelper.CreateInParameter("PI_ITEM_RATE6", objBE_ADM_RATE_CANT.ITEM_RATE6);
                    objSqlHelper.CreateInParameter("PI_ITEM_RATE7", objBE_ADM_RATE_CANT.ITEM_RATE7);
                    objSqlHelper.CreateInParameter("PI_RATE_CLASS", objBE_ADM_RATE_CANT.RATE_CLASS);
                    objSqlHelper.CreateInParameter("PI_EMP_NAME", objBE_ADM_RATE_CANT.EMP_NAME);
                    objSqlHelper.CreateInParameter("PI_MOBILE_DET", objBE_ADM_RATE_CANT.MOBILE_DET);
                    objSqlHelper.CreateInParameter("PI_TRANS_TYPE", objBE_ADM_RATE_CANT.TRANS_TYPE);
                    objSqlHelper.CreateInParameter("PI_IMEI_NO", objBE_ADM_RATE_CANT.IMEI_NO);
                    objSqlHelper.CreateInParameter("PI_MOB_QTY", objBE_ADM_RATE_CANT.MOB_QTY);
                    objSqlHelper.CreateInParameter("PI_REMARK", objBE_ADM_RATE_CANT.REMARK);
					objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_ADM_RATE_CANT.CREATED_BY);
					objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_ADM_RATE_CANT.CREATION_DATE);
					objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_ADM_RATE_CANT.LAST_UPDATED_BY);
					objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_ADM_RATE_CANT.LAST_UPDATE_DATE);
					string returnvalue = objSqlHelper.ExecuteNonquery("ADM_RATE_CANTEEN_MASTER_PKG.ADM_RATE_CANT_INSERT_PRC1");
					return returnvalue;
				}
				catch (Exception ex)
				{
					// A bare throw rethrows the caught exception with its original stack trace;
					// the catch adds no handling of its own.
					throw;
				}
			}
            
			/// <summary>
			/// Looks up rows by item, supplier, division, weight bounds and courier zone. The local
			/// SqlHelperNonStatic shadows the objSqlHelper field, so this query's parameters sit on
			/// a new object and never touch the shared helper.
			/// </summary>
			public DataSet ADM_RATE_CANT_SELMINMAX_PRC(BE_ADM_RATE_CANT objBE_ADM_RATE_CANT)
			{
				SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
				objSqlHelper.ClearParameters();
				ds = new DataSet();
				try
				{
					objSqlHelper.CreateInParameter("PI_ITEM_ID", objBE_ADM_RATE_CANT.ITEM_ID);
					objSqlHelper.CreateInParameter("PI_SUPPLIER_ID", objBE_ADM_RATE_CANT.SUPPLIER_ID);
					objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_ADM_RATE_CANT.DIVISION_ID);
					// WEIGHT_MAX is bound before WEIGHT_MIN, and both are passed as the entity
					// holds them.
					objSqlHelper.CreateInParameter("PI_WEIGHT_MAX", objBE_ADM_RATE_CANT.WEIGHT_MAX);
                    objSqlHelper.CreateInParameter("PI_WEIGHT_MIN", objBE_ADM_RATE_CANT.WEIGHT_MIN);
                    objSqlHelper.CreateInParameter("PI_COURIER_ZONE", objBE_ADM_RATE_CANT.COURIER_ZONE);
					// Every select in this class adds this cursor parameter after its inputs and
					// before ExecuteQuery.
					objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
					ds = objSqlHelper.ExecuteQuery("ADM_RATE_CANTEEN_MASTER_PKG.ADM_RATE_CANT_SELMINMAX_PRC");
					return ds;
				}
				catch(Exception ex)
				{
					throw;
				}
			}
			
			/// <summary>
			/// Sends the same rate fields as the insert, but only the last-updated audit pair.
			/// EMP_NAME, MOBILE_DET, TRANS_TYPE, IMEI_NO, MOB_QTY, REMARK and the created-by pair
			/// are not passed here. The result string from ExecuteNonquery is returned unchanged.
			/// </summary>
			public string ADM_RATE_CANTUpdate(BE_ADM_RATE_CANT objBE_ADM_RATE_CANT)
			{
				objSqlHelper.ClearParameters();
				try
				{
					objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
					objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
					objSqlHelper.CreateInParameter("PI_RATE_ID", objBE_ADM_RATE_CANT.RATE_ID);
					objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_ADM_RATE_CANT.DIVISION_ID);
					objSqlHelper.CreateInParameter("PI_DATE", objBE_ADM_RATE_CANT.ENTRY_DATE);
					objSqlHelper.CreateInParameter("PI_RATE_TYPE", objBE_ADM_RATE_CANT.RATE_TYPE);
					objSqlHelper.CreateInParameter("PI_ITEM_RATE", objBE_ADM_RATE_CANT.ITEM_RATE);
                    objSqlHelper.CreateInParameter("PI_ITEM_RATE1", objBE_ADM_RATE_CANT.ITEM_RATE1);
                    objSqlHelper.CreateInParameter("PI_ITEM_RATE2", objBE_ADM_RATE_CANT.ITEM_RATE2);
                    objSqlHelper.CreateInParameter("PI_ITEM_RATE3", objBE_ADM_RATE_CANT.ITEM_RATE3);
                    objSqlHelper.CreateInParameter("PI_ITEM_RATE4", objBE_ADM_RATE_CANT.ITEM_RATE4);
                    objSqlHelper.CreateInParameter("PI_ITEM_RATE5", objBE_ADM_RATE_CANT.ITEM_RATE5);
                    objSqlHelper.CreateInParameter("PI_ITEM_RATE6", objBE_ADM_RATE_CANT.ITEM_RATE6);
                    objSqlHelper.CreateInParameter("PI_ITEM_RATE7", objBE_ADM_RATE_CANT.ITEM_RATE7);
                    objSqlHelper.CreateInParameter("PI_RATE_CLASS", objBE_ADM_RATE_CANT.RATE_CLASS);
					objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_ADM_RATE_CANT.LAST_UPDATED_BY);
					objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_ADM_RATE_CANT.LAST_UPDATE_DATE);
					string returnvalue = objSqlHelper.ExecuteNonquery("ADM_RATE_CANTEEN_MASTER_PKG.ADM_RATE_CANT_UPDATE_PRC");
					return returnvalue;
				}
				catch (Exception ex)
				{
					throw;
				}
			}
			
			/// <summary>
			/// Needs only RATE_ID alongside the two output parameters; no other field of the entity
			/// is read.
			/// </summary>
			public string ADM_RATE_CANTDelete(BE_ADM_RATE_CANT objBE_ADM_RATE_CANT)
			{
				objSqlHelper.ClearParameters();
				try
				{
					objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
					objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
					objSqlHelper.CreateInParameter("PI_RATE_ID", objBE_ADM_RATE_CANT.RATE_ID);
					string returnvalue = objSqlHelper.ExecuteNonquery("ADM_RATE_CANTEEN_MASTER_PKG.ADM_RATE_CANT_DELETE_PRC");
					return returnvalue;
				}
				catch (Exception ex)
				{
					throw;
				}
			}
			
			/// <summary>
			/// Returns the procedure's rows for one division, with DIVISION_ID as the only input.
			/// </summary>
			public DataSet ADM_RATE_CANTSelect(BE_ADM_RATE_CANT objBE_ADM_RATE_CANT)
			{
				SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
				objSqlHelper.ClearParameters();
				ds = new DataSet();
				try
				{
					objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_ADM_RATE_CANT.DIVISION_ID);
					objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
					ds = objSqlHelper.ExecuteQuery("ADM_RATE_CANTEEN_MASTER_PKG.ADM_RATE_CANT_SELECT_PRC");
					return ds;
				}
				catch(Exception ex)
				{
					throw;
				}
			}
			/// <summary>
			/// Fetches by RATE_ID alone; the division is not sent to this procedure.
			/// </summary>
			public DataSet ADM_RATE_CANTSelectID(BE_ADM_RATE_CANT objBE_ADM_RATE_CANT)
			{
				SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
				objSqlHelper.ClearParameters();
				ds = new DataSet();
				try
				{
					objSqlHelper.CreateInParameter("PI_RATE_ID", objBE_ADM_RATE_CANT.RATE_ID);
					objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
					ds = objSqlHelper.ExecuteQuery("ADM_RATE_CANTEEN_MASTER_PKG.ADM_RATE_CANT_SELECTBYID_PRC");
					return ds;
				}
				catch(Exception ex)
				{
					throw;
				}
			}

			/// <summary>
			/// Takes the same single DIVISION_ID input as ADM_RATE_CANTSelect but runs a different
			/// procedure of the package.
			/// </summary>
			public DataSet ADM_RATE_CANT_SEL_ITEM_PRC(BE_ADM_RATE_CANT objBE_ADM_RATE_CANT)
			{
				SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
				objSqlHelper.ClearParameters();
				ds = new DataSet();
				try
				{
					objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_ADM_RATE_CANT.DIVISION_ID);
					objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
					ds = objSqlHelper.ExecuteQuery("ADM_RATE_CANTEEN_MASTER_PKG.ADM_RATE_CANT_SEL_ITEM_PRC");
					return ds;
				}
				catch(Exception ex)
				{
					throw;
				}
			}
			/// <summary>
			/// Takes DIVISION_ID as its only input, like the item and plain selects, but runs the
			/// supplier procedure.
			/// </summary>
			public DataSet ADM_RATE_CANT_SUPPLIER_PRC(BE_ADM_RATE_CANT objBE_ADM_RATE_CANT)
			{
				SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
				objSqlHelper.ClearParameters();
				ds = new DataSet();
				try
				{
					objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_ADM_RATE_CANT.DIVISION_ID);
					objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
					ds = objSqlHelper.ExecuteQuery("ADM_RATE_CANTEEN_MASTER_PKG.ADM_RATE_CANT_SUPPLIER_PRC");
					return ds;
				}
				catch(Exception ex)
				{
					throw;
				}
			}

			
			
			/// <summary>
			/// Narrows the query by division, item and RATE_CLASS, added in that order before the
			/// cursor.
			/// </summary>
			public DataSet ADM_RATE_CANT_UNIT_RATE_PRC(BE_ADM_RATE_CANT objBE_ADM_RATE_CANT)
			{
				SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
				objSqlHelper.ClearParameters();
				ds = new DataSet();
				try
				{
					objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_ADM_RATE_CANT.DIVISION_ID);
					objSqlHelper.CreateInParameter("PI_ITEM_ID", objBE_ADM_RATE_CANT.ITEM_ID);
					objSqlHelper.CreateInParameter("PI_RATE_CLASS", objBE_ADM_RATE_CANT.RATE_CLASS);
					objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
					ds = objSqlHelper.ExecuteQuery("ADM_RATE_CANTEEN_MASTER_PKG.ADM_RATE_CANT_UNIT_RATE_PRC");
					return ds;
				}
				catch(Exception ex)
				{
					throw;
				}
			}
			
		}
}
