/*
 * Forwards WF_RULES requests to DAL_WF_RULES. Insert, update and delete return the DAL's string,
 * and the three selects return its DataSet. A new DAL object is made for every call, so the class
 * keeps no state and needs no call order.
 */
using System.Data;
using ERPApp.BE;
using ERPApp.DAL;

namespace ERPApp.BAL
{
    public class BS_WF_RULES
    {
        /// <summary>
        /// Exceptions from the DAL pass to the caller uncaught.
        /// </summary>
        public string WF_RULESInsert(BE_WF_RULES objBE_WF_RULES)
        {
            string strmessage = new DAL_WF_RULES().WF_RULESInsert(objBE_WF_RULES);
            return strmessage;
        }

        public string WF_RULESUpdate(BE_WF_RULES objBE_WF_RULES)
        {
            string strmessage = new DAL_WF_RULES().WF_RULESUpdate(objBE_WF_RULES);
            return strmessage;
        }

        public string WF_RULESDelete(BE_WF_RULES objBE_WF_RULES)
        {
            string strmessage = new DAL_WF_RULES().WF_RULESDelete(objBE_WF_RULES);
            return strmessage;
        }

        public DataSet WF_RULESSelect(BE_WF_RULES objBE_WF_RULES)
        {
            DataSet objDataSet = new DAL_WF_RULES().WF_RULESSelect(objBE_WF_RULES);
            return objDataSet;
        }
        public DataSet WF_RULESSelectID(BE_WF_RULES objBE_WF_RULES)
        {
            DataSet objDataSet = new DAL_WF_RULES().WF_RULESSelectID(objBE_WF_RULES);
            return objDataSet;
        }

        /// <summary>
        /// Returns the DAL's DataSet unchanged. No input check or exception handling is done here.
        /// </summary>
        public DataSet WF_RULES_GET_CODE_PRC(BE_WF_RULES objBE_WF_RULES)
        {
            DataSet objDataSet = new DAL_WF_RULES().WF_RULES_GET_CODE_PRC(objBE_WF_RULES);
            return objDataSet;
        }

    }


}
