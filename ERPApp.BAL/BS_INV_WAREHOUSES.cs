/*
 * Serves warehouse data to callers through two routes. Insert, update, delete and seven queries go
 * to a new DAL_INV_WAREHOUSES per call. Ten other lookups read a DataTable from
 * CoreWeb.Cache.Server, keyed on the DIVISION_ID or WAREHOUSE_ID of the passed entity, and wrap it
 * as the only table of a new DataSet. Callers get a DataSet either way, so the return type does
 * not show which source answered. The class holds no fields, so calls may come in any order.
 */
using CoreWeb.Cache;
using ERPApp.BE;
using ERPApp.DAL;
using System.Data;
using Server = CoreWeb.Cache.Server;

namespace ERPApp.BAL
{
    /// <summary>
    /// Summary description for BS_INV_WAREHOUSES
    /// </summary>
    public class BS_INV_WAREHOUSES
    {
        /// <summary>
        /// Writes go to the DAL, not the cache, and nothing in this class refreshes
        /// CoreWeb.Cache.Server afterwards. The cache-backed lookups below therefore show a change
        /// only once the cache itself reflects it.
        /// </summary>
        public string INV_WAREHOUSESInsert(BE_INV_WAREHOUSES objBE_INV_WAREHOUSES)
        {
            DAL_INV_WAREHOUSES objDAL_INV_WAREHOUSES = new DAL_INV_WAREHOUSES();
            return objDAL_INV_WAREHOUSES.INV_WAREHOUSESInsert(objBE_INV_WAREHOUSES);
        }
        public string INV_WAREHOUSESUpdate(BE_INV_WAREHOUSES objBE_INV_WAREHOUSES)
        {
            DAL_INV_WAREHOUSES objDAL_INV_WAREHOUSES = new DAL_INV_WAREHOUSES();
            return objDAL_INV_WAREHOUSES.INV_WAREHOUSESUpdate(objBE_INV_WAREHOUSES);
        }
        public string INV_WAREHOUSESDelete(BE_INV_WAREHOUSES objBE_INV_WAREHOUSES)
        {
            DAL_INV_WAREHOUSES objDAL_INV_WAREHOUSES = new DAL_INV_WAREHOUSES();
            return objDAL_INV_WAREHOUSES.INV_WAREHOUSESDelete(objBE_INV_WAREHOUSES);
        }

        public DataSet INV_WAREHOUSESSelect(BE_INV_WAREHOUSES objBE_INV_WAREHOUSES)
        {
            // Only the DIVISION_ID of the entity is read; every other field is ignored. The
            // returned DataTable becomes Tables[0] of a new DataSet. Tables.Add throws if that
            // table is null or already belongs to another DataSet.
            DataSet ds=new DataSet();
            ds.Tables.Add(new CoreWeb.Cache.Server().GetWareHouseDataByDivisionIdAndActive( objBE_INV_WAREHOUSES.DIVISION_ID));
            return ds;
        }
        public DataSet INV_WAREHOUSESSelectall(BE_INV_WAREHOUSES objBE_INV_WAREHOUSES)
        {
            // This differs from INV_WAREHOUSESSelect only in the cache method it calls,
            // GetWareHouseDataByDivisionId instead of the AndActive variant. Both read just
            // DIVISION_ID.
            DataSet ds = new DataSet();
            ds.Tables.Add(new CoreWeb.Cache.Server().GetWareHouseDataByDivisionId(objBE_INV_WAREHOUSES.DIVISION_ID));
            return ds;
        }

        public DataSet INV_WAREHOUSESSelectID(BE_INV_WAREHOUSES objBE_INV_WAREHOUSES)
        {
            DataSet ds = new DataSet();
            // This lookup is keyed on WAREHOUSE_ID rather than DIVISION_ID. The result is wrapped
            // the same way, as Tables[0] of a fresh DataSet.
            ds.Tables.Add(new CoreWeb.Cache.Server().GetWareHouseDataByWareHouseId(objBE_INV_WAREHOUSES.WAREHOUSE_ID));
            return ds;            
        }

        /// <summary>
        /// This routes to the DAL's INV_WAREHOUSESSelectID with the whole entity, so the DAL
        /// receives every field the caller set. By contrast, this class's own
        /// INV_WAREHOUSESSelectID reads the cache by WAREHOUSE_ID alone.
        /// </summary>
        public DataSet INV_WAREHOUSESSelectAGTC(BE_INV_WAREHOUSES objBE_INV_WAREHOUSES)
        {
            DAL_INV_WAREHOUSES objDAL_INV_WAREHOUSES = new DAL_INV_WAREHOUSES();
            return objDAL_INV_WAREHOUSES.INV_WAREHOUSESSelectID(objBE_INV_WAREHOUSES);
        }

        public DataSet INV_WAREHOUSESSelect_BY_ACTIVE_FLAG(BE_INV_WAREHOUSES objBE_INV_WAREHOUSES)
        {
            DataSet ds = new DataSet();
            // This makes the same cache call with the same key as INV_WAREHOUSESSelect, so both
            // methods return the same table contents for a given DIVISION_ID.
            ds.Tables.Add(new CoreWeb.Cache.Server().GetWareHouseDataByDivisionIdAndActive(objBE_INV_WAREHOUSES.DIVISION_ID));
            return ds;          
        }

        public DataSet INV_WAREHOUSES_SELECTBYAC(BE_INV_WAREHOUSES objBE_INV_WAREHOUSES)
        {
            DataSet ds = new DataSet();
            ds.Tables.Add(new CoreWeb.Cache.Server().GetWareHouseDataByDivisionIdAndActiveAndTypes(objBE_INV_WAREHOUSES.DIVISION_ID));
            return ds;         
        }

        public DataSet INV_WAREHOUSES_SELECT_IND_PRC(BE_INV_WAREHOUSES objBE_INV_WAREHOUSES)
        {
            DataSet ds = new DataSet();
            ds.Tables.Add(new CoreWeb.Cache.Server().GetWareHouseDataByDivisionIdAndActiveAndTypesBSI(objBE_INV_WAREHOUSES.DIVISION_ID));
            return ds;          
        }

        public DataSet INV_WAREHOUSES_SELECT_FOR_GRN(BE_INV_WAREHOUSES objBE_INV_WAREHOUSES)
        {
            DataSet ds = new DataSet();
            // Server here is the alias declared in the using directives for CoreWeb.Cache.Server,
            // the same type the other cache lookups name in full.
            ds.Tables.Add(new Server().GetWareHouseDataByDivisionIdAndActiveAndForGRN(objBE_INV_WAREHOUSES.DIVISION_ID));
            return ds;           
        }

        public DataSet INV_WH_SEL_NAME_CODE_PRC(BE_INV_WAREHOUSES objBE_INV_WAREHOUSES)
        {
            DAL_INV_WAREHOUSES objDAL_INV_WAREHOUSES = new DAL_INV_WAREHOUSES();
            return objDAL_INV_WAREHOUSES.INV_WH_SEL_NAME_CODE_PRC(objBE_INV_WAREHOUSES);
        }

        public DataSet INV_WAREHOUSES_SEL_LOCT_PRC(BE_INV_WAREHOUSES objBE_INV_WAREHOUSES)
        {
            DAL_INV_WAREHOUSES objDAL_INV_WAREHOUSES = new DAL_INV_WAREHOUSES();
            return objDAL_INV_WAREHOUSES.INV_WAREHOUSES_SEL_LOCT_PRC(objBE_INV_WAREHOUSES);
        }

        public DataSet INV_WAREHSE_SEL_LOCTBYID_PRC(BE_INV_WAREHOUSES objBE_INV_WAREHOUSES)
        {
            DataSet ds = new DataSet();
            // Like INV_WAREHOUSESSelectID, this reads WAREHOUSE_ID only, but it goes through the
            // AndActive variant of the cache lookup.
            ds.Tables.Add(new CoreWeb.Cache.Server().GetWareHouseDataByWareHouseIdAndActive(objBE_INV_WAREHOUSES.WAREHOUSE_ID));
            return ds;         
        }

        public DataSet INV_WAREHOUSES_SELWH_PRC(BE_INV_WAREHOUSES objBE_INV_WAREHOUSES)
        {
            DataSet ds = new DataSet();
            ds.Tables.Add(new Server().GetWareHouseDataByDivisionIdAndTypesNotIWB(objBE_INV_WAREHOUSES.DIVISION_ID));
            return ds;           
        }

        public DataSet INV_WAREHOUSES_SELUAWH_PRC(BE_INV_WAREHOUSES objBE_INV_WAREHOUSES)
        {
            DataSet ds = new DataSet();
            ds.Tables.Add(new Server().GetWareHouseDataByDivisionIdAndActiveAndTypesNotIWB(objBE_INV_WAREHOUSES.DIVISION_ID));
            return ds;           
        }

        public DataSet INV_WAREHOUSES_SELECTBYACC(BE_INV_WAREHOUSES objBE_INV_WAREHOUSES)
        {
            DAL_INV_WAREHOUSES objDAL_INV_WAREHOUSES = new DAL_INV_WAREHOUSES();
            return objDAL_INV_WAREHOUSES.INV_WAREHOUSES_SELECTBYACC(objBE_INV_WAREHOUSES);
        }

        /// <summary>
        /// The numbered SELWH variants go to the DAL with the full entity. INV_WAREHOUSES_SELWH_PRC
        /// and INV_WAREHOUSES_SELUAWH_PRC above instead read the cache by division.
        /// </summary>
        public DataSet INV_WAREHOUSES_SELWH_PRC1(BE_INV_WAREHOUSES objBE_INV_WAREHOUSES)
        {
            DAL_INV_WAREHOUSES objDAL_INV_WAREHOUSES = new DAL_INV_WAREHOUSES();
            return objDAL_INV_WAREHOUSES.INV_WAREHOUSES_SELWH_PRC1(objBE_INV_WAREHOUSES);
        }

        public DataSet INV_WAREHOUSES_SELWH_PRC2(BE_INV_WAREHOUSES objBE_INV_WAREHOUSES)
        {
            DAL_INV_WAREHOUSES objDAL_INV_WAREHOUSES = new DAL_INV_WAREHOUSES();
            return objDAL_INV_WAREHOUSES.INV_WAREHOUSES_SELWH_PRC2(objBE_INV_WAREHOUSES);
        }

        public DataSet INV_WAREHOUSES_SELWH_PRC3(BE_INV_WAREHOUSES objBE_INV_WAREHOUSES)
        {
            DAL_INV_WAREHOUSES objDAL_INV_WAREHOUSES = new DAL_INV_WAREHOUSES();
            return objDAL_INV_WAREHOUSES.INV_WAREHOUSES_SELWH_PRC3(objBE_INV_WAREHOUSES);
        }


    }
}
