/*
 * Passes branch GRN line inserts, deletes and lookups to DAL_MKT_BRN_GRN_LINES. A new DAL object
 * is created for each call, and its string or DataSet is returned unchanged.
 */
using ERPApp.BE;
using ERPApp.DAL;
using System.Data;

namespace ERPApp.BAL
{
  public class BS_MKT_BRN_GRN_LINES
    {
        public string MKT_BRN_GRN_LINESInsert(BE_MKT_BRN_GRN_LINES objBE_MKT_BRN_GRN_LINES)
        {
            DAL_MKT_BRN_GRN_LINES objDAL_MKT_BRN_GRN_LINES = new DAL_MKT_BRN_GRN_LINES();
            return objDAL_MKT_BRN_GRN_LINES.MKT_BRN_GRN_LINESInsert(objBE_MKT_BRN_GRN_LINES);
        }
        public string MKT_BRN_GRN_LINESDelete(BE_MKT_BRN_GRN_LINES objBE_MKT_BRN_GRN_LINES)
        {
            DAL_MKT_BRN_GRN_LINES objDAL_MKT_BRN_GRN_LINES = new DAL_MKT_BRN_GRN_LINES();
            return objDAL_MKT_BRN_GRN_LINES.MKT_BRN_GRN_LINESDelete(objBE_MKT_BRN_GRN_LINES);
        }
        /// <summary>
        /// The lookup receives the whole entity, so the caller must set whichever fields the DAL
        /// filters on before this call.
        /// </summary>
        public DataSet MKT_BRN_GRN_LINESSelectID(BE_MKT_BRN_GRN_LINES objBE_MKT_BRN_GRN_LINES)
        {
            DAL_MKT_BRN_GRN_LINES objDAL_MKT_BRN_GRN_LINES = new DAL_MKT_BRN_GRN_LINES();
            return objDAL_MKT_BRN_GRN_LINES.MKT_BRN_GRN_LINESSelectID(objBE_MKT_BRN_GRN_LINES);
        }
    }
}
