/*
 * Forwards die and tool approval work, covering writes, selects, stock queries and searches, to
 * DAL_MFG_TLS_DIE_APPROVAL, creating a new instance on every call. The caller's
 * BE_MFG_TLS_DIE_APPROVAL is passed on unchanged. The DAL's string, DataSet or DataTable is
 * returned exactly as received. No fields are kept, so the methods have no required call order.
 */
using ERPApp.BE;
using ERPApp.DAL;
using System.Data;

namespace ERPApp.BAL
{
    public class BS_MFG_TLS_DIE_APPROVAL
    {
        public DataSet mfg_tls_die_appr_View_sel_prc(BE_MFG_TLS_DIE_APPROVAL objBE_MFG_TLS_DIE_APPROVAL)
        {
            return new DAL_MFG_TLS_DIE_APPROVAL().mfg_tls_die_appr_View_sel_prc(objBE_MFG_TLS_DIE_APPROVAL);
        }

        /// <summary>
        /// This stock count returns a DataTable rather than the DataSet the other queries use, so
        /// callers read its rows directly without indexing into Tables.
        /// </summary>
        public DataTable MFG_DIETOOLSTOCK_COUNT(BE_MFG_TLS_DIE_APPROVAL objBE_MFG_TLS_DIE_APPROVAL)
        {
            return new DAL_MFG_TLS_DIE_APPROVAL().MFG_DIETOOLSTOCK_COUNT(objBE_MFG_TLS_DIE_APPROVAL);
        }
        /// <summary>
        /// The insert, update and delete methods all return the DAL's string unread, so this layer
        /// cannot tell success from failure.
        /// </summary>
        public string MFG_TLS_DIE_APPROVALInsert(BE_MFG_TLS_DIE_APPROVAL objBE_MFG_TLS_DIE_APPROVAL)
        {
            return new DAL_MFG_TLS_DIE_APPROVAL().MFG_TLS_DIE_APPROVALInsert(objBE_MFG_TLS_DIE_APPROVAL);
        }
        public string MFG_TLS_DIE_APPROVALUpdate(BE_MFG_TLS_DIE_APPROVAL objBE_MFG_TLS_DIE_APPROVAL)
        {
            return new DAL_MFG_TLS_DIE_APPROVAL().MFG_TLS_DIE_APPROVALUpdate(objBE_MFG_TLS_DIE_APPROVAL);
        }
        public string MFG_TLS_DIE_APPROVALDelete(BE_MFG_TLS_DIE_APPROVAL objBE_MFG_TLS_DIE_APPROVAL)
        {
            return new DAL_MFG_TLS_DIE_APPROVAL().MFG_TLS_DIE_APPROVALDelete(objBE_MFG_TLS_DIE_APPROVAL);
        }
        public DataSet MFG_TLS_DIE_APPROVALSelect(BE_MFG_TLS_DIE_APPROVAL objBE_MFG_TLS_DIE_APPROVAL)
        {
            return new DAL_MFG_TLS_DIE_APPROVAL().MFG_TLS_DIE_APPROVALSelect(objBE_MFG_TLS_DIE_APPROVAL);
        }
        public DataSet MFG_TLS_DIE_APPROVALSelectID(BE_MFG_TLS_DIE_APPROVAL objBE_MFG_TLS_DIE_APPROVAL)
        {
            return new DAL_MFG_TLS_DIE_APPROVAL().MFG_TLS_DIE_APPROVALSelectID(objBE_MFG_TLS_DIE_APPROVAL);
        }
        /// <summary>
        /// The die stock query and the two tool stock queries that follow all take the same
        /// approval entity, and whichever fields the DAL reads from it act as the filters.
        /// </summary>
        public DataSet MFG_TLS_DIE_STOCK_PRC(BE_MFG_TLS_DIE_APPROVAL objBE_MFG_TLS_DIE_APPROVAL)
        {
            return new DAL_MFG_TLS_DIE_APPROVAL().MFG_TLS_DIE_STOCK_PRC(objBE_MFG_TLS_DIE_APPROVAL);
        }

        public DataSet MFG_TLS_TOOL_STOCK_PRC(BE_MFG_TLS_DIE_APPROVAL objBE_MFG_TLS_DIE_APPROVAL)
        {
            return new DAL_MFG_TLS_DIE_APPROVAL().MFG_TLS_TOOL_STOCK_PRC(objBE_MFG_TLS_DIE_APPROVAL);
        }

        public DataSet MFG_TLS_TOOL_STOCK_SRH_PRC(BE_MFG_TLS_DIE_APPROVAL objBE_MFG_TLS_DIE_APPROVAL)
        {
            return new DAL_MFG_TLS_DIE_APPROVAL().MFG_TLS_TOOL_STOCK_SRH_PRC(objBE_MFG_TLS_DIE_APPROVAL);
        }

        /// <summary>
        /// The approval search returns its DataSet exactly as the DAL produces it.
        /// </summary>
        public DataSet MFG_TLS_APPROVAL_SRH(BE_MFG_TLS_DIE_APPROVAL objBE_MFG_TLS_DIE_APPROVAL)
        {
            return new DAL_MFG_TLS_DIE_APPROVAL().MFG_TLS_APPROVAL_SRH(objBE_MFG_TLS_DIE_APPROVAL);
        }

       
    }
}
