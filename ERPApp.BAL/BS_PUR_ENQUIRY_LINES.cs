/*
 * Forwards PUR_ENQUIRY_LINES operations to DAL_PUR_ENQUIRY_LINES. Some are single-line writes;
 * others serve indent and enquiry screens or set indent status. Each method creates a fresh DAL
 * object, passes the caller's BE_PUR_ENQUIRY_LINES unchanged and returns the DAL's string or
 * DataSet without inspecting it. No fields exist, so calls share nothing and any order sequence is
 * left to the callers.
 */
using System.Data;
using ERPApp.BE;
using ERPApp.DAL;

namespace ERPApp.BAL
{
    public class BS_PUR_ENQUIRY_LINES
    {
        #region Methods


        public string PUR_ENQUIRY_LINESInsert(BE_PUR_ENQUIRY_LINES objBE_PUR_ENQUIRY_LINES)
        { /* Add */
            // Returns the DAL's string as is; any ID or status it carries must be read by the
            // caller.
            DAL_PUR_ENQUIRY_LINES objDAL_PUR_ENQUIRY_LINES = new DAL_PUR_ENQUIRY_LINES();
            return objDAL_PUR_ENQUIRY_LINES.PUR_ENQUIRY_LINESInsert(objBE_PUR_ENQUIRY_LINES);
        }

        
        /* PRC */

        public DataSet PUR_ENQUIRY_LINESSelectID(BE_PUR_ENQUIRY_LINES objBE_PUR_ENQUIRY_LINES)
        { /* Select By ID */
            // This method and PUR_ENQUIRY_LINES_SELECT_ID have near-identical names but call two
            // different DAL methods, so pick the one whose DAL query matches the need.
            DAL_PUR_ENQUIRY_LINES objDAL_PUR_ENQUIRY_LINES = new DAL_PUR_ENQUIRY_LINES();
            return objDAL_PUR_ENQUIRY_LINES.PUR_ENQUIRY_LINESSelectID(objBE_PUR_ENQUIRY_LINES);
        }


        public DataSet PUR_ENQ_LINES_SEL_INDENT_ID(BE_PUR_ENQUIRY_LINES objBE_PUR_ENQUIRY_LINES)
        { /* FOR INDENT PENDING GRID IN ENQUIRY PAGE */
            // Only forwards the call; the pending-indent filtering for that grid lives in the DAL
            // method.
            DAL_PUR_ENQUIRY_LINES objDAL_PUR_ENQUIRY_LINES = new DAL_PUR_ENQUIRY_LINES();
            return objDAL_PUR_ENQUIRY_LINES.PUR_ENQ_LINES_SEL_INDENT_ID(objBE_PUR_ENQUIRY_LINES);
        }

        public DataSet PUR_INDENT_PROCESS_ROFS(BE_PUR_ENQUIRY_LINES objBE_PUR_ENQUIRY_LINES)
        { /* USED FOR GETTING THE R-O-ROFS FOR AN INDENT LINE */
            DAL_PUR_ENQUIRY_LINES objDAL_PUR_ENQUIRY_LINES = new DAL_PUR_ENQUIRY_LINES();
            return objDAL_PUR_ENQUIRY_LINES.PUR_INDENT_PROCESS_ROFS(objBE_PUR_ENQUIRY_LINES);
        }

        public DataSet PUR_ENQ_SEL_ITEM_AND_INDENT(BE_PUR_ENQUIRY_LINES objBE_PUR_ENQUIRY_LINES)
        { /* USED FOR ENQ CREATION */
            // This method and PUR_ENQ_SEL_ITEM_INDENT_IDS below call separate DAL methods with the
            // same BE type, so creation and edit screens can get differently shaped results.
            DAL_PUR_ENQUIRY_LINES objDAL_PUR_ENQUIRY_LINES = new DAL_PUR_ENQUIRY_LINES();
            return objDAL_PUR_ENQUIRY_LINES.PUR_ENQ_SEL_ITEM_AND_INDENT(objBE_PUR_ENQUIRY_LINES);
        }


        public DataSet PUR_ENQ_SEL_ITEM_INDENT_IDS(BE_PUR_ENQUIRY_LINES objBE_PUR_ENQUIRY_LINES)
        { /* USED FOR ENQ EDIT AND APPROVAL */
            DAL_PUR_ENQUIRY_LINES objDAL_PUR_ENQUIRY_LINES = new DAL_PUR_ENQUIRY_LINES();
            return objDAL_PUR_ENQUIRY_LINES.PUR_ENQ_SEL_ITEM_INDENT_IDS(objBE_PUR_ENQUIRY_LINES);
        }


        public DataSet PUR_ENQUIRY_LINES_SELECT_ID(BE_PUR_ENQUIRY_LINES objBE_PUR_ENQUIRY_LINES)
        { /* Select By ID */
            DAL_PUR_ENQUIRY_LINES objDAL_PUR_ENQUIRY_LINES = new DAL_PUR_ENQUIRY_LINES();
            return objDAL_PUR_ENQUIRY_LINES.PUR_ENQUIRY_LINES_SELECT_ID(objBE_PUR_ENQUIRY_LINES);
        }


        public string PUR_ENQUIRY_LINES_DELETE_LINE(BE_PUR_ENQUIRY_LINES objBE_PUR_ENQUIRY_LINES)
        {
            // Deletes and updates of single lines go to their own DAL methods, separate from the
            // generic insert above.
            DAL_PUR_ENQUIRY_LINES objDAL_PUR_ENQUIRY_LINES = new DAL_PUR_ENQUIRY_LINES();
            return objDAL_PUR_ENQUIRY_LINES.PUR_ENQUIRY_LINES_DELETE_LINE(objBE_PUR_ENQUIRY_LINES);
        }


        public string PUR_ENQUIRY_LINES_UPDATE_LINE(BE_PUR_ENQUIRY_LINES objBE_PUR_ENQUIRY_LINES)
        {
            DAL_PUR_ENQUIRY_LINES objDAL_PUR_ENQUIRY_LINES = new DAL_PUR_ENQUIRY_LINES();
            return objDAL_PUR_ENQUIRY_LINES.PUR_ENQUIRY_LINES_UPDATE_LINE(objBE_PUR_ENQUIRY_LINES);
        }



        // == ENQ'IND STAT = FROM QUOT = PUR_ENQ_INDENT_STAT_UPDATE = 1 ==  
        public string PUR_ENQ_INDENT_STAT_UPDATE(BE_PUR_ENQUIRY_LINES objBE_PUR_ENQUIRY_LINES)
        {
            // Returns the DAL's string, while the reopen counterpart below returns a DataSet, so
            // callers of the two must read their results differently.
            DAL_PUR_ENQUIRY_LINES objDAL_PUR_ENQUIRY_LINES = new DAL_PUR_ENQUIRY_LINES();
            return objDAL_PUR_ENQUIRY_LINES.PUR_ENQ_INDENT_STAT_UPDATE(objBE_PUR_ENQUIRY_LINES);
        }

        // == ENQ'IND STAT = FROM QUOT = PUR_ENQ_INDENT_STAT_UPDATE = 0 ==
        public DataSet PUR_ENQ_INDENT_STAT_REOPEN(BE_PUR_ENQUIRY_LINES objBE_PUR_ENQUIRY_LINES)
        {
            // Although it pairs with the status update above, this call yields a DataSet, so
            // callers get rows back rather than a single string.
            DAL_PUR_ENQUIRY_LINES objDAL_PUR_ENQUIRY_LINES = new DAL_PUR_ENQUIRY_LINES();
            return objDAL_PUR_ENQUIRY_LINES.PUR_ENQ_INDENT_STAT_REOPEN(objBE_PUR_ENQUIRY_LINES);
        }





        #endregion
    }
}
