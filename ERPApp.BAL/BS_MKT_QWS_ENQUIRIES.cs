/*
 * Forwards enquiry operations to DAL_MKT_QWS_ENQUIRIES, using one fresh DAL object per call,
 * passing the caller's entity through and returning the result untouched.
 */
using System.Data;
using ERPApp.BE;
using ERPApp.DAL;

namespace ERPApp.BAL
{
    public class BS_MKT_QWS_ENQUIRIES
    {
        public string MKT_QWS_ENQUIRIESInsert(BE_MKT_QWS_ENQUIRIES objBE_MKT_QWS_ENQUIRIES)
        {
            return new DAL_MKT_QWS_ENQUIRIES().MKT_QWS_ENQUIRIESInsert(objBE_MKT_QWS_ENQUIRIES);
        }

        public string MKT_QWS_ENQUIRIESUpdate(BE_MKT_QWS_ENQUIRIES objBE_MKT_QWS_ENQUIRIES)
        {
            return new DAL_MKT_QWS_ENQUIRIES().MKT_QWS_ENQUIRIESUpdate(objBE_MKT_QWS_ENQUIRIES);
        }

        public string MKT_QWS_ENQUIRIESDelete(BE_MKT_QWS_ENQUIRIES objBE_MKT_QWS_ENQUIRIES)
        {
            return new DAL_MKT_QWS_ENQUIRIES().MKT_QWS_ENQUIRIESDelete(objBE_MKT_QWS_ENQUIRIES);
        }

        public DataSet MKT_QWS_ENQUIRIESSelect(BE_MKT_QWS_ENQUIRIES objBE_MKT_QWS_ENQUIRIES)
        {
            return new DAL_MKT_QWS_ENQUIRIES().MKT_QWS_ENQUIRIESSelect(objBE_MKT_QWS_ENQUIRIES);
        }

        public DataSet MKT_QWS_ENQUIRIESSelectID(BE_MKT_QWS_ENQUIRIES objBE_MKT_QWS_ENQUIRIES)
        {
            return new DAL_MKT_QWS_ENQUIRIES().MKT_QWS_ENQUIRIESSelectID(objBE_MKT_QWS_ENQUIRIES);
        }

        /// <summary>
        /// This returns a DataSet like the other lookups. Reading the value out of it and using it
        /// before MKT_QWS_ENQUIRIESInsert is left to the caller, because this class keeps nothing
        /// between the two calls.
        /// </summary>
        public DataSet MKT_QWS_ENQ_SEL_MAX_NUM_PRC(BE_MKT_QWS_ENQUIRIES objBE_MKT_QWS_ENQUIRIES)
        {
            return new DAL_MKT_QWS_ENQUIRIES().MKT_QWS_ENQ_SEL_MAX_NUM_PRC(objBE_MKT_QWS_ENQUIRIES);
        }
    }
}
