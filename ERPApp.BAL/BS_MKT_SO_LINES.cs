/*
 * Hands sales-order-line requests from callers to the data layer and returns the result unchanged.
 * Each public method takes a BE_MKT_SO_LINES entity, calls a DAL_MKT_SO_LINES member and returns
 * its DataTable, DataSet or string. All but one of these members share the method's own name;
 * MKT_QUO_SEL_FOR_CRYSTAL_REPORT calls MKT_ACCEPTANCE_REPORT_GEN instead. The class has no fields,
 * so an instance keeps no state between calls, and any needed call order is set by the callers.
 * Nothing is caught here, so any exception from the data layer reaches the caller.
 */
using System.Data;
using ERPApp.DAL;
using ERPApp.BE;

namespace ERPApp.BAL
{
    /// <summary>
    /// Pass-through for sales order lines. No validation is done here, and each method uses a new
    /// DAL_MKT_SO_LINES, so calls are independent unless the caller wraps them in a transaction.
    /// </summary>
    public class BS_MKT_SO_LINES
    {
        #region NEW CODING
        /// <summary>
        /// The local is named objDataSet but holds a DataTable, which is returned directly.
        /// </summary>
        public DataTable MKT_PENDING_ACKNOWLEDGEMENT_RPT(BE_MKT_SO_LINES objBE_MKT_SO_LINES)
        {
            // The entity goes to the data layer without a null check here, so any field values the
            // caller set, or left unset, reach it as they are.
            DAL_MKT_SO_LINES objDAL_MKT_SO_LINES = new DAL_MKT_SO_LINES();
            // No rows are filtered, sorted or counted at this layer, so an empty table from the
            // data layer reaches the caller as an empty table.
            DataTable objDataSet = objDAL_MKT_SO_LINES.MKT_PENDING_ACKNOWLEDGEMENT_RPT(objBE_MKT_SO_LINES);
            return objDataSet;
        }

        /// <summary>
        /// It has the same signature as MKT_PENDING_ACKNOWLEDGEMENT_RPT but calls a separate
        /// data-layer member, so a change to one of the two does not change the other.
        /// </summary>
        public DataTable MKT_GET_ACKNOWLEDGEMENT_RPT(BE_MKT_SO_LINES objBE_MKT_SO_LINES)
        {
            DAL_MKT_SO_LINES objDAL_MKT_SO_LINES = new DAL_MKT_SO_LINES();
            DataTable objDataSet = objDAL_MKT_SO_LINES.MKT_GET_ACKNOWLEDGEMENT_RPT(objBE_MKT_SO_LINES);
            return objDataSet;
        }



        /// <summary>
        /// Forwards the request to send to shipping and returns the data layer's message. Any check
        /// that the step is allowed happens below this layer.
        /// </summary>
        public string MKT_AO_SEND_TO_SHIPPING_PRC(BE_MKT_SO_LINES objBE_MKT_SO_LINES)
        {
            DAL_MKT_SO_LINES objDAL_MKT_SO_LINES = new DAL_MKT_SO_LINES();
            // The string is returned as is. This layer does not read it for success or failure, so
            // the caller has to interpret it.
            string strMessage = objDAL_MKT_SO_LINES.MKT_AO_SEND_TO_SHIPPING_PRC(objBE_MKT_SO_LINES);
            return strMessage;
        }

        /// <summary>
        /// It differs from MKT_GET_ACKNOWLEDGEMENT_RPT only in the data-layer member it calls. Both
        /// return a DataTable for the same entity type.
        /// </summary>
        public DataTable MKT_GET_ACKNOWLEDGEMENT_PRC(BE_MKT_SO_LINES objBE_MKT_SO_LINES)
        {
            DAL_MKT_SO_LINES objDAL_MKT_SO_LINES = new DAL_MKT_SO_LINES();
            DataTable objDataSet = objDAL_MKT_SO_LINES.MKT_GET_ACKNOWLEDGEMENT_PRC(objBE_MKT_SO_LINES);
            return objDataSet;

        }

        /// <summary>
        /// This is a write call that returns the data layer's string. No acknowledgement data is
        /// read again afterwards, so callers that show results must call one of the acknowledgement
        /// reads themselves.
        /// </summary>
        public string MKT_AO_ACKNOWLEDGEMENT_UPDATE(BE_MKT_SO_LINES objBE_MKT_SO_LINES)
        {
            DAL_MKT_SO_LINES objDAL_MKT_SO_LINES = new DAL_MKT_SO_LINES();
            string strMessage = objDAL_MKT_SO_LINES.MKT_AO_ACKNOWLEDGEMENT_UPDATE(objBE_MKT_SO_LINES);
            return strMessage;
        }

        /// <summary>
        /// The T-suffixed variant calls a different data-layer member from MKT_SO_SEL_AO_GEN_PRC
        /// further down, though both take the same entity and return a DataSet.
        /// </summary>
        public DataSet MKT_SO_SEL_AO_GEN_PRC_T(BE_MKT_SO_LINES objBE_MKT_SO_LINES)
        {
            DAL_MKT_SO_LINES objDAL_MKT_SO_LINES = new DAL_MKT_SO_LINES();
            DataSet ds = objDAL_MKT_SO_LINES.MKT_SO_SEL_AO_GEN_PRC_T(objBE_MKT_SO_LINES);
            return ds;
        }

        /// <summary>
        /// Returns a DataSet, so the caller decides from its rows whether a record already exists.
        /// This method makes no decision itself.
        /// </summary>
        public DataSet MKT_AO_ALREADY_CHECK(BE_MKT_SO_LINES objBE_MKT_SO_LINES)
        {
            DAL_MKT_SO_LINES objDAL_MKT_SO_LINES = new DAL_MKT_SO_LINES();
            // Whatever DataSet the data layer returns, whether empty or with rows, is passed back
            // without checking its tables or row counts.
            DataSet ds = objDAL_MKT_SO_LINES.MKT_AO_ALREADY_CHECK(objBE_MKT_SO_LINES);
            return ds;
        }

        /// <summary>
        /// The history insert is a separate call from the line update or delete. If both must
        /// succeed together, the caller needs to use BS_ADM_TRANSACTIONS around them.
        /// </summary>
        public string MKT_SO_LINES_HIST_INS_PRC_EX(BE_MKT_SO_LINES objBE_MKT_SO_LINES)
        {
            DAL_MKT_SO_LINES objDAL_MKT_SO_LINES = new DAL_MKT_SO_LINES();
            string strMessage = objDAL_MKT_SO_LINES.MKT_SO_LINES_HIST_INS_PRC_EX(objBE_MKT_SO_LINES);
            return strMessage;
        }

        /// <summary>
        /// Separate data-layer member from MKT_SO_LINESDelete, with the same entity and string
        /// result.
        /// </summary>
        public string MKT_SO_LINESDelete_EX(BE_MKT_SO_LINES objBE_MKT_SO_LINES)
        {
            DAL_MKT_SO_LINES objDAL_MKT_SO_LINES = new DAL_MKT_SO_LINES();
            string strMessage = objDAL_MKT_SO_LINES.MKT_SO_LINESDelete_EX(objBE_MKT_SO_LINES);
            return strMessage;
        }

        /// <summary>
        /// This is the single-line insert. The string result is not parsed here, so whatever the
        /// data layer encodes in it must be read by the caller.
        /// </summary>
        public string MKT_SO_LINESInsert(BE_MKT_SO_LINES objBE_MKT_SO_LINES)
        {
            DAL_MKT_SO_LINES objDAL_MKT_SO_LINES = new DAL_MKT_SO_LINES();
            string strMessage = objDAL_MKT_SO_LINES.MKT_SO_LINESInsert(objBE_MKT_SO_LINES);
            return strMessage;
        }
        /// <summary>
        /// The EXT variants call distinct data-layer members. Keep the caller's choice between them
        /// intact when changing either one.
        /// </summary>
        public string MKT_SO_LINESInsertEXT(BE_MKT_SO_LINES objBE_MKT_SO_LINES)
        {
            DAL_MKT_SO_LINES objDAL_MKT_SO_LINES = new DAL_MKT_SO_LINES();
            // It calls MKT_SO_LINESInsertEXT on the data layer, not MKT_SO_LINESInsert, so the two
            // inserts can be changed independently.
            string strMessage = objDAL_MKT_SO_LINES.MKT_SO_LINESInsertEXT(objBE_MKT_SO_LINES);
            return strMessage;
        }

        /// <summary>
        /// This is the update counterpart of MKT_SO_LINESInsert. Both forward one entity and return
        /// the data layer's string without looking at it.
        /// </summary>
        public string MKT_SO_LINESUpdate(BE_MKT_SO_LINES objBE_MKT_SO_LINES)
        {
            DAL_MKT_SO_LINES objDAL_MKT_SO_LINES = new DAL_MKT_SO_LINES();
            string strMessage = objDAL_MKT_SO_LINES.MKT_SO_LINESUpdate(objBE_MKT_SO_LINES);
            return strMessage;
        }

        /// <summary>
        /// It calls MKT_SO_LINESUpdateEXT, which pairs with MKT_SO_LINESInsertEXT in the same way
        /// the plain update pairs with the plain insert.
        /// </summary>
        public string MKT_SO_LINESUpdateEXT(BE_MKT_SO_LINES objBE_MKT_SO_LINES)
        {
            DAL_MKT_SO_LINES objDAL_MKT_SO_LINES = new DAL_MKT_SO_LINES();
            string strMessage = objDAL_MKT_SO_LINES.MKT_SO_LINESUpdateEXT(objBE_MKT_SO_LINES);
            return strMessage;
        }

        /// <summary>
        /// The delete takes the whole entity, so which of its fields pick the row or rows is
        /// decided by the data layer, not here.
        /// </summary>
        public string MKT_SO_LINESDelete(BE_MKT_SO_LINES objBE_MKT_SO_LINES)
        {
            DAL_MKT_SO_LINES objDAL_MKT_SO_LINES = new DAL_MKT_SO_LINES();
            string strMessage = objDAL_MKT_SO_LINES.MKT_SO_LINESDelete(objBE_MKT_SO_LINES);
            return strMessage;
        }

        /// <summary>
        /// The data layer decides which entity fields filter the lines. The DataSet comes back with
        /// whatever tables it built.
        /// </summary>
        public DataSet MKT_SO_LINES_SELBYHDRID_PRC(BE_MKT_SO_LINES objBE_MKT_SO_LINES)
        {
            DAL_MKT_SO_LINES objDAL_MKT_SO_LINES = new DAL_MKT_SO_LINES();
            DataSet ds = objDAL_MKT_SO_LINES.MKT_SO_LINES_SELBYHDRID_PRC(objBE_MKT_SO_LINES);
            return ds;
        }

        /// <summary>
        /// Only forwards the DataSet. Any maximum value is read from it by the caller.
        /// </summary>
        public DataSet MKT_SO_LINES_SEL_MAX_PRC(BE_MKT_SO_LINES objBE_MKT_SO_LINES)
        {
            DAL_MKT_SO_LINES objDAL_MKT_SO_LINES = new DAL_MKT_SO_LINES();
            DataSet ds = objDAL_MKT_SO_LINES.MKT_SO_LINES_SEL_MAX_PRC(objBE_MKT_SO_LINES);
            return ds;
        }

        /// <summary>
        /// This is the base order-number select. The variants below each call their own same-named
        /// data-layer member rather than delegating to this one.
        /// </summary>
        public DataSet MKT_SO_SEL_ORDERNO_PRC(BE_MKT_SO_LINES objBE_MKT_SO_LINES)
        {
            DAL_MKT_SO_LINES objDAL_MKT_SO_LINES = new DAL_MKT_SO_LINES();
            DataSet ds = objDAL_MKT_SO_LINES.MKT_SO_SEL_ORDERNO_PRC(objBE_MKT_SO_LINES);
            return ds;
        }

        /// <summary>
        /// The EXT variant calls MKT_SO_SEL_ORDERNO_EXT_PRC. The _count and _M forms further down
        /// each call their own data-layer members.
        /// </summary>
        public DataSet MKT_SO_SEL_ORDERNO_EXT_PRC(BE_MKT_SO_LINES objBE_MKT_SO_LINES)
        {
            DAL_MKT_SO_LINES objDAL_MKT_SO_LINES = new DAL_MKT_SO_LINES();
            DataSet ds = objDAL_MKT_SO_LINES.MKT_SO_SEL_ORDERNO_EXT_PRC(objBE_MKT_SO_LINES);
            return ds;
        }

        /// <summary>
        /// Despite the count suffix, this returns a full DataSet from the data layer. Nothing is
        /// counted here.
        /// </summary>
        public DataSet MKT_SO_SEL_ORDERNO_EXT_PRC_count(BE_MKT_SO_LINES objBE_MKT_SO_LINES)
        {
            DAL_MKT_SO_LINES objDAL_MKT_SO_LINES = new DAL_MKT_SO_LINES();
            DataSet ds = objDAL_MKT_SO_LINES.MKT_SO_SEL_ORDERNO_EXT_PRC_count(objBE_MKT_SO_LINES);
            return ds;
        }
        /// <summary>
        /// Here EXT comes before SO in the name, and it calls a different data-layer member from
        /// MKT_SO_SEL_ORDERNO_EXT_PRC above. Match the name exactly when calling it.
        /// </summary>
        public DataSet MKT_EXT_SO_SEL_ORDERNO_PRC(BE_MKT_SO_LINES objBE_MKT_SO_LINES)
        {
            DAL_MKT_SO_LINES objDAL_MKT_SO_LINES = new DAL_MKT_SO_LINES();
            DataSet ds = objDAL_MKT_SO_LINES.MKT_EXT_SO_SEL_ORDERNO_PRC(objBE_MKT_SO_LINES);
            return ds;
        }

        /// <summary>
        /// The copy selects come in _EXT and plain forms, and each forwards to its own data-layer
        /// member with the same entity.
        /// </summary>
        public DataSet MKT_COPY_SO_SEL_ORDERNO_PRC_EXT(BE_MKT_SO_LINES objBE_MKT_SO_LINES)
        {
            DAL_MKT_SO_LINES objDAL_MKT_SO_LINES = new DAL_MKT_SO_LINES();
            DataSet ds = objDAL_MKT_SO_LINES.MKT_COPY_SO_SEL_ORDERNO_PRC_EXT(objBE_MKT_SO_LINES);
            return ds;
        }
        public DataSet MKT_COPY_SO_SEL_ORDERNO_PRC(BE_MKT_SO_LINES objBE_MKT_SO_LINES)
        {
            DAL_MKT_SO_LINES objDAL_MKT_SO_LINES = new DAL_MKT_SO_LINES();
            DataSet ds = objDAL_MKT_SO_LINES.MKT_COPY_SO_SEL_ORDERNO_PRC(objBE_MKT_SO_LINES);
            return ds;
        }

        /// <summary>
        /// This is a line update that returns the data layer's string. Nothing read earlier through
        /// the AO selects is reused here, so the caller supplies all values in the entity.
        /// </summary>
        public string MKT_SO_LINES_UPD_AO_PRC(BE_MKT_SO_LINES objBE_MKT_SO_LINES)
        {
            DAL_MKT_SO_LINES objDAL_MKT_SO_LINES = new DAL_MKT_SO_LINES();
            string strMessage = objDAL_MKT_SO_LINES.MKT_SO_LINES_UPD_AO_PRC(objBE_MKT_SO_LINES);
            return strMessage;
        }

        /// <summary>
        /// It is one of three AO selects here, alongside MKT_SO_SEL_AO_GEN_PRC and
        /// MKT_SO_SEL_AO_SOHID_PRC. Each calls its own data-layer member.
        /// </summary>
        public DataSet MKT_SO_SEL_AO_PRC(BE_MKT_SO_LINES objBE_MKT_SO_LINES)
        {
            DAL_MKT_SO_LINES objDAL_MKT_SO_LINES = new DAL_MKT_SO_LINES();
            DataSet ds = objDAL_MKT_SO_LINES.MKT_SO_SEL_AO_PRC(objBE_MKT_SO_LINES);
            return ds;
        }

        public DataSet MKT_SO_SEL_AO_GEN_PRC(BE_MKT_SO_LINES objBE_MKT_SO_LINES)
        {
            DAL_MKT_SO_LINES objDAL_MKT_SO_LINES = new DAL_MKT_SO_LINES();
            DataSet ds = objDAL_MKT_SO_LINES.MKT_SO_SEL_AO_GEN_PRC(objBE_MKT_SO_LINES);
            return ds;
        }

        /// <summary>
        /// The name mentions quotations, but the body forwards to MKT_ACCEPTANCE_REPORT_GEN and
        /// returns its DataTable.
        /// </summary>
        public DataTable MKT_QUO_SEL_FOR_CRYSTAL_REPORT(BE_MKT_SO_LINES objBE_MKT_SO_LINES)
        {
            DAL_MKT_SO_LINES objDAL_MKT_SO_LINES = new DAL_MKT_SO_LINES();
            DataTable objDataSet = objDAL_MKT_SO_LINES.MKT_ACCEPTANCE_REPORT_GEN(objBE_MKT_SO_LINES);
            return objDataSet;

        }

        /// <summary>
        /// It returns a DataSet, while MKT_QUO_SEL_FOR_CRYSTAL_REPORT above returns a DataTable
        /// from a different data-layer member.
        /// </summary>
        public DataSet MKT_ACCEPTANCE_ORDER_SEL(BE_MKT_SO_LINES objBE_MKT_SO_LINES)
        {
            DAL_MKT_SO_LINES objDAL_MKT_SO_LINES = new DAL_MKT_SO_LINES();
            DataSet ds = objDAL_MKT_SO_LINES.MKT_ACCEPTANCE_ORDER_SEL(objBE_MKT_SO_LINES);
            return ds;
        }



        /// <summary>
        /// This is a packing select. MKT_SO_SEL_LID_PACK_PRC below is a separate data-layer call
        /// with the same entity type.
        /// </summary>
        public DataSet MKT_SO_SEL_FOR_PACK_PRC(BE_MKT_SO_LINES objBE_MKT_SO_LINES)
        {
            DAL_MKT_SO_LINES objDAL_MKT_SO_LINES = new DAL_MKT_SO_LINES();
            DataSet ds = objDAL_MKT_SO_LINES.MKT_SO_SEL_FOR_PACK_PRC(objBE_MKT_SO_LINES);
            return ds;
        }

        public DataSet MKT_SO_SEL_LID_PACK_PRC(BE_MKT_SO_LINES objBE_MKT_SO_LINES)
        {
            DAL_MKT_SO_LINES objDAL_MKT_SO_LINES = new DAL_MKT_SO_LINES();
            DataSet ds = objDAL_MKT_SO_LINES.MKT_SO_SEL_LID_PACK_PRC(objBE_MKT_SO_LINES);
            return ds;
        }

        /// <summary>
        /// This is an update that returns the data layer's string. No check on the line's current
        /// state is made in this layer before forwarding.
        /// </summary>
        public string MKT_SO_LINES_UPD_PRO_CLR_PRC(BE_MKT_SO_LINES objBE_MKT_SO_LINES)
        {
            DAL_MKT_SO_LINES objDAL_MKT_SO_LINES = new DAL_MKT_SO_LINES();
            string strMessage = objDAL_MKT_SO_LINES.MKT_SO_LINES_UPD_PRO_CLR_PRC(objBE_MKT_SO_LINES);
            return strMessage;
        }

        /// <summary>
        /// It returns the data layer's DataSet as is, with no reshaping, for whichever filter
        /// fields the entity carries.
        /// </summary>
        public DataSet MKT_SO_SEL_ITEM_ID_PRC(BE_MKT_SO_LINES objBE_MKT_SO_LINES)
        {
            DAL_MKT_SO_LINES objDAL_MKT_SO_LINES = new DAL_MKT_SO_LINES();
            DataSet ds = objDAL_MKT_SO_LINES.MKT_SO_SEL_ITEM_ID_PRC(objBE_MKT_SO_LINES);
            return ds;
        }

        public DataSet MKT_SO_SEL_AO_SOHID_PRC(BE_MKT_SO_LINES objBE_MKT_SO_LINES)
        {
            DAL_MKT_SO_LINES objDAL_MKT_SO_LINES = new DAL_MKT_SO_LINES();
            DataSet ds = objDAL_MKT_SO_LINES.MKT_SO_SEL_AO_SOHID_PRC(objBE_MKT_SO_LINES);
            return ds;
        }

        /// <summary>
        /// It calls MKT_SO_LINES_HIST_INS_PRC, a separate data-layer member from the _EX history
        /// insert above. A caller picks one by the member it needs.
        /// </summary>
        public string MKT_SO_LINES_HIST_INS_PRC(BE_MKT_SO_LINES objBE_MKT_SO_LINES)
        {
            DAL_MKT_SO_LINES objDAL_MKT_SO_LINES = new DAL_MKT_SO_LINES();
            string strMessage = objDAL_MKT_SO_LINES.MKT_SO_LINES_HIST_INS_PRC(objBE_MKT_SO_LINES);
            return strMessage;
        }

        /// <summary>
        /// The allocated and shipped quantity updates are independent calls. Their order and
        /// atomicity rest with the caller.
        /// </summary>
        public string MKT_SO_LINES_UPD_ALO_QTY_PRC(BE_MKT_SO_LINES objBE_MKT_SO_LINES)
        {
            DAL_MKT_SO_LINES objDAL_MKT_SO_LINES = new DAL_MKT_SO_LINES();
            string strMessage = objDAL_MKT_SO_LINES.MKT_SO_LINES_UPD_ALO_QTY_PRC(objBE_MKT_SO_LINES);
            return strMessage;
        }

        /// <summary>
        /// This updates the shipped quantity and is the counterpart of the allocated-quantity
        /// update above. No arithmetic on quantities happens at this layer.
        /// </summary>
        public string MKT_SO_LINES_UPD_SHI_QTY_PRC(BE_MKT_SO_LINES objBE_MKT_SO_LINES)
        {
            DAL_MKT_SO_LINES objDAL_MKT_SO_LINES = new DAL_MKT_SO_LINES();
            string strMessage = objDAL_MKT_SO_LINES.MKT_SO_LINES_UPD_SHI_QTY_PRC(objBE_MKT_SO_LINES);
            return strMessage;
        }

        /// <summary>
        /// This is the single-line read, unlike MKT_SO_LINES_SELBYHDRID_PRC. The DataSet is
        /// returned whether or not the data layer found a row.
        /// </summary>
        public DataSet MKT_SO_LINES_SELBYLINEID_PRC(BE_MKT_SO_LINES objBE_MKT_SO_LINES)
        {
            DAL_MKT_SO_LINES objDAL_MKT_SO_LINES = new DAL_MKT_SO_LINES();
            DataSet ds = objDAL_MKT_SO_LINES.MKT_SO_LINES_SELBYLINEID_PRC(objBE_MKT_SO_LINES);
            return ds;
        }

        /// <summary>
        /// Each select and update in this group uses its own data-layer object, so values read here
        /// are not kept for MKT_EXT_MAT_READ_UPDATE. The caller carries them over in the entity.
        /// </summary>
        public DataSet MKT_EXT_MAT_READ_AONO_SEL(BE_MKT_SO_LINES objBE_MKT_SO_LINES)
        {
            DAL_MKT_SO_LINES objDAL_MKT_SO_LINES = new DAL_MKT_SO_LINES();
            DataSet ds = objDAL_MKT_SO_LINES.MKT_EXT_MAT_READ_AONO_SEL(objBE_MKT_SO_LINES);
            return ds;
        }

        public string MKT_EXT_MAT_READ_UPDATE(BE_MKT_SO_LINES objBE_MKT_SO_LINES)
        {
            DAL_MKT_SO_LINES objDAL_MKT_SO_LINES = new DAL_MKT_SO_LINES();
            string strMessage = objDAL_MKT_SO_LINES.MKT_EXT_MAT_READ_UPDATE(objBE_MKT_SO_LINES);
            return strMessage;
        }

        /// <summary>
        /// This is the shipping-side read that pairs with MKT_EXT_MAT_READ_SHIP_UPD below. The two
        /// are separate calls with no shared state between them.
        /// </summary>
        public DataSet MKT_EXT_MAT_READ_SHIP_SEL(BE_MKT_SO_LINES objBE_MKT_SO_LINES)
        {
            DAL_MKT_SO_LINES objDAL_MKT_SO_LINES = new DAL_MKT_SO_LINES();
            DataSet ds = objDAL_MKT_SO_LINES.MKT_EXT_MAT_READ_SHIP_SEL(objBE_MKT_SO_LINES);
            return ds;
        }

        public string MKT_EXT_MAT_READ_SHIP_UPD(BE_MKT_SO_LINES objBE_MKT_SO_LINES)
        {
            DAL_MKT_SO_LINES objDAL_MKT_SO_LINES = new DAL_MKT_SO_LINES();
            string strMessage = objDAL_MKT_SO_LINES.MKT_EXT_MAT_READ_SHIP_UPD(objBE_MKT_SO_LINES);
            return strMessage;
        }

        /// <summary>
        /// The check's outcome is in the returned DataSet. The caller must read it before calling
        /// MKT_SO_LINES_UPDATE_AMD_PRC if the amendment depends on it.
        /// </summary>
        public DataSet MKT_AO_AMEND_ALLOC_CHK_PRC(BE_MKT_SO_LINES objBE_MKT_SO_LINES)
        {
            DAL_MKT_SO_LINES objDAL_MKT_SO_LINES = new DAL_MKT_SO_LINES();
            DataSet ds = objDAL_MKT_SO_LINES.MKT_AO_AMEND_ALLOC_CHK_PRC(objBE_MKT_SO_LINES);
            return ds;
        }

        /// <summary>
        /// This is the amendment write. It forwards the entity even if the allocation check was
        /// never called, because this layer does not enforce that order.
        /// </summary>
        public string MKT_SO_LINES_UPDATE_AMD_PRC(BE_MKT_SO_LINES objBE_MKT_SO_LINES)
        {
            DAL_MKT_SO_LINES objDAL_MKT_SO_LINES = new DAL_MKT_SO_LINES();
            string strMessage = objDAL_MKT_SO_LINES.MKT_SO_LINES_UPDATE_AMD_PRC(objBE_MKT_SO_LINES);
            return strMessage;
        }

        /// <summary>
        /// It forwards a line-number change and returns the data layer's string without
        /// interpreting it.
        /// </summary>
        public string MKT_SO_LINENoUpdate(BE_MKT_SO_LINES objBE_MKT_SO_LINES)
        {
            DAL_MKT_SO_LINES objDAL_MKT_SO_LINES = new DAL_MKT_SO_LINES();
            string strMessage = objDAL_MKT_SO_LINES.MKT_SO_LINENoUpdate(objBE_MKT_SO_LINES);
            return strMessage;
        }

        /// <summary>
        /// This is the _M form of the EXT order-number select. It calls its own data-layer member
        /// and returns that DataSet unchanged.
        /// </summary>
        public DataSet MKT_SO_SEL_ORDERNO_EXT_PRC_M(BE_MKT_SO_LINES objBE_MKT_SO_LINES)
        {
            DAL_MKT_SO_LINES objDAL_MKT_SO_LINES = new DAL_MKT_SO_LINES();
            DataSet ds = objDAL_MKT_SO_LINES.MKT_SO_SEL_ORDERNO_EXT_PRC_M(objBE_MKT_SO_LINES);
            return ds;
        }
        /// <summary>
        /// This is a packing-list read that returns a DataSet. It is independent of the other
        /// packing selects above.
        /// </summary>
        public DataSet MKT_PACKING_LIST_NEW_CFT(BE_MKT_SO_LINES objBE_MKT_SO_LINES)
        {
            DAL_MKT_SO_LINES objDAL_MKT_SO_LINES = new DAL_MKT_SO_LINES();
            DataSet ds = objDAL_MKT_SO_LINES.MKT_PACKING_LIST_NEW_CFT(objBE_MKT_SO_LINES);
            return ds;
        }

        /// <summary>
        /// The plural Inserts and Updates are separate data-layer members from MKT_SO_LINESInsert
        /// and MKT_SO_LINESUpdate.
        /// </summary>
        public string MKT_SO_LINESInserts(BE_MKT_SO_LINES objBE_MKT_SO_LINES)
        {
            DAL_MKT_SO_LINES objDAL_MKT_SO_LINES = new DAL_MKT_SO_LINES();
            string strMessage = objDAL_MKT_SO_LINES.MKT_SO_LINESInserts(objBE_MKT_SO_LINES);
            return strMessage;
        }

        /// <summary>
        /// This is the plural update. It calls MKT_SO_LINESUpdates, not MKT_SO_LINESUpdate or
        /// MKT_SO_LINESUpdateEXT.
        /// </summary>
        public string MKT_SO_LINESUpdates(BE_MKT_SO_LINES objBE_MKT_SO_LINES)
        {
            DAL_MKT_SO_LINES objDAL_MKT_SO_LINES = new DAL_MKT_SO_LINES();
            string strMessage = objDAL_MKT_SO_LINES.MKT_SO_LINESUpdates(objBE_MKT_SO_LINES);
            return strMessage;
        }
        /// <summary>
        /// The trailing S marks a distinct data-layer member from MKT_SO_SEL_ORDERNO_PRC, although
        /// the entity and return type are the same.
        /// </summary>
        public DataSet MKT_SO_SEL_ORDERNO_PRCS(BE_MKT_SO_LINES objBE_MKT_SO_LINES)
        {
            DAL_MKT_SO_LINES objDAL_MKT_SO_LINES = new DAL_MKT_SO_LINES();
            DataSet ds = objDAL_MKT_SO_LINES.MKT_SO_SEL_ORDERNO_PRCS(objBE_MKT_SO_LINES);
            return ds;
        }
        #endregion NEW CODING
    }
}
