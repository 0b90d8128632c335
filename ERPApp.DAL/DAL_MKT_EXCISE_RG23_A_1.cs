/*
 * Runs excise register reports against the database. Each public method takes the same
 * BE_MKT_EXCISE_RG23_A_1 filter object and copies its date range and division into
 * stored-procedure parameters; two of the reports also pass its item. Each method then calls one
 * procedure in the EXCISE_PKG package and returns only the first table of the result. Every method
 * builds its own SqlHelperNonStatic, so parameter lists are never shared between calls, and the
 * methods need no particular call order.
 */
using System;
using System.Data;
using ERPApp.BE;
/// <summary>
/// Summary description for DAL_MKT_EXCISE_RG23_A_1
/// </summary>
/// 
namespace ERPApp.DAL
{
    /// <summary>
    /// Holds no filter state of its own; each report method receives everything it needs in the BE
    /// object passed to it.
    /// </summary>
    public class DAL_MKT_EXCISE_RG23_A_1
    {
        SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance; 
        /// <summary>
        /// Receives the DataSet of whichever report method ran last on this instance; each method
        /// resets it before running and then replaces it with the query result.
        /// </summary>
        DataSet ds;
        DataTable dt;
       
        /// <summary>
        /// Builds the report from PI_FROM_DATE, PI_TO_DATE and PI_DIVISION_ID only; the entity's
        /// Item value is not sent here, unlike in MKT_EXCISE_RG23_A_I_REPO and
        /// MKT_EXCISE_NON_MATERIAL_RPT.
        /// </summary>
        public DataTable MKT_EXCISE_RG23_A_2_REPO(BE_MKT_EXCISE_RG23_A_1 objBE_MKT_EXCISE_RG23_A_1)
        {
            // A fresh helper per call keeps this method's parameter list apart from any other call
            // running at the same time, and ClearParameters starts it from an empty list.
            SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();
            objSqlHelperNonStatic.ClearParameters();
            ds = new DataSet();
            try
            {
                // Every procedure in this class is called with the same layout: the two out
                // parameters first, then the inputs, then the cursor last.
                objSqlHelperNonStatic.CreateOutParameter("PO_VC_ERRORBUF", SQLHelper.ParameterType.Variable);
                objSqlHelperNonStatic.CreateOutParameter("PO_RETCODE", SQLHelper.ParameterType.Number);
                // The dates and division are passed exactly as held in the entity; nothing here
                // checks that FromDate is on or before ToDate or that a division is set.
                objSqlHelperNonStatic.CreateInParameter("PI_FROM_DATE", SQLHelper.ParameterType.DateTime, objBE_MKT_EXCISE_RG23_A_1.FromDate);
                objSqlHelperNonStatic.CreateInParameter("PI_TO_DATE", SQLHelper.ParameterType.DateTime, objBE_MKT_EXCISE_RG23_A_1.ToDate);
                objSqlHelperNonStatic.CreateInParameter("PI_DIVISION_ID", SQLHelper.ParameterType.Number, objBE_MKT_EXCISE_RG23_A_1.Division_Id);
                // The cursor parameter carries the report rows that ExecuteQuery loads into the
                // DataSet.
                objSqlHelperNonStatic.CreateCursorParameter("!VAR!", SQLHelper.ParameterType.Variable);
                ds = objSqlHelperNonStatic.ExecuteQuery(SQLHelper.CommandType.StoredProcedure, "EXCISE_PKG.MKT_EXCISE_RG23_A_2_REPO");
                // Only the first table is returned; if the DataSet holds no tables, this index
                // throws IndexOutOfRangeException, which leaves through the catch below like any
                // other error.
                return ds.Tables[0];
            }
            catch (Exception)
            {
                // Rethrows the caught exception unchanged with its original stack trace, so
                // callers handle database and indexing errors themselves.
                throw;
            }
        }
        /// <summary>
        /// Same as MKT_EXCISE_RG23_A_2_REPO, but also sends the entity's Item as PI_ITEM between
        /// the dates and the division, and calls EXCISE_PKG.MKT_EXCISE_RG23_A1_REPO.
        /// </summary>
        public DataTable MKT_EXCISE_RG23_A_I_REPO(BE_MKT_EXCISE_RG23_A_1 objBE_MKT_EXCISE_RG23_A_1)
        {
            SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();
            objSqlHelperNonStatic.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelperNonStatic.CreateOutParameter("PO_VC_ERRORBUF", SQLHelper.ParameterType.Variable);
                objSqlHelperNonStatic.CreateOutParameter("PO_RETCODE", SQLHelper.ParameterType.Number);
                objSqlHelperNonStatic.CreateInParameter("PI_FROM_DATE", SQLHelper.ParameterType.DateTime, objBE_MKT_EXCISE_RG23_A_1.FromDate);
                objSqlHelperNonStatic.CreateInParameter("PI_TO_DATE", SQLHelper.ParameterType.DateTime, objBE_MKT_EXCISE_RG23_A_1.ToDate);
                objSqlHelperNonStatic.CreateInParameter("PI_ITEM", SQLHelper.ParameterType.Variable, objBE_MKT_EXCISE_RG23_A_1.Item);
                objSqlHelperNonStatic.CreateInParameter("PI_DIVISION_ID", SQLHelper.ParameterType.Number, objBE_MKT_EXCISE_RG23_A_1.Division_Id);
                objSqlHelperNonStatic.CreateCursorParameter("!VAR!", SQLHelper.ParameterType.Variable);
                ds = objSqlHelperNonStatic.ExecuteQuery(SQLHelper.CommandType.StoredProcedure, "EXCISE_PKG.MKT_EXCISE_RG23_A1_REPO");
                return ds.Tables[0];
            }
            catch (Exception)
            {
                throw;
            }
        }
        /// <summary>
        /// Takes the same four inputs as MKT_EXCISE_RG23_A_I_REPO, in the same order, but runs
        /// EXCISE_PKG.MKT_EXCISE_NON_MATERIAL_RPT.
        /// </summary>
        public DataTable MKT_EXCISE_NON_MATERIAL_RPT(BE_MKT_EXCISE_RG23_A_1 objBE_MKT_EXCISE_RG23_A_1)
        {
            SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();
            objSqlHelperNonStatic.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelperNonStatic.CreateOutParameter("PO_VC_ERRORBUF", SQLHelper.ParameterType.Variable);
                objSqlHelperNonStatic.CreateOutParameter("PO_RETCODE", SQLHelper.ParameterType.Number);
                objSqlHelperNonStatic.CreateInParameter("PI_FROM_DATE", SQLHelper.ParameterType.DateTime, objBE_MKT_EXCISE_RG23_A_1.FromDate);
                objSqlHelperNonStatic.CreateInParameter("PI_TO_DATE", SQLHelper.ParameterType.DateTime, objBE_MKT_EXCISE_RG23_A_1.ToDate);
                objSqlHelperNonStatic.CreateInParameter("PI_ITEM", SQLHelper.ParameterType.Variable, objBE_MKT_EXCISE_RG23_A_1.Item);
                objSqlHelperNonStatic.CreateInParameter("PI_DIVISION_ID", SQLHelper.ParameterType.Number, objBE_MKT_EXCISE_RG23_A_1.Division_Id);
                objSqlHelperNonStatic.CreateCursorParameter("!VAR!", SQLHelper.ParameterType.Variable);
                ds = objSqlHelperNonStatic.ExecuteQuery(SQLHelper.CommandType.StoredProcedure, "EXCISE_PKG.MKT_EXCISE_NON_MATERIAL_RPT");
                return ds.Tables[0];
            }
            catch (Exception)
            {
                throw;
            }
        }
        /// <summary>
        /// A dates-and-division report like MKT_EXCISE_RG23_A_2_REPO, running
        /// EXCISE_PKG.EXCISE_RG23C_PART1_REPO instead.
        /// </summary>
        public DataTable EXCISE_RG23C_PART1_REPO(BE_MKT_EXCISE_RG23_A_1 objBE_MKT_EXCISE_RG23_A_1)
        {
            SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();
            objSqlHelperNonStatic.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelperNonStatic.CreateOutParameter("PO_VC_ERRORBUF", SQLHelper.ParameterType.Variable);
                objSqlHelperNonStatic.CreateOutParameter("PO_RETCODE", SQLHelper.ParameterType.Number);
                objSqlHelperNonStatic.CreateInParameter("PI_FROM_DATE", SQLHelper.ParameterType.DateTime, objBE_MKT_EXCISE_RG23_A_1.FromDate);
                objSqlHelperNonStatic.CreateInParameter("PI_TO_DATE", SQLHelper.ParameterType.DateTime, objBE_MKT_EXCISE_RG23_A_1.ToDate);
                objSqlHelperNonStatic.CreateInParameter("PI_DIVISION_ID", SQLHelper.ParameterType.Number, objBE_MKT_EXCISE_RG23_A_1.Division_Id);
                objSqlHelperNonStatic.CreateCursorParameter("!VAR!", SQLHelper.ParameterType.Variable);
                ds = objSqlHelperNonStatic.ExecuteQuery(SQLHelper.CommandType.StoredProcedure, "EXCISE_PKG.EXCISE_RG23C_PART1_REPO");
                return ds.Tables[0];
            }
            catch (Exception)
            {
                throw;
            }
        }
        /// <summary>
        /// Has the same parameter set as EXCISE_RG23C_PART1_REPO and differs only in the procedure
        /// name, so a change to the filter has to be made in both methods.
        /// </summary>
        public DataTable EXCISE_RG23C_2_REPO(BE_MKT_EXCISE_RG23_A_1 objBE_MKT_EXCISE_RG23_A_1)
        {
            SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();
            objSqlHelperNonStatic.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelperNonStatic.CreateOutParameter("PO_VC_ERRORBUF", SQLHelper.ParameterType.Variable);
                objSqlHelperNonStatic.CreateOutParameter("PO_RETCODE", SQLHelper.ParameterType.Number);
                objSqlHelperNonStatic.CreateInParameter("PI_FROM_DATE", SQLHelper.ParameterType.DateTime, objBE_MKT_EXCISE_RG23_A_1.FromDate);
                objSqlHelperNonStatic.CreateInParameter("PI_TO_DATE", SQLHelper.ParameterType.DateTime, objBE_MKT_EXCISE_RG23_A_1.ToDate);
                objSqlHelperNonStatic.CreateInParameter("PI_DIVISION_ID", SQLHelper.ParameterType.Number, objBE_MKT_EXCISE_RG23_A_1.Division_Id);
                objSqlHelperNonStatic.CreateCursorParameter("!VAR!", SQLHelper.ParameterType.Variable);
                ds = objSqlHelperNonStatic.ExecuteQuery(SQLHelper.CommandType.StoredProcedure, "EXCISE_PKG.EXCISE_RG23C_2_REPO");
                return ds.Tables[0];
            }
            catch (Exception)
            {
                throw;
            }
        }

        
    }
}
