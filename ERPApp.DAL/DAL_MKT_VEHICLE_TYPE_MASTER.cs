/*
 * Runs stored procedures for the vehicle-type master and for vehicle entry records. Each public
 * method copies fields from one BE_MKT_VEHICLE_TYPE_MASTER object into named parameters and runs a
 * single procedure. Writes go through the shared SQLHelper field and return the string that
 * ExecuteNonquery gives back. Reads build a new SqlHelperNonStatic for each call, add a cursor
 * output parameter after their inputs, and return the DataSet that ExecuteQuery gives back. Every
 * write, and some of the reads, first add the same two string output parameters of size 2000. No
 * method needs another to run first, and the only state kept between calls is the helper field and
 * the ds field.
 */
using System;
using System.Data;

namespace ERPApp.DAL
{
    /// <summary>
    /// Callers can create an instance and call its methods in any order. Writes serialize on the
    /// helper object they lock. Reads take no lock because each one works on its own helper.
    /// </summary>
    public class DAL_MKT_VEHICLE_TYPE_MASTER
    {
        /// <summary>
        /// Every read method replaces this field, first with an empty DataSet and then with the
        /// query result. If ExecuteQuery throws, the field keeps the empty set. Write methods never
        /// touch it.
        /// </summary>
        DataSet ds;
        /// <summary>
        /// Insert, update and remarks calls share this one helper instance. Because of that, each
        /// of them holds its lock while it clears it, adds parameters and executes.
        /// </summary>
        SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;

        /// <summary>
        /// Inserts a master row with its VEHICLE_TYPE_ID, division, type text, capacity,
        /// description, UOM_ID, active flag and both the creation and last-update audit fields.
        /// VEHICLE_CAPACITY is bound as Int32 in this method.
        /// </summary>
        public string MKT_VEHICLE_TYPE_MASTERInsert(BE.BE_MKT_VEHICLE_TYPE_MASTER objBE_MKT_VEHICLE_TYPE_MASTER)
        {
            string lstrRetCode;

            // The lock expands to try/finally, so it is released both on return and when the
            // rethrown exception leaves the block.
            lock (objSqlHelper)
            {
            // Clearing first drops any parameters that a previous call left on the shared helper,
            // before this call adds its own.
            objSqlHelper.ClearParameters();

            try
            {
                // PO_VC_ERRORBUF and PO_RETCODE are declared before the inputs, in the same order
                // every write in this class uses. 2000 is the size given to each string buffer.
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", ParameterDirection.Output, typeof(System.String), 2000);
                objSqlHelper.CreateOutParameter("PO_RETCODE", ParameterDirection.Output, typeof(System.String), 2000);
                objSqlHelper.CreateInParameter("PI_VEHICLE_TYPE_ID", ParameterDirection.Input, typeof(System.Int32), objBE_MKT_VEHICLE_TYPE_MASTER.VEHICLE_TYPE_ID);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", ParameterDirection.Input, typeof(System.Int32), objBE_MKT_VEHICLE_TYPE_MASTER.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_VEHICLE_TYPE", ParameterDirection.Input, typeof(System.String), objBE_MKT_VEHICLE_TYPE_MASTER.VEHICLE_TYPE);
                objSqlHelper.CreateInParameter("PI_VEHICLE_CAPACITY", ParameterDirection.Input, typeof(System.Int32), objBE_MKT_VEHICLE_TYPE_MASTER.VEHICLE_CAPACITY);
                objSqlHelper.CreateInParameter("PI_VEHICLE_TYPE_DESC", ParameterDirection.Input, typeof(System.String), objBE_MKT_VEHICLE_TYPE_MASTER.VEHICLE_TYPE_DESC);
                objSqlHelper.CreateInParameter("PI_UOM_ID", ParameterDirection.Input, typeof(System.Int32), objBE_MKT_VEHICLE_TYPE_MASTER.UOM_ID);
                objSqlHelper.CreateInParameter("PI_ACTIVE_FLG", ParameterDirection.Input, typeof(System.String), objBE_MKT_VEHICLE_TYPE_MASTER.ACTIVE_FLG);
                objSqlHelper.CreateInParameter("PI_CREATED_BY", ParameterDirection.Input, typeof(System.Int32), objBE_MKT_VEHICLE_TYPE_MASTER.CREATED_BY);
                // The two DateTime audit values are sent exactly as the caller set them on the BE
                // object. Nothing here fills them with the current time.
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", ParameterDirection.Input, typeof(System.DateTime), objBE_MKT_VEHICLE_TYPE_MASTER.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", ParameterDirection.Input, typeof(System.Int32), objBE_MKT_VEHICLE_TYPE_MASTER.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", ParameterDirection.Input, typeof(System.DateTime), objBE_MKT_VEHICLE_TYPE_MASTER.LAST_UPDATE_DATE);
                // The package-qualified procedure name is passed as is, and the string from
                // ExecuteNonquery goes back to the caller unchanged.
                lstrRetCode = objSqlHelper.ExecuteNonquery("MKT_VEHICLE_TYPE_MASTER_PKG.MKT_VEHICLE_TYPE_MA_INSERT_PRC");
                return lstrRetCode;

            }
            catch (Exception)
            {
                // A bare throw rethrows the same exception with its original stack trace, so the
                // caller sees exactly what the helper raised.
                throw;
            }
            }
        }
        /// <summary>
        /// Inserts one vehicle detail record through the POINT package, using the same lock, clear,
        /// bind and execute sequence as the master insert. Its inputs cover loading date, customer,
        /// transporter, vehicle, driver, address, licence, remarks, product, contact, supplier,
        /// loading flag, body type and LR_NO. VEHICLE_CAPACITY and CONTACT_NUMBER are bound as
        /// Double, and LICENSE_NUM as Int32.
        /// </summary>
        public string POINTInsert(BE.BE_MKT_VEHICLE_TYPE_MASTER objBE_POINT)
        {
            string lstrRetCode;

            lock (objSqlHelper)
            {
            objSqlHelper.ClearParameters();

            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", ParameterDirection.Output, typeof(System.String), 2000);
                objSqlHelper.CreateOutParameter("PO_RETCODE", ParameterDirection.Output, typeof(System.String), 2000);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", ParameterDirection.Input, typeof(System.Int32), objBE_POINT.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_VEHICLE_TYPE", ParameterDirection.Input, typeof(System.String), objBE_POINT.VEHICLE_TYPE);
                // Capacity is bound as Double in this method, so fractional values from the BE
                // object are passed as they are.
                objSqlHelper.CreateInParameter("PI_VEHICLE_CAPACITY", ParameterDirection.Input, typeof(System.Double), objBE_POINT.VEHICLE_CAPACITY);
                objSqlHelper.CreateInParameter("PI_LOADING_DATE", ParameterDirection.Input, typeof(System.DateTime), objBE_POINT.LOADING_DATE);
                objSqlHelper.CreateInParameter("PI_CUST_ID", ParameterDirection.Input, typeof(System.Int32), objBE_POINT.CUST_ID);
                objSqlHelper.CreateInParameter("PI_CUST_NAME", ParameterDirection.Input, typeof(System.String), objBE_POINT.CUST_NAME);
                objSqlHelper.CreateInParameter("PI_TRANSPORTER_NAME", ParameterDirection.Input, typeof(System.String), objBE_POINT.TRANSPORTER_NAME);
                objSqlHelper.CreateInParameter("PI_VEHICLE_NUM ", ParameterDirection.Input, typeof(System.String), objBE_POINT.VEHICLE_NUM);
                objSqlHelper.CreateInParameter("PI_DRIVER_NAME ", ParameterDirection.Input, typeof(System.String), objBE_POINT.DRIVER_NAME);
                objSqlHelper.CreateInParameter("PI_ADDRESS_LINE1", ParameterDirection.Input, typeof(System.String), objBE_POINT.ADDRESS_LINE1);
                objSqlHelper.CreateInParameter("PI_LICENSE_NUM ", ParameterDirection.Input, typeof(System.Int32), objBE_POINT.LICENSE_NUM);
                // This insert reads REMARKS. The remarks and exit updates below read T_REMARKS
                // instead.
                objSqlHelper.CreateInParameter("PI_REMARKS", ParameterDirection.Input, typeof(System.String), objBE_POINT.REMARKS);
                // Only CREATED_BY is sent as an audit field. Unlike the master insert, no creation
                // date or last-updated fields are passed.
                objSqlHelper.CreateInParameter("PI_CREATED_BY", ParameterDirection.Input, typeof(System.Int32), objBE_POINT.CREATED_BY);

                objSqlHelper.CreateInParameter("PI_PRODUCT_NAME", ParameterDirection.Input, typeof(System.String), objBE_POINT.PRODUCT_NAME);
                objSqlHelper.CreateInParameter("PI_CONTACT_NUMBER", ParameterDirection.Input, typeof(System.Double), objBE_POINT.CONTACT_NUMBER);
                objSqlHelper.CreateInParameter("PI_SUPPLIER_ID", ParameterDirection.Input, typeof(System.Int32), objBE_POINT.SUPPLIER_ID);
                objSqlHelper.CreateInParameter("PI_SUPPLIER_NAME", ParameterDirection.Input, typeof(System.String), objBE_POINT.SUPPLIER_NAME);
                objSqlHelper.CreateInParameter("PI_LOADING_FLAG", ParameterDirection.Input, typeof(System.String), objBE_POINT.LOADING_FLAG);
                objSqlHelper.CreateInParameter("PI_BODY_TYPE", ParameterDirection.Input, typeof(System.String), objBE_POINT.BODY_TYPE);
                objSqlHelper.CreateInParameter("PI_LR_NO", ParameterDirection.Input, typeof(System.String), objBE_POINT.LR_NO);

                // The returned string comes straight from ExecuteNonquery, and this method does
                // not inspect it.
                lstrRetCode = objSqlHelper.ExecuteNonquery("POINT.INSERT_VEHICLE_DTL_PRC");
                return lstrRetCode;
            }
            catch (Exception)
            {
                throw;
            }
            }
        }


        /// <summary>
        /// Runs the customer shipping-address procedure for the one DIVISION_ID taken from the BE
        /// object. It uses a fresh helper, so it takes no lock and can run alongside writes.
        /// </summary>
        public DataSet POINTCUSTSelect(BE.BE_MKT_VEHICLE_TYPE_MASTER objBE_MKT_VEHICLE_TYPE_MASTER)
        {
            // This local shadows the shared field for the rest of the method, so every
            // objSqlHelper below refers to this new instance and not to the locked one.
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            // The empty set is overwritten by ExecuteQuery's result. It survives only if the query
            // throws.
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", ParameterDirection.Output, typeof(System.String), 2000);
                objSqlHelper.CreateOutParameter("PO_RETCODE", ParameterDirection.Output, typeof(System.String), 2000);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", ParameterDirection.Input, typeof(System.Int32), objBE_MKT_VEHICLE_TYPE_MASTER.DIVISION_ID);
                // The cursor output parameter is added after the inputs, and ExecuteQuery's result
                // is what the method returns.
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!", ParameterDirection.Output, typeof(System.Object));
                ds = objSqlHelper.ExecuteQuery("POINT.CUST_SHIPPING_ADDRESS_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Identical to POINTCUSTSelect, with the same division input and the same parameter order.
        /// The two differ only in the supplier procedure they run.
        /// </summary>
        public DataSet POINTSUPSelect(BE.BE_MKT_VEHICLE_TYPE_MASTER objBE_MKT_VEHICLE_TYPE_MASTER)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", ParameterDirection.Output, typeof(System.String), 2000);
                objSqlHelper.CreateOutParameter("PO_RETCODE", ParameterDirection.Output, typeof(System.String), 2000);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", ParameterDirection.Input, typeof(System.Int32), objBE_MKT_VEHICLE_TYPE_MASTER.DIVISION_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!", ParameterDirection.Output, typeof(System.Object));
                ds = objSqlHelper.ExecuteQuery("POINT.SUP_SHIPPING_ADDRESS_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }
        /// <summary>
        /// Ignores every field of the BE argument, because the cursor is its only parameter. The
        /// result therefore does not depend on the object passed, which may be any instance.
        /// </summary>
        public DataSet POINTGet(BE.BE_MKT_VEHICLE_TYPE_MASTER objBE_MKT_VEHICLE_TYPE_MASTER)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!", ParameterDirection.Output, typeof(System.Object));
                ds = objSqlHelper.ExecuteQuery("POINT.vechical_GET_Detail");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }
        /// <summary>
        /// Like POINTGet, it binds no inputs from the BE argument and only runs its own POINT
        /// procedure through a cursor parameter.
        /// </summary>
        public DataSet POINTIN(BE.BE_MKT_VEHICLE_TYPE_MASTER objBE_MKT_VEHICLE_TYPE_MASTER)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!", ParameterDirection.Output, typeof(System.Object));
                ds = objSqlHelper.ExecuteQuery("POINT.vechical_IN_Detail");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Another input-free read: the BE argument is unused, and only the procedure name
        /// distinguishes it from POINTGet and POINTIN.
        /// </summary>
        public DataSet POINT_PEND(BE.BE_MKT_VEHICLE_TYPE_MASTER objBE_MKT_VEHICLE_TYPE_MASTER)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!", ParameterDirection.Output, typeof(System.Object));
                ds = objSqlHelper.ExecuteQuery("POINT.vechical_Pend_Detail");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }
        /// <summary>
        /// Binds fromDate as PI_START and ToDate as PI_END, both DateTime, followed by the cursor.
        /// The dates are passed unchanged, so whatever range the caller sets is the range the
        /// procedure receives.
        /// </summary>
        public DataSet POINT_DASH(BE.BE_MKT_VEHICLE_TYPE_MASTER objBE_MKT_VEHICLE_TYPE_MASTER)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateInParameter("PI_START", ParameterDirection.Input, typeof(System.DateTime), objBE_MKT_VEHICLE_TYPE_MASTER.fromDate);
                objSqlHelper.CreateInParameter("PI_END", ParameterDirection.Input, typeof(System.DateTime), objBE_MKT_VEHICLE_TYPE_MASTER.ToDate);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!", ParameterDirection.Output, typeof(System.Object));
                ds = objSqlHelper.ExecuteQuery("POINT.vechical_DASH");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }
        /// <summary>
        /// Takes the same PI_START and PI_END inputs as POINT_DASH, in the same order, and runs the
        /// daily procedure instead.
        /// </summary>
        public DataSet POINT_DAILY(BE.BE_MKT_VEHICLE_TYPE_MASTER objBE_MKT_VEHICLE_TYPE_MASTER)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateInParameter("PI_START", ParameterDirection.Input, typeof(System.DateTime), objBE_MKT_VEHICLE_TYPE_MASTER.fromDate);
                objSqlHelper.CreateInParameter("PI_END", ParameterDirection.Input, typeof(System.DateTime), objBE_MKT_VEHICLE_TYPE_MASTER.ToDate);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!", ParameterDirection.Output, typeof(System.Object));
                ds = objSqlHelper.ExecuteQuery("POINT.vechical_DAY");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }
        /// <summary>
        /// Same two date inputs again, this time for the monthly procedure. For example, fromDate 1
        /// Jan and ToDate 31 Mar are sent as those exact DateTime values.
        /// </summary>
        public DataSet POINT_MONTH(BE.BE_MKT_VEHICLE_TYPE_MASTER objBE_MKT_VEHICLE_TYPE_MASTER)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateInParameter("PI_START", ParameterDirection.Input, typeof(System.DateTime), objBE_MKT_VEHICLE_TYPE_MASTER.fromDate);
                objSqlHelper.CreateInParameter("PI_END", ParameterDirection.Input, typeof(System.DateTime), objBE_MKT_VEHICLE_TYPE_MASTER.ToDate);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!", ParameterDirection.Output, typeof(System.Object));
                ds = objSqlHelper.ExecuteQuery("POINT.vechical_MONTH");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }


        /// <summary>
        /// Input-free read: the BE argument is not consulted, and the cursor is the only parameter.
        /// </summary>
        public DataSet POINT_ENTRY(BE.BE_MKT_VEHICLE_TYPE_MASTER objBE_MKT_VEHICLE_TYPE_MASTER)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!", ParameterDirection.Output, typeof(System.Object));
                ds = objSqlHelper.ExecuteQuery("POINT.vechical_ENTRY_Detail");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }
        /// <summary>
        /// Input-free read: the BE argument is not consulted, and the cursor is the only parameter.
        /// </summary>
        public DataSet POINT_EXIT(BE.BE_MKT_VEHICLE_TYPE_MASTER objBE_MKT_VEHICLE_TYPE_MASTER)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!", ParameterDirection.Output, typeof(System.Object));
                ds = objSqlHelper.ExecuteQuery("POINT.vechical_Exit_Detail");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }
        /// <summary>
        /// Input-free read: the BE argument is not consulted, and the cursor is the only parameter.
        /// </summary>
        public DataSet POINT_Weight(BE.BE_MKT_VEHICLE_TYPE_MASTER objBE_MKT_VEHICLE_TYPE_MASTER)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!", ParameterDirection.Output, typeof(System.Object));
                ds = objSqlHelper.ExecuteQuery("POINT.vechical_Weight_Detail");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Fetches data for one vehicle, selected only by VEHICLE_ID, which is bound before the
        /// cursor.
        /// </summary>
        public DataSet POINTID(BE.BE_MKT_VEHICLE_TYPE_MASTER objBE_MKT_VEHICLE_TYPE_MASTER)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                // The ID is bound as Int32, so values from -2147483648 to 2147483647 can be passed
                // through this parameter.
                objSqlHelper.CreateInParameter("PI_VEHICLE_ID", ParameterDirection.Input, typeof(System.Int32), objBE_MKT_VEHICLE_TYPE_MASTER.VEHICLE_ID);
                // The cursor goes after the single input, following the same order as the other
                // reads.
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!", ParameterDirection.Output, typeof(System.Object));
                ds = objSqlHelper.ExecuteQuery("POINT.vechical_GET_ID");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }
        /// <summary>
        /// Reads the in and out weights for one vehicle, selected by VEHICLE_ID and bound as Int32
        /// as above.
        /// </summary>
        public DataSet POINT_IN_OUT(BE.BE_MKT_VEHICLE_TYPE_MASTER objBE_MKT_VEHICLE_TYPE_MASTER)
        {
            // The local helper shadows the shared field here as well, so this read neither uses
            // nor locks the shared instance.
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateInParameter("PI_VEHICLE_ID", ParameterDirection.Input, typeof(System.Int32), objBE_MKT_VEHICLE_TYPE_MASTER.VEHICLE_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!", ParameterDirection.Output, typeof(System.Object));
                ds = objSqlHelper.ExecuteQuery("POINT.vechical_IN_OUT_Weight");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }




        /// <summary>
        /// Updates remarks for one VEHICLE_ID with the T_REMARKS text and LAST_UPDATED_BY, holding
        /// the shared-helper lock for the whole sequence.
        /// </summary>
        public string VEHICLE_REMARKS(BE.BE_MKT_VEHICLE_TYPE_MASTER objBE_MKT_VEHICLE_TYPE_MASTER)
        {
            string lstrRetCode;

            lock (objSqlHelper)
            {
            objSqlHelper.ClearParameters();

            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", ParameterDirection.Output, typeof(System.String), 2000);
                objSqlHelper.CreateOutParameter("PO_RETCODE", ParameterDirection.Output, typeof(System.String), 2000);
                objSqlHelper.CreateInParameter("PI_VEHICLE_ID", ParameterDirection.Input, typeof(System.Int32), objBE_MKT_VEHICLE_TYPE_MASTER.VEHICLE_ID);
                // This reads T_REMARKS, not REMARKS, so a caller must set T_REMARKS for the text
                // to reach the procedure.
                objSqlHelper.CreateInParameter("PI_REMARKS", ParameterDirection.Input, typeof(System.String), objBE_MKT_VEHICLE_TYPE_MASTER.T_REMARKS);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", ParameterDirection.Input, typeof(System.Int32), objBE_MKT_VEHICLE_TYPE_MASTER.LAST_UPDATED_BY);
                lstrRetCode = objSqlHelper.ExecuteNonquery("POINT.VEHICLE_REMARKS_UPDATE");
                return lstrRetCode;
            }
            catch (Exception)
            {
                throw;
            }
            }

        }
        /// <summary>
        /// Binds exactly the same three inputs as VEHICLE_REMARKS, in the same order, and differs
        /// only in the procedure it runs. T_REMARKS is therefore also the text sent here.
        /// </summary>
        public string VEHICLE_EXIT_UPDATE(BE.BE_MKT_VEHICLE_TYPE_MASTER objBE_MKT_VEHICLE_TYPE_MASTER)
        {
            string lstrRetCode;

            lock (objSqlHelper)
            {
            objSqlHelper.ClearParameters();

            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", ParameterDirection.Output, typeof(System.String), 2000);
                objSqlHelper.CreateOutParameter("PO_RETCODE", ParameterDirection.Output, typeof(System.String), 2000);
                objSqlHelper.CreateInParameter("PI_VEHICLE_ID", ParameterDirection.Input, typeof(System.Int32), objBE_MKT_VEHICLE_TYPE_MASTER.VEHICLE_ID);
                objSqlHelper.CreateInParameter("PI_REMARKS", ParameterDirection.Input, typeof(System.String), objBE_MKT_VEHICLE_TYPE_MASTER.T_REMARKS);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", ParameterDirection.Input, typeof(System.Int32), objBE_MKT_VEHICLE_TYPE_MASTER.LAST_UPDATED_BY);
                lstrRetCode = objSqlHelper.ExecuteNonquery("POINT.VEHICLE_EXIT_UPDATE");
                return lstrRetCode;
            }
            catch (Exception)
            {
                throw;
            }
            }

        }
        /// <summary>
        /// Updates the vehicle number, customer id and name, transporter name and first address
        /// line for one VEHICLE_ID, and records LAST_UPDATED_BY. It uses the same lock, clear and
        /// execute pattern as the other writes.
        /// </summary>
        public string VEHICLE_LOAD_UPDATE(BE.BE_MKT_VEHICLE_TYPE_MASTER objBE_MKT_VEHICLE_TYPE_MASTER)
        {
            string lstrRetCode;

            lock (objSqlHelper)
            {
            objSqlHelper.ClearParameters();

            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", ParameterDirection.Output, typeof(System.String), 2000);
                objSqlHelper.CreateOutParameter("PO_RETCODE", ParameterDirection.Output, typeof(System.String), 2000);
                objSqlHelper.CreateInParameter("PI_VEHICLE_ID", ParameterDirection.Input, typeof(System.Int32), objBE_MKT_VEHICLE_TYPE_MASTER.VEHICLE_ID);
                objSqlHelper.CreateInParameter("PI_VEHICLE_NUM ", ParameterDirection.Input, typeof(System.String), objBE_MKT_VEHICLE_TYPE_MASTER.VEHICLE_NUM);
                objSqlHelper.CreateInParameter("PI_CUST_ID", ParameterDirection.Input, typeof(System.Int32), objBE_MKT_VEHICLE_TYPE_MASTER.CUST_ID);
                objSqlHelper.CreateInParameter("PI_CUST_NAME", ParameterDirection.Input, typeof(System.String), objBE_MKT_VEHICLE_TYPE_MASTER.CUST_NAME);
                objSqlHelper.CreateInParameter("PI_TRANSPORTER_NAME", ParameterDirection.Input, typeof(System.String), objBE_MKT_VEHICLE_TYPE_MASTER.TRANSPORTER_NAME);
                objSqlHelper.CreateInParameter("PI_ADDRESS_LINE1", ParameterDirection.Input, typeof(System.String), objBE_MKT_VEHICLE_TYPE_MASTER.ADDRESS_LINE1);
                // Only LAST_UPDATED_BY is sent for auditing. No update date is passed from this
                // method.
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", ParameterDirection.Input, typeof(System.Int32), objBE_MKT_VEHICLE_TYPE_MASTER.LAST_UPDATED_BY);
                lstrRetCode = objSqlHelper.ExecuteNonquery("POINT.VEHICLE_LOAD_UPDATE");
                return lstrRetCode;
            }
            catch (Exception)
            {
                throw;
            }
            }
        }
        /// <summary>
        /// Updates a master row by VEHICLE_TYPE_ID with the same descriptive fields as the insert,
        /// plus the last-update audit pair and no creation fields. VEHICLE_CAPACITY is bound as
        /// Double in this method.
        /// </summary>
        public string MKT_VEHICLE_TYPE_MASTERUpdate(BE.BE_MKT_VEHICLE_TYPE_MASTER objBE_MKT_VEHICLE_TYPE_MASTER)
        {
            string lstrRetCode;

            lock (objSqlHelper)
            {
            objSqlHelper.ClearParameters();

            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", ParameterDirection.Output, typeof(System.String), 2000);
                objSqlHelper.CreateOutParameter("PO_RETCODE", ParameterDirection.Output, typeof(System.String), 2000);
                objSqlHelper.CreateInParameter("PI_VEHICLE_TYPE_ID", ParameterDirection.Input, typeof(System.Int32), objBE_MKT_VEHICLE_TYPE_MASTER.VEHICLE_TYPE_ID);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", ParameterDirection.Input, typeof(System.Int32), objBE_MKT_VEHICLE_TYPE_MASTER.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_VEHICLE_TYPE", ParameterDirection.Input, typeof(System.String), objBE_MKT_VEHICLE_TYPE_MASTER.VEHICLE_TYPE);
                objSqlHelper.CreateInParameter("PI_VEHICLE_CAPACITY", ParameterDirection.Input, typeof(System.Double), objBE_MKT_VEHICLE_TYPE_MASTER.VEHICLE_CAPACITY);
                objSqlHelper.CreateInParameter("PI_VEHICLE_TYPE_DESC", ParameterDirection.Input, typeof(System.String), objBE_MKT_VEHICLE_TYPE_MASTER.VEHICLE_TYPE_DESC);
                objSqlHelper.CreateInParameter("PI_UOM_ID", ParameterDirection.Input, typeof(System.Int32), objBE_MKT_VEHICLE_TYPE_MASTER.UOM_ID);
                objSqlHelper.CreateInParameter("PI_ACTIVE_FLG", ParameterDirection.Input, typeof(System.String), objBE_MKT_VEHICLE_TYPE_MASTER.ACTIVE_FLG);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", ParameterDirection.Input, typeof(System.Int32), objBE_MKT_VEHICLE_TYPE_MASTER.LAST_UPDATED_BY);
                // LAST_UPDATE_DATE is taken from the BE object as set by the caller.
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", ParameterDirection.Input, typeof(System.DateTime), objBE_MKT_VEHICLE_TYPE_MASTER.LAST_UPDATE_DATE);
                lstrRetCode = objSqlHelper.ExecuteNonquery("MKT_VEHICLE_TYPE_MASTER_PKG.MKT_VEHICLE_TYPE_MA_UPDATE_PRC");
                return lstrRetCode;

            }
            catch (Exception)
            {
                throw;
            }
            }
        }

        /// <summary>
        /// The only input after the two outputs is VEHICLE_TYPE_ID. No other field of the BE object
        /// is read.
        /// </summary>
        public string MKT_VEHICLE_TYPE_MASTERDelete(BE.BE_MKT_VEHICLE_TYPE_MASTER objBE_MKT_VEHICLE_TYPE_MASTER)
        {
            string lstrRetCode;

            lock (objSqlHelper)
            {
            // As in every write, parameters are cleared inside the lock so that no stale entries
            // from another write remain.
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", ParameterDirection.Output, typeof(System.String), 2000);
                objSqlHelper.CreateOutParameter("PO_RETCODE", ParameterDirection.Output, typeof(System.String), 2000);
                objSqlHelper.CreateInParameter("PI_VEHICLE_TYPE_ID", ParameterDirection.Input, typeof(System.Int32), objBE_MKT_VEHICLE_TYPE_MASTER.VEHICLE_TYPE_ID);
                lstrRetCode = objSqlHelper.ExecuteNonquery("MKT_VEHICLE_TYPE_MASTER_PKG.MKT_VEHICLE_TYPE_MA_DELETE_PRC");
                return lstrRetCode;
            }
            catch (Exception)
            {
                throw;
            }
            }
        }
        /// <summary>
        /// Runs the master select procedure for one DIVISION_ID on a fresh helper, adding both
        /// output parameters before the input and the cursor.
        /// </summary>
        public DataSet MKT_VEHICLE_TYPE_MASTERSelect(BE.BE_MKT_VEHICLE_TYPE_MASTER objBE_MKT_VEHICLE_TYPE_MASTER)
        {

            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", ParameterDirection.Output, typeof(System.String), 2000);
                objSqlHelper.CreateOutParameter("PO_RETCODE", ParameterDirection.Output, typeof(System.String), 2000);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", ParameterDirection.Input, typeof(System.Int32), objBE_MKT_VEHICLE_TYPE_MASTER.DIVISION_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!", ParameterDirection.Output, typeof(System.Object));
                ds = objSqlHelper.ExecuteQuery("MKT_VEHICLE_TYPE_MASTER_PKG.MKT_VEHICLE_TYPE_MA_SELECT_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }
        /// <summary>
        /// Binds both VEHICLE_TYPE_ID and DIVISION_ID, in that order, before the cursor, so the
        /// caller must set both on the BE object.
        /// </summary>
        public DataSet MKT_VEHICLE_TYPE_MASTERSelectID(BE.BE_MKT_VEHICLE_TYPE_MASTER objBE_MKT_VEHICLE_TYPE_MASTER)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", ParameterDirection.Output, typeof(System.String), 2000);
                objSqlHelper.CreateOutParameter("PO_RETCODE", ParameterDirection.Output, typeof(System.String), 2000);
                objSqlHelper.CreateInParameter("PI_VEHICLE_TYPE_ID", ParameterDirection.Input, typeof(System.Int32), objBE_MKT_VEHICLE_TYPE_MASTER.VEHICLE_TYPE_ID);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", ParameterDirection.Input, typeof(System.Int32), objBE_MKT_VEHICLE_TYPE_MASTER.DIVISION_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!", ParameterDirection.Output, typeof(System.Object));
                ds = objSqlHelper.ExecuteQuery("MKT_VEHICLE_TYPE_MASTER_PKG.MKT_VEHICLE_TYPE_MA_SELID_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Takes the same inputs as MKT_VEHICLE_TYPE_MASTERSelect, in the same order, and runs the
        /// procedure that shares this method's name.
        /// </summary>
        public DataSet MKT_VEHI_TYPE_MA_SEL_STA_PRC(BE.BE_MKT_VEHICLE_TYPE_MASTER objBE_MKT_VEHICLE_TYPE_MASTER)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", ParameterDirection.Output, typeof(System.String), 2000);
                objSqlHelper.CreateOutParameter("PO_RETCODE", ParameterDirection.Output, typeof(System.String), 2000);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", ParameterDirection.Input, typeof(System.Int32), objBE_MKT_VEHICLE_TYPE_MASTER.DIVISION_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!", ParameterDirection.Output, typeof(System.Object));
                ds = objSqlHelper.ExecuteQuery("MKT_VEHICLE_TYPE_MASTER_PKG.MKT_VEHI_TYPE_MA_SEL_STA_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }

    }
}
