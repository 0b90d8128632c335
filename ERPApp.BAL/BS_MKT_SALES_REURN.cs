/*
 * Forwards sales return queries and an inspection update to DAL_MKT_SALES_REURN. The header lookup
 * takes BE_MKT_SALES_REURN, while the line methods take BE_INV_GRN_LINES. A new DAL object is made
 * on every call.
 */
using System.Data;
using ERPApp.BE;
using ERPApp.DAL;

namespace ERPApp.BAL
{
    public class BS_MKT_SALES_REURN
    {
        public DataSet MKT_GRN_HEADERSSelectSaleRet(BE_MKT_SALES_REURN objBE_MKT_SALES_REURN)
        {
            DAL_MKT_SALES_REURN objDAL_MKT_SALES_REURN = new DAL_MKT_SALES_REURN();
            return objDAL_MKT_SALES_REURN.MKT_GRN_HEADERSSelectSaleRet(objBE_MKT_SALES_REURN);
        }

        /// <summary>
        /// Takes the GRN line entity rather than the sales return entity, and returns the DAL's
        /// string result unchanged.
        /// </summary>
        public string MKT_FOGRN_LINES_INSP_Update(BE_INV_GRN_LINES  objBE_INV_GRN_LINES)
        {
            DAL_MKT_SALES_REURN objDAL_MKT_SALES_REURN = new DAL_MKT_SALES_REURN();
            return objDAL_MKT_SALES_REURN.MKT_FOGRN_LINES_INSP_Update(objBE_INV_GRN_LINES);
        }

        public DataSet MKT_GRN_LINESSelect(BE_INV_GRN_LINES objBE_INV_GRN_LINES)
        {
            DAL_MKT_SALES_REURN objDAL_MKT_SALES_REURN = new DAL_MKT_SALES_REURN();
            return objDAL_MKT_SALES_REURN.MKT_GRN_LINESSelect(objBE_INV_GRN_LINES);
        }

        public DataSet MKT_GRN_LINESSelectID(BE_INV_GRN_LINES objBE_INV_GRN_LINES)
        {
            DAL_MKT_SALES_REURN objDAL_MKT_SALES_REURN = new DAL_MKT_SALES_REURN();
            return objDAL_MKT_SALES_REURN.MKT_GRN_LINESSelectID(objBE_INV_GRN_LINES);
        }

    }
}
