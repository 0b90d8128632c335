/*
 * Relays insert, update and select calls for homo billet stock to DAL_MFG_HOMO_BILLECT_STOCK. Each
 * method builds a new DAL object, passes the entity through unchanged and returns the DAL's string
 * or DataSet.
 */
using ERPApp.BE;
using ERPApp.DAL;
using System.Data;

namespace ERPApp.BAL
{
    public class BS_MFG_HOMO_BILLECT_STOCK
    {
        public string MFG_HomoBilletStock_Insert(BE_MFG_HOMO_BILLECT_STOCK objBE_MFG_HOMO_BILLECT_STOCK)
        {
            return new DAL_MFG_HOMO_BILLECT_STOCK().MFG_HomoBilletStock_Insert(objBE_MFG_HOMO_BILLECT_STOCK);
        }

        public string MFG_HomoBilletStock_Update(BE_MFG_HOMO_BILLECT_STOCK objBE_MFG_HOMO_BILLECT_STOCK)
        {
            return new DAL_MFG_HOMO_BILLECT_STOCK().MFG_HomoBilletStock_Update(objBE_MFG_HOMO_BILLECT_STOCK);
        }
        public DataSet MFG_HomoBilletStock_Select(BE_MFG_HOMO_BILLECT_STOCK objBE_MFG_HOMO_BILLECT_STOCK)
        {
            return new DAL_MFG_HOMO_BILLECT_STOCK().MFG_HomoBilletStock_Select(objBE_MFG_HOMO_BILLECT_STOCK);
        }
    }
}
