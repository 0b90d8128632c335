/*
 * Passes a BE_ADM_FRT_VEG_GP entity to stored procedures in ADM_FRT_VEG_GP_PKG, one method per
 * procedure, copying selected properties into named IN parameters. Header insert and update, line
 * insert and update, and line delete run on the SQLHelper from getSQLHelperClassInstance inside a
 * lock, and return the string that ExecuteNonquery gives back. The select methods and Authorize
 * each build a private SqlHelperNonStatic per call instead, so they never touch that lock. Every
 * call registers PO_VC_ERRORBUF and PO_RETCODE as OUT parameters before its inputs, and calls
 * through SqlHelperNonStatic add a cursor parameter last. Exceptions are rethrown unchanged.
 */
using System;
using System.Data;
using ERPApp.BE;

namespace ERPApp.DAL
{
    /// <summary>
    /// Summary description for DAL_ADM_FRT_VEG_GP
    /// </summary>
    public class DAL_ADM_FRT_VEG_GP
    {
        /// <summary>
        /// Assigned once per DAL instance from SQLHelper.getSQLHelperClassInstance. The five write
        /// methods lock on this object. A lock only orders callers that lock on this same object,
        /// so other code using the instance without locking is not held back.
        /// </summary>
        private SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;
        /// <summary>
        /// Replaced with a new DataSet at the start of each select method and of Authorize. Each
        /// select method then overwrites it with the ExecuteQuery result and returns it, so it
        /// holds the most recent query result of this instance.
        /// </summary>
        DataSet ds;

		public DAL_ADM_FRT_VEG_GP()
		{
        }

        /// <summary>
        /// Sends GP_CODE, GP_FROM, REMARKS, GP_RECEIPT_DATE and DIVISION_ID, plus the CREATED_BY
        /// and CREATION_DATE audit pair, to ADM_FRT_VEG_GP_HDRInsert. No header id is passed in,
        /// and none is read back here; the caller gets only the result string.
        /// </summary>
        public string ADM_FRT_VEG_GP_HDRInsert(BE_ADM_FRT_VEG_GP objBE_ADM_FRT_VEG_GP)
        {
            // The helper is shared, so it is locked for the whole call and the parameters from
            // the previous call are cleared before any are added.
            lock (objSqlHelper)
            try
            {
                objSqlHelper.ClearParameters();
                // Every method in this class registers these two OUT parameters first, under the
                // same names, before any IN parameter. New methods should keep that order. How
                // their values become the returned string is decided inside SQLHelper.
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_GP_CODE", objBE_ADM_FRT_VEG_GP.GP_CODE);
                objSqlHelper.CreateInParameter("PI_GP_FROM", objBE_ADM_FRT_VEG_GP.GP_FROM);
                objSqlHelper.CreateInParameter("PI_REMARKS", objBE_ADM_FRT_VEG_GP.REMARKS);
                objSqlHelper.CreateInParameter("PI_GP_RECEIPT_DATE", objBE_ADM_FRT_VEG_GP.GP_RECEIPT_DATE);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_ADM_FRT_VEG_GP.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_ADM_FRT_VEG_GP.CREATED_BY);
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_ADM_FRT_VEG_GP.CREATION_DATE);

                // The procedure name is package-qualified. The string from ExecuteNonquery goes
                // back to the caller without any check, so the caller must inspect it to tell
                // success from failure.
                string RetString = objSqlHelper.ExecuteNonquery("ADM_FRT_VEG_GP_PKG.ADM_FRT_VEG_GP_HDRInsert");
                return RetString;
            }
            catch (Exception)
            {
                throw;
            }

        }
        /// <summary>
        /// Sends the same five header fields as HDRInsert, with LAST_UPDATED_BY and
        /// LAST_UPDATE_DATE in place of the creation pair. Like the insert, it passes no header id;
        /// among the values sent, GP_CODE is the only code-like field.
        /// </summary>
        public string ADM_FRT_VEG_GP_HDRUpdate(BE_ADM_FRT_VEG_GP objBE_ADM_FRT_VEG_GP)
        {
            lock (objSqlHelper)
            try
            {
                objSqlHelper.ClearParameters();
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_GP_CODE", objBE_ADM_FRT_VEG_GP.GP_CODE);
                objSqlHelper.CreateInParameter("PI_GP_FROM", objBE_ADM_FRT_VEG_GP.GP_FROM);
                objSqlHelper.CreateInParameter("PI_REMARKS", objBE_ADM_FRT_VEG_GP.REMARKS);
                objSqlHelper.CreateInParameter("PI_GP_RECEIPT_DATE", objBE_ADM_FRT_VEG_GP.GP_RECEIPT_DATE);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_ADM_FRT_VEG_GP.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_ADM_FRT_VEG_GP.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_ADM_FRT_VEG_GP.LAST_UPDATE_DATE);

                string RetString = objSqlHelper.ExecuteNonquery("ADM_FRT_VEG_GP_PKG.ADM_FRT_VEG_GP_HDRUpdate");
                return RetString;
            }
            catch (Exception)
            {
                throw;
            }

        }

        /// <summary>
        /// Writes one line row through ADM_FRT_VEG_GP_INSERT_PRC. It sends the header id, ITEM_ID,
        /// RECEIVED_QTY, UOM_ID, LINE_NUMBER, the creation audit pair and SENT_TO. No line id is
        /// passed in.
        /// </summary>
        public string ADM_FRT_VEG_GPInsert(BE_ADM_FRT_VEG_GP objBE_ADM_FRT_VEG_GP)
        {
            lock (objSqlHelper)
            try
            {
                objSqlHelper.ClearParameters();
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // The value is GP_HEADER_ID but the parameter name is PI_SO_HEADER_ID. The name
                // has to match the procedure's declaration, so rename the two only together.
                objSqlHelper.CreateInParameter("PI_SO_HEADER_ID", objBE_ADM_FRT_VEG_GP.GP_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_ITEM_ID", objBE_ADM_FRT_VEG_GP.ITEM_ID);
                objSqlHelper.CreateInParameter("PI_RECEIVED_QTY", objBE_ADM_FRT_VEG_GP.RECEIVED_QTY);
                objSqlHelper.CreateInParameter("PI_UOM_ID", objBE_ADM_FRT_VEG_GP.UOM_ID);
                objSqlHelper.CreateInParameter("PI_LINE_NUMBER", objBE_ADM_FRT_VEG_GP.LINE_NUMBER);
                objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_ADM_FRT_VEG_GP.CREATED_BY);
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_ADM_FRT_VEG_GP.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_SENT_TO", objBE_ADM_FRT_VEG_GP.SENT_TO);

                string RetString = objSqlHelper.ExecuteNonquery("ADM_FRT_VEG_GP_PKG.ADM_FRT_VEG_GP_INSERT_PRC");
                return RetString;
            }
            catch (Exception)
            {
                throw;
            }

        }
        /// <summary>
        /// Identifies the line by GP_LINE_ID and resends GP_HEADER_ID along with the item,
        /// quantity, unit and SENT_TO. LINE_NUMBER is not passed, so this method cannot change a
        /// line's number.
        /// </summary>
        public string ADM_FRT_VEG_GPUpdate(BE_ADM_FRT_VEG_GP objBE_ADM_FRT_VEG_GP)
        {
            lock (objSqlHelper)
            try
            {
                objSqlHelper.ClearParameters();
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_GP_LINE_ID", objBE_ADM_FRT_VEG_GP.GP_LINE_ID);
                // Here the header id goes under PI_GP_HEADER_ID, while the line insert uses
                // PI_SO_HEADER_ID for the same property.
                objSqlHelper.CreateInParameter("PI_GP_HEADER_ID", objBE_ADM_FRT_VEG_GP.GP_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_ITEM_ID", objBE_ADM_FRT_VEG_GP.ITEM_ID);
                objSqlHelper.CreateInParameter("PI_RECEIVED_QTY", objBE_ADM_FRT_VEG_GP.RECEIVED_QTY);
                objSqlHelper.CreateInParameter("PI_UOM_ID", objBE_ADM_FRT_VEG_GP.UOM_ID);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_ADM_FRT_VEG_GP.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_ADM_FRT_VEG_GP.LAST_UPDATE_DATE);
                objSqlHelper.CreateInParameter("PI_SENT_TO", objBE_ADM_FRT_VEG_GP.SENT_TO);

                string RetString = objSqlHelper.ExecuteNonquery("ADM_FRT_VEG_GP_PKG.ADM_FRT_VEG_GP_UPDATE_PRC");
                return RetString;
            }
            catch (Exception)
            {
                throw;
            }

        }
        /// <summary>
        /// Only GP_LINE_ID is read from the entity; every other property is ignored. The outcome is
        /// reported only through the returned string.
        /// </summary>
        public string ADM_FRT_VEG_GPDelete(BE_ADM_FRT_VEG_GP objBE_ADM_FRT_VEG_GP)
        {
            lock (objSqlHelper)
            try
            {
                objSqlHelper.ClearParameters();
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_GP_LINE_ID", objBE_ADM_FRT_VEG_GP.GP_LINE_ID);

                string RetString = objSqlHelper.ExecuteNonquery("ADM_FRT_VEG_GP_PKG.ADM_FRT_VEG_GP_DELETE_PRC");
                return RetString;
            }
            catch (Exception)
            {
                throw;
            }

        }

        /// <summary>
        /// Sends the header id under PI_SO_HEADER_ID, the same name the line insert uses. It runs
        /// on its own SqlHelperNonStatic, so it takes no lock.
        /// </summary>
        public DataSet ADM_FRT_VEG_GP_SELBYHDRID_PRC(BE_ADM_FRT_VEG_GP objBE_ADM_FRT_VEG_GP)// Select line details
        {
            // This local hides the objSqlHelper field for the rest of the method, so every call
            // below goes to the new instance. Nothing here uses the shared SQLHelper.
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            // Runs before the try on a freshly made helper. Its parameter list therefore starts
            // empty whatever the shared helper holds.
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_SO_HEADER_ID", objBE_ADM_FRT_VEG_GP.GP_HEADER_ID);
                // Both the name and the value are the literal "!VAR!" as they stand. Each method
                // that uses SqlHelperNonStatic adds this after its OUT and IN parameters.
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                // The empty DataSet created above is discarded, and the one ExecuteQuery returns
                // is stored in the field and handed back.
                ds = objSqlHelper.ExecuteQuery("ADM_FRT_VEG_GP_PKG.ADM_FRT_VEG_GP_SELBYHDRID_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }

        }
        /// <summary>
        /// Sends the header id as PI_SO_HEADER_ID, together with DIVISION_ID. The result comes back
        /// as a DataSet, so the caller reads the value out of its tables.
        /// </summary>
        public DataSet ADM_FRT_VEG_GP_SEL_MAX_PRC(BE_ADM_FRT_VEG_GP objBE_ADM_FRT_VEG_GP)// Select max number from DB
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_SO_HEADER_ID", objBE_ADM_FRT_VEG_GP.GP_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_ADM_FRT_VEG_GP.DIVISION_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("ADM_FRT_VEG_GP_PKG.ADM_FRT_VEG_GP_SEL_MAX_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }

        }
        
        /// <summary>
        /// Takes the same two inputs as ADM_FRT_VEG_GP_SEL_MAX_PRC, the header id under
        /// PI_SO_HEADER_ID and DIVISION_ID, but calls MKT_SO_SEL_ORDERNO_PRC in the same package.
        /// </summary>
        public DataSet MKT_SO_SEL_ORDERNO_PRC(BE_ADM_FRT_VEG_GP objBE_ADM_FRT_VEG_GP)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_SO_HEADER_ID", objBE_ADM_FRT_VEG_GP.GP_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_ADM_FRT_VEG_GP.DIVISION_ID);
                
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("ADM_FRT_VEG_GP_PKG.MKT_SO_SEL_ORDERNO_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }

        }
        /// <summary>
        /// Identical in inputs to MKT_SO_SEL_ORDERNO_PRC; only the called procedure,
        /// MKT_COPY_SO_SEL_ORDERNO_PRC, differs.
        /// </summary>
        public DataSet MKT_COPY_SO_SEL_ORDERNO_PRC(BE_ADM_FRT_VEG_GP objBE_ADM_FRT_VEG_GP)// Copy previous From order.
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_SO_HEADER_ID", objBE_ADM_FRT_VEG_GP.GP_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_ADM_FRT_VEG_GP.DIVISION_ID);
                
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("ADM_FRT_VEG_GP_PKG.MKT_COPY_SO_SEL_ORDERNO_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }

        }
         /// <summary>
         /// Looks up by ITEM_ID alone. No header id or division is sent, unlike the other MKT_
         /// methods here.
         /// </summary>
         public DataSet MKT_SO_SEL_ITEM_ID_PRC(BE_ADM_FRT_VEG_GP objBE_ADM_FRT_VEG_GP)
         {
             SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
             objSqlHelper.ClearParameters();
             ds = new DataSet();
             try
             {
                 objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                 objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                 objSqlHelper.CreateInParameter("PI_ITEM_ID", objBE_ADM_FRT_VEG_GP.ITEM_ID);
                 objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                 ds = objSqlHelper.ExecuteQuery("ADM_FRT_VEG_GP_PKG.MKT_SO_SEL_ITEM_ID_PRC");
                 return ds;
             }
             catch (Exception)
             {
                 throw;
             }

         }
         /// <summary>
         /// Filters by FROM_DATE, TO_DATE and DIVISION_ID, and also passes the entity's STATUS
         /// value.
         /// </summary>
         public DataSet ADM_FRT_VEG_GP_HEADERSSelect(BE_ADM_FRT_VEG_GP objBE_ADM_FRT_VEG_GP)
         {
             SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
             objSqlHelper.ClearParameters();
             ds = new DataSet();
             try
             {
                 objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                 objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                 objSqlHelper.CreateInParameter("PI_FROM_DATE", objBE_ADM_FRT_VEG_GP.FROM_DATE);
                 objSqlHelper.CreateInParameter("PI_TO_DATE", objBE_ADM_FRT_VEG_GP.TO_DATE);
                 // The parameter name is PI_PREFIX but its value is STATUS. A caller supplies this
                 // filter by setting STATUS on the entity.
                 objSqlHelper.CreateInParameter("PI_PREFIX", objBE_ADM_FRT_VEG_GP.STATUS);
                 objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_ADM_FRT_VEG_GP.DIVISION_ID);
                 objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                 ds = objSqlHelper.ExecuteQuery("ADM_FRT_VEG_GP_PKG.ADM_FRT_VEG_GP_HEADERSSelect");
                 return ds;
             }
             catch (Exception)
             {
                 throw;
             }

         }
         /// <summary>
         /// Returns the lines of one header. The header id goes under PI_GP_HEADER_ID here, whereas
         /// ADM_FRT_VEG_GP_SELBYHDRID_PRC sends the same property as PI_SO_HEADER_ID.
         /// </summary>
         public DataSet ADM_FRT_VEG_GP_LinesSelectID(BE_ADM_FRT_VEG_GP objBE_ADM_FRT_VEG_GP)
         {
             SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
             objSqlHelper.ClearParameters();
             ds = new DataSet();
             try
             {
                 objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                 objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                 objSqlHelper.CreateInParameter("PI_GP_HEADER_ID", objBE_ADM_FRT_VEG_GP.GP_HEADER_ID);
                 objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                 ds = objSqlHelper.ExecuteQuery("ADM_FRT_VEG_GP_PKG.ADM_FRT_VEG_GP_LinesSelectID");
                 return ds;
             }
             catch (Exception)
             {
                 throw;
             }

         }

         /// <summary>
         /// Sends GP_HEADER_ID, GP_CODE, AUTHORIZED_BY and AUTHORIZED_DATE. Unlike the other
         /// writes, it uses a private SqlHelperNonStatic rather than the locked shared helper. It
         /// registers the cursor parameter like the select methods, yet runs ExecuteNonquery and
         /// returns its string.
         /// </summary>
         public string ADM_FRT_VEG_GP_Authorize(BE_ADM_FRT_VEG_GP objBE_ADM_FRT_VEG_GP)
         {
             SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
             objSqlHelper.ClearParameters();
             ds = new DataSet();
             try
             {
                 objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                 objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                 objSqlHelper.CreateInParameter("PI_GP_HEADER_ID", objBE_ADM_FRT_VEG_GP.GP_HEADER_ID);
                 objSqlHelper.CreateInParameter("PI_GP_CODE", objBE_ADM_FRT_VEG_GP.GP_CODE);
                 objSqlHelper.CreateInParameter("PI_AUTHORIZED_BY", objBE_ADM_FRT_VEG_GP.AUTHORIZED_BY);
                 objSqlHelper.CreateInParameter("PI_AUTHORIZED_DATE", objBE_ADM_FRT_VEG_GP.AUTHORIZED_DATE);
                 objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                 string RetString = objSqlHelper.ExecuteNonquery("ADM_FRT_VEG_GP_PKG.ADM_FRT_VEG_GP_Authorize");
                 return RetString;
             }
             catch (System.Exception)
             {
                 throw;
             }
         }

        /// <summary>
        /// Filters by date range, DIVISION_ID and STATUS. Here STATUS goes under PI_STATUS, not
        /// PI_PREFIX as in ADM_FRT_VEG_GP_HEADERSSelect.
        /// </summary>
        public DataSet ADM_FRT_VEG_SUM_DTL(BE_ADM_FRT_VEG_GP objBE_ADM_FRT_VEG_GP)
         {
             SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
             objSqlHelper.ClearParameters();
             ds = new DataSet();
             try
             {
                 objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                 objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                 objSqlHelper.CreateInParameter("PI_FROM_DATE", objBE_ADM_FRT_VEG_GP.FROM_DATE);
                 objSqlHelper.CreateInParameter("PI_TO_DATE", objBE_ADM_FRT_VEG_GP.TO_DATE);
                 objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_ADM_FRT_VEG_GP.DIVISION_ID);
                 objSqlHelper.CreateInParameter("PI_STATUS", objBE_ADM_FRT_VEG_GP.STATUS);
                 objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                 ds = objSqlHelper.ExecuteQuery("ADM_FRT_VEG_GP_PKG.ADM_FRT_VEG_SUM_DTL");
                 return ds;
             }
             catch (Exception)
             {
                 throw;
             }

         }

        /// <summary>
        /// Sends the same four filters as ADM_FRT_VEG_SUM_DTL, plus SENTTO and RECDFROM. These use
        /// SENTTO, a different property from the SENT_TO that the line insert and update send.
        /// </summary>
        public DataSet ADM_FRT_VEG_TRANS_DTL(BE_ADM_FRT_VEG_GP objBE_ADM_FRT_VEG_GP)
         {
             SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
             objSqlHelper.ClearParameters();
             ds = new DataSet();
             try
             {
                 objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                 objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                 objSqlHelper.CreateInParameter("PI_FROM_DATE", objBE_ADM_FRT_VEG_GP.FROM_DATE);
                 objSqlHelper.CreateInParameter("PI_TO_DATE", objBE_ADM_FRT_VEG_GP.TO_DATE);
                 objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_ADM_FRT_VEG_GP.DIVISION_ID);
                 objSqlHelper.CreateInParameter("PI_STATUS", objBE_ADM_FRT_VEG_GP.STATUS);
                 objSqlHelper.CreateInParameter("PI_SENTTO", objBE_ADM_FRT_VEG_GP.SENTTO);
                 objSqlHelper.CreateInParameter("PI_RECDFROM", objBE_ADM_FRT_VEG_GP.RECDFROM);
                 objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                 // The procedure called is ADM_FRT_VEG_TRANS_DTL1, whose name does not match this
                 // method's name.
                 ds = objSqlHelper.ExecuteQuery("ADM_FRT_VEG_GP_PKG.ADM_FRT_VEG_TRANS_DTL1");
                 return ds;
             }
             catch (Exception)
             {
                 throw;
             }
         }
    }
}
