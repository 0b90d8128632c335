/*
 * Forwards employee salary-header requests to DAL_HRM_EMP_SALARY_HEADERS: the usual insert,
 * update, delete and two selects, plus two further lookups ending in _PRC. Each method builds its
 * own data-layer object, passes the BE_HRM_EMP_SALARY_HEADERS along and returns the result
 * unchanged. No state carries from one call to the next, and nothing is validated or caught here.
 */
using ERPApp.DAL;
using ERPApp.BE;
using System.Data;
using System.Data.SqlClient;

namespace ERPApp.BAL
{
    public class BS_HRM_EMP_SALARY_HEADERS
    {
        /// <summary>
        /// The string returned by the write methods is whatever the data layer produces; the caller
        /// interprets it.
        /// </summary>
        public string HRM_EMP_SALARY_HEADERSInsert(BE_HRM_EMP_SALARY_HEADERS objBE_HRM_EMP_SALARY_HEADERS)
        {
            DAL_HRM_EMP_SALARY_HEADERS objDAL_HRM_EMP_SALARY_HEADERS = new DAL_HRM_EMP_SALARY_HEADERS();
            return objDAL_HRM_EMP_SALARY_HEADERS.HRM_EMP_SALARY_HEADERSInsert(objBE_HRM_EMP_SALARY_HEADERS);
        }

        public string HRM_EMP_SALARY_HEADERSUpdate(BE_HRM_EMP_SALARY_HEADERS objBE_HRM_EMP_SALARY_HEADERS)
        {
            DAL_HRM_EMP_SALARY_HEADERS objDAL_HRM_EMP_SALARY_HEADERS = new DAL_HRM_EMP_SALARY_HEADERS();
            return objDAL_HRM_EMP_SALARY_HEADERS.HRM_EMP_SALARY_HEADERSUpdate(objBE_HRM_EMP_SALARY_HEADERS);
        }

        public string HRM_EMP_SALARY_HEADERSDelete(BE_HRM_EMP_SALARY_HEADERS objBE_HRM_EMP_SALARY_HEADERS)
        {
            DAL_HRM_EMP_SALARY_HEADERS objDAL_HRM_EMP_SALARY_HEADERS = new DAL_HRM_EMP_SALARY_HEADERS();
            return objDAL_HRM_EMP_SALARY_HEADERS.HRM_EMP_SALARY_HEADERSDelete(objBE_HRM_EMP_SALARY_HEADERS);
        }

        public DataSet HRM_EMP_SALARY_HEADERSSelect(BE_HRM_EMP_SALARY_HEADERS objBE_HRM_EMP_SALARY_HEADERS)
        {
            DAL_HRM_EMP_SALARY_HEADERS objDAL_HRM_EMP_SALARY_HEADERS = new DAL_HRM_EMP_SALARY_HEADERS();
            return objDAL_HRM_EMP_SALARY_HEADERS.HRM_EMP_SALARY_HEADERSSelect(objBE_HRM_EMP_SALARY_HEADERS);
        }

        public DataSet HRM_EMP_SALARY_HEADERSSelectID(BE_HRM_EMP_SALARY_HEADERS objBE_HRM_EMP_SALARY_HEADERS)
        {
            DAL_HRM_EMP_SALARY_HEADERS objDAL_HRM_EMP_SALARY_HEADERS = new DAL_HRM_EMP_SALARY_HEADERS();
            return objDAL_HRM_EMP_SALARY_HEADERS.HRM_EMP_SALARY_HEADERSSelectID(objBE_HRM_EMP_SALARY_HEADERS);
        }

        /// <summary>
        /// Looks up salary data by employee through the data-layer method of the same name, which
        /// chooses the entity fields it reads.
        /// </summary>
        public DataSet HRM_EMP_SAL_SEL_EMPID_PRC(BE_HRM_EMP_SALARY_HEADERS objBE_HRM_EMP_SALARY_HEADERS)
        {
            DAL_HRM_EMP_SALARY_HEADERS objDAL_HRM_EMP_SALARY_HEADERS = new DAL_HRM_EMP_SALARY_HEADERS();
            return objDAL_HRM_EMP_SALARY_HEADERS.HRM_EMP_SAL_SEL_EMPID_PRC(objBE_HRM_EMP_SALARY_HEADERS);
        }

        /// <summary>
        /// Reaches the salary-scheme query in the same pass-through way. The data layer decides how
        /// many tables the returned DataSet holds, and this method does not inspect them.
        /// </summary>
        public DataSet HRM_EMP_SAL_HEAD_SALSCHEME_PRC(BE_HRM_EMP_SALARY_HEADERS objBE_HRM_EMP_SALARY_HEADERS)
        {
            DAL_HRM_EMP_SALARY_HEADERS objDAL_HRM_EMP_SALARY_HEADERS = new DAL_HRM_EMP_SALARY_HEADERS();
            return objDAL_HRM_EMP_SALARY_HEADERS.HRM_EMP_SAL_HEAD_SALSCHEME_PRC(objBE_HRM_EMP_SALARY_HEADERS);
        }

    }
}
