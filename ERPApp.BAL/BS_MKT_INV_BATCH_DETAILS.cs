/*
 * Forwards marketing invoice batch-detail operations, namely packing register printing, insert,
 * delete and several selects, to a new DAL_MKT_INV_BATCH_DETAILS per call. Each method passes the
 * BE_MKT_INV_BATCH_DETAILS entity through unchanged and returns the DAL's DataSet or string as is.
 * No state is shared between calls.
 */
using ERPApp.DAL;
using MailManager;
using ERPApp.BE;
using System.Data;

namespace ERPApp.BAL
{
    public class BS_MKT_INV_BATCH_DETAILS
    {
        /// <summary>
        /// Returns the report rows as a DataSet; turning them into printed output is left to the
        /// caller.
        /// </summary>
        public DataSet PrintPackingRegister(BE_MKT_INV_BATCH_DETAILS objBE_MKT_INV_BATCH_DETAILS)
        {
            return new DAL_MKT_INV_BATCH_DETAILS().PrintPackingRegister(objBE_MKT_INV_BATCH_DETAILS);
        }

        public string MKT_INV_BATCH_DETAILSInsert(BE_MKT_INV_BATCH_DETAILS objBE_MKT_INV_BATCH_DETAILS)
        {
            return new DAL_MKT_INV_BATCH_DETAILS().MKT_INV_BATCH_DETAILSInsert(objBE_MKT_INV_BATCH_DETAILS);
        }

        public string MKT_INV_BATCH_DETAILSDelete(BE_MKT_INV_BATCH_DETAILS objBE_MKT_INV_BATCH_DETAILS)
        {
            return new DAL_MKT_INV_BATCH_DETAILS().MKT_INV_BATCH_DETAILSDelete(objBE_MKT_INV_BATCH_DETAILS);
        }

        /// <summary>
        /// Returns a string rather than a DataSet, so the caller receives a single value from the
        /// DAL instead of rows.
        /// </summary>
        public string MKT_INV_BAT_DET_BAT_ID_PRC(BE_MKT_INV_BATCH_DETAILS objBE_MKT_INV_BATCH_DETAILS)
        {
            return new DAL_MKT_INV_BATCH_DETAILS().MKT_INV_BAT_DET_BAT_ID_PRC(objBE_MKT_INV_BATCH_DETAILS);
        }

        public DataSet MKT_INV_BATCH_INVO_SEL_PRC(BE_MKT_INV_BATCH_DETAILS objBE_MKT_INV_BATCH_DETAILS)
        {
            return new DAL_MKT_INV_BATCH_DETAILS().MKT_INV_BATCH_INVO_SEL_PRC(objBE_MKT_INV_BATCH_DETAILS);
        }
        /// <summary>
        /// Both this and MKT_INV_BATCH_SEL_BA_MAX_PRC take the same entity type but call separate
        /// DAL methods, so the two can return different results for one input.
        /// </summary>
        public DataSet MKT_INV_BATCH_SEL_MAX_PRC(BE_MKT_INV_BATCH_DETAILS objBE_MKT_INV_BATCH_DETAILS)
        {
            return new DAL_MKT_INV_BATCH_DETAILS().MKT_INV_BATCH_SEL_MAX_PRC(objBE_MKT_INV_BATCH_DETAILS);
        }

        public DataSet MKT_INV_BATCH_SEL_BA_MAX_PRC(BE_MKT_INV_BATCH_DETAILS objBE_MKT_INV_BATCH_DETAILS)
        {
            return new DAL_MKT_INV_BATCH_DETAILS().MKT_INV_BATCH_SEL_BA_MAX_PRC(objBE_MKT_INV_BATCH_DETAILS);
        }

        public DataSet MKT_INV_BAT_INV_BAT_SUMM(BE_MKT_INV_BATCH_DETAILS objBE_MKT_INV_BATCH_DETAILS)
        {
            return new DAL_MKT_INV_BATCH_DETAILS().MKT_INV_BAT_INV_BAT_SUMM(objBE_MKT_INV_BATCH_DETAILS);
        }

        /// <summary>
        /// Like the other reads here, the DataSet is returned without inspection; empty results
        /// reach the caller as the DAL returns them.
        /// </summary>
        public DataSet MKT_INV_BAT_SEL_ILID_PRC(BE_MKT_INV_BATCH_DETAILS objBE_MKT_INV_BATCH_DETAILS)
        {
            return new DAL_MKT_INV_BATCH_DETAILS().MKT_INV_BAT_SEL_ILID_PRC(objBE_MKT_INV_BATCH_DETAILS);
        }       
    }
}
