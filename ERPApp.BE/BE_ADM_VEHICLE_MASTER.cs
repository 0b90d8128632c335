/*
 * Holds one record as 48 settable strings with no constructor or logic, and an object initializer
 * leaves every property it skips at null.
 */
namespace ERPApp.BE
{
    public class BE_ADM_VEHICLE_MASTER
    {
        /// <summary>
        /// DIVISION_ID, DIVISION and VHL_DIVISION are three independent properties, so setting one
        /// never sets the others.
        /// </summary>
        public string DIVISION_ID { get; set; }
        public string CREATION_DATE { get; set; }
        public string LAST_UPDATE_DATE { get; set; }
        public string VHL_ID { get; set; }
        public string VHL_CODE { get; set; }
        public string VHL_TYPE { get; set; }
        public string VHL_REGD_NUM { get; set; }
        public string VHL_NAME { get; set; }
        public string VHL_ENG_NUM { get; set; }
        public string VHL_CHS_NUM { get; set; }
        public string VHL_MODEL { get; set; }
        /// <summary>
        /// Capacity, average, reading and cost values such as VHL_FUEL_CAPACITY and
        /// VHL_LAST_OM_READ are strings. Arithmetic on them needs parsing first, and no unit
        /// conversion happens with VHL_LAST_OM_UNIT.
        /// </summary>
        public string VHL_FUEL_TYPE { get; set; }
        public string VHL_FUEL_CAPACITY { get; set; }
        public string VHL_FUEL_AVG { get; set; }
        public string VHL_CO2_EMS { get; set; }
        public string VHL_NXT_EMS_TEST { get; set; }
        public string VHL_LAST_OM_READ { get; set; }
        public string VHL_LAST_OM_UNIT { get; set; }
        /// <summary>
        /// VHL_MIN_KM_SERVICE and VHL_MAX_KM_SERVICE are unchecked strings, and nothing keeps the
        /// minimum at or below the maximum.
        /// </summary>
        public string VHL_MIN_KM_SERVICE { get; set; }
        public string VHL_LAST_SERVICE_DT { get; set; }
        /// <summary>
        /// VHL_NEXT_SERVICE_DT is stored, not derived from VHL_LAST_SERVICE_DT. VHL_IS_LEASED,
        /// VHL_ACTIVE and VHL_TAX_PAID are plain strings, not booleans.
        /// </summary>
        public string VHL_NEXT_SERVICE_DT { get; set; }
        public string VHL_DRIVER_ID { get; set; }
        public string VHL_ACTIVE { get; set; }
        public string VHL_ASSET_ID { get; set; }
        public string VHL_ITEM_ID { get; set; }
        public string VHL_PUR_DATE { get; set; }
        public string VHL_IS_LEASED { get; set; }
        public string VHL_SUP_ID { get; set; }
        public string VHL_COST_CENTER_ID { get; set; }
        public string VHL_VALUE { get; set; }
        public string VHL_INS_AMNT { get; set; }
        public string VHL_INS_REN_DATE { get; set; }
        public string VHL_PERMIT_DATE { get; set; }
        public string VHL_TAX_AMNT { get; set; }
        public string VHL_TAX_DUE_DATE { get; set; }
        public string VHL_TAX_PAID { get; set; }
        public string VHL_SEAT_CAPACITY { get; set; }
        public string VHL_COLOR { get; set; }
        public string VHL_REMARKS { get; set; }
        public string VHL_HOUR_COST { get; set; }
        public string CREATED_BY { get; set; }
        public string LAST_UPDATED_BY { get; set; }
        public string VHL_MAX_KM_SERVICE { get; set; }
        public string DIVISION { get; set; }
        public string AGREEMENT_AMOUNT { get; set; }
        public string AGREEMENT_KM { get; set; }
        public string EXTRA_KM { get; set; }
        public string VHL_DIVISION { get; set; }
    }
}
