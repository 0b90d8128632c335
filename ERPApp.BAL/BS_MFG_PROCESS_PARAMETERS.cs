/*
 * Forwards process parameter operations to DAL_MFG_PROCESS_PARAMETERS, using one fresh DAL
 * instance per call, returning its string or DataSet unchanged and keeping no state.
 */
namespace ERPApp.BAL
{
    using System.Data;
    using ERPApp.BE;
    using ERPApp.DAL;

    public class BS_MFG_PROCESS_PARAMETERS
    {
        /// <summary>
        /// Each write returns the DAL's string unexamined, and a new DAL object is made every time,
        /// so nothing is reused across calls.
        /// </summary>
        public string MFG_PROCESS_PARAMETERSInsert(BE_MFG_PROCESS_PARAMETERS objBE_MFG_PROCESS_PARAMETERS)
        {
            return new DAL_MFG_PROCESS_PARAMETERS().MFG_PROCESS_PARAMETERSInsert(objBE_MFG_PROCESS_PARAMETERS);
        }

        public string MFG_PROCESS_PARAMETERSUpdate(BE_MFG_PROCESS_PARAMETERS objBE_MFG_PROCESS_PARAMETERS)
        {
            return new DAL_MFG_PROCESS_PARAMETERS().MFG_PROCESS_PARAMETERSUpdate(objBE_MFG_PROCESS_PARAMETERS);
        }

        public string MFG_PROCESS_PARAMETERSDelete(BE_MFG_PROCESS_PARAMETERS objBE_MFG_PROCESS_PARAMETERS)
        {
            return new DAL_MFG_PROCESS_PARAMETERS().MFG_PROCESS_PARAMETERSDelete(objBE_MFG_PROCESS_PARAMETERS);
        }

        /// <summary>
        /// Unlike every other method in this class, the full select takes no entity, so a caller
        /// cannot narrow it; the ID and flag reads do take the entity.
        /// </summary>
        public DataSet MFG_PROCESS_PARAMETERSSelect()
        {
            return new DAL_MFG_PROCESS_PARAMETERS().MFG_PROCESS_PARAMETERSSelect();
        }

        public DataSet MFG_PROCESS_PARAMETERSSelectID(BE_MFG_PROCESS_PARAMETERS objBE_MFG_PROCESS_PARAMETERS)
        {
            return new DAL_MFG_PROCESS_PARAMETERS().MFG_PROCESS_PARAMETERSSelectID(objBE_MFG_PROCESS_PARAMETERS);
        }

        public DataSet MFG_PROCESS_PARA_Sel_Act_Flag(BE_MFG_PROCESS_PARAMETERS objBE_MFG_PROCESS_PARAMETERS)
        {
            return new DAL_MFG_PROCESS_PARAMETERS().MFG_PROCESS_PARA_Sel_Act_Flag(objBE_MFG_PROCESS_PARAMETERS);
        }
    }
}
