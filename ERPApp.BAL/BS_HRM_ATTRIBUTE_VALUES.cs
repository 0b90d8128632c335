/*
 * Gives callers access to attribute value records through DAL_HRM_ATTRIBUTE_VALUES. Each method
 * creates a new data access object, passes the BE_HRM_ATTRIBUTE_VALUES argument through unchanged,
 * and returns the string or DataSet it gets back. The class keeps no state, so its methods can be
 * called in any order.
 */
using System.Data;
using System.Data.SqlClient;
using ERPApp.DAL;
using ERPApp.BE;

namespace ERPApp.BAL
{
    public class BS_HRM_ATTRIBUTE_VALUES
    {
        /// <summary>
        /// The insert result is the data layer's string, returned as is. Nothing here checks for
        /// duplicates or required fields.
        /// </summary>
        public string HRM_ATTRIBUTE_VALUESInsert(BE_HRM_ATTRIBUTE_VALUES objBE_HRM_ATTRIBUTE_VALUES)
        {
            DAL_HRM_ATTRIBUTE_VALUES objDAL_HRM_ATTRIBUTE_VALUES = new DAL_HRM_ATTRIBUTE_VALUES();
            return objDAL_HRM_ATTRIBUTE_VALUES.HRM_ATTRIBUTE_VALUESInsert(objBE_HRM_ATTRIBUTE_VALUES);
        }
        public string HRM_ATTRIBUTE_VALUESUpdate(BE_HRM_ATTRIBUTE_VALUES objBE_HRM_ATTRIBUTE_VALUES)
        {
            DAL_HRM_ATTRIBUTE_VALUES objDAL_HRM_ATTRIBUTE_VALUES = new DAL_HRM_ATTRIBUTE_VALUES();
            return objDAL_HRM_ATTRIBUTE_VALUES.HRM_ATTRIBUTE_VALUESUpdate(objBE_HRM_ATTRIBUTE_VALUES);
        }
        public string HRM_ATTRIBUTE_VALUESDelete(BE_HRM_ATTRIBUTE_VALUES objBE_HRM_ATTRIBUTE_VALUES)
        {
            DAL_HRM_ATTRIBUTE_VALUES objDAL_HRM_ATTRIBUTE_VALUES = new DAL_HRM_ATTRIBUTE_VALUES();
            return objDAL_HRM_ATTRIBUTE_VALUES.HRM_ATTRIBUTE_VALUESDelete(objBE_HRM_ATTRIBUTE_VALUES);
        }
        public DataSet HRM_ATTRIBUTE_VALUESSelect(BE_HRM_ATTRIBUTE_VALUES objBE_HRM_ATTRIBUTE_VALUES)
        {
            DAL_HRM_ATTRIBUTE_VALUES objDAL_HRM_ATTRIBUTE_VALUES = new DAL_HRM_ATTRIBUTE_VALUES();
            return objDAL_HRM_ATTRIBUTE_VALUES.HRM_ATTRIBUTE_VALUESSelect(objBE_HRM_ATTRIBUTE_VALUES);
        }
        public DataSet HRM_ATTRIBUTE_VALUESSelectID(BE_HRM_ATTRIBUTE_VALUES objBE_HRM_ATTRIBUTE_VALUES)
        {
            DAL_HRM_ATTRIBUTE_VALUES objDAL_HRM_ATTRIBUTE_VALUES = new DAL_HRM_ATTRIBUTE_VALUES();
            return objDAL_HRM_ATTRIBUTE_VALUES.HRM_ATTRIBUTE_VALUESSelectID(objBE_HRM_ATTRIBUTE_VALUES);
        }

        /// <summary>
        /// The whole entity is passed down, so whichever field the data layer filters on must be
        /// filled in before the call.
        /// </summary>
        public DataSet HRM_ATT_VAL_BY_ATT_TYPE_ID_PRC(BE_HRM_ATTRIBUTE_VALUES objBE_HRM_ATTRIBUTE_VALUES)
        {
            DAL_HRM_ATTRIBUTE_VALUES objDAL_HRM_ATTRIBUTE_VALUES = new DAL_HRM_ATTRIBUTE_VALUES();
            return objDAL_HRM_ATTRIBUTE_VALUES.HRM_ATT_VAL_BY_ATT_TYPE_ID_PRC(objBE_HRM_ATTRIBUTE_VALUES);
        }

        /// <summary>
        /// This is the only method here that takes no argument, so its result cannot depend on
        /// caller input passed through this layer.
        /// </summary>
        public DataSet HRM_ATT_VAL_CODE_PRC()
        {
            DAL_HRM_ATTRIBUTE_VALUES objDAL_HRM_ATTRIBUTE_VALUES = new DAL_HRM_ATTRIBUTE_VALUES();
            return objDAL_HRM_ATTRIBUTE_VALUES.HRM_ATT_VAL_CODE_PRC();
        }

    }
}
