/*
 * Forwards requisition transaction line work to DAL_INV_REQ_TRANSACTION_LINES. Each method builds
 * a new data-layer instance, passes the caller's BE_INV_REQ_TRANSACTION_LINES and returns the
 * result unchanged. Inserts, updates, deletes and the issue slip update return a string, while the
 * selects and the tablet query return a DataSet. The class has no fields and no error handling, so
 * no state is shared between calls and exceptions reach the caller directly.
 */
using System.Data;
using ERPApp.DAL;
using ERPApp.BE;
namespace ERPApp.BAL
{
   public class BS_INV_REQ_TRANSACTION_LINES
   {     

        
        /// <summary>
        /// The string from the DAL is returned without being checked, so the caller decides whether
        /// the insert worked.
        /// </summary>
        public string INV_REQ_TRANSACTION_LINESInsert(BE_INV_REQ_TRANSACTION_LINES objBE_INV_REQ_TRANSACTION_LINES) {
           DAL_INV_REQ_TRANSACTION_LINES objDAL_INV_REQ_TRANSACTION_LINES= new DAL_INV_REQ_TRANSACTION_LINES();
		         return	objDAL_INV_REQ_TRANSACTION_LINES.INV_REQ_TRANSACTION_LINESInsert( objBE_INV_REQ_TRANSACTION_LINES);
		     }

        
        public string INV_REQ_TRANSACTION_LINESUpdate(BE_INV_REQ_TRANSACTION_LINES objBE_INV_REQ_TRANSACTION_LINES) {
          DAL_INV_REQ_TRANSACTION_LINES objDAL_INV_REQ_TRANSACTION_LINES= new DAL_INV_REQ_TRANSACTION_LINES();
		         return	objDAL_INV_REQ_TRANSACTION_LINES.INV_REQ_TRANSACTION_LINESUpdate( objBE_INV_REQ_TRANSACTION_LINES);
		     }

        
        public string INV_REQ_TRANSACTION_LINESDelete(BE_INV_REQ_TRANSACTION_LINES objBE_INV_REQ_TRANSACTION_LINES) {
           DAL_INV_REQ_TRANSACTION_LINES objDAL_INV_REQ_TRANSACTION_LINES= new DAL_INV_REQ_TRANSACTION_LINES();
		         return	objDAL_INV_REQ_TRANSACTION_LINES.INV_REQ_TRANSACTION_LINESDelete( objBE_INV_REQ_TRANSACTION_LINES);
		     }

        
        public DataSet INV_REQ_TRANSACTION_LINESSelect(BE_INV_REQ_TRANSACTION_LINES objBE_INV_REQ_TRANSACTION_LINES) {
            DAL_INV_REQ_TRANSACTION_LINES objDAL_INV_REQ_TRANSACTION_LINES= new DAL_INV_REQ_TRANSACTION_LINES();
		         return	objDAL_INV_REQ_TRANSACTION_LINES.INV_REQ_TRANSACTION_LINESSelect( objBE_INV_REQ_TRANSACTION_LINES);
		     }

        
        public DataSet INV_REQ_TRANSACTION_LINESSelectID(BE_INV_REQ_TRANSACTION_LINES objBE_INV_REQ_TRANSACTION_LINES) {
           DAL_INV_REQ_TRANSACTION_LINES objDAL_INV_REQ_TRANSACTION_LINES= new DAL_INV_REQ_TRANSACTION_LINES();
		         return	objDAL_INV_REQ_TRANSACTION_LINES.INV_REQ_TRANSACTION_LINESSelectID( objBE_INV_REQ_TRANSACTION_LINES);
		     }
        /// <summary>
        /// This uses the same line entity as the selects above, and the DAL sets which fields the
        /// tablet query reads.
        /// </summary>
        public DataSet INV_REQ_LINE_TABLET(BE_INV_REQ_TRANSACTION_LINES objBE_INV_REQ_TRANSACTION_LINES)
        {
            DAL_INV_REQ_TRANSACTION_LINES objDAL_INV_REQ_TRANSACTION_LINES = new DAL_INV_REQ_TRANSACTION_LINES();
            return objDAL_INV_REQ_TRANSACTION_LINES.INV_REQ_LINE_TABLET(objBE_INV_REQ_TRANSACTION_LINES);
        }
        /// <summary>
        /// Issue slip updates go through the line DAL and return its string as is.
        /// </summary>
        public string UPDATE_ISSUE_SLIP(BE_INV_REQ_TRANSACTION_LINES objBE_INV_REQ_TRANSACTION_LINES)
        {
            DAL_INV_REQ_TRANSACTION_LINES objDAL_INV_REQ_TRANSACTION_LINES = new DAL_INV_REQ_TRANSACTION_LINES();
            return objDAL_INV_REQ_TRANSACTION_LINES.UPDATE_ISSUE_SLIP(objBE_INV_REQ_TRANSACTION_LINES);
        }
    }
}
