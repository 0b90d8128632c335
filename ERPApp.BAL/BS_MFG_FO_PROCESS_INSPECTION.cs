/*
 * Passes four requests on BE_MFG_FO_PROCESS_INSPECTION straight through to
 * DAL_MFG_FO_PROCESS_INSPECTION. Each method builds a fresh DAL object, hands it the caller's BE
 * object unchanged and returns whatever DataSet or string comes back, so no state is kept between
 * calls and this class requires no call order.
 */
using System.Web;
using ERPApp.BE;
using ERPApp.DAL;
using System.Data;

/// <summary>
/// Summary description for BS_MFG_FO_PROCESS_INSPECTION
/// </summary>
namespace ERPApp.BAL
{
	public class BS_MFG_FO_PROCESS_INSPECTION
	{

         /// <summary>
         /// The argument is not checked here; whatever the DAL method does with it, including
         /// throwing, reaches the caller unchanged.
         /// </summary>
         public DataSet MFG_PRD_FNDRY_HEADERSSelect(BE_MFG_FO_PROCESS_INSPECTION objBE_BE_MFG_FO_PROCESS_INSPECTION)
        {
           
                DAL_MFG_FO_PROCESS_INSPECTION objDAL_MFG_FO_PROCESS_INSPECTION = new DAL_MFG_FO_PROCESS_INSPECTION();
                return objDAL_MFG_FO_PROCESS_INSPECTION.MFG_PRD_FNDRY_HEADERSSelect(objBE_BE_MFG_FO_PROCESS_INSPECTION);
           
        }

        /// <summary>
        /// The returned string comes straight from the DAL insert and is not inspected or
        /// translated, so its meaning is set entirely by the DAL.
        /// </summary>
        public string MFG_FO_PROCESS_INSPECTION_INSERT(BE_MFG_FO_PROCESS_INSPECTION objBE_BE_MFG_FO_PROCESS_INSPECTION)
        {
           
                DAL_MFG_FO_PROCESS_INSPECTION objDAL_MFG_FO_PROCESS_INSPECTION = new DAL_MFG_FO_PROCESS_INSPECTION();
                return objDAL_MFG_FO_PROCESS_INSPECTION.MFG_FO_PROCESS_INSPECTION_INSERT(objBE_BE_MFG_FO_PROCESS_INSPECTION);
           
        }

        public DataSet MFG_FO_PROCESS_INSPECTION_SELECT(BE_MFG_FO_PROCESS_INSPECTION objBE_BE_MFG_FO_PROCESS_INSPECTION)
        {
           
                DAL_MFG_FO_PROCESS_INSPECTION objDAL_MFG_FO_PROCESS_INSPECTION = new DAL_MFG_FO_PROCESS_INSPECTION();
                return objDAL_MFG_FO_PROCESS_INSPECTION.MFG_FO_PROCESS_INSPECTION_SELECT(objBE_BE_MFG_FO_PROCESS_INSPECTION);
            
        }

        /// <summary>
        /// As with the insert, no success check happens at this layer; the caller must read the
        /// string to know the outcome.
        /// </summary>
        public string MFG_FO_PROCESS_INSPECTION_UPDATE(BE_MFG_FO_PROCESS_INSPECTION objBE_BE_MFG_FO_PROCESS_INSPECTION)
        {
            
                DAL_MFG_FO_PROCESS_INSPECTION objDAL_MFG_FO_PROCESS_INSPECTION = new DAL_MFG_FO_PROCESS_INSPECTION();
                return objDAL_MFG_FO_PROCESS_INSPECTION.MFG_FO_PROCESS_INSPECTION_UPDATE(objBE_BE_MFG_FO_PROCESS_INSPECTION);
           
        }
	}
}
