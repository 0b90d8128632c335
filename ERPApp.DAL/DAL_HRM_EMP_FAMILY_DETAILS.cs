/*
 * Maps BE_HRM_EMP_FAMILY_DETAILS fields onto family-detail procedures of HRM_EMPLOYEES_PKG, plus
 * one select procedure named without that package, all through the SQLHelper object held in a
 * field. Insert, update and delete add the PO_VC_ERRORBUF and PO_RETCODE output parameters, then
 * their inputs, and return the string from ExecuteNonquery. The two selects add no output
 * parameters: they register a cursor parameter, with an employee id before it for the by-id read,
 * and return the DataSet from ExecuteQuery. Each method calls ClearParameters first and rethrows
 * any exception unchanged.
 */
using System;
using System.Data;
using ERPApp.BE;

namespace ERPApp.DAL
{
    public class DAL_HRM_EMP_FAMILY_DETAILS
    {
        /// <summary>
        /// Replaced on each select, first with an empty DataSet and then with the query result.
        /// </summary>
        DataSet ds;
        /// <summary>
        /// All five methods use this one helper, reads included, and each starts by calling
        /// ClearParameters on it.
        /// </summary>
        SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;

        #region InsertHRM_EMP_FAMILY_DETAILS
        /// <summary>
        /// Inserts a family member row: the caller supplies MEMBER_ID as well as EMPLOYEE_ID,
        /// together with personal, nominee and audit fields, all sent to HRM_EMP_FLY_DT_INS_PRC.
        /// </summary>
        public string HRM_EMP_FAMILY_DETAILSInsert(BE_HRM_EMP_FAMILY_DETAILS objBE_HRM_EMP_FAMILY_DETAILS)
        {
            objSqlHelper.ClearParameters();
            try
            {

                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_MEMBER_ID", objBE_HRM_EMP_FAMILY_DETAILS.MEMBER_ID);
                objSqlHelper.CreateInParameter("PI_EMPLOYEE_ID", objBE_HRM_EMP_FAMILY_DETAILS.EMPLOYEE_ID);
                objSqlHelper.CreateInParameter("PI_RELATION", objBE_HRM_EMP_FAMILY_DETAILS.RELATION);
                objSqlHelper.CreateInParameter("PI_RELATIVE_NAME", objBE_HRM_EMP_FAMILY_DETAILS.RELATIVE_NAME);
                objSqlHelper.CreateInParameter("PI_RELATIVE_DOB", objBE_HRM_EMP_FAMILY_DETAILS.RELATIVE_DOB);
                objSqlHelper.CreateInParameter("PI_FAMILY_ADHAR_NO", objBE_HRM_EMP_FAMILY_DETAILS.FAMILY_ADHAR_NO);
                objSqlHelper.CreateInParameter("PI_BLOOD_GROUP", objBE_HRM_EMP_FAMILY_DETAILS.BLOOD_GROUP);
                objSqlHelper.CreateInParameter("PI_GENDER", objBE_HRM_EMP_FAMILY_DETAILS.GENDER);
                objSqlHelper.CreateInParameter("PI_IS_DEPENDENT", objBE_HRM_EMP_FAMILY_DETAILS.IS_DEPENDENT);
                objSqlHelper.CreateInParameter("PI_PF_NOMINEE", objBE_HRM_EMP_FAMILY_DETAILS.PF_NOMINEE);
                objSqlHelper.CreateInParameter("PI_AGE", objBE_HRM_EMP_FAMILY_DETAILS.AGE);
                objSqlHelper.CreateInParameter("PI_MARITAL_STATUS", objBE_HRM_EMP_FAMILY_DETAILS.MARITAL_STATUS);
                objSqlHelper.CreateInParameter("PI_REMARKS", objBE_HRM_EMP_FAMILY_DETAILS.REMARKS);
                objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_HRM_EMP_FAMILY_DETAILS.CREATED_BY);
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_HRM_EMP_FAMILY_DETAILS.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_HRM_EMP_FAMILY_DETAILS.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_HRM_EMP_FAMILY_DETAILS.LAST_UPDATE_DATE);
                // RELATIVE_CONTACT_NO and ESI_NOMINEE come after the audit fields in the list; the
                // update keeps the same relative order.
                objSqlHelper.CreateInParameter("PI_RELATIVE_CONTACT_NO", objBE_HRM_EMP_FAMILY_DETAILS.RELATIVE_CONTACT_NO);
                objSqlHelper.CreateInParameter("PI_ESI_NOMINEE", objBE_HRM_EMP_FAMILY_DETAILS.ESI_NOMINEE);
                string rtrn = objSqlHelper.ExecuteNonquery("HRM_EMPLOYEES_PKG.HRM_EMP_FLY_DT_INS_PRC");
                return rtrn;

            }

            catch (Exception ex)
            {
                // Rethrows with the original stack trace.
                throw;
            }
        }
        #endregion
        #region UpdateHRM_EMP_FAMILY_DETAILS

        /// <summary>
        /// Sends the same fields as the insert minus CREATED_BY and CREATION_DATE; MEMBER_ID and
        /// EMPLOYEE_ID are both read from the object again.
        /// </summary>
        public string HRM_EMP_FAMILY_DETAILSUpdate(BE_HRM_EMP_FAMILY_DETAILS objBE_HRM_EMP_FAMILY_DETAILS)
        {
            objSqlHelper.ClearParameters();
            try
            {

                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_MEMBER_ID", objBE_HRM_EMP_FAMILY_DETAILS.MEMBER_ID);
                objSqlHelper.CreateInParameter("PI_EMPLOYEE_ID", objBE_HRM_EMP_FAMILY_DETAILS.EMPLOYEE_ID);
                objSqlHelper.CreateInParameter("PI_RELATION", objBE_HRM_EMP_FAMILY_DETAILS.RELATION);
                objSqlHelper.CreateInParameter("PI_RELATIVE_NAME", objBE_HRM_EMP_FAMILY_DETAILS.RELATIVE_NAME);
                objSqlHelper.CreateInParameter("PI_RELATIVE_DOB", objBE_HRM_EMP_FAMILY_DETAILS.RELATIVE_DOB);
                objSqlHelper.CreateInParameter("PI_FAMILY_ADHAR_NO", objBE_HRM_EMP_FAMILY_DETAILS.FAMILY_ADHAR_NO);
                objSqlHelper.CreateInParameter("PI_BLOOD_GROUP", objBE_HRM_EMP_FAMILY_DETAILS.BLOOD_GROUP);
                objSqlHelper.CreateInParameter("PI_GENDER", objBE_HRM_EMP_FAMILY_DETAILS.GENDER);
                objSqlHelper.CreateInParameter("PI_IS_DEPENDENT", objBE_HRM_EMP_FAMILY_DETAILS.IS_DEPENDENT);
                objSqlHelper.CreateInParameter("PI_PF_NOMINEE", objBE_HRM_EMP_FAMILY_DETAILS.PF_NOMINEE);
                objSqlHelper.CreateInParameter("PI_AGE", objBE_HRM_EMP_FAMILY_DETAILS.AGE);
                objSqlHelper.CreateInParameter("PI_MARITAL_STATUS", objBE_HRM_EMP_FAMILY_DETAILS.MARITAL_STATUS);
                objSqlHelper.CreateInParameter("PI_REMARKS", objBE_HRM_EMP_FAMILY_DETAILS.REMARKS);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_HRM_EMP_FAMILY_DETAILS.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_HRM_EMP_FAMILY_DETAILS.LAST_UPDATE_DATE);
                objSqlHelper.CreateInParameter("PI_RELATIVE_CONTACT_NO", objBE_HRM_EMP_FAMILY_DETAILS.RELATIVE_CONTACT_NO);
                objSqlHelper.CreateInParameter("PI_ESI_NOMINEE", objBE_HRM_EMP_FAMILY_DETAILS.ESI_NOMINEE);
                // The string from ExecuteNonquery is returned as is, with no check here of the
                // output parameters.
                string rtrn = objSqlHelper.ExecuteNonquery("HRM_EMPLOYEES_PKG.HRM_EMP_FLY_DT_UPD_PRC");
                return rtrn;

            }

            catch (Exception ex)
            {
                throw;
            }
        }
        #endregion
        #region DeleteHRM_EMP_FAMILY_DETAILS

        /// <summary>
        /// Removes one family member by MEMBER_ID; EMPLOYEE_ID and the other fields of the object
        /// are not read.
        /// </summary>
        public string HRM_EMP_FAMILY_DETAILSDelete(BE_HRM_EMP_FAMILY_DETAILS objBE_HRM_EMP_FAMILY_DETAILS)
        {
            objSqlHelper.ClearParameters();
            try
            {

                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2"); 
                objSqlHelper.CreateInParameter("PI_MEMBER_ID", objBE_HRM_EMP_FAMILY_DETAILS.MEMBER_ID);
                string rtrn = objSqlHelper.ExecuteNonquery("HRM_EMPLOYEES_PKG.HRM_EMP_FLY_DT_DEL_PRC");
                return rtrn;

            }

            catch (Exception ex)
            {
                throw;
            }
        }
        #endregion
        #region SelectHRM_EMP_FAMILY_DETAILS
        /// <summary>
        /// Calls HRM_EMP_FAMILY_DETAILS_SELECT_PRC, named without the HRM_EMPLOYEES_PKG prefix the
        /// other procedures use, with only a cursor parameter and no output parameters.
        /// </summary>
        public DataSet HRM_EMP_FAMILY_DETAILSSelect(BE_HRM_EMP_FAMILY_DETAILS objBE_HRM_EMP_FAMILY_DETAILS)
        {
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {

                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("HRM_EMP_FAMILY_DETAILS_SELECT_PRC");
                return ds;

            }

            catch (Exception ex)
            {
                throw;
            }
        }
        #endregion
        #region SelectHRM_EMP_FAMILY_DETAILSBYID
        /// <summary>
        /// Filters on PI_EMPLOYEE_ID rather than MEMBER_ID, so the lookup key is the employee and
        /// not a single family member as in delete.
        /// </summary>
        public DataSet HRM_EMP_FAMILY_DETAILSSelectID(BE_HRM_EMP_FAMILY_DETAILS objBE_HRM_EMP_FAMILY_DETAILS)
        {
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateInParameter("PI_EMPLOYEE_ID", objBE_HRM_EMP_FAMILY_DETAILS.EMPLOYEE_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("HRM_EMPLOYEES_PKG.HRM_EMP_FLY_DT_SELBYID_PRC");
                return ds;

            }

            catch (Exception ex)
            {
                // Rethrows with the original stack trace.
                throw;
            }
        }
        #endregion
    }
}
