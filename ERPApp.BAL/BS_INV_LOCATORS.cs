/*
 * Passes locator operations through to DAL_INV_LOCATORS. Each method builds a new DAL object per
 * call, forwards the BE_INV_LOCATORS entity unchanged and returns the DAL result with no checks.
 */
using System.Data;
using ERPApp.BE;
using ERPApp.DAL;

namespace ERPApp.BAL
{
    public class BS_INV_LOCATORS
    {
        public string INV_LOCATORSInsert(BE_INV_LOCATORS objBE_INV_LOCATORS)
        {

            return new DAL_INV_LOCATORS().INV_LOCATORSInsert(objBE_INV_LOCATORS);
        }
        public string INV_LOCATORSUpdate(BE_INV_LOCATORS objBE_INV_LOCATORS)
        {

            return new DAL_INV_LOCATORS().INV_LOCATORSUpdate(objBE_INV_LOCATORS);
        }
        public string INV_LOCATORSDelete(BE_INV_LOCATORS objBE_INV_LOCATORS)
        {

            return new DAL_INV_LOCATORS().INV_LOCATORSDelete(objBE_INV_LOCATORS);
        }
        public DataSet INV_LOCATORSSelect(BE_INV_LOCATORS objBE_INV_LOCATORS)
        {

            return new DAL_INV_LOCATORS().INV_LOCATORSSelect(objBE_INV_LOCATORS);
        }
        public DataSet INV_LOCATORSSelectByWareCode(BE_INV_LOCATORS objBE_INV_LOCATORS)
        {

            return new DAL_INV_LOCATORS().INV_LOCATORSSelectByWareCode(objBE_INV_LOCATORS);
        }
        /// <summary>
        /// This calls DAL_INV_LOCATORS.INV_LOCATORSSelectByWareCode, the same call
        /// INV_LOCATORSSelectByWareCode makes, so both methods run the same DAL query for the same
        /// entity.
        /// </summary>
        public DataSet INV_LOCATORSSelectAGTC(BE_INV_LOCATORS objBE_INV_LOCATORS)
        {

            return new DAL_INV_LOCATORS().INV_LOCATORSSelectByWareCode(objBE_INV_LOCATORS);
        }
        public DataSet INV_LOCATORSSelectID(BE_INV_LOCATORS objBE_INV_LOCATORS)
        {

            return new DAL_INV_LOCATORS().INV_LOCATORSSelectID(objBE_INV_LOCATORS);
        }

    }
}
