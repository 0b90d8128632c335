/*
 * Passes employee loan line inserts, updates, deletes and selects straight to
 * DAL_HRM_EMP_LOAN_LINES, creating a new DAL object per call and returning its string or DataSet
 * unchanged. Unlike the finance and inventory wrappers, it offers no transaction methods, so each
 * write stands alone as far as this class goes.
 */
using System.Data;
using ERPApp.BE;
using ERPApp.DAL;

namespace ERPApp.BAL
{
    public class BS_HRM_EMP_LOAN_LINES
    {
        /// <summary>
        /// No checks are made on the entity here, so a null or incomplete object reaches the DAL as
        /// given.
        /// </summary>
        public string HRM_EMP_LOAN_LINESInsert(BE_HRM_EMP_LOAN_LINES objBE_HRM_EMP_LOAN_LINES)
        {
            DAL_HRM_EMP_LOAN_LINES objDAL_HRM_EMP_LOAN_LINES = new DAL_HRM_EMP_LOAN_LINES();

            return objDAL_HRM_EMP_LOAN_LINES.HRM_EMP_LOAN_LINESInsert(objBE_HRM_EMP_LOAN_LINES);
        }

        public string HRM_EMP_LOAN_LINESUpdate(BE_HRM_EMP_LOAN_LINES objBE_HRM_EMP_LOAN_LINES)
        {
            DAL_HRM_EMP_LOAN_LINES objDAL_HRM_EMP_LOAN_LINES = new DAL_HRM_EMP_LOAN_LINES();

            return objDAL_HRM_EMP_LOAN_LINES.HRM_EMP_LOAN_LINESUpdate(objBE_HRM_EMP_LOAN_LINES);
        }

        public string HRM_EMP_LOAN_LINESDelete(BE_HRM_EMP_LOAN_LINES objBE_HRM_EMP_LOAN_LINES)
        {
            DAL_HRM_EMP_LOAN_LINES objDAL_HRM_EMP_LOAN_LINES = new DAL_HRM_EMP_LOAN_LINES();

            return objDAL_HRM_EMP_LOAN_LINES.HRM_EMP_LOAN_LINESDelete(objBE_HRM_EMP_LOAN_LINES);
        }

        public DataSet HRM_EMP_LOAN_LINESSelect(ERPApp.BE.BE_HRM_EMP_LOAN_LINES objBE_HRM_EMP_LOAN_LINES)
        {
            DAL_HRM_EMP_LOAN_LINES objDAL_HRM_EMP_LOAN_LINES = new DAL_HRM_EMP_LOAN_LINES();

            return objDAL_HRM_EMP_LOAN_LINES.HRM_EMP_LOAN_LINESSelect(objBE_HRM_EMP_LOAN_LINES);
        }

        public DataSet HRM_EMP_LOAN_LINESSelectID(ERPApp.BE.BE_HRM_EMP_LOAN_LINES objBE_HRM_EMP_LOAN_LINES)
        {
            DAL_HRM_EMP_LOAN_LINES objDAL_HRM_EMP_LOAN_LINES = new DAL_HRM_EMP_LOAN_LINES();

            return objDAL_HRM_EMP_LOAN_LINES.HRM_EMP_LOAN_LINESSelectID(objBE_HRM_EMP_LOAN_LINES);
        }
    }

}
