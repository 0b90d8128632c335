/*
 * Forwards calls to DAL_SEC_FUNCTIONS under the same method names, creating a new DAL object on
 * each call and returning its string or DataSet unchanged. The class holds no state and catches
 * nothing.
 */
using ERPApp.DAL;
using ERPApp.BE;
using System.Data;
namespace ERPApp.BAL
{
    public class BS_SEC_FUNCTIONS
    {
        public string SEC_FUNCTIONSInsert(BE_SEC_FUNCTIONS objBE_SEC_FUNCTIONS)
        {
            DAL_SEC_FUNCTIONS objDAL_SEC_FUNCTIONS = new DAL_SEC_FUNCTIONS();
            return objDAL_SEC_FUNCTIONS.SEC_FUNCTIONSInsert(objBE_SEC_FUNCTIONS);
        }
        public string SEC_FUNCTIONSUpdate(BE_SEC_FUNCTIONS objBE_SEC_FUNCTIONS)
        {
            DAL_SEC_FUNCTIONS objDAL_SEC_FUNCTIONS = new DAL_SEC_FUNCTIONS();
            return objDAL_SEC_FUNCTIONS.SEC_FUNCTIONSUpdate(objBE_SEC_FUNCTIONS);
        }
        public string  SEC_FUNCTIONSDelete(BE_SEC_FUNCTIONS objBE_SEC_FUNCTIONS)
        {
            DAL_SEC_FUNCTIONS objDAL_SEC_FUNCTIONS = new DAL_SEC_FUNCTIONS();
            return objDAL_SEC_FUNCTIONS.SEC_FUNCTIONSDelete(objBE_SEC_FUNCTIONS);
        }
        /// <summary>
        /// This is the only method here without an argument, matching the parameterless DAL call,
        /// so callers cannot pass a filter through it.
        /// </summary>
        public DataSet SEC_FUNCTIONSSelect()
        {
            DAL_SEC_FUNCTIONS objDAL_SEC_FUNCTIONS = new DAL_SEC_FUNCTIONS();
            return objDAL_SEC_FUNCTIONS.SEC_FUNCTIONSSelect();
        }
        public DataSet SEC_FUNCTIONSSelectID(BE_SEC_FUNCTIONS objBE_SEC_FUNCTIONS)
        {
            DAL_SEC_FUNCTIONS objDAL_SEC_FUNCTIONS = new DAL_SEC_FUNCTIONS();
            return objDAL_SEC_FUNCTIONS.SEC_FUNCTIONSSelectID(objBE_SEC_FUNCTIONS);
        }
        public DataSet SEC_SELECT_MAIN_MENUS(BE_SEC_FUNCTIONS objBE_SEC_FUNCTIONS)
        {
            DAL_SEC_FUNCTIONS objDAL_SEC_FUNCTIONS = new DAL_SEC_FUNCTIONS();
            return objDAL_SEC_FUNCTIONS.SEC_SELECT_MAIN_MENUS(objBE_SEC_FUNCTIONS);
        }
        /// <summary>
        /// Uses the same BE_SEC_FUNCTIONS type as the CRUD methods, so the DAL decides which of its
        /// properties this insert reads.
        /// </summary>
        public string SEC_APP_ERR_INSTANCEInsert(BE_SEC_FUNCTIONS objBE_SEC_FUNCTIONS)
        {
            DAL_SEC_FUNCTIONS objDAL_SEC_FUNCTIONS = new DAL_SEC_FUNCTIONS();
            return objDAL_SEC_FUNCTIONS.SEC_APP_ERR_INSTANCEInsert(objBE_SEC_FUNCTIONS);
        }
        /// <summary>
        /// Whatever value the DAL produces comes back as a string, and any conversion of it is left
        /// to the caller.
        /// </summary>
        public string SEC_SEL_MAX_SEQ_PRC(BE_SEC_FUNCTIONS objBE_SEC_FUNCTIONS)
        {
            DAL_SEC_FUNCTIONS objDAL_SEC_FUNCTIONS = new DAL_SEC_FUNCTIONS();
            return objDAL_SEC_FUNCTIONS.SEC_SEL_MAX_SEQ_PRC(objBE_SEC_FUNCTIONS);
        }
    }
}
