/*
 * Forwards quote calls to a new DAL_PUR_ROFS_LINE_QUOTES for each call. Insert and update return
 * the DAL's string, and the select returns its DataSet, all unchanged and with no checks in
 * between.
 */
using ERPApp.BE;
using ERPApp.DAL;
using System.Data;

namespace ERPApp.BAL
{
    public class BS_PUR_ROFS_LINE_QUOTES
    {
        public string PUR_ROFS_LINE_QUOTESInsert(BE_PUR_ROFS_LINE_QUOTES objBE_PUR_ROFS_LINE_QUOTES)
        {
            DAL_PUR_ROFS_LINE_QUOTES objDAL_PUR_ROFS_LINE_QUOTES = new DAL_PUR_ROFS_LINE_QUOTES();
            return objDAL_PUR_ROFS_LINE_QUOTES.PUR_ROFS_LINE_QUOTESInsert(objBE_PUR_ROFS_LINE_QUOTES);
        }

        public string PUR_ROFS_LINE_QUOTESUpdate(BE_PUR_ROFS_LINE_QUOTES objBE_PUR_ROFS_LINE_QUOTES)
        {
            DAL_PUR_ROFS_LINE_QUOTES objDAL_PUR_ROFS_LINE_QUOTES = new DAL_PUR_ROFS_LINE_QUOTES();
            return objDAL_PUR_ROFS_LINE_QUOTES.PUR_ROFS_LINE_QUOTESUpdate(objBE_PUR_ROFS_LINE_QUOTES);
        }

        /// <summary>
        /// The select takes BE_PUR_OFS_HEADERS, not the quote entity used by insert and update, so
        /// callers look up quotes through a header object.
        /// </summary>
        public DataSet PUR_ROFS_LINE_QUOTESSelectID(BE_PUR_OFS_HEADERS objBE_PUR_OFS_HEADERS)
        {
            DAL_PUR_ROFS_LINE_QUOTES objDAL_PUR_ROFS_LINE_QUOTES = new DAL_PUR_ROFS_LINE_QUOTES();
            return objDAL_PUR_ROFS_LINE_QUOTES.PUR_ROFS_LINE_QUOTESSelectID(objBE_PUR_OFS_HEADERS);
        }
    }
}
