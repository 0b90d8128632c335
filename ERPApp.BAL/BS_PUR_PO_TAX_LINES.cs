/*
 * Passes purchase-order tax-line requests to DAL_PUR_PO_TAX_LINES. Insert and delete return a
 * string, and two lookups return a DataSet. There is no update method here. Each call uses a fresh
 * data-layer object, and nothing is validated or cached.
 */
using ERPApp.BE;
using ERPApp.DAL;
using System.Data;
using ERPApp.BAL;

namespace ERPApp.BAL
{
    public class BS_PUR_PO_TAX_LINES
    {
        public string PUR_PO_TAX_LINESInsert(BE_PUR_PO_TAX_LINES objBE_PUR_PO_TAX_LINES)
        {
            string strResult;
            DAL_PUR_PO_TAX_LINES objDAL_PUR_PO_TAX_LINES = new DAL_PUR_PO_TAX_LINES();
            strResult = objDAL_PUR_PO_TAX_LINES.PUR_PO_TAX_LINESInsert(objBE_PUR_PO_TAX_LINES);
            return strResult;
        }
        /// <summary>
        /// Because no update method exists, changing a tax line through this class means calling
        /// delete and then insert.
        /// </summary>
        public string PUR_PO_TAX_LINESDelete(BE_PUR_PO_TAX_LINES objBE_PUR_PO_TAX_LINES)
        {
            string strResult;
            DAL_PUR_PO_TAX_LINES objDAL_PUR_PO_TAX_LINES = new DAL_PUR_PO_TAX_LINES();
            strResult = objDAL_PUR_PO_TAX_LINES.PUR_PO_TAX_LINESDelete(objBE_PUR_PO_TAX_LINES);
            return strResult;
        }
        public DataSet PUR_PO_TAX_LINESSelectID(BE_PUR_PO_TAX_LINES objBE_PUR_PO_TAX_LINES)
        {
            DataSet dsResult;
            DAL_PUR_PO_TAX_LINES objDAL_PUR_PO_TAX_LINES = new DAL_PUR_PO_TAX_LINES();
            dsResult = objDAL_PUR_PO_TAX_LINES.PUR_PO_TAX_LINESSelectID(objBE_PUR_PO_TAX_LINES);
            return dsResult;
        }

        /// <summary>
        /// Takes the same entity type as the other select; the data layer decides which field it
        /// filters on.
        /// </summary>
        public DataSet PUR_PO_TAX_LINES_PO_LINE_ID(BE_PUR_PO_TAX_LINES objBE_PUR_PO_TAX_LINES)
        {
            DataSet dsResult;
            DAL_PUR_PO_TAX_LINES objDAL_PUR_PO_TAX_LINES = new DAL_PUR_PO_TAX_LINES();
            dsResult = objDAL_PUR_PO_TAX_LINES.PUR_PO_TAX_LINES_PO_LINE_ID(objBE_PUR_PO_TAX_LINES);
            return dsResult;
        }
    }
}
