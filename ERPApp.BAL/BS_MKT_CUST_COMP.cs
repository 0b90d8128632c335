/*
 * Holds two independent forwarding classes. BS_MKT_CUST_COMP passes BE_MKT_CUST_COMP objects to
 * DAL_MKT_CUST_COMP, and BS_MKT_BUNDLE_LOADING_DTLS passes BE_MKT_BUNDLE_LOADING_DTLS objects to
 * DAL_MKT_BUNDLE_LOADING_DTLS. In both classes, every method creates its DAL object, calls the
 * same-named method and returns the string or DataSet without change. Neither class keeps state or
 * handles exceptions, so failures from the DAL reach the caller directly.
 */
using System.Data;
using System.Data.SqlClient;
using ERPApp.DAL;
using ERPApp.BE;

namespace ERPApp.BAL
{
    public class BS_MKT_CUST_COMP
    {
         #region BS_MKT_CUST_COMP

        public string  MKT_CUST_COMPInsert(BE_MKT_CUST_COMP objBE_MKT_CUST_COMP)
        { return new DAL_MKT_CUST_COMP().MKT_CUST_COMPInsert(objBE_MKT_CUST_COMP);}
        
        public string  MKT_CUST_COMPUpdate(BE_MKT_CUST_COMP objBE_MKT_CUST_COMP)
        { return new DAL_MKT_CUST_COMP().MKT_CUST_COMPUpdate(objBE_MKT_CUST_COMP);}

        /// <summary>
        /// Each read takes the whole BE_MKT_CUST_COMP object, including lookups such as
        /// NAT_OF_COMP, DEFECT_TYPE and COMPLAINT_CLASS. This layer does not narrow it to any
        /// fields.
        /// </summary>
        public DataSet MKT_AO_SEL_PRC(BE_MKT_CUST_COMP objBE_MKT_CUST_COMP)
        { return new DAL_MKT_CUST_COMP().MKT_AO_SEL_PRC(objBE_MKT_CUST_COMP); }

        public DataSet  MKT_COMP_SEL_PRC(BE_MKT_CUST_COMP objBE_MKT_CUST_COMP)
        { return new DAL_MKT_CUST_COMP().MKT_COMP_SEL_PRC(objBE_MKT_CUST_COMP); }

        public DataSet MKT_COMP_SEL_PRC_USER(BE_MKT_CUST_COMP objBE_MKT_CUST_COMP)
        { return new DAL_MKT_CUST_COMP().MKT_COMP_SEL_PRC_USER(objBE_MKT_CUST_COMP); }
        
        public DataSet  MKT_COMP_SELBYID_PRC(BE_MKT_CUST_COMP objBE_MKT_CUST_COMP)
        { return new DAL_MKT_CUST_COMP().MKT_COMP_SELBYID_PRC(objBE_MKT_CUST_COMP); }

        public DataSet MKT_NAT_OF_COMP_PRC(BE_MKT_CUST_COMP objBE_MKT_CUST_COMP)
        { return new DAL_MKT_CUST_COMP().MKT_NAT_OF_COMP_PRC(objBE_MKT_CUST_COMP); }
        
        public DataSet  MKT_DEFECT_TYPE_PRC(BE_MKT_CUST_COMP objBE_MKT_CUST_COMP)
        { return new DAL_MKT_CUST_COMP().MKT_DEFECT_TYPE_PRC(objBE_MKT_CUST_COMP); }
        
        /// <summary>
        /// The plain AUTH and HOD AUTH entry points map to separate DAL methods. This class neither
        /// orders nor links them, so any required sequence must be enforced elsewhere.
        /// </summary>
        public string MKT_CUST_COMP_AUTH_PRC(BE_MKT_CUST_COMP objBE_MKT_CUST_COMP)
        { return new DAL_MKT_CUST_COMP().MKT_CUST_COMP_AUTH_PRC(objBE_MKT_CUST_COMP); }

        public string MKT_CUST_COMP_HOD_AUTH_PRC(BE_MKT_CUST_COMP objBE_MKT_CUST_COMP)
        { return new DAL_MKT_CUST_COMP().MKT_CUST_COMP_HOD_AUTH_PRC(objBE_MKT_CUST_COMP); } 
        
        public DataSet  MKT_CUST_COMPLAINT_CLASS(BE_MKT_CUST_COMP objBE_MKT_CUST_COMP)
        { return new DAL_MKT_CUST_COMP().MKT_CUST_COMPLAINT_CLASS(objBE_MKT_CUST_COMP); }

        /// <summary>
        /// This parameter is named ObjCustComp, unlike its neighbours, but it has the same
        /// BE_MKT_CUST_COMP type.
        /// </summary>
        public DataSet MKT_CUST_TYPE_DEFECT_SEL(BE_MKT_CUST_COMP ObjCustComp)
        { return new DAL_MKT_CUST_COMP().MKT_CUST_TYPE_DEFECT_SEL(ObjCustComp); }
        #endregion  
	}


    #region BS_MKT_BUNDLE_LOADING_DTLS

    /// <summary>
    /// This class is declared directly in the namespace, not nested inside BS_MKT_CUST_COMP. The
    /// surrounding region markers only group it visually.
    /// </summary>
    public class BS_MKT_BUNDLE_LOADING_DTLS
    {

        public string MKT_BDL_LOADING_DTL_INSERT_PRC(BE_MKT_BUNDLE_LOADING_DTLS objBE_MKT_BUNDLE_LOADING_DTLS)
        { return new DAL_MKT_BUNDLE_LOADING_DTLS().MKT_BDL_LOADING_DTL_INSERT_PRC(objBE_MKT_BUNDLE_LOADING_DTLS); }

        public DataSet MKT_BDL_LOADING_DTL_SELECT_PRC(BE_MKT_BUNDLE_LOADING_DTLS objBE_MKT_BUNDLE_LOADING_DTLS)
        { return new DAL_MKT_BUNDLE_LOADING_DTLS().MKT_BDL_LOADING_DTL_SELECT_PRC(objBE_MKT_BUNDLE_LOADING_DTLS); }
        
        public string MKT_BDL_LOADING_DTL_UPDATE_PRC(BE_MKT_BUNDLE_LOADING_DTLS objBE_MKT_BUNDLE_LOADING_DTLS)
        { return new DAL_MKT_BUNDLE_LOADING_DTLS().MKT_BDL_LOADING_DTL_UPDATE_PRC(objBE_MKT_BUNDLE_LOADING_DTLS); }
     
        public DataSet MKT_BDL_LOADING_DTL_RPT(BE_MKT_BUNDLE_LOADING_DTLS objBE_MKT_BUNDLE_LOADING_DTLS)
        { return new DAL_MKT_BUNDLE_LOADING_DTLS().MKT_BDL_LOADING_DTL_RPT(objBE_MKT_BUNDLE_LOADING_DTLS); }
       
        /// <summary>
        /// The LODING spelling matches the DAL method name, so renaming either side requires
        /// renaming the other for the call to compile.
        /// </summary>
        public DataSet MKT_LODING_RATE_SELECT(BE_MKT_BUNDLE_LOADING_DTLS objBE_MKT_BUNDLE_LOADING_DTLS)
        { return new DAL_MKT_BUNDLE_LOADING_DTLS().MKT_LODING_RATE_SELECT(objBE_MKT_BUNDLE_LOADING_DTLS); }
    }
    #endregion BS_MKT_BUNDLE_LOADING_DTLS
}
