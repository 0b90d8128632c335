/*
 * Forwards goods-receipt tax-line requests to DAL_INV_GRN_TAX_LINES. Insert, update and delete
 * return a string, and three selects return a DataSet. Each method builds a new data-layer object
 * and returns its result without checks or error handling, and the class holds no state between
 * calls.
 */
using System.Data;
using System.Web;

using ERPApp.BE;
using ERPApp.DAL;
namespace ERPApp.BAL
{
    public class BS_INV_GRN_TAX_LINES
    {
        /// <summary>
        /// The tax-line entity is passed as given, and no tax amounts are computed or validated in
        /// this class.
        /// </summary>
        public string INV_GRN_TAX_LINESInsert(BE_INV_GRN_TAX_LINES objBE_INV_GRN_TAX_LINES)
        {
            DAL_INV_GRN_TAX_LINES objDAL_INV_GRN_TAX_LINES = new DAL_INV_GRN_TAX_LINES();
            return objDAL_INV_GRN_TAX_LINES.INV_GRN_TAX_LINESInsert(objBE_INV_GRN_TAX_LINES);

        }
        public string INV_GRN_TAX_LINESUpdate(BE_INV_GRN_TAX_LINES objBE_INV_GRN_TAX_LINES)
        {
            DAL_INV_GRN_TAX_LINES objDAL_INV_GRN_TAX_LINES = new DAL_INV_GRN_TAX_LINES();
            return objDAL_INV_GRN_TAX_LINES.INV_GRN_TAX_LINESUpdate(objBE_INV_GRN_TAX_LINES);

        }
        public string INV_GRN_TAX_LINESDelete(BE_INV_GRN_TAX_LINES objBE_INV_GRN_TAX_LINES)
        {
            DAL_INV_GRN_TAX_LINES objDAL_INV_GRN_TAX_LINES = new DAL_INV_GRN_TAX_LINES();
            return objDAL_INV_GRN_TAX_LINES.INV_GRN_TAX_LINESDelete(objBE_INV_GRN_TAX_LINES);

        }
        public DataSet INV_GRN_TAX_LINESSelect(BE_INV_GRN_TAX_LINES objBE_INV_GRN_TAX_LINES)
        {
            DAL_INV_GRN_TAX_LINES objDAL_INV_GRN_TAX_LINES = new DAL_INV_GRN_TAX_LINES();
            return objDAL_INV_GRN_TAX_LINES.INV_GRN_TAX_LINESSelect(objBE_INV_GRN_TAX_LINES);

        }
        public DataSet INV_GRN_TAX_LINESSelectID(BE_INV_GRN_TAX_LINES objBE_INV_GRN_TAX_LINES)
        {
            DAL_INV_GRN_TAX_LINES objDAL_INV_GRN_TAX_LINES = new DAL_INV_GRN_TAX_LINES();
            return objDAL_INV_GRN_TAX_LINES.INV_GRN_TAX_LINESSelectID(objBE_INV_GRN_TAX_LINES);

        }

        /// <summary>
        /// INV_GRN_TAX_LN_SEL_ID is a separate data-layer query from INV_GRN_TAX_LINESSelectID.
        /// Both take the same entity, so the caller picks the query by choosing the method.
        /// </summary>
        public DataSet INV_GRN_TAX_LN_SEL_ID(BE_INV_GRN_TAX_LINES objBE_INV_GRN_TAX_LINES)
        {
            DAL_INV_GRN_TAX_LINES objDAL_INV_GRN_TAX_LINES = new DAL_INV_GRN_TAX_LINES();
            return objDAL_INV_GRN_TAX_LINES.INV_GRN_TAX_LN_SEL_ID(objBE_INV_GRN_TAX_LINES);

        }
    }
}
