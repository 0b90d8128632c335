/*
 * Forwards employee leave-transaction work to DAL_HRM_EMP_LEAVE_TRANS: status and forward-to
 * lookups, inserts, several kinds of update, a delete, and selects by various keys. Every method
 * builds a new DAL object, passes the same BE_HRM_EMP_LEAVE_TRANS through unchanged, and returns
 * the DataSet or string it gets back. Nothing is stored between calls, so the caller, not this
 * class, must keep any order of steps in the leave flow, such as inserting before an HR or
 * forwarded update.
 */
using System;
using System.Data;
using System.Data.Sql;
using System.Data.SqlClient;
using ERPApp.BE;
using ERPApp.DAL;

namespace ERPApp.BAL
{
    public class BS_HRM_EMP_LEAVE_TRANS
    {
        // For Status
        public DataSet HRM_LEAVE_STATUS(BE_HRM_EMP_LEAVE_TRANS objBE_HRM_EMP_LEAVE_TRANS)
        {
            return new DAL_HRM_EMP_LEAVE_TRANS().HRM_LEAVE_STATUS(objBE_HRM_EMP_LEAVE_TRANS);
        }

        //For Forward To
        public DataSet HRM_FORWARD_TO_PRC(BE_HRM_EMP_LEAVE_TRANS objBE_HRM_EMP_LEAVE_TRANS)
        {
            return new DAL_HRM_EMP_LEAVE_TRANS().HRM_FORWARD_TO_PRC(objBE_HRM_EMP_LEAVE_TRANS);
        }


        //For Insert
        public string HRM_EMP_LEAVE_TRANSInsert(BE_HRM_EMP_LEAVE_TRANS objBE_HRM_EMP_LEAVE_TRANS)
        {
            return new DAL_HRM_EMP_LEAVE_TRANS().HRM_EMP_LEAVE_TRANSInsert(objBE_HRM_EMP_LEAVE_TRANS);
        }


        /// <summary>
        /// This is a second insert path beside HRM_EMP_LEAVE_TRANSInsert. The two reach different
        /// DAL methods, so the caller must pick the right one.
        /// </summary>
        public string HRM_EMP_lV_APP_INS_PRC(BE_HRM_EMP_LEAVE_TRANS objBE_HRM_EMP_LEAVE_TRANS)
        {
            return new DAL_HRM_EMP_LEAVE_TRANS().HRM_EMP_lV_APP_INS_PRC(objBE_HRM_EMP_LEAVE_TRANS);
        }

        //Update
        public string HRM_EMP_LEAVE_TRANSUpdate(BE_HRM_EMP_LEAVE_TRANS objBE_HRM_EMP_LEAVE_TRANS)
        {
            return new DAL_HRM_EMP_LEAVE_TRANS().HRM_EMP_LEAVE_TRANSUpdate (objBE_HRM_EMP_LEAVE_TRANS);
        }

        //Leave Applications After Action By HR
        public string HRM_EMP_LV_HR_TRANS_UPDATE_PRC(BE_HRM_EMP_LEAVE_TRANS objBE_HRM_EMP_LEAVE_TRANS)
        {
            // The HR, forwarded-to and reject updates are three separate DAL calls, and this class
            // does not check what stage a leave record is in before making any of them.
            return new DAL_HRM_EMP_LEAVE_TRANS().HRM_EMP_LV_HR_TRANS_UPDATE_PRC(objBE_HRM_EMP_LEAVE_TRANS);
        }
        //Leave Applications After Action By Forwarded emp
        public string HRM_EMP_FORWARDTO_UPDATE_PRC(BE_HRM_EMP_LEAVE_TRANS objBE_HRM_EMP_LEAVE_TRANS)
        {
            return new DAL_HRM_EMP_LEAVE_TRANS().HRM_EMP_FORWARDTO_UPDATE_PRC(objBE_HRM_EMP_LEAVE_TRANS);
        }

        public string HRM_EMP_REJECT_UPDATE_PRC(BE_HRM_EMP_LEAVE_TRANS objBE_HRM_EMP_LEAVE_TRANS)
        {
            return new DAL_HRM_EMP_LEAVE_TRANS().HRM_EMP_REJECT_UPDATE_PRC(objBE_HRM_EMP_LEAVE_TRANS);
        }
        //For Delete
        public string HRM_EMP_LEAVE_TRANSDelete(BE_HRM_EMP_LEAVE_TRANS objBE_HRM_EMP_LEAVE_TRANS)
        {
            return new DAL_HRM_EMP_LEAVE_TRANS().HRM_EMP_LEAVE_TRANSDelete(objBE_HRM_EMP_LEAVE_TRANS);
        }
       
        // Normal Select
        public DataSet HRM_EMP_LEAVE_TRANSSelect(BE_HRM_EMP_LEAVE_TRANS objBE_HRM_EMP_LEAVE_TRANS)
        {
            return new DAL_HRM_EMP_LEAVE_TRANS().HRM_EMP_LEAVE_TRANSSelect(objBE_HRM_EMP_LEAVE_TRANS);
        }

        // Select BY ID
        public DataSet HRM_EMP_LEAVE_TRANSSelectID(BE_HRM_EMP_LEAVE_TRANS objBE_HRM_EMP_LEAVE_TRANS) 
        {
            return new DAL_HRM_EMP_LEAVE_TRANS().HRM_EMP_LEAVE_TRANSSelectID(objBE_HRM_EMP_LEAVE_TRANS);
        }

        //For Leave Application Alert
        public DataSet HRM_EMP_LV_APP_ALERT(BE_HRM_EMP_LEAVE_TRANS objBE_HRM_EMP_LEAVE_TRANS)
        {
            return new DAL_HRM_EMP_LEAVE_TRANS().HRM_EMP_LV_APP_ALERT(objBE_HRM_EMP_LEAVE_TRANS);
        }

        // Getting Emp Transaction Information By TRANLEVID For Approval
        public DataSet HRM_EMP_TRANS_SELBYEMPID(BE_HRM_EMP_LEAVE_TRANS objBE_HRM_EMP_LEAVE_TRANS)
        {
            // This method and HRM_EMP_TRANS_BYDETID both take the whole BE object, so the DAL
            // method, not anything chosen here, decides which key field is read.
            return new DAL_HRM_EMP_LEAVE_TRANS().HRM_EMP_TRANS_SELBYEMPID(objBE_HRM_EMP_LEAVE_TRANS);
        }

        
        // Getting Emp Transaction Information By LTRAN_DETAIL_ID 
        public DataSet HRM_EMP_TRANS_BYDETID(BE_HRM_EMP_LEAVE_TRANS objBE_HRM_EMP_LEAVE_TRANS)
        {
            return new DAL_HRM_EMP_LEAVE_TRANS().HRM_EMP_TRANS_BYDETID(objBE_HRM_EMP_LEAVE_TRANS);
        }
       
        public DataSet HRM_EMP_TRANS_SEL_PRC(BE_HRM_EMP_LEAVE_TRANS objBE_HRM_EMP_LEAVE_TRANS)
        {
            return new DAL_HRM_EMP_LEAVE_TRANS().HRM_EMP_TRANS_SEL_PRC(objBE_HRM_EMP_LEAVE_TRANS);
        }

        public DataSet HRM_EMP_CURR_TRAN_PRC(BE_HRM_EMP_LEAVE_TRANS objBE_HRM_EMP_LEAVE_TRANS)
        {
            // Like every read in this class, this returns the DAL's DataSet reference directly,
            // without reshaping it.
            return new DAL_HRM_EMP_LEAVE_TRANS().HRM_EMP_CURR_TRAN_PRC(objBE_HRM_EMP_LEAVE_TRANS);
        }
    }
}
