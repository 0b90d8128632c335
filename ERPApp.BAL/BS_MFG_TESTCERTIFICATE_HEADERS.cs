/*
 * Routes test-certificate operations for three entity types to a single
 * DAL_MFG_TESTCERTIFICATE_HEADERS class. Header methods take BE_MFG_TESTCERTIFICATE_HEADERS, LINES
 * methods take BE_MFG_TESTCERTIFICATE_LINES, and ALLOYS methods take
 * BE_MFG_TESTCERTIFICATE_ALLOYS. Each call creates its own DAL object and returns that method's
 * string or DataSet as is. Because each call stands alone, nothing here links a header write to
 * its line or alloy writes, and any grouping or ordering of those calls is left to the caller.
 */
using System.Data;
using System.Data.SqlClient;
using ERPApp.DAL;
using ERPApp.BE;

namespace ERPApp.BAL
{
    public class BS_MFG_TESTCERTIFICATE_HEADERS
    {
        #region BS_MFG_TESTCERTIFICATE_HEADERS
        
        /// <summary>
        /// The plain, _T and _EXP header variants each reach a differently named DAL method, so
        /// choosing the suffix chooses the DAL call. This class adds no logic to pick between them.
        /// </summary>
        public string  MFG_TESTCERTIFICATE_HEADERSInsert(BE_MFG_TESTCERTIFICATE_HEADERS objBE_MFG_TESTCERTIFICATE_HEADERS)
        { return new DAL_MFG_TESTCERTIFICATE_HEADERS().MFG_TESTCERTIFICATE_HEADERSInsert(objBE_MFG_TESTCERTIFICATE_HEADERS);}
        
        public string MFG_TESTCERTIFICATE_HEADERSInsert_T(BE_MFG_TESTCERTIFICATE_HEADERS objBE_MFG_TESTCERTIFICATE_HEADERS)
        { return new DAL_MFG_TESTCERTIFICATE_HEADERS().MFG_TESTCERTIFICATE_HEADERSInsert_T(objBE_MFG_TESTCERTIFICATE_HEADERS); }
        public string MFG_TESTCERTIFICATE_HEADERSInsert_EXP(BE_MFG_TESTCERTIFICATE_HEADERS objBE_MFG_TESTCERTIFICATE_HEADERS)
        { return new DAL_MFG_TESTCERTIFICATE_HEADERS().MFG_TESTCERTIFICATE_HEADERSInsert_EXP(objBE_MFG_TESTCERTIFICATE_HEADERS); }
        
        public string  MFG_TESTCERTIFICATE_HEADERSUpdate(BE_MFG_TESTCERTIFICATE_HEADERS objBE_MFG_TESTCERTIFICATE_HEADERS)
        { return new DAL_MFG_TESTCERTIFICATE_HEADERS().MFG_TESTCERTIFICATE_HEADERSUpdate(objBE_MFG_TESTCERTIFICATE_HEADERS);}
        
        public string MFG_TESTCERTIFICATE_HEADERSUpdate_T(BE_MFG_TESTCERTIFICATE_HEADERS objBE_MFG_TESTCERTIFICATE_HEADERS)
        { return new DAL_MFG_TESTCERTIFICATE_HEADERS().MFG_TESTCERTIFICATE_HEADERSUpdate_T(objBE_MFG_TESTCERTIFICATE_HEADERS); }
        public string MFG_TESTCERTIFICATE_HEADERSUpdate_EXP(BE_MFG_TESTCERTIFICATE_HEADERS objBE_MFG_TESTCERTIFICATE_HEADERS)
        { return new DAL_MFG_TESTCERTIFICATE_HEADERS().MFG_TESTCERTIFICATE_HEADERSUpdate_EXP(objBE_MFG_TESTCERTIFICATE_HEADERS); }

        /// <summary>
        /// Line writes exist only in plain and _T forms, with no _EXP variant in this class. They
        /// still go through DAL_MFG_TESTCERTIFICATE_HEADERS rather than a separate lines DAL.
        /// </summary>
        public string MFG_TESTCERTIFICATE_LINESInsert(BE_MFG_TESTCERTIFICATE_LINES objBE_MFG_TESTCERTIFICATE_LINES)
        { return new DAL_MFG_TESTCERTIFICATE_HEADERS().MFG_TESTCERTIFICATE_LINESInsert(objBE_MFG_TESTCERTIFICATE_LINES); }

        public string MFG_TESTCERTIFICATE_LINESInsert_T(BE_MFG_TESTCERTIFICATE_LINES objBE_MFG_TESTCERTIFICATE_LINES)
        { return new DAL_MFG_TESTCERTIFICATE_HEADERS().MFG_TESTCERTIFICATE_LINESInsert_T(objBE_MFG_TESTCERTIFICATE_LINES); }

        public string MFG_TESTCERTIFICATE_LINESUpdate(BE_MFG_TESTCERTIFICATE_LINES objBE_MFG_TESTCERTIFICATE_LINES)
        { return new DAL_MFG_TESTCERTIFICATE_HEADERS().MFG_TESTCERTIFICATE_LINESUpdate(objBE_MFG_TESTCERTIFICATE_LINES); }
        
        public string MFG_TESTCERTIFICATE_LINESUpdate_T(BE_MFG_TESTCERTIFICATE_LINES objBE_MFG_TESTCERTIFICATE_LINES)
        { return new DAL_MFG_TESTCERTIFICATE_HEADERS().MFG_TESTCERTIFICATE_LINESUpdate_T(objBE_MFG_TESTCERTIFICATE_LINES); }

        /// <summary>
        /// Alloy writes have a single form each, with no _T or _EXP variant, and also go through
        /// the headers DAL class.
        /// </summary>
        public string MFG_TESTCERTIFICATE_ALLOYSInsert(BE_MFG_TESTCERTIFICATE_ALLOYS objBE_MFG_TESTCERTIFICATE_ALLOYS)
        { return new DAL_MFG_TESTCERTIFICATE_HEADERS().MFG_TESTCERTIFICATE_ALLOYSInsert(objBE_MFG_TESTCERTIFICATE_ALLOYS); }
        
        public string MFG_TESTCERTIFICATE_ALLOYSUpdate(BE_MFG_TESTCERTIFICATE_ALLOYS objBE_MFG_TESTCERTIFICATE_ALLOYS)
        { return new DAL_MFG_TESTCERTIFICATE_HEADERS().MFG_TESTCERTIFICATE_ALLOYSUpdate(objBE_MFG_TESTCERTIFICATE_ALLOYS); }

        /// <summary>
        /// SEL_PRC and SEL_PRC_T are the only reads, and both take the header entity. The DataSet
        /// comes back untouched.
        /// </summary>
        public DataSet MFG_TESTCERTIFICATE_SEL_PRC(BE_MFG_TESTCERTIFICATE_HEADERS objBE_MFG_TESTCERTIFICATE_HEADERS)
        { return new DAL_MFG_TESTCERTIFICATE_HEADERS().MFG_TESTCERTIFICATE_SEL_PRC(objBE_MFG_TESTCERTIFICATE_HEADERS); }
        
        public DataSet MFG_TESTCERTIFICATE_SEL_PRC_T(BE_MFG_TESTCERTIFICATE_HEADERS objBE_MFG_TESTCERTIFICATE_HEADERS)
        { return new DAL_MFG_TESTCERTIFICATE_HEADERS().MFG_TESTCERTIFICATE_SEL_PRC_T(objBE_MFG_TESTCERTIFICATE_HEADERS); }
        #endregion  
    }
}
