/*
 * Passes BE_MFG_SECTION_RUN_DETAILS to DAL_MFG_SECTION_RUN_DETAILS for one update that returns a
 * string and one select that returns a DataSet. A new DAL object is built per call and no state is
 * shared, so the two may be called in any order.
 */
using System.Data;
using ERPApp.BE;
using ERPApp.DAL;

/// <summary>
/// Summary description for BS_MFG_SECTION_RUN_DETAILS
/// </summary>
namespace ERPApp.BAL
{
	public class BS_MFG_SECTION_RUN_DETAILS
	{
        public  string MFG_SECTION_RUN_DET_UPDATE_PRC(BE_MFG_SECTION_RUN_DETAILS objBE_MFG_SECTION_RUN_DETAILS)
        {
           
                DAL_MFG_SECTION_RUN_DETAILS objDAL_MFG_SECTION_RUN_DETAILS = new DAL_MFG_SECTION_RUN_DETAILS();
                return objDAL_MFG_SECTION_RUN_DETAILS.MFG_SECTION_RUN_DET_UPDATE_PRC(objBE_MFG_SECTION_RUN_DETAILS);

        }
        public DataSet MFG_SECTION_RUN_DET_SEL_PRC(BE_MFG_SECTION_RUN_DETAILS objBE_MFG_SECTION_RUN_DETAILS)
        {
           
                DAL_MFG_SECTION_RUN_DETAILS objDAL_MFG_SECTION_RUN_DETAILS = new DAL_MFG_SECTION_RUN_DETAILS();
                return objDAL_MFG_SECTION_RUN_DETAILS.MFG_SECTION_RUN_DET_SEL_PRC(objBE_MFG_SECTION_RUN_DETAILS);
          
        }
    
    }
}
