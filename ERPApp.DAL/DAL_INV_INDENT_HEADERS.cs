/*
 * Wraps the database procedures behind indent headers. Each public method copies chosen properties
 * of a BE_INV_INDENT_HEADERS object into named procedure parameters and runs one procedure. The
 * writes (auto-indent process, insert, update, status update, delete, history and workflow update)
 * go through the objSqlHelper field, clear its parameters first and call ExecuteNonquery. Every
 * query instead builds a fresh SqlHelperNonStatic, registers a cursor parameter and returns the
 * DataSet from ExecuteQuery. The transaction methods act on the same objSqlHelper field as the
 * writes, and many report methods carry filter values in unrelated entity properties, such as
 * CREATION_DATE and LAST_UPDATE_DATE as a date range.
 */
using System;
using ERPApp.BE;
using System.Data;

namespace ERPApp.DAL
{
    public class DAL_INV_INDENT_HEADERS
    {
        #region Variable Declaration
        /// <summary>
        /// Helper taken from SQLHelper's static getSQLHelperClassInstance member when this object
        /// is built. Every write method and all three transaction methods use it, and each write
        /// calls ClearParameters before adding its own parameters so that nothing registered by an
        /// earlier call is sent again.
        /// </summary>
        SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;
        /// <summary>
        /// Holds the DataSet of the most recent select call on this instance. Each select first
        /// sets it to a new empty DataSet and then returns whatever it holds. A later call replaces
        /// only the field, so a DataSet already returned to a caller is not altered by that later
        /// call.
        /// </summary>
        private DataSet ds;
        #endregion Variable Declaration

        #region All method
        #region  Auto Indent Process

        /// <summary>
        /// Runs PUR_AUTO_INDENT_PRC for one division, passing DIVISION_ID as its only parameter.
        /// Unlike the other writes it registers no output parameters. It returns ExecuteNonquery's
        /// string unchanged.
        /// </summary>
        public string PROCESS_AUTO_INDENT_DET(BE_INV_INDENT_HEADERS objBE_INV_INDENT_HEADERS)
        {
            // Empties the shared helper's parameter list, so only PI_DIVISION_ID goes to the
            // procedure, whatever the previous write registered.
            objSqlHelper.ClearParameters();
            try
            {

                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_INV_INDENT_HEADERS.DIVISION_ID);
                string returnValue = objSqlHelper.ExecuteNonquery("PUR_AUTO_INDENT_PRC");
                // The string comes straight from the helper and is not inspected here, so any
                // success or error check is the caller's job.
                return returnValue;

            }
            catch (Exception )
            {
                // A bare throw rethrows the caught exception with its original stack trace, and
                // nothing is logged or wrapped. Every catch block in this class behaves the same
                // way, so a failing call always reaches the caller as the helper's or provider's
                // own exception.
                throw;
            }
        }

        /// <summary>
        /// Chooses one of three queries by INDENT_TYPE_ID: "P1" runs AUTO_INDENT_P1, "P2" runs
        /// AUTO_INDENT_P2 and "P3" runs AUTO_INDENT_P3, each with the division and one cursor. The
        /// string comparison is ordinal and case-sensitive, so "p1", "P1 " or null match no branch.
        /// For example, "P4" fails all three tests, no query runs, and the caller gets the empty
        /// DataSet created before the try.
        /// </summary>
        public DataSet GET_PROCESS_AUTO_INDENT_DET(BE_INV_INDENT_HEADERS objBE_INV_INDENT_HEADERS)
        {
            // A new helper per call keeps this query's parameters apart from objSqlHelper. The
            // select methods never register parameters on the field that the writes and
            // transaction calls share.
            SqlHelperNonStatic obj = new SqlHelperNonStatic();
            obj.ClearParameters();
            // Created before the branch so that an unmatched indent type still returns a non-null
            // DataSet with no tables.
            ds = new DataSet();
            try
            {
                obj.CreateInParameter("PI_DIVISION_ID", objBE_INV_INDENT_HEADERS.DIVISION_ID);

                // The cursor is registered before the branch, so whichever procedure runs receives
                // the same two parameters: the division and this cursor.
                obj.CreateCursorParameter("!VAR!", "!VAR!");

                if (objBE_INV_INDENT_HEADERS.INDENT_TYPE_ID == "P1")
                {
                    ds = obj.ExecuteQuery("AUTO_INDENT_P1");
                }
                else if (objBE_INV_INDENT_HEADERS.INDENT_TYPE_ID == "P2")
                {
                    ds = obj.ExecuteQuery("AUTO_INDENT_P2 ");
                }
                else if (objBE_INV_INDENT_HEADERS.INDENT_TYPE_ID == "P3")
                {
                    ds = obj.ExecuteQuery("AUTO_INDENT_P3 ");
                }
                return ds;

            }
            catch (Exception)
            {
                throw;

            }

        }

        #endregion 

        #region INSERT METHOD
        /// <summary>
        /// Sends every header column to INV_INDENT_HEADERS_INSERT_PRC: INDENT_HEADER_ID, the
        /// number, department, HOD, type, indentor, status, both creation audit fields and both
        /// last-update audit fields. It returns ExecuteNonquery's string unchanged. This method
        /// generates no id or number; it only copies the entity's current values, so the caller or
        /// the procedure must supply them.
        /// </summary>
        public string INV_INDENT_HEADERSInsert(BE_INV_INDENT_HEADERS objBE_INV_INDENT_HEADERS)
        {
            objSqlHelper.ClearParameters();
            try
            {
                // The two output parameters are registered before the inputs, in the same order
                // used by every write that has them. This method never reads PO_VC_ERRORBUF or
                // PO_RETCODE back itself.
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_INDENT_HEADER_ID", objBE_INV_INDENT_HEADERS.INDENT_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_INV_INDENT_HEADERS.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_INDENT_NUMBER", objBE_INV_INDENT_HEADERS.INDENT_NUMBER);
                objSqlHelper.CreateInParameter("PI_DEPARTMENT_ID", objBE_INV_INDENT_HEADERS.DEPARTMENT_ID);
                objSqlHelper.CreateInParameter("PI_HOD_ID", objBE_INV_INDENT_HEADERS.HOD_ID);
                objSqlHelper.CreateInParameter("PI_INDENT_TYPE_ID", objBE_INV_INDENT_HEADERS.INDENT_TYPE_ID);
                objSqlHelper.CreateInParameter("PI_INDENTOR_ID", objBE_INV_INDENT_HEADERS.INDENTOR_ID);
                objSqlHelper.CreateInParameter("PI_INDENT_STATUS", objBE_INV_INDENT_HEADERS.INDENT_STATUS);
                objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_INV_INDENT_HEADERS.CREATED_BY);
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_INV_INDENT_HEADERS.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_INV_INDENT_HEADERS.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_INV_INDENT_HEADERS.LAST_UPDATE_DATE);

                // The procedure is addressed with its INV_INDENT_HEADERS_PKG prefix. The returned
                // string is passed on without any check.
                string returnValue = objSqlHelper.ExecuteNonquery("INV_INDENT_HEADERS_PKG.INV_INDENT_HEADERS_INSERT_PRC"); return returnValue;
            }
            catch (Exception)
            {

                throw;
            }
        }
        #endregion INSERT METHOD

        #region UPDATE METHOD
        /// <summary>
        /// Sends the same parameters as the insert except PI_CREATED_BY and PI_CREATION_DATE, so
        /// this call passes no creation values and only the last-update pair carries audit data. It
        /// still sends INDENT_HEADER_ID along with INDENT_NUMBER, so both must be set on the
        /// entity.
        /// </summary>
        public string INV_INDENT_HEADERSUpdate(BE_INV_INDENT_HEADERS objBE_INV_INDENT_HEADERS)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_INDENT_HEADER_ID", objBE_INV_INDENT_HEADERS.INDENT_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_INV_INDENT_HEADERS.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_INDENT_NUMBER", objBE_INV_INDENT_HEADERS.INDENT_NUMBER);
                objSqlHelper.CreateInParameter("PI_DEPARTMENT_ID", objBE_INV_INDENT_HEADERS.DEPARTMENT_ID);
                objSqlHelper.CreateInParameter("PI_HOD_ID", objBE_INV_INDENT_HEADERS.HOD_ID);
                objSqlHelper.CreateInParameter("PI_INDENT_TYPE_ID", objBE_INV_INDENT_HEADERS.INDENT_TYPE_ID);
                objSqlHelper.CreateInParameter("PI_INDENTOR_ID", objBE_INV_INDENT_HEADERS.INDENTOR_ID);
                objSqlHelper.CreateInParameter("PI_INDENT_STATUS", objBE_INV_INDENT_HEADERS.INDENT_STATUS);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_INV_INDENT_HEADERS.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_INV_INDENT_HEADERS.LAST_UPDATE_DATE);

                // Returns the helper's string unchanged; the caller decides whether the update
                // succeeded.
                string returnValue = objSqlHelper.ExecuteNonquery("INV_INDENT_HEADERS_PKG.INV_INDENT_HEADERS_UPDATE_PRC"); return returnValue;

            }
            catch (Exception )
            {
                throw;
            }
        } 
        #endregion UPDATE METHOD

        #region STATUS UPDATE
        /// <summary>
        /// Passes the header to INV_INDENT_HEAD_UPDATE_STATUS only through INDENT_NUMBER and
        /// DIVISION_ID; INDENT_HEADER_ID is not sent. Along with them go the new INDENT_STATUS,
        /// HEADER_REASON and the last-update pair, so a caller must fill the number and division
        /// even when it already holds the header id.
        /// </summary>
        public string INV_INDENT_HEAD_UPDATE_STATUS(BE_INV_INDENT_HEADERS objBE_INV_INDENT_HEADERS)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_INDENT_NUMBER", objBE_INV_INDENT_HEADERS.INDENT_NUMBER);
                objSqlHelper.CreateInParameter("PI_INDENT_STATUS", objBE_INV_INDENT_HEADERS.INDENT_STATUS);
                objSqlHelper.CreateInParameter("PI_HEADER_REASON", objBE_INV_INDENT_HEADERS.HEADER_REASON);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_INV_INDENT_HEADERS.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_INV_INDENT_HEADERS.LAST_UPDATE_DATE);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_INV_INDENT_HEADERS.DIVISION_ID);

                // Same pattern as the other writes: the string is returned as the helper produced
                // it.
                string returnValue = objSqlHelper.ExecuteNonquery("INV_INDENT_HEADERS_PKG.INV_INDENT_HEAD_UPDATE_STATUS"); return returnValue;

            }
            catch (Exception )
            {

                throw;
            }
        }
       
        #endregion STATUS UPDATE

        #region DELETE METHOD
        /// <summary>
        /// Sends only INDENT_HEADER_ID plus the two output parameters. Unlike the insert and update
        /// calls, the procedure name INV_INDENT_HEADERS_DELETE_PRC has no package prefix.
        /// </summary>
        public string INV_INDENT_HEADERSDelete(BE_INV_INDENT_HEADERS objBE_INV_INDENT_HEADERS)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_INDENT_HEADER_ID", objBE_INV_INDENT_HEADERS.INDENT_HEADER_ID);

                // The helper's string is returned without a check, as in the other writes.
                string returnValue = objSqlHelper.ExecuteNonquery("INV_INDENT_HEADERS_DELETE_PRC"); return returnValue;

            }
            catch (Exception )
            {
                throw;
            }
        } 
        #endregion DELETE METHOD

        #region SELECT methods
        /// <summary>
        /// Forwards a column name and a field value (COL_NAME, FIELD_VALUE) together with status,
        /// PI_FLAG, creator and division to INV_INDENT_HEADERS_SELECT_PRC. The column name travels
        /// as a parameter value and is not built into any SQL text here, so how it filters is
        /// decided entirely by the procedure.
        /// </summary>
        public DataSet INV_INDENT_HEADERSSelect(BE_INV_INDENT_HEADERS objBE_INV_INDENT_HEADERS)
        {
            SqlHelperNonStatic obj = new SqlHelperNonStatic();
            obj.ClearParameters();
            ds = new DataSet();
            try
            {
                // Output parameters come first, then the inputs, then the cursor. Most select
                // methods in this class follow this order.
                obj.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                obj.CreateOutParameter("PO_RETCODE", "OUT2");
                obj.CreateInParameter("PI_INDENT_STATUS", objBE_INV_INDENT_HEADERS.INDENT_STATUS);
                obj.CreateInParameter("PI_COL_NAME", objBE_INV_INDENT_HEADERS.COL_NAME);
                obj.CreateInParameter("PI_FIELD_VALUE", objBE_INV_INDENT_HEADERS.FIELD_VALUE);
                obj.CreateInParameter("PI_FLAG", objBE_INV_INDENT_HEADERS.PI_FLAG);
                obj.CreateInParameter("PI_CREATED_BY", objBE_INV_INDENT_HEADERS.CREATED_BY);
                obj.CreateInParameter("PI_DIVISION_ID", objBE_INV_INDENT_HEADERS.DIVISION_ID);
                obj.CreateCursorParameter("!VAR!", "!VAR!");
                // The DataSet is whatever ExecuteQuery builds from the call; this method adds no
                // tables or columns of its own.
                ds = obj.ExecuteQuery("INV_INDENT_HEADERS_PKG.INV_INDENT_HEADERS_SELECT_PRC");
                return ds;

            }
         
            catch (Exception )
            {
                throw;        
     
            }
            
        }

        #endregion SELECT METHOD

        #region Select Methods by id
        /// <summary>
        /// Sends INDENT_NUMBER and DIVISION_ID, not INDENT_HEADER_ID, to
        /// INV_INDENT_HDRS_SELBYID_PRC. Its parameter list is identical to
        /// INV_INDENT_SELBY_INDNUMBER_PRC's, and only the procedure run differs.
        /// </summary>
        public DataSet INV_INDENT_HEADERSSelectID(BE_INV_INDENT_HEADERS objBE_INV_INDENT_HEADERS)
        {
            SqlHelperNonStatic obj = new SqlHelperNonStatic();
            obj.ClearParameters();
            ds = new DataSet();
            try
            {
                obj.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                obj.CreateOutParameter("PO_RETCODE", "OUT2");               
                // The lookup needs both the number and the division set on the entity; nothing
                // here checks that they are set.
                obj.CreateInParameter("PI_INDENT_NUMBER", objBE_INV_INDENT_HEADERS.INDENT_NUMBER);
                obj.CreateInParameter("PI_DIVISION_ID", objBE_INV_INDENT_HEADERS.DIVISION_ID);
                obj.CreateCursorParameter("!VAR!", "!VAR!");
                ds = obj.ExecuteQuery("INV_INDENT_HEADERS_PKG.INV_INDENT_HDRS_SELBYID_PRC");
                return ds;

            }

            catch (Exception )
            {
                throw;

            }

        }

        #endregion SELECT METHOD

        #region INV_INDENT_SELBY_INDNUMBER_PRC
        /// <summary>
        /// Builds the same two outputs, indent number, division and cursor as
        /// INV_INDENT_HEADERSSelectID. Only the procedure name differs, so a change to one
        /// parameter list has to be made to the other by hand.
        /// </summary>
        public DataSet INV_INDENT_SELBY_INDNUMBER_PRC(BE_INV_INDENT_HEADERS objBE_INV_INDENT_HEADERS)
        {
            SqlHelperNonStatic obj = new SqlHelperNonStatic();
            obj.ClearParameters();
            ds = new DataSet();
            try
            {
                obj.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                obj.CreateOutParameter("PO_RETCODE", "OUT2");
                obj.CreateInParameter("PI_INDENT_NUMBER", objBE_INV_INDENT_HEADERS.INDENT_NUMBER);
                obj.CreateInParameter("PI_DIVISION_ID", objBE_INV_INDENT_HEADERS.DIVISION_ID);
                obj.CreateCursorParameter("!VAR!", "!VAR!");
                ds = obj.ExecuteQuery("INV_INDENT_HEADERS_PKG.INV_INDENT_SELBY_INDNUMBER_PRC");
                return ds;

            }

            catch (Exception )
            {
                throw;

            }

        }
        #endregion INV_INDENT_SELBY_INDNUMBER_PRC

        #region Select Method MinMax
        /// <summary>
        /// Keyed by ITEM_CODE and DIVISION_ID rather than by any indent field. The entity serves
        /// here only as a carrier for those two values.
        /// </summary>
        public DataSet INV_INDENT_SELECT_MINMAX(BE_INV_INDENT_HEADERS objBE_INV_INDENT_HEADERS)
        {
            SqlHelperNonStatic obj = new SqlHelperNonStatic();
            obj.ClearParameters();
            ds = new DataSet();
            try
            {
                obj.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                obj.CreateOutParameter("PO_RETCODE", "OUT2");
                // PI_ITEM_CODE comes from the entity's ITEM_CODE property, which the header insert
                // and update never send.
                obj.CreateInParameter("PI_ITEM_CODE", objBE_INV_INDENT_HEADERS.ITEM_CODE);
                obj.CreateInParameter("PI_DIVISION_ID", objBE_INV_INDENT_HEADERS.DIVISION_ID);
                obj.CreateCursorParameter("!VAR!", "!VAR!");
                ds = obj.ExecuteQuery("INV_INDENT_HEADERS_PKG.INV_INDENT_SELECT_MINMAX");
                return ds;

            }

            catch (Exception )
            {
                throw;

            }

        }
        #endregion Select Minmax

        #region TRANSACTION Methods
        /// <summary>
        /// BeginTransation, Commit and Rollback are called on objSqlHelper, the same helper every
        /// write method uses. The select methods build their own SqlHelperNonStatic and never call
        /// through this field. A caller that begins here should finish with
        /// INV_INDENT_HEADERS_Commit or INV_INDENT_HEADERS_RollBack on the same object.
        /// </summary>
        public void INV_INDENT_HEADERS_BeginTransation()
        {
            objSqlHelper.BeginTransation();
        }

        /// <summary>
        /// Commits through the shared helper; no parameter state is touched here.
        /// </summary>
        public void INV_INDENT_HEADERS_Commit()
        {
            objSqlHelper.Commit();
        }


        /// <summary>
        /// Rolls back through the shared helper. Because every method in this class rethrows, a
        /// failing write surfaces in the caller, which can then call this method.
        /// </summary>
        public void INV_INDENT_HEADERS_RollBack()
        {
            objSqlHelper.Rollback();
        }


        #endregion TRANSACTION Methods

        #region INV_INDENT_GRN_TYPES
        /// <summary>
        /// Sends INDENT_STATUS, DIVISION_ID and ITEM_PRODUCT_FLAG to INV_INDENT_GRN_TYPE.
        /// INV_INDENT_GRN_TYPE_MISC_SEL sends the same three properties under the same names to a
        /// different procedure.
        /// </summary>
        public DataSet INV_INDENT_GRN_TYPES(BE_INV_INDENT_HEADERS objBE_INV_INDENT_HEADERS)
        {
            SqlHelperNonStatic obj = new SqlHelperNonStatic();
            obj.ClearParameters();
            ds = new DataSet();
            try
            {
                obj.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                obj.CreateOutParameter("PO_RETCODE", "OUT2");
                obj.CreateInParameter("PI_INDENT_STATUS", objBE_INV_INDENT_HEADERS.INDENT_STATUS);
                obj.CreateInParameter("PI_DIVISION_ID", objBE_INV_INDENT_HEADERS.DIVISION_ID);
                obj.CreateInParameter("PI_ITEM_PRODUCT_FLAG", objBE_INV_INDENT_HEADERS.ITEM_PRODUCT_FLAG);
                obj.CreateCursorParameter("!VAR!", "!VAR!");
                ds = obj.ExecuteQuery("INV_INDENT_HEADERS_PKG.INV_INDENT_GRN_TYPE");
                return ds;

            }

            catch (Exception )
            {
                throw;

            }

        }

        #endregion INV_INDENT_GRN_TYPES

        #region INV_INDENT_HDRS_SEL_ALL_PRC

        /// <summary>
        /// A date-range listing that, unlike the status reports, reads the dates from FROM_DATE and
        /// TO_DATE. PI_FLAG goes out under the name PI_LV_FLAG. PTYPE_FLAG is sent under the name
        /// PTYPE_FLAG, without the PI_ prefix the other parameters carry.
        /// </summary>
        public DataSet INV_INDENT_HDRS_SEL_ALL_PRC(BE_INV_INDENT_HEADERS objBE_INV_INDENT_HEADERS)
        {
            SqlHelperNonStatic obj = new SqlHelperNonStatic();
            obj.ClearParameters();
            ds = new DataSet();
            try
            {
               
                obj.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                obj.CreateOutParameter("PO_RETCODE", "OUT2");
                // Here the cursor is registered before the inputs, the reverse of the other select
                // methods. Keep this order if the helper binds parameters by position.
                obj.CreateCursorParameter("!VAR!", "!VAR!");
                obj.CreateInParameter("PI_FROM_DATE", objBE_INV_INDENT_HEADERS.FROM_DATE);
                obj.CreateInParameter("PI_TO_DATE", objBE_INV_INDENT_HEADERS.TO_DATE);
                obj.CreateInParameter("PI_PURCHASE_TYPE", objBE_INV_INDENT_HEADERS.PURCHASE_TYPE);
                obj.CreateInParameter("PI_FIELD_VALUE", objBE_INV_INDENT_HEADERS.FIELD_VALUE);
                obj.CreateInParameter("PI_LV_FLAG", objBE_INV_INDENT_HEADERS.PI_FLAG);
                obj.CreateInParameter("PTYPE_FLAG", objBE_INV_INDENT_HEADERS.PTYPE_FLAG);
                obj.CreateInParameter("PI_DIVISION_ID", objBE_INV_INDENT_HEADERS.DIVISION_ID);
                ds = obj.ExecuteQuery("INV_INDENT_HEADERS_PKG.INV_INDENT_HDRS_SEL_ALL_PRC");
                return ds;

            }

            catch (Exception )
            {
                throw;

            }

        }
        #endregion INV_INDENT_HDRS_SEL_ALL_PRC

        #region INV_INDENT_SEL_HEADERS_ID
        /// <summary>
        /// Registers only the two outputs and the cursor. INV_INDENT_SEL_HEADERS_ID therefore runs
        /// with no filter values from this class, and the entity's contents make no difference to
        /// the call.
        /// </summary>
        public DataSet INV_INDENT_SEL_HEADERS_ID(BE_INV_INDENT_HEADERS objBE_INV_INDENT_HEADERS)
        {
            SqlHelperNonStatic obj = new SqlHelperNonStatic();
            obj.ClearParameters();
            ds = new DataSet();
            try
            {
                obj.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                obj.CreateOutParameter("PO_RETCODE", "OUT2");
                obj.CreateCursorParameter("!VAR!", "!VAR!");
                ds = obj.ExecuteQuery("INV_INDENT_HEADERS_PKG.INV_INDENT_SEL_HEADERS_ID");
                return ds;

            }

            catch (Exception )
            {
                throw;

            }

        }

        #endregion INV_INDENT_SEL_HEADERS_ID

        #region INV_INDENT_SEL_GATEPASS
        /// <summary>
        /// Sends ITEM_PRODUCT_FLAG as PI_ITEM_P_FLAG, whereas the GRN type methods send the same
        /// property as PI_ITEM_PRODUCT_FLAG. Each name has to match the parameter the procedure
        /// declares.
        /// </summary>
        public DataSet INV_INDENT_SEL_GATEPASS(BE_INV_INDENT_HEADERS objBE_INV_INDENT_HEADERS)
        {
            SqlHelperNonStatic obj = new SqlHelperNonStatic();
            obj.ClearParameters();
            ds = new DataSet();
            try
            {
                obj.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                obj.CreateOutParameter("PO_RETCODE", "OUT2");
                obj.CreateInParameter("PI_DIVISION_ID", objBE_INV_INDENT_HEADERS.DIVISION_ID);
                obj.CreateInParameter("PI_ITEM_P_FLAG", objBE_INV_INDENT_HEADERS.ITEM_PRODUCT_FLAG);
                obj.CreateCursorParameter("!VAR!", "!VAR!");
                ds = obj.ExecuteQuery("INV_INDENT_HEADERS_PKG.INV_INDENT_SEL_GATEPASS");
                return ds;

            }

            catch (Exception )
            {
                throw;

            }

        }

        #endregion INV_INDENT_SEL_GATEPASS
        #region INV_INDENT_TYPE_FLG_PRC
        /// <summary>
        /// Looks up by INDENT_NUMBER and DIVISION_ID through INV_INDENT_TYPE_FLG_PRC, returning one
        /// cursor as the DataSet.
        /// </summary>
        public DataSet INV_INDENT_TYPE_FLG_PRC(BE_INV_INDENT_HEADERS objBE_INV_INDENT_HEADERS)
        {
            SqlHelperNonStatic obj = new SqlHelperNonStatic();
            obj.ClearParameters();
            ds = new DataSet();
            try
            {
                obj.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                obj.CreateOutParameter("PO_RETCODE", "OUT2");
                obj.CreateInParameter("PI_INDENT_NUMBER", objBE_INV_INDENT_HEADERS.INDENT_NUMBER);
                                
                obj.CreateInParameter("PI_DIVISION_ID", objBE_INV_INDENT_HEADERS.DIVISION_ID);
                
                obj.CreateCursorParameter("!VAR!", "!VAR!");
                ds = obj.ExecuteQuery("INV_INDENT_HEADERS_PKG.INV_INDENT_TYPE_FLG_PRC");
                return ds;

            }

            catch (Exception )
            {
                throw;

            }

        }

        #endregion INV_INDENT_TYPE_FLG_PRC

        #region INV_INDENT_RPT_GEN_PRC
        /// <summary>
        /// Registers two cursor parameters with identical arguments before INV_INDENT_RPT_GEN_PRC
        /// runs. INV_INDENT_RPT_AUTO_PRC does the same, while INV_INDENT_RPT_SERVICE_PRC, with
        /// otherwise identical inputs, registers one.
        /// </summary>
        public DataSet INV_INDENT_RPT_GEN_PRC(BE_INV_INDENT_HEADERS objBE_INV_INDENT_HEADERS)
        {
            SqlHelperNonStatic obj = new SqlHelperNonStatic();
            obj.ClearParameters();
            ds = new DataSet();
            try
            {
                obj.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                obj.CreateOutParameter("PO_RETCODE", "OUT2");
                obj.CreateInParameter("PI_INDENT_NUMBER", objBE_INV_INDENT_HEADERS.INDENT_NUMBER);
                obj.CreateInParameter("PI_DIVISION_ID", objBE_INV_INDENT_HEADERS.DIVISION_ID);
                obj.CreateCursorParameter("!VAR!", "!VAR!");
                obj.CreateCursorParameter("!VAR!", "!VAR!");
                ds = obj.ExecuteQuery("INV_INDENT_HEADERS_PKG.INV_INDENT_RPT_GEN_PRC");
                return ds;

            }

            catch (Exception )
            {
                throw;

            }

        }

        #endregion INV_INDENT_RPT_GEN_PRC

        #region INV_INDENT_RPT_SERVICE_PRC
        /// <summary>
        /// Same indent number and division inputs as the general and auto indent reports, but with
        /// a single cursor parameter.
        /// </summary>
        public DataSet INV_INDENT_RPT_SERVICE_PRC(BE_INV_INDENT_HEADERS objBE_INV_INDENT_HEADERS)
        {
            SqlHelperNonStatic obj = new SqlHelperNonStatic();
            obj.ClearParameters();
            ds = new DataSet();
            try
            {
                obj.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                obj.CreateOutParameter("PO_RETCODE", "OUT2");
                obj.CreateInParameter("PI_INDENT_NUMBER", objBE_INV_INDENT_HEADERS.INDENT_NUMBER);
                obj.CreateInParameter("PI_DIVISION_ID", objBE_INV_INDENT_HEADERS.DIVISION_ID);
                obj.CreateCursorParameter("!VAR!", "!VAR!");
                ds = obj.ExecuteQuery("INV_INDENT_HEADERS_PKG.INV_INDENT_RPT_SERVICE_PRC");
                return ds;

            }

            catch (Exception )
            {
                throw;

            }

        }

        #endregion INV_INDENT_RPT_SERVICE_PRC

        #region INV_INDENT_RPT_AUTO_PRC
        /// <summary>
        /// Two cursor parameters and the same indent number and division inputs as
        /// INV_INDENT_RPT_GEN_PRC; only the procedure differs.
        /// </summary>
        public DataSet INV_INDENT_RPT_AUTO_PRC(BE_INV_INDENT_HEADERS objBE_INV_INDENT_HEADERS)
        {
            SqlHelperNonStatic obj = new SqlHelperNonStatic();
            obj.ClearParameters();
            ds = new DataSet();
            try
            {
                obj.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                obj.CreateOutParameter("PO_RETCODE", "OUT2");
                obj.CreateInParameter("PI_INDENT_NUMBER", objBE_INV_INDENT_HEADERS.INDENT_NUMBER);
                obj.CreateInParameter("PI_DIVISION_ID", objBE_INV_INDENT_HEADERS.DIVISION_ID);
                obj.CreateCursorParameter("!VAR!", "!VAR!");
                obj.CreateCursorParameter("!VAR!", "!VAR!");
                ds = obj.ExecuteQuery("INV_INDENT_HEADERS_PKG.INV_INDENT_RPT_AUTO_PRC");
                return ds;

            }

            catch (Exception )
            {
                throw;

            }

        }

        #endregion INV_INDENT_RPT_AUTO_PRC

        #region INV_INDENT_STATUS_RPT_GEN_PRC
        /// <summary>
        /// Filter values travel in borrowed entity properties: CREATION_DATE is the from date,
        /// LAST_UPDATE_DATE the to date, DEPARTMENT_ID fills PI_DEPARTMENT_NAME and COL_NAME the
        /// line status. HEADER_REASON fills the category code, PI_FLAG the urgent flag,
        /// LOOKUP_VALUE_ID the report type and PTYPE_FLAG the item flag. The caller must set these
        /// properties; FROM_DATE and TO_DATE are never read here.
        /// </summary>
        public DataSet INV_INDENT_STATUS_RPT_GEN_PRC(BE_INV_INDENT_HEADERS objBE_INV_INDENT_HEADERS)
        {
            SqlHelperNonStatic obj = new SqlHelperNonStatic();
            obj.ClearParameters();
            ds = new DataSet();
            try
            {
                obj.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                obj.CreateOutParameter("PO_RETCODE", "OUT2");

                // For example, a caller wanting a report on a given month sets CREATION_DATE to
                // its first day and LAST_UPDATE_DATE to its last, and those two values arrive as
                // PI_FROM_DATE and PI_TO_DATE.
                obj.CreateInParameter("PI_FROM_DATE", objBE_INV_INDENT_HEADERS.CREATION_DATE);
                obj.CreateInParameter("PI_TO_DATE", objBE_INV_INDENT_HEADERS.LAST_UPDATE_DATE);
                obj.CreateInParameter("PI_DEPARTMENT_NAME", objBE_INV_INDENT_HEADERS.DEPARTMENT_ID);
                obj.CreateInParameter("PI_INDENT_TYPE_ID", objBE_INV_INDENT_HEADERS.INDENT_TYPE_ID);
                obj.CreateInParameter("PI_PURCHASE_TYPE", objBE_INV_INDENT_HEADERS.PURCHASE_TYPE);
                obj.CreateInParameter("PI_INDENT_STATUS", objBE_INV_INDENT_HEADERS.INDENT_STATUS);
                obj.CreateInParameter("PI_LINE_STATUS", objBE_INV_INDENT_HEADERS.COL_NAME);
                obj.CreateInParameter("PI_ITEM_CODE", objBE_INV_INDENT_HEADERS.ITEM_CODE);
                obj.CreateInParameter("PI_CATEGORY_CODE", objBE_INV_INDENT_HEADERS.HEADER_REASON);
                obj.CreateInParameter("PI_URGENT", objBE_INV_INDENT_HEADERS.PI_FLAG);
                obj.CreateInParameter("PI_RptType", objBE_INV_INDENT_HEADERS.LOOKUP_VALUE_ID);
                obj.CreateInParameter("PI_CREATED_BY", objBE_INV_INDENT_HEADERS.CREATED_BY);
                obj.CreateInParameter("PI_DIVISION_ID", objBE_INV_INDENT_HEADERS.DIVISION_ID);
                obj.CreateInParameter("PI_ITEM_P_FLAG ", objBE_INV_INDENT_HEADERS.PTYPE_FLAG);

                obj.CreateCursorParameter("!VAR!", "!VAR!");
                ds = obj.ExecuteQuery("INV_INDENT_HEADERS_PKG.INV_INDENT_STAT_RPT_GEN");
                return ds;

            }

            catch (Exception )
            {
                throw;

            }

        }
        #endregion INV_INDENT_STATUS_RPT_GEN_PRC

        #region  INV_INDENT_REJECTION_STAT_RPT

        /// <summary>
        /// Builds the same fourteen inputs from the same properties, in the same order, as
        /// INV_INDENT_STATUS_RPT_GEN_PRC, and differs only in running
        /// INV_INDENT_REJECTION_STAT_RPT. A parameter change made to one of the three status
        /// reports has to be repeated in the other two to keep them aligned.
        /// </summary>
        public DataSet INV_INDENT_REJECTION_STAT_RPT(BE_INV_INDENT_HEADERS objBE_INV_INDENT_HEADERS)
        {
            SqlHelperNonStatic obj = new SqlHelperNonStatic();
            obj.ClearParameters();
            ds = new DataSet();
            try
            {
                obj.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                obj.CreateOutParameter("PO_RETCODE", "OUT2");

                obj.CreateInParameter("PI_FROM_DATE", objBE_INV_INDENT_HEADERS.CREATION_DATE);
                obj.CreateInParameter("PI_TO_DATE", objBE_INV_INDENT_HEADERS.LAST_UPDATE_DATE);
                obj.CreateInParameter("PI_DEPARTMENT_NAME", objBE_INV_INDENT_HEADERS.DEPARTMENT_ID);
                obj.CreateInParameter("PI_INDENT_TYPE_ID", objBE_INV_INDENT_HEADERS.INDENT_TYPE_ID);
                obj.CreateInParameter("PI_PURCHASE_TYPE", objBE_INV_INDENT_HEADERS.PURCHASE_TYPE);
                obj.CreateInParameter("PI_INDENT_STATUS", objBE_INV_INDENT_HEADERS.INDENT_STATUS);
                obj.CreateInParameter("PI_LINE_STATUS", objBE_INV_INDENT_HEADERS.COL_NAME);
                obj.CreateInParameter("PI_ITEM_CODE", objBE_INV_INDENT_HEADERS.ITEM_CODE);
                obj.CreateInParameter("PI_CATEGORY_CODE", objBE_INV_INDENT_HEADERS.HEADER_REASON);
                obj.CreateInParameter("PI_URGENT", objBE_INV_INDENT_HEADERS.PI_FLAG);
                obj.CreateInParameter("PI_RptType", objBE_INV_INDENT_HEADERS.LOOKUP_VALUE_ID);
                obj.CreateInParameter("PI_CREATED_BY", objBE_INV_INDENT_HEADERS.CREATED_BY);
                obj.CreateInParameter("PI_DIVISION_ID", objBE_INV_INDENT_HEADERS.DIVISION_ID);
                obj.CreateInParameter("PI_ITEM_P_FLAG ", objBE_INV_INDENT_HEADERS.PTYPE_FLAG);
                obj.CreateCursorParameter("!VAR!", "!VAR!");

                ds = obj.ExecuteQuery("INV_INDENT_HEADERS_PKG.INV_INDENT_REJECTION_STAT_RPT");
                return ds;

            }

            catch (Exception )
            {
                throw;

            }

        }
        #endregion

        #region INV_INDENT_PENDING_STAT_RPT_GEN_PRC

        /// <summary>
        /// Third copy of the fourteen-input status-report parameter set, sent to
        /// INV_INDENT_PENDING_STAT_RPT.
        /// </summary>
        public DataSet INV_INDENT_PENDING_STAT_RPT(BE_INV_INDENT_HEADERS objBE_INV_INDENT_HEADERS)
        {
            SqlHelperNonStatic obj = new SqlHelperNonStatic();
            obj.ClearParameters();
            ds = new DataSet();
            try
            {
                obj.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                obj.CreateOutParameter("PO_RETCODE", "OUT2");

                obj.CreateInParameter("PI_FROM_DATE", objBE_INV_INDENT_HEADERS.CREATION_DATE);
                obj.CreateInParameter("PI_TO_DATE", objBE_INV_INDENT_HEADERS.LAST_UPDATE_DATE);
                obj.CreateInParameter("PI_DEPARTMENT_NAME", objBE_INV_INDENT_HEADERS.DEPARTMENT_ID);
                obj.CreateInParameter("PI_INDENT_TYPE_ID", objBE_INV_INDENT_HEADERS.INDENT_TYPE_ID);
                obj.CreateInParameter("PI_PURCHASE_TYPE", objBE_INV_INDENT_HEADERS.PURCHASE_TYPE);
                obj.CreateInParameter("PI_INDENT_STATUS", objBE_INV_INDENT_HEADERS.INDENT_STATUS);
                obj.CreateInParameter("PI_LINE_STATUS", objBE_INV_INDENT_HEADERS.COL_NAME);
                obj.CreateInParameter("PI_ITEM_CODE", objBE_INV_INDENT_HEADERS.ITEM_CODE);
                obj.CreateInParameter("PI_CATEGORY_CODE", objBE_INV_INDENT_HEADERS.HEADER_REASON);
                obj.CreateInParameter("PI_URGENT", objBE_INV_INDENT_HEADERS.PI_FLAG);
                obj.CreateInParameter("PI_RptType", objBE_INV_INDENT_HEADERS.LOOKUP_VALUE_ID);
                obj.CreateInParameter("PI_CREATED_BY", objBE_INV_INDENT_HEADERS.CREATED_BY);
                obj.CreateInParameter("PI_DIVISION_ID", objBE_INV_INDENT_HEADERS.DIVISION_ID);
                obj.CreateInParameter("PI_ITEM_P_FLAG ", objBE_INV_INDENT_HEADERS.PTYPE_FLAG);
                obj.CreateCursorParameter("!VAR!", "!VAR!");
                ds = obj.ExecuteQuery("INV_INDENT_HEADERS_PKG.INV_INDENT_PENDING_STAT_RPT");
                return ds;

            }

            catch (Exception )
            {
                throw;

            }

        }
        #endregion INV_INDENT_PENDING_STAT_RPT_GEN_PRC

        #region INV_GATE_PASS_RECEIPT_RPT

        /// <summary>
        /// The date range again comes from CREATION_DATE and LAST_UPDATE_DATE, and Cat_Name fills
        /// PI_GP_CTG_ID. Unlike the status reports, PI_FLAG rather than PTYPE_FLAG fills
        /// PI_ITEM_P_FLAG. INV_GATE_PASS_RPT and INV_GATE_PASS_PENDING_RPT use the same six inputs
        /// in the same order.
        /// </summary>
        public DataSet INV_GATE_PASS_RECEIPT_RPT(BE_INV_INDENT_HEADERS objBE_INV_INDENT_HEADERS)
        {
            SqlHelperNonStatic obj = new SqlHelperNonStatic();
            obj.ClearParameters();
            ds = new DataSet();
            try
            {
                obj.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                obj.CreateOutParameter("PO_RETCODE", "OUT2");

                obj.CreateInParameter("PI_FROM_DATE", objBE_INV_INDENT_HEADERS.CREATION_DATE);
                obj.CreateInParameter("PI_TO_DATE", objBE_INV_INDENT_HEADERS.LAST_UPDATE_DATE);
                // Cat_Name is passed as the category parameter exactly as the entity holds it,
                // with no lookup or conversion here.
                obj.CreateInParameter("PI_GP_CTG_ID", objBE_INV_INDENT_HEADERS.Cat_Name);
                obj.CreateInParameter("PI_DEPARTMENT_ID", objBE_INV_INDENT_HEADERS.DEPARTMENT_ID);
                obj.CreateInParameter("PI_DIVISION_ID", objBE_INV_INDENT_HEADERS.DIVISION_ID);
                obj.CreateInParameter("PI_ITEM_P_FLAG ", objBE_INV_INDENT_HEADERS.PI_FLAG);
                
                obj.CreateCursorParameter("!VAR!", "!VAR!");
                ds = obj.ExecuteQuery("INV_INDENT_HEADERS_PKG.INV_GATE_PASS_RECEIPT_RPT");
                return ds;

            }

            catch (Exception )
            {
                throw;

            }

        }

        #endregion INV_GATE_PASS_RECEIPT_RPT

        #region INV_GATE_PASS_RPT

        /// <summary>
        /// Same six inputs as the gate pass receipt report, run against INV_GATE_PASS_RPT.
        /// </summary>
        public DataSet INV_GATE_PASS_RPT(BE_INV_INDENT_HEADERS objBE_INV_INDENT_HEADERS)
        {
            SqlHelperNonStatic obj = new SqlHelperNonStatic();
            obj.ClearParameters();
            ds = new DataSet();
            try
            {
                obj.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                obj.CreateOutParameter("PO_RETCODE", "OUT2");

                obj.CreateInParameter("PI_FROM_DATE", objBE_INV_INDENT_HEADERS.CREATION_DATE);
                obj.CreateInParameter("PI_TO_DATE", objBE_INV_INDENT_HEADERS.LAST_UPDATE_DATE);
                obj.CreateInParameter("PI_GP_CTG_ID", objBE_INV_INDENT_HEADERS.Cat_Name);
                obj.CreateInParameter("PI_DEPARTMENT_ID", objBE_INV_INDENT_HEADERS.DEPARTMENT_ID);
                obj.CreateInParameter("PI_DIVISION_ID", objBE_INV_INDENT_HEADERS.DIVISION_ID);
                obj.CreateInParameter("PI_ITEM_P_FLAG ", objBE_INV_INDENT_HEADERS.PI_FLAG);

                obj.CreateCursorParameter("!VAR!", "!VAR!");
                ds = obj.ExecuteQuery("INV_INDENT_HEADERS_PKG.INV_GATE_PASS_RPT");
                return ds;

            }

            catch (Exception )
            {
                throw;

            }

        }
        #endregion INV_GATE_PASS_RPT

        #region INV_GATE_PASS_PENDING_RPT
        /// <summary>
        /// Same six inputs again, run against INV_GATE_PASS_PENDING_RPT; the three gate pass
        /// reports differ only in procedure name.
        /// </summary>
        public DataSet INV_GATE_PASS_PENDING_RPT(BE_INV_INDENT_HEADERS objBE_INV_INDENT_HEADERS)
        {
            SqlHelperNonStatic obj = new SqlHelperNonStatic();
            obj.ClearParameters();
            ds = new DataSet();
            try
            {
                obj.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                obj.CreateOutParameter("PO_RETCODE", "OUT2");

                obj.CreateInParameter("PI_FROM_DATE", objBE_INV_INDENT_HEADERS.CREATION_DATE);
                obj.CreateInParameter("PI_TO_DATE", objBE_INV_INDENT_HEADERS.LAST_UPDATE_DATE);
                obj.CreateInParameter("PI_GP_CTG_ID", objBE_INV_INDENT_HEADERS.Cat_Name);
                obj.CreateInParameter("PI_DEPARTMENT_ID", objBE_INV_INDENT_HEADERS.DEPARTMENT_ID);
                obj.CreateInParameter("PI_DIVISION_ID", objBE_INV_INDENT_HEADERS.DIVISION_ID);
                obj.CreateInParameter("PI_ITEM_P_FLAG ", objBE_INV_INDENT_HEADERS.PI_FLAG);

                obj.CreateCursorParameter("!VAR!", "!VAR!");
                ds = obj.ExecuteQuery("INV_INDENT_HEADERS_PKG.INV_GATE_PASS_PENDING_RPT");
                return ds;

            }

            catch (Exception )
            {
                throw;

            }

        }
        #endregion INV_GATE_PASS_PENDING_RPT

        #region INV_ITEM_RCD_NOT_ISD_RPT_PRC

        /// <summary>
        /// Uses the shared date carriers, HEADER_REASON for PI_CATEGORY_NAME, PI_FLAG for PI_URGENT
        /// and PTYPE_FLAG for the item flag. The status reports send HEADER_REASON as
        /// PI_CATEGORY_CODE instead. This report has no department, status or report-type input.
        /// </summary>
        public DataSet INV_ITEM_RCD_NOT_ISD_RPT_PRC(BE_INV_INDENT_HEADERS objBE_INV_INDENT_HEADERS)
        {
            SqlHelperNonStatic obj = new SqlHelperNonStatic();
            obj.ClearParameters();
            ds = new DataSet();
            try
            {
                obj.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                obj.CreateOutParameter("PO_RETCODE", "OUT2");

                obj.CreateInParameter("PI_FROM_DATE", objBE_INV_INDENT_HEADERS.CREATION_DATE);
                obj.CreateInParameter("PI_TO_DATE", objBE_INV_INDENT_HEADERS.LAST_UPDATE_DATE);
                obj.CreateInParameter("PI_PURCHASE_TYPE", objBE_INV_INDENT_HEADERS.PURCHASE_TYPE);
                obj.CreateInParameter("PI_CATEGORY_NAME", objBE_INV_INDENT_HEADERS.HEADER_REASON);
                obj.CreateInParameter("PI_URGENT", objBE_INV_INDENT_HEADERS.PI_FLAG);
                obj.CreateInParameter("PI_ITEM_CODE", objBE_INV_INDENT_HEADERS.ITEM_CODE);
                obj.CreateInParameter("PI_DIVISION_ID", objBE_INV_INDENT_HEADERS.DIVISION_ID);
                obj.CreateInParameter("PI_ITEM_P_FLAG ", objBE_INV_INDENT_HEADERS.PTYPE_FLAG);
                obj.CreateCursorParameter("!VAR!", "!VAR!");
                ds = obj.ExecuteQuery("INV_INDENT_HEADERS_PKG.INV_ITEM_RCD_NOT_ISD_RPT_PRC");
                return ds;

            }

            catch (Exception )
            {
                throw;

            }

        }
        #endregion INV_ITEM_RCD_NOT_ISD_RPT_PRC

        #region INV_PENDING_ITEM_ALERT

        /// <summary>
        /// Keyed only by ITEM_CODE and DIVISION_ID, like INV_INDENT_SELECT_MINMAX, but run against
        /// INV_PENDING_ITEM_ALERT.
        /// </summary>
        public DataSet INV_PENDING_ITEM_ALERT(BE_INV_INDENT_HEADERS objBE_INV_INDENT_HEADERS)
        {
            SqlHelperNonStatic obj = new SqlHelperNonStatic();
            obj.ClearParameters();
            ds = new DataSet();
            try
            {
                obj.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                obj.CreateOutParameter("PO_RETCODE", "OUT2");


                obj.CreateInParameter("PI_ITEM_CODE", objBE_INV_INDENT_HEADERS.ITEM_CODE);
                obj.CreateInParameter("PI_DIVISION_ID", objBE_INV_INDENT_HEADERS.DIVISION_ID);
                obj.CreateCursorParameter("!VAR!", "!VAR!");
                ds = obj.ExecuteQuery("INV_INDENT_HEADERS_PKG.INV_PENDING_ITEM_ALERT");
                return ds;

            }

            catch (Exception )
            {
                throw;

            }

        }

        #endregion INV_PENDING_ITEM_ALERT

        #region Inv_Indent_Detail_Rpt_Prc

        /// <summary>
        /// Registers no output parameters. It sends only the date range from CREATION_DATE and
        /// LAST_UPDATE_DATE, the division, INDENT_STATUS and the cursor.
        /// </summary>
        public DataSet Inv_Indent_Detail_Rpt_Prc(BE_INV_INDENT_HEADERS objBE_INV_INDENT_HEADERS)
        {
            SqlHelperNonStatic obj = new SqlHelperNonStatic();
            obj.ClearParameters();
            ds = new DataSet();
            try
            {
                obj.CreateInParameter("PI_FROM_DATE", objBE_INV_INDENT_HEADERS.CREATION_DATE);
                obj.CreateInParameter("PI_TO_DATE", objBE_INV_INDENT_HEADERS.LAST_UPDATE_DATE);
                obj.CreateInParameter("PI_DIVISION_ID", objBE_INV_INDENT_HEADERS.DIVISION_ID);
                 
                // INDENT_STATUS is the property sent as PI_ITEM_P_FLAG here, whereas the status
                // reports send PTYPE_FLAG and the gate pass reports PI_FLAG under that name.
                obj.CreateInParameter("PI_ITEM_P_FLAG", objBE_INV_INDENT_HEADERS.INDENT_STATUS);
                obj.CreateCursorParameter("!VAR!", "!VAR!");
                ds = obj.ExecuteQuery("INV_INDENT_HEADERS_PKG.Inv_Indent_Detail_Rpt_Prc");
                return ds;

            }

            catch (Exception )
            {
                throw;

            }

        }

        #endregion Inv_Indent_Detail_Rpt_Prc

        #region INV_INDENT_CHECK_PTYPE_WF
        /// <summary>
        /// Sends DIVISION_ID before INDENT_NUMBER, the reverse of the indent-number lookups above.
        /// The procedure's cursor comes back as a DataSet, and any decision based on it is made
        /// outside this class.
        /// </summary>
        public DataSet INV_INDENT_CHECK_PTYPE_WF(BE_INV_INDENT_HEADERS objBE_INV_INDENT_HEADERS)
        {
            SqlHelperNonStatic obj = new SqlHelperNonStatic();
            obj.ClearParameters();
            ds = new DataSet();
            try
            {
                obj.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                obj.CreateOutParameter("PO_RETCODE", "OUT2");
                obj.CreateInParameter("PI_DIVISION_ID", objBE_INV_INDENT_HEADERS.DIVISION_ID);
                obj.CreateInParameter("PI_INDENT_NUMBER", objBE_INV_INDENT_HEADERS.INDENT_NUMBER);
             
                obj.CreateCursorParameter("!VAR!", "!VAR!");
                ds = obj.ExecuteQuery("INV_INDENT_HEADERS_PKG.INV_INDENT_CHECK_PTYPE_WF");
                return ds;

            }

            catch (Exception )
            {
                throw;

            }

        }
        #endregion INV_INDENT_CHECK_PTYPE_WF

        #region INV_FETCH_CANTEEN_ITEMS
        /// <summary>
        /// Same parameter list and order as INV_INDENT_CHECK_PTYPE_WF; only the procedure differs.
        /// </summary>
        public DataSet INV_FETCH_CANTEEN_ITEMS(BE_INV_INDENT_HEADERS objBE_INV_INDENT_HEADERS)
        {
            SqlHelperNonStatic obj = new SqlHelperNonStatic();
            obj.ClearParameters();
            ds = new DataSet();
            try
            {
                obj.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                obj.CreateOutParameter("PO_RETCODE", "OUT2");
                obj.CreateInParameter("PI_DIVISION_ID", objBE_INV_INDENT_HEADERS.DIVISION_ID);
                obj.CreateInParameter("PI_INDENT_NUMBER", objBE_INV_INDENT_HEADERS.INDENT_NUMBER);

                obj.CreateCursorParameter("!VAR!", "!VAR!");
                ds = obj.ExecuteQuery("INV_INDENT_HEADERS_PKG.INV_FETCH_CANTEEN_ITEMS");
                return ds;

            }

            catch (Exception )
            {
                throw;

            }

        }
        #endregion INV_FETCH_CANTEEN_ITEMS

        #region INV_DASH_CONSUMPTION
        /// <summary>
        /// Takes only YEAR and has no division input, so this class passes nothing that would
        /// narrow the result by division.
        /// </summary>
        public DataSet INV_DASH_CONSUMPTION(BE_INV_INDENT_HEADERS objBE_INV_INDENT_HEADERS)
        {
            SqlHelperNonStatic obj = new SqlHelperNonStatic();
            obj.ClearParameters();
            ds = new DataSet();
            try
            {
                obj.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                obj.CreateOutParameter("PO_RETCODE", "OUT2");
                // YEAR is passed as the entity holds it; no range check or conversion happens
                // here.
                obj.CreateInParameter("PI_YEAR", objBE_INV_INDENT_HEADERS.YEAR);
                obj.CreateCursorParameter("!VAR!", "!VAR!");
                ds = obj.ExecuteQuery("INV_INDENT_HEADERS_PKG.INV_DASH_CONSUMPTION");
                return ds;

            }

            catch (Exception )
            {
                throw;

            }

        }
        #endregion INV_DASH_CONSUMPTION

        #region INV_DASH_CONSUMP_DRILL_DOWN
        /// <summary>
        /// Adds MONTH to the YEAR used by INV_DASH_CONSUMPTION, again without a division, and runs
        /// INV_DASH_CONSUMP_DRILL_DOWN.
        /// </summary>
        public DataSet INV_DASH_CONSUMP_DRILL_DOWN(BE_INV_INDENT_HEADERS objBE_INV_INDENT_HEADERS)
        {
            SqlHelperNonStatic obj = new SqlHelperNonStatic();
            obj.ClearParameters();
            ds = new DataSet();
            try
            {
                obj.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                obj.CreateOutParameter("PO_RETCODE", "OUT2");
                obj.CreateInParameter("PI_YEAR", objBE_INV_INDENT_HEADERS.YEAR);
                obj.CreateInParameter("PI_MONTH", objBE_INV_INDENT_HEADERS.MONTH);
                          obj.CreateCursorParameter("!VAR!", "!VAR!");
                ds = obj.ExecuteQuery("INV_INDENT_HEADERS_PKG.INV_DASH_CONSUMP_DRILL_DOWN");
                return ds;

            }

            catch (Exception )
            {
                throw;

            }

        }
        #endregion INV_DASH_CONSUMP_DRILL_DOWN

        #region INV_INDENT_HISTORY
        /// <summary>
        /// Sends the header's INDENT_HEADER_ID and INDENT_NUMBER as the document id and number,
        /// CREATED_BY as the user and INDENT_STATUS as the action type to
        /// COM_HISTORY_MAINTENANCE_PKG.INV_INDENT_HISTORY. Only PO_RETCODE is registered as an
        /// output, and it comes after the inputs, unlike the other writes. The helper's string is
        /// returned unchanged.
        /// </summary>
        public string INV_INDENT_HISTORY(BE_INV_INDENT_HEADERS objBE_INV_INDENT_HEADERS)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_INV_INDENT_HEADERS.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_DOC_ID", objBE_INV_INDENT_HEADERS.INDENT_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_DOC_NUMBER", objBE_INV_INDENT_HEADERS.INDENT_NUMBER);
                objSqlHelper.CreateInParameter("PI_USER_ID", objBE_INV_INDENT_HEADERS.CREATED_BY);
                objSqlHelper.CreateInParameter("PI_ACTION_TYPE", objBE_INV_INDENT_HEADERS.INDENT_STATUS);
                // This output takes "OUT1" as its second argument, where the other writes pass
                // "OUT2" for PO_RETCODE.
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT1");

                string returnValue = objSqlHelper.ExecuteNonquery("COM_HISTORY_MAINTENANCE_PKG.INV_INDENT_HISTORY"); return returnValue;

            }
            catch (Exception )
            {

                throw;
            }
        }
        #endregion INV_INDENT_HISTORY

        #region INV_INDENT_GRN_TYPE_MISC_SEL
        /// <summary>
        /// Same three inputs under the same names as INV_INDENT_GRN_TYPES, sent to
        /// INV_INDENT_GRN_TYPE_MISC_SEL.
        /// </summary>
        public DataSet INV_INDENT_GRN_TYPE_MISC_SEL(BE_INV_INDENT_HEADERS objBE_INV_INDENT_HEADERS)
        {
            SqlHelperNonStatic obj = new SqlHelperNonStatic();
            obj.ClearParameters();
            ds = new DataSet();
            try
            {
                obj.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                obj.CreateOutParameter("PO_RETCODE", "OUT2");
                obj.CreateInParameter("PI_INDENT_STATUS", objBE_INV_INDENT_HEADERS.INDENT_STATUS);
                obj.CreateInParameter("PI_DIVISION_ID", objBE_INV_INDENT_HEADERS.DIVISION_ID);
                obj.CreateInParameter("PI_ITEM_PRODUCT_FLAG", objBE_INV_INDENT_HEADERS.ITEM_PRODUCT_FLAG);
                obj.CreateCursorParameter("!VAR!", "!VAR!");
                ds = obj.ExecuteQuery("INV_INDENT_HEADERS_PKG.INV_INDENT_GRN_TYPE_MISC_SEL");
                return ds;

            }

            catch (Exception )
            {
                throw;

            }

        }

        #endregion INV_INDENT_GRN_TYPE_MISC_SEL

        #region INV_INDENT_WF_UPDATE
        /// <summary>
        /// Sends INDENT_NUMBER as PI_INDENT_NUM, together with DIVISION_ID, to INV_INDENT_IN_WF. It
        /// is the one write that returns void: ExecuteNonquery's string is discarded, so the only
        /// signal it passes back to the caller is an exception.
        /// </summary>
        public void INV_INDENT_WF_UPDATE(BE_INV_INDENT_HEADERS objBE_INV_INDENT_HEADERS)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // PI_INDENT_NUM is the only parameter named this way; every other method sends the
                // indent number as PI_INDENT_NUMBER.
                objSqlHelper.CreateInParameter("PI_INDENT_NUM", objBE_INV_INDENT_HEADERS.INDENT_NUMBER);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_INV_INDENT_HEADERS.DIVISION_ID);
                
                objSqlHelper.ExecuteNonquery("INV_INDENT_HEADERS_PKG.INV_INDENT_IN_WF"); 
            }
            catch (Exception)
            {

                throw;
            }
        }
        #endregion INV_INDENT_WF_UPDATE

        #endregion All Method

    }
}
