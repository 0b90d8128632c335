/*
 * Wraps insert, update, delete and lookup by ID for BE_MFG_PFORM_DOWNTIMES, creating a new
 * DAL_MFG_PFORM_DOWNTIMES for every call and returning its result unchanged. The writes return
 * string and the lookup returns DataSet. No state is held between calls.
 */
using System.Data;
using ERPApp.DAL;
using ERPApp;
using ERPApp.BE;

namespace ERPApp.BAL
{
    public class BS_MFG_PFORM_DOWNTIMES
    {
        /// <summary>
        /// Each write builds its own data-access instance, so an insert followed by an update share
        /// no object at this layer.
        /// </summary>
        public string MFG_PFORM_DOWNTIMESInsert(BE_MFG_PFORM_DOWNTIMES objBE_MFG_PFORM_DOWNTIMES)
        {
            DAL_MFG_PFORM_DOWNTIMES objDAL_MFG_PFORM_DOWNTIMES = new DAL_MFG_PFORM_DOWNTIMES();
            return objDAL_MFG_PFORM_DOWNTIMES.MFG_PFORM_DOWNTIMESInsert(objBE_MFG_PFORM_DOWNTIMES);
        }
        public string MFG_PFORM_DOWNTIMESUpdate(BE_MFG_PFORM_DOWNTIMES objBE_MFG_PFORM_DOWNTIMES)
        {
            DAL_MFG_PFORM_DOWNTIMES objDAL_MFG_PFORM_DOWNTIMES = new DAL_MFG_PFORM_DOWNTIMES();
            return objDAL_MFG_PFORM_DOWNTIMES.MFG_PFORM_DOWNTIMESUpdate(objBE_MFG_PFORM_DOWNTIMES);
        }
        /// <summary>
        /// Deletion is passed on without any check here; whatever the data layer returns is the
        /// only signal of the outcome.
        /// </summary>
        public string MFG_PFORM_DOWNTIMESDelete(BE_MFG_PFORM_DOWNTIMES objBE_MFG_PFORM_DOWNTIMES)
        {
            DAL_MFG_PFORM_DOWNTIMES objDAL_MFG_PFORM_DOWNTIMES = new DAL_MFG_PFORM_DOWNTIMES();
            return objDAL_MFG_PFORM_DOWNTIMES.MFG_PFORM_DOWNTIMESDelete(objBE_MFG_PFORM_DOWNTIMES);
        }
        public DataSet MFG_PFORM_DOWNTIMESSelectID(BE_MFG_PFORM_DOWNTIMES objBE_MFG_PFORM_DOWNTIMES)
        {
            DAL_MFG_PFORM_DOWNTIMES objDAL_MFG_PFORM_DOWNTIMES = new DAL_MFG_PFORM_DOWNTIMES();
            return objDAL_MFG_PFORM_DOWNTIMES.MFG_PFORM_DOWNTIMESSelectID(objBE_MFG_PFORM_DOWNTIMES);

        }

    }

}
