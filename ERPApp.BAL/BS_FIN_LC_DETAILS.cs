/*
 * Passes LC detail requests straight to DAL_FIN_LC_DETAILS, creating a new DAL object for each
 * call and returning its DataSet or string unchanged. The class holds no state, so calls can come
 * in any order and share nothing through it.
 */
using System.Data;
using System.Data.Sql;
using System.Data.SqlClient;
using ERPApp.BE;
using ERPApp.DAL;

namespace ERPApp.BAL
{ 
    public class BS_FIN_LC_DETAILS
    {
        //For Insert
        public string FIN_LC_DETAILSInsert(BE_FIN_LC_DETAILS objBE_FIN_LC_DETAILS)
        {
            return new DAL_FIN_LC_DETAILS().FIN_LC_DETAILSInsert(objBE_FIN_LC_DETAILS);
        }

        //Update
        public string FIN_LC_DETAILSUpdate(BE_FIN_LC_DETAILS objBE_FIN_LC_DETAILS)
        {
            return new DAL_FIN_LC_DETAILS().FIN_LC_DETAILSUpdate (objBE_FIN_LC_DETAILS);
        }
        //For Delete
        public string FIN_LC_DETAILSDelete(BE_FIN_LC_DETAILS objBE_FIN_LC_DETAILS)
        {
            return new DAL_FIN_LC_DETAILS().FIN_LC_DETAILSDelete(objBE_FIN_LC_DETAILS);
        }
       
        // Normal Select
        public DataSet FIN_LC_DETAILSSelect(BE_FIN_LC_DETAILS objBE_FIN_LC_DETAILS)
        {
            return new DAL_FIN_LC_DETAILS().FIN_LC_DETAILSSelect(objBE_FIN_LC_DETAILS);
        }

        // Select BY ID
        public DataSet FIN_LC_DETAILSSelectID(BE_FIN_LC_DETAILS objBE_FIN_LC_DETAILS) 
        {
            return new DAL_FIN_LC_DETAILS().FIN_LC_DETAILSSelectID(objBE_FIN_LC_DETAILS);
        }

        //Select By ID for AutoGenerate Text Completion
        public DataSet FIN_LC_DETAILSSelectAGTC(BE_FIN_LC_DETAILS objBE_FIN_LC_DETAILS) 
        {
            // Despite its own name, this calls the DAL's FIN_LC_DETAILSSelectID, so for the same
            // input it returns exactly what FIN_LC_DETAILSSelectID above returns; changing that
            // DAL method changes both.
            return new DAL_FIN_LC_DETAILS().FIN_LC_DETAILSSelectID(objBE_FIN_LC_DETAILS);
        }


        //FIN_LC_CUSTOMER_DETAILSSelect
        public DataSet FIN_LC_CUSTOMER_DETAILSSelect(BE_FIN_LC_DETAILS objBE_FIN_LC_DETAILS) 
        {
            // The customer, bank and assignment queries below each map to one DAL method of the
            // same name and pass the same BE object, with no filtering added here.
            return new DAL_FIN_LC_DETAILS().FIN_LC_CUSTOMER_DETAILSSelect(objBE_FIN_LC_DETAILS);
        }


        //FIN_LC_CUSTOMER_BANKDETAILSSelect_ID
        public DataSet FIN_LC_CUSTOMER_BANKDETAILSSelect_ID(BE_FIN_LC_DETAILS objBE_FIN_LC_DETAILS)
        {
            return new DAL_FIN_LC_DETAILS().FIN_LC_CUSTOMER_BANKDETAILSSelect_ID(objBE_FIN_LC_DETAILS);
        }

        //FIN_LC_ASSIGNMENT_SO_NUM_SEL_LCID
        public DataSet FIN_LC_ASSIGNMENT_SO_NUM_SEL_LCID(BE_FIN_LC_DETAILS objBE_FIN_LC_DETAILS)
        {
            return new DAL_FIN_LC_DETAILS().FIN_LC_ASSIGNMENT_SO_NUM_SEL_LCID(objBE_FIN_LC_DETAILS);
        }

        //FIN_LC_ASSIGNMENT_SO_NUMBER_SELECT
        public DataSet FIN_LC_ASSIGNMENT_SO_NUMBER_SELECT(BE_FIN_LC_DETAILS objBE_FIN_LC_DETAILS)
        {
            return new DAL_FIN_LC_DETAILS().FIN_LC_ASSIGNMENT_SO_NUMBER_SELECT(objBE_FIN_LC_DETAILS);
        }


        // FIN_LC_DET_SEL_CID_PRC
        public DataSet FIN_LC_DET_SEL_CID_PRC(BE_FIN_LC_DETAILS objBE_FIN_LC_DETAILS)
        {
            // The DAL's DataSet is returned as is, and an empty result goes back to the caller
            // without any special handling.
            return new DAL_FIN_LC_DETAILS().FIN_LC_DET_SEL_CID_PRC(objBE_FIN_LC_DETAILS);

        }
    }
}
