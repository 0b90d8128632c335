/*
 * Passes product display opening and target records to the data layer. Each of the six methods
 * creates a new DAL_PROD_DISP_OPENING, hands it the caller's BE_PROD_DISP_OPENING unchanged, and
 * returns the DAL's string result as it comes back. No state is kept between calls, so the methods
 * can be called in any order.
 */
using ERPApp.BE;
using ERPApp.DAL;

namespace ERPApp.BAL
{
    public class BAL_PROD_DISP_OPENING
    {
        /// <summary>
        /// The returned string comes straight from the DAL. No null check, validation or exception
        /// handling happens here, so any failure in the data layer reaches the caller.
        /// </summary>
        public string MKT_OPNG_INS_PRC(BE_PROD_DISP_OPENING objBE_PROD_DISP_OPENING)
        {
            DAL_PROD_DISP_OPENING objDAL_DISP_OPENING = new DAL_PROD_DISP_OPENING();
            return objDAL_DISP_OPENING.MKT_OPNG_INS_PRC(objBE_PROD_DISP_OPENING);
        }

        public string MKT_AO_PROD_TARGET_INS(BE_PROD_DISP_OPENING objBE_PROD_DISP_OPENING)
        {
            DAL_PROD_DISP_OPENING objDAL_DISP_OPENING = new DAL_PROD_DISP_OPENING();
            return objDAL_DISP_OPENING.MKT_AO_PROD_TARGET_INS(objBE_PROD_DISP_OPENING);
        }

        public string MKT_OPNG_DEL_PRC(BE_PROD_DISP_OPENING objBE_PROD_DISP_OPENING)
        {
            DAL_PROD_DISP_OPENING objDAL_DISP_OPENING = new DAL_PROD_DISP_OPENING();
            return objDAL_DISP_OPENING.MKT_OPNG_DEL_PRC(objBE_PROD_DISP_OPENING);
        }

        public string MKT_AO_PROD_TARGET_DEL(BE_PROD_DISP_OPENING objBE_PROD_DISP_OPENING)
        {
            DAL_PROD_DISP_OPENING objDAL_DISP_OPENING = new DAL_PROD_DISP_OPENING();
            return objDAL_DISP_OPENING.MKT_AO_PROD_TARGET_DEL(objBE_PROD_DISP_OPENING);
        }

       /// <summary>
       /// This pair works on the same BE_PROD_DISP_OPENING type as the pairs above but goes to
       /// separate DAL methods, so filling the entity for one pair does not affect the others.
       /// </summary>
       public string MKT_PDM_DPR_OPNG_INS_PRC(BE_PROD_DISP_OPENING objBE_PROD_DISP_OPENING)
        {
            DAL_PROD_DISP_OPENING objDAL_DISP_OPENING = new DAL_PROD_DISP_OPENING();
            return objDAL_DISP_OPENING.MKT_PDM_DPR_OPNG_INS_PRC(objBE_PROD_DISP_OPENING);
        }

       public string MKT_PDM_DPR_OPNG_DEL_PRC(BE_PROD_DISP_OPENING objBE_PROD_DISP_OPENING)
       {
           DAL_PROD_DISP_OPENING objDAL_DISP_OPENING = new DAL_PROD_DISP_OPENING();
           return objDAL_DISP_OPENING.MKT_PDM_DPR_OPNG_DEL_PRC(objBE_PROD_DISP_OPENING);
       }

    }
}
