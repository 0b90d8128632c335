/*
 * Forwards workflow hierarchy header operations to a new DAL_WF_HIERARCHY_HEADERS on every call.
 * Besides insert, update, delete and selects, it exposes paired bulk-update methods for rules and
 * for document types: a _SEL method returns a DataSet and a _PRC method returns a string. Every
 * method passes the BE_WF_HIERARCHY_HEADERS entity through unchanged and adds no logic of its own.
 * Nothing is cached here, so each bulk select and bulk update reaches the DAL separately.
 */
using ERPApp.DAL;
using MailManager;
using ERPApp.BE;
using System.Data;

namespace ERPApp.BAL
{
    public class BS_WF_HIERARCHY_HEADERS
    {
        public string WF_HIERARCHY_HEADERSInsert(BE_WF_HIERARCHY_HEADERS objBE_WF_HIERARCHY_HEADERS)
        {
            return new DAL_WF_HIERARCHY_HEADERS().WF_HIERARCHY_HEADERSInsert(objBE_WF_HIERARCHY_HEADERS);
        }
        // Update
        public string WF_HIERARCHY_HEADERSUpdate(BE_WF_HIERARCHY_HEADERS objBE_WF_HIERARCHY_HEADERS)
        {
            return new DAL_WF_HIERARCHY_HEADERS().WF_HIERARCHY_HEADERSUpdate(objBE_WF_HIERARCHY_HEADERS);
        }
        public string WF_HIERARCHY_HEADERSDelete(BE_WF_HIERARCHY_HEADERS objBE_WF_HIERARCHY_HEADERS)
        {
            return new DAL_WF_HIERARCHY_HEADERS().WF_HIERARCHY_HEADERSDelete(objBE_WF_HIERARCHY_HEADERS);
        }
        public DataSet WF_HIERARCHY_HEADERSSelect(BE_WF_HIERARCHY_HEADERS objBE_WF_HIERARCHY_HEADERS)
        {
            return new DAL_WF_HIERARCHY_HEADERS().WF_HIERARCHY_HEADERSSelect(objBE_WF_HIERARCHY_HEADERS);
        }
        public DataSet WF_HIERARCHY_HEADERSSelectID(BE_WF_HIERARCHY_HEADERS objBE_WF_HIERARCHY_HEADERS)
        {
            return new DAL_WF_HIERARCHY_HEADERS().WF_HIERARCHY_HEADERSSelectID(objBE_WF_HIERARCHY_HEADERS);
        }

        /// <summary>
        /// Returns document-type rows via the same entity type used for header writes.
        /// </summary>
        public DataSet WF_DOC_TYPES_SELECT_PRC(BE_WF_HIERARCHY_HEADERS objBE_WF_HIERARCHY_HEADERS)
        {
            return new DAL_WF_HIERARCHY_HEADERS().WF_DOC_TYPES_SELECT_PRC(objBE_WF_HIERARCHY_HEADERS);
        }
        public DataSet WF_RULES_SELECT_PRC(BE_WF_HIERARCHY_HEADERS objBE_WF_HIERARCHY_HEADERS)
        {
            return new DAL_WF_HIERARCHY_HEADERS().WF_RULES_SELECT_PRC(objBE_WF_HIERARCHY_HEADERS);
        }
        /// <summary>
        /// The rule bulk update returns a string and performs no validation here; any checks on the
        /// entity happen in the DAL.
        /// </summary>
        public string WF_HIR_HED_RULE_BLKUPD_PRC(BE_WF_HIERARCHY_HEADERS objBE_WF_HIERARCHY_HEADERS)
        {
            return new DAL_WF_HIERARCHY_HEADERS().WF_HIR_HED_RULE_BLKUPD_PRC(objBE_WF_HIERARCHY_HEADERS);
        }
        /// <summary>
        /// This is the read side paired with WF_HIR_HED_RULE_BLKUPD_PRC; it is a separate DAL call,
        /// so its DataSet is not reused by the update.
        /// </summary>
        public DataSet WF_HIR_HED_RULE_BLKUPD_SEL(BE_WF_HIERARCHY_HEADERS objBE_WF_HIERARCHY_HEADERS)
        {
            return new DAL_WF_HIERARCHY_HEADERS().WF_HIR_HED_RULE_BLKUPD_SEL(objBE_WF_HIERARCHY_HEADERS);
        }

        /// <summary>
        /// The document-type bulk update follows the same pattern as the rule version and returns
        /// the DAL's string unchanged.
        /// </summary>
        public string WF_HIR_HED_DOC_BLKUPD_PRC(BE_WF_HIERARCHY_HEADERS objBE_WF_HIERARCHY_HEADERS)
        {
            return new DAL_WF_HIERARCHY_HEADERS().WF_HIR_HED_DOC_BLKUPD_PRC(objBE_WF_HIERARCHY_HEADERS);
        }
        public DataSet WF_HIR_HED_DOC_BLKUPD_SEL(BE_WF_HIERARCHY_HEADERS objBE_WF_HIERARCHY_HEADERS)
        {
            return new DAL_WF_HIERARCHY_HEADERS().WF_HIR_HED_DOC_BLKUPD_SEL(objBE_WF_HIERARCHY_HEADERS);
        }
    }

}
