/*
 * Wraps FIN_DISCOUNT_CODES_PKG so callers can list discount names, business classes, units of
 * measure, discount types and existing discount codes, and can insert or update a discount code
 * from an entity. Every read follows one pattern: a new SqlHelperNonStatic, a CODE input bound to
 * an empty string, a cursor parameter named MIS, and a DataSet returned from ExecuteQuery. The two
 * write methods fetch the helper from getSQLHelperClassInstance and lock on it. Inside the lock
 * they clear its parameters, bind two out parameters and then the inputs, and return the string
 * from ExecuteNonquery. Exceptions are rethrown unchanged.
 */
using System;
using System.Data;
using Oracle.DataAccess.Client;
using ERPApp.BE;

namespace ERPApp.DAL
{
  public class DAL_FIN_DISCOUNT_CODES
   {
       //SELECT METHOD FOR DISCOUNT NAME
        public DataSet DISCOUNT_NAME_SELECT(BE_FIN_DISCOUNT_CODES objBE_FIN_DISCOUNT_CODES)
        {

            // Each read builds its own SqlHelperNonStatic, and none of them takes a lock, in
            // contrast to the two write methods, which share one helper.
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            DataSet ds = new DataSet();
            try
            {
                objSqlHelper.CreateInParameter("CODE", "");
                // A cursor parameter named MIS is bound after the CODE input; the same pair
                // appears in all five reads here.
                objSqlHelper.CreateCursorParameter("MIS", "MIS");
                ds = objSqlHelper.ExecuteQuery("FIN_DISCOUNT_CODES_PKG.DISCOUNT_NAME_SELECT");
                return ds;
            }
            catch (Exception)
            {
                throw;

            }


        }


        //SELECT METHOD FOR BUSINESS FUNCTION
        public DataSet BUSINESS_FUNCTION_SELECT(BE_FIN_DISCOUNT_CODES objBE_FIN_DISCOUNT_CODES)
        {

            // Despite the method name, the procedure invoked is BUSINESS_CLASS_SELECT, and the
            // entity argument does not shape the query.
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            DataSet ds = new DataSet();
            try
            {
                objSqlHelper.CreateInParameter("CODE", "");
                objSqlHelper.CreateCursorParameter("MIS", "MIS");
                ds = objSqlHelper.ExecuteQuery("FIN_DISCOUNT_CODES_PKG.BUSINESS_CLASS_SELECT");
                return ds;
            }
            catch (Exception)
            {
                throw;

            }


        }

        //INSERT QUERY FOR DISCOUNT CODES DETAILS
        public string FIN_DISCOUNT_CODES_INSERT(BE_FIN_DISCOUNT_CODES objBE_BE_FIN_DISCOUNT_CODES)
        {
            // The write methods fetch the helper from getSQLHelperClassInstance on each call
            // rather than storing it in a field as DAL_DMS_MAIN does.
            SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;
            // Locking on the helper makes clearing, binding and executing one unit for any other
            // code that locks the same instance. This keeps the update method's parameters from
            // interleaving with these. The lock is released even when the rethrow leaves the
            // method.
            lock (objSqlHelper)
            {
            objSqlHelper.ClearParameters();
          try
          {
              objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
              objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
              // The company id is always bound as the fixed string "1", in both insert and update;
              // it is never taken from the entity.
              objSqlHelper.CreateInParameter("PI_COMPANY_ID", "1");
              objSqlHelper.CreateInParameter("PI_DISCOUNT_NAME", objBE_BE_FIN_DISCOUNT_CODES.DISCOUNT_NAME);
              objSqlHelper.CreateInParameter("PI_DISCOUNT_DESC", objBE_BE_FIN_DISCOUNT_CODES.DISCOUNT_DESC);
              objSqlHelper.CreateInParameter("PI_DISCOUNT_CLASS", objBE_BE_FIN_DISCOUNT_CODES.DISCOUNT_CLASS);
              objSqlHelper.CreateInParameter("PI_DISCOUNT_TYPE", objBE_BE_FIN_DISCOUNT_CODES.DISCOUNT_TYPE);
              objSqlHelper.CreateInParameter("PI_BUSINESS_FUNCTION", objBE_BE_FIN_DISCOUNT_CODES.BUSINESS_FUNCTION);
              // The percentage, the unit rate with its UOM_ID, and the ad hoc flag with its amount
              // are all bound whatever DISCOUNT_TYPE holds. No field is skipped or defaulted here
              // based on another field's value.
              objSqlHelper.CreateInParameter("PI_DISC_PERCENTAGE", objBE_BE_FIN_DISCOUNT_CODES.DISC_PERCENTAGE);
              objSqlHelper.CreateInParameter("PI_UNIT_RATE", objBE_BE_FIN_DISCOUNT_CODES.UNIT_RATE);
              objSqlHelper.CreateInParameter("PI_UOM_ID", objBE_BE_FIN_DISCOUNT_CODES.UOM_ID);
              objSqlHelper.CreateInParameter("PI_ADHOC_FLG", objBE_BE_FIN_DISCOUNT_CODES.ADHOC_FLG);
              objSqlHelper.CreateInParameter("PI_ADHOC_AMOUNT", objBE_BE_FIN_DISCOUNT_CODES.ADHOC_AMOUNT);
              objSqlHelper.CreateInParameter("PI_POST_TO_FINANCE_FLAG", objBE_BE_FIN_DISCOUNT_CODES.POST_TO_FINANCE_FLAG);
              objSqlHelper.CreateInParameter("PI_ACCOUNT_ID", objBE_BE_FIN_DISCOUNT_CODES.ACCOUNT_ID);
              objSqlHelper.CreateInParameter("PI_ROUNDING_VALUE", objBE_BE_FIN_DISCOUNT_CODES.ROUNDING_VALUE);
              objSqlHelper.CreateInParameter("PI_ACTIVE_FLAG", objBE_BE_FIN_DISCOUNT_CODES.ACTIVE_FLAG);
              objSqlHelper.CreateInParameter("PI_START_DATE", objBE_BE_FIN_DISCOUNT_CODES.START_DATE);
              objSqlHelper.CreateInParameter("PI_END_DATE", objBE_BE_FIN_DISCOUNT_CODES.END_DATE);
              // Insert sends CREATED_BY and CREATION_DATE, while update sends LAST_UPDATED_BY and
              // LAST_UPDATE_DATE in their place. The caller must fill the audit fields that match
              // the operation.
              objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_BE_FIN_DISCOUNT_CODES.CREATED_BY);
              objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_BE_FIN_DISCOUNT_CODES.CREATION_DATE);
              objSqlHelper.CreateInParameter("PI_WAREHOUSE_ID", objBE_BE_FIN_DISCOUNT_CODES.WAREHOUSE_ID);
              objSqlHelper.CreateInParameter("PI_LOOKUP_VALUE_ID", objBE_BE_FIN_DISCOUNT_CODES.LOOKUP_VALUE_ID);
              objSqlHelper.CreateInParameter("PI_LOOKUP_TYPE_ID", objBE_BE_FIN_DISCOUNT_CODES.LOOKUP_TYPE_ID);
             
              
              
             
              // Runs only after every parameter has been bound inside the lock, and returns the
              // procedure call's string result unchanged.
              string result = objSqlHelper.ExecuteNonquery("FIN_DISCOUNT_CODES_PKG.FIN_DISCOUNT_CODES_INSERT");
              return result;
          }
          catch(Exception)
          {
              // The rethrow keeps the original stack trace, and the exception leaving the lock
              // block still releases the lock.
              throw;
          }
            }
        }

        // query for update


        public string FIN_DISCOUNT_CODES_UPDATE(BE_FIN_DISCOUNT_CODES objBE_BE_FIN_DISCOUNT_CODES)
        {
            {
                // Binds the same inputs as insert, with PI_DISCOUNT_ID added right after the out
                // parameters to select the row to change. The update audit fields replace the
                // creation ones.
                SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;
                // Locks the same instance as FIN_DISCOUNT_CODES_INSERT, so an insert and an update
                // running on different threads bind and execute one after the other.
                lock (objSqlHelper)
                {
                objSqlHelper.ClearParameters();
                try
                {
                    objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                    objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                    // DISCOUNT_ID is the only input here that insert does not send; it needs to
                    // identify an existing discount code.
                    objSqlHelper.CreateInParameter("PI_DISCOUNT_ID", objBE_BE_FIN_DISCOUNT_CODES.DISCOUNT_ID);
                    objSqlHelper.CreateInParameter("PI_COMPANY_ID", "1");
                    objSqlHelper.CreateInParameter("PI_DISCOUNT_NAME", objBE_BE_FIN_DISCOUNT_CODES.DISCOUNT_NAME);
                    objSqlHelper.CreateInParameter("PI_DISCOUNT_DESC", objBE_BE_FIN_DISCOUNT_CODES.DISCOUNT_DESC);
                    objSqlHelper.CreateInParameter("PI_DISCOUNT_CLASS", objBE_BE_FIN_DISCOUNT_CODES.DISCOUNT_CLASS);
                    objSqlHelper.CreateInParameter("PI_DISCOUNT_TYPE", objBE_BE_FIN_DISCOUNT_CODES.DISCOUNT_TYPE);
                    objSqlHelper.CreateInParameter("PI_BUSINESS_FUNCTION", objBE_BE_FIN_DISCOUNT_CODES.BUSINESS_FUNCTION);
                    objSqlHelper.CreateInParameter("PI_DISC_PERCENTAGE", objBE_BE_FIN_DISCOUNT_CODES.DISC_PERCENTAGE);
                    objSqlHelper.CreateInParameter("PI_UNIT_RATE", objBE_BE_FIN_DISCOUNT_CODES.UNIT_RATE);
                    objSqlHelper.CreateInParameter("PI_UOM_ID", objBE_BE_FIN_DISCOUNT_CODES.UOM_ID);
                    objSqlHelper.CreateInParameter("PI_ADHOC_FLG", objBE_BE_FIN_DISCOUNT_CODES.ADHOC_FLG);
                    objSqlHelper.CreateInParameter("PI_ADHOC_AMOUNT", objBE_BE_FIN_DISCOUNT_CODES.ADHOC_AMOUNT);
                    objSqlHelper.CreateInParameter("PI_POST_TO_FINANCE_FLAG", objBE_BE_FIN_DISCOUNT_CODES.POST_TO_FINANCE_FLAG);
                    objSqlHelper.CreateInParameter("PI_ACCOUNT_ID", objBE_BE_FIN_DISCOUNT_CODES.ACCOUNT_ID);
                    objSqlHelper.CreateInParameter("PI_ROUNDING_VALUE", objBE_BE_FIN_DISCOUNT_CODES.ROUNDING_VALUE);
                    objSqlHelper.CreateInParameter("PI_ACTIVE_FLAG", objBE_BE_FIN_DISCOUNT_CODES.ACTIVE_FLAG);
                    objSqlHelper.CreateInParameter("PI_START_DATE", objBE_BE_FIN_DISCOUNT_CODES.START_DATE);
                    objSqlHelper.CreateInParameter("PI_END_DATE", objBE_BE_FIN_DISCOUNT_CODES.END_DATE);
                    objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_BE_FIN_DISCOUNT_CODES.LAST_UPDATED_BY);
                    objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_BE_FIN_DISCOUNT_CODES.LAST_UPDATE_DATE);
                    objSqlHelper.CreateInParameter("PI_WAREHOUSE_ID", objBE_BE_FIN_DISCOUNT_CODES.WAREHOUSE_ID);
                    objSqlHelper.CreateInParameter("PI_LOOKUP_VALUE_ID", objBE_BE_FIN_DISCOUNT_CODES.LOOKUP_VALUE_ID);
                    objSqlHelper.CreateInParameter("PI_LOOKUP_TYPE_ID", objBE_BE_FIN_DISCOUNT_CODES.LOOKUP_TYPE_ID);
                    
                   
                    
                    // Executes FIN_DISCOUNT_CODES_UPDATE with the full parameter set while still
                    // holding the lock, and returns its string result.
                    string result = objSqlHelper.ExecuteNonquery("FIN_DISCOUNT_CODES_PKG.FIN_DISCOUNT_CODES_UPDATE");
                    return result;
                }
                catch (Exception)
                {
                    throw;
                }
                }
            }
        }
        // select query for UOM



        public DataSet UOM_SELECT(BE_FIN_DISCOUNT_CODES objBE_BE_FIN_DISCOUNT_CODES)
        {

            // Lists units of measure through UOM_SELECT, using the same new-helper, CODE, MIS and
            // ExecuteQuery sequence as the other reads.
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            DataSet ds = new DataSet();
            try
            {
                objSqlHelper.CreateInParameter("CODE", "");
                objSqlHelper.CreateCursorParameter("MIS", "MIS");
                ds = objSqlHelper.ExecuteQuery("FIN_DISCOUNT_CODES_PKG.UOM_SELECT");
                return ds;
            }
            catch (Exception)
            {
                throw;

            }


        }




        //select query for fin discount Codes 



        public DataSet FIN_DISCOUNT_CODES_SELECT(BE_FIN_DISCOUNT_CODES objBE_BE_FIN_DISCOUNT_CODES)
        {

            // Returns the stored discount codes through FIN_DISCOUNT_CODES_SELECT. CODE is bound
            // to an empty string here too, so no entity field filters the result.
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            DataSet ds = new DataSet();
            try
            {
                objSqlHelper.CreateInParameter("CODE", "");
                objSqlHelper.CreateCursorParameter("MIS", "MIS");
                ds = objSqlHelper.ExecuteQuery("FIN_DISCOUNT_CODES_PKG.FIN_DISCOUNT_CODES_SELECT");
                return ds;
            }
            catch (Exception)
            {
                throw;

            }


        }


        // select query for Discount Type 


        public DataSet DISCOUNT_TYPE_SELECT(BE_FIN_DISCOUNT_CODES objBE_BE_FIN_DISCOUNT_CODES)
        {

            // Lists discount types through DISCOUNT_TYPE_SELECT with the same binding sequence as
            // the other reads.
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            DataSet ds = new DataSet();
            try
            {
                objSqlHelper.CreateInParameter("CODE", "");
                objSqlHelper.CreateCursorParameter("MIS", "MIS");
                // Any failure in ExecuteQuery reaches the caller through the rethrow below; no
                // partial DataSet is returned.
                ds = objSqlHelper.ExecuteQuery("FIN_DISCOUNT_CODES_PKG.DISCOUNT_TYPE_SELECT");
                return ds;
            }
            catch (Exception)
            {
                throw;

            }


        }
        
    }
}
