/*
 * Routes insert, update, delete and select requests for employee salary overrides from a
 * BE_HRM_EMP_SAL_OVERRIDES object to the matching DAL_HRM_EMP_SAL_OVERRIDES method. It creates a
 * new DAL object per call and returns that object's string or DataSet as is.
 */
using System.Data;
using ERPApp.BE;
using ERPApp.DAL;


namespace ERPApp.BAL
{
    public class BS_HRM_EMP_SAL_OVERRIDES
    {
        /// <summary>
        /// Insert, update and delete hand back the DAL's string untouched, so callers read the
        /// outcome from that string. No field is checked here before the write.
        /// </summary>
        public string HRM_EMP_SAL_OVERRIDESInsert(BE_HRM_EMP_SAL_OVERRIDES objBE_HRM_EMP_SAL_OVERRIDES)
        {

            DAL_HRM_EMP_SAL_OVERRIDES objDAL_HRM_EMP_SAL_OVERRIDES = new DAL_HRM_EMP_SAL_OVERRIDES();
            return objDAL_HRM_EMP_SAL_OVERRIDES.HRM_EMP_SAL_OVERRIDESInsert(objBE_HRM_EMP_SAL_OVERRIDES);
        }

        public string HRM_EMP_SAL_OVERRIDESUpdate(BE_HRM_EMP_SAL_OVERRIDES objBE_HRM_EMP_SAL_OVERRIDES)
        {

            DAL_HRM_EMP_SAL_OVERRIDES objDAL_HRM_EMP_SAL_OVERRIDES = new DAL_HRM_EMP_SAL_OVERRIDES();
            return objDAL_HRM_EMP_SAL_OVERRIDES.HRM_EMP_SAL_OVERRIDESUpdate(objBE_HRM_EMP_SAL_OVERRIDES);
        }

        public string HRM_EMP_SAL_OVERRIDESDelete(BE_HRM_EMP_SAL_OVERRIDES objBE_HRM_EMP_SAL_OVERRIDES)
        {

            DAL_HRM_EMP_SAL_OVERRIDES objDAL_HRM_EMP_SAL_OVERRIDES = new DAL_HRM_EMP_SAL_OVERRIDES();
            return objDAL_HRM_EMP_SAL_OVERRIDES.HRM_EMP_SAL_OVERRIDESDelete(objBE_HRM_EMP_SAL_OVERRIDES);
        }

        /// <summary>
        /// Both the general select and SelectID take the request object, so the caller's filled
        /// fields are the only input each DAL call receives.
        /// </summary>
        public DataSet HRM_EMP_SAL_OVERRIDESSelect(BE_HRM_EMP_SAL_OVERRIDES objBE_HRM_EMP_SAL_OVERRIDES)
        {

            DAL_HRM_EMP_SAL_OVERRIDES objDAL_HRM_EMP_SAL_OVERRIDES = new DAL_HRM_EMP_SAL_OVERRIDES();
            return objDAL_HRM_EMP_SAL_OVERRIDES.HRM_EMP_SAL_OVERRIDESSelect(objBE_HRM_EMP_SAL_OVERRIDES);
        }

        public DataSet HRM_EMP_SAL_OVERRIDESSelectID(BE_HRM_EMP_SAL_OVERRIDES objBE_HRM_EMP_SAL_OVERRIDES)
        {

            DAL_HRM_EMP_SAL_OVERRIDES objDAL_HRM_EMP_SAL_OVERRIDES = new DAL_HRM_EMP_SAL_OVERRIDES();
            return objDAL_HRM_EMP_SAL_OVERRIDES.HRM_EMP_SAL_OVERRIDESSelectID(objBE_HRM_EMP_SAL_OVERRIDES);
        }
    }
}
