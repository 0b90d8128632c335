/*
 * Relays line-quote operations to DAL_PUR_OFS_LINE_QUOTES, building a new DAL object each call and
 * returning its string or DataSet result unchanged.
 */
using System.Data;
using ERPApp.BE;
using ERPApp.DAL;

namespace ERPApp.BAL
{
    public class BS_PUR_OFS_LINE_QUOTES
    {
        public string PUR_OFS_LINE_QUOTESInsert(BE_PUR_OFS_LINE_QUOTES objBE_PUR_OFS_LINE_QUOTES)
        {
            return new DAL_PUR_OFS_LINE_QUOTES().PUR_OFS_LINE_QUOTESInsert(objBE_PUR_OFS_LINE_QUOTES);
        }

        public string PUR_OFS_LINE_QUOTESUpdate(BE_PUR_OFS_LINE_QUOTES objBE_PUR_OFS_LINE_QUOTES)
        {
            return new DAL_PUR_OFS_LINE_QUOTES().PUR_OFS_LINE_QUOTESUpdate(objBE_PUR_OFS_LINE_QUOTES);
        }

        public DataSet PUR_OFS_LINE_QUOTESSelect(BE_PUR_OFS_LINE_QUOTES objBE_PUR_OFS_LINE_QUOTES)
        {
            return new DAL_PUR_OFS_LINE_QUOTES().PUR_OFS_LINE_QUOTESSelect(objBE_PUR_OFS_LINE_QUOTES);
        }

        public DataSet PUR_LINE_QUOTES_SELBYLINEID(BE_PUR_OFS_LINE_QUOTES objBE_PUR_OFS_LINE_QUOTES)
        {
            return new DAL_PUR_OFS_LINE_QUOTES().PUR_LINE_QUOTES_SELBYLINEID(objBE_PUR_OFS_LINE_QUOTES);
        }

        /// <summary>
        /// This and PUR_LINE_QUOTES_SELBYLINEID differ from the general select only in the DAL
        /// method they reach. Which entity fields act as the filter is decided in that layer.
        /// </summary>
        public DataSet PUR_LINE_QUOTES_SEL_BY_ENQNO(BE_PUR_OFS_LINE_QUOTES objBE_PUR_OFS_LINE_QUOTES)
        {
            return new DAL_PUR_OFS_LINE_QUOTES().PUR_LINE_QUOTES_SEL_BY_ENQNO(objBE_PUR_OFS_LINE_QUOTES);
        }
    }
}
