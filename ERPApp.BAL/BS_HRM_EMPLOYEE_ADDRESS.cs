/*
 * Delegates employee address inserts, updates, deletes and three lookups to
 * DAL_HRM_EMPLOYEE_ADDRESS, using one new DAL object per call. Writes return strings and reads
 * return DataSets, both unchanged. No checks run here, so an entity missing required values
 * reaches the DAL as given.
 */
using System.Data;
using System.Web.Services;
using ERPApp.BE;
using ERPApp.DAL;

namespace ERPApp.BAL
{
    public class BS_HRM_EMPLOYEE_ADDRESS
    {

        public string HRM_EMPLOYEE_ADDRESSInsert(BE_HRM_EMPLOYEE_ADDRESS objBE_HRM_EMPLOYEE_ADDRESS)
        {
            DAL_HRM_EMPLOYEE_ADDRESS obj = new DAL_HRM_EMPLOYEE_ADDRESS();
            return obj.HRM_EMPLOYEE_ADDRESSInsert(objBE_HRM_EMPLOYEE_ADDRESS);
        }

        public string HRM_EMPLOYEE_ADDRESSUpdate(BE_HRM_EMPLOYEE_ADDRESS objBE_HRM_EMPLOYEE_ADDRESS)
        {
            DAL_HRM_EMPLOYEE_ADDRESS obj = new DAL_HRM_EMPLOYEE_ADDRESS();
            return obj.HRM_EMPLOYEE_ADDRESSUpdate(objBE_HRM_EMPLOYEE_ADDRESS);
        }

        public string HRM_EMPLOYEE_ADDRESSDelete(BE_HRM_EMPLOYEE_ADDRESS objBE_HRM_EMPLOYEE_ADDRESS)
        {
            DAL_HRM_EMPLOYEE_ADDRESS obj = new DAL_HRM_EMPLOYEE_ADDRESS();
            return obj.HRM_EMPLOYEE_ADDRESSDelete(objBE_HRM_EMPLOYEE_ADDRESS);
        }

        public DataSet HRM_EMPLOYEE_ADDRESSSelect(BE_HRM_EMPLOYEE_ADDRESS objBE_HRM_EMPLOYEE_ADDRESS)
        {
            return new DAL_HRM_EMPLOYEE_ADDRESS().HRM_EMPLOYEE_ADDRESSSelect(objBE_HRM_EMPLOYEE_ADDRESS);
        }

        public DataSet HRM_EMPLOYEE_ADDRESSSelectID(BE_HRM_EMPLOYEE_ADDRESS objBE_HRM_EMPLOYEE_ADDRESS)
        {
            return new DAL_HRM_EMPLOYEE_ADDRESS().HRM_EMPLOYEE_ADDRESSSelectID(objBE_HRM_EMPLOYEE_ADDRESS);
        }
        /// <summary>
        /// A third read alongside Select and SelectID; it calls HRM_EMP_ADD_SEL_EMPID_PRC in the
        /// DAL, which chooses the entity fields it uses.
        /// </summary>
        public DataSet HRM_EMP_ADD_SEL_EMPID_PRC(BE_HRM_EMPLOYEE_ADDRESS objBE_HRM_EMPLOYEE_ADDRESS)
        {
            return new DAL_HRM_EMPLOYEE_ADDRESS().HRM_EMP_ADD_SEL_EMPID_PRC(objBE_HRM_EMPLOYEE_ADDRESS);
        }
    }
}
