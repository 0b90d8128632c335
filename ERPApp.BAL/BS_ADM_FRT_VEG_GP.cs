/*
 * Passes every ADM_FRT_VEG_GP request from callers through to DAL_ADM_FRT_VEG_GP without changing
 * it. Each method creates a new DAL object, hands it the caller's BE_ADM_FRT_VEG_GP and returns
 * the DAL's answer as is. No state is kept between calls, and this class imposes no order of
 * calls. Write-style methods return the DAL's string result, and lookups return a DataSet.
 */
#region NameSpaces

using ERPApp.DAL;
using System.Data;
using ERPApp.BE;

#endregion


namespace ERPApp.BAL
{
    /// <summary>
    /// Holds no fields, so one instance can be shared or a new one created per request. No
    /// validation or error handling is done here, so callers get whatever the DAL returns or
    /// throws.
    /// </summary>
    public class BS_ADM_FRT_VEG_GP
    {
        /// <summary>
        /// The _HDR insert and update methods and the plain ADM_FRT_VEG_GPInsert/Update methods
        /// take the same BE type, so the method the caller picks, not the argument type, decides
        /// which DAL call runs.
        /// </summary>
        public string ADM_FRT_VEG_GP_HDRInsert(BE_ADM_FRT_VEG_GP objBE_ADM_FRT_VEG_GP)
        {
            return new DAL_ADM_FRT_VEG_GP().ADM_FRT_VEG_GP_HDRInsert(objBE_ADM_FRT_VEG_GP);
        }

        public string ADM_FRT_VEG_GP_HDRUpdate(BE_ADM_FRT_VEG_GP objBE_ADM_FRT_VEG_GP)
        {

            return new DAL_ADM_FRT_VEG_GP().ADM_FRT_VEG_GP_HDRUpdate(objBE_ADM_FRT_VEG_GP);
        }

        public string ADM_FRT_VEG_GPInsert(BE_ADM_FRT_VEG_GP objBE_ADM_FRT_VEG_GP)
        {

            return new DAL_ADM_FRT_VEG_GP().ADM_FRT_VEG_GPInsert(objBE_ADM_FRT_VEG_GP);
        }

        public string ADM_FRT_VEG_GPUpdate(BE_ADM_FRT_VEG_GP objBE_ADM_FRT_VEG_GP)
        {

            return new DAL_ADM_FRT_VEG_GP().ADM_FRT_VEG_GPUpdate(objBE_ADM_FRT_VEG_GP);
        }

        public string ADM_FRT_VEG_GPDelete(BE_ADM_FRT_VEG_GP objBE_ADM_FRT_VEG_GP)
        {

            return new DAL_ADM_FRT_VEG_GP().ADM_FRT_VEG_GPDelete(objBE_ADM_FRT_VEG_GP);
        }
        public DataSet ADM_FRT_VEG_GP_SELBYHDRID_PRC(BE_ADM_FRT_VEG_GP objBE_ADM_FRT_VEG_GP)
        {

            return new DAL_ADM_FRT_VEG_GP().ADM_FRT_VEG_GP_SELBYHDRID_PRC(objBE_ADM_FRT_VEG_GP);
        }
        public DataSet ADM_FRT_VEG_GP_SEL_MAX_PRC(BE_ADM_FRT_VEG_GP objBE_ADM_FRT_VEG_GP)
        {

            return new DAL_ADM_FRT_VEG_GP().ADM_FRT_VEG_GP_SEL_MAX_PRC(objBE_ADM_FRT_VEG_GP);
        }
        /// <summary>
        /// The MKT_SO lookups are reached through this class with a BE_ADM_FRT_VEG_GP argument, so
        /// the DAL reads whatever fields it needs from that object.
        /// </summary>
        public DataSet MKT_SO_SEL_ORDERNO_PRC(BE_ADM_FRT_VEG_GP objBE_ADM_FRT_VEG_GP)
        {

            return new DAL_ADM_FRT_VEG_GP().MKT_SO_SEL_ORDERNO_PRC(objBE_ADM_FRT_VEG_GP);
        }
        public DataSet MKT_COPY_SO_SEL_ORDERNO_PRC(BE_ADM_FRT_VEG_GP objBE_ADM_FRT_VEG_GP)
        {

            return new DAL_ADM_FRT_VEG_GP().MKT_COPY_SO_SEL_ORDERNO_PRC(objBE_ADM_FRT_VEG_GP);
        }


        public DataSet MKT_SO_SEL_ITEM_ID_PRC(BE_ADM_FRT_VEG_GP objBE_ADM_FRT_VEG_GP)
        {

            return new DAL_ADM_FRT_VEG_GP().MKT_SO_SEL_ITEM_ID_PRC(objBE_ADM_FRT_VEG_GP);
        }
        public DataSet ADM_FRT_VEG_GP_HEADERSSelect(BE_ADM_FRT_VEG_GP objBE_ADM_FRT_VEG_GP)
        {

            return new DAL_ADM_FRT_VEG_GP().ADM_FRT_VEG_GP_HEADERSSelect(objBE_ADM_FRT_VEG_GP);
        }
        public DataSet ADM_FRT_VEG_GP_LinesSelectID(BE_ADM_FRT_VEG_GP objBE_ADM_FRT_VEG_GP)
        {

            return new DAL_ADM_FRT_VEG_GP().ADM_FRT_VEG_GP_LinesSelectID(objBE_ADM_FRT_VEG_GP);
        }
        /// <summary>
        /// Authorize returns the DAL's string unchanged and nothing here inspects it, so the caller
        /// has to read it to learn the outcome.
        /// </summary>
        public string ADM_FRT_VEG_GP_Authorize(BE_ADM_FRT_VEG_GP objBE_ADM_FRT_VEG_GP)
        {

            return new DAL_ADM_FRT_VEG_GP().ADM_FRT_VEG_GP_Authorize(objBE_ADM_FRT_VEG_GP);
        }

        public DataSet ADM_FRT_VEG_SUM_DTL(BE_ADM_FRT_VEG_GP objBE_ADM_FRT_VEG_GP)
        {
            return new DAL_ADM_FRT_VEG_GP().ADM_FRT_VEG_SUM_DTL(objBE_ADM_FRT_VEG_GP);
        }
        public DataSet ADM_FRT_VEG_TRANS_DTL(BE_ADM_FRT_VEG_GP objBE_ADM_FRT_VEG_GP)
        {
            return new DAL_ADM_FRT_VEG_GP().ADM_FRT_VEG_TRANS_DTL(objBE_ADM_FRT_VEG_GP);
        }
    }

}
