/*
 * Forwards maintenance activity line work to DAL_MNT_ACTIVITY_LINES through a single field. Each
 * method fills that field with a new DAL instance, uses it for one call and clears it in a finally
 * block. Every method has the same shape: the BE_MNT_ACTIVITY_LINES argument is passed through
 * unchanged, the DAL's string or DataSet is returned, and a caught exception is thrown again so it
 * still reaches the caller. Once any method has run, the field is null between calls.
 */
using System;
using System.Data;
using ERPApp.DAL;
using ERPApp.BE;
namespace ERPApp.BAL
{
   public class BS_MNT_ACTIVITY_LINES
   {
    /// <summary>
    /// Holds the DAL only for the length of one method call. No method reads it after its own
    /// finally block has set it to null.
    /// </summary>
    DAL_MNT_ACTIVITY_LINES objDAL_MNT_ACTIVITY_LINES;
        public string MNT_ACTIVITY_LINESInsert(BE_MNT_ACTIVITY_LINES objBE_MNT_ACTIVITY_LINES) {
          objDAL_MNT_ACTIVITY_LINES= new DAL_MNT_ACTIVITY_LINES();
          try{
		         // The return value is computed before the finally block runs, so clearing the
		         // field does not change what the caller gets.
		         return	objDAL_MNT_ACTIVITY_LINES.MNT_ACTIVITY_LINESInsert( objBE_MNT_ACTIVITY_LINES);
		     }
             catch(Exception e)
             {
		      // The catch does not handle the error; it sends the same exception object on to the
		      // caller.
		      throw e;
             }
             finally{
		     // This runs on both the return path and the throw path, so the field does not keep
		     // the DAL after the call ends.
		     objDAL_MNT_ACTIVITY_LINES = null;
		     }
		     }

        
        public string MNT_ACTIVITY_LINESUpdate(BE_MNT_ACTIVITY_LINES objBE_MNT_ACTIVITY_LINES) {
          objDAL_MNT_ACTIVITY_LINES= new DAL_MNT_ACTIVITY_LINES();
          try{
		         return	objDAL_MNT_ACTIVITY_LINES.MNT_ACTIVITY_LINESUpdate( objBE_MNT_ACTIVITY_LINES);
		     }
             catch(Exception e)
             {
		      throw e;
             }
             finally{
		     objDAL_MNT_ACTIVITY_LINES = null;
		     }
		     }

        
        public string MNT_ACTIVITY_LINESDelete(BE_MNT_ACTIVITY_LINES objBE_MNT_ACTIVITY_LINES) {
          objDAL_MNT_ACTIVITY_LINES= new DAL_MNT_ACTIVITY_LINES();
          try{
		         return	objDAL_MNT_ACTIVITY_LINES.MNT_ACTIVITY_LINESDelete( objBE_MNT_ACTIVITY_LINES);
		     }
             catch(Exception e)
             {
		      throw e;
             }
             finally{
		     objDAL_MNT_ACTIVITY_LINES = null;
		     }
		     }

        
        /// <summary>
        /// The selects follow the same set, use and clear steps, and the DataSet comes back as the
        /// DAL built it, empty or not.
        /// </summary>
        public DataSet MNT_ACTIVITY_LINESSelect(BE_MNT_ACTIVITY_LINES objBE_MNT_ACTIVITY_LINES) {
          objDAL_MNT_ACTIVITY_LINES= new DAL_MNT_ACTIVITY_LINES();
          try{
		         return	objDAL_MNT_ACTIVITY_LINES.MNT_ACTIVITY_LINESSelect( objBE_MNT_ACTIVITY_LINES);
		     }
             catch(Exception e)
             {
		      throw e;
             }
             finally{
		     objDAL_MNT_ACTIVITY_LINES = null;
		     }
		     }

        
        public DataSet MNT_ACTIVITY_LINESSelectID(BE_MNT_ACTIVITY_LINES objBE_MNT_ACTIVITY_LINES) {
          objDAL_MNT_ACTIVITY_LINES= new DAL_MNT_ACTIVITY_LINES();
          try{
		         return	objDAL_MNT_ACTIVITY_LINES.MNT_ACTIVITY_LINESSelectID( objBE_MNT_ACTIVITY_LINES);
		     }
             catch(Exception e)
             {
		      throw e;
             }
             finally{
		     objDAL_MNT_ACTIVITY_LINES = null;
		     }
		     }

        
        public DataSet MNT_ACT_LINES_HDRID_PRC(BE_MNT_ACTIVITY_LINES objBE_MNT_ACTIVITY_LINES) {
          objDAL_MNT_ACTIVITY_LINES= new DAL_MNT_ACTIVITY_LINES();
          try{
		         return	objDAL_MNT_ACTIVITY_LINES.MNT_ACT_LINES_HDRID_PRC( objBE_MNT_ACTIVITY_LINES);
		     }
             catch(Exception e)
             {
		      throw e;
             }
             finally{
		     objDAL_MNT_ACTIVITY_LINES = null;
		     }
		     }

        
        /// <summary>
        /// Deletes by line through the DAL and returns its string, using the same set, use and
        /// clear steps as the other methods.
        /// </summary>
        public string MNT_ACTIVITY_LINES_DELBYLINE(BE_MNT_ACTIVITY_LINES objBE_MNT_ACTIVITY_LINES) {
          objDAL_MNT_ACTIVITY_LINES= new DAL_MNT_ACTIVITY_LINES();
          try{
		         return	objDAL_MNT_ACTIVITY_LINES.MNT_ACTIVITY_LINES_DELBYLINE( objBE_MNT_ACTIVITY_LINES);
		     }
             catch(Exception e)
             {
		      throw e;
             }
             finally{
		     objDAL_MNT_ACTIVITY_LINES = null;
		     }
		     }

        
        /// <summary>
        /// This is the last method with the same pattern; after it returns or throws, the field is
        /// null again.
        /// </summary>
        public DataSet MNT_ACT_LINES_SELHDID(BE_MNT_ACTIVITY_LINES objBE_MNT_ACTIVITY_LINES) {
          objDAL_MNT_ACTIVITY_LINES= new DAL_MNT_ACTIVITY_LINES();
          try{
		         return	objDAL_MNT_ACTIVITY_LINES.MNT_ACT_LINES_SELHDID( objBE_MNT_ACTIVITY_LINES);
		     }
             catch(Exception e)
             {
		      throw e;
             }
             finally{
		     objDAL_MNT_ACTIVITY_LINES = null;
		     }
		     }

        
   }
}
