/*
 * Forwards each cost distribution line operation to the same-named DAL method on a newly created
 * DAL object and returns the result as is. Writes yield a string and reads a DataSet; this layer
 * adds no validation, so the entity must already hold whatever the DAL needs.
 */
using System.Data;
using ERPApp.BE;
using ERPApp.DAL;
using System.Transactions;

namespace ERPApp.BAL
{
    public class BS_CST_DISTRIBUTION_LINES
    {
        /// <summary>
        /// The insert result string is passed back without being checked, so callers must read it
        /// themselves.
        /// </summary>
        public string CST_DIST_LINES_INS_PRC(BE_CST_DISTRIBUTION_LINES objBE_CST_DISTRIBUTION_LINES)
        {
            return new DAL_CST_DISTRIBUTION_LINES().CST_DIST_LINES_INS_PRC(objBE_CST_DISTRIBUTION_LINES);
        }
        public string CST_DIST_LINES_UPD_PRC(BE_CST_DISTRIBUTION_LINES objBE_CST_DISTRIBUTION_LINES)
        {
            return new DAL_CST_DISTRIBUTION_LINES().CST_DIST_LINES_UPD_PRC(objBE_CST_DISTRIBUTION_LINES);
        }
        public string CST_DIST_LINES_DEL_PRC(BE_CST_DISTRIBUTION_LINES objBE_CST_DISTRIBUTION_LINES)
        {
            return new DAL_CST_DISTRIBUTION_LINES().CST_DIST_LINES_DEL_PRC(objBE_CST_DISTRIBUTION_LINES);
        }
        public DataSet CST_DIST_LINES_SEL_PRC(BE_CST_DISTRIBUTION_LINES objBE_CST_DISTRIBUTION_LINES)
        {
            return new DAL_CST_DISTRIBUTION_LINES().CST_DIST_LINES_SEL_PRC(objBE_CST_DISTRIBUTION_LINES);
        }
        public DataSet CST_DIST_LINES_SELBYID_PRC(BE_CST_DISTRIBUTION_LINES objBE_CST_DISTRIBUTION_LINES)
        {
            return new DAL_CST_DISTRIBUTION_LINES().CST_DIST_LINES_SELBYID_PRC(objBE_CST_DISTRIBUTION_LINES);
        }
    }
}
