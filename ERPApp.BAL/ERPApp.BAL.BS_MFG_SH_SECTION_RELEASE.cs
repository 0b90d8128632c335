/*
 * Passes section-release work, typed by BE_MFG_QA_SECTION_RELEASE, to DAL_MFG_SH_SECTION_RELEASE,
 * with one new DAL object per call. Alongside the plain insert, update and selects it offers an
 * XML insert and an XML fetch, and the fetch returns a string rather than a DataSet. Nothing is
 * kept between calls.
 */
using System.Data;
using System.Data.SqlClient;
using ERPApp.BE;
using ERPApp.DAL;
namespace ERPApp.BAL
{
    public class BS_MFG_SH_SECTION_RELEASE
    {
        public string MFG_QA_SECTION_RELEASE_INSERT(BE_MFG_QA_SECTION_RELEASE objBE_BE_MFG_QA_SECTION_RELEASE)
        {
            return (new DAL_MFG_SH_SECTION_RELEASE().MFG_QA_SECTION_RELEASE_INSERT(objBE_BE_MFG_QA_SECTION_RELEASE));
        }

        public string MFG_QA_SECTION_RELEASE_UPDATE(BE_MFG_QA_SECTION_RELEASE objBE_BE_MFG_QA_SECTION_RELEASE)
        {
            return (new DAL_MFG_SH_SECTION_RELEASE().MFG_QA_SECTION_RELEASE_UPDATE(objBE_BE_MFG_QA_SECTION_RELEASE));
        }

        public DataSet MFG_QA_SECTION_RELEASE_SELECT(BE_MFG_QA_SECTION_RELEASE objBE_BE_MFG_QA_SECTION_RELEASE)
        {
            return (new DAL_MFG_SH_SECTION_RELEASE().MFG_QA_SECTION_RELEASE_SELECT(objBE_BE_MFG_QA_SECTION_RELEASE));
        }

        public DataSet MFG_QA_SEC_RELEASE_DWO_SELECT(BE_MFG_QA_SECTION_RELEASE objBE_BE_MFG_QA_SECTION_RELEASE)
        {
            return (new DAL_MFG_SH_SECTION_RELEASE().MFG_QA_SEC_RELEASE_DWO_SELECT(objBE_BE_MFG_QA_SECTION_RELEASE));
        }

        /// <summary>
        /// This and the plain insert take the same entity type; which of its fields each insert
        /// uses is decided in the DAL, not here.
        /// </summary>
        public string MFG_QA_SEC_RELEASE_INSERT_XML(BE_MFG_QA_SECTION_RELEASE objBE_BE_MFG_QA_SECTION_RELEASE)
        {
            return (new DAL_MFG_SH_SECTION_RELEASE().MFG_QA_SEC_RELEASE_INSERT_XML(objBE_BE_MFG_QA_SECTION_RELEASE));
        }

        /// <summary>
        /// The XML comes back from the DAL as a string and is returned untouched; this layer does
        /// no parsing and no null check.
        /// </summary>
        public string GET_SECTION_RELEASE_XML(BE_MFG_QA_SECTION_RELEASE objBE_BE_MFG_QA_SECTION_RELEASE)
        {
            return (new DAL_MFG_SH_SECTION_RELEASE().GET_SECTION_RELEASE_XML(objBE_BE_MFG_QA_SECTION_RELEASE));
        }

        public DataSet GET_SECTION_VIEW_PRC(BE_MFG_QA_SECTION_RELEASE objBE_BE_MFG_QA_SECTION_RELEASE)
        {
            return (new DAL_MFG_SH_SECTION_RELEASE().GET_SECTION_VIEW_PRC(objBE_BE_MFG_QA_SECTION_RELEASE));
        }
    }
}
