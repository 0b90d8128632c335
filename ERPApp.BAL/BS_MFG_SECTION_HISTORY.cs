/*
 * Serves section-history queries through DAL_MFG_SECTION_HISTORY, but every method takes a
 * BE_MFG_SECTION_CONVERSION entity, not a history-specific one. A new DAL object is made per call,
 * and its DataSet is returned without change. Nothing here writes data or keeps state.
 */
using ERPApp.BE;
using ERPApp.DAL;
using System.Data;
namespace ERPApp.BAL
{
    public class BS_MFG_SECTION_HISTORY
    {
        public DataSet MFG_SECTION_HISTORY_SEL_PRC(BE_MFG_SECTION_CONVERSION objBE_MFG_SECTION_CONVERSION)
        {
            return new DAL_MFG_SECTION_HISTORY().MFG_SECTION_HISTORY_SEL_PRC(objBE_MFG_SECTION_CONVERSION);
        }

        public DataSet MFG_DR_SEC_HIST_SEL_PRC(BE_MFG_SECTION_CONVERSION objBE_MFG_SECTION_CONVERSION)
        {
            return new DAL_MFG_SECTION_HISTORY().MFG_DR_SEC_HIST_SEL_PRC(objBE_MFG_SECTION_CONVERSION);
        }

        public DataSet MFG_DR_SEC_HIST_DETAIL_PRC(BE_MFG_SECTION_CONVERSION objBE_MFG_SECTION_CONVERSION)
        {
            return new DAL_MFG_SECTION_HISTORY().MFG_DR_SEC_HIST_DETAIL_PRC(objBE_MFG_SECTION_CONVERSION);
        }

        /// <summary>
        /// The two generic selectors, by column name and by field, read their criteria from
        /// whatever the caller has set on the conversion entity. This class adds no checks on those
        /// criteria.
        /// </summary>
        public DataSet MFG_SEL_BY_COL_NAME_PRC(BE_MFG_SECTION_CONVERSION objBE_MFG_SECTION_CONVERSION)
        {
            return new DAL_MFG_SECTION_HISTORY().MFG_SEL_BY_COL_NAME_PRC(objBE_MFG_SECTION_CONVERSION);
        }

        public DataSet MFG_SEL_BY_FIELD_PRC(BE_MFG_SECTION_CONVERSION objBE_MFG_SECTION_CONVERSION)
        {
            return new DAL_MFG_SECTION_HISTORY().MFG_SEL_BY_FIELD_PRC(objBE_MFG_SECTION_CONVERSION);
        }
    }
}
