/*
 * Routes sales-order header work from callers to DAL_MKT_SO_HEADERS, one wrapper per DAL method.
 * Every method creates a fresh DAL object, forwards its argument unchanged and returns the DAL's
 * result as is. Writes return a string, most reads return a DataSet, and several report readers
 * return a DataTable. Two packing-list methods take BE_MKT_PACKING_NEW but still go through the
 * same DAL class. No state is held between calls, and nothing is checked or converted here, so
 * nulls and exceptions reach the caller untouched.
 */
using ERPApp.BE;
using ERPApp.DAL;
using System.Data;

namespace ERPApp.BAL
{
    public class BS_MKT_SO_HEADERS
    {
        public DataSet MKT_SO_HEADERS_TEST_PRC(BE_MKT_SO_HEADERS objBE_MKT_SO_HEADERS)
        {
            DAL_MKT_SO_HEADERS objDAL_MKT_SO_HEADERS = new DAL_MKT_SO_HEADERS();
            return objDAL_MKT_SO_HEADERS.MKT_SO_HEADERS_TEST_PRC(objBE_MKT_SO_HEADERS);
        }
         /// <summary>
         /// A fresh DAL object is made for this one call and dropped after the return, so nothing
         /// from an earlier call is reused.
         /// </summary>
         public DataSet MKT_SO_HEADERS_PONO_PRC(BE_MKT_SO_HEADERS objBE_MKT_SO_HEADERS)
        {
            DAL_MKT_SO_HEADERS objDAL_MKT_SO_HEADERS = new DAL_MKT_SO_HEADERS();
            return objDAL_MKT_SO_HEADERS.MKT_SO_HEADERS_PONO_PRC(objBE_MKT_SO_HEADERS);
        }

        public DataSet MKT_SO_AO_PRC(BE_MKT_SO_HEADERS objBE_MKT_SO_HEADERS)
        {
            DAL_MKT_SO_HEADERS objDAL_MKT_SO_HEADERS = new DAL_MKT_SO_HEADERS();
            return objDAL_MKT_SO_HEADERS.MKT_SO_AO_PRC(objBE_MKT_SO_HEADERS);
        }

        /// <summary>
        /// This is a separate DAL entry point from MKT_SO_HEADERSInsert below. Both take the same
        /// entity type, so the caller picks the path by which method it calls, not by a flag.
        /// </summary>
        public string MKT_SO_HEADERSInsertEXT(BE_MKT_SO_HEADERS objBE_MKT_SO_HEADERS)
        {
            DAL_MKT_SO_HEADERS objDAL_MKT_SO_HEADERS = new DAL_MKT_SO_HEADERS();
            return objDAL_MKT_SO_HEADERS.MKT_SO_HEADERSInsertEXT(objBE_MKT_SO_HEADERS);
        }

        /// <summary>
        /// Returns the DAL's DataSet as is. Any yes or no outcome must be read from its tables by
        /// the caller, since nothing is interpreted here.
        /// </summary>
        public DataSet MKT_SO_ORD_CHECK(BE_MKT_SO_HEADERS objBE_MKT_SO_HEADERS)
        {
            DAL_MKT_SO_HEADERS objDAL_MKT_SO_HEADERS = new DAL_MKT_SO_HEADERS();
            return objDAL_MKT_SO_HEADERS.MKT_SO_ORD_CHECK(objBE_MKT_SO_HEADERS);
        }

        /// <summary>
        /// The DAL's string is returned untouched, and no existence check runs before the call is
        /// forwarded.
        /// </summary>
        public string MKT_JV_ORDER_DELETE(BE_MKT_SO_HEADERS objBE_MKT_SO_HEADERS)
        {
            DAL_MKT_SO_HEADERS objDAL_MKT_SO_HEADERS = new DAL_MKT_SO_HEADERS();
            return objDAL_MKT_SO_HEADERS.MKT_JV_ORDER_DELETE(objBE_MKT_SO_HEADERS);
        }

        public DataSet MKT_SO_HEADERS_ALL_PRC(BE_MKT_SO_HEADERS objBE_MKT_SO_HEADERS)
        {
            DAL_MKT_SO_HEADERS objDAL_MKT_SO_HEADERS = new DAL_MKT_SO_HEADERS();
            return objDAL_MKT_SO_HEADERS.MKT_SO_HEADERS_ALL_PRC(objBE_MKT_SO_HEADERS);
        }

        /// <summary>
        /// The _EX variants sit beside MKT_SO_HEADERS_HIST_INS_PRC and MKT_SO_HEADERSUpdate, and
        /// each maps to its own DAL method of the same name.
        /// </summary>
        public string MKT_SO_HEADERS_HIST_INS_PRC_EX(BE_MKT_SO_HEADERS objBE_MKT_SO_HEADERS)
        {
            DAL_MKT_SO_HEADERS objDAL_MKT_SO_HEADERS = new DAL_MKT_SO_HEADERS();
            return objDAL_MKT_SO_HEADERS.MKT_SO_HEADERS_HIST_INS_PRC_EX(objBE_MKT_SO_HEADERS);
        }

        public string MKT_SO_HEADERSUpdate_EX(BE_MKT_SO_HEADERS objBE_MKT_SO_HEADERS)
        {
            DAL_MKT_SO_HEADERS objDAL_MKT_SO_HEADERS = new DAL_MKT_SO_HEADERS();
            return objDAL_MKT_SO_HEADERS.MKT_SO_HEADERSUpdate_EX(objBE_MKT_SO_HEADERS);
        }

        /// <summary>
        /// GET_ADVANCE_AO, GET_SO_AO_INV_NUM and GET_SO_AO_NUMBER are plain reads. Whatever the DAL
        /// returns, including an empty DataSet, reaches the caller unchanged.
        /// </summary>
        public DataSet GET_ADVANCE_AO(BE_MKT_SO_HEADERS objBE_MKT_SO_HEADERS)
        {
            DAL_MKT_SO_HEADERS objDAL_MKT_SO_HEADERS = new DAL_MKT_SO_HEADERS();
            return objDAL_MKT_SO_HEADERS.GET_ADVANCE_AO(objBE_MKT_SO_HEADERS);
        }
        public DataSet GET_SO_AO_INV_NUM(BE_MKT_SO_HEADERS objBE_MKT_SO_HEADERS)
        {
            DAL_MKT_SO_HEADERS objDAL_MKT_SO_HEADERS = new DAL_MKT_SO_HEADERS();
            return objDAL_MKT_SO_HEADERS.GET_SO_AO_INV_NUM(objBE_MKT_SO_HEADERS);
        }
        public string MKT_SO_HEADERSInsert(BE_MKT_SO_HEADERS objBE_MKT_SO_HEADERS)
        {
            DAL_MKT_SO_HEADERS objDAL_MKT_SO_HEADERS = new DAL_MKT_SO_HEADERS();
            return objDAL_MKT_SO_HEADERS.MKT_SO_HEADERSInsert(objBE_MKT_SO_HEADERS);
        }

        /// <summary>
        /// The non-_EX update. It forwards to a different DAL method than MKT_SO_HEADERSUpdate_EX,
        /// although both accept the same entity.
        /// </summary>
        public string MKT_SO_HEADERSUpdate(BE_MKT_SO_HEADERS objBE_MKT_SO_HEADERS)
        {
            DAL_MKT_SO_HEADERS objDAL_MKT_SO_HEADERS = new DAL_MKT_SO_HEADERS();
            return objDAL_MKT_SO_HEADERS.MKT_SO_HEADERSUpdate(objBE_MKT_SO_HEADERS);
        }

        public DataSet MKT_SO_HEADERSSelect(BE_MKT_SO_HEADERS objBE_MKT_SO_HEADERS)
        {
            DAL_MKT_SO_HEADERS objDAL_MKT_SO_HEADERS = new DAL_MKT_SO_HEADERS();
            return objDAL_MKT_SO_HEADERS.MKT_SO_HEADERSSelect(objBE_MKT_SO_HEADERS);
        }

         public DataSet MKT_EX_SO_HEADERSSelect(BE_MKT_SO_HEADERS objBE_MKT_SO_HEADERS)
        {
            DAL_MKT_SO_HEADERS objDAL_MKT_SO_HEADERS = new DAL_MKT_SO_HEADERS();
            return objDAL_MKT_SO_HEADERS.MKT_EX_SO_HEADERSSelect(objBE_MKT_SO_HEADERS);
        }

        public DataSet MKT_SO_HEADERS_SEL_AOG_PRC(BE_MKT_SO_HEADERS objBE_MKT_SO_HEADERS)
        {
            DAL_MKT_SO_HEADERS objDAL_MKT_SO_HEADERS = new DAL_MKT_SO_HEADERS();
            return objDAL_MKT_SO_HEADERS.MKT_SO_HEADERS_SEL_AOG_PRC(objBE_MKT_SO_HEADERS);
        }

        public DataSet MKT_SO_HEADERS_SELBYCUID_PRC(BE_MKT_SO_HEADERS objBE_MKT_SO_HEADERS)
        {
            DAL_MKT_SO_HEADERS objDAL_MKT_SO_HEADERS = new DAL_MKT_SO_HEADERS();
            return objDAL_MKT_SO_HEADERS.MKT_SO_HEADERS_SELBYCUID_PRC(objBE_MKT_SO_HEADERS);
        }

        public DataSet MKT_SO_HEADERSSelectID(BE_MKT_SO_HEADERS objBE_MKT_SO_HEADERS)
        {
            DAL_MKT_SO_HEADERS objDAL_MKT_SO_HEADERS = new DAL_MKT_SO_HEADERS();
            return objDAL_MKT_SO_HEADERS.MKT_SO_HEADERSSelectID(objBE_MKT_SO_HEADERS);
        }

        /// <summary>
        /// The entity passes through unchecked, even when it is null, and the DAL's string comes
        /// back unchanged.
        /// </summary>
        public string MKT_SO_HEADERS_UPD_STA_PRC(BE_MKT_SO_HEADERS objBE_MKT_SO_HEADERS)
        {
            DAL_MKT_SO_HEADERS objDAL_MKT_SO_HEADERS = new DAL_MKT_SO_HEADERS();
            return objDAL_MKT_SO_HEADERS.MKT_SO_HEADERS_UPD_STA_PRC(objBE_MKT_SO_HEADERS);
        }

        /// <summary>
        /// These report wrappers return a DataTable, matching the DAL methods they call.
        /// MKT_SRH_OCL_REPORT_RPT is the one report method here that returns a DataSet.
        /// </summary>
        public DataTable MKT_MATERIAL_READINESS_RPT_GEN(BE_MKT_SO_HEADERS objBE_MKT_SO_HEADERS)
        {
            DAL_MKT_SO_HEADERS objDAL_MKT_SO_HEADERS = new DAL_MKT_SO_HEADERS();
            return objDAL_MKT_SO_HEADERS.MKT_MATERIAL_READINESS_RPT_GEN(objBE_MKT_SO_HEADERS);
        }

        public DataTable MKT_MIT_REPORT_RPT(BE_MKT_SO_HEADERS objBE_MKT_SO_HEADERS)
        {
            DAL_MKT_SO_HEADERS objDAL_MKT_SO_HEADERS = new DAL_MKT_SO_HEADERS();
            return objDAL_MKT_SO_HEADERS.MKT_MIT_REPORT_RPT(objBE_MKT_SO_HEADERS);
        }
        
        public DataTable MKT_PEND_AO_REPORT_RPT(BE_MKT_SO_HEADERS objBE_MKT_SO_HEADERS)
        {
            DAL_MKT_SO_HEADERS objDAL_MKT_SO_HEADERS = new DAL_MKT_SO_HEADERS();
            return objDAL_MKT_SO_HEADERS.MKT_PEND_AO_REPORT_RPT(objBE_MKT_SO_HEADERS);
        }

        public DataTable MKT_OCL_REPORT_RPT(BE_MKT_SO_HEADERS objBE_MKT_SO_HEADERS)
        {
            DAL_MKT_SO_HEADERS objDAL_MKT_SO_HEADERS = new DAL_MKT_SO_HEADERS();
            return objDAL_MKT_SO_HEADERS.MKT_OCL_REPORT_RPT(objBE_MKT_SO_HEADERS);
        }

        /// <summary>
        /// Returns a DataSet, unlike MKT_OCL_REPORT_RPT just above, which returns a DataTable,
        /// although both take the same entity.
        /// </summary>
        public DataSet MKT_SRH_OCL_REPORT_RPT(BE_MKT_SO_HEADERS objBE_MKT_SO_HEADERS)
        {
            DAL_MKT_SO_HEADERS objDAL_MKT_SO_HEADERS = new DAL_MKT_SO_HEADERS();
            return objDAL_MKT_SO_HEADERS.MKT_SRH_OCL_REPORT_RPT(objBE_MKT_SO_HEADERS);
        }

        public DataTable MKT_DISP_QTY_REPORT_RPT(BE_MKT_SO_HEADERS objBE_MKT_SO_HEADERS)
        {
            DAL_MKT_SO_HEADERS objDAL_MKT_SO_HEADERS = new DAL_MKT_SO_HEADERS();
            return objDAL_MKT_SO_HEADERS.MKT_DISP_QTY_REPORT_RPT(objBE_MKT_SO_HEADERS);
        }

        public DataTable MKT_ORDER_STATUS_RPT(BE_MKT_SO_HEADERS objBE_MKT_SO_HEADERS)
        {
            DAL_MKT_SO_HEADERS objDAL_MKT_SO_HEADERS = new DAL_MKT_SO_HEADERS();
            return objDAL_MKT_SO_HEADERS.MKT_ORDER_STATUS_RPT(objBE_MKT_SO_HEADERS);
        }

        /// <summary>
        /// The non-_EX history insert. Its sibling MKT_SO_HEADERS_HIST_INS_PRC_EX calls a separate
        /// DAL method.
        /// </summary>
        public string MKT_SO_HEADERS_HIST_INS_PRC(BE_MKT_SO_HEADERS objBE_MKT_SO_HEADERS)
        {
            DAL_MKT_SO_HEADERS objDAL_MKT_SO_HEADERS = new DAL_MKT_SO_HEADERS();
            return objDAL_MKT_SO_HEADERS.MKT_SO_HEADERS_HIST_INS_PRC(objBE_MKT_SO_HEADERS);
        }

        public DataSet MKT_SO_HEADERS_SELBY_ID(BE_MKT_SO_HEADERS objBE_MKT_SO_HEADERS)
        {
            DAL_MKT_SO_HEADERS objDAL_MKT_SO_HEADERS = new DAL_MKT_SO_HEADERS();
            return objDAL_MKT_SO_HEADERS.MKT_SO_HEADERS_SELBY_ID(objBE_MKT_SO_HEADERS);
        }

        public DataSet GET_SO_AO_NUMBER(BE_MKT_SO_HEADERS objBE_MKT_SO_HEADERS)
        {
            DAL_MKT_SO_HEADERS objDAL_MKT_SO_HEADERS = new DAL_MKT_SO_HEADERS();
            return objDAL_MKT_SO_HEADERS.GET_SO_AO_NUMBER(objBE_MKT_SO_HEADERS);
        }
        /// <summary>
        /// The _M and _D readers call distinct DAL methods with the same entity type. This layer
        /// only routes each call and merges nothing from the two results.
        /// </summary>
        public DataSet MKT_SO_HEADERSSelectID_M(BE_MKT_SO_HEADERS objBE_MKT_SO_HEADERS)
        {
            DAL_MKT_SO_HEADERS objDAL_MKT_SO_HEADERS = new DAL_MKT_SO_HEADERS();
            return objDAL_MKT_SO_HEADERS.MKT_SO_HEADERSSelectID_M(objBE_MKT_SO_HEADERS);
        }
        public DataSet MKT_SO_HEADERSSelectID_D(BE_MKT_SO_HEADERS objBE_MKT_SO_HEADERS)
        {
            DAL_MKT_SO_HEADERS objDAL_MKT_SO_HEADERS = new DAL_MKT_SO_HEADERS();
            return objDAL_MKT_SO_HEADERS.MKT_SO_HEADERSSelectID_D(objBE_MKT_SO_HEADERS);
        }

        /// <summary>
        /// DOM data is split into a read and a write: this returns a DataSet, and
        /// MKT_DOMDATAORENUM_UPDATE below returns the DAL's string.
        /// </summary>
        public DataSet MKT_DOMVIEWDATA_SEL(BE_MKT_SO_HEADERS objBE_MKT_SO_HEADERS)
        {
            DAL_MKT_SO_HEADERS objDAL_MKT_SO_HEADERS = new DAL_MKT_SO_HEADERS();
            return objDAL_MKT_SO_HEADERS.MKT_DOMVIEWDATA_SEL(objBE_MKT_SO_HEADERS);
        }

         /// <summary>
         /// The parameter and local names differ from the rest of the class, but the flow is the
         /// same: build a new DAL object, forward the argument, return its string.
         /// </summary>
         public string MKT_DOMDATAORENUM_UPDATE(BE_MKT_SO_HEADERS ObjDOMSOHEADERS)
        {
            DAL_MKT_SO_HEADERS objDAL_MKT_SO_HEADER = new DAL_MKT_SO_HEADERS();
            return objDAL_MKT_SO_HEADER.MKT_DOMDATAORENUM_UPDATE(ObjDOMSOHEADERS);
        }

         /// <summary>
         /// The _M counterpart of MKT_SO_HEADERS_SEL_AOG_PRC. The two forward the same entity type
         /// to separate DAL methods.
         /// </summary>
         public DataSet MKT_SO_HEADERS_SEL_AOG_PRC_M(BE_MKT_SO_HEADERS objBE_MKT_SO_HEADERS)
         {
             DAL_MKT_SO_HEADERS objDAL_MKT_SO_HEADERS = new DAL_MKT_SO_HEADERS();
             return objDAL_MKT_SO_HEADERS.MKT_SO_HEADERS_SEL_AOG_PRC_M(objBE_MKT_SO_HEADERS);
         }
         /// <summary>
         /// Returns a DataSet, while MKT_CHECK_JV_CREATED below returns a string, so callers must
         /// read the two checks' results differently.
         /// </summary>
         public DataSet MKT_CHECK_SO_CREATED(BE_MKT_SO_HEADERS objBE_MKT_SO_HEADERS)
        {
            DAL_MKT_SO_HEADERS objDAL_MKT_SO_HEADERS = new DAL_MKT_SO_HEADERS();
            return objDAL_MKT_SO_HEADERS.MKT_CHECK_SO_CREATED(objBE_MKT_SO_HEADERS);
        }

         public string MKT_CHECK_JV_CREATED(BE_MKT_SO_HEADERS objBE_MKT_SO_HEADERS)
        {
            DAL_MKT_SO_HEADERS objDAL_MKT_SO_HEADERS = new DAL_MKT_SO_HEADERS();
            return objDAL_MKT_SO_HEADERS.MKT_CHECK_JV_CREATED(objBE_MKT_SO_HEADERS);
        }

        /// <summary>
        /// Takes BE_MKT_PACKING_NEW instead of BE_MKT_SO_HEADERS but still routes through
        /// DAL_MKT_SO_HEADERS. This and MKT_DYN_PACKINGLIST_UPDATE_NEW are the only methods here
        /// with that entity type.
        /// </summary>
        public DataSet MKT_GET_DYNAMIC_PACKING_LIST_NEW(BE_MKT_PACKING_NEW ObjBE_MKT_PACKING_NEW)
        {
            DAL_MKT_SO_HEADERS objDAL_MKT_SO_HEADERS = new DAL_MKT_SO_HEADERS();
            return objDAL_MKT_SO_HEADERS.MKT_GET_DYNAMIC_PACKING_LIST_NEW(ObjBE_MKT_PACKING_NEW);
        }

        public string MKT_DYN_PACKINGLIST_UPDATE_NEW(BE_MKT_PACKING_NEW ObjDOMSOHEADERS)
        {
            DAL_MKT_SO_HEADERS objDAL_MKT_SO_HEADER = new DAL_MKT_SO_HEADERS();
            return objDAL_MKT_SO_HEADER.MKT_DYN_PACKINGLIST_UPDATE_NEW(ObjDOMSOHEADERS);
        }
        /// <summary>
        /// The only method in this class with no parameter, so the DAL call it forwards to receives
        /// nothing from the caller.
        /// </summary>
        public DataSet MKT_SAL_CUST_END_USER() 
        {
            DAL_MKT_SO_HEADERS objDAL_MKT_SO_HEADERS = new DAL_MKT_SO_HEADERS();
            return objDAL_MKT_SO_HEADERS.MKT_SAL_CUST_END_USER();
        }
    }
}
