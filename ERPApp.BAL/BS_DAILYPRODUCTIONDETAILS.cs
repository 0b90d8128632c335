/*
 * Forwards daily production requests to DAL_DAILYPRODUCTIONDETAILS in method groups named for
 * ageing oven, die, stock and homogenized entries. Every method creates a fresh DAL object, passes
 * the caller's BE_DAILYPRODUCTIONDETAILS through unchanged, and returns the DataSet or string it
 * gets back. The class keeps no fields, so it imposes no order on calls; sequencing, such as
 * selecting before updating, is left to the caller.
 */
using System.Data;
using ERPApp.BE;
using ERPApp.DAL;
namespace ERPApp.BAL
{
    /// <summary>
    /// This class has no fields, and each method creates its own DAL_DAILYPRODUCTIONDETAILS, so one
    /// instance can be reused freely and nothing carries over between calls.
    /// </summary>
    public class BS_DAILYPRODUCTIONDETAILS
    {
       
        /// <summary>
        /// Reads like this one return the DAL's DataSet untouched, so the DAL, not this layer,
        /// fixes the table order and column names.
        /// </summary>
        public DataSet AGEING_OVEN_DAILY_PRD_PRC(BE_DAILYPRODUCTIONDETAILS objBE)
        {
            return new DAL_DAILYPRODUCTIONDETAILS().AGEING_OVEN_DAILY_PRD_PRC(objBE);
        }

        public DataSet AGEING_OVEN_DAILY_VIEW_PRC(BE_DAILYPRODUCTIONDETAILS objBE)
        {
            return new DAL_DAILYPRODUCTIONDETAILS().AGEING_OVEN_DAILY_VIEW_PRC(objBE);
        }

        public DataSet AGEING_OVEN_SEL_PRC(BE_DAILYPRODUCTIONDETAILS objBE)
        {
            return new DAL_DAILYPRODUCTIONDETAILS().AGEING_OVEN_SEL_PRC(objBE);
        }

        /// <summary>
        /// Writes return the DAL's string unchanged, with no check or conversion in this layer, so
        /// the caller must interpret it.
        /// </summary>
        public string AGEING_OVEN_DAILY_INS_PRC(BE_DAILYPRODUCTIONDETAILS objBE)
        {
            return new DAL_DAILYPRODUCTIONDETAILS().AGEING_OVEN_DAILY_INS_PRC(objBE);
        }

        public string AGEING_OVEN_DAILY_UPD_PRC(BE_DAILYPRODUCTIONDETAILS objBE)
        {
            return new DAL_DAILYPRODUCTIONDETAILS().AGEING_OVEN_DAILY_UPD_PRC(objBE);
        }




        /// <summary>
        /// This method and the DIE_ methods below call DAL methods of the same name with the BE
        /// object exactly as the caller filled it.
        /// </summary>
        public DataSet DIE_SUMM_PRD_PRC(BE_DAILYPRODUCTIONDETAILS objBE)
        {
            return new DAL_DAILYPRODUCTIONDETAILS().DIE_SUMM_PRD_PRC(objBE);
        }



        public DataSet DIE_DAILY_VIEW_PRC(BE_DAILYPRODUCTIONDETAILS objBE)
        {
            return new DAL_DAILYPRODUCTIONDETAILS().DIE_DAILY_VIEW_PRC(objBE);
        }
        public DataSet DIE_SEL_PRC(BE_DAILYPRODUCTIONDETAILS objBE)
        {
            return new DAL_DAILYPRODUCTIONDETAILS().DIE_SEL_PRC(objBE);
        }

        public DataSet DIE_FAIL_SEC_PRC(BE_DAILYPRODUCTIONDETAILS objBE)
        {
            return new DAL_DAILYPRODUCTIONDETAILS().DIE_FAIL_SEC_PRC(objBE);
        }

        public DataSet DIE_FAIL_DETAILS_PRC(BE_DAILYPRODUCTIONDETAILS objBE)
        {
            return new DAL_DAILYPRODUCTIONDETAILS().DIE_FAIL_DETAILS_PRC(objBE);
        }





        public DataSet STOCK_OF_HOMO_SEL_PRC(BE_DAILYPRODUCTIONDETAILS objBE)
        {
            return new DAL_DAILYPRODUCTIONDETAILS().STOCK_OF_HOMO_SEL_PRC(objBE);
        }

        public DataSet STOCK_HOMO_SEL_PRC(BE_DAILYPRODUCTIONDETAILS objBE)
        {
            return new DAL_DAILYPRODUCTIONDETAILS().STOCK_HOMO_SEL_PRC(objBE);
        }

        public DataSet STOCK_DAILY_VIEW_PRC(BE_DAILYPRODUCTIONDETAILS objBE)
        {
            return new DAL_DAILYPRODUCTIONDETAILS().STOCK_DAILY_VIEW_PRC(objBE);
        }



        /// <summary>
        /// Insert and update for stock of homo entries are separate calls, and this class does no
        /// lookup first, so the caller must choose between them.
        /// </summary>
        public string STOCK_HOMOGENIZED_INS_PRC(BE_DAILYPRODUCTIONDETAILS objBE)
        {
            return new DAL_DAILYPRODUCTIONDETAILS().STOCK_HOMOGENIZED_INS_PRC(objBE);
        }

        public string STOCK_HOMOGENIZED_UPD_PRC(BE_DAILYPRODUCTIONDETAILS objBE)
        {
            return new DAL_DAILYPRODUCTIONDETAILS().STOCK_HOMOGENIZED_UPD_PRC(objBE);
        }

        public string DIE_DETAILS_UPD_PRC(BE_DAILYPRODUCTIONDETAILS objBE)
        {
            return new DAL_DAILYPRODUCTIONDETAILS().DIE_DETAILS_UPD_PRC(objBE);
        }

        public string DIE_DETAILS_INS_PRC(BE_DAILYPRODUCTIONDETAILS objBE)
        {
            return new DAL_DAILYPRODUCTIONDETAILS().DIE_DETAILS_INS_PRC(objBE);
        }



        public string DIE_SEC_INS_PRC(BE_DAILYPRODUCTIONDETAILS objBE)
        {
            return new DAL_DAILYPRODUCTIONDETAILS().DIE_SEC_INS_PRC(objBE);
        }

        /// <summary>
        /// DIE_SEC_DEL_PRC is the only delete in this class; the other groups have inserts and
        /// updates but no delete here.
        /// </summary>
        public string DIE_SEC_DEL_PRC(BE_DAILYPRODUCTIONDETAILS objBE)
        {
            return new DAL_DAILYPRODUCTIONDETAILS().DIE_SEC_DEL_PRC(objBE);
        }


        /// <summary>
        /// HOMO_SEL_PRC_LOOK and HOMO_SEL_PRC call two distinct DAL methods, so changing one leaves
        /// the other as it is.
        /// </summary>
        public DataSet HOMO_SEL_PRC_LOOK(BE_DAILYPRODUCTIONDETAILS objBE)
        {
            return new DAL_DAILYPRODUCTIONDETAILS().HOMO_SEL_PRC_LOOK(objBE);
        }


        public DataSet HOMO_SEL_PRC(BE_DAILYPRODUCTIONDETAILS objBE)
        {
            return new DAL_DAILYPRODUCTIONDETAILS().HOMO_SEL_PRC(objBE);
        }

        public DataSet DAILY_VIEW_PRC(BE_DAILYPRODUCTIONDETAILS objBE)
        {
            return new DAL_DAILYPRODUCTIONDETAILS().DAILY_VIEW_PRC(objBE);
        }




        public string HOMOGENIZED_INS_PRC(BE_DAILYPRODUCTIONDETAILS objBE)
        {
            return new DAL_DAILYPRODUCTIONDETAILS().HOMOGENIZED_INS_PRC(objBE);
        }

        public string HOMOGENIZED_UPD_PRC(BE_DAILYPRODUCTIONDETAILS objBE)
        {
            return new DAL_DAILYPRODUCTIONDETAILS().HOMOGENIZED_UPD_PRC(objBE);
        }



    }
}
