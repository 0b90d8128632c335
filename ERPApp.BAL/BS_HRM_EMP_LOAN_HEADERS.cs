/*
 * Routes insert, update, delete and select requests for employee loan headers to a new
 * DAL_HRM_EMP_LOAN_HEADERS on each call. It returns the DAL's string or DataSet unchanged and
 * keeps no state between calls.
 */
using System.Data;
using System.Data.Sql;
using System.Data.SqlClient;
using ERPApp.BE;
using ERPApp.DAL;

namespace ERPApp.BAL
{ 
    public class BS_HRM_EMP_LOAN_HEADERS
    {
        //For Insert
        public string HRM_EMP_LOAN_HEADERSInsert(BE_HRM_EMP_LOAN_HEADERS objBE_HRM_EMP_LOAN_HEADERS)
        {
            return new DAL_HRM_EMP_LOAN_HEADERS().HRM_EMP_LOAN_HEADERSInsert(objBE_HRM_EMP_LOAN_HEADERS);
        }

        //Update
        public string HRM_EMP_LOAN_HEADERSUpdate(BE_HRM_EMP_LOAN_HEADERS objBE_HRM_EMP_LOAN_HEADERS)
        {
            return new DAL_HRM_EMP_LOAN_HEADERS().HRM_EMP_LOAN_HEADERSUpdate (objBE_HRM_EMP_LOAN_HEADERS);
        }
        //For Delete
        public string HRM_EMP_LOAN_HEADERSDelete(BE_HRM_EMP_LOAN_HEADERS objBE_HRM_EMP_LOAN_HEADERS)
        {
            return new DAL_HRM_EMP_LOAN_HEADERS().HRM_EMP_LOAN_HEADERSDelete(objBE_HRM_EMP_LOAN_HEADERS);
        }
       
        // Normal Select
        public DataSet HRM_EMP_LOAN_HEADERSSelect(BE_HRM_EMP_LOAN_HEADERS objBE_HRM_EMP_LOAN_HEADERS)
        {
            return new DAL_HRM_EMP_LOAN_HEADERS().HRM_EMP_LOAN_HEADERSSelect(objBE_HRM_EMP_LOAN_HEADERS);
        }

        // Select BY ID
        public DataSet HRM_EMP_LOAN_HEADERSSelectID(BE_HRM_EMP_LOAN_HEADERS objBE_HRM_EMP_LOAN_HEADERS) 
        {
            // Select by ID takes the same BE type as the other methods, and the DAL decides which
            // of its fields act as the key.
            return new DAL_HRM_EMP_LOAN_HEADERS().HRM_EMP_LOAN_HEADERSSelectID(objBE_HRM_EMP_LOAN_HEADERS);
        }

    }
}
