/*
 * Wraps one DAL_MFG_PAK_WAR_BDL_LOC call that takes a BE_MFG_TLS_DIEFAILURE entity and returns its
 * DataSet unchanged.
 */
using System.Data;
using ERPApp.DAL;
using ERPApp.BE;

namespace ERPApp.BAL
{
    public class BS_MFG_PAK_WAR_BDL_LOC
    {
        public DataSet MFG_PAK_WAR_BDL_LOC_PRC(BE_MFG_TLS_DIEFAILURE objBE_MFG_TLS_DIEFAILURE)
        {
            DAL_MFG_PAK_WAR_BDL_LOC objDAL_MFG_PAK_WAR_BDL_LOC = new DAL_MFG_PAK_WAR_BDL_LOC();
            return objDAL_MFG_PAK_WAR_BDL_LOC.MFG_PAK_WAR_BDL_LOC_PRC(objBE_MFG_TLS_DIEFAILURE);
        }

    }
}
