/*
 * Builds stored-procedure calls for loading-slip headers, lines, batches and reports, taking each
 * input value from a BE_MKT_LOAD_SLIP_HEADERS entity (one method takes a BE_MKT_INV_HEADERS entity
 * instead) and passing back what the procedure yields. Write methods go through the objSqlHelper
 * field: they clear it, register two output parameters and then the inputs, and call
 * ExecuteNonquery, which returns a string. Read methods create their own SqlHelperNonStatic for
 * each call, register inputs and then one cursor parameter, and return the DataSet from
 * ExecuteQuery; two report methods return its first table instead. Procedure names are qualified
 * by one of three packages: MKT_LOAD_SLIP_HEADERS_PKG, MKT_REPORTS_PKG or MKT_EXT_LOAD_SLIP_PKG.
 * Every method rethrows any exception unchanged, so callers get the original exception and stack
 * trace.
 */
#region <<NAMESPACES>>
using System;
using System.Data;
using ERPApp.BE;
#endregion<<NAMESPACES>>

namespace ERPApp.DAL
{
    #region <<SUMMARY>>
    /// <summary>
    /// Summary description for DAL MKT_LOAD_SLIP_HEADERS.
    /// </summary>
    #endregion<<SUMMARY>>
    public class DAL_MKT_LOAD_SLIP_HEADERS
    {
        /// <summary>
        /// Helper obtained from SQLHelper.getSQLHelperClassInstance when this DAL is constructed
        /// and reused by every write method in the class. Its parameter list is filled between
        /// ClearParameters and ExecuteNonquery, so one write method's clear, register and execute
        /// steps must run to completion before another write method starts on the same helper.
        /// Otherwise the two calls' parameters would mix in one list.
        /// </summary>
        private SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;

        #region <<DATABASE METHODS>>

        /// <summary>
        /// Sends a new load-slip header to MKT_LOAD_SLIP_HEAD_INSERT_PRC and returns the string
        /// from ExecuteNonquery. The entity must be non-null, because every parameter line
        /// dereferences it. Any exception from registration or execution reaches the caller through
        /// the rethrow below.
        /// </summary>
        public string MKT_LOAD_SLIP_HEADERSInsert(BE_MKT_LOAD_SLIP_HEADERS objBE_MKT_LOAD_SLIP_HEADERS)
        {
            // The helper is shared by the class's write methods, so parameters left from an
            // earlier call would otherwise still be on it. Clearing first means this call sends
            // only the parameters registered below.
            objSqlHelper.ClearParameters();
            try
            {
                #region SP Parameters
                // Like every write method here, this one registers the error-buffer and
                // return-code output parameters before any input. The method does not read them
                // back; it returns only the string that ExecuteNonquery gives.
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // The header id is the fixed string "1", not a property of the entity. A value set
                // in SLIP_HEADER_ID therefore has no effect on this insert. The update, UPD_STA
                // and EXT insert methods do read SLIP_HEADER_ID from the entity.
                objSqlHelper.CreateInParameter("PI_SLIP_HEADER_ID", "1");
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_LOAD_SLIP_HEADERS.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_SO_HEADER_ID", objBE_MKT_LOAD_SLIP_HEADERS.SO_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_LOADING_SLIP_NUM", objBE_MKT_LOAD_SLIP_HEADERS.LOADING_SLIP_NUM);
                objSqlHelper.CreateInParameter("PI_VEHICLE_TYPE", objBE_MKT_LOAD_SLIP_HEADERS.VEHICLE_TYPE);
                objSqlHelper.CreateInParameter("PI_VEHICLE_CAPACITY", objBE_MKT_LOAD_SLIP_HEADERS.VEHICLE_CAPACITY);
                objSqlHelper.CreateInParameter("PI_VEHICLE_GROSS_WEIGHT", objBE_MKT_LOAD_SLIP_HEADERS.VEHICLE_GROSS_WEIGHT);
                objSqlHelper.CreateInParameter("PI_VEHICLE_NET_WEIGHT", objBE_MKT_LOAD_SLIP_HEADERS.VEHICLE_NET_WEIGHT);
                objSqlHelper.CreateInParameter("PI_VEHICLE_TARE_WEIGHT", objBE_MKT_LOAD_SLIP_HEADERS.VEHICLE_TARE_WEIGHT);
                objSqlHelper.CreateInParameter("PI_BRANCH_WAREHOUSE_ID", objBE_MKT_LOAD_SLIP_HEADERS.BRANCH_WAREHOUSE_ID);
                // The loading date is passed as the entity holds it, with no formatting or
                // conversion here. Any parsing of the value is left to the helper and the
                // procedure.
                objSqlHelper.CreateInParameter("PI_LOADING_DATE", objBE_MKT_LOAD_SLIP_HEADERS.LOADING_DATE);
                objSqlHelper.CreateInParameter("PI_LOADING_SLIP_STATUS", objBE_MKT_LOAD_SLIP_HEADERS.LOADING_SLIP_STATUS);
                objSqlHelper.CreateInParameter("PI_CUST_ID", objBE_MKT_LOAD_SLIP_HEADERS.CUST_ID);
                objSqlHelper.CreateInParameter("PI_SHIPING_SITE_ID", objBE_MKT_LOAD_SLIP_HEADERS.SHIPING_SITE_ID);
                objSqlHelper.CreateInParameter("PI_BRANCH_DISPATCH_FLG", objBE_MKT_LOAD_SLIP_HEADERS.BRANCH_DISPATCH_FLG);
                objSqlHelper.CreateInParameter("PI_SUPPLIER_ID", objBE_MKT_LOAD_SLIP_HEADERS.SUPPLIER_ID);
                objSqlHelper.CreateInParameter("PI_TRANSPORTER_NAME", objBE_MKT_LOAD_SLIP_HEADERS.TRANSPORTER_NAME);
                objSqlHelper.CreateInParameter("PI_VEHICLE_NUM", objBE_MKT_LOAD_SLIP_HEADERS.VEHICLE_NUM);
                objSqlHelper.CreateInParameter("PI_ENGINE_NUM", objBE_MKT_LOAD_SLIP_HEADERS.ENGINE_NUM);
                objSqlHelper.CreateInParameter("PI_CHASIS_NUM", objBE_MKT_LOAD_SLIP_HEADERS.CHASIS_NUM);
                objSqlHelper.CreateInParameter("PI_VEHICLE_MAKE", objBE_MKT_LOAD_SLIP_HEADERS.VEHICLE_MAKE);
                objSqlHelper.CreateInParameter("PI_VEHICLE_MODEL", objBE_MKT_LOAD_SLIP_HEADERS.VEHICLE_MODEL);
                objSqlHelper.CreateInParameter("PI_DRIVER_NAME", objBE_MKT_LOAD_SLIP_HEADERS.DRIVER_NAME);
                objSqlHelper.CreateInParameter("PI_ADDRESS_LINE1", objBE_MKT_LOAD_SLIP_HEADERS.ADDRESS_LINE1);
                objSqlHelper.CreateInParameter("PI_ADDRESS_LINE2", objBE_MKT_LOAD_SLIP_HEADERS.ADDRESS_LINE2);
                objSqlHelper.CreateInParameter("PI_LICENSE_NUM", objBE_MKT_LOAD_SLIP_HEADERS.LICENSE_NUM);
                objSqlHelper.CreateInParameter("PI_CITY_ID", objBE_MKT_LOAD_SLIP_HEADERS.CITY_ID);
                objSqlHelper.CreateInParameter("PI_PIN_CODE", objBE_MKT_LOAD_SLIP_HEADERS.PIN_CODE);
                objSqlHelper.CreateInParameter("PI_LOAD_SLIP_REMARKS", objBE_MKT_LOAD_SLIP_HEADERS.LOAD_SLIP_REMARKS);
                // This method and the update below are the only ones in the class that send tare,
                // super-dry and cargo-belt weights. The EXT insert and update send only the wooden
                // weight from this group.
                objSqlHelper.CreateInParameter("PI_TARE_WEIGHT", objBE_MKT_LOAD_SLIP_HEADERS.TARE_WEIGHT);
                objSqlHelper.CreateInParameter("PI_WODDEN_WEIGHT", objBE_MKT_LOAD_SLIP_HEADERS.WODDEN_WEIGHT);     
                objSqlHelper.CreateInParameter("PI_SUPER_DRY_WEIGHT", objBE_MKT_LOAD_SLIP_HEADERS.SUPER_DRY_WEIGHT);
                objSqlHelper.CreateInParameter("PI_CARGO_BELT_WEIGHT", objBE_MKT_LOAD_SLIP_HEADERS.CARGO_BELT_WEIGHT);
                // Creator and creation date are sent only by the insert methods: this one,
                // MKT_EXT_LOAD_SLIP_HEAD_INSERT and MKT_LOAD_LINES_INSERT. The update methods send
                // just the last-updated pair.
                objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_MKT_LOAD_SLIP_HEADERS.CREATED_BY);
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_MKT_LOAD_SLIP_HEADERS.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_MKT_LOAD_SLIP_HEADERS.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_MKT_LOAD_SLIP_HEADERS.LAST_UPDATE_DATE);
                objSqlHelper.CreateInParameter("PI_NO_OF_BATCHES", objBE_MKT_LOAD_SLIP_HEADERS.NO_OF_BATCHES);
                objSqlHelper.CreateInParameter("PI_GROSS_WEIGHT",objBE_MKT_LOAD_SLIP_HEADERS.GROSS_WEIGHT);
                objSqlHelper.CreateInParameter("PI_NET_WEIGHT",objBE_MKT_LOAD_SLIP_HEADERS.NET_WEIGHT);
                // The warehouse id is sent on insert, but MKT_LOAD_SLIP_HEADERSUpdate has no
                // PI_WAREHOUSE_ID parameter, so the update procedure never receives a changed
                // warehouse from that path.
                objSqlHelper.CreateInParameter("PI_WAREHOUSE_ID", objBE_MKT_LOAD_SLIP_HEADERS.WAREHOUSE_ID);
                objSqlHelper.CreateInParameter("PI_TAX_GROUP_ID", objBE_MKT_LOAD_SLIP_HEADERS.TAX_GROUP_ID);
                objSqlHelper.CreateInParameter("PI_CASH_DISCOUNT", objBE_MKT_LOAD_SLIP_HEADERS.CASH_DISCOUNT);
                objSqlHelper.CreateInParameter("PI_PRODUCT_TYPE_FLAG", objBE_MKT_LOAD_SLIP_HEADERS.PRODUCT_TYPE_FLAG);
                #endregion
              
                //Execute Query
                return objSqlHelper.ExecuteNonquery("MKT_LOAD_SLIP_HEADERS_PKG.MKT_LOAD_SLIP_HEAD_INSERT_PRC");
            }
            catch (Exception)
            {
                // A bare throw rethrows the caught exception with its original stack trace;
                // nothing is logged, wrapped or translated here.
                throw;
            }
            
        }
        /// <summary>
        /// Sends changed header fields to MKT_LOAD_SLIP_HEAD_UPDATE_PRC through the shared helper
        /// and returns ExecuteNonquery's string. The parameter set matches the insert above, except
        /// that the creator fields and the warehouse id are left out. The header id comes from the
        /// entity instead of a constant.
        /// </summary>
        public string MKT_LOAD_SLIP_HEADERSUpdate(BE_MKT_LOAD_SLIP_HEADERS objBE_MKT_LOAD_SLIP_HEADERS)
        {
            // The shared helper is cleared first so that inputs from a previous insert or update
            // do not travel with this call.
            objSqlHelper.ClearParameters();
            try
            {
                #region SP Parameters
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // Unlike the insert, the header id is read from the entity's SLIP_HEADER_ID. The
                // caller must fill it for the procedure to receive a value.
                objSqlHelper.CreateInParameter("PI_SLIP_HEADER_ID", objBE_MKT_LOAD_SLIP_HEADERS.SLIP_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_LOAD_SLIP_HEADERS.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_SO_HEADER_ID", objBE_MKT_LOAD_SLIP_HEADERS.SO_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_LOADING_SLIP_NUM", objBE_MKT_LOAD_SLIP_HEADERS.LOADING_SLIP_NUM);
                objSqlHelper.CreateInParameter("PI_VEHICLE_TYPE", objBE_MKT_LOAD_SLIP_HEADERS.VEHICLE_TYPE);
                objSqlHelper.CreateInParameter("PI_VEHICLE_CAPACITY", objBE_MKT_LOAD_SLIP_HEADERS.VEHICLE_CAPACITY);
                objSqlHelper.CreateInParameter("PI_VEHICLE_GROSS_WEIGHT", objBE_MKT_LOAD_SLIP_HEADERS.VEHICLE_GROSS_WEIGHT);
                objSqlHelper.CreateInParameter("PI_VEHICLE_NET_WEIGHT", objBE_MKT_LOAD_SLIP_HEADERS.VEHICLE_NET_WEIGHT);
                objSqlHelper.CreateInParameter("PI_VEHICLE_TARE_WEIGHT", objBE_MKT_LOAD_SLIP_HEADERS.VEHICLE_TARE_WEIGHT);
                objSqlHelper.CreateInParameter("PI_BRANCH_WAREHOUSE_ID", objBE_MKT_LOAD_SLIP_HEADERS.BRANCH_WAREHOUSE_ID);
                objSqlHelper.CreateInParameter("PI_LOADING_DATE", objBE_MKT_LOAD_SLIP_HEADERS.LOADING_DATE);
                objSqlHelper.CreateInParameter("PI_LOADING_SLIP_STATUS", objBE_MKT_LOAD_SLIP_HEADERS.LOADING_SLIP_STATUS);
                objSqlHelper.CreateInParameter("PI_CUST_ID", objBE_MKT_LOAD_SLIP_HEADERS.CUST_ID);
                objSqlHelper.CreateInParameter("PI_SHIPING_SITE_ID", objBE_MKT_LOAD_SLIP_HEADERS.SHIPING_SITE_ID);
                objSqlHelper.CreateInParameter("PI_BRANCH_DISPATCH_FLG", objBE_MKT_LOAD_SLIP_HEADERS.BRANCH_DISPATCH_FLG);
                objSqlHelper.CreateInParameter("PI_SUPPLIER_ID", objBE_MKT_LOAD_SLIP_HEADERS.SUPPLIER_ID);
                objSqlHelper.CreateInParameter("PI_TRANSPORTER_NAME", objBE_MKT_LOAD_SLIP_HEADERS.TRANSPORTER_NAME);
                objSqlHelper.CreateInParameter("PI_VEHICLE_NUM", objBE_MKT_LOAD_SLIP_HEADERS.VEHICLE_NUM);
                objSqlHelper.CreateInParameter("PI_ENGINE_NUM", objBE_MKT_LOAD_SLIP_HEADERS.ENGINE_NUM);
                objSqlHelper.CreateInParameter("PI_CHASIS_NUM", objBE_MKT_LOAD_SLIP_HEADERS.CHASIS_NUM);
                objSqlHelper.CreateInParameter("PI_VEHICLE_MAKE", objBE_MKT_LOAD_SLIP_HEADERS.VEHICLE_MAKE);
                objSqlHelper.CreateInParameter("PI_VEHICLE_MODEL", objBE_MKT_LOAD_SLIP_HEADERS.VEHICLE_MODEL);
                objSqlHelper.CreateInParameter("PI_DRIVER_NAME", objBE_MKT_LOAD_SLIP_HEADERS.DRIVER_NAME);
                objSqlHelper.CreateInParameter("PI_ADDRESS_LINE1", objBE_MKT_LOAD_SLIP_HEADERS.ADDRESS_LINE1);
                objSqlHelper.CreateInParameter("PI_ADDRESS_LINE2", objBE_MKT_LOAD_SLIP_HEADERS.ADDRESS_LINE2);
                objSqlHelper.CreateInParameter("PI_LICENSE_NUM", objBE_MKT_LOAD_SLIP_HEADERS.LICENSE_NUM);
                objSqlHelper.CreateInParameter("PI_CITY_ID", objBE_MKT_LOAD_SLIP_HEADERS.CITY_ID);
                objSqlHelper.CreateInParameter("PI_PIN_CODE", objBE_MKT_LOAD_SLIP_HEADERS.PIN_CODE);
                objSqlHelper.CreateInParameter("PI_LOAD_SLIP_REMARKS", objBE_MKT_LOAD_SLIP_HEADERS.LOAD_SLIP_REMARKS);
                objSqlHelper.CreateInParameter("PI_TARE_WEIGHT", objBE_MKT_LOAD_SLIP_HEADERS.TARE_WEIGHT);
                objSqlHelper.CreateInParameter("PI_WODDEN_WEIGHT", objBE_MKT_LOAD_SLIP_HEADERS.WODDEN_WEIGHT); 
                objSqlHelper.CreateInParameter("PI_SUPER_DRY_WEIGHT", objBE_MKT_LOAD_SLIP_HEADERS.SUPER_DRY_WEIGHT);
                objSqlHelper.CreateInParameter("PI_CARGO_BELT_WEIGHT", objBE_MKT_LOAD_SLIP_HEADERS.CARGO_BELT_WEIGHT);
                // Only the last-updated user and date are sent. The creator fields registered by
                // the insert are absent from this parameter list.
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_MKT_LOAD_SLIP_HEADERS.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_MKT_LOAD_SLIP_HEADERS.LAST_UPDATE_DATE);
                objSqlHelper.CreateInParameter("PI_NO_OF_BATCHES", objBE_MKT_LOAD_SLIP_HEADERS.NO_OF_BATCHES);
                objSqlHelper.CreateInParameter("PI_GROSS_WEIGHT",objBE_MKT_LOAD_SLIP_HEADERS.GROSS_WEIGHT);
                objSqlHelper.CreateInParameter("PI_NET_WEIGHT",objBE_MKT_LOAD_SLIP_HEADERS.NET_WEIGHT);
                // Tax group follows net weight directly here; there is no PI_WAREHOUSE_ID between
                // them as there is in the insert, so the procedure gets no warehouse value on this
                // path.
                objSqlHelper.CreateInParameter("PI_TAX_GROUP_ID", objBE_MKT_LOAD_SLIP_HEADERS.TAX_GROUP_ID);
                objSqlHelper.CreateInParameter("PI_CASH_DISCOUNT", objBE_MKT_LOAD_SLIP_HEADERS.CASH_DISCOUNT);
                objSqlHelper.CreateInParameter("PI_PRODUCT_TYPE_FLAG", objBE_MKT_LOAD_SLIP_HEADERS.PRODUCT_TYPE_FLAG);
                #endregion
              
                //Execute Query
                return objSqlHelper.ExecuteNonquery("MKT_LOAD_SLIP_HEADERS_PKG.MKT_LOAD_SLIP_HEAD_UPDATE_PRC");
            }
            catch (Exception)
            {
                throw;
            }
            
        }
        /// <summary>
        /// Reads load-slip headers for one division through MKT_LOAD_SLIP_HEAD_SELECT_PRC and
        /// returns the DataSet that ExecuteQuery builds. Only DIVISION_ID is read from the entity.
        /// </summary>
        public DataSet MKT_LOAD_SLIP_HEADERSSelect(BE_MKT_LOAD_SLIP_HEADERS objBE_MKT_LOAD_SLIP_HEADERS)
        {
            // Each read method builds its own SqlHelperNonStatic, so its parameter list is not
            // shared with the field helper or with any other call.
            SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();
            objSqlHelperNonStatic.ClearParameters();
            try
            {
                #region SP Parameters
                objSqlHelperNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelperNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelperNonStatic.CreateInParameter("PI_DIVISION_ID", objBE_MKT_LOAD_SLIP_HEADERS.DIVISION_ID);
                // Each read method registers this cursor parameter last, after all inputs and
                // outputs. The name and value strings are passed as they stand.
                objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                #endregion
                //Execute Query
                return objSqlHelperNonStatic.ExecuteQuery("MKT_LOAD_SLIP_HEADERS_PKG.MKT_LOAD_SLIP_HEAD_SELECT_PRC"); 
            }
            catch (Exception)
            {
                // Rethrows unchanged, so a failing query reaches the caller as the original
                // exception and no partial DataSet is returned.
                throw;
            }
           
        }
         /// <summary>
         /// Calls MKT_LOAD_SLIP_HEAD_STA_PRC1 with a division and a product-type flag. It registers
         /// no output parameters, only the two inputs and the cursor.
         /// MKT_LOAD_SLIP_HEAD_SEL_STA_PRC further down sends the same procedure exactly the same
         /// parameters.
         /// </summary>
         public DataSet MKT_LOAD_SLIP_HEAD_STA_PRC1(BE_MKT_LOAD_SLIP_HEADERS objBE_MKT_LOAD_SLIP_HEADERS)
        {
            SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();
            objSqlHelperNonStatic.ClearParameters();
            try
            {
                #region SP Parameters
                // Division and product-type flag are the only inputs; both are read straight from
                // the entity.
                objSqlHelperNonStatic.CreateInParameter("PI_DIVISION_ID", objBE_MKT_LOAD_SLIP_HEADERS.DIVISION_ID);
                objSqlHelperNonStatic.CreateInParameter("PI_PRODUCT_TYPE_FLAG", objBE_MKT_LOAD_SLIP_HEADERS.PRODUCT_TYPE_FLAG);
                objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                #endregion
                //Execute Query
                return objSqlHelperNonStatic.ExecuteQuery("MKT_LOAD_SLIP_HEADERS_PKG.MKT_LOAD_SLIP_HEAD_STA_PRC1"); 
            }
            catch (Exception)
            {
                throw;
            }
           
        }
        
        /// <summary>
        /// Reads a single header through MKT_LOAD_SLIP_HEAD_SELID_PRC, keyed by SLIP_HEADER_ID
        /// together with DIVISION_ID. Both values must be set on the entity, since each is passed
        /// to the procedure.
        /// </summary>
        public DataSet MKT_LOAD_SLIP_HEADERSSelectID(BE_MKT_LOAD_SLIP_HEADERS objBE_MKT_LOAD_SLIP_HEADERS)
        {
            SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();
            objSqlHelperNonStatic.ClearParameters();
            try
            {
                #region SP Parameters
                objSqlHelperNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelperNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");
                // The header id is registered before the division id, matching the order used by
                // the other read methods that take both values.
                objSqlHelperNonStatic.CreateInParameter("PI_SLIP_HEADER_ID", objBE_MKT_LOAD_SLIP_HEADERS.SLIP_HEADER_ID);
                objSqlHelperNonStatic.CreateInParameter("PI_DIVISION_ID", objBE_MKT_LOAD_SLIP_HEADERS.DIVISION_ID);
                objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                #endregion
                //Execute Query
                return objSqlHelperNonStatic.ExecuteQuery("MKT_LOAD_SLIP_HEADERS_PKG.MKT_LOAD_SLIP_HEAD_SELID_PRC"); 
            }
            catch (Exception)
            {
                throw;
            }
           
        }
        /// <summary>
        /// Queries MKT_LOAD_OT_ADD_CUST_PRC with slip header id, AO number, customer id and
        /// division id. The result comes back as a DataSet in the same way as the other reads.
        /// </summary>
        public DataSet MKT_LOAD_OT_ADD_CUST_PRC(BE_MKT_LOAD_SLIP_HEADERS objBE_MKT_LOAD_SLIP_HEADERS)
        {
            SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();
            objSqlHelperNonStatic.ClearParameters();
            try
            {
                #region SP Parameters
                objSqlHelperNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelperNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");
                // These four inputs are all read from one entity, so a caller must fill
                // SLIP_HEADER_ID, AO_NUMBER, CUST_ID and DIVISION_ID before calling.
                objSqlHelperNonStatic.CreateInParameter("PI_SLIP_HEADER_ID", objBE_MKT_LOAD_SLIP_HEADERS.SLIP_HEADER_ID); 
                objSqlHelperNonStatic.CreateInParameter("PI_AO_NUMBER", objBE_MKT_LOAD_SLIP_HEADERS.AO_NUMBER);
                objSqlHelperNonStatic.CreateInParameter("PI_CUST_ID", objBE_MKT_LOAD_SLIP_HEADERS.CUST_ID);
                objSqlHelperNonStatic.CreateInParameter("PI_DIVISION_ID", objBE_MKT_LOAD_SLIP_HEADERS.DIVISION_ID);
                objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                #endregion
                //Execute Query
                return objSqlHelperNonStatic.ExecuteQuery("MKT_LOAD_SLIP_HEADERS_PKG.MKT_LOAD_OT_ADD_CUST_PRC"); 
            }
            catch (Exception)
            {
                throw;
            }
           
        }
        /// <summary>
        /// Fetches line details for a slip from MKT_LOAD_SEL_LINE_DET_PRC. Apart from the two
        /// outputs and the cursor, SLIP_HEADER_ID is its only parameter.
        /// </summary>
        public DataSet MKT_LOAD_SEL_LINE_DET_PRC(BE_MKT_LOAD_SLIP_HEADERS objBE_MKT_LOAD_SLIP_HEADERS)
        {
            SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();
            objSqlHelperNonStatic.ClearParameters();
            try
            {
                #region SP Parameters
                objSqlHelperNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelperNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelperNonStatic.CreateInParameter("PI_SLIP_HEADER_ID", objBE_MKT_LOAD_SLIP_HEADERS.SLIP_HEADER_ID);
                objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                #endregion
                //Execute Query
                return objSqlHelperNonStatic.ExecuteQuery("MKT_LOAD_SLIP_HEADERS_PKG.MKT_LOAD_SEL_LINE_DET_PRC"); 
            }
            catch (Exception)
            {
                throw;
            }
           
        }
        /// <summary>
        /// Sends the slip header id to MKT_LOAD_SEL_LINE_INV_BA_PRC and returns its DataSet.
        /// MKT_SEL_LINE_LOAD_INV_BA_PRC below registers exactly the same parameters but names a
        /// different procedure.
        /// </summary>
        public DataSet MKT_LOAD_SEL_LINE_INV_BA_PRC(BE_MKT_LOAD_SLIP_HEADERS objBE_MKT_LOAD_SLIP_HEADERS)
        {
            
            SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();
            objSqlHelperNonStatic.ClearParameters();
            try
            {
                #region SP Parameters
                objSqlHelperNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelperNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");
                // Only the slip header id is sent; there is no division filter on this call.
                objSqlHelperNonStatic.CreateInParameter("PI_SLIP_HEADER_ID", objBE_MKT_LOAD_SLIP_HEADERS.SLIP_HEADER_ID);
                objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                #endregion
                //Execute Query
                return objSqlHelperNonStatic.ExecuteQuery("MKT_LOAD_SLIP_HEADERS_PKG.MKT_LOAD_SEL_LINE_INV_BA_PRC"); 
            }
            catch (Exception)
            {
                throw;
            }
           
        }
        /// <summary>
        /// Queries MKT_LOAD_SL_BAT_NONJV_LC by item, warehouse and division.
        /// MKT_LOAD_SL_BAT_NONJV_NONALC further down sends the same three inputs and outputs to a
        /// different procedure.
        /// </summary>
        public DataSet MKT_LOAD_SL_BAT_NONJV_LC(BE_MKT_LOAD_SLIP_HEADERS objBE_MKT_LOAD_SLIP_HEADERS)
        {
            
            SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();
            objSqlHelperNonStatic.ClearParameters();
            try
            {
                #region SP Parameters
                objSqlHelperNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelperNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelperNonStatic.CreateInParameter("PI_ITEM_ID", objBE_MKT_LOAD_SLIP_HEADERS.ITEM_ID);
                objSqlHelperNonStatic.CreateInParameter("PI_WAREHOUSE_ID", objBE_MKT_LOAD_SLIP_HEADERS.WAREHOUSE_ID);
                objSqlHelperNonStatic.CreateInParameter("PI_DIVISION_ID", objBE_MKT_LOAD_SLIP_HEADERS.DIVISION_ID);
                objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                #endregion
                //Execute Query
                return objSqlHelperNonStatic.ExecuteQuery("MKT_LOAD_SLIP_HEADERS_PKG.MKT_LOAD_SL_BAT_NONJV_LC"); 
            }
            catch (Exception)
            {
                throw;
            }
           
        }
        /// <summary>
        /// Calls MKT_LOADSLIP_WITHOUT_JV with customer, vehicle number and division. It registers
        /// no output parameters, only the three inputs and the cursor.
        /// </summary>
        public DataSet MKT_LOADSLIP_WITHOUT_JV(BE_MKT_LOAD_SLIP_HEADERS objBE_MKT_LOAD_SLIP_HEADERS)
        {
            
            SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();
            objSqlHelperNonStatic.ClearParameters();
            try
            {
                #region SP Parameters
                
                objSqlHelperNonStatic.CreateInParameter("PI_CUST_ID", objBE_MKT_LOAD_SLIP_HEADERS.CUST_ID);
                // The procedure's parameter is named PI_VECH_NUM, not PI_VEHICLE_NUM as elsewhere.
                // Its value still comes from the entity's VEHICLE_NUM.
                objSqlHelperNonStatic.CreateInParameter("PI_VECH_NUM", objBE_MKT_LOAD_SLIP_HEADERS.VEHICLE_NUM);
                objSqlHelperNonStatic.CreateInParameter("PI_DIVISION_ID", objBE_MKT_LOAD_SLIP_HEADERS.DIVISION_ID);
                objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                #endregion
                //Execute Query
                return objSqlHelperNonStatic.ExecuteQuery("MKT_LOAD_SLIP_HEADERS_PKG.MKT_LOADSLIP_WITHOUT_JV"); 
            }
            catch (Exception)
            {
                throw;
            }
           
        }
        /// <summary>
        /// Sends the slip header id to MKT_SEL_LINE_LOAD_INV_BA_PRC. It has the same parameter
        /// shape as MKT_LOAD_SEL_LINE_INV_BA_PRC above, so only the procedure name tells the two
        /// apart.
        /// </summary>
        public DataSet MKT_SEL_LINE_LOAD_INV_BA_PRC(BE_MKT_LOAD_SLIP_HEADERS objBE_MKT_LOAD_SLIP_HEADERS)
        {
            
            SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();
            objSqlHelperNonStatic.ClearParameters();
            try
            {
                #region SP Parameters
                objSqlHelperNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelperNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");
                // SLIP_HEADER_ID is the sole input; the outputs before it and the cursor after it
                // follow the usual read layout.
                objSqlHelperNonStatic.CreateInParameter("PI_SLIP_HEADER_ID", objBE_MKT_LOAD_SLIP_HEADERS.SLIP_HEADER_ID);
                objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                #endregion
                //Execute Query
                return objSqlHelperNonStatic.ExecuteQuery("MKT_LOAD_SLIP_HEADERS_PKG.MKT_SEL_LINE_LOAD_INV_BA_PRC"); 
            }
            catch (Exception)
            {
                throw;
            }
           
        }
        /// <summary>
        /// Reads a line summary for one slip header from MKT_LOAD_SEL_LINE_SUMMARY_PRC.
        /// MKT_LOAD_SEL_LINE_SUMMARY_EXT near the end takes the same id but registers no output
        /// parameters.
        /// </summary>
        public DataSet MKT_LOAD_SEL_LINE_SUMMARY_PRC(BE_MKT_LOAD_SLIP_HEADERS objBE_MKT_LOAD_SLIP_HEADERS)
        {
            
            SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();
            objSqlHelperNonStatic.ClearParameters();
            try
            {
                #region SP Parameters
                objSqlHelperNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelperNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");
                // Only the slip header id is passed. Division and warehouse play no part in this
                // query from the caller's side.
                objSqlHelperNonStatic.CreateInParameter("PI_SLIP_HEADER_ID", objBE_MKT_LOAD_SLIP_HEADERS.SLIP_HEADER_ID);
                objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                #endregion
                //Execute Query
                return objSqlHelperNonStatic.ExecuteQuery("MKT_LOAD_SLIP_HEADERS_PKG.MKT_LOAD_SEL_LINE_SUMMARY_PRC"); 
            }
            catch (Exception)
            {
                throw;
            }
           
        }
        /// <summary>
        /// Calls the same procedure, MKT_LOAD_SLIP_HEAD_STA_PRC1, with the same division and
        /// product-type inputs as MKT_LOAD_SLIP_HEAD_STA_PRC1 above. Both methods therefore send
        /// identical requests and return a DataSet the same way.
        /// </summary>
        public DataSet MKT_LOAD_SLIP_HEAD_SEL_STA_PRC(BE_MKT_LOAD_SLIP_HEADERS objBE_MKT_LOAD_SLIP_HEADERS)
        {
            SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();
            objSqlHelperNonStatic.ClearParameters();
            try
            {
                #region SP Parameters
                // No output parameters are registered here, matching the other method that targets
                // this procedure.
                objSqlHelperNonStatic.CreateInParameter("PI_DIVISION_ID", objBE_MKT_LOAD_SLIP_HEADERS.DIVISION_ID);
                objSqlHelperNonStatic.CreateInParameter("PI_PRODUCT_TYPE_FLAG", objBE_MKT_LOAD_SLIP_HEADERS.PRODUCT_TYPE_FLAG);
                objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                #endregion
                //Execute Query
                return objSqlHelperNonStatic.ExecuteQuery("MKT_LOAD_SLIP_HEADERS_PKG.MKT_LOAD_SLIP_HEAD_STA_PRC1"); 
            }
            catch (Exception)
            {
                throw;
            }
           
        }
        /// <summary>
        /// Changes only the status of one slip through MKT_LOAD_SLIP_HEAD_UPD_STA_PRC, using the
        /// shared helper and ExecuteNonquery. It sends just the header id, the new status and the
        /// last-updated pair, leaving every other header field out of the call.
        /// </summary>
        public string MKT_LOAD_SLIP_HEAD_UPD_STA_PRC(BE_MKT_LOAD_SLIP_HEADERS objBE_MKT_LOAD_SLIP_HEADERS)
        {
            // Clearing the shared helper keeps this short parameter list from picking up the full
            // header parameters that an earlier insert or update registered.
            objSqlHelper.ClearParameters();
            try
            {
                #region SP Parameters
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2"); 
                // The target header is taken from SLIP_HEADER_ID, so the entity must carry the id
                // of an existing slip.
                objSqlHelper.CreateInParameter("PI_SLIP_HEADER_ID", objBE_MKT_LOAD_SLIP_HEADERS.SLIP_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_LOADING_SLIP_STATUS", objBE_MKT_LOAD_SLIP_HEADERS.LOADING_SLIP_STATUS);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_MKT_LOAD_SLIP_HEADERS.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_MKT_LOAD_SLIP_HEADERS.LAST_UPDATE_DATE);
                #endregion
                //Execute Query
                return objSqlHelper.ExecuteNonquery("MKT_LOAD_SLIP_HEADERS_PKG.MKT_LOAD_SLIP_HEAD_UPD_STA_PRC"); 
            }
            catch (Exception)
            {
                throw;
            }
           
        }
        /// <summary>
        /// Fetches packing-slip print data from MKT_REPORTS_PKG.MKT_PACK_SLIP_PRINT_REPORT by slip
        /// number and division. Unlike most reads it returns a DataTable: it indexes Tables[0] of
        /// the DataSet, which throws if no table comes back. Any further tables are dropped.
        /// </summary>
        public DataTable MKT_PACK_SLIP_PRINT_REPORT_GEN(BE_MKT_LOAD_SLIP_HEADERS objBE_MKT_LOAD_SLIP_HEADERS)
        {
            SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();
            objSqlHelperNonStatic.ClearParameters();
            try
            {
                #region SP Parameters
                objSqlHelperNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelperNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");
                // The slip is identified by LOADING_SLIP_NUM, not by SLIP_HEADER_ID, for this
                // report.
                objSqlHelperNonStatic.CreateInParameter("PI_LOADING_SLIP_NUM", objBE_MKT_LOAD_SLIP_HEADERS.LOADING_SLIP_NUM);
                objSqlHelperNonStatic.CreateInParameter("PI_DIVISION_ID", objBE_MKT_LOAD_SLIP_HEADERS.DIVISION_ID);
                objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                #endregion
                //Execute Query
                return objSqlHelperNonStatic.ExecuteQuery("MKT_REPORTS_PKG.MKT_PACK_SLIP_PRINT_REPORT").Tables[0]; 
            }
            catch (Exception)
            {
                throw;
            }
           
        }
        /// <summary>
        /// Fetches vehicle-slip print data from MKT_REPORTS_PKG.MKT_VEHICLE_SLIP_PRINT_REPORT and,
        /// like the packing-slip report, returns only Tables[0] of the result. A result with no
        /// tables throws instead of returning an empty table.
        /// </summary>
        public DataTable MKT_VEHICLE_SLIP_PRINT_REPORT(BE_MKT_LOAD_SLIP_HEADERS objBE_MKT_LOAD_SLIP_HEADERS)
        {
            SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();
            objSqlHelperNonStatic.ClearParameters();
            try
            {
                #region SP Parameters
                objSqlHelperNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelperNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");
                // The report is filtered by vehicle number, loading date and division, all read
                // from the same entity.
                objSqlHelperNonStatic.CreateInParameter("PI_VEHICLE_NUM", objBE_MKT_LOAD_SLIP_HEADERS.VEHICLE_NUM);
                objSqlHelperNonStatic.CreateInParameter("PI_LOADING_DATE", objBE_MKT_LOAD_SLIP_HEADERS.LOADING_DATE);
                objSqlHelperNonStatic.CreateInParameter("PI_DIVISION_ID", objBE_MKT_LOAD_SLIP_HEADERS.DIVISION_ID);
                objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                #endregion
                //Execute Query
                return objSqlHelperNonStatic.ExecuteQuery("MKT_REPORTS_PKG.MKT_VEHICLE_SLIP_PRINT_REPORT").Tables[0]; 
            }
            catch (Exception)
            {
                throw;
            }
           
        }
        
        /// <summary>
        /// Runs the load-slip search report MKT_LOADSLIP_SRHRPT_RPT_T with eight filters and
        /// returns the whole DataSet. Slip number, loading date, invoice number, vehicle, AO
        /// number, customer, division and warehouse are all sent.
        /// </summary>
        public DataSet MKT_LOADSLIP_SRHRPT_RPT(BE_MKT_LOAD_SLIP_HEADERS objBE_MKT_LOAD_SLIP_HEADERS)
        {
            SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();
            objSqlHelperNonStatic.ClearParameters();
            try
            {
                #region SP Parameters
                objSqlHelperNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelperNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelperNonStatic.CreateInParameter("PI_LOADING_SLIP_NUM", objBE_MKT_LOAD_SLIP_HEADERS.LOADING_SLIP_NUM);
                objSqlHelperNonStatic.CreateInParameter("PI_LOADING_DATE", objBE_MKT_LOAD_SLIP_HEADERS.LOADING_DATE);
                // The invoice-number filter takes its value from the entity's LICENSE_NUM
                // property. A caller has to place the invoice number there for it to reach
                // PI_INVOICE_NUMBER.
                objSqlHelperNonStatic.CreateInParameter("PI_INVOICE_NUMBER", objBE_MKT_LOAD_SLIP_HEADERS.LICENSE_NUM);
                objSqlHelperNonStatic.CreateInParameter("PI_VEHICLE_NUM", objBE_MKT_LOAD_SLIP_HEADERS.VEHICLE_NUM);
                objSqlHelperNonStatic.CreateInParameter("PI_AO_NUMBER", objBE_MKT_LOAD_SLIP_HEADERS.AO_NUMBER);
                objSqlHelperNonStatic.CreateInParameter("PI_CUST_ID", objBE_MKT_LOAD_SLIP_HEADERS.CUST_ID);
                objSqlHelperNonStatic.CreateInParameter("PI_DIVISION_ID", objBE_MKT_LOAD_SLIP_HEADERS.DIVISION_ID);
                // The warehouse goes to a parameter named PI_WH_ID; the value still comes from
                // WAREHOUSE_ID.
                objSqlHelperNonStatic.CreateInParameter("PI_WH_ID", objBE_MKT_LOAD_SLIP_HEADERS.WAREHOUSE_ID);
                objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                #endregion
                //Execute Query
                return objSqlHelperNonStatic.ExecuteQuery("MKT_REPORTS_PKG.MKT_LOADSLIP_SRHRPT_RPT_T"); 
            }
            catch (Exception)
            {
                throw;
            }
           
        }
        /// <summary>
        /// Looks up AO numbers by customer, warehouse and division through MKT_LOAD_SLIP_AO_NO_CID.
        /// The result is returned as a DataSet.
        /// </summary>
        public DataSet MKT_LOAD_SLIP_AO_NO_CID(BE_MKT_LOAD_SLIP_HEADERS objBE_MKT_LOAD_SLIP_HEADERS)
        {
            SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();
            objSqlHelperNonStatic.ClearParameters();
            try
            {
                #region SP Parameters
                objSqlHelperNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelperNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");
                // The customer, warehouse and division values are sent in that order, each read
                // directly from the entity.
                objSqlHelperNonStatic.CreateInParameter("PI_CUST_ID", objBE_MKT_LOAD_SLIP_HEADERS.CUST_ID);
                objSqlHelperNonStatic.CreateInParameter("PI_WAREHOUSE_ID", objBE_MKT_LOAD_SLIP_HEADERS.WAREHOUSE_ID);
                objSqlHelperNonStatic.CreateInParameter("PI_DIVISION_ID", objBE_MKT_LOAD_SLIP_HEADERS.DIVISION_ID);
                objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                #endregion
                //Execute Query
                return objSqlHelperNonStatic.ExecuteQuery("MKT_LOAD_SLIP_HEADERS_PKG.MKT_LOAD_SLIP_AO_NO_CID"); 
            }
            catch (Exception)
            {
                throw;
            }
           
        }
        /// <summary>
        /// Reads products for one AO number and division through MKT_LOAD_SLIP_PROD_BY_AO_NO_T. Its
        /// output and cursor parameters follow the usual read layout.
        /// </summary>
        public DataSet MKT_LOAD_SLIP_PROD_BY_AO_NO(BE_MKT_LOAD_SLIP_HEADERS objBE_MKT_LOAD_SLIP_HEADERS)
        {
            SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();
            objSqlHelperNonStatic.ClearParameters();
            try
            {
                #region SP Parameters
                
                objSqlHelperNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelperNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");
                // AO_NUMBER and DIVISION_ID are the only inputs, so other entity fields have no
                // effect on this query.
                objSqlHelperNonStatic.CreateInParameter("PI_AO_NUMBER", objBE_MKT_LOAD_SLIP_HEADERS.AO_NUMBER);
                objSqlHelperNonStatic.CreateInParameter("PI_DIVISION_ID", objBE_MKT_LOAD_SLIP_HEADERS.DIVISION_ID);
                objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                #endregion
                //Execute Query
                return objSqlHelperNonStatic.ExecuteQuery("MKT_LOAD_SLIP_HEADERS_PKG.MKT_LOAD_SLIP_PROD_BY_AO_NO_T"); 
            }
            catch (Exception)
            {
                throw;
            }
           
        }
        /// <summary>
        /// Queries MKT_LOAD_SLIP_PROD_BUND_SCAN with a batch id, warehouse and division and returns
        /// the DataSet from the procedure.
        /// </summary>
        public DataSet MKT_LOAD_SLIP_PROD_BUND_SCAN(BE_MKT_LOAD_SLIP_HEADERS objBE_MKT_LOAD_SLIP_HEADERS)
        {
            SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();
            objSqlHelperNonStatic.ClearParameters();
            try
            {
                #region SP Parameters
                objSqlHelperNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelperNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");
                // The batch is identified by the entity's BATCH_ID; an unset value is passed on as
                // it stands, with no check here.
                objSqlHelperNonStatic.CreateInParameter("PI_BATCH_ID", objBE_MKT_LOAD_SLIP_HEADERS.BATCH_ID);
                objSqlHelperNonStatic.CreateInParameter("PI_WAREHOUSE_ID", objBE_MKT_LOAD_SLIP_HEADERS.WAREHOUSE_ID);
                objSqlHelperNonStatic.CreateInParameter("PI_DIVISION_ID", objBE_MKT_LOAD_SLIP_HEADERS.DIVISION_ID);
                objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                #endregion
                //Execute Query
                return objSqlHelperNonStatic.ExecuteQuery("MKT_LOAD_SLIP_HEADERS_PKG.MKT_LOAD_SLIP_PROD_BUND_SCAN"); 
            }
            catch (Exception)
            {
                throw;
            }
           
        }
        /// <summary>
        /// Reads batches for a sales-order line through MKT_LOAD_SLIP_BATCHS_FROM_SO_T. It filters
        /// by SO line, item, vehicle number, warehouse and division.
        /// </summary>
        public DataSet MKT_LOAD_SLIP_BATCHS_FROM_SO(BE_MKT_LOAD_SLIP_HEADERS objBE_MKT_LOAD_SLIP_HEADERS)
        {
            SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();
            objSqlHelperNonStatic.ClearParameters();
            try
            {
                #region SP Parameters
                objSqlHelperNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelperNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelperNonStatic.CreateInParameter("PI_SO_LINE_ID", objBE_MKT_LOAD_SLIP_HEADERS.SO_LINE_ID);
                objSqlHelperNonStatic.CreateInParameter("PI_ITEM_ID", objBE_MKT_LOAD_SLIP_HEADERS.ITEM_ID);
                // This is the only one of the SO-line batch reads that also sends the vehicle
                // number; MKT_LOAD_SL_BAT_FROM_SO_NONALC omits it.
                objSqlHelperNonStatic.CreateInParameter("PI_VEHICLE_NUM", objBE_MKT_LOAD_SLIP_HEADERS.VEHICLE_NUM);
                objSqlHelperNonStatic.CreateInParameter("PI_WAREHOUSE_ID", objBE_MKT_LOAD_SLIP_HEADERS.WAREHOUSE_ID);
                objSqlHelperNonStatic.CreateInParameter("PI_DIVISION_ID", objBE_MKT_LOAD_SLIP_HEADERS.DIVISION_ID);
                objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                #endregion
                //Execute Query
                return objSqlHelperNonStatic.ExecuteQuery("MKT_LOAD_SLIP_HEADERS_PKG.MKT_LOAD_SLIP_BATCHS_FROM_SO_T"); 
            }
            catch (Exception)
            {
                throw;
            }
           
        }
        /// <summary>
        /// Queries MKT_LOAD_SL_BAT_FROM_SO_NONA_T with SO line, item, warehouse and division. It
        /// has the same inputs as the batch read above, minus the vehicle number.
        /// </summary>
        public DataSet MKT_LOAD_SL_BAT_FROM_SO_NONALC(BE_MKT_LOAD_SLIP_HEADERS objBE_MKT_LOAD_SLIP_HEADERS)
        {
            SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();
            objSqlHelperNonStatic.ClearParameters();
            try
            {
                #region SP Parameters
                objSqlHelperNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelperNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");
                // Registration order is SO line, item, warehouse, division, the same order the
                // vehicle-number variant uses apart from the omitted field.
                objSqlHelperNonStatic.CreateInParameter("PI_SO_LINE_ID", objBE_MKT_LOAD_SLIP_HEADERS.SO_LINE_ID);
                objSqlHelperNonStatic.CreateInParameter("PI_ITEM_ID", objBE_MKT_LOAD_SLIP_HEADERS.ITEM_ID);
                objSqlHelperNonStatic.CreateInParameter("PI_WAREHOUSE_ID", objBE_MKT_LOAD_SLIP_HEADERS.WAREHOUSE_ID);
                objSqlHelperNonStatic.CreateInParameter("PI_DIVISION_ID", objBE_MKT_LOAD_SLIP_HEADERS.DIVISION_ID);
                objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                #endregion
                //Execute Query
                return objSqlHelperNonStatic.ExecuteQuery("MKT_LOAD_SLIP_HEADERS_PKG.MKT_LOAD_SL_BAT_FROM_SO_NONA_T"); 
            }
            catch (Exception)
            {
                throw;
            }
           
        }
        /// <summary>
        /// Sends item, warehouse and division to MKT_LOAD_SL_BAT_NONJV_NONALC_T. The parameter list
        /// is identical to MKT_LOAD_SL_BAT_NONJV_LC, so only the procedure name differs between the
        /// two.
        /// </summary>
        public DataSet MKT_LOAD_SL_BAT_NONJV_NONALC(BE_MKT_LOAD_SLIP_HEADERS objBE_MKT_LOAD_SLIP_HEADERS)
        {
            
            SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();
            objSqlHelperNonStatic.ClearParameters();
            try
            {
                #region SP Parameters
                objSqlHelperNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelperNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");
                // The item id is the first input here; no slip or SO-line id is sent.
                objSqlHelperNonStatic.CreateInParameter("PI_ITEM_ID", objBE_MKT_LOAD_SLIP_HEADERS.ITEM_ID);
                objSqlHelperNonStatic.CreateInParameter("PI_WAREHOUSE_ID", objBE_MKT_LOAD_SLIP_HEADERS.WAREHOUSE_ID);
                objSqlHelperNonStatic.CreateInParameter("PI_DIVISION_ID", objBE_MKT_LOAD_SLIP_HEADERS.DIVISION_ID);
                objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                #endregion
                //Execute Query
                return objSqlHelperNonStatic.ExecuteQuery("MKT_LOAD_SLIP_HEADERS_PKG.MKT_LOAD_SL_BAT_NONJV_NONALC_T"); 
            }
            catch (Exception)
            {
                throw;
            }
           
        }
        /// <summary>
        /// Reads slips within a date range for one division through MKT_LOAD_SLIP_SEL_FTDATE_PRC.
        /// The range bounds come from the entity's FROM_DATE and TO_DATE properties.
        /// </summary>
        public DataSet MKT_LOAD_SLIP_SEL_FTDATE_PRC(BE_MKT_LOAD_SLIP_HEADERS objBE_MKT_LOAD_SLIP_HEADERS)
        {
            SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();
            objSqlHelperNonStatic.ClearParameters();
            try
            {
                #region SP Parameters
                objSqlHelperNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelperNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");
                // Both dates are passed as the entity holds them. Any check that FROM_DATE
                // precedes TO_DATE is left to the procedure, since none is made here.
                objSqlHelperNonStatic.CreateInParameter("PI_FROM_DATE", objBE_MKT_LOAD_SLIP_HEADERS.FROM_DATE);
                objSqlHelperNonStatic.CreateInParameter("PI_TO_DATE", objBE_MKT_LOAD_SLIP_HEADERS.TO_DATE);
                objSqlHelperNonStatic.CreateInParameter("PI_DIVISION_ID", objBE_MKT_LOAD_SLIP_HEADERS.DIVISION_ID);
                objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                #endregion
                //Execute Query
                return objSqlHelperNonStatic.ExecuteQuery("MKT_LOAD_SLIP_HEADERS_PKG.MKT_LOAD_SLIP_SEL_FTDATE_PRC"); 
            }
            catch (Exception)
            {
                throw;
            }
           
        }
        /// <summary>
        /// Searches slips by date range, division and warehouse through MKT_LOAD_SLIP_SRH_PRC and
        /// returns a DataSet.
        /// </summary>
        public DataSet MKT_LOAD_SLIP_SRH_PRC(BE_MKT_LOAD_SLIP_HEADERS objBE_MKT_LOAD_SLIP_HEADERS)
        {
            SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();
            objSqlHelperNonStatic.ClearParameters();
            try
            {
                #region SP Parameters
                objSqlHelperNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelperNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");
                // The range is built from two header fields instead of FROM_DATE and TO_DATE.
                // LOADING_DATE becomes the start and LAST_UPDATE_DATE becomes the end, so a caller
                // searching, for example, a month must set those two properties to its first and
                // last days.
                objSqlHelperNonStatic.CreateInParameter("PI_FROM_DATE", objBE_MKT_LOAD_SLIP_HEADERS.LOADING_DATE);
                objSqlHelperNonStatic.CreateInParameter("PI_TO_DATE", objBE_MKT_LOAD_SLIP_HEADERS.LAST_UPDATE_DATE);
                objSqlHelperNonStatic.CreateInParameter("PI_DIVISION_ID", objBE_MKT_LOAD_SLIP_HEADERS.DIVISION_ID);
                objSqlHelperNonStatic.CreateInParameter("PI_WH_ID", objBE_MKT_LOAD_SLIP_HEADERS.WAREHOUSE_ID);
                objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                #endregion
                //Execute Query
                return objSqlHelperNonStatic.ExecuteQuery("MKT_LOAD_SLIP_HEADERS_PKG.MKT_LOAD_SLIP_SRH_PRC"); 
            }
            catch (Exception)
            {
                throw;
            }
           
        }
      
        /// <summary>
        /// Searches packing slips through MKT_LOAD_PACK_SLIP_SRH_PRC with exactly the same inputs
        /// as MKT_LOAD_SLIP_SRH_PRC. It also uses LOADING_DATE as the start and LAST_UPDATE_DATE as
        /// the end of the range.
        /// </summary>
        public DataSet MKT_LOAD_PACK_SLIP_SRH_PRC(BE_MKT_LOAD_SLIP_HEADERS objBE_MKT_LOAD_SLIP_HEADERS)
        {
            SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();
            objSqlHelperNonStatic.ClearParameters();
            try
            {
                #region SP Parameters
                objSqlHelperNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelperNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");
                // As in the slip search, the from and to dates are read from LOADING_DATE and
                // LAST_UPDATE_DATE, not from FROM_DATE and TO_DATE.
                objSqlHelperNonStatic.CreateInParameter("PI_FROM_DATE", objBE_MKT_LOAD_SLIP_HEADERS.LOADING_DATE);
                objSqlHelperNonStatic.CreateInParameter("PI_TO_DATE", objBE_MKT_LOAD_SLIP_HEADERS.LAST_UPDATE_DATE);
                objSqlHelperNonStatic.CreateInParameter("PI_DIVISION_ID", objBE_MKT_LOAD_SLIP_HEADERS.DIVISION_ID);
                objSqlHelperNonStatic.CreateInParameter("PI_WH_ID", objBE_MKT_LOAD_SLIP_HEADERS.WAREHOUSE_ID);
                objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                #endregion
                //Execute Query
                return objSqlHelperNonStatic.ExecuteQuery("MKT_LOAD_SLIP_HEADERS_PKG.MKT_LOAD_PACK_SLIP_SRH_PRC"); 
            }
            catch (Exception)
            {
                throw;
            }
           
        }
        /// <summary>
        /// The only method that takes a BE_MKT_INV_HEADERS entity. It sends an invoice-header
        /// search by date range, division and warehouse to MKT_INV_HDRS_SEL_PRC, which is qualified
        /// by the load-slip headers package.
        /// </summary>
        public DataSet MKT_INV_HDRS_SEL_PRC(BE_MKT_INV_HEADERS objBE_MKT_INV_HEADERS)
        {
            SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();
            objSqlHelperNonStatic.ClearParameters();
            try
            {
                #region SP Parameters
                objSqlHelperNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelperNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");
                // On the invoice entity, INVOICE_DATE serves as the range start and
                // LAST_UPDATE_DATE as the range end.
                objSqlHelperNonStatic.CreateInParameter("PI_FROM_DATE", objBE_MKT_INV_HEADERS.INVOICE_DATE);
                objSqlHelperNonStatic.CreateInParameter("PI_TO_DATE", objBE_MKT_INV_HEADERS.LAST_UPDATE_DATE);
                objSqlHelperNonStatic.CreateInParameter("PI_DIVISION_ID", objBE_MKT_INV_HEADERS.DIVISION_ID);
                objSqlHelperNonStatic.CreateInParameter("PI_WH_ID", objBE_MKT_INV_HEADERS.WAREHOUSE_ID);
                objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                #endregion
                //Execute Query
                return objSqlHelperNonStatic.ExecuteQuery("MKT_LOAD_SLIP_HEADERS_PKG.MKT_INV_HDRS_SEL_PRC");
            }
            catch (Exception)
            {
                throw;
            }
        }


        /// <summary>
        /// Reads vehicle information for one slip header from
        /// MKT_EXT_LOAD_SLIP_PKG.MKT_LOAD_SLIP_VEHICLE_INFO_DT. Like the other reads in that
        /// package here, it registers no output parameters, only its input and the cursor.
        /// </summary>
        public DataSet MKT_LOAD_SLIP_VEHICLE_INFO_DT(BE_MKT_LOAD_SLIP_HEADERS objBE_MKT_LOAD_SLIP_HEADERS)
        {
            SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();
            objSqlHelperNonStatic.ClearParameters();
            try
            {
                #region SP Parameters
                // SLIP_HEADER_ID is the only input; the cursor follows straight after it.
                objSqlHelperNonStatic.CreateInParameter("PI_SLIP_HEADER_ID", objBE_MKT_LOAD_SLIP_HEADERS.SLIP_HEADER_ID);
                objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                #endregion
                //Execute Query
                return objSqlHelperNonStatic.ExecuteQuery("MKT_EXT_LOAD_SLIP_PKG.MKT_LOAD_SLIP_VEHICLE_INFO_DT");
            }
            catch (Exception)
            {
                throw;
            }

        }
        /// <summary>
        /// Lists AO entries by division, customer and warehouse through
        /// MKT_EXT_LOAD_SLIP_PKG.MKT_LOAD_SLIP_AO_SEL.
        /// </summary>
        public DataSet MKT_LOAD_SLIP_AO_SEL(BE_MKT_LOAD_SLIP_HEADERS objBE_MKT_LOAD_SLIP_HEADERS)
        {
            SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();
            objSqlHelperNonStatic.ClearParameters();
            try
            {
                #region SP Parameters
                // Division is registered first in this package's reads, whereas the header-package
                // reads mostly register it last.
                objSqlHelperNonStatic.CreateInParameter("PI_DIVISION_ID", objBE_MKT_LOAD_SLIP_HEADERS.DIVISION_ID);
                objSqlHelperNonStatic.CreateInParameter("PI_CUST_ID", objBE_MKT_LOAD_SLIP_HEADERS.CUST_ID);
                objSqlHelperNonStatic.CreateInParameter("PI_WAREHOUSE_ID", objBE_MKT_LOAD_SLIP_HEADERS.WAREHOUSE_ID);
                objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                #endregion
                //Execute Query
                return objSqlHelperNonStatic.ExecuteQuery("MKT_EXT_LOAD_SLIP_PKG.MKT_LOAD_SLIP_AO_SEL");
            }
            catch (Exception)
            {
                throw;
            }

        }
        /// <summary>
        /// Reads lots for a division within FROM_DATE to TO_DATE through MKT_LOAD_SLIP_LOT_SEL. The
        /// same three inputs in the same order are used by MKT_LOAD_SLIP_HEADERS_SELECT.
        /// </summary>
        public DataSet MKT_LOAD_SLIP_LOT_SEL(BE_MKT_LOAD_SLIP_HEADERS objBE_MKT_LOAD_SLIP_HEADERS)
        {
            SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();
            objSqlHelperNonStatic.ClearParameters();
            try
            {
                #region SP Parameters
                objSqlHelperNonStatic.CreateInParameter("PI_DIVISION_ID", objBE_MKT_LOAD_SLIP_HEADERS.DIVISION_ID);
                objSqlHelperNonStatic.CreateInParameter("PI_FROM_DATE", objBE_MKT_LOAD_SLIP_HEADERS.FROM_DATE);
                objSqlHelperNonStatic.CreateInParameter("PI_TO_DATE", objBE_MKT_LOAD_SLIP_HEADERS.TO_DATE);
                objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                #endregion
                //Execute Query
                return objSqlHelperNonStatic.ExecuteQuery("MKT_EXT_LOAD_SLIP_PKG.MKT_LOAD_SLIP_LOT_SEL");
            }
            catch (Exception)
            {
                throw;
            }

        }
        /// <summary>
        /// Reads products for a division and AO number through
        /// MKT_EXT_LOAD_SLIP_PKG.MKT_LOAD_SLIP_PRODUCT_SEL. It is the extended-package counterpart
        /// of MKT_LOAD_SLIP_PROD_BY_AO_NO, registering the same inputs in the opposite order and no
        /// outputs.
        /// </summary>
        public DataSet MKT_LOAD_SLIP_PRODUCT_SEL(BE_MKT_LOAD_SLIP_HEADERS objBE_MKT_LOAD_SLIP_HEADERS)
        {
            SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();
            objSqlHelperNonStatic.ClearParameters();
            try
            {
                #region SP Parameters
                objSqlHelperNonStatic.CreateInParameter("PI_DIVISION_ID", objBE_MKT_LOAD_SLIP_HEADERS.DIVISION_ID);
                objSqlHelperNonStatic.CreateInParameter("PI_AO_NUMBER", objBE_MKT_LOAD_SLIP_HEADERS.AO_NUMBER);
                objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                #endregion
                //Execute Query
                return objSqlHelperNonStatic.ExecuteQuery("MKT_EXT_LOAD_SLIP_PKG.MKT_LOAD_SLIP_PRODUCT_SEL");
            }
            catch (Exception)
            {
                throw;
            }

        }
        /// <summary>
        /// Queries MKT_LOAD_SLP_ALLOCATION with division, warehouse and lot number and returns the
        /// DataSet.
        /// </summary>
        public DataSet MKT_LOAD_SLP_ALLOCATION(BE_MKT_LOAD_SLIP_HEADERS objBE_MKT_LOAD_SLIP_HEADERS)
        {
            
            SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();
            objSqlHelperNonStatic.ClearParameters();
            try
            {
                #region SP Parameters
                
                objSqlHelperNonStatic.CreateInParameter("PI_DIVISION_ID", objBE_MKT_LOAD_SLIP_HEADERS.DIVISION_ID);
                objSqlHelperNonStatic.CreateInParameter("PI_WAREHOUSE_ID", objBE_MKT_LOAD_SLIP_HEADERS.WAREHOUSE_ID);
                // This is the only method that sends LOT_NUMBER; the lot values could come from
                // MKT_LOAD_SLIP_LOT_SEL, which returns lots for a date range.
                objSqlHelperNonStatic.CreateInParameter("PI_LOT_NUMBER", objBE_MKT_LOAD_SLIP_HEADERS.LOT_NUMBER);
                objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                #endregion
                
                return objSqlHelperNonStatic.ExecuteQuery("MKT_EXT_LOAD_SLIP_PKG.MKT_LOAD_SLP_ALLOCATION");
            }
            catch (Exception)
            {
                throw;
            }
            
        }

        /// <summary>
        /// Sends division, warehouse, item, SO line and release type to
        /// MKT_LOAD_SLP_NON_ALLOCATION_T and returns the DataSet.
        /// </summary>
        public DataSet MKT_LOAD_SLP_NON_ALLOCATION(BE_MKT_LOAD_SLIP_HEADERS objBE_MKT_LOAD_SLIP_HEADERS)
        {
            
            SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();
            objSqlHelperNonStatic.ClearParameters();
            try
            {
                #region SP Parameters
                
                objSqlHelperNonStatic.CreateInParameter("PI_DIVISION_ID", objBE_MKT_LOAD_SLIP_HEADERS.DIVISION_ID);
                objSqlHelperNonStatic.CreateInParameter("PI_WAREHOUSE_ID", objBE_MKT_LOAD_SLIP_HEADERS.WAREHOUSE_ID);
                objSqlHelperNonStatic.CreateInParameter("PI_ITEM_ID", objBE_MKT_LOAD_SLIP_HEADERS.ITEM_ID);
                objSqlHelperNonStatic.CreateInParameter("PI_SO_LINE_ID", objBE_MKT_LOAD_SLIP_HEADERS.SO_LINE_ID);
                // RELEASES_TYPE is passed as the entity holds it; this method and
                // MKT_LOAD_SLP_BUNDAL_SCANNING both send it, and MKT_LOAD_LINES_INSERT writes it
                // with each line.
                objSqlHelperNonStatic.CreateInParameter("PI_RELEASES_TYPE", objBE_MKT_LOAD_SLIP_HEADERS.RELEASES_TYPE);
                objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                #endregion
                
                return objSqlHelperNonStatic.ExecuteQuery("MKT_EXT_LOAD_SLIP_PKG.MKT_LOAD_SLP_NON_ALLOCATION_T");
            }
            catch (Exception)
            {
                throw;
            }
            
        }
        /// <summary>
        /// Queries MKT_LOAD_SLP_BUNDAL_SCANNING with division, warehouse, AO number, vehicle
        /// number, customer and release type, and returns the DataSet the procedure yields.
        /// </summary>
        public DataSet MKT_LOAD_SLP_BUNDAL_SCANNING(BE_MKT_LOAD_SLIP_HEADERS objBE_MKT_LOAD_SLIP_HEADERS)
        {
            
            SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();
            objSqlHelperNonStatic.ClearParameters();
            try
            {
                #region SP Parameters
                
                objSqlHelperNonStatic.CreateInParameter("PI_DIVISION_ID", objBE_MKT_LOAD_SLIP_HEADERS.DIVISION_ID);
                objSqlHelperNonStatic.CreateInParameter("PI_WAREHOUSE_ID", objBE_MKT_LOAD_SLIP_HEADERS.WAREHOUSE_ID);
                objSqlHelperNonStatic.CreateInParameter("PI_AO_NUMBER", objBE_MKT_LOAD_SLIP_HEADERS.AO_NUMBER);
                // The vehicle number and customer narrow the scan alongside the AO number. All six
                // inputs are read from the same entity, so each must be set to the intended value
                // before the call.
                objSqlHelperNonStatic.CreateInParameter("PI_VEHICLE_NUM", objBE_MKT_LOAD_SLIP_HEADERS.VEHICLE_NUM);
                objSqlHelperNonStatic.CreateInParameter("PI_CUST_ID", objBE_MKT_LOAD_SLIP_HEADERS.CUST_ID);
                objSqlHelperNonStatic.CreateInParameter("PI_RELEASES_TYPE", objBE_MKT_LOAD_SLIP_HEADERS.RELEASES_TYPE);
                objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                #endregion
                
                return objSqlHelperNonStatic.ExecuteQuery("MKT_EXT_LOAD_SLIP_PKG.MKT_LOAD_SLP_BUNDAL_SCANNING");
            }
            catch (Exception)
            {
                throw;
            }
            
        }
        /// <summary>
        /// Reads the lines of one slip header through MKT_EXT_LOAD_SLIP_PKG.MKT_LOAD_SLP_LINES_SEL,
        /// with SLIP_HEADER_ID as the only input.
        /// </summary>
        public DataSet MKT_LOAD_SLP_LINES_SEL(BE_MKT_LOAD_SLIP_HEADERS objBE_MKT_LOAD_SLIP_HEADERS)
        {
            SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();
            objSqlHelperNonStatic.ClearParameters();
            try
            {
                #region SP Parameters
                objSqlHelperNonStatic.CreateInParameter("PI_SLIP_HEADER_ID", objBE_MKT_LOAD_SLIP_HEADERS.SLIP_HEADER_ID);              
                objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                #endregion
                //Execute Query
                return objSqlHelperNonStatic.ExecuteQuery("MKT_EXT_LOAD_SLIP_PKG.MKT_LOAD_SLP_LINES_SEL");
            }
            catch (Exception)
            {
                throw;
            }

        }
        /// <summary>
        /// Reads batches by batch id, SO line and allocation type through MKT_LOAD_BATCHES_SEL.
        /// </summary>
        public DataSet MKT_LOAD_BATCHES_SEL(BE_MKT_LOAD_SLIP_HEADERS objBE_MKT_LOAD_SLIP_HEADERS)
        {
            SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();
            objSqlHelperNonStatic.ClearParameters();
            try
            {
                #region SP Parameters
                objSqlHelperNonStatic.CreateInParameter("PI_BATCH_ID", objBE_MKT_LOAD_SLIP_HEADERS.BATCH_ID);
                objSqlHelperNonStatic.CreateInParameter("PI_SO_LINE_ID", objBE_MKT_LOAD_SLIP_HEADERS.SO_LINE_ID);
                // ALLOCATION_TYPE is sent only by this method; the release-type methods use
                // RELEASES_TYPE instead.
                objSqlHelperNonStatic.CreateInParameter("PI_ALLOCATION_TYPE", objBE_MKT_LOAD_SLIP_HEADERS.ALLOCATION_TYPE);
                objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                #endregion
                //Execute Query
                return objSqlHelperNonStatic.ExecuteQuery("MKT_EXT_LOAD_SLIP_PKG.MKT_LOAD_BATCHES_SEL");
            }
            catch (Exception)
            {
                throw;
            }

        }
        /// <summary>
        /// Lists extended-package slip headers for a division within FROM_DATE to TO_DATE through
        /// MKT_LOAD_SLIP_HEADERS_SELECT. The parameters match MKT_LOAD_SLIP_LOT_SEL in name and
        /// order.
        /// </summary>
        public DataSet MKT_LOAD_SLIP_HEADERS_SELECT(BE_MKT_LOAD_SLIP_HEADERS objBE_MKT_LOAD_SLIP_HEADERS)
        {
            SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();
            objSqlHelperNonStatic.ClearParameters();
            try
            {
                #region SP Parameters
                objSqlHelperNonStatic.CreateInParameter("PI_DIVISION_ID", objBE_MKT_LOAD_SLIP_HEADERS.DIVISION_ID);
                objSqlHelperNonStatic.CreateInParameter("PI_FROM_DATE", objBE_MKT_LOAD_SLIP_HEADERS.FROM_DATE);
                objSqlHelperNonStatic.CreateInParameter("PI_TO_DATE", objBE_MKT_LOAD_SLIP_HEADERS.TO_DATE);
                objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                #endregion
                //Execute Query
                return objSqlHelperNonStatic.ExecuteQuery("MKT_EXT_LOAD_SLIP_PKG.MKT_LOAD_SLIP_HEADERS_SELECT");
            }
            catch (Exception)
            {
                throw;
            }

        }
        /// <summary>
        /// Reads one slip header by SLIP_HEADER_ID through MKT_LOAD_SLIP_HEADERS_SEL_ID. Unlike
        /// MKT_LOAD_SLIP_HEADERSSelectID, no division id is sent with it.
        /// </summary>
        public DataSet MKT_LOAD_SLIP_HEADERS_SEL_ID(BE_MKT_LOAD_SLIP_HEADERS objBE_MKT_LOAD_SLIP_HEADERS)
        {
            SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();
            objSqlHelperNonStatic.ClearParameters();
            try
            {
                #region SP Parameters
                objSqlHelperNonStatic.CreateInParameter("PI_SLIP_HEADER_ID", objBE_MKT_LOAD_SLIP_HEADERS.SLIP_HEADER_ID);
                objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                #endregion
                //Execute Query
                return objSqlHelperNonStatic.ExecuteQuery("MKT_EXT_LOAD_SLIP_PKG.MKT_LOAD_SLIP_HEADERS_SEL_ID");
            }
            catch (Exception)
            {
                throw;
            }

        }
        /// <summary>
        /// Pages through customers for the extended load slip via MKT_EXT_LOAD_SLIP_CUSTOMER_SEL. A
        /// column name, a field value and a page count are passed along with the division, and the
        /// DataSet is returned.
        /// </summary>
        public DataSet MKT_EXT_LOAD_SLIP_CUSTOMER_SEL(BE_MKT_LOAD_SLIP_HEADERS objBE_MKT_LOAD_SLIP_HEADERS)
        {
            SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();
            objSqlHelperNonStatic.ClearParameters();
            try
            {
                objSqlHelperNonStatic.CreateInParameter("PI_DIVISION_ID", objBE_MKT_LOAD_SLIP_HEADERS.DIVISION_ID);
                // COL_NAME and FIELD_VALUE are sent as plain input values; how the procedure
                // applies them to the customer search happens inside the procedure, not here.
                objSqlHelperNonStatic.CreateInParameter("PI_COL_NAME", objBE_MKT_LOAD_SLIP_HEADERS.COL_NAME);
                objSqlHelperNonStatic.CreateInParameter("PI_FIELD_VALUE", objBE_MKT_LOAD_SLIP_HEADERS.FIELD_VALUE);
                // NO_PAGES is passed unchanged; no range check or default is applied before the
                // call.
                objSqlHelperNonStatic.CreateInParameter("PI_NO_PAGES", objBE_MKT_LOAD_SLIP_HEADERS.NO_PAGES);
                objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                return objSqlHelperNonStatic.ExecuteQuery("MKT_EXT_LOAD_SLIP_PKG.MKT_EXT_LOAD_SLIP_CUSTOMER_SEL");
            }
            catch (Exception)
            {
                throw;
            }

        }
        /// <summary>
        /// Inserts an extended-package header through MKT_EXT_LOAD_SLIP_HEAD_INS_T using the shared
        /// helper, returning ExecuteNonquery's string. The header id comes from the entity, unlike
        /// the fixed "1" in MKT_LOAD_SLIP_HEADERSInsert.
        /// </summary>
        public string MKT_EXT_LOAD_SLIP_HEAD_INSERT(BE_MKT_LOAD_SLIP_HEADERS objBE_MKT_LOAD_SLIP_HEADERS)
        {
            // The shared helper is cleared first so that an earlier write's parameters are not
            // sent with this insert.
            objSqlHelper.ClearParameters();
            try
            {
                #region SP Parameters
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // SLIP_HEADER_ID is read from the entity here, so the caller's value reaches the
                // procedure.
                objSqlHelper.CreateInParameter("PI_SLIP_HEADER_ID", objBE_MKT_LOAD_SLIP_HEADERS.SLIP_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_LOAD_SLIP_HEADERS.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_SO_HEADER_ID", objBE_MKT_LOAD_SLIP_HEADERS.SO_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_LOADING_SLIP_NUM", objBE_MKT_LOAD_SLIP_HEADERS.LOADING_SLIP_NUM);
                objSqlHelper.CreateInParameter("PI_VEHICLE_TYPE", objBE_MKT_LOAD_SLIP_HEADERS.VEHICLE_TYPE);
                objSqlHelper.CreateInParameter("PI_VEHICLE_CAPACITY", objBE_MKT_LOAD_SLIP_HEADERS.VEHICLE_CAPACITY);
                objSqlHelper.CreateInParameter("PI_VEHICLE_GROSS_WEIGHT", objBE_MKT_LOAD_SLIP_HEADERS.VEHICLE_GROSS_WEIGHT);
                objSqlHelper.CreateInParameter("PI_VEHICLE_NET_WEIGHT", objBE_MKT_LOAD_SLIP_HEADERS.VEHICLE_NET_WEIGHT);
                objSqlHelper.CreateInParameter("PI_VEHICLE_TARE_WEIGHT", objBE_MKT_LOAD_SLIP_HEADERS.VEHICLE_TARE_WEIGHT);
                // This method and the EXT update send BRANCH_WAREHOUSE_CODE under
                // PI_BRANCH_WAREHOUSE_CODE; the header-package insert and update send
                // BRANCH_WAREHOUSE_ID instead.
                objSqlHelper.CreateInParameter("PI_BRANCH_WAREHOUSE_CODE", objBE_MKT_LOAD_SLIP_HEADERS.BRANCH_WAREHOUSE_CODE);
                objSqlHelper.CreateInParameter("PI_LOADING_DATE", objBE_MKT_LOAD_SLIP_HEADERS.LOADING_DATE);
                objSqlHelper.CreateInParameter("PI_LOADING_SLIP_STATUS", objBE_MKT_LOAD_SLIP_HEADERS.LOADING_SLIP_STATUS);
                objSqlHelper.CreateInParameter("PI_CUST_ID", objBE_MKT_LOAD_SLIP_HEADERS.CUST_ID);
                objSqlHelper.CreateInParameter("PI_SHIPING_SITE_ID", objBE_MKT_LOAD_SLIP_HEADERS.SHIPING_SITE_ID);
                objSqlHelper.CreateInParameter("PI_BRANCH_DISPATCH_FLG", objBE_MKT_LOAD_SLIP_HEADERS.BRANCH_DISPATCH_FLG);
                objSqlHelper.CreateInParameter("PI_SUPPLIER_ID", objBE_MKT_LOAD_SLIP_HEADERS.SUPPLIER_ID);
                objSqlHelper.CreateInParameter("PI_TRANSPORTER_NAME", objBE_MKT_LOAD_SLIP_HEADERS.TRANSPORTER_NAME);
                objSqlHelper.CreateInParameter("PI_VEHICLE_NUM", objBE_MKT_LOAD_SLIP_HEADERS.VEHICLE_NUM);
                objSqlHelper.CreateInParameter("PI_ENGINE_NUM", objBE_MKT_LOAD_SLIP_HEADERS.ENGINE_NUM);
                objSqlHelper.CreateInParameter("PI_CHASIS_NUM", objBE_MKT_LOAD_SLIP_HEADERS.CHASIS_NUM);
                objSqlHelper.CreateInParameter("PI_VEHICLE_MAKE", objBE_MKT_LOAD_SLIP_HEADERS.VEHICLE_MAKE);
                objSqlHelper.CreateInParameter("PI_VEHICLE_MODEL", objBE_MKT_LOAD_SLIP_HEADERS.VEHICLE_MODEL);
                objSqlHelper.CreateInParameter("PI_DRIVER_NAME", objBE_MKT_LOAD_SLIP_HEADERS.DRIVER_NAME);
                objSqlHelper.CreateInParameter("PI_ADDRESS_LINE1", objBE_MKT_LOAD_SLIP_HEADERS.ADDRESS_LINE1);
                objSqlHelper.CreateInParameter("PI_ADDRESS_LINE2", objBE_MKT_LOAD_SLIP_HEADERS.ADDRESS_LINE2);
                objSqlHelper.CreateInParameter("PI_LICENSE_NUM", objBE_MKT_LOAD_SLIP_HEADERS.LICENSE_NUM);
                objSqlHelper.CreateInParameter("PI_CITY_ID", objBE_MKT_LOAD_SLIP_HEADERS.CITY_ID);
                objSqlHelper.CreateInParameter("PI_PIN_CODE", objBE_MKT_LOAD_SLIP_HEADERS.PIN_CODE);
                objSqlHelper.CreateInParameter("PI_LOAD_SLIP_REMARKS", objBE_MKT_LOAD_SLIP_HEADERS.LOAD_SLIP_REMARKS);
                // Of the slip weight breakdown, only the wooden weight is sent here. Tare,
                // super-dry and cargo-belt weights are not parameters of this call.
                objSqlHelper.CreateInParameter("PI_WODDEN_WEIGHT", objBE_MKT_LOAD_SLIP_HEADERS.WODDEN_WEIGHT);
                objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_MKT_LOAD_SLIP_HEADERS.CREATED_BY);
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_MKT_LOAD_SLIP_HEADERS.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_MKT_LOAD_SLIP_HEADERS.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_MKT_LOAD_SLIP_HEADERS.LAST_UPDATE_DATE);
                // The warehouse id is registered after the audit fields here, whereas the
                // header-package insert places it after net weight.
                objSqlHelper.CreateInParameter("PI_WAREHOUSE_ID", objBE_MKT_LOAD_SLIP_HEADERS.WAREHOUSE_ID);
                objSqlHelper.CreateInParameter("PI_NO_OF_BATCHES", objBE_MKT_LOAD_SLIP_HEADERS.NO_OF_BATCHES);
                objSqlHelper.CreateInParameter("PI_GROSS_WEIGHT", objBE_MKT_LOAD_SLIP_HEADERS.GROSS_WEIGHT);
                objSqlHelper.CreateInParameter("PI_NET_WEIGHT", objBE_MKT_LOAD_SLIP_HEADERS.NET_WEIGHT);
                objSqlHelper.CreateInParameter("PI_TAX_GROUP_ID", objBE_MKT_LOAD_SLIP_HEADERS.TAX_GROUP_ID);
                objSqlHelper.CreateInParameter("PI_CASH_DISCOUNT", objBE_MKT_LOAD_SLIP_HEADERS.CASH_DISCOUNT);
                objSqlHelper.CreateInParameter("PI_PRODUCT_TYPE_FLAG", objBE_MKT_LOAD_SLIP_HEADERS.PRODUCT_TYPE_FLAG);
                #endregion

                //Execute Query
                return objSqlHelper.ExecuteNonquery("MKT_EXT_LOAD_SLIP_PKG.MKT_EXT_LOAD_SLIP_HEAD_INS_T");
            }
            catch (Exception)
            {
                throw;
            }

        }
        /// <summary>
        /// Updates an extended-package header through MKT_EXT_LOAD_SLIP_HEAD_UPD_T. It sends the
        /// EXT insert's fields without the creator pair, and it does send WAREHOUSE_ID, which the
        /// header-package update omits.
        /// </summary>
        public string MKT_EXT_LOAD_SLIP_HEAD_UPDATE(BE_MKT_LOAD_SLIP_HEADERS objBE_MKT_LOAD_SLIP_HEADERS)
        {
            objSqlHelper.ClearParameters();
            try
            {
                #region SP Parameters
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // The row to update is identified by the entity's SLIP_HEADER_ID; any other fields
                // left unset are still sent as the entity holds them.
                objSqlHelper.CreateInParameter("PI_SLIP_HEADER_ID", objBE_MKT_LOAD_SLIP_HEADERS.SLIP_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_LOAD_SLIP_HEADERS.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_SO_HEADER_ID", objBE_MKT_LOAD_SLIP_HEADERS.SO_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_LOADING_SLIP_NUM", objBE_MKT_LOAD_SLIP_HEADERS.LOADING_SLIP_NUM);
                objSqlHelper.CreateInParameter("PI_VEHICLE_TYPE", objBE_MKT_LOAD_SLIP_HEADERS.VEHICLE_TYPE);
                objSqlHelper.CreateInParameter("PI_VEHICLE_CAPACITY", objBE_MKT_LOAD_SLIP_HEADERS.VEHICLE_CAPACITY);
                objSqlHelper.CreateInParameter("PI_VEHICLE_GROSS_WEIGHT", objBE_MKT_LOAD_SLIP_HEADERS.VEHICLE_GROSS_WEIGHT);
                objSqlHelper.CreateInParameter("PI_VEHICLE_NET_WEIGHT", objBE_MKT_LOAD_SLIP_HEADERS.VEHICLE_NET_WEIGHT);
                objSqlHelper.CreateInParameter("PI_VEHICLE_TARE_WEIGHT", objBE_MKT_LOAD_SLIP_HEADERS.VEHICLE_TARE_WEIGHT);
                objSqlHelper.CreateInParameter("PI_BRANCH_WAREHOUSE_CODE", objBE_MKT_LOAD_SLIP_HEADERS.BRANCH_WAREHOUSE_CODE);
                objSqlHelper.CreateInParameter("PI_LOADING_DATE", objBE_MKT_LOAD_SLIP_HEADERS.LOADING_DATE);
                objSqlHelper.CreateInParameter("PI_LOADING_SLIP_STATUS", objBE_MKT_LOAD_SLIP_HEADERS.LOADING_SLIP_STATUS);
                objSqlHelper.CreateInParameter("PI_CUST_ID", objBE_MKT_LOAD_SLIP_HEADERS.CUST_ID);
                objSqlHelper.CreateInParameter("PI_SHIPING_SITE_ID", objBE_MKT_LOAD_SLIP_HEADERS.SHIPING_SITE_ID);
                objSqlHelper.CreateInParameter("PI_BRANCH_DISPATCH_FLG", objBE_MKT_LOAD_SLIP_HEADERS.BRANCH_DISPATCH_FLG);
                objSqlHelper.CreateInParameter("PI_SUPPLIER_ID", objBE_MKT_LOAD_SLIP_HEADERS.SUPPLIER_ID);
                objSqlHelper.CreateInParameter("PI_TRANSPORTER_NAME", objBE_MKT_LOAD_SLIP_HEADERS.TRANSPORTER_NAME);
                objSqlHelper.CreateInParameter("PI_VEHICLE_NUM", objBE_MKT_LOAD_SLIP_HEADERS.VEHICLE_NUM);
                objSqlHelper.CreateInParameter("PI_ENGINE_NUM", objBE_MKT_LOAD_SLIP_HEADERS.ENGINE_NUM);
                objSqlHelper.CreateInParameter("PI_CHASIS_NUM", objBE_MKT_LOAD_SLIP_HEADERS.CHASIS_NUM);
                objSqlHelper.CreateInParameter("PI_VEHICLE_MAKE", objBE_MKT_LOAD_SLIP_HEADERS.VEHICLE_MAKE);
                objSqlHelper.CreateInParameter("PI_VEHICLE_MODEL", objBE_MKT_LOAD_SLIP_HEADERS.VEHICLE_MODEL);
                objSqlHelper.CreateInParameter("PI_DRIVER_NAME", objBE_MKT_LOAD_SLIP_HEADERS.DRIVER_NAME);
                objSqlHelper.CreateInParameter("PI_ADDRESS_LINE1", objBE_MKT_LOAD_SLIP_HEADERS.ADDRESS_LINE1);
                objSqlHelper.CreateInParameter("PI_ADDRESS_LINE2", objBE_MKT_LOAD_SLIP_HEADERS.ADDRESS_LINE2);
                objSqlHelper.CreateInParameter("PI_LICENSE_NUM", objBE_MKT_LOAD_SLIP_HEADERS.LICENSE_NUM);
                objSqlHelper.CreateInParameter("PI_CITY_ID", objBE_MKT_LOAD_SLIP_HEADERS.CITY_ID);
                objSqlHelper.CreateInParameter("PI_PIN_CODE", objBE_MKT_LOAD_SLIP_HEADERS.PIN_CODE);
                objSqlHelper.CreateInParameter("PI_LOAD_SLIP_REMARKS", objBE_MKT_LOAD_SLIP_HEADERS.LOAD_SLIP_REMARKS);
                objSqlHelper.CreateInParameter("PI_WODDEN_WEIGHT", objBE_MKT_LOAD_SLIP_HEADERS.WODDEN_WEIGHT);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_MKT_LOAD_SLIP_HEADERS.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_MKT_LOAD_SLIP_HEADERS.LAST_UPDATE_DATE);
                // Warehouse id is part of this update, so a changed warehouse on the entity
                // reaches the procedure on this path.
                objSqlHelper.CreateInParameter("PI_WAREHOUSE_ID", objBE_MKT_LOAD_SLIP_HEADERS.WAREHOUSE_ID);
                objSqlHelper.CreateInParameter("PI_NO_OF_BATCHES", objBE_MKT_LOAD_SLIP_HEADERS.NO_OF_BATCHES);
                objSqlHelper.CreateInParameter("PI_GROSS_WEIGHT", objBE_MKT_LOAD_SLIP_HEADERS.GROSS_WEIGHT);
                objSqlHelper.CreateInParameter("PI_NET_WEIGHT", objBE_MKT_LOAD_SLIP_HEADERS.NET_WEIGHT);
                objSqlHelper.CreateInParameter("PI_TAX_GROUP_ID", objBE_MKT_LOAD_SLIP_HEADERS.TAX_GROUP_ID);
                objSqlHelper.CreateInParameter("PI_CASH_DISCOUNT", objBE_MKT_LOAD_SLIP_HEADERS.CASH_DISCOUNT);
                objSqlHelper.CreateInParameter("PI_PRODUCT_TYPE_FLAG", objBE_MKT_LOAD_SLIP_HEADERS.PRODUCT_TYPE_FLAG);
                #endregion

                //Execute Query
                return objSqlHelper.ExecuteNonquery("MKT_EXT_LOAD_SLIP_PKG.MKT_EXT_LOAD_SLIP_HEAD_UPD_T");
            }
            catch (Exception)
            {
                throw;
            }

        }
        /// <summary>
        /// Writes one load line through MKT_LOAD_LINES_INSERT, tying a batch and an SO line to a
        /// slip header and slip number along with the AO number and release type. It sends one line
        /// per call, so a slip with several batches needs one call for each.
        /// </summary>
        public string MKT_LOAD_LINES_INSERT(BE_MKT_LOAD_SLIP_HEADERS objBE_MKT_LOAD_SLIP_HEADERS)
        {
            objSqlHelper.ClearParameters();
            try
            {
                #region SP Parameters
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // Both SLIP_HEADER_ID and LOADING_SLIP_NUM are sent, so the entity must hold the
                // id and the number of the same slip.
                objSqlHelper.CreateInParameter("PI_SLIP_HEADER_ID", objBE_MKT_LOAD_SLIP_HEADERS.SLIP_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_SO_LINE_ID", objBE_MKT_LOAD_SLIP_HEADERS.SO_LINE_ID);
                objSqlHelper.CreateInParameter("PI_AO_NUMBER", objBE_MKT_LOAD_SLIP_HEADERS.AO_NUMBER);
                objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_MKT_LOAD_SLIP_HEADERS.CREATED_BY);
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_MKT_LOAD_SLIP_HEADERS.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_MKT_LOAD_SLIP_HEADERS.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_MKT_LOAD_SLIP_HEADERS.LAST_UPDATE_DATE);
                // BATCH_ID is the batch being loaded; MKT_EXT_LOAD_DEL_RESERVATIONS below takes
                // the same field.
                objSqlHelper.CreateInParameter("PI_BATCH_ID", objBE_MKT_LOAD_SLIP_HEADERS.BATCH_ID);
                objSqlHelper.CreateInParameter("PI_LOADING_SLIP_NUM", objBE_MKT_LOAD_SLIP_HEADERS.LOADING_SLIP_NUM);
                objSqlHelper.CreateInParameter("PI_RELEASES_TYPE", objBE_MKT_LOAD_SLIP_HEADERS.RELEASES_TYPE);
                #endregion

                //Execute Query
                return objSqlHelper.ExecuteNonquery("MKT_EXT_LOAD_SLIP_PKG.MKT_LOAD_LINES_INSERT");
            }
            catch (Exception)
            {
                throw;
            }

        }
        /// <summary>
        /// Calls MKT_EXT_LOAD_DEL_RESERVATIONS for a single batch id through the shared helper and
        /// returns ExecuteNonquery's string.
        /// </summary>
        public string MKT_EXT_LOAD_DEL_RESERVATIONS(BE_MKT_LOAD_SLIP_HEADERS objBE_MKT_LOAD_SLIP_HEADERS)
        {
            // Clearing matters most for short calls like this one: without it, the full header
            // parameters left by an earlier write would be sent along with the batch id.
            objSqlHelper.ClearParameters();
            try
            {
                #region SP Parameters
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // BATCH_ID is the only input, so it alone selects which reservations the procedure
                // acts on.
                objSqlHelper.CreateInParameter("PI_BATCH_ID", objBE_MKT_LOAD_SLIP_HEADERS.BATCH_ID);
                #endregion

                //Execute Query
                return objSqlHelper.ExecuteNonquery("MKT_EXT_LOAD_SLIP_PKG.MKT_EXT_LOAD_DEL_RESERVATIONS");
            }
            catch (Exception)
            {
                throw;
            }

        }
        /// <summary>
        /// Reads a line summary for a slip header through MKT_LOAD_SEL_LINE_SUMMARY_EXT in the
        /// header package. It differs from MKT_LOAD_SEL_LINE_SUMMARY_PRC in registering no output
        /// parameters.
        /// </summary>
        public DataSet MKT_LOAD_SEL_LINE_SUMMARY_EXT(BE_MKT_LOAD_SLIP_HEADERS objBE_MKT_LOAD_SLIP_HEADERS)
        {

            SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();
            objSqlHelperNonStatic.ClearParameters();
            try
            {
                #region SP Parameters
                // Only the slip header id and the cursor are registered.
                objSqlHelperNonStatic.CreateInParameter("PI_SLIP_HEADER_ID", objBE_MKT_LOAD_SLIP_HEADERS.SLIP_HEADER_ID);
                objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                #endregion
                //Execute Query
                return objSqlHelperNonStatic.ExecuteQuery("MKT_LOAD_SLIP_HEADERS_PKG.MKT_LOAD_SEL_LINE_SUMMARY_EXT");
            }
            catch (Exception)
            {
                throw;
            }

        }
        /// <summary>
        /// Reads load details for a slip, AO number, customer and division through
        /// MKT_LOAD_DETAILS_SELECT_EXT. It has the same inputs as MKT_LOAD_OT_ADD_CUST_PRC but no
        /// output parameters.
        /// </summary>
        public DataSet MKT_LOAD_DETAILS_SELECT_EXT(BE_MKT_LOAD_SLIP_HEADERS objBE_MKT_LOAD_SLIP_HEADERS)
        {

            SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();
            objSqlHelperNonStatic.ClearParameters();
            try
            {
                #region SP Parameters
                // All four inputs come from the entity; an unset AO number or customer is passed
                // on as it stands.
                objSqlHelperNonStatic.CreateInParameter("PI_SLIP_HEADER_ID", objBE_MKT_LOAD_SLIP_HEADERS.SLIP_HEADER_ID);
                objSqlHelperNonStatic.CreateInParameter("PI_AO_NUMBER", objBE_MKT_LOAD_SLIP_HEADERS.AO_NUMBER);
                objSqlHelperNonStatic.CreateInParameter("PI_CUST_ID", objBE_MKT_LOAD_SLIP_HEADERS.CUST_ID);
                objSqlHelperNonStatic.CreateInParameter("PI_DIVISION_ID", objBE_MKT_LOAD_SLIP_HEADERS.DIVISION_ID);
                objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                #endregion
                //Execute Query
                return objSqlHelperNonStatic.ExecuteQuery("MKT_LOAD_SLIP_HEADERS_PKG.MKT_LOAD_DETAILS_SELECT_EXT");
            }
            catch (Exception)
            {
                throw;
            }

        }
        #endregion
    }
}
