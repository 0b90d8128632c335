/*
 * Passes line-level purchase operations to DAL_PUR_OFS_LINES, creating a new DAL object per call
 * and returning its string or DataSet unchanged. Two groups share the one BE_PUR_OFS_LINES type:
 * the line insert, update and selects, then the AMC approval methods, which write and read lines,
 * old-history records and PO details through their own DAL methods. Since every method takes the
 * same entity type, callers must fill whichever fields a given DAL method needs before calling it.
 */
using System.Data;
using ERPApp.BE;
using ERPApp.DAL;

namespace ERPApp.BAL
{
    public class BS_PUR_OFS_LINES
    {
        public string PUR_OFS_LINESInsert(BE_PUR_OFS_LINES objBE_PUR_OFS_LINES)
        {
            return new DAL_PUR_OFS_LINES().PUR_OFS_LINESInsert(objBE_PUR_OFS_LINES);
        }

        public string PUR_OFS_LINESUpdate(BE_PUR_OFS_LINES objBE_PUR_OFS_LINES)
        {
            return new DAL_PUR_OFS_LINES().PUR_OFS_LINESUpdate(objBE_PUR_OFS_LINES);
        }

        public DataSet PUR_OFS_LINES_SELHID_PRC(BE_PUR_OFS_LINES objBE_PUR_OFS_LINES)
        {
            return new DAL_PUR_OFS_LINES().PUR_OFS_LINES_SELHID_PRC(objBE_PUR_OFS_LINES);
        }

        /// <summary>
        /// This takes the same entity and returns the same kind of result as
        /// PUR_OFS_LINES_SELHID_PRC above. Only the DAL method differs.
        /// </summary>
        public DataSet PUR_ROFS_LINES_SELHID_PRC(BE_PUR_OFS_LINES objBE_PUR_OFS_LINES)
        {
            return new DAL_PUR_OFS_LINES().PUR_ROFS_LINES_SELHID_PRC(objBE_PUR_OFS_LINES);
        }

        public DataSet PUR_RA_SEL_BY_ITEMID_PRC(BE_PUR_OFS_LINES objBE_PUR_OFS_LINES)
        {
            return new DAL_PUR_OFS_LINES().PUR_RA_SEL_BY_ITEMID_PRC(objBE_PUR_OFS_LINES);
        }

        //############ PURCHASE APPROVAL FOR AMC ###############
        public string PUR_APPROVAL_AMC_LINES_INSERT(BE_PUR_OFS_LINES objBE_PUR_OFS_LINES)
        {
            // As with every write in this class, the returned string is exactly the DAL's, with no
            // check or translation. Any status it carries is for the caller to interpret.
            return new DAL_PUR_OFS_LINES().PUR_APPROVAL_AMC_LINES_INSERT(objBE_PUR_OFS_LINES);
        }

        public string PUR_APPROVAL_AMC_LINES_UPDATE(BE_PUR_OFS_LINES objBE_PUR_OFS_LINES)
        {
            return new DAL_PUR_OFS_LINES().PUR_APPROVAL_AMC_LINES_UPDATE(objBE_PUR_OFS_LINES);
        }

        public string PUR_APPROVAL_AMC_OLD_HIST_INST(BE_PUR_OFS_LINES objBE_PUR_OFS_LINES)
        {
            return new DAL_PUR_OFS_LINES().PUR_APPROVAL_AMC_OLD_HIST_INST(objBE_PUR_OFS_LINES);

        }

        public string PUR_APPROVAL_AMC_OLD_HIST_UPDT(BE_PUR_OFS_LINES objBE_PUR_OFS_LINES)
        {
            return new DAL_PUR_OFS_LINES().PUR_APPROVAL_AMC_OLD_HIST_UPDT(objBE_PUR_OFS_LINES);
        }

        public DataSet PUR_APPROVAL_AMC_LINES_SELECT(BE_PUR_OFS_LINES objBE_PUR_OFS_LINES)
        {
            return new DAL_PUR_OFS_LINES().PUR_APPROVAL_AMC_LINES_SELECT(objBE_PUR_OFS_LINES);
        }

        public DataSet PUR_APPROVAL_AMC_OLD_HIST_SEL(BE_PUR_OFS_LINES objBE_PUR_OFS_LINES)
        {
            return new DAL_PUR_OFS_LINES().PUR_APPROVAL_AMC_OLD_HIST_SEL(objBE_PUR_OFS_LINES);
        }

        public DataSet PUR_APPROVAL_AMC_PO_DET(BE_PUR_OFS_LINES objBE_PUR_OFS_LINES)
        {
            return new DAL_PUR_OFS_LINES().PUR_APPROVAL_AMC_PO_DET(objBE_PUR_OFS_LINES);
        }

        /// <summary>
        /// The PO insert and update mirror the line insert and update above but reach separate DAL
        /// methods. The two pairs are not interchangeable, even though they take the same entity
        /// type.
        /// </summary>
        public string PUR_APPROVAL_AMC_LINE_INSRT_PO(BE_PUR_OFS_LINES objBE_PUR_OFS_LINES)
        {
            return new DAL_PUR_OFS_LINES().PUR_APPROVAL_AMC_LINE_INSRT_PO(objBE_PUR_OFS_LINES);
        }

        public string PUR_APPROVAL_AMC_LINE_UPDT_PO(BE_PUR_OFS_LINES objBE_PUR_OFS_LINES)
        {
            return new DAL_PUR_OFS_LINES().PUR_APPROVAL_AMC_LINE_UPDT_PO(objBE_PUR_OFS_LINES);
        }

        public DataSet PUR_APPROVAL_AMC_PO_SEL(BE_PUR_OFS_LINES objBE_PUR_OFS_LINES)
        {
            return new DAL_PUR_OFS_LINES().PUR_APPROVAL_AMC_PO_SEL(objBE_PUR_OFS_LINES);
        }
    }
}
