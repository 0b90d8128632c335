/*
 * Forwards QA section release requests to DAL_MFG_QA_SECTION_RELEASE, creating one DAL object per
 * call. Writes return the DAL's string result and reads return its DataSet. Two methods pass
 * XML-related work through and return a string. Nothing is cached or shared, so each call is
 * independent.
 */
using System.Data;
using ERPApp.BE;
using ERPApp.DAL;

namespace ERPApp.BAL
{
    public class BS_MFG_QA_SECTION_RELEASE
    {
        /// <summary>
        /// Insert and update pass the caller's entity to the DAL as is. Any field checks happen in
        /// the DAL or in the database.
        /// </summary>
        public string MFG_QA_SECTION_RELEASE_INSERT(BE_MFG_QA_SECTION_RELEASE objBE_BE_MFG_QA_SECTION_RELEASE)
        {
            DAL_MFG_QA_SECTION_RELEASE dALObj = new DAL_MFG_QA_SECTION_RELEASE();
            return dALObj.MFG_QA_SECTION_RELEASE_INSERT(objBE_BE_MFG_QA_SECTION_RELEASE);
        }
       
        public string MFG_QA_SECTION_RELEASE_UPDATE(BE_MFG_QA_SECTION_RELEASE objBE_BE_MFG_QA_SECTION_RELEASE)
        {
            DAL_MFG_QA_SECTION_RELEASE dALObj = new DAL_MFG_QA_SECTION_RELEASE();
            return dALObj.MFG_QA_SECTION_RELEASE_UPDATE(objBE_BE_MFG_QA_SECTION_RELEASE);
        }

        public DataSet MFG_QA_SECTION_RELEASE_SELECT(BE_MFG_QA_SECTION_RELEASE objBE_BE_MFG_QA_SECTION_RELEASE)
        {
            DAL_MFG_QA_SECTION_RELEASE dALObj = new DAL_MFG_QA_SECTION_RELEASE();
            return dALObj.MFG_QA_SECTION_RELEASE_SELECT(objBE_BE_MFG_QA_SECTION_RELEASE);
        }

        public DataSet MFG_QA_SEC_RELEASE_DWO_SELECT(BE_MFG_QA_SECTION_RELEASE objBE_BE_MFG_QA_SECTION_RELEASE)
        {
            DAL_MFG_QA_SECTION_RELEASE dALObj = new DAL_MFG_QA_SECTION_RELEASE();
            return dALObj.MFG_QA_SEC_RELEASE_DWO_SELECT(objBE_BE_MFG_QA_SECTION_RELEASE);
        }

        /// <summary>
        /// Returns the DAL's string result. Any XML building from the entity's data happens beyond
        /// this layer.
        /// </summary>
        public string MFG_QA_SEC_RELEASE_INSERT_XML(BE_MFG_QA_SECTION_RELEASE objBE_BE_MFG_QA_SECTION_RELEASE)
        {
            DAL_MFG_QA_SECTION_RELEASE dALObj = new DAL_MFG_QA_SECTION_RELEASE();
            return dALObj.MFG_QA_SEC_RELEASE_INSERT_XML(objBE_BE_MFG_QA_SECTION_RELEASE);
        }
        /// <summary>
        /// The string from the DAL is returned unchanged. No parsing or null handling happens here,
        /// so callers must deal with an empty or missing value themselves.
        /// </summary>
        public string GET_SECTION_RELEASE_XML(BE_MFG_QA_SECTION_RELEASE objBE_BE_MFG_QA_SECTION_RELEASE)
        {
            DAL_MFG_QA_SECTION_RELEASE dALObj = new DAL_MFG_QA_SECTION_RELEASE();
            return dALObj.GET_SECTION_RELEASE_XML(objBE_BE_MFG_QA_SECTION_RELEASE);
        }
        /// <summary>
        /// Returns the DAL's DataSet as is, with the same entity type used by every other method in
        /// this class.
        /// </summary>
        public DataSet MFG_GET_SEC_RELEASE(BE_MFG_QA_SECTION_RELEASE objBE_BE_MFG_QA_SECTION_RELEASE)
        {
            DAL_MFG_QA_SECTION_RELEASE dALObj = new DAL_MFG_QA_SECTION_RELEASE();
            return dALObj.MFG_GET_SEC_RELEASE(objBE_BE_MFG_QA_SECTION_RELEASE);
        }
    }
}
