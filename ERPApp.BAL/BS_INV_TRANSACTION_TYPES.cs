/*
 * Forwards transaction type requests to a new DAL_INV_TRANSACTION_TYPES on each call and returns
 * its string or DataSet unchanged, keeping no state.
 */
using System.Data;
using System.Data.Sql;
using System.Data.SqlClient;
using ERPApp.BE;
using ERPApp.DAL;

namespace ERPApp.BAL
{
    public class BS_INV_TRANSACTION_TYPES
    {
        //For Insert
        public string INV_TRANSACTION_TYPESInsert(BE_INV_TRANSACTION_TYPES objBE_INV_TRANSACTION_TYPES)
        {
            return new DAL_INV_TRANSACTION_TYPES().INV_TRANSACTION_TYPESInsert(objBE_INV_TRANSACTION_TYPES);
        }

        //For Update
        public string INV_TRANSACTION_TYPESUpdate(BE_INV_TRANSACTION_TYPES objBE_INV_TRANSACTION_TYPES)
        {
            return new DAL_INV_TRANSACTION_TYPES().INV_TRANSACTION_TYPESUpdate(objBE_INV_TRANSACTION_TYPES);
        }

        //For Delete
        public string INV_TRANSACTION_TYPESDelete(BE_INV_TRANSACTION_TYPES objBE_INV_TRANSACTION_TYPES)
        {
            return new DAL_INV_TRANSACTION_TYPES().INV_TRANSACTION_TYPESDelete(objBE_INV_TRANSACTION_TYPES);
        }

        //Normal Select 
        public DataSet INV_TRANSACTION_TYPESSelect()
        {
            // This is the only method here without a BE argument, so the DAL's plain select runs
            // with no filter supplied by the caller.
            return new DAL_INV_TRANSACTION_TYPES().INV_TRANSACTION_TYPESSelect();
        }

        //Select By ID
        public DataSet INV_TRANSACTION_TYPESSelectID(BE_INV_TRANSACTION_TYPES objBE_INV_TRANSACTION_TYPES)
        {
            return new DAL_INV_TRANSACTION_TYPES().INV_TRANSACTION_TYPESSelectID(objBE_INV_TRANSACTION_TYPES);
        }

        //Select By ID for AutoGenerate Text Comletion
        public DataSet INV_TRANSACTION_TYPESSelectAGTC(BE_INV_TRANSACTION_TYPES objBE_INV_TRANSACTION_TYPES)
        {
            // This calls the DAL's INV_TRANSACTION_TYPESSelectID, just as the method above does,
            // so both return the same DataSet for the same BE input and any change to that DAL
            // method affects both.
            return new DAL_INV_TRANSACTION_TYPES().INV_TRANSACTION_TYPESSelectID(objBE_INV_TRANSACTION_TYPES);
        }

    }
}
