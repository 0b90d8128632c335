/*
 * Forwards cutting-length HMI requests to DAL_MFG_CUTTING_LENGTH_HMI_DP1, and every method takes a
 * BE_MFG_CUTTING_LENGTH_HMI object as its only input. Each call constructs its own DAL object,
 * passes the entity through unchanged and returns the DAL's DataSet or string as is. The class
 * keeps no fields, so callers can use one instance for any mix of calls in any order. Exceptions
 * from the DAL are not caught and reach the caller.
 */
using System.Data;
using ERPApp.BE;
using ERPApp.DAL;
using System.Data.SqlClient;
using System.Transactions;

namespace ERPApp.BAL
{
    public class BS_MFG_CUTTING_LENGTH_HMI_DP1
    {
        /// <summary>
        /// Every method here takes BE_MFG_CUTTING_LENGTH_HMI rather than a DP1-specific entity. A
        /// change to that entity's members therefore reaches all of these DAL calls.
        /// </summary>
        public DataSet MFG_PFROM_SELECT_PRC(BE_MFG_CUTTING_LENGTH_HMI objBE_MFG_CUTTING_LENGTH_HMI)
        {
            DAL_MFG_CUTTING_LENGTH_HMI_DP1 objDAL_MFG_CUTTING_LENGTH_HMI_DP1 = new DAL_MFG_CUTTING_LENGTH_HMI_DP1();
            return objDAL_MFG_CUTTING_LENGTH_HMI_DP1.MFG_PFROM_SELECT_PRC(objBE_MFG_CUTTING_LENGTH_HMI);
        }
        public DataSet MFG_PFROM_PEN_EXT_PRC(BE_MFG_CUTTING_LENGTH_HMI objBE_MFG_CUTTING_LENGTH_HMI)
        {
            DAL_MFG_CUTTING_LENGTH_HMI_DP1 objDAL_MFG_CUTTING_LENGTH_HMI_DP1 = new DAL_MFG_CUTTING_LENGTH_HMI_DP1();
            return objDAL_MFG_CUTTING_LENGTH_HMI_DP1.MFG_PFROM_PEN_EXT_PRC(objBE_MFG_CUTTING_LENGTH_HMI);
        }
        public DataSet MFG_PFROM_WISE_TRACE_REPO(BE_MFG_CUTTING_LENGTH_HMI objBE_MFG_CUTTING_LENGTH_HMI)
        {
            DAL_MFG_CUTTING_LENGTH_HMI_DP1 objDAL_MFG_CUTTING_LENGTH_HMI_DP1 = new DAL_MFG_CUTTING_LENGTH_HMI_DP1();
            return objDAL_MFG_CUTTING_LENGTH_HMI_DP1.MFG_PFROM_WISE_TRACE_REPO(objBE_MFG_CUTTING_LENGTH_HMI);
        }
        public DataSet MFG_PFROM_TRACEABILITY_REPO(BE_MFG_CUTTING_LENGTH_HMI objBE_MFG_CUTTING_LENGTH_HMI)
        {
            DAL_MFG_CUTTING_LENGTH_HMI_DP1 objDAL_MFG_CUTTING_LENGTH_HMI_DP1 = new DAL_MFG_CUTTING_LENGTH_HMI_DP1();
            return objDAL_MFG_CUTTING_LENGTH_HMI_DP1.MFG_PFROM_TRACEABILITY_REPO(objBE_MFG_CUTTING_LENGTH_HMI);
        }
        
        /// <summary>
        /// This is the only method in this class that returns a string. It passes the DAL's result
        /// back without checking it, so a caller must read that string to learn the outcome.
        /// </summary>
        public string MFG_HMI_SCADA_INSERT_PRC(BE_MFG_CUTTING_LENGTH_HMI objBE_MFG_CUTTING_LENGTH_HMI)
        {
            DAL_MFG_CUTTING_LENGTH_HMI_DP1 objDAL_MFG_CUTTING_LENGTH_HMI_DP1 = new DAL_MFG_CUTTING_LENGTH_HMI_DP1();
            return objDAL_MFG_CUTTING_LENGTH_HMI_DP1.MFG_HMI_SCADA_INSERT_PRC(objBE_MFG_CUTTING_LENGTH_HMI);
        }
        /// <summary>
        /// MFG_DWO_NO_DUP and MFG_PFORM_NO_DUP return a DataSet, not a flag. Whatever the DAL puts
        /// in it reaches the caller unchanged, so any decision based on the rows is made by the
        /// caller.
        /// </summary>
        public DataSet MFG_DWO_NO_DUP(BE_MFG_CUTTING_LENGTH_HMI objBE_MFG_CUTTING_LENGTH_HMI)
        {
            DAL_MFG_CUTTING_LENGTH_HMI_DP1 objDAL_MFG_CUTTING_LENGTH_HMI_DP1 = new DAL_MFG_CUTTING_LENGTH_HMI_DP1();
            return objDAL_MFG_CUTTING_LENGTH_HMI_DP1.MFG_DWO_NO_DUP(objBE_MFG_CUTTING_LENGTH_HMI);
        }
        public DataSet MFG_PFORM_NO_DUP(BE_MFG_CUTTING_LENGTH_HMI objBE_MFG_CUTTING_LENGTH_HMI)
        {
            DAL_MFG_CUTTING_LENGTH_HMI_DP1 objDAL_MFG_CUTTING_LENGTH_HMI_DP1 = new DAL_MFG_CUTTING_LENGTH_HMI_DP1();
            return objDAL_MFG_CUTTING_LENGTH_HMI_DP1.MFG_PFORM_NO_DUP(objBE_MFG_CUTTING_LENGTH_HMI);
        }
        public DataSet MFG_PFROM_SEQ_PRC(BE_MFG_CUTTING_LENGTH_HMI objBE_MFG_CUTTING_LENGTH_HMI)
        {
            DAL_MFG_CUTTING_LENGTH_HMI_DP1 objDAL_MFG_CUTTING_LENGTH_HMI_DP1 = new DAL_MFG_CUTTING_LENGTH_HMI_DP1();
            return objDAL_MFG_CUTTING_LENGTH_HMI_DP1.MFG_PFROM_SEQ_PRC(objBE_MFG_CUTTING_LENGTH_HMI);
        }
    }
}
