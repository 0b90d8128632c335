/*
 * Forwards remark inserts, updates and the ID lookup to DAL_PUR_OFS_LINE_REMARKS, creating a new
 * DAL object per call and returning its result unchanged. The class keeps no state, so calls may
 * come in any order.
 */
using System.Data;
using ERPApp.BE;
using ERPApp.DAL;

namespace ERPApp.BAL
{
    public class BS_PUR_OFS_LINE_REMARKS
    {
        public string PUR_OFS_LINE_REMARKSInsert(BE_PUR_OFS_LINE_REMARKS objBE_PUR_OFS_LINE_REMARKS)
        {
            return new DAL_PUR_OFS_LINE_REMARKS().PUR_OFS_LINE_REMARKSInsert(objBE_PUR_OFS_LINE_REMARKS);
        }

        public string PUR_OFS_LINE_REMARKSUpdate(BE_PUR_OFS_LINE_REMARKS objBE_PUR_OFS_LINE_REMARKS)
        {
            return new DAL_PUR_OFS_LINE_REMARKS().PUR_OFS_LINE_REMARKSUpdate(objBE_PUR_OFS_LINE_REMARKS);
        }

        public DataSet PUR_OFS_LINE_REMARKSSelectID(BE_PUR_OFS_LINE_REMARKS objBE_PUR_OFS_LINE_REMARKS)
        {
            return new DAL_PUR_OFS_LINE_REMARKS().PUR_OFS_LINE_REMARKSSelectID(objBE_PUR_OFS_LINE_REMARKS);
        }
    }
}
