/*
 * Forwards asset operations to DAL_ASSET, one method per operation. Each method passes the
 * caller's BE_ASSET to the DAL_ASSET method of the same name and returns that method's result
 * unchanged. The add and update methods return a string. Select, list, report, export and tag
 * methods return a DataSet. No method validates input, catches exceptions or keeps state, so a
 * null argument reaches the DAL as is and a DAL exception reaches the caller. Every call builds
 * its own DAL_ASSET, so calls share no object here and can come in any order.
 */
using ERPApp.BE;
using ERPApp.DAL;
using System.Data;


namespace ERPApp.BAL
{
    /// <summary>
    /// The class has no fields, so an instance carries nothing from one call to the next and one
    /// instance can serve any number of requests. The only cost of a call at this layer is one new
    /// DAL_ASSET.
    /// </summary>
    public class BS_ASSET
    {
        /// <summary>
        /// The add methods for MFG, desk and print records share one shape. The string from the DAL
        /// is handed back as is, so its meaning is defined only by the DAL.
        /// </summary>
        public string MFG_ADD_ASSERT(BE_ASSET objBE_ASSET)
        {
            DAL_ASSET objDAL_ASSET = new DAL_ASSET();
            return objDAL_ASSET.MFG_ADD_ASSERT(objBE_ASSET);
        }
        public string Desk_ADD_ASSERT(BE_ASSET objBE_ASSET)
        {
            DAL_ASSET objDAL_ASSET = new DAL_ASSET();
            return objDAL_ASSET.Desk_ADD_ASSERT(objBE_ASSET);
        }
        public string Print_ADD_ASSERT(BE_ASSET objBE_ASSET)
        {
            DAL_ASSET objDAL_ASSET = new DAL_ASSET();
            return objDAL_ASSET.Print_ADD_ASSERT(objBE_ASSET);
        }
        /// <summary>
        /// IT_ADDAMC adds AMC records, and IT_UPDATEAMC further down updates them. They call
        /// separate DAL methods, so a change to one path does not reach the other.
        /// </summary>
        public string IT_ADDAMC(BE_ASSET objBE_ASSET)
        {
            DAL_ASSET objDAL_ASSET = new DAL_ASSET();
            return objDAL_ASSET.IT_ADDAMC(objBE_ASSET);
        }
        
        /// <summary>
        /// The returned DataSet is the very object the DAL built, not a copy.
        /// </summary>
        public DataSet IT_VIEW(BE_ASSET objBE_ASSET)
        {
            DAL_ASSET objDAL_ASSET = new DAL_ASSET();
            return objDAL_ASSET.IT_VIEW(objBE_ASSET);
        }
        /// <summary>
        /// Each select variant (plain, AMC, desk, print, cctv, wifi) maps to its own DAL method.
        /// Which BE_ASSET properties act as filters is decided there, because nothing here reads
        /// the object.
        /// </summary>
        public DataSet IT_SelectAMC(BE_ASSET objBE_ASSET)
        {
            DAL_ASSET objDAL_ASSET = new DAL_ASSET();
            return objDAL_ASSET.IT_SelectAMC(objBE_ASSET);
        }
        public DataSet IT_Select(BE_ASSET objBE_ASSET)
        {
            DAL_ASSET objDAL_ASSET = new DAL_ASSET();
            return objDAL_ASSET.IT_Select(objBE_ASSET);
        }
        public DataSet IT_ITEM(BE_ASSET objBE_ASSET)
        {
            DAL_ASSET objDAL_ASSET = new DAL_ASSET();
            return objDAL_ASSET.IT_ITEM(objBE_ASSET);
        }
        public DataSet IT_Selectdesk(BE_ASSET objBE_ASSET)
        {
            DAL_ASSET objDAL_ASSET = new DAL_ASSET();
            return objDAL_ASSET.IT_Selectdesk(objBE_ASSET);
        }
        public DataSet IT_SelectPrint(BE_ASSET objBE_ASSET)
        {
            DAL_ASSET objDAL_ASSET = new DAL_ASSET();
            return objDAL_ASSET.IT_SelectPrint(objBE_ASSET);
        }
        /// <summary>
        /// The update methods mirror the add methods, one per record kind. If the DAL throws, no
        /// value is returned and the exception goes straight to the caller.
        /// </summary>
        public string IT_UPDATE(BE_ASSET objBE_ASSET)
        {
            DAL_ASSET objDAL_ASSET = new DAL_ASSET();
            return objDAL_ASSET.IT_UPDATE(objBE_ASSET);
        }
        public string IT_UPDATEdesk(BE_ASSET objBE_ASSET)
        {
            DAL_ASSET objDAL_ASSET = new DAL_ASSET();
            return objDAL_ASSET.IT_UPDATEdesk(objBE_ASSET);
        }
        public string IT_UPDATEPrint(BE_ASSET objBE_ASSET)
        {
            DAL_ASSET objDAL_ASSET = new DAL_ASSET();
            return objDAL_ASSET.IT_UPDATEPrint(objBE_ASSET);
        }
        public string IT_UPDATEAMC(BE_ASSET objBE_ASSET)
        {
            DAL_ASSET objDAL_ASSET = new DAL_ASSET();
            return objDAL_ASSET.IT_UPDATEAMC(objBE_ASSET);
        }
        /// <summary>
        /// LAP, PRI and AMC, like every method here, take the whole BE_ASSET as a carrier and pass
        /// every property through untouched.
        /// </summary>
        public DataSet LAP(BE_ASSET objBE_ASSET)
        {
            DAL_ASSET objDAL_ASSET = new DAL_ASSET();
            return objDAL_ASSET.LAP(objBE_ASSET);
        }
        public DataSet PRI(BE_ASSET objBE_ASSET)
        {
            DAL_ASSET objDAL_ASSET = new DAL_ASSET();
            return objDAL_ASSET.PRI(objBE_ASSET);
        }
        public DataSet AMC(BE_ASSET objBE_ASSET)
        {
            DAL_ASSET objDAL_ASSET = new DAL_ASSET();
            return objDAL_ASSET.AMC(objBE_ASSET);
        }
        /// <summary>
        /// The report methods differ only in the DAL method they name. A new one needs a DAL_ASSET
        /// method of the same name that accepts a BE_ASSET and returns a DataSet; otherwise this
        /// class will not compile.
        /// </summary>
        public DataSet LAP_RPT(BE_ASSET objBE_ASSET)
        {
            DAL_ASSET objDAL_ASSET = new DAL_ASSET();
            return objDAL_ASSET.LAP_RPT(objBE_ASSET);
        }
        /// <summary>
        /// No row-count check is made on the EXP_ results, so callers receive the DAL's DataSet
        /// whatever it contains.
        /// </summary>
        public DataSet EXP_LAP(BE_ASSET objBE_ASSET)
        {
            DAL_ASSET objDAL_ASSET = new DAL_ASSET();
            return objDAL_ASSET.EXP_LAP(objBE_ASSET);
        }
        public DataSet EXP_DESK(BE_ASSET objBE_ASSET)
        {
            DAL_ASSET objDAL_ASSET = new DAL_ASSET();
            return objDAL_ASSET.EXP_DESK(objBE_ASSET);
        }
        public DataSet EXP_PRI(BE_ASSET objBE_ASSET)
        {
            DAL_ASSET objDAL_ASSET = new DAL_ASSET();
            return objDAL_ASSET.EXP_PRI(objBE_ASSET);
        }
        public DataSet EXP_AMC(BE_ASSET objBE_ASSET)
        {
            DAL_ASSET objDAL_ASSET = new DAL_ASSET();
            return objDAL_ASSET.EXP_AMC(objBE_ASSET);
        }
        public DataSet DESK_RPT(BE_ASSET objBE_ASSET)
        {
            DAL_ASSET objDAL_ASSET = new DAL_ASSET();
            return objDAL_ASSET.DESK_RPT(objBE_ASSET);
        }
        public DataSet PRI_RPT(BE_ASSET objBE_ASSET)
        {
            DAL_ASSET objDAL_ASSET = new DAL_ASSET();
            return objDAL_ASSET.PRI_RPT(objBE_ASSET);
        }
        /// <summary>
        /// PRI_TAG and the other _TAG methods are separate DAL calls, and nothing here shares
        /// results between them.
        /// </summary>
        public DataSet PRI_TAG(BE_ASSET objBE_ASSET)
        {
            DAL_ASSET objDAL_ASSET = new DAL_ASSET();
            return objDAL_ASSET.PRI_TAG(objBE_ASSET);
        }
        public DataSet Pri_all(BE_ASSET objBE_ASSET)
        {
            DAL_ASSET objDAL_ASSET = new DAL_ASSET();
            return objDAL_ASSET.Pri_all(objBE_ASSET);
        }
        public DataSet Brief_RPT(BE_ASSET objBE_ASSET)
        {
            DAL_ASSET objDAL_ASSET = new DAL_ASSET();
            return objDAL_ASSET.Brief_RPT(objBE_ASSET);
        }
        public DataSet OLD_RPT(BE_ASSET objBE_ASSET)
        {
            DAL_ASSET objDAL_ASSET = new DAL_ASSET();
            return objDAL_ASSET.OLD_RPT(objBE_ASSET);
        }
        public DataSet LAP_TAG(BE_ASSET objBE_ASSET)
        {
            DAL_ASSET objDAL_ASSET = new DAL_ASSET();
            return objDAL_ASSET.LAP_TAG(objBE_ASSET);
        }
        public DataSet DESK_TAG(BE_ASSET objBE_ASSET)
        {
            DAL_ASSET objDAL_ASSET = new DAL_ASSET();
            return objDAL_ASSET.DESK_TAG(objBE_ASSET);
        }

        /// <summary>
        /// The CCTV methods repeat the select, add, update, list, report, export and tag set used
        /// for the other record kinds, each with its own DAL method.
        /// </summary>
        public DataSet IT_Selectcctv(BE_ASSET objBE_ASSET)
        {
            DAL_ASSET objDAL_ASSET = new DAL_ASSET();
            return objDAL_ASSET.IT_Selectcctv(objBE_ASSET);
        }

        public string CCTV_ADD_ASSERT(BE_ASSET objBE_ASSET)
        {
            DAL_ASSET objDAL_ASSET = new DAL_ASSET();
            return objDAL_ASSET.CCTV_ADD_ASSERT(objBE_ASSET);
        }
        public string IT_UPDATEcctv(BE_ASSET objBE_ASSET)
        {
            DAL_ASSET objDAL_ASSET = new DAL_ASSET();
            return objDAL_ASSET.IT_UPDATEcctv(objBE_ASSET);
        }

        public DataSet CCTV(BE_ASSET objBE_ASSET)
        {
            DAL_ASSET objDAL_ASSET = new DAL_ASSET();
            return objDAL_ASSET.CCTV(objBE_ASSET);
        }
        public DataSet CCTV_RPT(BE_ASSET objBE_ASSET)
        {
            DAL_ASSET objDAL_ASSET = new DAL_ASSET();
            return objDAL_ASSET.CCTV_RPT(objBE_ASSET);
        }
        public DataSet EXP_CCTV(BE_ASSET objBE_ASSET)
        {
            DAL_ASSET objDAL_ASSET = new DAL_ASSET();
            return objDAL_ASSET.EXP_CCTV(objBE_ASSET);
        }
        public DataSet CCTV_TAG(BE_ASSET objBE_ASSET)
        {
            DAL_ASSET objDAL_ASSET = new DAL_ASSET();
            return objDAL_ASSET.CCTV_TAG(objBE_ASSET);
        }
        /// <summary>
        /// The wifi methods follow the CCTV pattern. Their mixed-case names must match the
        /// DAL_ASSET members exactly, since C# names are case-sensitive.
        /// </summary>
        public DataSet IT_Selectwifi(BE_ASSET objBE_ASSET)
        {
            DAL_ASSET objDAL_ASSET = new DAL_ASSET();
            return objDAL_ASSET.IT_Selectwifi(objBE_ASSET);
        }

        public string wifi_ADD_ASSERT(BE_ASSET objBE_ASSET)
        {
            DAL_ASSET objDAL_ASSET = new DAL_ASSET();
            return objDAL_ASSET.wifi_ADD_ASSERT(objBE_ASSET);
        }
        public string IT_UPDATEwifi(BE_ASSET objBE_ASSET)
        {
            DAL_ASSET objDAL_ASSET = new DAL_ASSET();
            return objDAL_ASSET.IT_UPDATEwifi(objBE_ASSET);
        }

        public DataSet wifi(BE_ASSET objBE_ASSET)
        {
            DAL_ASSET objDAL_ASSET = new DAL_ASSET();
            return objDAL_ASSET.wifi(objBE_ASSET);
        }
        public DataSet WIFI_RPT(BE_ASSET objBE_ASSET)
        {
            DAL_ASSET objDAL_ASSET = new DAL_ASSET();
            return objDAL_ASSET.WIFI_RPT(objBE_ASSET);
        }
        /// <summary>
        /// AMC_RPT sits among the wifi methods but calls the AMC report method in the DAL. Its
        /// position has no effect on behaviour.
        /// </summary>
        public DataSet AMC_RPT(BE_ASSET objBE_ASSET)
        {
            DAL_ASSET objDAL_ASSET = new DAL_ASSET();
            return objDAL_ASSET.AMC_RPT(objBE_ASSET);
        }
        public DataSet EXP_WIFI(BE_ASSET objBE_ASSET)
        {
            DAL_ASSET objDAL_ASSET = new DAL_ASSET();
            return objDAL_ASSET.EXP_WIFI(objBE_ASSET);
        }
        public DataSet WIFI_TAG(BE_ASSET objBE_ASSET)
        {
            DAL_ASSET objDAL_ASSET = new DAL_ASSET();
            return objDAL_ASSET.WIFI_TAG(objBE_ASSET);
        }
    }
}
