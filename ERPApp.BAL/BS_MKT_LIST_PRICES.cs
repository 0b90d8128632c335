/*
 * Forwards list-price requests to DAL_MKT_LIST_PRICES, creating a new data-layer object on each
 * call. Writes return string results and reads return DataSets. No state is kept and no input is
 * checked here, so null entities and data-layer exceptions pass through to the caller.
 */
using ERPApp.DAL;
using ERPApp.BE;
using System.Data;

namespace ERPApp.BAL
{
    public class BS_MKT_LIST_PRICES
    {
        public string MKT_LIST_PRICESInsert(BE_MKT_LIST_PRICES objBE_MKT_LIST_PRICES)
        {
            return new DAL_MKT_LIST_PRICES().MKT_LIST_PRICESInsert(objBE_MKT_LIST_PRICES);
        }
        public string MKT_LIST_PRICESUpdate(BE_MKT_LIST_PRICES objBE_MKT_LIST_PRICES)
        {
            return new DAL_MKT_LIST_PRICES().MKT_LIST_PRICESUpdate(objBE_MKT_LIST_PRICES);
        }
        public string MKT_LIST_PRICESDelete(BE_MKT_LIST_PRICES objBE_MKT_LIST_PRICES)
        {
            return new DAL_MKT_LIST_PRICES().MKT_LIST_PRICESDelete(objBE_MKT_LIST_PRICES);
        }
        /// <summary>
        /// Takes the entity, so the filter values set on it are handed to the data layer; this
        /// class applies no filter of its own.
        /// </summary>
        public DataSet MKT_LIST_PRICESSelect(BE_MKT_LIST_PRICES objBE_MKT_LIST_PRICES)
        {
            return new DAL_MKT_LIST_PRICES().MKT_LIST_PRICESSelect(objBE_MKT_LIST_PRICES);
        }
        public DataSet MKT_LIST_PRICESSelectID(BE_MKT_LIST_PRICES objBE_MKT_LIST_PRICES)
        {
            return new DAL_MKT_LIST_PRICES().MKT_LIST_PRICESSelectID(objBE_MKT_LIST_PRICES);
        }
        public DataSet MKT_LIST_PRICESSelectPriceListId(BE_MKT_LIST_PRICES objBE_MKT_LIST_PRICES)
        {
            return new DAL_MKT_LIST_PRICES().MKT_LIST_PRICESSelectPriceListId(objBE_MKT_LIST_PRICES);
        }
        public DataSet MKT_LIST_PRI_SEL_ITEM_ID_PRC(BE_MKT_LIST_PRICES objBE_MKT_LIST_PRICES)
        {
            return new DAL_MKT_LIST_PRICES().MKT_LIST_PRI_SEL_ITEM_ID_PRC(objBE_MKT_LIST_PRICES);
        }
        /// <summary>
        /// The bulk update is a single data-layer call with one entity; any grouping of rows
        /// happens below this class, and its string result is returned as is.
        /// </summary>
        public string MKT_LIST_PRI_BULK_UPDATE_PRC(BE_MKT_LIST_PRICES objBE_MKT_LIST_PRICES)
        {
            return new DAL_MKT_LIST_PRICES().MKT_LIST_PRI_BULK_UPDATE_PRC(objBE_MKT_LIST_PRICES);
        }
        public DataSet MKT_LIST_PRICE_SEL_SO(BE_MKT_LIST_PRICES objBE_MKT_LIST_PRICES)
        {
            return new DAL_MKT_LIST_PRICES().MKT_LIST_PRICE_SEL_SO(objBE_MKT_LIST_PRICES);
        }
        public DataSet MKT_SEL_ALLOY_CODE_SO(BE_MKT_LIST_PRICES objBE_MKT_LIST_PRICES)
        {
            return new DAL_MKT_LIST_PRICES().MKT_SEL_ALLOY_CODE_SO(objBE_MKT_LIST_PRICES);
        }
        /// <summary>
        /// Takes only the shared list-price entity, and the DataSet it gets from the data layer is
        /// returned unchanged.
        /// </summary>
        public DataSet GET_PRESS_INCH(BE_MKT_LIST_PRICES objBE_MKT_LIST_PRICES)
        {
            return new DAL_MKT_LIST_PRICES().GET_PRESS_INCH(objBE_MKT_LIST_PRICES);
        }
    }
}
