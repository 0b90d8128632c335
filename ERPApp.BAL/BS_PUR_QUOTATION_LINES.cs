/*
 * Forwards PUR_QUOTATION_LINES operations, including a separate AMC group, to
 * DAL_PUR_QUOTATION_LINES. Each method creates a fresh DAL object, passes the BE object through
 * unchanged and returns the DAL's string or DataSet. The class keeps no state between calls.
 */
using System.Data;
using ERPApp.BE;
using ERPApp.DAL;

namespace ERPApp.BAL
{
    public class BS_PUR_QUOTATION_LINES
    {
        #region Methods


        public string PUR_QUOTATION_LINESInsert(BE_PUR_QUOTATION_LINES objBE_PUR_QUOTATION_LINES)
        { /* Add */
            // The DAL result is returned untouched, and a null argument is not checked here.
            DAL_PUR_QUOTATION_LINES objDAL_PUR_QUOTATION_LINES = new DAL_PUR_QUOTATION_LINES();
            return objDAL_PUR_QUOTATION_LINES.PUR_QUOTATION_LINESInsert(objBE_PUR_QUOTATION_LINES);
        }

        public string PUR_QUOTATION_LINESUpdate(BE_PUR_QUOTATION_LINES objBE_PUR_QUOTATION_LINES)
        {
            DAL_PUR_QUOTATION_LINES objDAL_PUR_QUOTATION_LINES = new DAL_PUR_QUOTATION_LINES();
            return objDAL_PUR_QUOTATION_LINES.PUR_QUOTATION_LINESUpdate(objBE_PUR_QUOTATION_LINES);
        }


      

        public DataSet PUR_QUOT_LINES_TOP_SEL(BE_PUR_QUOTATION_LINES objBE_PUR_QUOTATION_LINES)
        {
            // The DAL method called is PUR_QUOTATION_LINES_TOP_SEL, whose name differs from this
            // method's, so a search by this name in the DAL finds nothing.
            DAL_PUR_QUOTATION_LINES objDAL_PUR_QUOTATION_LINES = new DAL_PUR_QUOTATION_LINES();
            return objDAL_PUR_QUOTATION_LINES.PUR_QUOTATION_LINES_TOP_SEL(objBE_PUR_QUOTATION_LINES);
        }



        public DataSet PUR_QUOTA_LINES_SELBY_HEADER_ID(BE_PUR_QUOTATION_LINES objBE_PUR_QUOTATION_LINES)
        {
            // Selects lines by header through its own DAL method; the header key is whatever the
            // BE object carries, unread here.
            DAL_PUR_QUOTATION_LINES objDAL_PUR_QUOTATION_LINES = new DAL_PUR_QUOTATION_LINES();
            return objDAL_PUR_QUOTATION_LINES.PUR_QUOTA_LINES_SELBY_HEADER_ID(objBE_PUR_QUOTATION_LINES);
        }

        #region AMC Implementation

        public string PUR_QUOTATION_AMC_LINES_INSERT(BE_PUR_QUOTATION_LINES objBE_PUR_QUOTATION_LINES)
        { /* Add */
            // The AMC methods use the same BE type as the plain line methods but separate DAL
            // calls, so AMC lines follow their own insert, update and select path.
            DAL_PUR_QUOTATION_LINES objDAL_PUR_QUOTATION_LINES = new DAL_PUR_QUOTATION_LINES();
            return objDAL_PUR_QUOTATION_LINES.PUR_QUOTATION_AMC_LINES_INSERT(objBE_PUR_QUOTATION_LINES);
        }

        public string PUR_QUOTATION_AMC_LINES_UPDATE(BE_PUR_QUOTATION_LINES objBE_PUR_QUOTATION_LINES)
        {
            DAL_PUR_QUOTATION_LINES objDAL_PUR_QUOTATION_LINES = new DAL_PUR_QUOTATION_LINES();
            return objDAL_PUR_QUOTATION_LINES.PUR_QUOTATION_AMC_LINES_UPDATE(objBE_PUR_QUOTATION_LINES);
        }


        public DataSet PUR_QUOTATION_AMC_LINES_SELECT(BE_PUR_QUOTATION_LINES objBE_PUR_QUOTATION_LINES)
        {
            DAL_PUR_QUOTATION_LINES objDAL_PUR_QUOTATION_LINES = new DAL_PUR_QUOTATION_LINES();
            return objDAL_PUR_QUOTATION_LINES.PUR_QUOTATION_AMC_LINES_SELECT(objBE_PUR_QUOTATION_LINES);
        }

        #endregion



        public string PUR_QUOTATION_LINESUpdate_W(BE_PUR_QUOTATION_LINES objBE_PUR_QUOTATION_LINES)
        {
            // This update has its own DAL method, apart from PUR_QUOTATION_LINESUpdate, so a
            // change to one update path does not reach the other.
            DAL_PUR_QUOTATION_LINES objDAL_PUR_QUOTATION_LINES = new DAL_PUR_QUOTATION_LINES();
            return objDAL_PUR_QUOTATION_LINES.PUR_QUOTATION_LINESUpdate_W(objBE_PUR_QUOTATION_LINES);
        }

      

        #endregion
    }
}
