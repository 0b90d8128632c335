/*
 * Relays create, update, delete and query calls for tool types straight to DAL_MFG_TLS_TOOL_TYPES.
 * Each method makes a fresh DAL object per call, passes the same BE_MFG_TLS_TOOL_TYPES object
 * through and returns its result without checking or altering it.
 */
using System;
using System.Data;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using ERPApp.BE;
using ERPApp.DAL;

namespace ERPApp.BAL
{
    public class BS_MFG_TLS_TOOL_TYPES
    {
        public String MFG_TLS_TOOL_TYPESInsert(BE_MFG_TLS_TOOL_TYPES objBE_MFG_TLS_TOOL_TYPES)
        {
            return new DAL_MFG_TLS_TOOL_TYPES().MFG_TLS_TOOL_TYPESInsert(objBE_MFG_TLS_TOOL_TYPES);
        }
        public String MFG_TLS_TOOL_TYPESUpdate(BE_MFG_TLS_TOOL_TYPES objBE_MFG_TLS_TOOL_TYPES)
        {
            return new DAL_MFG_TLS_TOOL_TYPES().MFG_TLS_TOOL_TYPESUpdate(objBE_MFG_TLS_TOOL_TYPES);
        }
        public String MFG_TLS_TOOL_TYPESDelete(BE_MFG_TLS_TOOL_TYPES objBE_MFG_TLS_TOOL_TYPES)
        {
            return new DAL_MFG_TLS_TOOL_TYPES().MFG_TLS_TOOL_TYPESDelete(objBE_MFG_TLS_TOOL_TYPES);
        }
        /// <summary>
        /// Select and SelectID receive the same entity type; which of its values each one uses is
        /// decided in the DAL, not here.
        /// </summary>
        public DataSet MFG_TLS_TOOL_TYPESSelect(BE_MFG_TLS_TOOL_TYPES objBE_MFG_TLS_TOOL_TYPES)
        {
            return new DAL_MFG_TLS_TOOL_TYPES().MFG_TLS_TOOL_TYPESSelect(objBE_MFG_TLS_TOOL_TYPES);
        }
        public DataSet MFG_TLS_TOOL_TYPESSelectID(BE_MFG_TLS_TOOL_TYPES objBE_MFG_TLS_TOOL_TYPES)
        {
            return new DAL_MFG_TLS_TOOL_TYPES().MFG_TLS_TOOL_TYPESSelectID(objBE_MFG_TLS_TOOL_TYPES);
        }
    }
}
