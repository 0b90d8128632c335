/*
 * Passes courier-detail requests to DAL_ADM_COURIER_DETAILS without changing them. Each method
 * builds a fresh DAL object, hands it the caller's BE_ADM_COURIER_DETAILS instance and returns
 * whatever comes back. The class has no fields, so no state carries between calls and this layer
 * needs no particular call order.
 */
using System.Data;
using ERPApp.BE;
using ERPApp.DAL;

namespace ERPApp.BAL
{
    /// <summary>
    /// Nothing is validated or caught in this class, so a null entity or a DAL exception reaches
    /// the caller exactly as the DAL layer produces it.
    /// </summary>
    public class BS_ADM_COURIER_DETAILS
    {
        public string ADM_COURIER_DETAILSInsert(BE_ADM_COURIER_DETAILS objBE_ADM_COURIER_DETAILS)
        {
            return new DAL_ADM_COURIER_DETAILS().ADM_COURIER_DETAILSInsert(objBE_ADM_COURIER_DETAILS);
        }

        public string ADM_COURIER_DETAILSUpdate(BE_ADM_COURIER_DETAILS objBE_ADM_COURIER_DETAILS)
        {
            return new DAL_ADM_COURIER_DETAILS().ADM_COURIER_DETAILSUpdate(objBE_ADM_COURIER_DETAILS);
        }

        public string ADM_COURIER_DETAILSDelete(BE_ADM_COURIER_DETAILS objBE_ADM_COURIER_DETAILS)
        {
            return new DAL_ADM_COURIER_DETAILS().ADM_COURIER_DETAILSDelete(objBE_ADM_COURIER_DETAILS);
        }

        public DataSet ADM_COURIER_DETAILSSelect(BE_ADM_COURIER_DETAILS objBE_ADM_COURIER_DETAILS)
        {
            return new DAL_ADM_COURIER_DETAILS().ADM_COURIER_DETAILSSelect(objBE_ADM_COURIER_DETAILS);
        }

        public DataSet ADM_COURIER_DETAILSSelectID(BE_ADM_COURIER_DETAILS objBE_ADM_COURIER_DETAILS)
        {
            return new DAL_ADM_COURIER_DETAILS().ADM_COURIER_DETAILSSelectID(objBE_ADM_COURIER_DETAILS);
        }

        public DataSet ADM_COURIER_DETAIL_RECIPIENT(BE_ADM_COURIER_DETAILS objBE_ADM_COURIER_DETAILS)
        {
            return new DAL_ADM_COURIER_DETAILS().ADM_COURIER_DETAIL_RECIPIENT(objBE_ADM_COURIER_DETAILS);
        }

        public DataSet ADM_COURIER_DETAIL_AMOUNT(BE_ADM_COURIER_DETAILS objBE_ADM_COURIER_DETAILS)
        {
            return new DAL_ADM_COURIER_DETAILS().ADM_COURIER_DETAIL_AMOUNT(objBE_ADM_COURIER_DETAILS);
        }
    }
}
