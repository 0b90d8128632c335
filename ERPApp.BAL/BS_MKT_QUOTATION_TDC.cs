/*
 * Passes quotation TDC inserts, updates, deletes and lookups straight to DAL_MKT_QUOTATION_TDC
 * with the caller's BE_MKT_QUOTATION_TDC unchanged. A new DAL object is made on every call, so the
 * class holds no state and its methods can run in any order. Nothing is checked or caught here, so
 * the DAL's string or DataSet, or its exception, reaches the caller as is.
 */
using System.Data;
using ERPApp.DAL;
using ERPApp.BE;
namespace ERPApp.BAL
{
    public class BS_MKT_QUOTATION_TDC
    {
        public string MKT_QUOTATION_TDCInsert(BE_MKT_QUOTATION_TDC objBE_MKT_QUOTATION_TDC)
        {
            return new DAL_MKT_QUOTATION_TDC().MKT_QUOTATION_TDCInsert(objBE_MKT_QUOTATION_TDC);
        }
        /// <summary>
        /// This is a second insert entry point beside MKT_QUOTATION_TDCInsert. Both take the same
        /// entity but reach different DAL methods, so the caller's choice decides which write runs.
        /// </summary>
        public string MKT_QUOTATION_TDC_DI_INS_PRC(BE_MKT_QUOTATION_TDC objBE_MKT_QUOTATION_TDC)
        {
            return new DAL_MKT_QUOTATION_TDC().MKT_QUOTATION_TDC_DI_INS_PRC(objBE_MKT_QUOTATION_TDC);
        }
        public string MKT_QUOTATION_TDCUpdate(BE_MKT_QUOTATION_TDC objBE_MKT_QUOTATION_TDC)
        {
            return new DAL_MKT_QUOTATION_TDC().MKT_QUOTATION_TDCUpdate(objBE_MKT_QUOTATION_TDC);
        }
        public string MKT_QUOTATION_TDCDelete(BE_MKT_QUOTATION_TDC objBE_MKT_QUOTATION_TDC)
        {
            return new DAL_MKT_QUOTATION_TDC().MKT_QUOTATION_TDCDelete(objBE_MKT_QUOTATION_TDC);
        }
        public DataSet MKT_QUO_TDC_SEL_LI_ID_PRC(BE_MKT_QUOTATION_TDC objBE_MKT_QUOTATION_TDC)
        {
            return new DAL_MKT_QUOTATION_TDC().MKT_QUO_TDC_SEL_LI_ID_PRC(objBE_MKT_QUOTATION_TDC);
        }
        public DataSet MKT_QUO_TDC_SEL_QU_ID_PRC(BE_MKT_QUOTATION_TDC objBE_MKT_QUOTATION_TDC)
        {
            return new DAL_MKT_QUOTATION_TDC().MKT_QUO_TDC_SEL_QU_ID_PRC(objBE_MKT_QUOTATION_TDC);
        }
    }
}
