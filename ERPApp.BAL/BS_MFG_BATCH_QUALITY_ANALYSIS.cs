/*
 * Passes batch quality analysis records between callers and the data layer. Each method creates a
 * new DAL_MFG_BATCH_QUALITY_ANALYSIS, hands it the caller's BE_MFG_BATCH_QUALITY_ANALYSIS and
 * returns the DAL's result untouched. No fields are kept, so calls are independent and may come in
 * any order. Exceptions from the DAL pass straight through to the caller.
 */
using System.Data;
using ERPApp.DAL;
using ERPApp.BE;
namespace ERPApp.BAL
{
    public class BS_MFG_BATCH_QUALITY_ANALYSIS
    {
        /// <summary>
        /// Insert, Update and Delete return the DAL's string as is. No check is made here on the BE
        /// values before they are sent.
        /// </summary>
        public string MFG_BATCH_QUALITY_ANALYSISInsert(BE_MFG_BATCH_QUALITY_ANALYSIS objBE_MFG_BATCH_QUALITY_ANALYSIS)
        {
            DAL_MFG_BATCH_QUALITY_ANALYSIS objDAL_MFG_BATCH_QUALITY_ANALYSIS = new DAL_MFG_BATCH_QUALITY_ANALYSIS();
            return objDAL_MFG_BATCH_QUALITY_ANALYSIS.MFG_BATCH_QUALITY_ANALYSISInsert(objBE_MFG_BATCH_QUALITY_ANALYSIS);
        }

        public string MFG_BATCH_QUALITY_ANALYSISUpdate(BE_MFG_BATCH_QUALITY_ANALYSIS objBE_MFG_BATCH_QUALITY_ANALYSIS)
        {
            DAL_MFG_BATCH_QUALITY_ANALYSIS objDAL_MFG_BATCH_QUALITY_ANALYSIS = new DAL_MFG_BATCH_QUALITY_ANALYSIS();
            return objDAL_MFG_BATCH_QUALITY_ANALYSIS.MFG_BATCH_QUALITY_ANALYSISUpdate(objBE_MFG_BATCH_QUALITY_ANALYSIS);
        }

        public string MFG_BATCH_QUALITY_ANALYSISDelete(BE_MFG_BATCH_QUALITY_ANALYSIS objBE_MFG_BATCH_QUALITY_ANALYSIS)
        {
            DAL_MFG_BATCH_QUALITY_ANALYSIS objDAL_MFG_BATCH_QUALITY_ANALYSIS = new DAL_MFG_BATCH_QUALITY_ANALYSIS();
            return objDAL_MFG_BATCH_QUALITY_ANALYSIS.MFG_BATCH_QUALITY_ANALYSISDelete(objBE_MFG_BATCH_QUALITY_ANALYSIS);
        }

        /// <summary>
        /// Select returns whatever DataSet the DAL's MFG_BATCH_QUALITY_ANALYSISSelect produces,
        /// without filtering or reshaping it.
        /// </summary>
        public DataSet MFG_BATCH_QUALITY_ANALYSISSelect(BE_MFG_BATCH_QUALITY_ANALYSIS objBE_MFG_BATCH_QUALITY_ANALYSIS)
        {
            DAL_MFG_BATCH_QUALITY_ANALYSIS objDAL_MFG_BATCH_QUALITY_ANALYSIS = new DAL_MFG_BATCH_QUALITY_ANALYSIS();
            return objDAL_MFG_BATCH_QUALITY_ANALYSIS.MFG_BATCH_QUALITY_ANALYSISSelect(objBE_MFG_BATCH_QUALITY_ANALYSIS);
        }

        /// <summary>
        /// SelectID and SlBATCHNO both return a DataSet from their same-named DAL methods. Which BE
        /// field each one keys on is decided in the DAL, not in this class.
        /// </summary>
        public DataSet MFG_BATCH_QUALITY_ANALYSISSelectID(BE_MFG_BATCH_QUALITY_ANALYSIS objBE_MFG_BATCH_QUALITY_ANALYSIS)
        {
            DAL_MFG_BATCH_QUALITY_ANALYSIS objDAL_MFG_BATCH_QUALITY_ANALYSIS = new DAL_MFG_BATCH_QUALITY_ANALYSIS();
            return objDAL_MFG_BATCH_QUALITY_ANALYSIS.MFG_BATCH_QUALITY_ANALYSISSelectID(objBE_MFG_BATCH_QUALITY_ANALYSIS);        
        }
        public DataSet MFG_BATCH_QUALITY_ANALYSISSlBATCHNO(BE_MFG_BATCH_QUALITY_ANALYSIS objBE_MFG_BATCH_QUALITY_ANALYSIS)
        {
            DAL_MFG_BATCH_QUALITY_ANALYSIS objDAL_MFG_BATCH_QUALITY_ANALYSIS = new DAL_MFG_BATCH_QUALITY_ANALYSIS();
            return objDAL_MFG_BATCH_QUALITY_ANALYSIS.MFG_BATCH_QUALITY_ANALYSISSlBATCHNO(objBE_MFG_BATCH_QUALITY_ANALYSIS);
        }
    }
}
