/*
 * Passes attendance summary requests from callers to the data layer. Each public method builds a
 * fresh DAL_HRM_ATTENDANCE_SUMMARY, hands it the caller's BE_HRM_ATTENDANCE_SUMMARY and returns
 * what that call returns, with no checks, conversion or caught exceptions in between. The class
 * keeps no fields, so calls share no state here and may be made in any order. Any failure raised
 * by the data layer reaches the caller directly.
 */
using System.Data;
using ERPApp.DAL;
using ERPApp.BE;
namespace ERPApp.BAL
{
   public class BS_HRM_ATTENDANCE_SUMMARY
   {

        
        /// <summary>
        /// The write operations return the data layer's string result untouched. This class never
        /// reads that string, so its meaning is set by the DAL alone.
        /// </summary>
        public string HRM_ATTENDANCE_SUMMARYInsert(BE_HRM_ATTENDANCE_SUMMARY objBE_HRM_ATTENDANCE_SUMMARY) {
              DAL_HRM_ATTENDANCE_SUMMARY objDAL_HRM_ATTENDANCE_SUMMARY= new DAL_HRM_ATTENDANCE_SUMMARY();
		         return	objDAL_HRM_ATTENDANCE_SUMMARY.HRM_ATTENDANCE_SUMMARYInsert( objBE_HRM_ATTENDANCE_SUMMARY);
		     }

        
        public string HRM_ATTENDANCE_SUMMARYUpdate(BE_HRM_ATTENDANCE_SUMMARY objBE_HRM_ATTENDANCE_SUMMARY) {
      DAL_HRM_ATTENDANCE_SUMMARY objDAL_HRM_ATTENDANCE_SUMMARY= new DAL_HRM_ATTENDANCE_SUMMARY();
		         return	objDAL_HRM_ATTENDANCE_SUMMARY.HRM_ATTENDANCE_SUMMARYUpdate( objBE_HRM_ATTENDANCE_SUMMARY);
		     }

        
        public string HRM_ATTENDANCE_SUMMARYDelete(BE_HRM_ATTENDANCE_SUMMARY objBE_HRM_ATTENDANCE_SUMMARY) {
              DAL_HRM_ATTENDANCE_SUMMARY objDAL_HRM_ATTENDANCE_SUMMARY= new DAL_HRM_ATTENDANCE_SUMMARY();
		         return	objDAL_HRM_ATTENDANCE_SUMMARY.HRM_ATTENDANCE_SUMMARYDelete( objBE_HRM_ATTENDANCE_SUMMARY);
		     }

        
      

      
        public DataSet HRM_ATT_SELBYDEPID_PRC(BE_HRM_ATTENDANCE_SUMMARY objBE_HRM_ATTENDANCE_SUMMARY) {
             DAL_HRM_ATTENDANCE_SUMMARY objDAL_HRM_ATTENDANCE_SUMMARY= new DAL_HRM_ATTENDANCE_SUMMARY();
		         return	objDAL_HRM_ATTENDANCE_SUMMARY.HRM_ATT_SELBYDEPID_PRC( objBE_HRM_ATTENDANCE_SUMMARY);
		     }

        
        public DataSet HRM_ATT_SELBYDEP_PRC(BE_HRM_ATTENDANCE_SUMMARY objBE_HRM_ATTENDANCE_SUMMARY) {
        DAL_HRM_ATTENDANCE_SUMMARY objDAL_HRM_ATTENDANCE_SUMMARY= new DAL_HRM_ATTENDANCE_SUMMARY();
		         return	objDAL_HRM_ATTENDANCE_SUMMARY.HRM_ATT_SELBYDEP_PRC( objBE_HRM_ATTENDANCE_SUMMARY);
		     }

        /// <summary>
        /// Like the two selects above, this returns the DAL's DataSet as is, so a null or empty set
        /// is passed back without any check.
        /// </summary>
        public DataSet HRM_ATT_SUMLOCK_PRC(BE_HRM_ATTENDANCE_SUMMARY objBE_HRM_ATTENDANCE_SUMMARY)
        {
            DAL_HRM_ATTENDANCE_SUMMARY objDAL_HRM_ATTENDANCE_SUMMARY = new DAL_HRM_ATTENDANCE_SUMMARY();
            return objDAL_HRM_ATTENDANCE_SUMMARY.HRM_ATT_SUMLOCK_PRC(objBE_HRM_ATTENDANCE_SUMMARY);
        }
   }
}
