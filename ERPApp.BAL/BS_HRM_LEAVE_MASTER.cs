/*
 * Forwards leave master create, update, delete and read requests to DAL_HRM_LEAVE_MASTER. It uses
 * one new DAL instance per call and returns the DAL's string or DataSet without changes.
 */
using System.Data;
using ERPApp.BE;
using ERPApp.DAL;


namespace ERPApp.BAL
{
    public class BS_HRM_LEAVE_MASTER
    {
        /// <summary>
        /// Returns whatever string the DAL produces; no check of the request object happens here
        /// before the write.
        /// </summary>
        public string HRM_LEAVE_MASTERInsert(BE_HRM_LEAVE_MASTER objBE_HRM_LEAVE_MASTER)
        {

            DAL_HRM_LEAVE_MASTER objDAL_HRM_LEAVE_MASTER = new DAL_HRM_LEAVE_MASTER();
            return objDAL_HRM_LEAVE_MASTER.HRM_LEAVE_MASTERInsert(objBE_HRM_LEAVE_MASTER);
        }

        public string HRM_LEAVE_MASTERUpdate(BE_HRM_LEAVE_MASTER objBE_HRM_LEAVE_MASTER)
        {

            DAL_HRM_LEAVE_MASTER objDAL_HRM_LEAVE_MASTER = new DAL_HRM_LEAVE_MASTER();
            return objDAL_HRM_LEAVE_MASTER.HRM_LEAVE_MASTERUpdate(objBE_HRM_LEAVE_MASTER);
        }

        public string HRM_LEAVE_MASTERDelete(BE_HRM_LEAVE_MASTER objBE_HRM_LEAVE_MASTER)
        {

            DAL_HRM_LEAVE_MASTER objDAL_HRM_LEAVE_MASTER = new DAL_HRM_LEAVE_MASTER();
            return objDAL_HRM_LEAVE_MASTER.HRM_LEAVE_MASTERDelete(objBE_HRM_LEAVE_MASTER);
        }

        /// <summary>
        /// The only method in this class without a parameter, so callers cannot pass any filter to
        /// it.
        /// </summary>
        public DataSet HRM_LEAVE_MASTERSelect()
        {

            DAL_HRM_LEAVE_MASTER objDAL_HRM_LEAVE_MASTER = new DAL_HRM_LEAVE_MASTER();
            return objDAL_HRM_LEAVE_MASTER.HRM_LEAVE_MASTERSelect();
        }

        public DataSet HRM_LEAVE_MASTERSelectID(BE_HRM_LEAVE_MASTER objBE_HRM_LEAVE_MASTER)
        {

            DAL_HRM_LEAVE_MASTER objDAL_HRM_LEAVE_MASTER = new DAL_HRM_LEAVE_MASTER();
            return objDAL_HRM_LEAVE_MASTER.HRM_LEAVE_MASTERSelectID(objBE_HRM_LEAVE_MASTER);
        }


        /// <summary>
        /// Takes the full request object like SelectID but reaches its own DAL method,
        /// HRM_LV_MAS_SEL_GEN, instead.
        /// </summary>
        public DataSet HRM_LV_MAS_SEL_GEN(BE_HRM_LEAVE_MASTER objBE_HRM_LEAVE_MASTER)
        {
            DAL_HRM_LEAVE_MASTER objDAL_HRM_LEAVE_MASTER = new DAL_HRM_LEAVE_MASTER();
            return objDAL_HRM_LEAVE_MASTER.HRM_LV_MAS_SEL_GEN(objBE_HRM_LEAVE_MASTER);
        }
    }
}
