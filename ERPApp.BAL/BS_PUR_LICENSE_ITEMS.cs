/*
 * Sends each license-item operation to a new DAL_PUR_LICENSE_ITEMS, passing the
 * BE_PUR_LICENSE_ITEMS entity through and returning the DAL result unchanged. This class has no
 * plain select-all method; the reads go by ID or by history.
 */
using ERPApp.DAL;
using MailManager;
using ERPApp.BE;
using System.Data;

namespace ERPApp.BAL
{
    public class BS_PUR_LICENSE_ITEMS
    {
        public string PUR_LICENSE_ITEMSInsert(BE_PUR_LICENSE_ITEMS objBE_PUR_LICENSE_ITEMS)
        {
            return new DAL_PUR_LICENSE_ITEMS().PUR_LICENSE_ITEMSInsert(objBE_PUR_LICENSE_ITEMS);
        }
        // Update
        public string PUR_LICENSE_ITEMSUpdate(BE_PUR_LICENSE_ITEMS objBE_PUR_LICENSE_ITEMS)
        {
            return new DAL_PUR_LICENSE_ITEMS().PUR_LICENSE_ITEMSUpdate(objBE_PUR_LICENSE_ITEMS);
        }
        public string PUR_LICENSE_ITEMSDelete(BE_PUR_LICENSE_ITEMS objBE_PUR_LICENSE_ITEMS)
        {
            return new DAL_PUR_LICENSE_ITEMS().PUR_LICENSE_ITEMSDelete(objBE_PUR_LICENSE_ITEMS);
        }
        public DataSet PUR_LICENSE_ITEMSSelectID(BE_PUR_LICENSE_ITEMS objBE_PUR_LICENSE_ITEMS)
        {
            return new DAL_PUR_LICENSE_ITEMS().PUR_LICENSE_ITEMSSelectID(objBE_PUR_LICENSE_ITEMS);
        }

        /// <summary>
        /// Uses the license-item entity to fetch master history from the same DAL, returning its
        /// DataSet as is.
        /// </summary>
        public DataSet PUR_LICENSE_MASTER_HISTORY(BE_PUR_LICENSE_ITEMS objBE_PUR_LICENSE_ITEMS)
        {
            return new DAL_PUR_LICENSE_ITEMS().PUR_LICENSE_MASTER_HISTORY(objBE_PUR_LICENSE_ITEMS);
        }
    }
}
