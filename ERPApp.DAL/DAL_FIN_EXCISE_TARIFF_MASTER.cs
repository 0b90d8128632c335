/*
 * Maps excise tariff master records onto procedures in FIN_EXCISE_TARIFF_MASTER_PKG. Insert and
 * update clear the field-level helper, add two output parameters and then inputs from a
 * BE_FIN_EXCISE_TARIFF_MASTER entity, and return ExecuteNonquery's string. Delete sends only the
 * tariff id and no outputs. Reads create a local SqlHelperNonStatic, add one filter (the division
 * id or the tariff id) and a cursor, and return ExecuteQuery's DataSet. Exceptions are rethrown
 * unchanged.
 */
using System;
using System.Data;
using Oracle.DataAccess.Client;
using ERPApp.BE;

namespace ERPApp.DAL
{
    /// <summary>
    /// Summary description for DAL_FIN_EXCISE_TARIFF_MASTER
    /// </summary>
    public class DAL_FIN_EXCISE_TARIFF_MASTER
    {
        /// <summary>
        /// Field helper for the write methods; each read method shadows it with a local of the same
        /// name.
        /// </summary>
        SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;
        /// <summary>
        /// Replaced by each read method with the query's DataSet, which is also what that method
        /// returns.
        /// </summary>
        private DataSet ds;

        public string FIN_EXCISE_TARIFF_MASTERInsert(BE_FIN_EXCISE_TARIFF_MASTER objBE_FIN_EXCISE_TARIFF_MASTER)
        {
            // The parameters are cleared before new ones are added because this helper outlives a
            // single call and would otherwise still hold the previous call's parameters.
            objSqlHelper.ClearParameters();

            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // The tariff id is taken from the entity, and no id is read back here, so the
                // value the caller sets is the one sent.
                objSqlHelper.CreateInParameter("PI_EXCISE_TARIFF_ID", objBE_FIN_EXCISE_TARIFF_MASTER.EXCISE_TARIFF_ID);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_FIN_EXCISE_TARIFF_MASTER.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_EXCISE_TARIFF_CODE", objBE_FIN_EXCISE_TARIFF_MASTER.EXCISE_TARIFF_CODE);
                objSqlHelper.CreateInParameter("PI_EXCISE_DESC", objBE_FIN_EXCISE_TARIFF_MASTER.EXCISE_DESC);
                objSqlHelper.CreateInParameter("PI_EXCISE_CHAPTER", objBE_FIN_EXCISE_TARIFF_MASTER.EXCISE_CHAPTER);
                objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_FIN_EXCISE_TARIFF_MASTER.CREATED_BY);
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_FIN_EXCISE_TARIFF_MASTER.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_FIN_EXCISE_TARIFF_MASTER.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPADTE_DATE", objBE_FIN_EXCISE_TARIFF_MASTER.LAST_UPADTE_DATE);
                objSqlHelper.CreateInParameter("PI_EXCISE_RATE", objBE_FIN_EXCISE_TARIFF_MASTER.EXCISE_RATE);
                // PRODUCT_TYPE_FLAG is sent only on insert; update leaves it out, along with the
                // creation fields.
                objSqlHelper.CreateInParameter("PI_PRODUCT_TYPE_FLAG", objBE_FIN_EXCISE_TARIFF_MASTER.PRODUCT_TYPE_FLAG);
                string result = objSqlHelper.ExecuteNonquery("FIN_EXCISE_TARIFF_MASTER_PKG.FIN_EXC_TAR_MAST_INSERT_PRC");
                return result;
            }
            catch (Exception)
            {
                throw;
            }

        }

        public string FIN_EXCISE_TARIFF_MASTERUpdate(BE_FIN_EXCISE_TARIFF_MASTER objBE_FIN_EXCISE_TARIFF_MASTER)
        {
            objSqlHelper.ClearParameters();

            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_EXCISE_TARIFF_ID", objBE_FIN_EXCISE_TARIFF_MASTER.EXCISE_TARIFF_ID);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_FIN_EXCISE_TARIFF_MASTER.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_EXCISE_TARIFF_CODE", objBE_FIN_EXCISE_TARIFF_MASTER.EXCISE_TARIFF_CODE);
                objSqlHelper.CreateInParameter("PI_EXCISE_DESC", objBE_FIN_EXCISE_TARIFF_MASTER.EXCISE_DESC);
                objSqlHelper.CreateInParameter("PI_EXCISE_CHAPTER", objBE_FIN_EXCISE_TARIFF_MASTER.EXCISE_CHAPTER);
                // Update sends no CREATED_BY or CREATION_DATE, only the last-update audit values.
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_FIN_EXCISE_TARIFF_MASTER.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPADTE_DATE", objBE_FIN_EXCISE_TARIFF_MASTER.LAST_UPADTE_DATE);
                objSqlHelper.CreateInParameter("PI_EXCISE_RATE", objBE_FIN_EXCISE_TARIFF_MASTER.EXCISE_RATE);
                string result = objSqlHelper.ExecuteNonquery("FIN_EXCISE_TARIFF_MASTER_PKG.FIN_EXC_TAR_MAST_UPDATE_PRC");
                return result;
            }
            catch (Exception)
            {
                throw;
            }
        }

        public string FIN_EXCISE_TARIFF_MASTERDelete(BE_FIN_EXCISE_TARIFF_MASTER objBE_FIN_EXCISE_TARIFF_MASTER)
        {
            objSqlHelper.ClearParameters();

            try
            {
                // Unlike insert and update, delete registers no output parameters; the tariff id
                // is its only parameter.
                objSqlHelper.CreateInParameter("PI_EXCISE_TARIFF_ID", objBE_FIN_EXCISE_TARIFF_MASTER.EXCISE_TARIFF_ID);
                string result = objSqlHelper.ExecuteNonquery("FIN_EXCISE_TARIFF_MASTER_PKG.FIN_EXC_TAR_MAST_DELETE_PRC");
                return result;
            }
            catch (Exception)
            {
                throw;
            }

        }

        public DataSet FIN_EXCISE_TARIFF_MASTERSelect(BE_FIN_EXCISE_TARIFF_MASTER objBE_FIN_EXCISE_TARIFF_MASTER)
        {
            // A fresh helper is made for each read, independent of the parameter list on the field
            // helper.
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                // The division id is the only filter, so the result covers the tariffs of one
                // division.
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_FIN_EXCISE_TARIFF_MASTER.DIVISION_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("FIN_EXCISE_TARIFF_MASTER_PKG.FIN_EXC_TAR_MAST_SELECT_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }

        }

        public DataSet FIN_EXCISE_TARIFF_MASTERSelectID(BE_FIN_EXCISE_TARIFF_MASTER objBE_FIN_EXCISE_TARIFF_MASTER)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                // A single-record lookup keyed by the tariff id; no output parameters are
                // registered for it.
                objSqlHelper.CreateInParameter("PI_EXCISE_TARIFF_ID", objBE_FIN_EXCISE_TARIFF_MASTER.EXCISE_TARIFF_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("FIN_EXCISE_TARIFF_MASTER_PKG.FIN_EXC_TAR_MAST_SELBYID_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }

        }
    }
}
