/*
 * Passes sales-order TDC requests to DAL_MKT_SO_TDC and returns the data layer's string or DataSet
 * untouched. Each call builds its own data-layer object and keeps no fields, so calls share no
 * state here and need no set order. Nothing checks the argument, so a null entity or a data-layer
 * exception reaches the caller as is.
 */
using ERPApp.BE;
using ERPApp.DAL;
using System.Data;
using ERPApp.BAL;

namespace ERPApp.BAL
{
    public class BS_MKT_SO_TDC
    {
        /// <summary>
        /// The string returned is whatever the data layer produces; this layer neither reads nor
        /// changes it.
        /// </summary>
        public string MKT_SO_TDCInsert(BE_MKT_SO_TDC objBE_MKT_SO_TDC)
        {
            string strResult;
            DAL_MKT_SO_TDC objDAL_MKT_SO_TDC = new DAL_MKT_SO_TDC();
            strResult = objDAL_MKT_SO_TDC.MKT_SO_TDCInsert(objBE_MKT_SO_TDC);
            return strResult;
        }
        public string MKT_SO_TDCUpdate(BE_MKT_SO_TDC objBE_MKT_SO_TDC)
        {
            string strResult;
            DAL_MKT_SO_TDC objDAL_MKT_SO_TDC = new DAL_MKT_SO_TDC();
            strResult = objDAL_MKT_SO_TDC.MKT_SO_TDCUpdate(objBE_MKT_SO_TDC);
            return strResult;
        }
        public string MKT_SO_TDCDelete(BE_MKT_SO_TDC objBE_MKT_SO_TDC)
        {
            string strResult;
            DAL_MKT_SO_TDC objDAL_MKT_SO_TDC = new DAL_MKT_SO_TDC();
            strResult = objDAL_MKT_SO_TDC.MKT_SO_TDCDelete(objBE_MKT_SO_TDC);
            return strResult;
        }
        /// <summary>
        /// Both selects take the same entity type, so which of its fields act as the key is settled
        /// in the data layer, not here.
        /// </summary>
        public DataSet MKT_SO_TDC_SEL_LI_ID_PRC(BE_MKT_SO_TDC objBE_MKT_SO_TDC)
        {
            DataSet dsResult;
            DAL_MKT_SO_TDC objDAL_MKT_SO_TDC = new DAL_MKT_SO_TDC();
            dsResult = objDAL_MKT_SO_TDC.MKT_SO_TDC_SEL_LI_ID_PRC(objBE_MKT_SO_TDC);
            return dsResult;
        }
        public DataSet MKT_SO_TDC_SEL_SO_ID_PRC(BE_MKT_SO_TDC objBE_MKT_SO_TDC)
        {
            DataSet dsResult;
            DAL_MKT_SO_TDC objDAL_MKT_SO_TDC = new DAL_MKT_SO_TDC();
            dsResult = objDAL_MKT_SO_TDC.MKT_SO_TDC_SEL_SO_ID_PRC(objBE_MKT_SO_TDC);
            return dsResult;
        }
    }
}
