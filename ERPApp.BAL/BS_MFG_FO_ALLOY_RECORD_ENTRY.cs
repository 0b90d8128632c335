/*
 * Sends alloy record entries to a new DAL_MFG_FO_ALLOY_RECORD_ENTRY on each call for insert,
 * update and select, returning the DAL's result unchanged.
 */
using System.Data;
using System.Data.Sql;
using System.Data.SqlClient;
using ERPApp.BE;
using ERPApp.DAL;

namespace ERPApp.BAL
{ 
    public class BS_MFG_FO_ALLOY_RECORD_ENTRY
    {
        //For Insert
        public string MFG_FO_ALLOY_RECORD_INSERT(BE_MFG_FO_ALLOY_RECORD_ENTRY objBE_MFG_FO_ALLOY_RECORD_ENTRY)
        {
            return new DAL_MFG_FO_ALLOY_RECORD_ENTRY().MFG_FO_ALLOY_RECORD_INSERT(objBE_MFG_FO_ALLOY_RECORD_ENTRY);
        }

        //Update
        public string MFG_FO_ALLOY_RECORD_UPDATE(BE_MFG_FO_ALLOY_RECORD_ENTRY objBE_MFG_FO_ALLOY_RECORD_ENTRY)
        {
            // This class offers no delete, only insert, update and select, and all three take the
            // same BE object.
            return new DAL_MFG_FO_ALLOY_RECORD_ENTRY().MFG_FO_ALLOY_RECORD_UPDATE (objBE_MFG_FO_ALLOY_RECORD_ENTRY);
        }
       
        // Normal Select
        public DataSet MFG_FO_ALLOY_RECORD_SELECT(BE_MFG_FO_ALLOY_RECORD_ENTRY objBE_MFG_FO_ALLOY_RECORD_ENTRY)
        {
            return new DAL_MFG_FO_ALLOY_RECORD_ENTRY().MFG_FO_ALLOY_RECORD_SELECT(objBE_MFG_FO_ALLOY_RECORD_ENTRY);
        }

    }
}
