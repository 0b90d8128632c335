/*
 * Sends quotation-line data and AMC-line data from a BE_PUR_QUOTATION_LINES object to stored
 * procedures in two database packages, one procedure call per method. The write methods use the
 * helper held in the class field. Each one locks that helper, clears its parameter list, adds two
 * output parameters and then one input per property, and returns the string from ExecuteNonquery.
 * The read methods create a new SqlHelperNonStatic for each call, add their inputs and one or more
 * cursor parameters, and return the DataSet from ExecuteQuery. Every method rethrows any exception
 * unchanged, so database errors reach the caller directly.
 */
using System;
using System.Data;

namespace ERPApp.DAL
{
    public class DAL_PUR_QUOTATION_LINES
    {
        /// <summary>
        /// Obtained from getSQLHelperClassInstance and kept in a field, so every write method here
        /// shares this object and its parameter list and holds a lock on it for the whole call.
        /// </summary>
        SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;
        /// <summary>
        /// Inserts one quotation line through PUR_QUOTATION_LINES_INSERT and sends every line
        /// field, including both creation audit fields. The string that ExecuteNonquery returns is
        /// passed back unchanged.
        /// </summary>
        public string PUR_QUOTATION_LINESInsert(ERPApp.BE.BE_PUR_QUOTATION_LINES objBE_PUR_QUOTATION_LINES)
        {
            // The lock covers clearing, building and executing, so another thread using the same
            // helper cannot add or clear parameters between these steps. The lock is released
            // whether the try returns or rethrows.
            lock (objSqlHelper)
            try
            {
                // Removes parameters left on the shared helper by the previous call; without this,
                // the procedure would also receive that call's stale or duplicate parameters.
                objSqlHelper.ClearParameters();
                // All methods in this class add the two output parameters first and the inputs
                // after them.
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // Common Parameters
                
                objSqlHelper.CreateInParameter("PI_QUOTATION_LINE_ID", objBE_PUR_QUOTATION_LINES.QUOTATION_LINE_ID);
                objSqlHelper.CreateInParameter("PI_QUOTATION_HEADER_ID", objBE_PUR_QUOTATION_LINES.QUOTATION_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_ITEM_ID", objBE_PUR_QUOTATION_LINES.ITEM_ID);
                objSqlHelper.CreateInParameter("PI_REGRET_FLG", objBE_PUR_QUOTATION_LINES.REGRET_FLG);
                objSqlHelper.CreateInParameter("PI_UNIT_PRICE", objBE_PUR_QUOTATION_LINES.UNIT_PRICE);
                objSqlHelper.CreateInParameter("PI_DISCOUNT_PERCENT", objBE_PUR_QUOTATION_LINES.DISCOUNT_PERCENT);
                objSqlHelper.CreateInParameter("PI_DISCOUNT_AMT", objBE_PUR_QUOTATION_LINES.DISCOUNT_AMT);
                objSqlHelper.CreateInParameter("PI_PACK_FWD_PERCENT", objBE_PUR_QUOTATION_LINES.PACK_FWD_PERCENT);
                objSqlHelper.CreateInParameter("PI_PACK_FWD_AMT", objBE_PUR_QUOTATION_LINES.PACK_FWD_AMT);
                objSqlHelper.CreateInParameter("PI_TAX_AMT", objBE_PUR_QUOTATION_LINES.TAX_AMT);
                objSqlHelper.CreateInParameter("PI_UOM_ID", objBE_PUR_QUOTATION_LINES.UOM_ID);
                objSqlHelper.CreateInParameter("PI_INCLUSIVE_CENVAT_FLG", objBE_PUR_QUOTATION_LINES.INCLUSIVE_CENVAT_FLG);
                objSqlHelper.CreateInParameter("PI_ASSESSIBLE_VALUE", objBE_PUR_QUOTATION_LINES.ASSESSIBLE_VALUE);
                objSqlHelper.CreateInParameter("PI_CENVAT_AMT", objBE_PUR_QUOTATION_LINES.CENVAT_AMT);
                objSqlHelper.CreateInParameter("PI_SUPPLIER_ITEM", objBE_PUR_QUOTATION_LINES.SUPPLIER_ITEM);
                objSqlHelper.CreateInParameter("PI_NOTE_FROM_SUPPLIER", objBE_PUR_QUOTATION_LINES.NOTE_FROM_SUPPLIER);
                objSqlHelper.CreateInParameter("PI_BRAND_NAME", objBE_PUR_QUOTATION_LINES.BRAND_NAME);
                objSqlHelper.CreateInParameter("PI_WARRANTY_PERIOD", objBE_PUR_QUOTATION_LINES.WARRANTY_PERIOD);
                objSqlHelper.CreateInParameter("PI_WARRANTY_UOM", objBE_PUR_QUOTATION_LINES.WARRANTY_UOM);
                // Only this insert sends CREATED_BY and CREATION_DATE; both update methods send
                // only the last-updated pair.
                objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_PUR_QUOTATION_LINES.CREATED_BY);
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_PUR_QUOTATION_LINES.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_PUR_QUOTATION_LINES.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_PUR_QUOTATION_LINES.LAST_UPDATE_DATE);
                objSqlHelper.CreateInParameter("PI_NET_LANDING_AMT", objBE_PUR_QUOTATION_LINES.NET_LANDING_AMT);
                objSqlHelper.CreateInParameter("PI_DELIVERY_DATE", objBE_PUR_QUOTATION_LINES.DELIVERY_DATE);


                // The procedure name is qualified with PUR_QUOTATION_HEADERS_PKG, so the line
                // procedures are called from the header package.
                return objSqlHelper.ExecuteNonquery("PUR_QUOTATION_HEADERS_PKG.PUR_QUOTATION_LINES_INSERT");
                
            }
            catch (Exception)
            {
                // A bare throw rethrows the original exception with its stack trace intact;
                // nothing is logged or wrapped here.
                throw;
            }
        }
        /// <summary>
        /// Updates a quotation line with the same parameters as the insert, minus CREATED_BY and
        /// CREATION_DATE, so the creation audit values are not passed on update.
        /// </summary>
        public string PUR_QUOTATION_LINESUpdate(ERPApp.BE.BE_PUR_QUOTATION_LINES objBE_PUR_QUOTATION_LINES)
        {
            // Locks the shared helper for the whole build-and-execute sequence, as the insert
            // does.
            lock (objSqlHelper)
            try
            {
                objSqlHelper.ClearParameters();
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // Common Parameters

                objSqlHelper.CreateInParameter("PI_QUOTATION_LINE_ID", objBE_PUR_QUOTATION_LINES.QUOTATION_LINE_ID);
                objSqlHelper.CreateInParameter("PI_QUOTATION_HEADER_ID", objBE_PUR_QUOTATION_LINES.QUOTATION_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_ITEM_ID", objBE_PUR_QUOTATION_LINES.ITEM_ID);
                objSqlHelper.CreateInParameter("PI_REGRET_FLG", objBE_PUR_QUOTATION_LINES.REGRET_FLG);
                objSqlHelper.CreateInParameter("PI_UNIT_PRICE", objBE_PUR_QUOTATION_LINES.UNIT_PRICE);
                objSqlHelper.CreateInParameter("PI_DISCOUNT_PERCENT", objBE_PUR_QUOTATION_LINES.DISCOUNT_PERCENT);
                objSqlHelper.CreateInParameter("PI_DISCOUNT_AMT", objBE_PUR_QUOTATION_LINES.DISCOUNT_AMT);
                objSqlHelper.CreateInParameter("PI_PACK_FWD_PERCENT", objBE_PUR_QUOTATION_LINES.PACK_FWD_PERCENT);
                objSqlHelper.CreateInParameter("PI_PACK_FWD_AMT", objBE_PUR_QUOTATION_LINES.PACK_FWD_AMT);
                objSqlHelper.CreateInParameter("PI_TAX_AMT", objBE_PUR_QUOTATION_LINES.TAX_AMT);
                objSqlHelper.CreateInParameter("PI_UOM_ID", objBE_PUR_QUOTATION_LINES.UOM_ID);
                objSqlHelper.CreateInParameter("PI_INCLUSIVE_CENVAT_FLG", objBE_PUR_QUOTATION_LINES.INCLUSIVE_CENVAT_FLG);
                objSqlHelper.CreateInParameter("PI_ASSESSIBLE_VALUE", objBE_PUR_QUOTATION_LINES.ASSESSIBLE_VALUE);
                objSqlHelper.CreateInParameter("PI_CENVAT_AMT", objBE_PUR_QUOTATION_LINES.CENVAT_AMT);
                objSqlHelper.CreateInParameter("PI_SUPPLIER_ITEM", objBE_PUR_QUOTATION_LINES.SUPPLIER_ITEM);
                objSqlHelper.CreateInParameter("PI_NOTE_FROM_SUPPLIER", objBE_PUR_QUOTATION_LINES.NOTE_FROM_SUPPLIER);
                objSqlHelper.CreateInParameter("PI_BRAND_NAME", objBE_PUR_QUOTATION_LINES.BRAND_NAME);
                objSqlHelper.CreateInParameter("PI_WARRANTY_PERIOD", objBE_PUR_QUOTATION_LINES.WARRANTY_PERIOD);
                objSqlHelper.CreateInParameter("PI_WARRANTY_UOM", objBE_PUR_QUOTATION_LINES.WARRANTY_UOM);
                // From here down, the parameter order matches the insert from LAST_UPDATED_BY
                // onward.
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_PUR_QUOTATION_LINES.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_PUR_QUOTATION_LINES.LAST_UPDATE_DATE);
                objSqlHelper.CreateInParameter("PI_NET_LANDING_AMT", objBE_PUR_QUOTATION_LINES.NET_LANDING_AMT);
                objSqlHelper.CreateInParameter("PI_DELIVERY_DATE", objBE_PUR_QUOTATION_LINES.DELIVERY_DATE);

                // Returns the helper's result string unchanged; any exception from the call goes
                // to the catch below.
                return objSqlHelper.ExecuteNonquery("PUR_QUOTATION_HEADERS_PKG.PUR_QUOTATION_LINES_UPDATE");

            }
            catch (Exception)
            {
                throw;
            }
        }
        
        /// <summary>
        /// Reads quotation lines for an item, a division and a supplier through
        /// PUR_QUOT_LINES_TOP_SELECT and returns the resulting DataSet.
        /// </summary>
        public DataSet PUR_QUOTATION_LINES_TOP_SEL(ERPApp.BE.BE_PUR_QUOTATION_LINES objBE_PUR_QUOTATION_LINES)
               {
            // This local variable hides the class field with the same name. The instance exists
            // only for this call, so no lock is taken and the shared helper's parameters are left
            // alone.
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
        // ClearParameters runs before the try on a brand-new instance, so it only guards against
        // anything the constructor may have added.
        objSqlHelper.ClearParameters();
        try
        {
            objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
            objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
            // Common Parameters

            objSqlHelper.CreateInParameter("PI_ITEM_ID", objBE_PUR_QUOTATION_LINES.ITEM_ID);
            // DIVISION_ID and SUPPLIER_ID are sent only by the selects; neither write method in
            // this class passes them.
            objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_PUR_QUOTATION_LINES.DIVISION_ID);
            objSqlHelper.CreateInParameter("PI_SUPPLIER_ID", objBE_PUR_QUOTATION_LINES.SUPPLIER_ID);


            // This method adds three cursor parameters, while every other select in this class
            // adds one.
            objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
            objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
            objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");

            // ExecuteQuery returns a DataSet rather than the string that the write methods return.
            return objSqlHelper.ExecuteQuery("PUR_QUOTATION_HEADERS_PKG.PUR_QUOT_LINES_TOP_SELECT");

        }
        catch (Exception)
        {
            throw;
        }
    }
    
        /// <summary>
        /// Reads the lines of one quotation header within a division through
        /// PUR_QUOTA_LINES_SEL_ID, using a local helper instance as the other selects do.
        /// </summary>
        public DataSet PUR_QUOTA_LINES_SELBY_HEADER_ID(ERPApp.BE.BE_PUR_QUOTATION_LINES objBE_PUR_QUOTATION_LINES)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            try
            {
                // The QUOTATION_HEADER_ID value is sent under the parameter name
                // PI_QUOTATION_NUMBER.
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // Common Parameters

                objSqlHelper.CreateInParameter("PI_QUOTATION_NUMBER", objBE_PUR_QUOTATION_LINES.QUOTATION_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_PUR_QUOTATION_LINES.DIVISION_ID);

                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                // One cursor parameter is added, so the returned DataSet comes from that single
                // cursor.
                return objSqlHelper.ExecuteQuery("PUR_QUOTATION_HEADERS_PKG.PUR_QUOTA_LINES_SEL_ID");
            }
            catch (Exception)
            {
                throw;
            }
        }
      /// <summary>
      /// Inserts an AMC line for a quotation header through PUR_QUOTATION_AMC_LINES_PKG. It reads
      /// the AMC counts, charges, coverage, scope and date fields from the same BE type used for
      /// quotation lines.
      /// </summary>
      public string PUR_QUOTATION_AMC_LINES_INSERT(ERPApp.BE.BE_PUR_QUOTATION_LINES objBE_PUR_QUOTATION_LINES)
      {
          // Uses the same field helper and lock as the quotation-line writes, so AMC writes and
          // line writes on one instance run one at a time.
          lock (objSqlHelper)
          try
          {
              // Clearing here removes the quotation-line parameters a previous call may have left,
              // because both kinds of write build on the same helper.
              objSqlHelper.ClearParameters();
              objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
              objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
              // Common Parameters
              objSqlHelper.CreateInParameter("PI_QUOT_AMC_ID", "1");
              objSqlHelper.CreateInParameter("PI_QUOTATION_HEADER_ID", objBE_PUR_QUOTATION_LINES.QUOTATION_HEADER_ID);
              objSqlHelper.CreateInParameter("PI_NO_OF_PM", objBE_PUR_QUOTATION_LINES.NO_OF_PM);
              objSqlHelper.CreateInParameter("PI_NO_OF_BD", objBE_PUR_QUOTATION_LINES.NO_OF_BD);
              objSqlHelper.CreateInParameter("PI_PAID_VISIT", objBE_PUR_QUOTATION_LINES.PAID_VISIT);
              objSqlHelper.CreateInParameter("PI_CALIBRATION_CHARGE", objBE_PUR_QUOTATION_LINES.CALIBRATION_CHARGE);
              objSqlHelper.CreateInParameter("PI_STAMPING_CHARGE", objBE_PUR_QUOTATION_LINES.STAMPING_CHARGE);
              objSqlHelper.CreateInParameter("PI_GOVT_LEVIES", objBE_PUR_QUOTATION_LINES.GOVT_LEVIES);
              objSqlHelper.CreateInParameter("PI_SPARE_COVERED", objBE_PUR_QUOTATION_LINES.SPARE_COVERED);
              objSqlHelper.CreateInParameter("PI_SCOPE_OF_WORK", objBE_PUR_QUOTATION_LINES.SCOPE_OF_WORK);
              // The insert records the user through PI_CREATED_BY; the AMC update sends that same
              // BE value under a different parameter name.
              objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_PUR_QUOTATION_LINES.CREATED_BY);
              objSqlHelper.CreateInParameter("PI_AMC_START_DATE", objBE_PUR_QUOTATION_LINES.AMC_START_DATE);
              objSqlHelper.CreateInParameter("PI_AMC_END_DATE", objBE_PUR_QUOTATION_LINES.AMC_END_DATE);              

              // The procedure comes from the AMC package, unlike every other method in this file.
              return objSqlHelper.ExecuteNonquery("PUR_QUOTATION_AMC_LINES_PKG.PUR_QUOTATION_AMC_LINES_INSERT");

          }
          catch (Exception)
          {
              throw;
          }
      }
        /// <summary>
        /// Updates an AMC line with the same inputs as the AMC insert, including the constant
        /// string "1" for PI_QUOT_AMC_ID. The only change is that the user is sent as
        /// PI_LAST_MODIFIED_BY.
        /// </summary>
        public string PUR_QUOTATION_AMC_LINES_UPDATE(ERPApp.BE.BE_PUR_QUOTATION_LINES objBE_PUR_QUOTATION_LINES)
      {
          lock (objSqlHelper)
          try
          {
              // The parameter list is cleared inside the lock, so a concurrent caller cannot add
              // parameters to this call.
              objSqlHelper.ClearParameters();
              objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
              objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
              // Common Parameters
              objSqlHelper.CreateInParameter("PI_QUOT_AMC_ID", "1");
              objSqlHelper.CreateInParameter("PI_QUOTATION_HEADER_ID", objBE_PUR_QUOTATION_LINES.QUOTATION_HEADER_ID);
              objSqlHelper.CreateInParameter("PI_NO_OF_PM", objBE_PUR_QUOTATION_LINES.NO_OF_PM);
              objSqlHelper.CreateInParameter("PI_NO_OF_BD", objBE_PUR_QUOTATION_LINES.NO_OF_BD);
              objSqlHelper.CreateInParameter("PI_PAID_VISIT", objBE_PUR_QUOTATION_LINES.PAID_VISIT);
              objSqlHelper.CreateInParameter("PI_CALIBRATION_CHARGE", objBE_PUR_QUOTATION_LINES.CALIBRATION_CHARGE);
              objSqlHelper.CreateInParameter("PI_STAMPING_CHARGE", objBE_PUR_QUOTATION_LINES.STAMPING_CHARGE);
              objSqlHelper.CreateInParameter("PI_GOVT_LEVIES", objBE_PUR_QUOTATION_LINES.GOVT_LEVIES);
              objSqlHelper.CreateInParameter("PI_SPARE_COVERED", objBE_PUR_QUOTATION_LINES.SPARE_COVERED);
              objSqlHelper.CreateInParameter("PI_SCOPE_OF_WORK", objBE_PUR_QUOTATION_LINES.SCOPE_OF_WORK);
              // The value comes from CREATED_BY, not LAST_UPDATED_BY, so whoever calls this must
              // put the modifying user into CREATED_BY.
              objSqlHelper.CreateInParameter("PI_LAST_MODIFIED_BY", objBE_PUR_QUOTATION_LINES.CREATED_BY);
              objSqlHelper.CreateInParameter("PI_AMC_START_DATE", objBE_PUR_QUOTATION_LINES.AMC_START_DATE);
              objSqlHelper.CreateInParameter("PI_AMC_END_DATE", objBE_PUR_QUOTATION_LINES.AMC_END_DATE);

              // Returns the string from ExecuteNonquery, as the AMC insert does.
              return objSqlHelper.ExecuteNonquery("PUR_QUOTATION_AMC_LINES_PKG.PUR_QUOTATION_AMC_LINES_UPDATE");

          }
          catch (Exception)
          {
              throw;
          }
          }
        
        /// <summary>
        /// Reads the AMC lines for one quotation header using a local helper. The result comes from
        /// a single cursor parameter, and QUOTATION_HEADER_ID is the only input.
        /// </summary>
        public DataSet PUR_QUOTATION_AMC_LINES_SELECT(ERPApp.BE.BE_PUR_QUOTATION_LINES objBE_PUR_QUOTATION_LINES)
               {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
        objSqlHelper.ClearParameters();
        try
        {
            objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
            objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
            // Common Parameters

            objSqlHelper.CreateInParameter("PI_QUOTATION_HEADER_ID", objBE_PUR_QUOTATION_LINES.QUOTATION_HEADER_ID);
            objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
            
            return objSqlHelper.ExecuteQuery("PUR_QUOTATION_AMC_LINES_PKG.PUR_QUOTATION_AMC_LINES_SELECT");

        }
        catch (Exception)
        {
            throw;
        }
      }
        /// <summary>
        /// Updates only the descriptive fields of a line (item, supplier item, note, brand and
        /// warranty) together with the last-updated audit pair. The price, discount, tax, CENVAT,
        /// net landing and delivery fields are not passed.
        /// </summary>
        public string PUR_QUOTATION_LINESUpdate_W(ERPApp.BE.BE_PUR_QUOTATION_LINES objBE_PUR_QUOTATION_LINES)
        {
            lock (objSqlHelper)
            try
            {
                // Clears the shared helper inside the lock before this shorter parameter set is
                // added, so none of the full update's extra parameters remain.
                objSqlHelper.ClearParameters();
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // Common Parameters

                objSqlHelper.CreateInParameter("PI_QUOTATION_LINE_ID", objBE_PUR_QUOTATION_LINES.QUOTATION_LINE_ID);
                objSqlHelper.CreateInParameter("PI_QUOTATION_HEADER_ID", objBE_PUR_QUOTATION_LINES.QUOTATION_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_ITEM_ID", objBE_PUR_QUOTATION_LINES.ITEM_ID);
                objSqlHelper.CreateInParameter("PI_SUPPLIER_ITEM", objBE_PUR_QUOTATION_LINES.SUPPLIER_ITEM);
                objSqlHelper.CreateInParameter("PI_NOTE_FROM_SUPPLIER", objBE_PUR_QUOTATION_LINES.NOTE_FROM_SUPPLIER);
                objSqlHelper.CreateInParameter("PI_BRAND_NAME", objBE_PUR_QUOTATION_LINES.BRAND_NAME);
                objSqlHelper.CreateInParameter("PI_WARRANTY_PERIOD", objBE_PUR_QUOTATION_LINES.WARRANTY_PERIOD);
                objSqlHelper.CreateInParameter("PI_WARRANTY_UOM", objBE_PUR_QUOTATION_LINES.WARRANTY_UOM);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_PUR_QUOTATION_LINES.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_PUR_QUOTATION_LINES.LAST_UPDATE_DATE);

                // Calls a separate procedure, PUR_QUOTATION_LINES_UPDATE_W, instead of the full
                // update procedure.
                return objSqlHelper.ExecuteNonquery("PUR_QUOTATION_HEADERS_PKG.PUR_QUOTATION_LINES_UPDATE_W");

            }
            catch (Exception)
            {
                // Rethrows unchanged, so the caller has to deal with any failure.
                throw;
            }
        }
    }
}
