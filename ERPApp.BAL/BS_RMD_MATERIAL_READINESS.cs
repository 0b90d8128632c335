/*
 * Forwards material-readiness requests to DAL_RMD_MATERIAL_READINESS: two quantity methods return
 * a string and five reads return a DataSet. Each method builds its own DAL object, passes the
 * BE_RMD_MATERIAL_READINESS object through unchanged and returns the DAL's result as is, so calls
 * share no state.
 */
using System.Data;
using ERPApp.BE;
using ERPApp.DAL;
using System.Data.SqlClient;
using System.Transactions;

namespace ERPApp.BAL
{
    public class BS_RMD_MATERIAL_READINESS
    {

        /// <summary>
        /// MFG_rmd_shipped_qty and MFG_rmd_update_qty are separate DAL calls with no transaction in
        /// this class. If a caller uses both, nothing here keeps them consistent with each other.
        /// </summary>
        public string MFG_rmd_shipped_qty(BE_RMD_MATERIAL_READINESS objBE)
        {
            DAL_RMD_MATERIAL_READINESS objDAL = new DAL_RMD_MATERIAL_READINESS();
            return objDAL.MFG_rmd_shipped_qty(objBE);
        }
        public string MFG_rmd_update_qty(BE_RMD_MATERIAL_READINESS objBE)
        {
            DAL_RMD_MATERIAL_READINESS objDAL = new DAL_RMD_MATERIAL_READINESS();
            return objDAL.MFG_rmd_update_qty(objBE);
        }
        public DataSet MFG_RELEASE_SELECT(BE_RMD_MATERIAL_READINESS objBE)
        {
            DAL_RMD_MATERIAL_READINESS objDAL = new DAL_RMD_MATERIAL_READINESS();
            return objDAL.MFG_RELEASE_SELECT(objBE);
        }
        public DataSet INV_PROD_MASTER_SEL_RMD_PRC(BE_RMD_MATERIAL_READINESS objBE)
        {
            DAL_RMD_MATERIAL_READINESS objDAL = new DAL_RMD_MATERIAL_READINESS();
            return objDAL.INV_PROD_MASTER_SEL_RMD_PRC(objBE);
        }
        public DataSet INV_PROD_MASTER_RMD_PRC(BE_RMD_MATERIAL_READINESS objBE)
        {
            DAL_RMD_MATERIAL_READINESS objDAL = new DAL_RMD_MATERIAL_READINESS();
            return objDAL.INV_PROD_MASTER_RMD_PRC(objBE);
        }
        public DataSet MFG_MAT_VIEW_PRC(BE_RMD_MATERIAL_READINESS objBE)
        {
            DAL_RMD_MATERIAL_READINESS objDAL = new DAL_RMD_MATERIAL_READINESS();
            return objDAL.MFG_MAT_VIEW_PRC(objBE);
        }
        /// <summary>
        /// The details read is independent of MFG_MAT_VIEW_PRC, so a caller can invoke either one
        /// on its own.
        /// </summary>
        public DataSet MFG_MAT_VIEW_DETAILS_PRC(BE_RMD_MATERIAL_READINESS objBE)
        {
            DAL_RMD_MATERIAL_READINESS objDAL = new DAL_RMD_MATERIAL_READINESS();
            return objDAL.MFG_MAT_VIEW_DETAILS_PRC(objBE);
        }
    }
}
