/*
 * Routes HRM_ITDECLARATION_T work to DAL_HRM_ITDECLARATION_T, creating a DAL object inside every
 * method. Insert, update, delete and authorize return the DAL's string, while the lookups by
 * employee, by employee and form number, and by status return DataSets. The class adds no checks
 * and keeps no state, so no order of calls, such as inserting a record before authorizing it, is
 * enforced here.
 */
using System.Data;
using System.Web.Services;
using ERPApp.BE;
using ERPApp.DAL;

namespace ERPApp.BAL
{
    public class BS_HRM_ITDECLARATION_T
    {
        public string HRM_ITDECLARATION_T_Insert(BE_HRM_ITDECLARATION_T objBE_HRM_ITDECLARATION_T)
        {
            DAL_HRM_ITDECLARATION_T obj = new DAL_HRM_ITDECLARATION_T();
            return obj.HRM_ITDECLARATION_T_Insert(objBE_HRM_ITDECLARATION_T);
        }

        public DataSet HRM_ITDECLARATION_T_SELBY_EMPID(BE_HRM_ITDECLARATION_T objBE_HRM_ITDECLARATION_T)
        {
            return new DAL_HRM_ITDECLARATION_T().HRM_ITDECLARATION_T_SELBY_EMPID(objBE_HRM_ITDECLARATION_T);
        }

        public DataSet HRM_ITDECLARATION_T_SELBY_EMPID_FORMNO(BE_HRM_ITDECLARATION_T objBE_HRM_ITDECLARATION_T)
        {
            return new DAL_HRM_ITDECLARATION_T().HRM_ITDECLARATION_T_SELBY_EMPID_FORMNO(objBE_HRM_ITDECLARATION_T);
        }

        public string HRM_ITDECLARATION_T_Update(BE_HRM_ITDECLARATION_T objBE_HRM_ITDECLARATION_T)
        {
            DAL_HRM_ITDECLARATION_T obj = new DAL_HRM_ITDECLARATION_T();
            return obj.HRM_ITDECLARATION_T_Update(objBE_HRM_ITDECLARATION_T);
        }

        public string HRM_ITDECLARATION_T_Delete(BE_HRM_ITDECLARATION_T objBE_HRM_ITDECLARATION_T)
        {
            DAL_HRM_ITDECLARATION_T obj = new DAL_HRM_ITDECLARATION_T();
            return obj.HRM_ITDECLARATION_T_Delete(objBE_HRM_ITDECLARATION_T);
        }
        /// <summary>
        /// Returns a string like the other writes; the authorization step itself takes place
        /// entirely in the DAL call.
        /// </summary>
        public string HRM_ITDECLARATION_T_Authorize(BE_HRM_ITDECLARATION_T objBE_HRM_ITDECLARATION_T)
        {
            DAL_HRM_ITDECLARATION_T obj = new DAL_HRM_ITDECLARATION_T();
            return obj.HRM_ITDECLARATION_T_Authorize(objBE_HRM_ITDECLARATION_T);
        }

        /// <summary>
        /// HRM_IT_SEL_STATUS_PRC is reached with the same entity type, and the DAL decides what
        /// rows come back.
        /// </summary>
        public DataSet HRM_IT_SEL_STATUS_PRC(BE_HRM_ITDECLARATION_T objBE_HRM_ITDECLARATION_T)
        {
            return new DAL_HRM_ITDECLARATION_T().HRM_IT_SEL_STATUS_PRC(objBE_HRM_ITDECLARATION_T);
        }
    }
}
