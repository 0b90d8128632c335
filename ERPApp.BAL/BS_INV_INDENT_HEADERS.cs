/*
 * Exposes indent header operations to callers by forwarding each one to DAL_INV_INDENT_HEADERS.
 * Every method constructs a new data-layer object, passes it the caller's BE_INV_INDENT_HEADERS
 * where it takes one, and returns the DAL's string or DataSet unchanged. Three void methods that
 * begin, commit and roll back a transaction take no argument. The class has no fields, so no
 * connection or transaction object is carried from one call to the next inside this class. No
 * exception is caught here.
 */
using System.Data;
using ERPApp.DAL;
using ERPApp.BE;
namespace ERPApp.BAL
{
    public class BS_INV_INDENT_HEADERS
    {


        /// <summary>
        /// Runs the auto indent processing in the data layer and returns its string unread. The
        /// next method uses a separate DAL instance, so nothing from this call is handed to it
        /// here.
        /// </summary>
        public string PROCESS_AUTO_INDENT_DET(BE_INV_INDENT_HEADERS objBE_INV_INDENT_HEADERS)
        {
            DAL_INV_INDENT_HEADERS objDAL_INV_INDENT_HEADERS = new DAL_INV_INDENT_HEADERS();
            return objDAL_INV_INDENT_HEADERS.PROCESS_AUTO_INDENT_DET(objBE_INV_INDENT_HEADERS);
        }


        public DataSet GET_PROCESS_AUTO_INDENT_DET(BE_INV_INDENT_HEADERS objBE_INV_INDENT_HEADERS)
        {
            DAL_INV_INDENT_HEADERS objDAL_INV_INDENT_HEADERS = new DAL_INV_INDENT_HEADERS();
            return objDAL_INV_INDENT_HEADERS.GET_PROCESS_AUTO_INDENT_DET(objBE_INV_INDENT_HEADERS);
        }

        /// <summary>
        /// Insert, update, status update and delete all return the DAL's string as is, and this
        /// layer never checks it for success.
        /// </summary>
        public string INV_INDENT_HEADERSInsert(BE_INV_INDENT_HEADERS objBE_INV_INDENT_HEADERS) {
            DAL_INV_INDENT_HEADERS objDAL_INV_INDENT_HEADERS = new DAL_INV_INDENT_HEADERS();
            return objDAL_INV_INDENT_HEADERS.INV_INDENT_HEADERSInsert(objBE_INV_INDENT_HEADERS);
		     }

        
        public string INV_INDENT_HEADERSUpdate(BE_INV_INDENT_HEADERS objBE_INV_INDENT_HEADERS) {
            DAL_INV_INDENT_HEADERS objDAL_INV_INDENT_HEADERS = new DAL_INV_INDENT_HEADERS();
            return objDAL_INV_INDENT_HEADERS.INV_INDENT_HEADERSUpdate(objBE_INV_INDENT_HEADERS);
		     }

        
        /// <summary>
        /// Status changes go through their own DAL call rather than the general update above, but
        /// they receive the same entity type.
        /// </summary>
        public string INV_INDENT_HEAD_UPDATE_STATUS(BE_INV_INDENT_HEADERS objBE_INV_INDENT_HEADERS) {
            DAL_INV_INDENT_HEADERS objDAL_INV_INDENT_HEADERS = new DAL_INV_INDENT_HEADERS();
            return objDAL_INV_INDENT_HEADERS.INV_INDENT_HEAD_UPDATE_STATUS(objBE_INV_INDENT_HEADERS);
		     }
        public string INV_INDENT_HEADERSDelete(BE_INV_INDENT_HEADERS objBE_INV_INDENT_HEADERS)
        {
            DAL_INV_INDENT_HEADERS objDAL_INV_INDENT_HEADERS = new DAL_INV_INDENT_HEADERS();
            return objDAL_INV_INDENT_HEADERS.INV_INDENT_HEADERSDelete(objBE_INV_INDENT_HEADERS);
        }


        /// <summary>
        /// The selects return the DataSet from the DAL directly, so an empty result is not turned
        /// into an error here.
        /// </summary>
        public DataSet INV_INDENT_HEADERSSelect(BE_INV_INDENT_HEADERS objBE_INV_INDENT_HEADERS) {
            DAL_INV_INDENT_HEADERS objDAL_INV_INDENT_HEADERS = new DAL_INV_INDENT_HEADERS();
            return objDAL_INV_INDENT_HEADERS.INV_INDENT_HEADERSSelect(objBE_INV_INDENT_HEADERS);
		     }

        
        public DataSet INV_INDENT_HEADERSSelectID(BE_INV_INDENT_HEADERS objBE_INV_INDENT_HEADERS) {
            DAL_INV_INDENT_HEADERS objDAL_INV_INDENT_HEADERS = new DAL_INV_INDENT_HEADERS();
            return objDAL_INV_INDENT_HEADERS.INV_INDENT_HEADERSSelectID(objBE_INV_INDENT_HEADERS);
		     } 
        
       // getting indent det based on indent number
       public DataSet INV_INDENT_SELBY_INDNUMBER_PRC(BE_INV_INDENT_HEADERS objBE_INV_INDENT_HEADERS) {         

            // The entity is passed through unchanged, and the DAL decides which of its fields it
            // filters on.
            DAL_INV_INDENT_HEADERS objDAL_INV_INDENT_HEADERS = new DAL_INV_INDENT_HEADERS();
            return objDAL_INV_INDENT_HEADERS.INV_INDENT_SELBY_INDNUMBER_PRC(objBE_INV_INDENT_HEADERS);
		    }

        /// <summary>
        /// No range or limit is computed in this method; the query and the shape of its result
        /// belong to the DAL.
        /// </summary>
        public DataSet INV_INDENT_SELECT_MINMAX(BE_INV_INDENT_HEADERS objBE_INV_INDENT_HEADERS)
        {

            DAL_INV_INDENT_HEADERS objDAL_INV_INDENT_HEADERS = new DAL_INV_INDENT_HEADERS();
            return objDAL_INV_INDENT_HEADERS.INV_INDENT_SELECT_MINMAX(objBE_INV_INDENT_HEADERS);
        }

        /// <summary>
        /// Opens a transaction through a newly made DAL object, and nothing from it is stored in
        /// this class.
        /// </summary>
        public void INV_INDENT_HEADERS_BeginTransation()
        {
            DAL_INV_INDENT_HEADERS objDAL_INV_INDENT_HEADERS = new DAL_INV_INDENT_HEADERS();
            objDAL_INV_INDENT_HEADERS.INV_INDENT_HEADERS_BeginTransation();
        }
        /// <summary>
        /// Commit and rollback each construct yet another DAL object. They act on the transaction
        /// begun above only if the data layer keeps that transaction outside its own instances.
        /// </summary>
        public void INV_INDENT_HEADERS_Commit()
        {
            DAL_INV_INDENT_HEADERS objDAL_INV_INDENT_HEADERS = new DAL_INV_INDENT_HEADERS();
            objDAL_INV_INDENT_HEADERS.INV_INDENT_HEADERS_Commit();
        }
        public void INV_INDENT_HEADERS_RollBack()
        {
            DAL_INV_INDENT_HEADERS objDAL_INV_INDENT_HEADERS = new DAL_INV_INDENT_HEADERS();
            objDAL_INV_INDENT_HEADERS.INV_INDENT_HEADERS_RollBack();
        }

        /// <summary>
        /// The GRN type lookup takes the full indent entity, and the DAL sets which fields it
        /// reads.
        /// </summary>
        public DataSet INV_INDENT_GRN_TYPES(BE_INV_INDENT_HEADERS objBE_INV_INDENT_HEADERS)
        {
            DAL_INV_INDENT_HEADERS objDAL_INV_INDENT_HEADERS = new DAL_INV_INDENT_HEADERS();
            return objDAL_INV_INDENT_HEADERS.INV_INDENT_GRN_TYPES(objBE_INV_INDENT_HEADERS);
        }

        /// <summary>
        /// Returns whatever header rows the DAL selects, with no paging or filtering added here.
        /// </summary>
        public DataSet INV_INDENT_HDRS_SEL_ALL_PRC(BE_INV_INDENT_HEADERS objBE_INV_INDENT_HEADERS)
        {
            DAL_INV_INDENT_HEADERS objDAL_INV_INDENT_HEADERS = new DAL_INV_INDENT_HEADERS();
            return objDAL_INV_INDENT_HEADERS.INV_INDENT_HDRS_SEL_ALL_PRC(objBE_INV_INDENT_HEADERS);
        }
		
        public DataSet INV_INDENT_SEL_HEADERS_ID(BE_INV_INDENT_HEADERS objBE_INV_INDENT_HEADERS)
        {
            DAL_INV_INDENT_HEADERS objDAL_INV_INDENT_HEADERS = new DAL_INV_INDENT_HEADERS();
            return objDAL_INV_INDENT_HEADERS.INV_INDENT_SEL_HEADERS_ID(objBE_INV_INDENT_HEADERS);
        }
        /// <summary>
        /// Gate pass data comes from the same DAL as the indent methods and is handed back
        /// unchanged.
        /// </summary>
        public DataSet INV_INDENT_SEL_GATEPASS(BE_INV_INDENT_HEADERS objBE_INV_INDENT_HEADERS)
        {
            DAL_INV_INDENT_HEADERS objDAL_INV_INDENT_HEADERS = new DAL_INV_INDENT_HEADERS();
            return objDAL_INV_INDENT_HEADERS.INV_INDENT_SEL_GATEPASS(objBE_INV_INDENT_HEADERS);
        }

        public DataSet INV_INDENT_TYPE_FLG_PRC(BE_INV_INDENT_HEADERS objBE_INV_INDENT_HEADERS)
        {
            DAL_INV_INDENT_HEADERS objDAL_INV_INDENT_HEADERS = new DAL_INV_INDENT_HEADERS();
            return objDAL_INV_INDENT_HEADERS.INV_INDENT_TYPE_FLG_PRC(objBE_INV_INDENT_HEADERS);
        }
        /// <summary>
        /// The report methods from here on each forward the entity and return the DAL's DataSet.
        /// None of them changes its columns, rows or order.
        /// </summary>
        public DataSet INV_INDENT_RPT_GEN_PRC(BE_INV_INDENT_HEADERS objBE_INV_INDENT_HEADERS)
        {
            DAL_INV_INDENT_HEADERS objDAL_INV_INDENT_HEADERS = new DAL_INV_INDENT_HEADERS();
            return objDAL_INV_INDENT_HEADERS.INV_INDENT_RPT_GEN_PRC(objBE_INV_INDENT_HEADERS);
        }

        public DataSet INV_INDENT_RPT_SERVICE_PRC(BE_INV_INDENT_HEADERS objBE_INV_INDENT_HEADERS)
        {
            DAL_INV_INDENT_HEADERS objDAL_INV_INDENT_HEADERS = new DAL_INV_INDENT_HEADERS();
            return objDAL_INV_INDENT_HEADERS.INV_INDENT_RPT_SERVICE_PRC(objBE_INV_INDENT_HEADERS);
        }

        public DataSet INV_INDENT_RPT_AUTO_PRC(BE_INV_INDENT_HEADERS objBE_INV_INDENT_HEADERS)
        {
            DAL_INV_INDENT_HEADERS objDAL_INV_INDENT_HEADERS = new DAL_INV_INDENT_HEADERS();
            return objDAL_INV_INDENT_HEADERS.INV_INDENT_RPT_AUTO_PRC(objBE_INV_INDENT_HEADERS);
        }
        /// <summary>
        /// The status, rejection and pending reports follow the same pattern: one DAL call per
        /// report, with a fresh DAL instance each time.
        /// </summary>
        public DataSet INV_INDENT_STATUS_RPT_GEN_PRC(BE_INV_INDENT_HEADERS objBE_INV_INDENT_HEADERS)
        {
            DAL_INV_INDENT_HEADERS objDAL_INV_INDENT_HEADERS = new DAL_INV_INDENT_HEADERS();
            return objDAL_INV_INDENT_HEADERS.INV_INDENT_STATUS_RPT_GEN_PRC(objBE_INV_INDENT_HEADERS);
        }

        public DataSet INV_INDENT_REJECTION_STAT_RPT(BE_INV_INDENT_HEADERS objBE_INV_INDENT_HEADERS)
        {
            DAL_INV_INDENT_HEADERS objDAL_INV_INDENT_HEADERS = new DAL_INV_INDENT_HEADERS();
            return objDAL_INV_INDENT_HEADERS.INV_INDENT_REJECTION_STAT_RPT(objBE_INV_INDENT_HEADERS);
        }

        public DataSet INV_INDENT_PENDING_STAT_RPT(BE_INV_INDENT_HEADERS objBE_INV_INDENT_HEADERS)
        {
            DAL_INV_INDENT_HEADERS objDAL_INV_INDENT_HEADERS = new DAL_INV_INDENT_HEADERS();
            return objDAL_INV_INDENT_HEADERS.INV_INDENT_PENDING_STAT_RPT(objBE_INV_INDENT_HEADERS);
        }

        /// <summary>
        /// The gate pass receipt, pending and list reports also sit on DAL_INV_INDENT_HEADERS and
        /// take the indent entity as their only input.
        /// </summary>
        public DataSet INV_GATE_PASS_RECEIPT_RPT(BE_INV_INDENT_HEADERS objBE_INV_INDENT_HEADERS)
        {
            DAL_INV_INDENT_HEADERS objDAL_INV_INDENT_HEADERS = new DAL_INV_INDENT_HEADERS();
            return objDAL_INV_INDENT_HEADERS.INV_GATE_PASS_RECEIPT_RPT(objBE_INV_INDENT_HEADERS);
        }
        public DataSet INV_GATE_PASS_PENDING_RPT(BE_INV_INDENT_HEADERS objBE_INV_INDENT_HEADERS)
        {
            DAL_INV_INDENT_HEADERS objDAL_INV_INDENT_HEADERS = new DAL_INV_INDENT_HEADERS();
            return objDAL_INV_INDENT_HEADERS.INV_GATE_PASS_PENDING_RPT(objBE_INV_INDENT_HEADERS);
        }
        public DataSet INV_GATE_PASS_RPT(BE_INV_INDENT_HEADERS objBE_INV_INDENT_HEADERS)
        {
            DAL_INV_INDENT_HEADERS objDAL_INV_INDENT_HEADERS = new DAL_INV_INDENT_HEADERS();
            return objDAL_INV_INDENT_HEADERS.INV_GATE_PASS_RPT(objBE_INV_INDENT_HEADERS);
        }
        public DataSet INV_ITEM_RCD_NOT_ISD_RPT_PRC(BE_INV_INDENT_HEADERS objBE_INV_INDENT_HEADERS)
        {
            DAL_INV_INDENT_HEADERS objDAL_INV_INDENT_HEADERS = new DAL_INV_INDENT_HEADERS();
            return objDAL_INV_INDENT_HEADERS.INV_ITEM_RCD_NOT_ISD_RPT_PRC(objBE_INV_INDENT_HEADERS);
        }
        /// <summary>
        /// Returns the DAL's DataSet directly, and no alert is raised here. An empty set simply
        /// comes back empty.
        /// </summary>
        public DataSet INV_PENDING_ITEM_ALERT(BE_INV_INDENT_HEADERS objBE_INV_INDENT_HEADERS)
        {
            DAL_INV_INDENT_HEADERS objDAL_INV_INDENT_HEADERS = new DAL_INV_INDENT_HEADERS();
            return objDAL_INV_INDENT_HEADERS.INV_PENDING_ITEM_ALERT(objBE_INV_INDENT_HEADERS);
        }

        public DataSet Inv_Indent_Detail_Rpt_Prc(BE_INV_INDENT_HEADERS objBE_INV_INDENT_HEADERS)
        {
            DAL_INV_INDENT_HEADERS objDAL_INV_INDENT_HEADERS = new DAL_INV_INDENT_HEADERS();
            return objDAL_INV_INDENT_HEADERS.Inv_Indent_Detail_Rpt_Prc(objBE_INV_INDENT_HEADERS);
        }

        /// <summary>
        /// Returns the DAL's DataSet for the caller to examine; this method makes no decision from
        /// it.
        /// </summary>
        public DataSet INV_INDENT_CHECK_PTYPE_WF(BE_INV_INDENT_HEADERS objBE_INV_INDENT_HEADERS)
        {
            DAL_INV_INDENT_HEADERS objDAL_INV_INDENT_HEADERS = new DAL_INV_INDENT_HEADERS();
            return objDAL_INV_INDENT_HEADERS.INV_INDENT_CHECK_PTYPE_WF(objBE_INV_INDENT_HEADERS);
        }
        public DataSet INV_FETCH_CANTEEN_ITEMS(BE_INV_INDENT_HEADERS objBE_INV_INDENT_HEADERS)
        {
            DAL_INV_INDENT_HEADERS objDAL_INV_INDENT_HEADERS = new DAL_INV_INDENT_HEADERS();
            return objDAL_INV_INDENT_HEADERS.INV_FETCH_CANTEEN_ITEMS(objBE_INV_INDENT_HEADERS);
        }
        /// <summary>
        /// Dashboard consumption data is returned as the DAL builds it. The drill-down below is a
        /// separate call with its own DAL instance and no shared state.
        /// </summary>
        public DataSet INV_DASH_CONSUMPTION(BE_INV_INDENT_HEADERS objBE_INV_INDENT_HEADERS)
        {
            DAL_INV_INDENT_HEADERS objDAL_INV_INDENT_HEADERS = new DAL_INV_INDENT_HEADERS();
            return objDAL_INV_INDENT_HEADERS.INV_DASH_CONSUMPTION(objBE_INV_INDENT_HEADERS);
        }


        public DataSet INV_DASH_CONSUMP_DRILL_DOWN(BE_INV_INDENT_HEADERS objBE_INV_INDENT_HEADERS)
        {
            DAL_INV_INDENT_HEADERS objDAL_INV_INDENT_HEADERS = new DAL_INV_INDENT_HEADERS();
            return objDAL_INV_INDENT_HEADERS.INV_DASH_CONSUMP_DRILL_DOWN(objBE_INV_INDENT_HEADERS);

        }


        /// <summary>
        /// Unlike the selects around it, this returns a string rather than a DataSet, passed back
        /// from the DAL unread.
        /// </summary>
        public string INV_INDENT_HISTORY(BE_INV_INDENT_HEADERS objBE_INV_INDENT_HEADERS)
        {
            DAL_INV_INDENT_HEADERS objDAL_INV_INDENT_HEADERS = new DAL_INV_INDENT_HEADERS();
            return objDAL_INV_INDENT_HEADERS.INV_INDENT_HISTORY(objBE_INV_INDENT_HEADERS);
        }

        /// <summary>
        /// Another lookup on the same entity, returned without filtering or reshaping.
        /// </summary>
        public DataSet INV_INDENT_GRN_TYPE_MISC_SEL(BE_INV_INDENT_HEADERS objBE_INV_INDENT_HEADERS)
        {
            DAL_INV_INDENT_HEADERS objDAL_INV_INDENT_HEADERS = new DAL_INV_INDENT_HEADERS();
            return objDAL_INV_INDENT_HEADERS.INV_INDENT_GRN_TYPE_MISC_SEL(objBE_INV_INDENT_HEADERS);
        }


        /// <summary>
        /// This method returns nothing, so a caller can learn of a failed workflow update only from
        /// an exception thrown by the DAL.
        /// </summary>
        public void INV_INDENT_WF_UPDATE(BE_INV_INDENT_HEADERS objBE_INV_INDENT_HEADERS)
        {
            DAL_INV_INDENT_HEADERS objDAL_INV_INDENT_HEADERS = new DAL_INV_INDENT_HEADERS();
            objDAL_INV_INDENT_HEADERS.INV_INDENT_WF_UPDATE(objBE_INV_INDENT_HEADERS);
        }

    }
}
