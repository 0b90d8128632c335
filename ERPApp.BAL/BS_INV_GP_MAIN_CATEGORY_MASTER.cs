/*
 * Passes insert, update, delete and select requests for INV_GP_MAIN_CATEGORY_MASTER records to a
 * freshly created DAL_INV_GP_MAIN_CATEGORY_MASTER. It returns strings for writes and DataSets for
 * reads exactly as the DAL gives them.
 */
using System.Data;
using System.Data.Sql;
using System.Data.SqlClient;
using ERPApp.BE;
using ERPApp.DAL;

namespace ERPApp.BAL
{ 
    /// <summary>
    /// The class has no fields, so each call stands alone and one instance can serve any sequence
    /// of inserts, updates, deletes and selects.
    /// </summary>
    public class BS_INV_GP_MAIN_CATEGORY_MASTER
    {
        //For Insert
        public string INV_GP_MAIN_CATEGORY_MASTERInsert(BE_INV_GP_MAIN_CATEGORY_MASTER objBE_INV_GP_MAIN_CATEGORY_MASTER)
        {
            return new DAL_INV_GP_MAIN_CATEGORY_MASTER().INV_GP_MAIN_CATEGORY_MASTERInsert(objBE_INV_GP_MAIN_CATEGORY_MASTER);
        }

        //Update
        public string INV_GP_MAIN_CATEGORY_MASTERUpdate(BE_INV_GP_MAIN_CATEGORY_MASTER objBE_INV_GP_MAIN_CATEGORY_MASTER)
        {
            return new DAL_INV_GP_MAIN_CATEGORY_MASTER().INV_GP_MAIN_CATEGORY_MASTERUpdate (objBE_INV_GP_MAIN_CATEGORY_MASTER);
        }
        //For Delete
        public string INV_GP_MAIN_CATEGORY_MASTERDelete(BE_INV_GP_MAIN_CATEGORY_MASTER objBE_INV_GP_MAIN_CATEGORY_MASTER)
        {
            // Delete receives the whole BE object rather than a bare ID, and the DAL decides which
            // of its fields identify the row.
            return new DAL_INV_GP_MAIN_CATEGORY_MASTER().INV_GP_MAIN_CATEGORY_MASTERDelete(objBE_INV_GP_MAIN_CATEGORY_MASTER);
        }
       
        // Normal Select
        public DataSet INV_GP_MAIN_CATEGORY_MASTERSelect(BE_INV_GP_MAIN_CATEGORY_MASTER objBE_INV_GP_MAIN_CATEGORY_MASTER)
        {
            return new DAL_INV_GP_MAIN_CATEGORY_MASTER().INV_GP_MAIN_CATEGORY_MASTERSelect(objBE_INV_GP_MAIN_CATEGORY_MASTER);
        }

        // Select BY ID
        public DataSet INV_GP_MAIN_CATEGORY_MASTERSelectID(BE_INV_GP_MAIN_CATEGORY_MASTER objBE_INV_GP_MAIN_CATEGORY_MASTER) 
        {
            return new DAL_INV_GP_MAIN_CATEGORY_MASTER().INV_GP_MAIN_CATEGORY_MASTERSelectID(objBE_INV_GP_MAIN_CATEGORY_MASTER);
        }

    }
}
