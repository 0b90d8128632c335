using System.Data;
using ERPApp.DAL;
using ERPApp.BE;

namespace ERPApp.BAL
{
    /// <summary>
    /// Business Class for INV_INDENT_LINES
    /// </summary>
    public class BS_INV_INDENT_LINES
    {
        /// <summary>
        /// Function to add INV_INDENT_LINES details.
        /// </summary>
        /// <param name="objBE_INV_INDENT_LINES">object of business entity of INV_INDENT_LINES</param>
        /// <returns>Action Returnes</returns>
        public string INV_INDENT_LINESInsert(BE_INV_INDENT_LINES objBE_INV_INDENT_LINES)
        {
            // Each call builds a new data-layer object, so this class keeps no state between
            // indent line calls.
            return new DAL_INV_INDENT_LINES().INV_INDENT_LINESInsert(objBE_INV_INDENT_LINES);
        }

        /// <summary>
        /// Function to update INV_INDENT_LINES details.
        /// </summary>
        /// <param name="objBE_INV_INDENT_LINES">object of business entity of INV_INDENT_LINES</param>
        /// <returns>Action Returnes</returns>
        public string INV_INDENT_LINESUpdate(BE_INV_INDENT_LINES objBE_INV_INDENT_LINES)
        {
            // Updates the whole line; the expense type and status have their own narrower calls.
            return new DAL_INV_INDENT_LINES().INV_INDENT_LINESUpdate(objBE_INV_INDENT_LINES);
        }

        /// <summary>
        ///  Function to update purchase expense type in INV_INDENT_LINES details.
        /// </summary>
        /// <param name="objBE_INV_INDENT_LINES">object of business entity of INV_INDENT_LINES</param>
        /// <returns>Action Returnes</returns>
        public string INV_INDENT_UPD_PUR_EXPEND_TYPE(BE_INV_INDENT_LINES objBE_INV_INDENT_LINES)
        {
            // Only the purchase expense type update runs here; the other line fields are left to
            // the full update.
            return new DAL_INV_INDENT_LINES().INV_INDENT_UPD_PUR_EXPEND_TYPE(objBE_INV_INDENT_LINES);
        }

        /// <summary>
        ///  Function to update status in INV_INDENT_LINES details.
        /// </summary>
        /// <param name="objBE_INV_INDENT_LINES">object of business entity of INV_INDENT_LINES</param>
        /// <returns>Action Returnes</returns>
        public string INV_INDENT_LINES_UPDATE_STATUS(BE_INV_INDENT_LINES objBE_INV_INDENT_LINES)
        {
            // Only the status update runs here; short-close has its own call.
            return new DAL_INV_INDENT_LINES().INV_INDENT_LINES_UPDATE_STATUS(objBE_INV_INDENT_LINES);
        }

        public string INV_IND_SHRTCLS_UPDATE_STATUS(BE_INV_INDENT_LINES objBE_INV_INDENT_LINES)
        {
            // A separate status path for short-closed indent lines; it does not go through
            // INV_INDENT_LINES_UPDATE_STATUS.
            return new DAL_INV_INDENT_LINES().INV_IND_SHRTCLS_UPDATE_STATUS(objBE_INV_INDENT_LINES);
        }
        /// <summary>
        /// Function to delete INV_INDENT_LINES details.
        /// </summary>
        /// <param name="objBE_INV_INDENT_LINES">object of business entity of INV_INDENT_LINES</param>
        /// <returns>Action Returnes</returns>
        public string INV_INDENT_LINESDelete(BE_INV_INDENT_LINES objBE_INV_INDENT_LINES)
        {
            // No check is made here before the delete is passed to the data layer.
            return new DAL_INV_INDENT_LINES().INV_INDENT_LINESDelete(objBE_INV_INDENT_LINES);
        }

        /// <summary>
        /// Function for getting all INV_INDENT_LINES records.
        /// </summary>
        /// <param name="objBE_INV_INDENT_LINES">object of business entity of INV_INDENT_LINES</param>
        /// <returns>DataSet for all INV_INDENT_LINES records.</returns>
        public DataSet INV_INDENT_LINESSelect(BE_INV_INDENT_LINES objBE_INV_INDENT_LINES)
        {
            // Any filter set on the entity is applied in the data layer.
            return new DAL_INV_INDENT_LINES().INV_INDENT_LINESSelect(objBE_INV_INDENT_LINES);
        }

        /// <summary>
        /// Function for getting records of INV_INDENT_LINES based on INDENT_LINE_ID.
        /// </summary>
        /// <param name="objBE_INV_INDENT_LINES">object of business entity of INV_INDENT_LINES</param>
        /// <returns>DataSet for INV_INDENT_LINES.</returns>
        public DataSet INV_INDENT_LINESSelectID(BE_INV_INDENT_LINES objBE_INV_INDENT_LINES)
        {
            // The INDENT_LINE_ID on the entity chooses the record returned.
            return new DAL_INV_INDENT_LINES().INV_INDENT_LINESSelectID(objBE_INV_INDENT_LINES);
        }

        /// <summary>
        /// Function for getting records of INV_INDENT_LINES based on item id.
        /// </summary>
        /// <param name="objBE_INV_INDENT_LINES">object of business entity of INV_INDENT_LINES</param>
        /// <returns>DataSet for INV_INDENT_LINES.</returns>
        public DataSet INV_INDENT_LINESSelectByItem(BE_INV_INDENT_LINES objBE_INV_INDENT_LINES)
        {
            // The item id on the entity chooses the lines returned.
            return new DAL_INV_INDENT_LINES().INV_INDENT_LINESSelectByItem(objBE_INV_INDENT_LINES);
        }

        /// <summary>
        /// Function for Getting INV_IND_LINES_SEL_IND_PROCESS.
        /// </summary>
        /// <param name="objBE_INV_INDENT_LINES">object of business entity of INV_INDENT_LINES</param>
        /// <returns>Data table containing INV_IND_LINES_SEL_IND_PROCESS.</returns>
        public DataSet INV_IND_LINES_SEL_IND_PROCESS(BE_INV_INDENT_LINES objBE_INV_INDENT_LINES)
        {
            // Returns the data layer result for INV_IND_LINES_SEL_IND_PROCESS unchanged.
            return new DAL_INV_INDENT_LINES().INV_IND_LINES_SEL_IND_PROCESS(objBE_INV_INDENT_LINES);
        }

        /// <summary>
        /// Function for selecting records from INV_INDENT_LINES
        /// </summary>
        /// <param name="objBE_INV_INDENT_LINES">object of business entity of INV_INDENT_LINES</param>
        /// <returns>DataSet for INV_INDENT_LINES.</returns>
        public DataSet PUR_INV_INDENT_LINES_PRC(BE_INV_INDENT_LINES objBE_INV_INDENT_LINES)
        {
            // Returns the indent line records the data layer selects, with no change.
            return new DAL_INV_INDENT_LINES().PUR_INV_INDENT_LINES_PRC(objBE_INV_INDENT_LINES);
        }

        /// <summary>
        /// Function for getting details of indent by indent id.
        /// </summary>
        /// <param name="objBE_INV_INDENT_LINES">object of business entity of INV_INDENT_LINES</param>
        /// <returns>DataSet for detail of indent with the given indent id.</returns>
        public DataSet INV_INDENT_LINES_SELBY_ID(BE_INV_INDENT_LINES objBE_INV_INDENT_LINES)
        {
            // Uses the indent id, not the line id, so all lines of that indent can come back.
            return new DAL_INV_INDENT_LINES().INV_INDENT_LINES_SELBY_ID(objBE_INV_INDENT_LINES);
        }

        /// <summary>
        /// This function is used to getting INV_INDENT_CANCEL_ENQNO
        /// </summary>
        /// <param name="objBE_INV_INDENT_LINES">object of business entity of INV_INDENT_LINES</param>
        /// <returns>DataSet for INV_INDENT_CANCEL_ENQNO.</returns>
        public DataSet INV_INDENT_CANCEL_ENQNO(BE_INV_INDENT_LINES objBE_INV_INDENT_LINES)
        {
            // Returns the data layer result for INV_INDENT_CANCEL_ENQNO unchanged.
            return new DAL_INV_INDENT_LINES().INV_INDENT_CANCEL_ENQNO(objBE_INV_INDENT_LINES);
        }

        /// <summary>
        /// Function for getting products to indent page
        /// </summary>
        /// <param name="objBE_INV_INDENT_LINES">object of business entity of INV_INDENT_LINES</param>
        /// <returns>Action Returnes</returns>
        public DataSet INV_PRODUCT_MASTERSelect(BE_INV_INDENT_LINES objBE_INV_INDENT_LINES)
        {
            // Goes through the indent lines data class, not BS_INV_PRODUCT_MASTER, so the two
            // product selects can differ.
            return new DAL_INV_INDENT_LINES().INV_PRODUCT_MASTERSelect(objBE_INV_INDENT_LINES);
        }

        /// <summary>
        /// Function for getting details of projects to indent page
        /// </summary>
        /// <param name="objBE_INV_INDENT_LINES">object of business entity of INV_INDENT_LINES</param>
        /// <returns>Action Returnes</returns>
        public DataSet INV_PROJECT_MASTERSelect(BE_INV_INDENT_LINES objBE_INV_INDENT_LINES)
        {
            // Projects for the indent page also come through the indent lines data class.
            return new DAL_INV_INDENT_LINES().INV_PROJECT_MASTERSelect(objBE_INV_INDENT_LINES);
        }
    }
}
