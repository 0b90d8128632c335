/*
 * Forwards enquiry inserts, updates and selects to DAL_MKT_ENQUIRIES, with a fresh DAL object per
 * call and the entity passed through unchanged. Write calls return the DAL's string and reads
 * return its DataSet, and no delete is offered in this class.
 */
using ERPApp.BE;
using ERPApp.DAL;
using System.Data;

namespace ERPApp.BAL
{
    public class BS_MKT_ENQUIRIES
    {
        public string MKT_ENQUIRIESInsert(BE_MKT_ENQUIRIES objBE_MKT_ENQUIRIES)
        {
            return new DAL_MKT_ENQUIRIES().MKT_ENQUIRIESInsert(objBE_MKT_ENQUIRIES);
        }
        public string MKT_ENQUIRIESUpdate(BE_MKT_ENQUIRIES objBE_MKT_ENQUIRIES)
        {
            return new DAL_MKT_ENQUIRIES().MKT_ENQUIRIESUpdate(objBE_MKT_ENQUIRIES);
        }
        public DataSet MKT_ENQUIRIESSelect(BE_MKT_ENQUIRIES objBE_MKT_ENQUIRIES)
        {
            return new DAL_MKT_ENQUIRIES().MKT_ENQUIRIESSelect(objBE_MKT_ENQUIRIES);
        }
        public DataSet MKT_ENQUIRIESSelectID(BE_MKT_ENQUIRIES objBE_MKT_ENQUIRIES)
        {
            return new DAL_MKT_ENQUIRIES().MKT_ENQUIRIESSelectID(objBE_MKT_ENQUIRIES);
        }
        /// <summary>
        /// It returns a DataSet rather than a scalar, so callers read the value out of its rows
        /// themselves.
        /// </summary>
        public DataSet MKT_ENQUIRIES_SEL_MAX_NUM_PRC(BE_MKT_ENQUIRIES objBE_MKT_ENQUIRIES)
        {
            return new DAL_MKT_ENQUIRIES().MKT_ENQUIRIES_SEL_MAX_NUM_PRC(objBE_MKT_ENQUIRIES);
        }

    }
}
