/*
 * Passes ADM_RATE_MASTER requests straight through to the data access layer without adding any
 * logic of its own. Each public method builds a fresh DAL_ADM_RATE_MASTER, hands it the caller's
 * BE_ADM_RATE_MASTER unchanged and returns whatever that call yields. Insert, update and delete
 * return a string, and the lookups return a DataSet. The class has no fields, so calls share no
 * state and can be made in any order.
 */
using System.Data;
using ERPApp.BE;
using ERPApp.DAL;

namespace ERPApp.BAL
{
    /// <summary>
    /// With no fields, one instance can serve any number of calls, and callers may equally create a
    /// new one for each call.
    /// </summary>
    public class BS_ADM_RATE_MASTER
    {
        #region Methods


        /// <summary>
        /// The returned string comes from the DAL as is; this method neither checks nor interprets
        /// it, so any meaning given to it belongs to the caller.
        /// </summary>
        public string ADM_RATE_MASTERInsert(BE_ADM_RATE_MASTER objBE_ADM_RATE_MASTER)
        { /* Add */
            DAL_ADM_RATE_MASTER objDAL_ADM_RATE_MASTER = new DAL_ADM_RATE_MASTER();
            return objDAL_ADM_RATE_MASTER.ADM_RATE_MASTERInsert(objBE_ADM_RATE_MASTER);
        }

        /* GET MIN MAX SP_ADM_RATE_MASTER_PRC*/
        public DataSet ADM_RATE_MASTER_SELMINMAX_PRC(BE_ADM_RATE_MASTER objBE_ADM_RATE_MASTER)
        { /* Select */
            // A new DAL object is created for each call, so nothing from an earlier call carries
            // over into this lookup.
            DAL_ADM_RATE_MASTER objDAL_ADM_RATE_MASTER = new DAL_ADM_RATE_MASTER();
            return objDAL_ADM_RATE_MASTER.ADM_RATE_MASTER_SELMINMAX_PRC(objBE_ADM_RATE_MASTER);
        }

        public string ADM_RATE_MASTERUpdate(BE_ADM_RATE_MASTER objBE_ADM_RATE_MASTER)
        {
            DAL_ADM_RATE_MASTER objDAL_ADM_RATE_MASTER = new DAL_ADM_RATE_MASTER();
            return objDAL_ADM_RATE_MASTER.ADM_RATE_MASTERUpdate(objBE_ADM_RATE_MASTER);
        }


        public string ADM_RATE_MASTERDelete(BE_ADM_RATE_MASTER objBE_ADM_RATE_MASTER)
        {
            DAL_ADM_RATE_MASTER objDAL_ADM_RATE_MASTER = new DAL_ADM_RATE_MASTER();
            return objDAL_ADM_RATE_MASTER.ADM_RATE_MASTERDelete(objBE_ADM_RATE_MASTER);
        }

        
        /// <summary>
        /// This method and ADM_RATE_MASTERSelectID below call different DAL methods with the same
        /// argument type, so which rows come back depends on the DAL method and not on anything
        /// done here.
        /// </summary>
        public DataSet ADM_RATE_MASTERSelect(BE_ADM_RATE_MASTER objBE_ADM_RATE_MASTER)
        { /* Select */
            DAL_ADM_RATE_MASTER objDAL_ADM_RATE_MASTER = new DAL_ADM_RATE_MASTER();
            return objDAL_ADM_RATE_MASTER.ADM_RATE_MASTERSelect(objBE_ADM_RATE_MASTER);
        }

        
        public DataSet ADM_RATE_MASTERSelectID(BE_ADM_RATE_MASTER objBE_ADM_RATE_MASTER)
         { /* Select By ID */
            DAL_ADM_RATE_MASTER objDAL_ADM_RATE_MASTER = new DAL_ADM_RATE_MASTER();
            return objDAL_ADM_RATE_MASTER.ADM_RATE_MASTERSelectID(objBE_ADM_RATE_MASTER);
         }

        /* ########################### PRC  ######################*/
        /* FOR ADDING NEW QUOTATION  SP_ADM_RATE_MASTER_SEL_ITEM_PRC */
        public DataSet ADM_RATE_MASTER_SEL_ITEM_PRC(BE_ADM_RATE_MASTER objBE_ADM_RATE_MASTER)
        {
            // The same BE object type feeds the item, supplier and unit-rate lookups. Which of its
            // fields each lookup reads is decided in the DAL, because this layer reads none of
            // them.
            DAL_ADM_RATE_MASTER objDAL_ADM_RATE_MASTER = new DAL_ADM_RATE_MASTER();
            return objDAL_ADM_RATE_MASTER.ADM_RATE_MASTER_SEL_ITEM_PRC(objBE_ADM_RATE_MASTER);
        }

        /* FOR ADDING NEW QUOTATION  SP_ADM_RATE_MASTER_SUPPLIER_PRC  */
        public DataSet ADM_RATE_MASTER_SUPPLIER_PRC(BE_ADM_RATE_MASTER objBE_ADM_RATE_MASTER)
        {
            DAL_ADM_RATE_MASTER objDAL_ADM_RATE_MASTER = new DAL_ADM_RATE_MASTER();
            return objDAL_ADM_RATE_MASTER.ADM_RATE_MASTER_SUPPLIER_PRC(objBE_ADM_RATE_MASTER);
        }


        /* FOR ADDING NEW QUOTATION  ADM_RATE_MASTER_UNIT_RATE_PRC  */
        public DataSet ADM_RATE_MASTER_UNIT_RATE_PRC(BE_ADM_RATE_MASTER objBE_ADM_RATE_MASTER)
        {
            // As with every other method here, a null argument is passed on to the DAL without a
            // check.
            DAL_ADM_RATE_MASTER objDAL_ADM_RATE_MASTER = new DAL_ADM_RATE_MASTER();
            return objDAL_ADM_RATE_MASTER.ADM_RATE_MASTER_UNIT_RATE_PRC(objBE_ADM_RATE_MASTER);
        }




        #endregion
    }
}
