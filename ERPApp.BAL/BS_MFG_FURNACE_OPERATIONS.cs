/*
 * Forwards furnace operation work to DAL_MFG_FURNACE_OPERATIONS, grouped in regions for headers,
 * input details, input batch details, output details, downtimes, parameters and stock processing.
 * Each method builds a new DAL object, passes the BE_MFG_FURNACE_OPERATIONS entity unchanged and
 * returns the DAL's string or DataSet. The class also exposes begin, commit and rollback calls.
 * Because the class keeps no fields, whether those calls bracket the data calls made between them
 * depends only on what DAL_MFG_FURNACE_OPERATIONS keeps across its own instances.
 */
using ERPApp.BE;
using ERPApp.DAL;
using System.Data;

namespace ERPApp.BAL
{
    /// <summary>
    /// A single entity type carries the values for every region, so callers fill whichever
    /// properties the chosen DAL method reads.
    /// </summary>
    public class BS_MFG_FURNACE_OPERATIONS
    {
        #region MFG_PRD_FNDRY_HEADERS
        /// <summary>
        /// Header writes return the DAL's string unchanged; no validation of header fields happens
        /// at this layer.
        /// </summary>
        public string MFG_PRD_FNDRY_HEADERSInsert(BE_MFG_FURNACE_OPERATIONS objBE_MFG_FURNACE_OPERATIONS)
        {

            return new DAL_MFG_FURNACE_OPERATIONS().MFG_PRD_FNDRY_HEADERSInsert(objBE_MFG_FURNACE_OPERATIONS);
        }
        public string MFG_PRD_FNDRY_HEADERSUpdate(BE_MFG_FURNACE_OPERATIONS objBE_MFG_FURNACE_OPERATIONS)
        {

            return new DAL_MFG_FURNACE_OPERATIONS().MFG_PRD_FNDRY_HEADERSUpdate(objBE_MFG_FURNACE_OPERATIONS);
        }
        public string MFG_PRD_FNDRY_HEADERSTSUpdate(BE_MFG_FURNACE_OPERATIONS objBE_MFG_FURNACE_OPERATIONS)
        {

            return new DAL_MFG_FURNACE_OPERATIONS().MFG_PRD_FNDRY_HEADERSTSUpdate(objBE_MFG_FURNACE_OPERATIONS);
        }
       
        public DataSet MFG_PRD_FNDRY_HEADERSSelect(BE_MFG_FURNACE_OPERATIONS objBE_MFG_FURNACE_OPERATIONS)
        {
           // This method does not call a DAL method named after it: it forwards to
           // MFG_PRD_FNDRY_HEADERSSelectByStatus. What the entity holds for status is what this
           // select filters on in the DAL.
           return new DAL_MFG_FURNACE_OPERATIONS().MFG_PRD_FNDRY_HEADERSSelectByStatus(objBE_MFG_FURNACE_OPERATIONS);
        }
        public DataSet MFG_PRD_FNDRY_HEADERSSelectByDate(BE_MFG_FURNACE_OPERATIONS objBE_MFG_FURNACE_OPERATIONS)
        {
            return new DAL_MFG_FURNACE_OPERATIONS().MFG_PRD_FNDRY_HEADERSSelectByDate(objBE_MFG_FURNACE_OPERATIONS);
        }
        public DataSet MFG_PRD_FNDRY_HD_ExtPress_PRC(BE_MFG_FURNACE_OPERATIONS objBE_MFG_FURNACE_OPERATIONS)
        {
            return new DAL_MFG_FURNACE_OPERATIONS().MFG_PRD_FNDRY_HD_ExtPress_PRC(objBE_MFG_FURNACE_OPERATIONS);
        }
        #endregion
        #region MFG_PRD_FNDRY_INPUT_DETAILS
        /// <summary>
        /// Input detail writes follow the same relay pattern as headers, each through a new DAL
        /// object.
        /// </summary>
        public string MFG_PRD_FNDRY_INPUT_DETAILSInsert(BE_MFG_FURNACE_OPERATIONS objBE_MFG_FURNACE_OPERATIONS)
        {

            return new DAL_MFG_FURNACE_OPERATIONS().MFG_PRD_FNDRY_INPUT_DETAILSInsert(objBE_MFG_FURNACE_OPERATIONS);
        }
        public string MFG_PRD_FNDRY_INPUT_DETAILSUpdate(BE_MFG_FURNACE_OPERATIONS objBE_MFG_FURNACE_OPERATIONS)
        {

            return new DAL_MFG_FURNACE_OPERATIONS().MFG_PRD_FNDRY_INPUT_DETAILSUpdate(objBE_MFG_FURNACE_OPERATIONS);
        }
        public string MFG_PRD_FNDRY_INPUT_DETAILSDelete(BE_MFG_FURNACE_OPERATIONS objBE_MFG_FURNACE_OPERATIONS)
        {

            return new DAL_MFG_FURNACE_OPERATIONS().MFG_PRD_FNDRY_INPUT_DETAILSDelete(objBE_MFG_FURNACE_OPERATIONS);
        }
        public DataSet MFG_PRD_FNDRY_INPUT_DETAILSSelectID(BE_MFG_FURNACE_OPERATIONS objBE_MFG_FURNACE_OPERATIONS)
        {

            return new DAL_MFG_FURNACE_OPERATIONS().MFG_PRD_FNDRY_INPUT_DETAILSSelectID(objBE_MFG_FURNACE_OPERATIONS);
        }

        #endregion
        #region MFG_FNDRY_INPUT_BATCH_DETAILS
        /// <summary>
        /// The input batch region has insert, delete and select but no update method, so changes
        /// here go through the DAL's delete and insert calls.
        /// </summary>
        public string MFG_FNDRY_INPUT_BATCH_DETAILSInsert(BE_MFG_FURNACE_OPERATIONS objBE_MFG_FURNACE_OPERATIONS)
        {

            return new DAL_MFG_FURNACE_OPERATIONS().MFG_FNDRY_INPUT_BATCH_DETAILSInsert(objBE_MFG_FURNACE_OPERATIONS);
        }
        public string MFG_FNDRY_INPUT_BATCH_DETAILSDelete(BE_MFG_FURNACE_OPERATIONS objBE_MFG_FURNACE_OPERATIONS)
        {

            return new DAL_MFG_FURNACE_OPERATIONS().MFG_FNDRY_INPUT_BATCH_DETAILSDelete(objBE_MFG_FURNACE_OPERATIONS);
        }
        public DataSet MFG_FNDRY_INPUT_BATCH_DETAILSSelectID(BE_MFG_FURNACE_OPERATIONS objBE_MFG_FURNACE_OPERATIONS)
        {

            return new DAL_MFG_FURNACE_OPERATIONS().MFG_FNDRY_INPUT_BATCH_DETAILSSelectID(objBE_MFG_FURNACE_OPERATIONS);
        }

        #endregion
        #region MFG_PRD_FNDRY_OUTPUT_DETAILS
        /// <summary>
        /// Output detail calls relay to their DAL counterparts one for one.
        /// </summary>
        public string MFG_PRD_FNDRY_OUTPUT_DETAILSInsert(BE_MFG_FURNACE_OPERATIONS objBE_MFG_FURNACE_OPERATIONS)
        {

            return new DAL_MFG_FURNACE_OPERATIONS().MFG_PRD_FNDRY_OUTPUT_DETAILSInsert(objBE_MFG_FURNACE_OPERATIONS);
        }
        public string MFG_PRD_FNDRY_OUTPUT_DETAILSUpdate(BE_MFG_FURNACE_OPERATIONS objBE_MFG_FURNACE_OPERATIONS)
        {

            return new DAL_MFG_FURNACE_OPERATIONS().MFG_PRD_FNDRY_OUTPUT_DETAILSUpdate(objBE_MFG_FURNACE_OPERATIONS);
        }
        public string MFG_PRD_FNDRY_OUTPUT_DETAILSDelete(BE_MFG_FURNACE_OPERATIONS objBE_MFG_FURNACE_OPERATIONS)
        {

            return new DAL_MFG_FURNACE_OPERATIONS().MFG_PRD_FNDRY_OUTPUT_DETAILSDelete(objBE_MFG_FURNACE_OPERATIONS);
        }
        public DataSet MFG_PRD_FNDRY_OUTPUT_DETAILSSelectID(BE_MFG_FURNACE_OPERATIONS objBE_MFG_FURNACE_OPERATIONS)
        {

            return new DAL_MFG_FURNACE_OPERATIONS().MFG_PRD_FNDRY_OUTPUT_DETAILSSelectID(objBE_MFG_FURNACE_OPERATIONS);
        }
        #endregion
        #region MFG_PRD_FNDRY_DOWNTIMES
        /// <summary>
        /// Downtime calls relay to the DAL with no added checks.
        /// </summary>
        public string MFG_PRD_FNDRY_DOWNTIMESInsert(BE_MFG_FURNACE_OPERATIONS objBE_MFG_FURNACE_OPERATIONS)
        {

            return new DAL_MFG_FURNACE_OPERATIONS().MFG_PRD_FNDRY_DOWNTIMESInsert(objBE_MFG_FURNACE_OPERATIONS);
        }
        public string MFG_PRD_FNDRY_DOWNTIMESUpdate(BE_MFG_FURNACE_OPERATIONS objBE_MFG_FURNACE_OPERATIONS)
        {

            return new DAL_MFG_FURNACE_OPERATIONS().MFG_PRD_FNDRY_DOWNTIMESUpdate(objBE_MFG_FURNACE_OPERATIONS);
        }
        public string MFG_PRD_FNDRY_DOWNTIMESDelete(BE_MFG_FURNACE_OPERATIONS objBE_MFG_FURNACE_OPERATIONS)
        {

            return new DAL_MFG_FURNACE_OPERATIONS().MFG_PRD_FNDRY_DOWNTIMESDelete(objBE_MFG_FURNACE_OPERATIONS);
        }
        public DataSet MFG_PRD_FNDRY_DOWNTIMESSelectID(BE_MFG_FURNACE_OPERATIONS objBE_MFG_FURNACE_OPERATIONS)
        {

            return new DAL_MFG_FURNACE_OPERATIONS().MFG_PRD_FNDRY_DOWNTIMESSelectID(objBE_MFG_FURNACE_OPERATIONS);
        }
        #endregion
        #region MFG_PRD_FNDRY_PARAMETERS
        /// <summary>
        /// Parameter calls relay unchanged, as in the other regions.
        /// </summary>
        public string MFG_PRD_FNDRY_PARAMETERSInsert(BE_MFG_FURNACE_OPERATIONS objBE_MFG_FURNACE_OPERATIONS)
        {

            return new DAL_MFG_FURNACE_OPERATIONS().MFG_PRD_FNDRY_PARAMETERSInsert(objBE_MFG_FURNACE_OPERATIONS);
        }
        public string MFG_PRD_FNDRY_PARAMETERSUpdate(BE_MFG_FURNACE_OPERATIONS objBE_MFG_FURNACE_OPERATIONS)
        {

            return new DAL_MFG_FURNACE_OPERATIONS().MFG_PRD_FNDRY_PARAMETERSUpdate(objBE_MFG_FURNACE_OPERATIONS);
        }
        public string MFG_PRD_FNDRY_PARAMETERSDelete(BE_MFG_FURNACE_OPERATIONS objBE_MFG_FURNACE_OPERATIONS)
        {

            return new DAL_MFG_FURNACE_OPERATIONS().MFG_PRD_FNDRY_PARAMETERSDelete(objBE_MFG_FURNACE_OPERATIONS);
        }
        public DataSet MFG_PRD_FNDRY_PARAMETERSSelectID(BE_MFG_FURNACE_OPERATIONS objBE_MFG_FURNACE_OPERATIONS)
        {

            return new DAL_MFG_FURNACE_OPERATIONS().MFG_PRD_FNDRY_PARAMETERSSelectID(objBE_MFG_FURNACE_OPERATIONS);
        }

        #endregion
        #region INVPROC
        /// <summary>
        /// The stock processing result string comes back directly from the DAL, and no state in
        /// this class changes.
        /// </summary>
        public string INV_STOCK_PROCESSING_PRC(BE_MFG_FURNACE_OPERATIONS objBE_MFG_FURNACE_OPERATIONS)
        {

            return new DAL_MFG_FURNACE_OPERATIONS().INV_STOCK_PROCESSING_PRC(objBE_MFG_FURNACE_OPERATIONS);
        }
        public DataSet INV_ONHAND_ITEM_ID_PRC(BE_MFG_FURNACE_OPERATIONS objBE_MFG_FURNACE_OPERATIONS)
        {
            return new DAL_MFG_FURNACE_OPERATIONS().INV_ONHAND_ITEM_ID_PRC(objBE_MFG_FURNACE_OPERATIONS);
        }
        public DataSet MFG_FUR_OPR_SEL_BY_PERIOD_PRC(BE_MFG_FURNACE_OPERATIONS objBE_MFG_FURNACE_OPERATIONS)
        {
            return new DAL_MFG_FURNACE_OPERATIONS().MFG_FUR_OPR_SEL_BY_PERIOD_PRC(objBE_MFG_FURNACE_OPERATIONS);
        }
        public DataSet MFG_MELT_SUM_SEL_BY_PERIOD_PRC(BE_MFG_FURNACE_OPERATIONS objBE_MFG_FURNACE_OPERATIONS)
        {
            return new DAL_MFG_FURNACE_OPERATIONS().MFG_MELT_SUM_SEL_BY_PERIOD_PRC(objBE_MFG_FURNACE_OPERATIONS);
        }
       
        #endregion
        /// <summary>
        /// A new DAL object is created just to start the transaction and is then dropped. No
        /// reference is kept here, so the transaction reaches later calls only if
        /// DAL_MFG_FURNACE_OPERATIONS holds it outside the instance.
        /// </summary>
        public void BeginTransation()
        {
            new DAL_MFG_FURNACE_OPERATIONS().BeginTransation();
        }
        /// <summary>
        /// This commit also runs on a fresh DAL object, so it acts on whatever transaction the DAL
        /// keeps beyond a single instance.
        /// </summary>
        public void CommitTransaction()
        {
            new DAL_MFG_FURNACE_OPERATIONS().CommitTransaction();
        }
        /// <summary>
        /// Like the commit, this rollback uses a new DAL object and relies on transaction state
        /// held by the DAL, not by this class.
        /// </summary>
        public void RollBackTransaction()
        {
            new DAL_MFG_FURNACE_OPERATIONS().RollBackTransaction();
        }
    }
}
