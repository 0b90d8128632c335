/*
 * Passes department requests to DAL_HRM_DEPARTMENTS, creating a new DAL object each time and
 * returning its result as is. Inserts, updates and deletes return a string. The many select
 * variants all return a DataSet and all take a BE_HRM_DEPARTMENTS, so the chosen method, not the
 * argument, picks which DAL query runs.
 */
#region NameSpaces

using ERPApp.DAL;
using System.Data;
using ERPApp.BE;

#endregion


namespace ERPApp.BAL
{
    public class BS_HRM_DEPARTMENTS
    {
        /// <summary>
        /// ADM_TEMP_EMP_DEPT is an ADM-prefixed lookup reached through this department class; it
        /// forwards the department BE object like the others.
        /// </summary>
        public DataSet ADM_TEMP_EMP_DEPT(BE_HRM_DEPARTMENTS objBE_HRM_DEPARTMENTS)
        {
           
                return new DAL_HRM_DEPARTMENTS().ADM_TEMP_EMP_DEPT(objBE_HRM_DEPARTMENTS);
        }

        public string HRM_DEPARTMENTSInsert(BE_HRM_DEPARTMENTS objBE_HRM_DEPARTMENTS)
        {
           
                return new DAL_HRM_DEPARTMENTS().HRM_DEPARTMENTSInsert(objBE_HRM_DEPARTMENTS);
        }

        public string HRM_DEPARTMENTSUpdate(BE_HRM_DEPARTMENTS objBE_HRM_DEPARTMENTS)
        {
            
                return new DAL_HRM_DEPARTMENTS().HRM_DEPARTMENTSUpdate(objBE_HRM_DEPARTMENTS);
        }

        public string HRM_DEPARTMENTSDelete(BE_HRM_DEPARTMENTS objBE_HRM_DEPARTMENTS)
        {
            
                return new DAL_HRM_DEPARTMENTS().HRM_DEPARTMENTSDelete(objBE_HRM_DEPARTMENTS);
        }

        public DataSet HRM_DEPARTMENTSSelect(BE_HRM_DEPARTMENTS objBE_HRM_DEPARTMENTS)
        {
            
                return new DAL_HRM_DEPARTMENTS().HRM_DEPARTMENTSSelect(objBE_HRM_DEPARTMENTS);
        }

        public DataSet HRM_DEPARTMENTSSelectID(BE_HRM_DEPARTMENTS objBE_HRM_DEPARTMENTS)
        {
            
                return new DAL_HRM_DEPARTMENTS().HRM_DEPARTMENTSSelectID(objBE_HRM_DEPARTMENTS);
        }

        /// <summary>
        /// The SELBYID, SEL, SELID and DEPAT_EMP_SEL methods each forward to a DAL method of the
        /// same name. None of them shares a target with another, unlike the AGTC selects in other
        /// classes.
        /// </summary>
        public DataSet HRM_DEPARTMENTS_SELBYID_PRC(BE_HRM_DEPARTMENTS objBE_HRM_DEPARTMENTS)
        {
            return new DAL_HRM_DEPARTMENTS().HRM_DEPARTMENTS_SELBYID_PRC(objBE_HRM_DEPARTMENTS);
        }
        public DataSet HRM_DEPARTMENTS_SEL_PRC(BE_HRM_DEPARTMENTS objBE_HRM_DEPARTMENTS)
        {
            return new DAL_HRM_DEPARTMENTS().HRM_DEPARTMENTS_SEL_PRC(objBE_HRM_DEPARTMENTS);
        }
        public DataSet HRM_DEPARTMENTS_SELID_PRC(BE_HRM_DEPARTMENTS objBE_HRM_DEPARTMENTS)
        {
            return new DAL_HRM_DEPARTMENTS().HRM_DEPARTMENTS_SELID_PRC(objBE_HRM_DEPARTMENTS);
        }
        public DataSet HRM_DEPAT_EMP_SEL_PRC(BE_HRM_DEPARTMENTS objBE_HRM_DEPARTMENTS)
        {
            return new DAL_HRM_DEPARTMENTS().HRM_DEPAT_EMP_SEL_PRC(objBE_HRM_DEPARTMENTS);
        }
    }

}
