/*
 * Sends bundle loading records to stored procedures in the MKT_BUNDLE_LOADING_DTLS_PKG package and
 * hands back what the database helpers return. Each method runs the same sequence: clear the
 * helper's parameter list, add the two output parameters, copy input values from a
 * BE_MKT_BUNDLE_LOADING_DTLS entity, then execute one named procedure. The insert and update go
 * through the SQLHelper field kept for the life of this object and return a string. The three
 * selects each build their own SqlHelperNonStatic, add a cursor parameter and return a DataSet. No
 * value is checked or computed here; the entity's properties go to the database as they are.
 */
using System;
using System.Data;
using ERPApp.BE;






namespace ERPApp.DAL
{
    /// <summary>
    /// Keeps no data between calls beyond its two helper references, and hands all database work to
    /// them.
    /// </summary>
    public class DAL_MKT_BUNDLE_LOADING_DTLS
    {
        #region Static and Non Static References

        /// <summary>
        /// Helper taken from SQLHelper's static getSQLHelperClassInstance member and reused by the
        /// insert and update methods. Because it lives as long as this object, each of those
        /// methods clears its parameters before adding new ones.
        /// </summary>
        SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;
        SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();
        #endregion

        #region MKT_BUNDLE_LOADING_DTLS PROCEDURES CALLED IN BAL

        /// <summary>
        /// THIS PROCEDURE IS USED TO INSERT RECORDS IN MKT_BUNDLE_LOADING_DTLS
        /// VALUES ARE COLLECTED FROM BACK END THEN PASSED TO DATABASE
        /// </summary>
        /// <param name="objBE_MKT_BUNDLE_LOADING_DTLS">objBE_MKT_BUNDLE_LOADING_DTLS</param>
        /// <returns>INDICATES INSERT SUCCESSFUL OR NOT</returns>
        public string MKT_BDL_LOADING_DTL_INSERT_PRC(BE_MKT_BUNDLE_LOADING_DTLS objBE_MKT_BUNDLE_LOADING_DTLS)
        {
            // Removes any parameters left on the shared helper by an earlier insert or update on
            // this object, so the procedure receives only the list built below.
            objSqlHelper.ClearParameters();
            try
            {
                // The two outputs are registered before any input, and every method in this class
                // adds the same pair. The second argument of each is passed to the helper as
                // written.
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");

                // Nineteen input values are copied straight from the entity, from BDL_LOAD_ID
                // through BDL_REMARKS, with the user and date fields included. Nothing is
                // defaulted or validated here, so an unset property reaches the procedure in
                // whatever form the helper converts it to.
                objSqlHelper.CreateInParameter("PI_BDL_LOAD_ID", objBE_MKT_BUNDLE_LOADING_DTLS.BDL_LOAD_ID);
                objSqlHelper.CreateInParameter("PI_BDL_LOAD_DATE", objBE_MKT_BUNDLE_LOADING_DTLS.BDL_LOAD_DATE);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_BUNDLE_LOADING_DTLS.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_INVOICE_DATE", objBE_MKT_BUNDLE_LOADING_DTLS.INVOICE_DATE);
                objSqlHelper.CreateInParameter("PI_BATCH_NOS_FROM", objBE_MKT_BUNDLE_LOADING_DTLS.BATCH_NOS_FROM);
                objSqlHelper.CreateInParameter("PI_BATCH_NOS_TO", objBE_MKT_BUNDLE_LOADING_DTLS.BATCH_NOS_TO);
                objSqlHelper.CreateInParameter("PI_TOTAL_BDLS", objBE_MKT_BUNDLE_LOADING_DTLS.TOTAL_BDLS);
                objSqlHelper.CreateInParameter("PI_GROSS_WEIGHT", objBE_MKT_BUNDLE_LOADING_DTLS.GROSS_WEIGHT);
                objSqlHelper.CreateInParameter("PI_NET_WEIGHT", objBE_MKT_BUNDLE_LOADING_DTLS.NET_WEIGHT);
                objSqlHelper.CreateInParameter("PI_LOAD_RATE", objBE_MKT_BUNDLE_LOADING_DTLS.LOAD_RATE);
                objSqlHelper.CreateInParameter("PI_LOAD_AMOUNT", objBE_MKT_BUNDLE_LOADING_DTLS.LOAD_AMOUNT);
                objSqlHelper.CreateInParameter("PI_BDLS_ADD", objBE_MKT_BUNDLE_LOADING_DTLS.BDLS_ADD);
                objSqlHelper.CreateInParameter("PI_BDLS_LESS", objBE_MKT_BUNDLE_LOADING_DTLS.BDLS_LESS);
                objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_MKT_BUNDLE_LOADING_DTLS.CREATED_BY);
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_MKT_BUNDLE_LOADING_DTLS.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_MKT_BUNDLE_LOADING_DTLS.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_MKT_BUNDLE_LOADING_DTLS.LAST_UPDATE_DATE);
                objSqlHelper.CreateInParameter("PI_OTHER_CHARGES", objBE_MKT_BUNDLE_LOADING_DTLS.OTHER_CHARGES);
                objSqlHelper.CreateInParameter("PI_BDL_REMARKS", objBE_MKT_BUNDLE_LOADING_DTLS.BDL_REMARKS);

                // ExecuteNonquery runs the packaged procedure, and its string goes back to the
                // caller unchanged. How success or failure shows in that string is decided by the
                // helper, not here.
                string result = objSqlHelper.ExecuteNonquery("MKT_BUNDLE_LOADING_DTLS_PKG.MKT_BDL_LOADING_DTL_INSERT_PRC");
                return result;
            }
            catch (Exception)
            {
                // Rethrows the original exception with its stack trace intact, so any helper or
                // database error reaches the caller exactly as raised.
                throw;
            }
        }

        /// <summary>
        /// THIS PROCEDURE IS USED TO SELECT RECORDS FROM MKT_BUNDLE_LOADING_DTLS BASED LOAD DATE AND DIVISION ID
        /// VALUES ARE COLLECTED FROM BACK END THEN PASSED TO DATABASE
        /// USING NON STATIC OBJECT BECAUSE OF INPUT PARAMETERS BY FLAG
        /// </summary>
        /// <param name="objBE_MKT_BUNDLE_LOADING_DTLS">objBE_MKT_BUNDLE_LOADING_DTLS</param>
        /// <returns>DATA SET</returns>
        public DataSet MKT_BDL_LOADING_DTL_SELECT_PRC(BE_MKT_BUNDLE_LOADING_DTLS objBE_MKT_BUNDLE_LOADING_DTLS)
        {
            // A fresh SqlHelperNonStatic is created on every call. This local hides the SQLHelper
            // field of the same name, so nothing added here touches the parameter list of the
            // shared helper used by insert and update.
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();

            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // The select is filtered by exactly two inputs, the load date and the division,
                // both taken from the entity.
                objSqlHelper.CreateInParameter("PI_BDL_LOAD_DATE", objBE_MKT_BUNDLE_LOADING_DTLS.BDL_LOAD_DATE);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_BUNDLE_LOADING_DTLS.DIVISION_ID);
                // The cursor parameter is added last, after the inputs, in every select method of
                // this class. Its name and value are passed as the literal shown.
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");

                // The DataSet from ExecuteQuery is returned directly; nothing is kept on this
                // object.
                return objSqlHelper.ExecuteQuery("MKT_BUNDLE_LOADING_DTLS_PKG.MKT_BDL_LOADING_DTL_SELECT_PRC");
            }
            catch (Exception)
            {

                throw;
            }

        }



        /// <summary>
        /// THIS PROCEDURE IS USED TO UPDATE CRITERIA BASED ON BUNDLE LOAD ID
        /// VALUES ARE COLLECTED FROM BACK END THEN PASSED TO DATABASE
        /// </summary>
        /// <param name="objBE_MKT_BUNDLE_LOADING_DTLS">objBE_MKT_BUNDLE_LOADING_DTLS</param>
        /// <returns>INDICATES UPDATE SUCCESSFUL OR NOT</returns>
        public string MKT_BDL_LOADING_DTL_UPDATE_PRC(BE_MKT_BUNDLE_LOADING_DTLS objBE_MKT_BUNDLE_LOADING_DTLS)
        {
            // Same shared helper as the insert, so clearing first keeps parameters from a previous
            // call on this object out of this one.
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");

                // Sends the same nineteen inputs in the same order as the insert, CREATED_BY and
                // CREATION_DATE included. Every property is therefore sent, not only the changed
                // ones; which columns actually change is decided by the procedure.
                objSqlHelper.CreateInParameter("PI_BDL_LOAD_ID", objBE_MKT_BUNDLE_LOADING_DTLS.BDL_LOAD_ID);
                objSqlHelper.CreateInParameter("PI_BDL_LOAD_DATE", objBE_MKT_BUNDLE_LOADING_DTLS.BDL_LOAD_DATE);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_BUNDLE_LOADING_DTLS.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_INVOICE_DATE", objBE_MKT_BUNDLE_LOADING_DTLS.INVOICE_DATE);
                objSqlHelper.CreateInParameter("PI_BATCH_NOS_FROM", objBE_MKT_BUNDLE_LOADING_DTLS.BATCH_NOS_FROM);
                objSqlHelper.CreateInParameter("PI_BATCH_NOS_TO", objBE_MKT_BUNDLE_LOADING_DTLS.BATCH_NOS_TO);
                objSqlHelper.CreateInParameter("PI_TOTAL_BDLS", objBE_MKT_BUNDLE_LOADING_DTLS.TOTAL_BDLS);
                objSqlHelper.CreateInParameter("PI_GROSS_WEIGHT", objBE_MKT_BUNDLE_LOADING_DTLS.GROSS_WEIGHT);
                objSqlHelper.CreateInParameter("PI_NET_WEIGHT", objBE_MKT_BUNDLE_LOADING_DTLS.NET_WEIGHT);
                objSqlHelper.CreateInParameter("PI_LOAD_RATE", objBE_MKT_BUNDLE_LOADING_DTLS.LOAD_RATE);
                objSqlHelper.CreateInParameter("PI_LOAD_AMOUNT", objBE_MKT_BUNDLE_LOADING_DTLS.LOAD_AMOUNT);
                objSqlHelper.CreateInParameter("PI_BDLS_ADD", objBE_MKT_BUNDLE_LOADING_DTLS.BDLS_ADD);
                objSqlHelper.CreateInParameter("PI_BDLS_LESS", objBE_MKT_BUNDLE_LOADING_DTLS.BDLS_LESS);
                objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_MKT_BUNDLE_LOADING_DTLS.CREATED_BY);
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_MKT_BUNDLE_LOADING_DTLS.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_MKT_BUNDLE_LOADING_DTLS.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_MKT_BUNDLE_LOADING_DTLS.LAST_UPDATE_DATE);
                objSqlHelper.CreateInParameter("PI_OTHER_CHARGES", objBE_MKT_BUNDLE_LOADING_DTLS.OTHER_CHARGES);
                objSqlHelper.CreateInParameter("PI_BDL_REMARKS", objBE_MKT_BUNDLE_LOADING_DTLS.BDL_REMARKS);



                // Apart from the procedure name executed, this call is built exactly like the
                // insert.
                string result = objSqlHelper.ExecuteNonquery("MKT_BUNDLE_LOADING_DTLS_PKG.MKT_BDL_LOADING_DTL_UPDATE_PRC");
                return result;
            }
            catch (Exception)
            {
                throw;
            }
        }




        /// <summary>
        /// THIS PROCEDURE IS USED TO SELECT RECORDS FROM MKT_BUNDLE_LOADING_DTLS BASED ON DATE AND DIVISION ID, 
        /// USING NON STATIC OBJECT BECAUSE OF INPUT PARAMETERS BY FLAG
        /// VALUES ARE COLLECTED FROM BACK END THEN PASSED TO DATABASE
        /// </summary>
        /// <param name="objBE_MKT_BUNDLE_LOADING_DTLS">objBE_MKT_BUNDLE_LOADING_DTLS</param>
        /// <returns>DATA SET</returns>
        public DataSet MKT_BDL_LOADING_DTL_RPT(BE_MKT_BUNDLE_LOADING_DTLS objBE_MKT_BUNDLE_LOADING_DTLS)
        {
            // Own helper for each call, like the other selects, so the shared SQLHelper field is
            // untouched.
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();

            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // There is no separate from-date property: BDL_LOAD_DATE is bound as PI_FROM_DATE
                // and TO_DATE as PI_TO_DATE. For a range from the 1st to the 31st of a month, a
                // caller sets BDL_LOAD_DATE to the 1st and TO_DATE to the 31st.
                objSqlHelper.CreateInParameter("PI_FROM_DATE", objBE_MKT_BUNDLE_LOADING_DTLS.BDL_LOAD_DATE);
                objSqlHelper.CreateInParameter("PI_TO_DATE", objBE_MKT_BUNDLE_LOADING_DTLS.TO_DATE);
                // The division follows the two dates as the third input.
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_BUNDLE_LOADING_DTLS.DIVISION_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");

                return objSqlHelper.ExecuteQuery("MKT_BUNDLE_LOADING_DTLS_PKG.MKT_BDL_LOADING_DTL_RPT");
            }
            catch (Exception)
            {

                throw;
            }

        }



        /// <summary>
        /// THIS PROCEDURE IS USED TO SELECT LOADING RATES BASED ON DIVISION ID, 
        /// USING NON STATIC OBJECT BECAUSE OF INPUT PARAMETERS BY FLAG
        /// VALUES ARE COLLECTED FROM BACK END THEN PASSED TO DATABASE
        /// </summary>
        /// <param name="objBE_MKT_BUNDLE_LOADING_DTLS">objBE_MKT_BUNDLE_LOADING_DTLS</param>
        /// <returns>DATA SET</returns>
        public DataSet MKT_LODING_RATE_SELECT(BE_MKT_BUNDLE_LOADING_DTLS objBE_MKT_BUNDLE_LOADING_DTLS)
        {
            // Each call creates its own helper, as in the other selects.
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();

            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // Only the division is sent, so that single value is all that selects the loading
                // rates returned.
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_BUNDLE_LOADING_DTLS.DIVISION_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");

                return objSqlHelper.ExecuteQuery("MKT_BUNDLE_LOADING_DTLS_PKG.MKT_LODING_RATE_SELECT");
            }
            catch (Exception)
            {
                throw;
            }

        }



        #endregion
    }
}
