/*
 * Forwards a PUR_QUOT_LINE_ATTACHMENTS insert to a new DAL_PUR_QUOT_LINE_ATTACHMENTS and returns
 * its string unchanged.
 */
using ERPApp.BE;
using ERPApp.DAL;

namespace ERPApp.BAL
{
    public class BS_PUR_QUOT_LINE_ATTACHMENTS
    {
        #region Methods
        public string PUR_QUOT_LINE_ATTACHMENTSInsert(BE_PUR_QUOT_LINE_ATTACHMENTS objBE_PUR_QUOT_LINE_ATTACHMENTS)
        { /* Add */
            DAL_PUR_QUOT_LINE_ATTACHMENTS objDAL_PUR_QUOT_LINE_ATTACHMENTS = new DAL_PUR_QUOT_LINE_ATTACHMENTS();
            return objDAL_PUR_QUOT_LINE_ATTACHMENTS.PUR_QUOT_LINE_ATTACHMENTSInsert(objBE_PUR_QUOT_LINE_ATTACHMENTS);
        }


        #endregion
    }
}
