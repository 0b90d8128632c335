using System.Data;

namespace ERPApp.BAL
{
    /// <summary>
    /// Represents the Business Logic class for obtaining Preship Inspection Enquiries details.
    /// </summary>
    public class BS_MFG_PRE_SHIP_INC_ENTY_L
    {
        /// <summary>
        /// Get the input for Insert Preship Inspection Enquiries details.
        /// </summary>
        /// <param name="objBE_MFG_PRE_SHIP_INC_ENTY_L">Get the input for Insert Preship Inspection Enquiries details and pass it to the DAL class as an argument.</param>
        /// <returns>Success or failure message.</returns>
        public string MFG_PRE_SHIP_INC_INSERT_L_PRC(ERPApp.BE.BE_MFG_PRE_SHIP_INC_ENTY_L objBE_MFG_PRE_SHIP_INC_ENTY_L)
        {
            // A new data layer object is created per call and never kept. There is no try block
            // here, so exceptions reach the caller directly.
            return new ERPApp.DAL.DAL_MFG_PRE_SHIP_INC_ENTY_L().MFG_PRE_SHIP_INC_INSERT_L_PRC(objBE_MFG_PRE_SHIP_INC_ENTY_L);
        }
        /// <summary>
        /// Get the input for Update Preship Inspection Enquiries details.
        /// </summary>
        /// <param name="objBE_MFG_PRE_SHIP_INC_ENTY_L">Get the input for Update Preship Inspection Enquiries details and pass it to the DAL class as an argument.</param>
        /// <returns>Success or failure message.</returns>
        public string MFG_PRE_SHIP_INC_UPD_L_PRC(ERPApp.BE.BE_MFG_PRE_SHIP_INC_ENTY_L objBE_MFG_PRE_SHIP_INC_ENTY_L)
        {
            // Follows the same pattern as the insert: a fresh data layer object and the returned
            // string passed straight back.
            return new ERPApp.DAL.DAL_MFG_PRE_SHIP_INC_ENTY_L().MFG_PRE_SHIP_INC_UPD_L_PRC(objBE_MFG_PRE_SHIP_INC_ENTY_L);
        }
        /// <summary>
        /// Get the input for deleting Preship Inspection Enquiries details.
        /// </summary>
        /// <param name="objBE_MFG_PRE_SHIP_INC_ENTY_L">Get the input for Delete Preship Inspection Enquiries details and pass it to the DAL class as an argument.</param>
        /// <returns>Success or failure message.</returns>
        public string MFG_PRE_SHIP_INC_DEL_L_PRC(ERPApp.BE.BE_MFG_PRE_SHIP_INC_ENTY_L objBE_MFG_PRE_SHIP_INC_ENTY_L)
        {
            // The string comes from the data layer delete as it is. Nothing here interprets it.
            return new ERPApp.DAL.DAL_MFG_PRE_SHIP_INC_ENTY_L().MFG_PRE_SHIP_INC_DEL_L_PRC(objBE_MFG_PRE_SHIP_INC_ENTY_L);
        }
        /// <summary>
        /// Get the data for sequential number of the record.
        /// </summary>
        /// <param name="objBE_MFG_PRE_SHIP_INC_ENTY_L">Get the input for Get sequential number and pass it to the DAL class as an argument.</param>
        /// <returns>Returns a Set of records.</returns>
        public DataSet MFG_PRE_SHIP_INC_GET_L_SEQU(ERPApp.BE.BE_MFG_PRE_SHIP_INC_ENTY_L objBE_MFG_PRE_SHIP_INC_ENTY_L)
        {
            // Only reads the next sequence number. Nothing here reserves that number, so two
            // screens that read it before either saves can receive the same value.
            return new ERPApp.DAL.DAL_MFG_PRE_SHIP_INC_ENTY_L().MFG_PRE_SHIP_INC_GET_L_SEQU(objBE_MFG_PRE_SHIP_INC_ENTY_L);
        }
        /// <summary>
        /// Get the input for Selecting Preship Inspection Enquiries details.
        /// </summary>
        /// <param name="objBE_MFG_PRE_SHIP_INC_ENTY_L">Get the input for Select Preship Inspection Enquiries details and pass it to the DAL class as an argument.</param>
        /// <returns>Returns a Set of records.</returns>
        public DataSet MFG_PRE_SHIP_INC_SELECT_L_PRC(ERPApp.BE.BE_MFG_PRE_SHIP_INC_ENTY_L objBE_MFG_PRE_SHIP_INC_ENTY_L)
        {
            // The returned set is passed on unchanged. Any empty or null result is whatever the
            // data layer gives back.
            return new ERPApp.DAL.DAL_MFG_PRE_SHIP_INC_ENTY_L().MFG_PRE_SHIP_INC_SELECT_L_PRC(objBE_MFG_PRE_SHIP_INC_ENTY_L);
        }
    }
}
