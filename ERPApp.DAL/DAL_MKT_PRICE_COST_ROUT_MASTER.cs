/*
 * Reads approval-routing users for price and cost records by calling procedures in
 * MKT_PRICE_COST_ROUT_MASTER_PKG and returning their cursor output as a DataSet. The four methods
 * form two pairs, one pair for the current user and one for the next user, and each pair has a
 * base form and a _NEW form that binds one extra identifier and calls a procedure whose name ends
 * in _NEW. Each call builds its own SqlHelperNonStatic, clears it, declares the two output
 * parameters, binds its inputs and the cursor, then runs the query, and any exception is rethrown
 * unchanged.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using ERPApp.BE;

namespace ERPApp.DAL
{
    public class DAL_MKT_PRICE_COST_ROUT_MASTER
    {
        private SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;
        /// <summary>
        /// Overwritten by every method and returned, so it holds only the latest query result for
        /// this instance.
        /// </summary>
        DataSet ds;
        /// <summary>
        /// Looks up the current user's routing row from the division ID and the user ID.
        /// </summary>
        public DataSet MKT_PRICE_SEL_CUR_USERID_PRC(ERPApp.BE.BE_MKT_PRICE_COST_ROUT_MASTER obj_BE_MKT_PRICE_COST_ROUT_MASTER)
        {
            SqlHelperNonStatic objHelperNonStatic = new SqlHelperNonStatic();
            // A new helper is created per call, so the parameters from one query never carry over
            // into the next.
            objHelperNonStatic.ClearParameters();
            ds = new DataSet();
            try
            {
                objHelperNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objHelperNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");
                objHelperNonStatic.CreateInParameter("PI_DIVISION_ID", obj_BE_MKT_PRICE_COST_ROUT_MASTER.DIVISION_ID);

                objHelperNonStatic.CreateInParameter("PI_USER_ID", obj_BE_MKT_PRICE_COST_ROUT_MASTER.USER_ID);

                objHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objHelperNonStatic.ExecuteQuery("MKT_PRICE_COST_ROUT_MASTER_PKG.MKT_PRICE_SEL_CUR_USERID_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Same as the current-user lookup but also binds MKT_APPR_ID; the method name ends in
        /// _PRC_NEW, but the procedure called is MKT_PRICE_SEL_CUR_USERID_NEW.
        /// </summary>
        public DataSet MKT_PRICE_SEL_CUR_USERID_PRC_NEW(ERPApp.BE.BE_MKT_PRICE_COST_ROUT_MASTER obj_BE_MKT_PRICE_COST_ROUT_MASTER)
        {
            SqlHelperNonStatic objHelperNonStatic = new SqlHelperNonStatic();
            objHelperNonStatic.ClearParameters();
            ds = new DataSet();
            try
            {
                objHelperNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objHelperNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");
                objHelperNonStatic.CreateInParameter("PI_DIVISION_ID", obj_BE_MKT_PRICE_COST_ROUT_MASTER.DIVISION_ID);

                objHelperNonStatic.CreateInParameter("PI_USER_ID", obj_BE_MKT_PRICE_COST_ROUT_MASTER.USER_ID);
                objHelperNonStatic.CreateInParameter("PI_MKT_APPR_ID", obj_BE_MKT_PRICE_COST_ROUT_MASTER.MKT_APPR_ID);

                objHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objHelperNonStatic.ExecuteQuery("MKT_PRICE_COST_ROUT_MASTER_PKG.MKT_PRICE_SEL_CUR_USERID_NEW");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Finds the next user from the division ID and APPROVAL_LEVEL rather than from a user ID.
        /// </summary>
        public DataSet MKT_PRICE_SEL_NEXT_USERID_PRC(ERPApp.BE.BE_MKT_PRICE_COST_ROUT_MASTER obj_BE_MKT_PRICE_COST_ROUT_MASTER)
        {
            SqlHelperNonStatic objHelperNonStatic = new SqlHelperNonStatic();
            objHelperNonStatic.ClearParameters();
            ds = new DataSet();
            try
            {
                objHelperNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objHelperNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");
                objHelperNonStatic.CreateInParameter("PI_DIVISION_ID", obj_BE_MKT_PRICE_COST_ROUT_MASTER.DIVISION_ID);

                objHelperNonStatic.CreateInParameter("PI_APPROVAL_LEVEL", obj_BE_MKT_PRICE_COST_ROUT_MASTER.APPROVAL_LEVEL);
                objHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objHelperNonStatic.ExecuteQuery("MKT_PRICE_COST_ROUT_MASTER_PKG.MKT_PRICE_SEL_NEXT_USERID_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Extends the next-user lookup with MKT_APR_HEADER_ID, bound after the approval level and
        /// before the cursor.
        /// </summary>
        public DataSet MKT_PRICE_SEL_NEXT_USERID_PRC_NEW(ERPApp.BE.BE_MKT_PRICE_COST_ROUT_MASTER obj_BE_MKT_PRICE_COST_ROUT_MASTER)
        {
            SqlHelperNonStatic objHelperNonStatic = new SqlHelperNonStatic();
            objHelperNonStatic.ClearParameters();
            ds = new DataSet();
            try
            {
                objHelperNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objHelperNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");
                objHelperNonStatic.CreateInParameter("PI_DIVISION_ID", obj_BE_MKT_PRICE_COST_ROUT_MASTER.DIVISION_ID);

                objHelperNonStatic.CreateInParameter("PI_APPROVAL_LEVEL", obj_BE_MKT_PRICE_COST_ROUT_MASTER.APPROVAL_LEVEL);
                objHelperNonStatic.CreateInParameter("PI_MKT_APR_HEADER_ID", obj_BE_MKT_PRICE_COST_ROUT_MASTER.MKT_APR_HEADER_ID);
                objHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                // Calls the _NEW procedure, so callers choose between the two forms by method and
                // must set MKT_APR_HEADER_ID on the entity for this one.
                ds = objHelperNonStatic.ExecuteQuery("MKT_PRICE_COST_ROUT_MASTER_PKG.MKT_PRICE_SEL_NEXT_USERID_NEW");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }

    }
}
