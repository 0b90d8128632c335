/*
 * Forwards HRM_LEAVE_SCHEME_MAPPING writes and reads to DAL_HRM_LEAVE_SCHEME_MAPPING, building a
 * new DAL object for every call, so no state is shared between them. Writes give back the DAL's
 * string and reads give back its DataSet, and the entity passes through unchanged.
 */
using System.Data;
using ERPApp.DAL;
using ERPApp.BE;

namespace ERPApp.BAL
{
/// <summary>
/// Bussiness Service HRM_LEAVE_SCHEME_MAPPING
/// </summary>
public class BS_HRM_LEAVE_SCHEME_MAPPING
{
#region "HRM_LEAVE_SCHEME_MAPPING"
        public string HRM_LEAVE_SCHEME_MAPPINGInsert(BE_HRM_LEAVE_SCHEME_MAPPING objBE_HRM_LEAVE_SCHEME_MAPPING)
        {
            return new DAL_HRM_LEAVE_SCHEME_MAPPING().HRM_LEAVE_SCHEME_MAPPINGInsert(objBE_HRM_LEAVE_SCHEME_MAPPING);
        }

        public string HRM_LEAVE_SCHEME_MAPPINGUpdate(BE_HRM_LEAVE_SCHEME_MAPPING objBE_HRM_LEAVE_SCHEME_MAPPING)
        {
            return new DAL_HRM_LEAVE_SCHEME_MAPPING().HRM_LEAVE_SCHEME_MAPPINGUpdate(objBE_HRM_LEAVE_SCHEME_MAPPING);

        }

        public string HRM_LEAVE_SCHEME_MAPPINGDelete(BE_HRM_LEAVE_SCHEME_MAPPING objBE_HRM_LEAVE_SCHEME_MAPPING)
        {
            return new DAL_HRM_LEAVE_SCHEME_MAPPING().HRM_LEAVE_SCHEME_MAPPINGDelete( objBE_HRM_LEAVE_SCHEME_MAPPING);
        }

        /// <summary>
        /// Select and SelectID both take the full entity, and the DAL decides which of its fields
        /// drive each read.
        /// </summary>
        public DataSet HRM_LEAVE_SCHEME_MAPPINGSelect(BE_HRM_LEAVE_SCHEME_MAPPING objBE_HRM_LEAVE_SCHEME_MAPPING)
        {
            return new DAL_HRM_LEAVE_SCHEME_MAPPING().HRM_LEAVE_SCHEME_MAPPINGSelect(objBE_HRM_LEAVE_SCHEME_MAPPING);

        }

        public DataSet HRM_LEAVE_SCHEME_MAPPINGSelectID(BE_HRM_LEAVE_SCHEME_MAPPING objBE_HRM_LEAVE_SCHEME_MAPPING)
        {
            return new DAL_HRM_LEAVE_SCHEME_MAPPING().HRM_LEAVE_SCHEME_MAPPINGSelectID(objBE_HRM_LEAVE_SCHEME_MAPPING);
        }
        /// <summary>
        /// HRM_LEAVE_BY_SCHEME_ID_PRC is a further read on the same entity type, kept inside the
        /// same region as the mapping calls.
        /// </summary>
        public DataSet HRM_LEAVE_BY_SCHEME_ID_PRC(BE_HRM_LEAVE_SCHEME_MAPPING objBE_HRM_LEAVE_SCHEME_MAPPING)
        {
            return new DAL_HRM_LEAVE_SCHEME_MAPPING().HRM_LEAVE_BY_SCHEME_ID_PRC(objBE_HRM_LEAVE_SCHEME_MAPPING);
        }
        #endregion
}
}
