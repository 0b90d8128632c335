/*
 * Passes fuel filling requests from callers straight to the DAL fuel filling class and returns its
 * results unchanged, adding no checks or logic of its own. Each method builds a fresh DAL object,
 * so no state is held between calls.
 */
using System.Data;
using ERPApp.BE;
using System.Data.SqlClient;
using ERPApp.DAL;
namespace ERPApp.BAL
{
    public class BS_ADM_FUEL_FILLING_TRANS
    {

        /// <summary>
        /// The string returned is whatever the DAL produces for the save; this layer does not
        /// inspect it, so callers must read it themselves.
        /// </summary>
        public string SaveFuelFilling(BE_ADM_FUEL_FILLING_TRANS objBE_ADM_FUEL_FILLING_TRANS)
        {
            return new DAL_ADM_FUEL_FILLING_TRANS().SaveFuelFilling(objBE_ADM_FUEL_FILLING_TRANS);
            
        }

        public DataTable VendorData(BE_ADM_FUEL_FILLING_TRANS objBE_ADM_FUEL_FILLING_TRANS)
        {
            return new DAL_ADM_FUEL_FILLING_TRANS().VendorData(objBE_ADM_FUEL_FILLING_TRANS);

        }


        public DataTable GetAllDtlOfFuelFilling(BE_ADM_FUEL_FILLING_TRANS objBE_ADM_FUEL_FILLING_TRANS)
        {
            return new DAL_ADM_FUEL_FILLING_TRANS().GetAllDtlOfFuelFilling(objBE_ADM_FUEL_FILLING_TRANS);

        }

        public DataTable AllFuelFillingNumber(BE_ADM_FUEL_FILLING_TRANS objBE_ADM_FUEL_FILLING_TRANS)
        {
            return new DAL_ADM_FUEL_FILLING_TRANS().AllFuelFillingNumber(objBE_ADM_FUEL_FILLING_TRANS);

        }

        public string Update_FuelFilling(BE_ADM_FUEL_FILLING_TRANS objBE_ADM_FUEL_FILLING_TRANS) 
        {
            return new DAL_ADM_FUEL_FILLING_TRANS().Update_FuelFilling(objBE_ADM_FUEL_FILLING_TRANS);

        }
    }
}
