/*
 * Relays excise entry calls to DAL_MKT_EXCISE_ENTRY, building a new DAL object each time. Some
 * methods return string forms of the data (the _xml/_Xml ones), some return DataSets and some
 * return the string result of a write. Every method passes its BE_MKT_EXCISE_ENTRY argument
 * through unchanged and adds no processing of its own.
 */
using ERPApp.BE;
using ERPApp.DAL;
using System.Data;

namespace ERPApp.BAL
{
    public class BS_MKT_EXCISE_ENTRY
    {
        /// <summary>
        /// The public name ends in lowercase _xml, while the DAL method it calls ends in _Xml. Keep
        /// this in mind when searching for callers.
        /// </summary>
        public string GET_EXCISE_DETAIL_xml(BE_MKT_EXCISE_ENTRY objBE_MKT_EXCISE_ENTRY)
        {
            return new DAL_MKT_EXCISE_ENTRY().GET_EXCISE_DETAIL_Xml(objBE_MKT_EXCISE_ENTRY);
        }
        public DataSet GET_EXCISE_DETAIL(BE_MKT_EXCISE_ENTRY objBE_MKT_EXCISE_ENTRY)
        {
            return new DAL_MKT_EXCISE_ENTRY().GET_EXCISE_DETAIL(objBE_MKT_EXCISE_ENTRY);
        }

        public string insert_Excisedata(BE_MKT_EXCISE_ENTRY objBE_MKT_EXCISE_ENTRY)
        {
            return new DAL_MKT_EXCISE_ENTRY().insert_Excisedata(objBE_MKT_EXCISE_ENTRY);
        }

        public DataSet SUPPLIER_LIST(BE_MKT_EXCISE_ENTRY objbe_Mkt_Excise_Entry)
        {
            return new DAL_MKT_EXCISE_ENTRY().SUPPLIER_LIST(objbe_Mkt_Excise_Entry);
        }

        public string GET_SRL_NO_Xml(BE_MKT_EXCISE_ENTRY objBE_MKT_EXCISE_ENTRY)
        {
            return new DAL_MKT_EXCISE_ENTRY().GET_SRL_NO_Xml(objBE_MKT_EXCISE_ENTRY);
        }

        public string GET_OPENING_Xml(BE_MKT_EXCISE_ENTRY objBE_MKT_EXCISE_ENTRY)
        {
            return new DAL_MKT_EXCISE_ENTRY().GET_OPENING_Xml(objBE_MKT_EXCISE_ENTRY);
        }

        /// <summary>
        /// The update, like insert_Excisedata above, returns the DAL's string as is.
        /// </summary>
        public string Update_Excisedata(BE_MKT_EXCISE_ENTRY objBE_MKT_EXCISE_ENTRY)
        {
            return new DAL_MKT_EXCISE_ENTRY().Update_Excisedata(objBE_MKT_EXCISE_ENTRY);
        }


        /// <summary>
        /// The parameter is named after an item-master entity but its type is BE_MKT_EXCISE_ENTRY,
        /// so the item search filters come from the excise entity's fields.
        /// </summary>
        public DataSet INV_ITEM_SEARCH_GRID_BIND_ITEM(BE_MKT_EXCISE_ENTRY objBE_INV_ITEM_MASTER)
        {
            return new DAL_MKT_EXCISE_ENTRY().INV_ITEM_SEARCH_GRID_BIND_ITEM(objBE_INV_ITEM_MASTER);
        }


    }
}
