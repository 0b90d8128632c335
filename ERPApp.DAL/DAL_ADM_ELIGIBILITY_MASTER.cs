/*
 * Reads and writes eligibility rows through stored procedures in ADM_ELIGIBILITY_MASTER_PKG, with
 * BE_ADM_ELIGIBILITY_MASTER carrying both keys and values. The insert, update and delete methods
 * share the objSqlHelper field. Each one clears it, registers the PO_VC_ERRORBUF and PO_RETCODE
 * out parameters, adds in parameters and returns the string from ExecuteNonquery. The three reads
 * each build their own SqlHelperNonStatic, add a cursor parameter and return the DataSet from
 * ExecuteQuery. Exceptions are rethrown unchanged.
 */
using System;
using System.Data;
using ERPApp.BE;

namespace ERPApp.DAL
{
    public class DAL_ADM_ELIGIBILITY_MASTER
    {
        /// <summary>
        /// Used only by the write methods. The reads declare a local of the same name, so they
        /// never touch this helper's parameter list.
        /// </summary>
        SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;

        #region ADM_ELIGIBILITY_MASTER

        #region Insert
        public string ADM_ELIGIBILITY_MASTERInsert(BE_ADM_ELIGIBILITY_MASTER objBE_ADM_ELIGIBILITY_MASTER)
        {

            // Without this reset, parameters left on the shared helper by an earlier call on this
            // instance would be sent along with these.
            objSqlHelper.ClearParameters();

            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // ELIGIBILITY_ID is the key that the update, delete and select-by-id methods also
                // use to find the row.
                objSqlHelper.CreateInParameter("PI_ELIGIBILITY_ID", objBE_ADM_ELIGIBILITY_MASTER.ELIGIBILITY_ID);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_ADM_ELIGIBILITY_MASTER.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_EMPLOYEE_GRADE", objBE_ADM_ELIGIBILITY_MASTER.EMPLOYEE_GRADE);
                objSqlHelper.CreateInParameter("PI_ELIGIBILITY_LIMIT", objBE_ADM_ELIGIBILITY_MASTER.ELIGIBILITY_LIMIT);
                objSqlHelper.CreateInParameter("PI_UOM_ID", objBE_ADM_ELIGIBILITY_MASTER.UOM_ID);
                objSqlHelper.CreateInParameter("PI_NORMAL_RATE", objBE_ADM_ELIGIBILITY_MASTER.NORMAL_RATE);
                objSqlHelper.CreateInParameter("PI_EXTRA_RATE", objBE_ADM_ELIGIBILITY_MASTER.EXTRA_RATE);
                objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_ADM_ELIGIBILITY_MASTER.CREATED_BY);
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_ADM_ELIGIBILITY_MASTER.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_ADM_ELIGIBILITY_MASTER.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_ADM_ELIGIBILITY_MASTER.LAST_UPDATE_DATE);
                objSqlHelper.CreateInParameter("PI_FISCAL_YEAR", objBE_ADM_ELIGIBILITY_MASTER.FISCAL_YEAR);

                // The helper's string is handed back unchanged; the package's procedure names here
                // carry no _PRC suffix, so any rename must match exactly.
                string RetunValue = objSqlHelper.ExecuteNonquery("ADM_ELIGIBILITY_MASTER_PKG.ADM_ELIGIBILITY_MASTER_INSERT");

                return RetunValue;

            }
            catch (Exception)
            {
                throw;
            }

        }
        #endregion

        #region Update
        /// <summary>
        /// Sends ELIGIBILITY_ID as the key, together with grade, limit, unit, both rates,
        /// CREATED_BY, LAST_UPDATE_DATE and FISCAL_YEAR. CREATION_DATE and LAST_UPDATED_BY are not
        /// passed.
        /// </summary>
        public string ADM_ELIGIBILITY_MASTERUpdate(BE_ADM_ELIGIBILITY_MASTER objBE_ADM_ELIGIBILITY_MASTER)
        {

            objSqlHelper.ClearParameters();

            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                
                objSqlHelper.CreateInParameter("PI_ELIGIBILITY_ID", objBE_ADM_ELIGIBILITY_MASTER.ELIGIBILITY_ID);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_ADM_ELIGIBILITY_MASTER.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_EMPLOYEE_GRADE", objBE_ADM_ELIGIBILITY_MASTER.EMPLOYEE_GRADE);
                objSqlHelper.CreateInParameter("PI_ELIGIBILITY_LIMIT", objBE_ADM_ELIGIBILITY_MASTER.ELIGIBILITY_LIMIT);
                objSqlHelper.CreateInParameter("PI_UOM_ID", objBE_ADM_ELIGIBILITY_MASTER.UOM_ID);
                objSqlHelper.CreateInParameter("PI_NORMAL_RATE", objBE_ADM_ELIGIBILITY_MASTER.NORMAL_RATE);
                objSqlHelper.CreateInParameter("PI_EXTRA_RATE", objBE_ADM_ELIGIBILITY_MASTER.EXTRA_RATE);
                objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_ADM_ELIGIBILITY_MASTER.CREATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_ADM_ELIGIBILITY_MASTER.LAST_UPDATE_DATE);
                objSqlHelper.CreateInParameter("PI_FISCAL_YEAR", objBE_ADM_ELIGIBILITY_MASTER.FISCAL_YEAR);

                string RetunValue = objSqlHelper.ExecuteNonquery("ADM_ELIGIBILITY_MASTER_PKG.ADM_ELIGIBILITY_MASTER_UPDATE");

                return RetunValue;

            }
            catch (Exception)
            {
                throw;
            }

        }
        #endregion

        #region Delete
        /// <summary>
        /// Only ELIGIBILITY_ID is read from the entity, so every other property may be left unset.
        /// </summary>
        public string ADM_ELIGIBILITY_MASTERDelete(BE_ADM_ELIGIBILITY_MASTER objBE_ADM_ELIGIBILITY_MASTER)
        {

            objSqlHelper.ClearParameters();

            try
            {

                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_ELIGIBILITY_ID", objBE_ADM_ELIGIBILITY_MASTER.ELIGIBILITY_ID);

                string RetunValue = objSqlHelper.ExecuteNonquery("ADM_ELIGIBILITY_MASTER_PKG.ADM_ELIGIBILITY_MASTER_DELETE");

                return RetunValue;

            }
            catch (Exception)
            {
                throw;
            }

        }
        #endregion

        #region Select
        /// <summary>
        /// Filters only by DIVISION_ID; every other property of the entity is ignored.
        /// </summary>
        public DataSet ADM_ELIGIBILITY_MASTERSelect(BE_ADM_ELIGIBILITY_MASTER objBE_ADM_ELIGIBILITY_MASTER)
        {

            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();

            objSqlHelper.ClearParameters();

            try
            {

                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_ADM_ELIGIBILITY_MASTER.DIVISION_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                DataSet ds = objSqlHelper.ExecuteQuery("ADM_ELIGIBILITY_MASTER_PKG.ADM_ELIGIBILITY_MASTER_SELECT");

                return ds;

            }
            catch (Exception)
            {
                throw;
            }

        }
        #endregion

        #region SelectByID
        /// <summary>
        /// Returns the DataSet as the helper produced it, without checking whether any row matched
        /// the given ELIGIBILITY_ID.
        /// </summary>
        public DataSet ADM_ELIGIBILITY_MASTERSelectID(BE_ADM_ELIGIBILITY_MASTER objBE_ADM_ELIGIBILITY_MASTER)
        {

            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();

            objSqlHelper.ClearParameters();

            try
            {
                objSqlHelper.CreateInParameter("PI_ELIGIBILITY_ID", objBE_ADM_ELIGIBILITY_MASTER.ELIGIBILITY_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");

                DataSet ds = objSqlHelper.ExecuteQuery("ADM_ELIGIBILITY_MASTER_PKG.ADM_ELIGIBILITY_MASTER_SELBYID");

                return ds;

            }
            catch (Exception)
            {
                throw;
            }

        }
        /// <summary>
        /// Takes the same single DIVISION_ID input as the select method but calls the GRADE
        /// procedure instead.
        /// </summary>
        public DataSet ADM_ELIGIBILITY_MASTER_GRADE(BE_ADM_ELIGIBILITY_MASTER objBE_ADM_ELIGIBILITY_MASTER)
        {

            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();

            objSqlHelper.ClearParameters();

            try
            {
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_ADM_ELIGIBILITY_MASTER.DIVISION_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");

                DataSet ds = objSqlHelper.ExecuteQuery("ADM_ELIGIBILITY_MASTER_PKG.ADM_ELIGIBILITY_MASTER_GRADE");

                return ds;

            }
            catch (Exception)
            {
                throw;
            }

        }
        #endregion

        #endregion
    }
}
