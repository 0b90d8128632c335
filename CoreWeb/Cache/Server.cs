using System.Data;
using ERPApp.BE;
using ERPApp.DAL;

namespace CoreWeb.Cache
{
    /// <summary>
    /// The reads the services take from the cache: warehouses, cost centers and lookup values.
    /// Nothing is kept between calls; every method reads through to its data-layer procedure, so a
    /// record saved through a service is seen by the next read. Each returns the first table of
    /// the result, taken out of its DataSet so the caller can add it to its own.
    /// </summary>
    public class Server
    {
        #region Warehouses
        /// <summary>
        /// Active warehouses of a division: INV_WAREHOUSES_SELECTBYAC_PRC.
        /// </summary>
        public DataTable GetWareHouseDataByDivisionIdAndActive(string divisionId)
        {
            return FirstTable(new DAL_INV_WAREHOUSES().INV_WAREHOUSESSelect_BY_ACTIVE_FLAG(new BE_INV_WAREHOUSES { DIVISION_ID = divisionId }));
        }

        /// <summary>
        /// All warehouses of a division: INV_WAREHOUSES_SET_PRC_ALL.
        /// </summary>
        public DataTable GetWareHouseDataByDivisionId(string divisionId)
        {
            return FirstTable(new DAL_INV_WAREHOUSES().INV_WAREHOUSESSelectall(new BE_INV_WAREHOUSES { DIVISION_ID = divisionId }));
        }

        /// <summary>
        /// One warehouse: INV_WAREHOUSES_SELECTBYID_PRC.
        /// </summary>
        public DataTable GetWareHouseDataByWareHouseId(string wareHouseId)
        {
            return FirstTable(new DAL_INV_WAREHOUSES().INV_WAREHOUSESSelectID(new BE_INV_WAREHOUSES { WAREHOUSE_ID = wareHouseId }));
        }

        /// <summary>
        /// Active warehouses of a division by type: INV_WAREHOUSES_SELECTBYAC.
        /// </summary>
        public DataTable GetWareHouseDataByDivisionIdAndActiveAndTypes(string divisionId)
        {
            return FirstTable(new DAL_INV_WAREHOUSES().INV_WAREHOUSES_SELECTBYAC(new BE_INV_WAREHOUSES { DIVISION_ID = divisionId }));
        }

        /// <summary>
        /// Active warehouses of a division, BSI types: INV_WAREHOUSES_SELECT_IND_PRC.
        /// </summary>
        public DataTable GetWareHouseDataByDivisionIdAndActiveAndTypesBSI(string divisionId)
        {
            return FirstTable(new DAL_INV_WAREHOUSES().INV_WAREHOUSES_SELECT_IND_PRC(new BE_INV_WAREHOUSES { DIVISION_ID = divisionId }));
        }

        /// <summary>
        /// Warehouses of a division open for goods receipt: INV_WAREHOUSES_SELECT_FOR_GRN.
        /// </summary>
        public DataTable GetWareHouseDataByDivisionIdAndActiveAndForGRN(string divisionId)
        {
            return FirstTable(new DAL_INV_WAREHOUSES().INV_WAREHOUSES_SELECT_FOR_GRN(new BE_INV_WAREHOUSES { DIVISION_ID = divisionId }));
        }

        /// <summary>
        /// One active warehouse: INV_WAREHSE_SEL_LOCTBYID_PRC.
        /// </summary>
        public DataTable GetWareHouseDataByWareHouseIdAndActive(string wareHouseId)
        {
            return FirstTable(new DAL_INV_WAREHOUSES().INV_WAREHSE_SEL_LOCTBYID_PRC(new BE_INV_WAREHOUSES { WAREHOUSE_ID = wareHouseId }));
        }

        /// <summary>
        /// Warehouses of a division other than IWB types: INV_WAREHOUSES_SELWH_PRC.
        /// </summary>
        public DataTable GetWareHouseDataByDivisionIdAndTypesNotIWB(string divisionId)
        {
            return FirstTable(new DAL_INV_WAREHOUSES().INV_WAREHOUSES_SELWH_PRC(new BE_INV_WAREHOUSES { DIVISION_ID = divisionId }));
        }

        /// <summary>
        /// Active warehouses of a division other than IWB types: INV_WAREHOUSES_SELWH_PRC_UA.
        /// </summary>
        public DataTable GetWareHouseDataByDivisionIdAndActiveAndTypesNotIWB(string divisionId)
        {
            return FirstTable(new DAL_INV_WAREHOUSES().INV_WAREHOUSES_SELUAWH_PRC(new BE_INV_WAREHOUSES { DIVISION_ID = divisionId }));
        }
        #endregion

        #region Cost centers
        /// <summary>
        /// Cost centers of a division: FIN_COST_CENTER_SELECT_PRC.
        /// </summary>
        public DataTable GetCostCenterData(string divisionId)
        {
            return FirstTable(new DAL_FIN_COST_CENTER().FIN_COST_CENTERSelect(new BE_FIN_COST_CENTER { DIVISION_ID = divisionId }));
        }

        /// <summary>
        /// Cost centers of a department in a division: FIN_COST_CENTER_SELBYDEPT_PRC.
        /// </summary>
        public DataTable GetCostCenterDataByDeptId(string divisionId, string deptId)
        {
            return FirstTable(new DAL_FIN_COST_CENTER().FIN_COST_CENTER_SELBYDEPT(new BE_FIN_COST_CENTER { DIVISION_ID = divisionId, DEPERTMENT_ID = deptId }));
        }
        #endregion

        #region Lookup values
        /// <summary>
        /// One lookup value: COM_LOOKUP_VALUES_SELBYID_PRC.
        /// </summary>
        public DataTable GetCommonLookupDataBy_Value_Id(string lookupValueId)
        {
            return FirstTable(new DAL_COM_LOOKUP_VALUES().COM_LOOKUP_VALUESSelectID(new BE_COM_LOOKUP_VALUES { LOOKUP_VALUE_ID = lookupValueId }));
        }

        /// <summary>
        /// The values of a lookup type: COM_LOOKUP_VAL_SELTYPECODE_PRC, which takes the type id.
        /// </summary>
        public DataTable GetCommonLookupDataBy_Type_Id(string lookupTypeId)
        {
            return FirstTable(new DAL_COM_LOOKUP_VALUES().COM_LOOKUP_VAL_SELTYPECODE_PRC(new BE_COM_LOOKUP_VALUES { LOOKUP_TYPE_ID = lookupTypeId }));
        }

        /// <summary>
        /// The values of a lookup type given by its code: COM_LOOKUP_TYPES_SELBYCODE_PRC.
        /// </summary>
        public DataTable GetCommonLookupDataBy_Type_Code(string lookupTypeCode)
        {
            return FirstTable(new DAL_COM_LOOKUP_VALUES().COM_LOOKUP_TYPES_SELBYCODE_PRC(new BE_COM_LOOKUP_VALUES { LOOKUP_TYPE_CODE = lookupTypeCode }));
        }
        #endregion

        private static DataTable FirstTable(DataSet ds)
        {
            DataTable dt = ds.Tables[0];
            ds.Tables.Remove(dt);
            return dt;
        }
    }
}
