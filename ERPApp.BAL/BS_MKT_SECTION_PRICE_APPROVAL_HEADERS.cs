/*
 * Forwards price-approval work to DAL_MKT_SECTION_PRICE_APPROVAL_HEADERS: cost headers and lines,
 * route and reroute records, approval document reads, the costing report, industry lookup and
 * approver selection. Each method builds a new data-layer object and holds no state, so this class
 * carries no header ID or other value from one call to the next; callers must supply it on each
 * entity. Most methods take BE_MKT_SECTION_PRICE_APPROVAL_HEADERS, but the routing, rerouting,
 * industry and approver calls take their own entity types. Writes return the data layer's string
 * result and reads return a DataSet.
 */
using ERPApp.DAL;
using ERPApp.BE;
using ERPApp.BE.Marketing;
using System.Data;


namespace ERPApp.BAL
{
    public class BS_MKT_SECTION_PRICE_APPROVAL_HEADERS
    {
        #region PRICE_APPR_PROCESS

        /// <summary>
        /// The header insert and the line inserts below are separate calls with no transaction
        /// here; grouping them is left to the caller, for example through BS_COM_TRANSACTIONS.
        /// </summary>
        public string MKT_PRICE_APPR_COST_HEADER_INSERT(BE_MKT_SECTION_PRICE_APPROVAL_HEADERS objBE_MKT_SECTION_PRICE_APPROVAL_HEADERS)
        {
            return new DAL_MKT_SECTION_PRICE_APPROVAL_HEADERS().MKT_PRICE_APPR_COST_HEADER_INSERT(objBE_MKT_SECTION_PRICE_APPROVAL_HEADERS);
        }
        public string MKT_PRICE_APPR_COST_HEADER_UPDATE(BE_MKT_SECTION_PRICE_APPROVAL_HEADERS objBE_MKT_SECTION_PRICE_APPROVAL_HEADERS)
        {
            return new DAL_MKT_SECTION_PRICE_APPROVAL_HEADERS().MKT_PRICE_APPR_COST_HEADER_UPDATE(objBE_MKT_SECTION_PRICE_APPROVAL_HEADERS);
        }
        /// <summary>
        /// Returns the data layer's DataSet unchanged; how a created document shows up in it is set
        /// by the data layer.
        /// </summary>
        public DataSet MKT_CHECK_DOC_CREATED(BE_MKT_SECTION_PRICE_APPROVAL_HEADERS objBE_MKT_SECTION_PRICE_APPROVAL_HEADERS)
        {
            return new DAL_MKT_SECTION_PRICE_APPROVAL_HEADERS().MKT_CHECK_DOC_CREATED(objBE_MKT_SECTION_PRICE_APPROVAL_HEADERS);
        }
        /// <summary>
        /// Each line goes through the same header entity type, since this layer has no separate
        /// line entity.
        /// </summary>
        public string MKT_PRICE_APPR_COST_LINE_INSERT(BE_MKT_SECTION_PRICE_APPROVAL_HEADERS objBE_MKT_SECTION_PRICE_APPROVAL_HEADERS)
        {
            return new DAL_MKT_SECTION_PRICE_APPROVAL_HEADERS().MKT_PRICE_APPR_COST_LINE_INSERT(objBE_MKT_SECTION_PRICE_APPROVAL_HEADERS);
        }
        public string MKT_PRICE_APPR_COST_LINE_UPDATE(BE_MKT_SECTION_PRICE_APPROVAL_HEADERS objBE_MKT_SECTION_PRICE_APPROVAL_HEADERS)
        {
            return new DAL_MKT_SECTION_PRICE_APPROVAL_HEADERS().MKT_PRICE_APPR_COST_LINE_UPDATE(objBE_MKT_SECTION_PRICE_APPROVAL_HEADERS);
        }
        public DataSet MKT_GET_APPROVAL_DOC_DATA(BE_MKT_SECTION_PRICE_APPROVAL_HEADERS objBE_MKT_SECTION_PRICE_APPROVAL_HEADERS)
        {
            return new DAL_MKT_SECTION_PRICE_APPROVAL_HEADERS().MKT_GET_APPROVAL_DOC_DATA(objBE_MKT_SECTION_PRICE_APPROVAL_HEADERS);
        }
        public DataSet MKT_GET_APPROVAL_DOC_LINE_DATA(BE_MKT_SECTION_PRICE_APPROVAL_HEADERS objBE_MKT_SECTION_PRICE_APPROVAL_HEADERS)
        {
            return new DAL_MKT_SECTION_PRICE_APPROVAL_HEADERS().MKT_GET_APPROVAL_DOC_LINE_DATA(objBE_MKT_SECTION_PRICE_APPROVAL_HEADERS);
        }
        public DataSet MKT_PRICE_COSTING_REPO(BE_MKT_SECTION_PRICE_APPROVAL_HEADERS objBE_MKT_SECTION_PRICE_APPROVAL_HEADERS)
        {
            return new DAL_MKT_SECTION_PRICE_APPROVAL_HEADERS().MKT_PRICE_COSTING_REPO(objBE_MKT_SECTION_PRICE_APPROVAL_HEADERS);
        }
        /// <summary>
        /// Deletes approval line data through the header entity; which lines are removed depends on
        /// the fields the data layer reads from it.
        /// </summary>
        public string MKT_APPRVAL_LINE_DATA_DELETE(BE_MKT_SECTION_PRICE_APPROVAL_HEADERS objBE_MKT_SECTION_PRICE_APPROVAL_HEADERS)
        {
            return new DAL_MKT_SECTION_PRICE_APPROVAL_HEADERS().MKT_APPRVAL_LINE_DATA_DELETE(objBE_MKT_SECTION_PRICE_APPROVAL_HEADERS);
        }
        public DataSet GET_ROUTE_MASTER_DATA(BE_MKT_SECTION_PRICE_APPROVAL_HEADERS objBE_MKT_SECTION_PRICE_APPROVAL_HEADERS)
        {
            return new DAL_MKT_SECTION_PRICE_APPROVAL_HEADERS().GET_ROUTE_MASTER_DATA(objBE_MKT_SECTION_PRICE_APPROVAL_HEADERS);
        }
        /// <summary>
        /// Takes BE_MKT_ROUTING_APPROVAL, unlike MKT_PRICE_APPR_ROUTE_UPDATE below, which takes the
        /// header entity.
        /// </summary>
        public string MKT_PRICE_APPR_ROUTE_INSERT_NEW(BE_MKT_ROUTING_APPROVAL objBE_MKT_SECTION)
        {
            return new DAL_MKT_SECTION_PRICE_APPROVAL_HEADERS().MKT_PRICE_APPR_ROUTE_INSERT_NEW(objBE_MKT_SECTION);
        }

        public string MKT_PRICE_APPR_REROUTE_UPDATE_NEW(BE_MKT_ROUTING_APPROVAL objBE_MKT_SECTION)
        {
            return new DAL_MKT_SECTION_PRICE_APPROVAL_HEADERS().MKT_PRICE_APPR_REROUTE_UPDATE_NEW(objBE_MKT_SECTION);
        }
        public string MKT_PRICE_APPR_ROUTE_UPDATE(BE_MKT_SECTION_PRICE_APPROVAL_HEADERS objBE_MKT_SECTION_PRICE_APPROVAL_HEADERS)
        {
            return new DAL_MKT_SECTION_PRICE_APPROVAL_HEADERS().MKT_PRICE_APPR_ROUTE_UPDATE(objBE_MKT_SECTION_PRICE_APPROVAL_HEADERS);
        }

        #endregion
        /// <summary>
        /// The plain header insert and update sit outside the PRICE_APPR_PROCESS region and call
        /// their own data-layer methods, separate from the cost header insert and update above.
        /// </summary>
        public  string MKT_SECTION_PRICE_APPROVAL_HEADERSInsert(BE_MKT_SECTION_PRICE_APPROVAL_HEADERS objBE_MKT_SECTION_PRICE_APPROVAL_HEADERS)
        {
            return new DAL_MKT_SECTION_PRICE_APPROVAL_HEADERS().MKT_SECTION_PRICE_APPROVAL_HEADERSInsert(objBE_MKT_SECTION_PRICE_APPROVAL_HEADERS);
        }
        public  string MKT_SECTION_PRICE_APPROVAL_HEADERSUpdate(BE_MKT_SECTION_PRICE_APPROVAL_HEADERS objBE_MKT_SECTION_PRICE_APPROVAL_HEADERS)
        {
            return new DAL_MKT_SECTION_PRICE_APPROVAL_HEADERS().MKT_SECTION_PRICE_APPROVAL_HEADERSUpdate(objBE_MKT_SECTION_PRICE_APPROVAL_HEADERS);
        }
        public DataSet MKT_SECTION_PRICE_APPROVAL_HEADERSSelectID(BE_MKT_SECTION_PRICE_APPROVAL_HEADERS objBE_MKT_SECTION_PRICE_APPROVAL_HEADERS)
        {
            return new DAL_MKT_SECTION_PRICE_APPROVAL_HEADERS().MKT_SECTION_PRICE_APPROVAL_HEADERSSelectID(objBE_MKT_SECTION_PRICE_APPROVAL_HEADERS);
        }

        public DataSet MKT_SECTION_PRICE_APPROVAL_HEADERS_SEL_AOG_PRC(BE_MKT_SECTION_PRICE_APPROVAL_HEADERS objBE_MKT_SECTION_PRICE_APPROVAL_HEADERS)
        {
            return new DAL_MKT_SECTION_PRICE_APPROVAL_HEADERS().MKT_SECTION_PRICE_APPROVAL_HEADERS_SEL_AOG_PRC(objBE_MKT_SECTION_PRICE_APPROVAL_HEADERS);
        }
        /// <summary>
        /// Takes a lookup-values entity rather than an approval entity, yet still goes through the
        /// approval data-layer class.
        /// </summary>
        public DataSet MKT_GET_INDUSTRY_DETAILS(BE_COM_LOOKUP_VALUES OBJBE_COM_LOOKUP_VALUES)
        {
            return new DAL_MKT_SECTION_PRICE_APPROVAL_HEADERS().MKT_GET_INDUSTRY_DETAILS(OBJBE_COM_LOOKUP_VALUES);
        }
        /// <summary>
        /// The public name ends in _NEW, but the method calls MKT_PRICE_APPR_COST_REROUTING_INSERT,
        /// which has no suffix.
        /// </summary>
        public string MKT_PRICE_APPR_COST_REROUTING_INSERT_NEW(BE_MKT_REROUTING_PRICE_APPROVAL OBJBE_MKT_REROUTING_PRICE_APPROVAL)
        {
            return new DAL_MKT_SECTION_PRICE_APPROVAL_HEADERS().MKT_PRICE_APPR_COST_REROUTING_INSERT(OBJBE_MKT_REROUTING_PRICE_APPROVAL);
        }
        /// <summary>
        /// Approver selection uses BE_HRM_APPROVER_MASTER and is served by the price-approval
        /// data-layer class rather than an HRM one.
        /// </summary>
        public DataSet HRM_PRICE_APRVL_USER_SEL_NEW(BE_HRM_APPROVER_MASTER objBE_HRM_APPROVER_MASTER)
        {
            return new DAL_MKT_SECTION_PRICE_APPROVAL_HEADERS().HRM_PRICE_APRVL_USER_SEL_NEW(objBE_HRM_APPROVER_MASTER);
        }
        /// <summary>
        /// The reroute count comes back as a DataSet, so any number must be read from its rows.
        /// </summary>
        public DataSet MKT_REROUTING_COUNT(BE_MKT_REROUTING_PRICE_APPROVAL objBE_MKT_REROUTING_PRICE_APPROVAL)
        {
            return new DAL_MKT_SECTION_PRICE_APPROVAL_HEADERS().MKT_REROUTING_COUNT(objBE_MKT_REROUTING_PRICE_APPROVAL);
        }
    }
}
