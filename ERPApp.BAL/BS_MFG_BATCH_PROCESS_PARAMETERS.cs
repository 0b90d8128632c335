/*
 * Connects callers to the batch process parameter data layer. Each of the six public methods
 * creates its own DAL_MFG_BATCH_PROCESS_PARAMETERS, forwards the caller's BE object and returns
 * the DAL result unchanged. Insert, update and delete return a string, and the three reads return
 * a DataSet. No validation, caching or shared state sits in between, so behavior on null or bad
 * input is whatever the DAL does.
 */
using System.Data;
using ERPApp.BE;
using ERPApp.DAL;

namespace ERPApp.BAL
{
    /// <summary>
    /// Summary description for BS_MFG_BATCH_PROCESS_PARAMETERS
    /// </summary>
    public class BS_MFG_BATCH_PROCESS_PARAMETERS
    {
        /// <summary>
        /// A new DAL instance is made per call, so this class carries nothing over between an
        /// insert and a later update. Any grouping of writes has to be arranged in the DAL.
        /// </summary>
        public string MFG_BATCH_PROCESS_PARAMETERSInsert(BE_MFG_BATCH_PROCESS_PARAMETERS objBE_MFG_BATCH_PROCESS_PARAMETERS)
        {
            DAL_MFG_BATCH_PROCESS_PARAMETERS objDAL_MFG_BATCH_PROCESS_PARAMETERS = new DAL_MFG_BATCH_PROCESS_PARAMETERS();
            return objDAL_MFG_BATCH_PROCESS_PARAMETERS.MFG_BATCH_PROCESS_PARAMETERSInsert(objBE_MFG_BATCH_PROCESS_PARAMETERS);
        }

        public string MFG_BATCH_PROCESS_PARAMETERSUpdate(BE_MFG_BATCH_PROCESS_PARAMETERS objBE_MFG_BATCH_PROCESS_PARAMETERS)
        {
            DAL_MFG_BATCH_PROCESS_PARAMETERS objDAL_MFG_BATCH_PROCESS_PARAMETERS = new DAL_MFG_BATCH_PROCESS_PARAMETERS();
            return objDAL_MFG_BATCH_PROCESS_PARAMETERS.MFG_BATCH_PROCESS_PARAMETERSUpdate(objBE_MFG_BATCH_PROCESS_PARAMETERS);
        }

        public string MFG_BATCH_PROCESS_PARAMETERSDelete(BE_MFG_BATCH_PROCESS_PARAMETERS objBE_MFG_BATCH_PROCESS_PARAMETERS)
        {
            DAL_MFG_BATCH_PROCESS_PARAMETERS objDAL_MFG_BATCH_PROCESS_PARAMETERS = new DAL_MFG_BATCH_PROCESS_PARAMETERS();
            return objDAL_MFG_BATCH_PROCESS_PARAMETERS.MFG_BATCH_PROCESS_PARAMETERSDelete(objBE_MFG_BATCH_PROCESS_PARAMETERS);
        }

        public DataSet MFG_BATCH_PROCESS_PARAMETERSSelect(BE_MFG_BATCH_PROCESS_PARAMETERS objBE_MFG_BATCH_PROCESS_PARAMETERS)
        {
            DAL_MFG_BATCH_PROCESS_PARAMETERS objDAL_MFG_BATCH_PROCESS_PARAMETERS = new DAL_MFG_BATCH_PROCESS_PARAMETERS();
            return objDAL_MFG_BATCH_PROCESS_PARAMETERS.MFG_BATCH_PROCESS_PARAMETERSSelect(objBE_MFG_BATCH_PROCESS_PARAMETERS);
        }

        public DataSet MFG_BATCH_PROCESS_PARAMETERSSelectID(BE_MFG_BATCH_PROCESS_PARAMETERS objBE_MFG_BATCH_PROCESS_PARAMETERS)
        {
            DAL_MFG_BATCH_PROCESS_PARAMETERS objDAL_MFG_BATCH_PROCESS_PARAMETERS = new DAL_MFG_BATCH_PROCESS_PARAMETERS();
            return objDAL_MFG_BATCH_PROCESS_PARAMETERS.MFG_BATCH_PROCESS_PARAMETERSSelectID(objBE_MFG_BATCH_PROCESS_PARAMETERS);
        }
        /// <summary>
        /// This has the same pass-through shape as MFG_BATCH_PROCESS_PARAMETERSSelectID. Which
        /// entity fields act as the filter is decided inside the DAL method, not here.
        /// </summary>
        public DataSet MFG_BATCH_PROCESS_PARAMETERS_BY_BATCHNO(BE_MFG_BATCH_PROCESS_PARAMETERS objBE_MFG_BATCH_PROCESS_PARAMETERS)
        {
            DAL_MFG_BATCH_PROCESS_PARAMETERS objDAL_MFG_BATCH_PROCESS_PARAMETERS = new DAL_MFG_BATCH_PROCESS_PARAMETERS();
            return objDAL_MFG_BATCH_PROCESS_PARAMETERS.MFG_BATCH_PROCESS_PARAMETERS_BY_BATCHNO(objBE_MFG_BATCH_PROCESS_PARAMETERS);
        }
    }
}
