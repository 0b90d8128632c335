/*
 * Forwards material-rectification and die-failure-rectification requests to
 * DAL_MFG_CATERIAL_RECTIFICATION. The methods form two parallel groups of five, one named
 * MATERIAL_RECTI and one named DIE_FAIL_RECTI. Each group has insert, update, select, PFORMNO and
 * DDL calls, and both take the same BE_MFG_MATERIAL_RECTIFICATION object. Every method builds a
 * fresh DAL object, passes the entity through unchanged and returns the DAL's string or DataSet as
 * is. No state is kept between calls and no ordering is enforced here.
 */
using System.Data;
using ERPApp.BE;
using ERPApp.DAL;
using System.Data.SqlClient;
using System.Transactions;

namespace ERPApp.BAL
{
    public class BS_MFG_MATERIAL_RECTIFICATION
    {
        /// <summary>
        /// Insert and update return the DAL's string directly. This layer neither checks the result
        /// nor handles exceptions, so failures from the DAL reach the caller.
        /// </summary>
        public string MFG_MATERIAL_RECTI_INS_PRC(BE_MFG_MATERIAL_RECTIFICATION objBE_MFG_MATERIAL_RECTIFICATION)
        {
            DAL_MFG_MATERIAL_RECTIFICATION objDAL_MFG_MATERIAL_RECTIFICATION = new DAL_MFG_MATERIAL_RECTIFICATION();
            return objDAL_MFG_MATERIAL_RECTIFICATION.MFG_MATERIAL_RECTI_INS_PRC(objBE_MFG_MATERIAL_RECTIFICATION);
        }
        public string MFG_MATERIAL_RECTI_UPD_PRC(BE_MFG_MATERIAL_RECTIFICATION objBE_MFG_MATERIAL_RECTIFICATION)
        {
            DAL_MFG_MATERIAL_RECTIFICATION objDAL_MFG_MATERIAL_RECTIFICATION = new DAL_MFG_MATERIAL_RECTIFICATION();
            return objDAL_MFG_MATERIAL_RECTIFICATION.MFG_MATERIAL_RECTI_UPD_PRC(objBE_MFG_MATERIAL_RECTIFICATION);
        }
        public DataSet MFG_MATERIAL_RECTI_SEL_PRC(BE_MFG_MATERIAL_RECTIFICATION objBE_MFG_MATERIAL_RECTIFICATION)
        {
            DAL_MFG_MATERIAL_RECTIFICATION objDAL_MFG_MATERIAL_RECTIFICATION = new DAL_MFG_MATERIAL_RECTIFICATION();
            return objDAL_MFG_MATERIAL_RECTIFICATION.MFG_MATERIAL_RECTI_SEL_PRC(objBE_MFG_MATERIAL_RECTIFICATION);
        }
        public DataSet MFG_MATE_REC_PFORMNO(BE_MFG_MATERIAL_RECTIFICATION objBE_MFG_MATERIAL_RECTIFICATION)
        {
            DAL_MFG_MATERIAL_RECTIFICATION objDAL_MFG_MATERIAL_RECTIFICATION = new DAL_MFG_MATERIAL_RECTIFICATION();
            return objDAL_MFG_MATERIAL_RECTIFICATION.MFG_MATE_REC_PFORMNO(objBE_MFG_MATERIAL_RECTIFICATION);
        }
        public DataSet MFG_MATERIAL_RECTI_DDL_PRC(BE_MFG_MATERIAL_RECTIFICATION objBE_MFG_MATERIAL_RECTIFICATION)
        {
            DAL_MFG_MATERIAL_RECTIFICATION objDAL_MFG_MATERIAL_RECTIFICATION = new DAL_MFG_MATERIAL_RECTIFICATION();
            return objDAL_MFG_MATERIAL_RECTIFICATION.MFG_MATERIAL_RECTI_DDL_PRC(objBE_MFG_MATERIAL_RECTIFICATION);
        }

        /// <summary>
        /// The die-failure group mirrors the material group above and uses the same entity type. A
        /// caller that reuses one entity object across both groups carries over whatever members it
        /// already set.
        /// </summary>
        public string MFG_DIE_FAIL_RECTI_INS_PRC(BE_MFG_MATERIAL_RECTIFICATION objBE_MFG_MATERIAL_RECTIFICATION)
        {
            DAL_MFG_MATERIAL_RECTIFICATION objDAL_MFG_MATERIAL_RECTIFICATION = new DAL_MFG_MATERIAL_RECTIFICATION();
            return objDAL_MFG_MATERIAL_RECTIFICATION.MFG_DIE_FAIL_RECTI_INS_PRC(objBE_MFG_MATERIAL_RECTIFICATION);
        }
        public string MFG_DIE_FAIL_RECTI_UPD_PRC(BE_MFG_MATERIAL_RECTIFICATION objBE_MFG_MATERIAL_RECTIFICATION)
        {
            DAL_MFG_MATERIAL_RECTIFICATION objDAL_MFG_MATERIAL_RECTIFICATION = new DAL_MFG_MATERIAL_RECTIFICATION();
            return objDAL_MFG_MATERIAL_RECTIFICATION.MFG_DIE_FAIL_RECTI_UPD_PRC(objBE_MFG_MATERIAL_RECTIFICATION);
        }
        public DataSet MFG_DIE_FAIL_RECTI_SEL_PRC(BE_MFG_MATERIAL_RECTIFICATION objBE_MFG_MATERIAL_RECTIFICATION)
        {
            DAL_MFG_MATERIAL_RECTIFICATION objDAL_MFG_MATERIAL_RECTIFICATION = new DAL_MFG_MATERIAL_RECTIFICATION();
            return objDAL_MFG_MATERIAL_RECTIFICATION.MFG_DIE_FAIL_RECTI_SEL_PRC(objBE_MFG_MATERIAL_RECTIFICATION);
        }
        public DataSet MFG_DIE_FAIL_REC_PFORMNO(BE_MFG_MATERIAL_RECTIFICATION objBE_MFG_MATERIAL_RECTIFICATION)
        {
            DAL_MFG_MATERIAL_RECTIFICATION objDAL_MFG_MATERIAL_RECTIFICATION = new DAL_MFG_MATERIAL_RECTIFICATION();
            return objDAL_MFG_MATERIAL_RECTIFICATION.MFG_DIE_FAIL_REC_PFORMNO(objBE_MFG_MATERIAL_RECTIFICATION);
        }
        /// <summary>
        /// Like the DDL method of the material group, this returns the DAL's DataSet unchanged.
        /// This class does no filtering or shaping of the rows.
        /// </summary>
        public DataSet MFG_DIE_FAIL_RECTI_DDL_PRC(BE_MFG_MATERIAL_RECTIFICATION objBE_MFG_MATERIAL_RECTIFICATION)
        {
            DAL_MFG_MATERIAL_RECTIFICATION objDAL_MFG_MATERIAL_RECTIFICATION = new DAL_MFG_MATERIAL_RECTIFICATION();
            return objDAL_MFG_MATERIAL_RECTIFICATION.MFG_DIE_FAIL_RECTI_DDL_PRC(objBE_MFG_MATERIAL_RECTIFICATION);
        }
    }
}
