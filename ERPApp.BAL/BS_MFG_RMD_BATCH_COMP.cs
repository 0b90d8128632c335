/*
 * Wraps DAL_MFG_RMD_BATCH_COMP for one entity, BE_MFG_RMD_BATCH_COMP: insert, a check, update,
 * delete, approval and three DataSet selects. Each method makes a new DAL object, passes the BE
 * object through untouched and returns the DAL's result, so the class keeps no state. Nothing here
 * ties MFG_RMD_BATCH_COMPCheck to insert, update or approval; a caller that needs its result first
 * must call it and read it itself.
 */
using System.Data;
using ERPApp.BE;
using ERPApp.DAL;

/// <summary>
/// Summary description for BS_MFG_RMD_BATCH_COMP
/// </summary>
namespace ERPApp.BAL
{
	public class  BS_MFG_RMD_BATCH_COMP
	{
		public  string MFG_RMD_BATCH_COMPInsert(BE_MFG_RMD_BATCH_COMP objBE_MFG_RMD_BATCH_COMP)
    {
        
            DAL_MFG_RMD_BATCH_COMP objDAL_MFG_RMD_BATCH_COMP =new DAL_MFG_RMD_BATCH_COMP();
            return objDAL_MFG_RMD_BATCH_COMP.MFG_RMD_BATCH_COMPInsert(objBE_MFG_RMD_BATCH_COMP);
       
    }
    /// <summary>
    /// Returns a string rather than a DataSet or bool; the meaning of its values is set by the DAL,
    /// and this layer does not act on them.
    /// </summary>
    public string MFG_RMD_BATCH_COMPCheck(BE_MFG_RMD_BATCH_COMP objBE_MFG_RMD_BATCH_COMP)
    {
       
            DAL_MFG_RMD_BATCH_COMP objDAL_MFG_RMD_BATCH_COMP =new DAL_MFG_RMD_BATCH_COMP();
            return objDAL_MFG_RMD_BATCH_COMP.MFG_RMD_BATCH_COMPCheck(objBE_MFG_RMD_BATCH_COMP);
       
    }
        
		public string MFG_RMD_BATCH_COMPUpdate(BE_MFG_RMD_BATCH_COMP objBE_MFG_RMD_BATCH_COMP)
    {
       
            DAL_MFG_RMD_BATCH_COMP objDAL_MFG_RMD_BATCH_COMP =new DAL_MFG_RMD_BATCH_COMP();
            return objDAL_MFG_RMD_BATCH_COMP.MFG_RMD_BATCH_COMPUpdate(objBE_MFG_RMD_BATCH_COMP);
       
    }
    
		public string MFG_RMD_BATCH_COMPDelete(BE_MFG_RMD_BATCH_COMP objBE_MFG_RMD_BATCH_COMP)
    {
        
            DAL_MFG_RMD_BATCH_COMP objDAL_MFG_RMD_BATCH_COMP =new DAL_MFG_RMD_BATCH_COMP();
            return objDAL_MFG_RMD_BATCH_COMP.MFG_RMD_BATCH_COMPDelete(objBE_MFG_RMD_BATCH_COMP);
       
    }

    public DataSet MFG_RMD_BATCH_COMPSelect(BE_MFG_RMD_BATCH_COMP objBE_MFG_RMD_BATCH_COMP)
    {
       
            DAL_MFG_RMD_BATCH_COMP objDAL_MFG_RMD_BATCH_COMP =new DAL_MFG_RMD_BATCH_COMP();
            return objDAL_MFG_RMD_BATCH_COMP.MFG_RMD_BATCH_COMPSelect(objBE_MFG_RMD_BATCH_COMP);
       
    }
    public DataSet MFG_RMD_BATCH_COMPSelectID(BE_MFG_RMD_BATCH_COMP objBE_MFG_RMD_BATCH_COMP)
    {
      
            DAL_MFG_RMD_BATCH_COMP objDAL_MFG_RMD_BATCH_COMP =new DAL_MFG_RMD_BATCH_COMP();
            return objDAL_MFG_RMD_BATCH_COMP.MFG_RMD_BATCH_COMPSelectID(objBE_MFG_RMD_BATCH_COMP);
         
    }
    /// <summary>
    /// Forwards to a DAL select separate from MFG_RMD_BATCH_COMPSelectID; both accept the whole BE
    /// object, so which of its fields each reads is decided in the DAL.
    /// </summary>
    public DataSet MFG_RMD_BATCH_COMP_SELBATCHID(BE_MFG_RMD_BATCH_COMP objBE_MFG_RMD_BATCH_COMP)
    {

        DAL_MFG_RMD_BATCH_COMP objDAL_MFG_RMD_BATCH_COMP = new DAL_MFG_RMD_BATCH_COMP();
        return objDAL_MFG_RMD_BATCH_COMP.MFG_RMD_BATCH_COMP_SELBATCHID(objBE_MFG_RMD_BATCH_COMP);

    }
    /// <summary>
    /// Approval is its own DAL call, apart from update, and its string result is passed back
    /// unread.
    /// </summary>
    public string MFG_RMD_BATCH_COMP_APPROVE_PRC(BE_MFG_RMD_BATCH_COMP objBE_MFG_RMD_BATCH_COMP)
    {
        DAL_MFG_RMD_BATCH_COMP objDAL_MFG_RMD_BATCH_COMP = new DAL_MFG_RMD_BATCH_COMP();
        return objDAL_MFG_RMD_BATCH_COMP.MFG_RMD_BATCH_COMP_APPROVE_PRC(objBE_MFG_RMD_BATCH_COMP);
    }
    }
}
