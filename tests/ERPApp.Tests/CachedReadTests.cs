/*
 * Three xUnit facts each seed rows through one service, then check that its read methods return
 * exactly the expected rows. Each fact checks again after an update, and the warehouse and lookup
 * facts also check after a delete. Row ids come either from the insert's return value (warehouses)
 * or from a prior read (cost centers and lookup values). The update and delete then use those ids.
 * Values flattens one column of the first table into an ordinally sorted array, so no assertion
 * depends on row order.
 */
using System;
using System.Data;
using System.Linq;
using ERPApp.BAL;
using ERPApp.BE;
using Xunit;

namespace ERPApp.Tests
{
    /// <summary>
    /// The reads the services take through CoreWeb.Cache.Server: each returns what was saved
    /// through the same service with that division, id, type or code, and a change saved afterwards
    /// shows on the next read.
    /// </summary>
    public class CachedReadTests
    {
        [Fact]
        public void WarehouseReadsFollowSavesUpdatesAndDeletes()
        {
            BS_INV_WAREHOUSES bs = new BS_INV_WAREHOUSES();
            BE_INV_WAREHOUSES yard = new BE_INV_WAREHOUSES { DIVISION_ID = "WHC-D1", WAREHOUSE_CODE = "WHC-8101", WAREHOUSE_NAME = "Billet Yard" };
            // The insert's return value is taken as the new id; the key object below and the
            // update and delete all rely on it.
            yard.WAREHOUSE_ID = bs.INV_WAREHOUSESInsert(yard);
            // A second warehouse in another division, so a read that ignored division or id would
            // return two names and fail.
            bs.INV_WAREHOUSESInsert(new BE_INV_WAREHOUSES { DIVISION_ID = "WHC-D2", WAREHOUSE_CODE = "WHC-8102", WAREHOUSE_NAME = "Scrap Bay" });
            Func<BE_INV_WAREHOUSES, DataSet>[] reads =
            {
                bs.INV_WAREHOUSESSelect, bs.INV_WAREHOUSESSelectall, bs.INV_WAREHOUSESSelectID, bs.INV_WAREHOUSESSelect_BY_ACTIVE_FLAG,
                bs.INV_WAREHOUSES_SELECTBYAC, bs.INV_WAREHOUSES_SELECT_IND_PRC, bs.INV_WAREHOUSES_SELECT_FOR_GRN,
                bs.INV_WAREHSE_SEL_LOCTBYID_PRC, bs.INV_WAREHOUSES_SELWH_PRC, bs.INV_WAREHOUSES_SELUAWH_PRC
            };
            // The key holds only division and id, so each read has just those two values to find
            // the row.
            BE_INV_WAREHOUSES key = new BE_INV_WAREHOUSES { DIVISION_ID = yard.DIVISION_ID, WAREHOUSE_ID = yard.WAREHOUSE_ID };
            Assert.All(reads, read => Assert.Equal(new[] { "Billet Yard" }, Values(read(key), "WAREHOUSE_NAME")));

            yard.WAREHOUSE_NAME = "Billet Yard North";
            bs.INV_WAREHOUSESUpdate(yard);
            Assert.All(reads, read => Assert.Equal(new[] { "Billet Yard North" }, Values(read(key), "WAREHOUSE_NAME")));

            bs.INV_WAREHOUSESDelete(yard);
            // After the delete every read must still return a first table, but with no rows.
            Assert.All(reads, read => Assert.Empty(read(key).Tables[0].Rows.Cast<DataRow>()));
        }

        [Fact]
        public void CostCenterReadsFollowSavesAndUpdates()
        {
            BS_FIN_COST_CENTER bs = new BS_FIN_COST_CENTER();
            // Two centers share division CCC-D1 but differ in department, and a third is in
            // CCC-D2. Select should therefore return both CCC-D1 names, while SELBYDEPT returns
            // only this one.
            BE_FIN_COST_CENTER mill = new BE_FIN_COST_CENTER { DIVISION_ID = "CCC-D1", DEPERTMENT_ID = "CCC-DEPT1", COST_CENTER_CODE = "CCC-8201", COST_CENTER_NAME = "Cold Rolling Mill" };
            bs.FIN_COST_CENTERInsert(mill);
            bs.FIN_COST_CENTERInsert(new BE_FIN_COST_CENTER { DIVISION_ID = "CCC-D1", DEPERTMENT_ID = "CCC-DEPT2", COST_CENTER_CODE = "CCC-8202", COST_CENTER_NAME = "Annealing" });
            bs.FIN_COST_CENTERInsert(new BE_FIN_COST_CENTER { DIVISION_ID = "CCC-D2", DEPERTMENT_ID = "CCC-DEPT1", COST_CENTER_CODE = "CCC-8203", COST_CENTER_NAME = "Press Line" });
            Assert.Equal(new[] { "Annealing", "Cold Rolling Mill" }, Values(bs.FIN_COST_CENTERSelect(mill), "COST_CENTER_NAME"));
            Assert.Equal(new[] { "Cold Rolling Mill" }, Values(bs.FIN_COST_CENTER_SELBYDEPT(mill), "COST_CENTER_NAME"));

            // The insert's return value is not kept here, so the id the update needs is read back
            // from SELBYDEPT's first row.
            mill.COST_CENTER_ID = bs.FIN_COST_CENTER_SELBYDEPT(mill).Tables[0].Rows[0]["COST_CENTER_ID"].ToString();
            mill.COST_CENTER_NAME = "Cold Rolling Mill 2";
            bs.FIN_COST_CENTERUpdate(mill);
            Assert.Equal(new[] { "Annealing", "Cold Rolling Mill 2" }, Values(bs.FIN_COST_CENTERSelect(mill), "COST_CENTER_NAME"));
            Assert.Equal(new[] { "Cold Rolling Mill 2" }, Values(bs.FIN_COST_CENTER_SELBYDEPT(mill), "COST_CENTER_NAME"));
        }

        [Fact]
        public void LookupValueReadsFollowSavesUpdatesAndDeletes()
        {
            BS_COM_LOOKUP_VALUES bs = new BS_COM_LOOKUP_VALUES();
            BE_COM_LOOKUP_VALUES mill = new BE_COM_LOOKUP_VALUES { LOOKUP_TYPE_ID = "LKC-T1", LOOKUP_TYPE_CODE = "LKC-FINISH", LOOKUP_CODE = "MF", MEANING = "Mill finish" };
            BE_COM_LOOKUP_VALUES anodised = new BE_COM_LOOKUP_VALUES { LOOKUP_TYPE_ID = "LKC-T1", LOOKUP_TYPE_CODE = "LKC-FINISH", LOOKUP_CODE = "AN", MEANING = "Anodised" };
            bs.COM_LOOKUP_VALUESInsert(mill);
            bs.COM_LOOKUP_VALUESInsert(anodised);
            // A value under a second type; none of the by-type reads may return it.
            bs.COM_LOOKUP_VALUESInsert(new BE_COM_LOOKUP_VALUES { LOOKUP_TYPE_ID = "LKC-T2", LOOKUP_TYPE_CODE = "LKC-TEMPER", LOOKUP_CODE = "T6", MEANING = "Peak aged" });
            Func<BE_COM_LOOKUP_VALUES, DataSet>[] byType = { bs.COM_LOOKUP_VAL_SELTYPEID_PRC, bs.COM_LOOKUP_VAL_SELTYPECODE_PRC, bs.COM_LOOKUP_TYPES_SELBYCODE_PRC };
            BE_COM_LOOKUP_VALUES type = new BE_COM_LOOKUP_VALUES { LOOKUP_TYPE_ID = "LKC-T1", LOOKUP_TYPE_CODE = "LKC-FINISH" };
            // Ordinal sorting puts "Anodised" before "Mill finish", which is the order of the
            // expected array.
            Assert.All(byType, read => Assert.Equal(new[] { "Anodised", "Mill finish" }, Values(read(type), "MEANING")));

            foreach (BE_COM_LOOKUP_VALUES value in new[] { mill, anodised })
            {
                // DataTable.Select picks the row by its lookup code to get that value's id; the
                // codes here contain no quotes, so the filter text stays valid.
                value.LOOKUP_VALUE_ID = bs.COM_LOOKUP_VAL_SELTYPEID_PRC(type).Tables[0].Select("LOOKUP_CODE = '" + value.LOOKUP_CODE + "'")[0]["LOOKUP_VALUE_ID"].ToString();
                Assert.Equal(new[] { value.MEANING }, Values(bs.COM_LOOKUP_VALUESSelectID(value), "MEANING"));
            }

            mill.MEANING = "Mill finish, brushed";
            bs.COM_LOOKUP_VALUESUpdate(mill);
            // Anodised is deleted after the update, so each later read should show only the
            // renamed mill finish.
            bs.COM_LOOKUP_VALUESDelete(anodised);
            Assert.All(byType, read => Assert.Equal(new[] { "Mill finish, brushed" }, Values(read(type), "MEANING")));
            Assert.Equal(new[] { "Mill finish, brushed" }, Values(bs.COM_LOOKUP_VALUESSelectID(mill), "MEANING"));
            Assert.Empty(bs.COM_LOOKUP_VALUESSelectID(anodised).Tables[0].Rows.Cast<DataRow>());
        }

        private static string[] Values(DataSet ds, string column)
        {
            // Converting a DBNull cell to a string gives "", so an empty column appears as empty
            // strings rather than failing.
            return ds.Tables[0].Rows.Cast<DataRow>().Select(r => r[column].ToString()).OrderBy(v => v, StringComparer.Ordinal).ToArray();
        }
    }
}
