/*
 * Connects callers to DAL_HRM_USER_SAL_AUTH for insert, update, delete and two selects. Each
 * method makes its own data-layer instance, forwards the BE_HRM_USER_SAL_AUTH it was given and
 * returns the result unchanged. The class holds no state and adds no validation or error handling,
 * so a null entity or a failing call goes straight through to the data layer and back.
 */
using System.Data;
using ERPApp.DAL;
using ERPApp.BE;
namespace ERPApp.BAL
{
    public class BS_HRM_USER_SAL_AUTH
    {
        public string HRM_USER_SAL_AUTHInsert(BE_HRM_USER_SAL_AUTH objBE_HRM_USER_SAL_AUTH)
        {
            DAL_HRM_USER_SAL_AUTH objDAL_HRM_USER_SAL_AUTH = new DAL_HRM_USER_SAL_AUTH();
            return objDAL_HRM_USER_SAL_AUTH.HRM_USER_SAL_AUTHInsert(objBE_HRM_USER_SAL_AUTH);
        }


        public string HRM_USER_SAL_AUTHUpdate(BE_HRM_USER_SAL_AUTH objBE_HRM_USER_SAL_AUTH)
        {
            DAL_HRM_USER_SAL_AUTH objDAL_HRM_USER_SAL_AUTH = new DAL_HRM_USER_SAL_AUTH();
            return objDAL_HRM_USER_SAL_AUTH.HRM_USER_SAL_AUTHUpdate(objBE_HRM_USER_SAL_AUTH);
        }


        public string HRM_USER_SAL_AUTHDelete(BE_HRM_USER_SAL_AUTH objBE_HRM_USER_SAL_AUTH)
        {
            DAL_HRM_USER_SAL_AUTH objDAL_HRM_USER_SAL_AUTH = new DAL_HRM_USER_SAL_AUTH();
            return objDAL_HRM_USER_SAL_AUTH.HRM_USER_SAL_AUTHDelete(objBE_HRM_USER_SAL_AUTH);
        }


        /// <summary>
        /// Returns the DAL's DataSet without inspecting its tables or rows.
        /// </summary>
        public DataSet HRM_USER_SAL_AUTHSelect(BE_HRM_USER_SAL_AUTH objBE_HRM_USER_SAL_AUTH)
        {
            DAL_HRM_USER_SAL_AUTH objDAL_HRM_USER_SAL_AUTH = new DAL_HRM_USER_SAL_AUTH();
            return objDAL_HRM_USER_SAL_AUTH.HRM_USER_SAL_AUTHSelect(objBE_HRM_USER_SAL_AUTH);
        }


        public DataSet HRM_USER_SAL_AUTHSelectID(BE_HRM_USER_SAL_AUTH objBE_HRM_USER_SAL_AUTH)
        {
            DAL_HRM_USER_SAL_AUTH objDAL_HRM_USER_SAL_AUTH = new DAL_HRM_USER_SAL_AUTH();
            return objDAL_HRM_USER_SAL_AUTH.HRM_USER_SAL_AUTHSelectID(objBE_HRM_USER_SAL_AUTH);
        }
    }
}
