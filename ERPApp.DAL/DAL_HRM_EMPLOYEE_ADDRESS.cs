/*
 * Moves one employee's two address groups, the PRES_ and PERM_ columns, to and from stored
 * procedures. Insert and update send the full set of address columns, delete sends only
 * ADDRESS_ID, and three reads return DataSets. Every method works on the single objSqlHelper
 * field: it first clears the parameter list, then adds its parameters, then executes. The writing
 * methods register PO_VC_ERRORBUF and PO_RETCODE as out parameters and return ExecuteNonquery's
 * string; the reads register no out parameters and add a cursor parameter instead.
 */
using System;
using System.Data.Sql;
using System.Data;
using Oracle.DataAccess.Client;
using Oracle.DataAccess.Types;
using ERPApp.BE;
namespace ERPApp.DAL
{
    /// <summary>
    /// Here the reads also go through the helper field, so every call on one instance shares the
    /// same parameter list and the same ds field.
    /// </summary>
    public class DAL_HRM_EMPLOYEE_ADDRESS
    {
        /// <summary>
        /// Comes from SQLHelper.getSQLHelperClassInstance. Every method adds to this one object's
        /// parameter list, which is why each begins with ClearParameters.
        /// </summary>
        SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;
        /// <summary>
        /// Holds the DataSet from the latest read on this instance; each read replaces it.
        /// </summary>
        DataSet ds;

        /// <summary>
        /// Binds ADDRESS_ID as an input as well, so the caller supplies the key. The PRES_ and
        /// PERM_ groups are bound in turn, then the audit fields, with the two district fields
        /// added last.
        /// </summary>
        public string HRM_EMPLOYEE_ADDRESSInsert(BE_HRM_EMPLOYEE_ADDRESS objBE_HRM_EMPLOYEE_ADDRESS)
        {
            objSqlHelper.ClearParameters();
            try
            {

                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_ADDRESS_ID", objBE_HRM_EMPLOYEE_ADDRESS.ADDRESS_ID);
                objSqlHelper.CreateInParameter("PI_EMPLOYEE_ID", objBE_HRM_EMPLOYEE_ADDRESS.EMPLOYEE_ID);
                objSqlHelper.CreateInParameter("PI_PRES_HOUSE_NO", objBE_HRM_EMPLOYEE_ADDRESS.PRES_HOUSE_NO);
                objSqlHelper.CreateInParameter("PI_PRES_ADDRESS_1", objBE_HRM_EMPLOYEE_ADDRESS.PRES_ADDRESS_1);
                objSqlHelper.CreateInParameter("PI_PRES_ADDRESS_2", objBE_HRM_EMPLOYEE_ADDRESS.PRES_ADDRESS_2);
                objSqlHelper.CreateInParameter("PI_PRES_AREA", objBE_HRM_EMPLOYEE_ADDRESS.PRES_AREA);
                objSqlHelper.CreateInParameter("PI_PRES_CITY_ID", objBE_HRM_EMPLOYEE_ADDRESS.PRES_CITY_ID);
                objSqlHelper.CreateInParameter("PI_PRES_PIN_CODE", objBE_HRM_EMPLOYEE_ADDRESS.PRES_PIN_CODE);
                objSqlHelper.CreateInParameter("PI_PRES_PHONE_NUM", objBE_HRM_EMPLOYEE_ADDRESS.PRES_PHONE_NUM);
                objSqlHelper.CreateInParameter("PI_PERM_HOUSE_NO", objBE_HRM_EMPLOYEE_ADDRESS.PERM_HOUSE_NO);
                objSqlHelper.CreateInParameter("PI_PERM_ADDRESS_1", objBE_HRM_EMPLOYEE_ADDRESS.PERM_ADDRESS_1);
                objSqlHelper.CreateInParameter("PI_PERM_ADDRESS_2", objBE_HRM_EMPLOYEE_ADDRESS.PERM_ADDRESS_2);
                objSqlHelper.CreateInParameter("PI_PERM_AREA", objBE_HRM_EMPLOYEE_ADDRESS.PERM_AREA);
              objSqlHelper.CreateInParameter("PI_PERM_CITY_ID", objBE_HRM_EMPLOYEE_ADDRESS.PERM_CITY_ID);
                objSqlHelper.CreateInParameter("PI_PERM_PIN_CODE", objBE_HRM_EMPLOYEE_ADDRESS.PERM_PIN_CODE);
                objSqlHelper.CreateInParameter("PI_PERM_PHONE_NUM", objBE_HRM_EMPLOYEE_ADDRESS.PERM_PHONE_NUM);
                // Only insert sends CREATED_BY and CREATION_DATE; update sends just the
                // last-updated pair.
                objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_HRM_EMPLOYEE_ADDRESS.CREATED_BY);
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_HRM_EMPLOYEE_ADDRESS.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_HRM_EMPLOYEE_ADDRESS.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_HRM_EMPLOYEE_ADDRESS.LAST_UPDATE_DATE);
                objSqlHelper.CreateInParameter("PI_PRES_DISTRICT", objBE_HRM_EMPLOYEE_ADDRESS.PRES_DISTRICT);
                objSqlHelper.CreateInParameter("PI_PERM_DISTRICT", objBE_HRM_EMPLOYEE_ADDRESS.PERM_DISTRICT);

                // Runs HRM_EMP_ADD_INSERT_PRC in HRM_EMPLOYEES_PKG and hands back its string
                // without checking it.
                string Status = objSqlHelper.ExecuteNonquery("HRM_EMPLOYEES_PKG.HRM_EMP_ADD_INSERT_PRC");
                return Status;
            }
            catch (Exception)
            {
                // A bare throw keeps the original stack trace, so callers get the provider's
                // exception as raised.
                throw;
            }
        }
        /// <summary>
        /// Takes the insert's parameter list without the two creation fields, keeps the same order,
        /// and sends it to HRM_EMP_ADD_UPDATE_PRC. Since the district fields still come last, any
        /// new column must be placed with the same care in both methods.
        /// </summary>
        public string HRM_EMPLOYEE_ADDRESSUpdate(BE_HRM_EMPLOYEE_ADDRESS objBE_HRM_EMPLOYEE_ADDRESS)
        {
            objSqlHelper.ClearParameters();
            try
            {

                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_ADDRESS_ID", objBE_HRM_EMPLOYEE_ADDRESS.ADDRESS_ID);
                objSqlHelper.CreateInParameter("PI_EMPLOYEE_ID", objBE_HRM_EMPLOYEE_ADDRESS.EMPLOYEE_ID);
                objSqlHelper.CreateInParameter("PI_PRES_HOUSE_NO", objBE_HRM_EMPLOYEE_ADDRESS.PRES_HOUSE_NO);
                objSqlHelper.CreateInParameter("PI_PRES_ADDRESS_1", objBE_HRM_EMPLOYEE_ADDRESS.PRES_ADDRESS_1);
                objSqlHelper.CreateInParameter("PI_PRES_ADDRESS_2", objBE_HRM_EMPLOYEE_ADDRESS.PRES_ADDRESS_2);
                objSqlHelper.CreateInParameter("PI_PRES_AREA", objBE_HRM_EMPLOYEE_ADDRESS.PRES_AREA);
                objSqlHelper.CreateInParameter("PI_PRES_CITY_ID", objBE_HRM_EMPLOYEE_ADDRESS.PRES_CITY_ID);
                objSqlHelper.CreateInParameter("PI_PRES_PIN_CODE", objBE_HRM_EMPLOYEE_ADDRESS.PRES_PIN_CODE);
                objSqlHelper.CreateInParameter("PI_PRES_PHONE_NUM", objBE_HRM_EMPLOYEE_ADDRESS.PRES_PHONE_NUM);
                objSqlHelper.CreateInParameter("PI_PERM_HOUSE_NO", objBE_HRM_EMPLOYEE_ADDRESS.PERM_HOUSE_NO);
                objSqlHelper.CreateInParameter("PI_PERM_ADDRESS_1", objBE_HRM_EMPLOYEE_ADDRESS.PERM_ADDRESS_1);
                objSqlHelper.CreateInParameter("PI_PERM_ADDRESS_2", objBE_HRM_EMPLOYEE_ADDRESS.PERM_ADDRESS_2);
                objSqlHelper.CreateInParameter("PI_PERM_AREA", objBE_HRM_EMPLOYEE_ADDRESS.PERM_AREA);
                objSqlHelper.CreateInParameter("PI_PERM_CITY_ID", objBE_HRM_EMPLOYEE_ADDRESS.PERM_CITY_ID);
                objSqlHelper.CreateInParameter("PI_PERM_PIN_CODE", objBE_HRM_EMPLOYEE_ADDRESS.PERM_PIN_CODE);
                objSqlHelper.CreateInParameter("PI_PERM_PHONE_NUM", objBE_HRM_EMPLOYEE_ADDRESS.PERM_PHONE_NUM);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_HRM_EMPLOYEE_ADDRESS.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_HRM_EMPLOYEE_ADDRESS.LAST_UPDATE_DATE);
                objSqlHelper.CreateInParameter("PI_PRES_DISTRICT", objBE_HRM_EMPLOYEE_ADDRESS.PRES_DISTRICT);
                objSqlHelper.CreateInParameter("PI_PERM_DISTRICT", objBE_HRM_EMPLOYEE_ADDRESS.PERM_DISTRICT);

                string Status = objSqlHelper.ExecuteNonquery("HRM_EMPLOYEES_PKG.HRM_EMP_ADD_UPDATE_PRC");
                return Status;
            }
            catch (Exception)
            {
                throw;
            }
        }
        /// <summary>
        /// Sends only ADDRESS_ID and names its procedure without a package prefix, unlike insert
        /// and update.
        /// </summary>
        public string HRM_EMPLOYEE_ADDRESSDelete(BE_HRM_EMPLOYEE_ADDRESS objBE_HRM_EMPLOYEE_ADDRESS)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_ADDRESS_ID", objBE_HRM_EMPLOYEE_ADDRESS.ADDRESS_ID);

                string Status = objSqlHelper.ExecuteNonquery("HRM_EMPLOYEE_ADDRESS_DELETE_PRC");
                return Status;
            }
            catch (Exception)
            {
                throw;
            }
        }
        /// <summary>
        /// Binds nothing from the argument: only the cursor parameter is registered before
        /// HRM_EMPLOYEE_ADDRESS_SELECT_PRC runs.
        /// </summary>
        public DataSet HRM_EMPLOYEE_ADDRESSSelect(BE_HRM_EMPLOYEE_ADDRESS objBE_HRM_EMPLOYEE_ADDRESS)
        {
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("HRM_EMPLOYEE_ADDRESS_SELECT_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }
        /// <summary>
        /// Reads by ADDRESS_ID through a procedure name without a package prefix.
        /// </summary>
        public DataSet HRM_EMPLOYEE_ADDRESSSelectID(BE_HRM_EMPLOYEE_ADDRESS objBE_HRM_EMPLOYEE_ADDRESS)
        {
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateInParameter("PI_ADDRESS_ID", objBE_HRM_EMPLOYEE_ADDRESS.ADDRESS_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("HRM_EMPLOYEE_ADDRESS_SELECTBYID_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Reads by EMPLOYEE_ID through HRM_EMP_ADD_SEL_EMPID_PRC in HRM_EMPLOYEES_PKG; the input
        /// is added before the cursor, as in the ID read above.
        /// </summary>
        public DataSet HRM_EMP_ADD_SEL_EMPID_PRC(BE_HRM_EMPLOYEE_ADDRESS objBE_HRM_EMPLOYEE_ADDRESS)
        {
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateInParameter("PI_EMPLOYEE_ID", objBE_HRM_EMPLOYEE_ADDRESS.EMPLOYEE_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("HRM_EMPLOYEES_PKG.HRM_EMP_ADD_SEL_EMPID_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }
    }
}
