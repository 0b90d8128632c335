/*
 * Runs stored procedures in MKT_TDC_PROPERTY_MASTER_PKG for property master rows held in
 * BE_MKT_TDC_PROPERTY_MASTER objects. Insert, update and delete clear and refill the shared
 * SQLHelper field, then return the string from ExecuteNonquery. The two selects each create a
 * local SqlHelperNonStatic, add a cursor parameter and return the DataSet from ExecuteQuery. Each
 * call declares the output parameters PO_VC_ERRORBUF and PO_RETCODE before its inputs.
 */
using System;
using System.Data;
using System.Data.Sql;
using System.Data.SqlClient;
using ERPApp.BE;

namespace ERPApp.DAL
{
    public class DAL_MKT_TDC_PROPERTY_MASTER
    {
        /// <summary>
        /// Holds the latest select's DataSet and is replaced on each select. If the query throws,
        /// it is left as an empty DataSet.
        /// </summary>
        DataSet ds;
        /// <summary>
        /// Shared helper for the write methods. Its parameters persist between calls until
        /// ClearParameters runs.
        /// </summary>
        SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;

        public string MKT_TDC_PROPERTY_MASTERInsert(BE_MKT_TDC_PROPERTY_MASTER objBE_MKT_TDC_PROPERTY_MASTER)
        {
            // Clearing first keeps the previous call's parameters off this procedure call.
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // Insert sends nine inputs: the ID, division, name, description, UOM and all four
                // audit fields.
                objSqlHelper.CreateInParameter("PI_TDC_PROPERTY_ID", objBE_MKT_TDC_PROPERTY_MASTER.TDC_PROPERTY_ID);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_TDC_PROPERTY_MASTER.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_TDC_PROPERTY_NAME", objBE_MKT_TDC_PROPERTY_MASTER.TDC_PROPERTY_NAME);
                objSqlHelper.CreateInParameter("PI_TDC_PROPERTY_DESC", objBE_MKT_TDC_PROPERTY_MASTER.TDC_PROPERTY_DESC);
                objSqlHelper.CreateInParameter("PI_UOM_ID", objBE_MKT_TDC_PROPERTY_MASTER.UOM_ID);
                objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_MKT_TDC_PROPERTY_MASTER.CREATED_BY);
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_MKT_TDC_PROPERTY_MASTER.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_MKT_TDC_PROPERTY_MASTER.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_MKT_TDC_PROPERTY_MASTER.LAST_UPDATE_DATE);
                // The string from ExecuteNonquery is returned unchanged.
                string str = objSqlHelper.ExecuteNonquery("MKT_TDC_PROPERTY_MASTER_PKG.MKT_TDC_PRO_MAST_INSERT_PRC");
                return str;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Update sends seven inputs. Unlike insert, it leaves out CREATED_BY and CREATION_DATE, so
        /// the creation values in the object are not passed.
        /// </summary>
        public string MKT_TDC_PROPERTY_MASTERUpdate(BE_MKT_TDC_PROPERTY_MASTER objBE_MKT_TDC_PROPERTY_MASTER)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_TDC_PROPERTY_ID", objBE_MKT_TDC_PROPERTY_MASTER.TDC_PROPERTY_ID);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_TDC_PROPERTY_MASTER.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_TDC_PROPERTY_NAME", objBE_MKT_TDC_PROPERTY_MASTER.TDC_PROPERTY_NAME);
                objSqlHelper.CreateInParameter("PI_TDC_PROPERTY_DESC", objBE_MKT_TDC_PROPERTY_MASTER.TDC_PROPERTY_DESC);
                objSqlHelper.CreateInParameter("PI_UOM_ID", objBE_MKT_TDC_PROPERTY_MASTER.UOM_ID);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_MKT_TDC_PROPERTY_MASTER.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_MKT_TDC_PROPERTY_MASTER.LAST_UPDATE_DATE);
                string str = objSqlHelper.ExecuteNonquery("MKT_TDC_PROPERTY_MASTER_PKG.MKT_TDC_PRO_MAST_UPDATE_PRC");
                return str;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Delete sends only TDC_PROPERTY_ID, and the rest of the object is ignored.
        /// </summary>
        public string MKT_TDC_PROPERTY_MASTERDelete(BE_MKT_TDC_PROPERTY_MASTER objBE_MKT_TDC_PROPERTY_MASTER)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_TDC_PROPERTY_ID", objBE_MKT_TDC_PROPERTY_MASTER.TDC_PROPERTY_ID);
                string str = objSqlHelper.ExecuteNonquery("MKT_TDC_PROPERTY_MASTER_PKG.MKT_TDC_PRO_MAST_DELETE_PRC");
                return str;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Takes no arguments and sends no inputs, not even DIVISION_ID, so which rows come back is
        /// decided entirely by the procedure.
        /// </summary>
        public DataSet MKT_TDC_PROPERTY_MASTERSelect()
        {
            // This local helper hides the shared field, so reads do not touch the write methods'
            // parameters.
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("MKT_TDC_PROPERTY_MASTER_PKG.MKT_TDC_PRO_MAST_SELECT_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Looks up by TDC_PROPERTY_ID alone, with no DIVISION_ID sent.
        /// </summary>
        public DataSet MKT_TDC_PROPERTY_MASTERSelectID(BE_MKT_TDC_PROPERTY_MASTER objBE_MKT_TDC_PROPERTY_MASTER)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_TDC_PROPERTY_ID", objBE_MKT_TDC_PROPERTY_MASTER.TDC_PROPERTY_ID);

                // The cursor parameter follows the input, and its arguments are passed exactly as
                // written.
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("MKT_TDC_PROPERTY_MASTER_PKG.MKT_TDC_PRO_MAST_SELECTBYID_PRC");
                return ds;
            }
            catch (Exception)
            {
                // A bare throw rethrows with the original stack trace, and no handling is done
                // here.
                throw;
            }
        }
    }
}
