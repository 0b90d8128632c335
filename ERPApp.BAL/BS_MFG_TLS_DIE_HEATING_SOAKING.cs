/*
 * Handles die heating and soaking records for tools by forwarding every request to a newly created
 * DAL_MFG_TLS_DIE_HEATING_SOAKING. Sequence lookups, record lists, detail views and tool lists
 * come back as DataSets. Insert, update and line approval return the DAL's string. No method
 * checks input or keeps state, so calls may be made in any order the DAL accepts.
 */
using ERPApp.BE;
using ERPApp.DAL;
using System.Data;

namespace ERPApp.BAL
{
    /// <summary>
    /// Summary description for BS_MFG_TLS_DIE_HEATING_SOAKING
    /// </summary>
    public class BS_MFG_TLS_DIE_HEATING_SOAKING
    {

        /// <summary>
        /// This returns the DAL's DataSet as is and does not pick a row or value out of it. Callers
        /// take what they need from the returned tables themselves.
        /// </summary>
        public DataSet MFG_DIE_SOAKING_SEQ_SELECT(BE_MFG_TLS_DIE_HEATING_SOAKING objBE_MFG_TLS_DIE_HEATING_SOAKING)
        {
            DAL_MFG_TLS_DIE_HEATING_SOAKING objDAL_MFG_TLS_DIE_HEATING_SOAKING = new DAL_MFG_TLS_DIE_HEATING_SOAKING();
            return objDAL_MFG_TLS_DIE_HEATING_SOAKING.MFG_DIE_SOAKING_SEQ_SELECT(objBE_MFG_TLS_DIE_HEATING_SOAKING);
        }
        public string MFG_TLS_DIE_HEATING_SOAKINGInsert(BE_MFG_TLS_DIE_HEATING_SOAKING objBE_MFG_TLS_DIE_HEATING_SOAKING)
        {
            DAL_MFG_TLS_DIE_HEATING_SOAKING objDAL_MFG_TLS_DIE_HEATING_SOAKING = new DAL_MFG_TLS_DIE_HEATING_SOAKING();
            return objDAL_MFG_TLS_DIE_HEATING_SOAKING.MFG_TLS_DIE_HEATING_SOAKINGInsert(objBE_MFG_TLS_DIE_HEATING_SOAKING);
        }

        public string MFG_TLS_DIE_HEATING_SOAKINGUpdate(BE_MFG_TLS_DIE_HEATING_SOAKING objBE_MFG_TLS_DIE_HEATING_SOAKING)
        {
            DAL_MFG_TLS_DIE_HEATING_SOAKING objDAL_MFG_TLS_DIE_HEATING_SOAKING = new DAL_MFG_TLS_DIE_HEATING_SOAKING();
            return objDAL_MFG_TLS_DIE_HEATING_SOAKING.MFG_TLS_DIE_HEATING_SOAKINGUpdate(objBE_MFG_TLS_DIE_HEATING_SOAKING);
        }


        public DataSet MFG_TLS_DIE_HEATING_SOAKINGSelect(BE_MFG_TLS_DIE_HEATING_SOAKING objBE_MFG_TLS_DIE_HEATING_SOAKING)
        {
            DAL_MFG_TLS_DIE_HEATING_SOAKING objDAL_MFG_TLS_DIE_HEATING_SOAKING = new DAL_MFG_TLS_DIE_HEATING_SOAKING();
            return objDAL_MFG_TLS_DIE_HEATING_SOAKING.MFG_TLS_DIE_HEATING_SOAKINGSelect(objBE_MFG_TLS_DIE_HEATING_SOAKING);
        }


        /// <summary>
        /// This differs from MFG_TLS_DIE_HEATING_SOAKINGSelect only in the DAL method it calls. The
        /// same entity type carries the filter for both.
        /// </summary>
        public DataSet MFG_TLS_DIE_HEATING_SOAKINGSelectDetails(BE_MFG_TLS_DIE_HEATING_SOAKING objBE_MFG_TLS_DIE_HEATING_SOAKING)
        {
            DAL_MFG_TLS_DIE_HEATING_SOAKING objDAL_MFG_TLS_DIE_HEATING_SOAKING = new DAL_MFG_TLS_DIE_HEATING_SOAKING();
            return objDAL_MFG_TLS_DIE_HEATING_SOAKING.MFG_TLS_DIE_HEATING_SOAKINGSelectDetails(objBE_MFG_TLS_DIE_HEATING_SOAKING);
        }

        public DataSet MFG_TLS_DIE_HEATING_SOAKINGToolSelect(BE_MFG_TLS_DIE_HEATING_SOAKING objBE_MFG_TLS_DIE_HEATING_SOAKING)
        {
            DAL_MFG_TLS_DIE_HEATING_SOAKING objDAL_MFG_TLS_DIE_HEATING_SOAKING = new DAL_MFG_TLS_DIE_HEATING_SOAKING();
            return objDAL_MFG_TLS_DIE_HEATING_SOAKING.MFG_TLS_DIE_HEATING_SOAKINGToolSelect(objBE_MFG_TLS_DIE_HEATING_SOAKING);
        }

        /// <summary>
        /// Approval is a separate DAL call from update and returns its own string. This layer does
        /// not call it from MFG_TLS_DIE_HEATING_SOAKINGUpdate, so the caller must invoke it
        /// explicitly.
        /// </summary>
        public string MFG_TLS_DIE_HEATING_SOAKINGToolApproval_Line(BE_MFG_TLS_DIE_HEATING_SOAKING objBE_MFG_TLS_DIE_HEATING_SOAKING)
        {
            DAL_MFG_TLS_DIE_HEATING_SOAKING objDAL_MFG_TLS_DIE_HEATING_SOAKING = new DAL_MFG_TLS_DIE_HEATING_SOAKING();
            return objDAL_MFG_TLS_DIE_HEATING_SOAKING.MFG_TLS_DIE_HEATING_SOAKINGToolApproval_Line(objBE_MFG_TLS_DIE_HEATING_SOAKING);
        }


    }
}
