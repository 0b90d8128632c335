/*
 * Exposes six operations on BE_MFG_PFORM_MASTERS: insert, authorise, delete, two selects and
 * MFG_SEL_PROC_UNITSNQTY_BYNAME_PRC. Each one creates a new DAL_MFG_PFORM_MASTERS and returns its
 * result unchanged. The class has no fields, so calls are independent and can be made in any
 * order.
 */
using System.Data;
using ERPApp.BE;
using ERPApp.DAL;

/// <summary>
/// Summary description for BS_MFG_PFORM_MASTERS
/// </summary>
namespace ERPApp.BAL
{
	public class BS_MFG_PFORM_MASTERS
	{
		public  string MFG_PFORM_MASTERSInsert(BE_MFG_PFORM_MASTERS objBE_MFG_PFORM_MASTERS)
    {
        
            DAL_MFG_PFORM_MASTERS objDAL_MFG_PFORM_MASTERS =new DAL_MFG_PFORM_MASTERS();
            return objDAL_MFG_PFORM_MASTERS.MFG_PFORM_MASTERSInsert(objBE_MFG_PFORM_MASTERS);
       
    }
    /// <summary>
    /// The DAL's string result is returned unread; nothing here confirms that the authorisation
    /// took effect.
    /// </summary>
    public string MFG_PFORM_MASTERS_ATHORIZE_PRC(BE_MFG_PFORM_MASTERS objBE_MFG_PFORM_MASTERS)
    {

        DAL_MFG_PFORM_MASTERS objDAL_MFG_PFORM_MASTERS = new DAL_MFG_PFORM_MASTERS();
        return objDAL_MFG_PFORM_MASTERS.MFG_PFORM_MASTERS_ATHORIZE_PRC(objBE_MFG_PFORM_MASTERS);

    }
		
    
		public string MFG_PFORM_MASTERSDelete(BE_MFG_PFORM_MASTERS objBE_MFG_PFORM_MASTERS)
    {
        
            DAL_MFG_PFORM_MASTERS objDAL_MFG_PFORM_MASTERS =new DAL_MFG_PFORM_MASTERS();
            return objDAL_MFG_PFORM_MASTERS.MFG_PFORM_MASTERSDelete(objBE_MFG_PFORM_MASTERS);
       
    }

    public DataSet MFG_PFORM_MASTERSSelect(BE_MFG_PFORM_MASTERS objBE_MFG_PFORM_MASTERS)
    {
       
            DAL_MFG_PFORM_MASTERS objDAL_MFG_PFORM_MASTERS =new DAL_MFG_PFORM_MASTERS();
            return objDAL_MFG_PFORM_MASTERS.MFG_PFORM_MASTERSSelect(objBE_MFG_PFORM_MASTERS);
       
    }
    /// <summary>
    /// Differs from MFG_PFORM_MASTERSSelect only in which DAL method it reaches; both take the same
    /// BE object, so which of its fields must be filled is decided on the DAL side.
    /// </summary>
    public DataSet MFG_PFORM_MASTERSSelectID(BE_MFG_PFORM_MASTERS objBE_MFG_PFORM_MASTERS)
    {
      
            DAL_MFG_PFORM_MASTERS objDAL_MFG_PFORM_MASTERS =new DAL_MFG_PFORM_MASTERS();
            return objDAL_MFG_PFORM_MASTERS.MFG_PFORM_MASTERSSelectID(objBE_MFG_PFORM_MASTERS);
         
    }

    public DataSet MFG_SEL_PROC_UNITSNQTY_BYNAME_PRC(BE_MFG_PFORM_MASTERS objBE_MFG_PFORM_MASTERS)
    {
       
            DAL_MFG_PFORM_MASTERS objDAL_MFG_PFORM_MASTERS =new DAL_MFG_PFORM_MASTERS();
            return objDAL_MFG_PFORM_MASTERS.MFG_SEL_PROC_UNITSNQTY_BYNAME_PRC(objBE_MFG_PFORM_MASTERS);
        
    }
    }
}
