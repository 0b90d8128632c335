/*
 * Gives callers insert, update, delete and select access to plant preference records by forwarding
 * a BE_MFG_PLANT_PREFERENCES object to the matching DAL_MFG_PLANT_PREFERENCES method. A new DAL
 * object is built on every call and dropped afterwards, so the class holds no state and its
 * methods have no required order. Values are not validated here, and DAL exceptions reach the
 * caller unchanged.
 */
using System.Data;
using ERPApp.DAL;
using ERPApp.BE;


namespace ERPApp.BAL
{
    public class BS_MFG_PLANT_PREFERENCES
    {
        /// <summary>
        /// The three write methods return the DAL's string result without reading it, so
        /// interpreting it is left to the caller.
        /// </summary>
        public string MFG_PLANT_PREFERENCESInsert(BE_MFG_PLANT_PREFERENCES objBE_MFG_PLANT_PREFERENCES)
        {
            DAL_MFG_PLANT_PREFERENCES objDAL_MFG_PLANT_PREFERENCES = new DAL_MFG_PLANT_PREFERENCES();
            return objDAL_MFG_PLANT_PREFERENCES.MFG_PLANT_PREFERENCESInsert(objBE_MFG_PLANT_PREFERENCES);
        }

        public string MFG_PLANT_PREFERENCESUpdate(BE_MFG_PLANT_PREFERENCES objBE_MFG_PLANT_PREFERENCES)
        {
            DAL_MFG_PLANT_PREFERENCES objDAL_MFG_PLANT_PREFERENCES = new DAL_MFG_PLANT_PREFERENCES();
            return objDAL_MFG_PLANT_PREFERENCES.MFG_PLANT_PREFERENCESUpdate(objBE_MFG_PLANT_PREFERENCES);
        }

        public string MFG_PLANT_PREFERENCESDelete(BE_MFG_PLANT_PREFERENCES objBE_MFG_PLANT_PREFERENCES)
        {
            DAL_MFG_PLANT_PREFERENCES objDAL_MFG_PLANT_PREFERENCES = new DAL_MFG_PLANT_PREFERENCES();
            return objDAL_MFG_PLANT_PREFERENCES.MFG_PLANT_PREFERENCESDelete(objBE_MFG_PLANT_PREFERENCES);
        }

        public DataSet MFG_PLANT_PREFERENCESSelect(BE_MFG_PLANT_PREFERENCES objBE_MFG_PLANT_PREFERENCES)
        {
            DAL_MFG_PLANT_PREFERENCES objDAL_MFG_PLANT_PREFERENCES = new DAL_MFG_PLANT_PREFERENCES();
            return objDAL_MFG_PLANT_PREFERENCES.MFG_PLANT_PREFERENCESSelect(objBE_MFG_PLANT_PREFERENCES);
        }

        public DataSet MFG_PLANT_PREFERENCESSelectID(BE_MFG_PLANT_PREFERENCES objBE_MFG_PLANT_PREFERENCES)
        {
            DAL_MFG_PLANT_PREFERENCES objDAL_MFG_PLANT_PREFERENCES = new DAL_MFG_PLANT_PREFERENCES();
            return objDAL_MFG_PLANT_PREFERENCES.MFG_PLANT_PREFERENCESSelectID(objBE_MFG_PLANT_PREFERENCES);        
        }
    }
}
