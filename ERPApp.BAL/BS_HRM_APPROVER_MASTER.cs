/*
 * Forwards approver-master requests to DAL_HRM_APPROVER_MASTER, creating a new DAL object for each
 * call and returning its result unchanged. The class holds no fields, so calls share no state and
 * need no set order. Writes return a String and lookups return a DataSet, and even the plain
 * select takes a BE_HRM_APPROVER_MASTER filter.
 */
using System;
using System.Data;
using ERPApp.DAL;
using ERPApp.BE;

namespace ERPApp.BAL
{
    public class BS_HRM_APPROVER_MASTER
    {
        //*******************************
        //USED FOR INSERT,UPDATE,DELETE
        //********************************
       
        public String HRM_APPROVER_MASTERInsert(BE_HRM_APPROVER_MASTER objBE_HRM_APPROVER_MASTER)
        {
            // Nothing here checks the input object or the returned String, so the caller gets
            // whatever the DAL does with a null argument.
            return new DAL_HRM_APPROVER_MASTER().HRM_APPROVER_MASTERInsert(objBE_HRM_APPROVER_MASTER);
        }
        public String HRM_APPROVER_MASTERUpdate(BE_HRM_APPROVER_MASTER objBE_HRM_APPROVER_MASTER)
        {
            return new DAL_HRM_APPROVER_MASTER().HRM_APPROVER_MASTERUpdate(objBE_HRM_APPROVER_MASTER);
        }

        public String HRM_APPROVER_MASTERDelete(BE_HRM_APPROVER_MASTER objBE_HRM_APPROVER_MASTER)
        {
            return new DAL_HRM_APPROVER_MASTER().HRM_APPROVER_MASTERDelete(objBE_HRM_APPROVER_MASTER);
        }
        public DataSet HRM_APPROVER_MASTERSelect(BE_HRM_APPROVER_MASTER objBE_HRM_APPROVER_MASTER)
        {
            return new DAL_HRM_APPROVER_MASTER().HRM_APPROVER_MASTERSelect(objBE_HRM_APPROVER_MASTER);
        }

        public DataSet HRM_APPROVER_MASTERSelectID(BE_HRM_APPROVER_MASTER objBE_HRM_APPROVER_MASTER)
        {
            return new DAL_HRM_APPROVER_MASTER().HRM_APPROVER_MASTERSelectID(objBE_HRM_APPROVER_MASTER);
        }


        public DataSet HRM_APPR_MASTER_SELBYAPPID_PRC(BE_HRM_APPROVER_MASTER objBE_HRM_APPROVER_MASTER)
        {
            return new DAL_HRM_APPROVER_MASTER().HRM_APPR_MASTER_SELBYAPPID_PRC(objBE_HRM_APPROVER_MASTER);
        }
        /// <summary>
        /// The public name differs from the DAL method it calls, HRM_APPROVER_FORWARDEDTO, so
        /// search for both names when renaming.
        /// </summary>
        public DataSet HRM_APPR_MASTER_FORWARDEDTO(BE_HRM_APPROVER_MASTER objBE_HRM_APPROVER_MASTER)
        {
            return new DAL_HRM_APPROVER_MASTER().HRM_APPROVER_FORWARDEDTO(objBE_HRM_APPROVER_MASTER);
        }

    }

}
