using ERPApp.DAL;
using ERPApp.BE;
using System.Data;

namespace ERPApp.BAL
{
    /// <summary>
    /// Business wrapper for vehicle tax, insurance, emission and fitness records. Each method
    /// passes the entity unchanged to a new data-layer object and returns its result unchanged.
    /// </summary>
    public class BS_ADM_TAX_INSURANCE_EMISSION_FITNESS
    {
        #region METHOD : SAVE
        /// <summary>
        /// This method is used to save details
        /// </summary>
        public string SAVE(BE_ADM_TAX_INSURANCE_EMISSION_FITNESS obj_ADM_TAX_INS_EMI_FIT)
        {
            // The returned string comes straight from the data layer. Callers read the outcome of
            // the save from it.
            return new DAL_ADM_TAX_INSURANCE_EMISSION_FITNESS().SAVE(obj_ADM_TAX_INS_EMI_FIT);

        }
        #endregion

        #region METHOD : UPDATE
        /// <summary>
        /// This method is used to update details
        /// </summary>
        public string UPDATE(BE_ADM_TAX_INSURANCE_EMISSION_FITNESS obj_ADM_TAX_INS_EMI_FIT)
        {
            return new DAL_ADM_TAX_INSURANCE_EMISSION_FITNESS().UPDATE(obj_ADM_TAX_INS_EMI_FIT);
        }
        #endregion

        #region METHOD : GetAllByVehicleCode
        /// <summary>
        /// This method is used to get details based on the vehicle no.
        /// </summary>
        public DataTable GetAllByVehicleCode(BE_ADM_TAX_INSURANCE_EMISSION_FITNESS obj_ADM_TAX_INS_EMI_FIT)
        {
            // Returns a DataTable rather than a DataSet. Callers get one table of rows for the
            // vehicle code set on the entity.
            return new DAL_ADM_TAX_INSURANCE_EMISSION_FITNESS().GetAllByVehicleCode(obj_ADM_TAX_INS_EMI_FIT);
        }
        #endregion
    }
}
