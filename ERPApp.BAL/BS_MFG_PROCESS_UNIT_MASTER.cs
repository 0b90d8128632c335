/*
 * Forwards process unit master work to DAL_MFG_PROCESS_UNIT_MASTER: several DataSet lookups, an
 * insert, an update and three transaction-control calls. Every method creates its own DAL object,
 * so the class holds no state and nothing here links one call to the next. Begin, Commit and
 * RollBack take no arguments and each run on a new DAL instance, so any transaction they share
 * must be kept by the DAL somewhere other than those instances. Pairing a begin with exactly one
 * commit or rollback is left to the caller, because this class does not track it.
 */
using System.Data;
using ERPApp.BE;
using ERPApp.DAL;

/// <summary>
/// Summary description for BS_MFG_PROCESS_UNIT_MASTER
/// </summary>
namespace ERPApp.BAL
{
	public class BS_MFG_PROCESS_UNIT_MASTER
	{
        /// <summary>
        /// The _T suffix is the only difference from MFG_SEL_PROC_UNITS_BYNAME_PRC below; both
        /// forward the same BE type to separate DAL methods.
        /// </summary>
        public DataSet MFG_SEL_PROC_UNITS_BYNAME_PRC_T(BE_MFG_PROCESS_UNIT_MASTER objBE_MFG_PROCESS_UNIT_MASTER)
        {
            
                DAL_MFG_PROCESS_UNIT_MASTER objDAL_MFG_PROCESS_UNIT_MASTER = new DAL_MFG_PROCESS_UNIT_MASTER();
                return objDAL_MFG_PROCESS_UNIT_MASTER.MFG_SEL_PROC_UNITS_BYNAME_PRC_T(objBE_MFG_PROCESS_UNIT_MASTER);
              
        }

        /// <summary>
        /// Still takes a BE object, so whether any of its fields narrow the result is decided by
        /// the DAL method of the same spelling.
        /// </summary>
        public DataSet MFG_PROCESS_UNIT_MASTER_ALLL(BE_MFG_PROCESS_UNIT_MASTER objBE_MFG_PROCESS_UNIT_MASTER)
        {
           
                DAL_MFG_PROCESS_UNIT_MASTER objDAL_MFG_PROCESS_UNIT_MASTER = new DAL_MFG_PROCESS_UNIT_MASTER();
                return objDAL_MFG_PROCESS_UNIT_MASTER.MFG_PROCESS_UNIT_MASTER_ALLL(objBE_MFG_PROCESS_UNIT_MASTER);
      
        }
		/// <summary>
		/// This layer neither commits nor rolls back on its own, so after reading the string or
		/// catching an exception the caller chooses between Commit and RollBack.
		/// </summary>
		public  string MFG_PROCESS_UNIT_MASTERInsert(BE_MFG_PROCESS_UNIT_MASTER objBE_MFG_PROCESS_UNIT_MASTER)
        {
           
                DAL_MFG_PROCESS_UNIT_MASTER objDAL_MFG_PROCESS_UNIT_MASTER = new DAL_MFG_PROCESS_UNIT_MASTER();
                return objDAL_MFG_PROCESS_UNIT_MASTER.MFG_PROCESS_UNIT_MASTERInsert(objBE_MFG_PROCESS_UNIT_MASTER);
        
        }
        
		/// <summary>
		/// Same pattern as the insert: the DAL's string is returned as is and no transaction step
		/// is taken here.
		/// </summary>
		public  string MFG_PROCESS_UNIT_MASTERUpdate(BE_MFG_PROCESS_UNIT_MASTER objBE_MFG_PROCESS_UNIT_MASTER)
        {
           
                DAL_MFG_PROCESS_UNIT_MASTER objDAL_MFG_PROCESS_UNIT_MASTER = new DAL_MFG_PROCESS_UNIT_MASTER();
                return objDAL_MFG_PROCESS_UNIT_MASTER.MFG_PROCESS_UNIT_MASTERUpdate(objBE_MFG_PROCESS_UNIT_MASTER);
     

        }

      
		public  DataSet MFG_PROCESS_UNIT_MASTERSelect(BE_MFG_PROCESS_UNIT_MASTER objBE_MFG_PROCESS_UNIT_MASTER)
        {
            
                DAL_MFG_PROCESS_UNIT_MASTER objDAL_MFG_PROCESS_UNIT_MASTER = new DAL_MFG_PROCESS_UNIT_MASTER();
                return objDAL_MFG_PROCESS_UNIT_MASTER.MFG_PROCESS_UNIT_MASTERSelect(objBE_MFG_PROCESS_UNIT_MASTER);
       
        }
       
		public DataSet MFG_PROCESS_UNIT_MASTERSelectID(BE_MFG_PROCESS_UNIT_MASTER objBE_MFG_PROCESS_UNIT_MASTER)
        {
            
                DAL_MFG_PROCESS_UNIT_MASTER objDAL_MFG_PROCESS_UNIT_MASTER = new DAL_MFG_PROCESS_UNIT_MASTER();
                return objDAL_MFG_PROCESS_UNIT_MASTER.MFG_PROCESS_UNIT_MASTERSelectID(objBE_MFG_PROCESS_UNIT_MASTER);
       
        }

        public DataSet MFG_PROCESS_UNIT_MASTERSlProcessID(BE_MFG_PROCESS_UNIT_MASTER objBE_MFG_PROCESS_UNIT_MASTER)
        {
           
                DAL_MFG_PROCESS_UNIT_MASTER objDAL_MFG_PROCESS_UNIT_MASTER = new DAL_MFG_PROCESS_UNIT_MASTER();
                return objDAL_MFG_PROCESS_UNIT_MASTER.MFG_PROCESS_UNIT_MASTERSlProcessID(objBE_MFG_PROCESS_UNIT_MASTER);
        
        }

        public DataSet MFG_SEL_PROC_UNITS_BYNAME_PRC(BE_MFG_PROCESS_UNIT_MASTER objBE_MFG_PROCESS_UNIT_MASTER)
        {
            
                DAL_MFG_PROCESS_UNIT_MASTER objDAL_MFG_PROCESS_UNIT_MASTER = new DAL_MFG_PROCESS_UNIT_MASTER();
                return objDAL_MFG_PROCESS_UNIT_MASTER.MFG_SEL_PROC_UNITS_BYNAME_PRC(objBE_MFG_PROCESS_UNIT_MASTER);
         
        }
        /// <summary>
        /// Third by-name variant beside the _PRC and _PRC_T methods; each reaches its own DAL
        /// method with the same BE input, so swapping them changes which DataSet comes back.
        /// </summary>
        public DataSet MFG_SEL_PROC_UNITS_BYNAME_DP(BE_MFG_PROCESS_UNIT_MASTER objBE_MFG_PROCESS_UNIT_MASTER)
        {
            
                DAL_MFG_PROCESS_UNIT_MASTER objDAL_MFG_PROCESS_UNIT_MASTER = new DAL_MFG_PROCESS_UNIT_MASTER();
                return objDAL_MFG_PROCESS_UNIT_MASTER.MFG_SEL_PROC_UNITS_BYNAME_DP(objBE_MFG_PROCESS_UNIT_MASTER);
              
        }

        /// <summary>
        /// Creates a DAL object just for this call and keeps no reference to it for the later
        /// Commit or RollBack.
        /// </summary>
        public void MFG_PROCESS_UNIT_MASTER_BeginTransation()
        {
            new DAL_MFG_PROCESS_UNIT_MASTER().MFG_PROCESS_UNIT_MASTER_BeginTransation();
        }

        /// <summary>
        /// Runs on another new DAL instance, not the one that began the transaction; pair it with
        /// an earlier MFG_PROCESS_UNIT_MASTER_BeginTransation.
        /// </summary>
        public void MFG_PROCESS_UNIT_MASTER_Commit()
        {
            new DAL_MFG_PROCESS_UNIT_MASTER().MFG_PROCESS_UNIT_MASTER_Commit();
        }

        /// <summary>
        /// Like Commit it uses a fresh DAL instance; a transaction opened by the begin call is
        /// closed by either this or Commit, not both.
        /// </summary>
        public void MFG_PROCESS_UNIT_MASTER_RollBack()
        {
            new DAL_MFG_PROCESS_UNIT_MASTER().MFG_PROCESS_UNIT_MASTER_RollBack();
        }
        public DataSet MFG_PROC_UNITS_MAKENAME_PRC(BE_MFG_PROCESS_UNIT_MASTER objBE_MFG_PROCESS_UNIT_MASTER)
        {
            
                DAL_MFG_PROCESS_UNIT_MASTER objDAL_MFG_PROCESS_UNIT_MASTER = new DAL_MFG_PROCESS_UNIT_MASTER();
                return objDAL_MFG_PROCESS_UNIT_MASTER.MFG_PROC_UNITS_MAKENAME_PRC(objBE_MFG_PROCESS_UNIT_MASTER);
        
        }
    }
}
