/*
 * Hands tax group requests to DAL_FIN_TAX_GROUPS: inserts, updates and deletes, queries for sales
 * and purchase use, system options, tax codes by group, and three transaction calls. Each method
 * creates a new DAL instance, forwards the BE_FIN_TAX_GROUPS entity and returns the DAL's result
 * unchanged. Because this class keeps no state, a transaction begun through
 * FIN_TAX_GROUPS_BeginTransation can carry over to later calls only if the DAL holds it.
 */
using ERPApp.DAL;
using ERPApp.BE;
using System.Data;


namespace ERPApp.BAL
{
    /// <summary>
    /// Summary description for BS_FIN_TAX_GROUPS
    /// </summary>
    public class BS_FIN_TAX_GROUPS
    {
        public DataSet FIN_TAX_GROUPS_SEL_SALES_PRC_AC(BE_FIN_TAX_GROUPS objBE_FIN_TAX_GROUPS)
        {
            DAL_FIN_TAX_GROUPS objDAL_FIN_TAX_GROUPS = new DAL_FIN_TAX_GROUPS();
            return objDAL_FIN_TAX_GROUPS.FIN_TAX_GROUPS_SEL_SALES_PRC_AC(objBE_FIN_TAX_GROUPS);
        }
        public string FIN_TAX_GROUPSInsert(BE_FIN_TAX_GROUPS objBE_FIN_TAX_GROUPS)
        {
            DAL_FIN_TAX_GROUPS objDAL_FIN_TAX_GROUPS = new DAL_FIN_TAX_GROUPS();
            return objDAL_FIN_TAX_GROUPS.FIN_TAX_GROUPSInsert(objBE_FIN_TAX_GROUPS);
        }
        public string FIN_TAX_GROUPSUpdate(BE_FIN_TAX_GROUPS objBE_FIN_TAX_GROUPS)
        {
            DAL_FIN_TAX_GROUPS objDAL_FIN_TAX_GROUPS = new DAL_FIN_TAX_GROUPS();
            return objDAL_FIN_TAX_GROUPS.FIN_TAX_GROUPSUpdate(objBE_FIN_TAX_GROUPS);
        }
        public string FIN_TAX_GROUPSDelete(BE_FIN_TAX_GROUPS objBE_FIN_TAX_GROUPS)
        {
            DAL_FIN_TAX_GROUPS objDAL_FIN_TAX_GROUPS = new DAL_FIN_TAX_GROUPS();
            return objDAL_FIN_TAX_GROUPS.FIN_TAX_GROUPSDelete(objBE_FIN_TAX_GROUPS);
        }
        /// <summary>
        /// This is the only method that takes no entity, so the DAL query gets no filter from the
        /// caller.
        /// </summary>
        public DataSet FIN_TAX_GROUPSSelect()
        {
            DAL_FIN_TAX_GROUPS objDAL_FIN_TAX_GROUPS = new DAL_FIN_TAX_GROUPS();
            return objDAL_FIN_TAX_GROUPS.FIN_TAX_GROUPSSelect();
        }
        public DataSet FIN_TAX_GROUPS_SEL_SALES_PRC(BE_FIN_TAX_GROUPS objBE_FIN_TAX_GROUPS)
        {
            DAL_FIN_TAX_GROUPS objDAL_FIN_TAX_GROUPS = new DAL_FIN_TAX_GROUPS();
            return objDAL_FIN_TAX_GROUPS.FIN_TAX_GROUPS_SEL_SALES_PRC(objBE_FIN_TAX_GROUPS);
        }
        public DataSet FIN_TAX_GROUPS_SEL_CAT_SAL_PRC(BE_FIN_TAX_GROUPS objBE_FIN_TAX_GROUPS)
        {
            DAL_FIN_TAX_GROUPS objDAL_FIN_TAX_GROUPS = new DAL_FIN_TAX_GROUPS();
            return objDAL_FIN_TAX_GROUPS.FIN_TAX_GROUPS_SEL_CAT_SAL_PRC(objBE_FIN_TAX_GROUPS);
        }
        public DataSet FIN_TAX_GROUPSSelectID(BE_FIN_TAX_GROUPS objBE_FIN_TAX_GROUPS)
        {
            DAL_FIN_TAX_GROUPS objDAL_FIN_TAX_GROUPS = new DAL_FIN_TAX_GROUPS();
            return objDAL_FIN_TAX_GROUPS.FIN_TAX_GROUPSSelectID(objBE_FIN_TAX_GROUPS);
        }
        /// <summary>
        /// Calls the DAL's FIN_TAX_GROUPSSelectID, the same call that FIN_TAX_GROUPSSelectID makes,
        /// so both return the same result for the same entity.
        /// </summary>
        public DataSet FIN_TAX_GROUPSSelectAGTC(BE_FIN_TAX_GROUPS objBE_FIN_TAX_GROUPS)
        {
            DAL_FIN_TAX_GROUPS objDAL_FIN_TAX_GROUPS = new DAL_FIN_TAX_GROUPS();
            return objDAL_FIN_TAX_GROUPS.FIN_TAX_GROUPSSelectID(objBE_FIN_TAX_GROUPS);
        }

        public DataSet FIN_TAX_GROP_SEL_FOR_PUR(BE_FIN_TAX_GROUPS objBE_FIN_TAX_GROUPS)
        {
            DAL_FIN_TAX_GROUPS objDAL_FIN_TAX_GROUPS = new DAL_FIN_TAX_GROUPS();
            return objDAL_FIN_TAX_GROUPS.FIN_TAX_GROP_SEL_FOR_PUR(objBE_FIN_TAX_GROUPS);
        }

        public DataSet FIN_SYSTEM_OPTIONS_SELECT_PRC(BE_FIN_TAX_GROUPS objBE_FIN_TAX_GROUPS)
        {
            DAL_FIN_TAX_GROUPS objDAL_FIN_TAX_GROUPS = new DAL_FIN_TAX_GROUPS();
            return objDAL_FIN_TAX_GROUPS.FIN_SYSTEM_OPTIONS_SELECT_PRC(objBE_FIN_TAX_GROUPS);
        }

        /// <summary>
        /// Starts a transaction through a DAL object that is dropped when the method returns. The
        /// later Commit and RollBack calls each use another new instance.
        /// </summary>
        public void FIN_TAX_GROUPS_BeginTransation()
        {
            DAL_FIN_TAX_GROUPS objDAL_FIN_TAX_GROUPS = new DAL_FIN_TAX_GROUPS();
            objDAL_FIN_TAX_GROUPS.FIN_TAX_GROUPS_BeginTransation();
        }

        /// <summary>
        /// Nothing here checks that a transaction was begun first. Any such rule would be enforced
        /// in the DAL.
        /// </summary>
        public void FIN_TAX_GROUPS_Commit()
        {
            DAL_FIN_TAX_GROUPS objDAL_FIN_TAX_GROUPS = new DAL_FIN_TAX_GROUPS();
            objDAL_FIN_TAX_GROUPS.FIN_TAX_GROUPS_Commit();
        }

        /// <summary>
        /// Returns nothing, so a rollback failure can reach the caller only as an exception raised
        /// by the DAL.
        /// </summary>
        public void FIN_TAX_GROUPS_RollBack()
        {
            DAL_FIN_TAX_GROUPS objDAL_FIN_TAX_GROUPS = new DAL_FIN_TAX_GROUPS();
            objDAL_FIN_TAX_GROUPS.FIN_TAX_GROUPS_RollBack();
        }

        //***To get tax groups by user

        public DataSet FIN_TAX_GROUPS_SELBY_USER_PRC(BE_FIN_TAX_GROUPS objBE_FIN_TAX_GROUPS)
        {
            // The user filter travels inside the entity, and this method only forwards it.
            DAL_FIN_TAX_GROUPS objDAL_FIN_TAX_GROUPS = new DAL_FIN_TAX_GROUPS();
            return objDAL_FIN_TAX_GROUPS.FIN_TAX_GROUPS_SELBY_USER_PRC(objBE_FIN_TAX_GROUPS);

        }


        /// <summary>
        /// Returns tax codes for a group as the DAL supplies them. The DAL reads the group key from
        /// the entity; this method does not.
        /// </summary>
        public DataSet SEL_TAX_CODES_BY_GROUPID_PRC(BE_FIN_TAX_GROUPS objBE_FIN_TAX_GROUPS)
        {
            DAL_FIN_TAX_GROUPS objDAL_FIN_TAX_GROUPS = new DAL_FIN_TAX_GROUPS();
            return objDAL_FIN_TAX_GROUPS.SEL_TAX_CODES_BY_GROUPID_PRC(objBE_FIN_TAX_GROUPS);

        }
    }
}
