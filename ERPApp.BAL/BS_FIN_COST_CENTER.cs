using System.Data;
using ERPApp.DAL;
using ERPApp.BE;
using CoreWeb.Cache;
namespace ERPApp.BAL
{
    /// <summary>
    /// Business Class for FIN_COST_CENTER
    /// </summary>
    public class BS_FIN_COST_CENTER
    {
        /// <summary>
        /// Shared by the two cached selects and replaced on each call, so one instance should not
        /// be used by two threads at once.
        /// </summary>
        private DataSet ds;

        /// <summary>
        /// Function to add FIN_COST_CENTER details.
        /// </summary>
        /// <param name="objBE_FIN_COST_CENTER">object of business entity of FIN_COST_CENTER</param>
        /// <returns>Action Returnes</returns>
        public string FIN_COST_CENTERInsert(BE_FIN_COST_CENTER objBE_FIN_COST_CENTER)
        {
            return new DAL_FIN_COST_CENTER().FIN_COST_CENTERInsert(objBE_FIN_COST_CENTER);

        }
        /// <summary>
        /// Function to update FIN_COST_CENTER details.
        /// </summary>
        /// <param name="objBE_FIN_COST_CENTER">object of business entity of FIN_COST_CENTER</param>
        /// <returns>Action Returnes</returns>
        public string FIN_COST_CENTERUpdate(BE_FIN_COST_CENTER objBE_FIN_COST_CENTER)
        {
            return new DAL_FIN_COST_CENTER().FIN_COST_CENTERUpdate(objBE_FIN_COST_CENTER);
        }
        /// <summary>
        /// Function to delete FIN_COST_CENTER details.
        /// </summary>
        /// <param name="objBE_FIN_COST_CENTER">object of business entity of FIN_COST_CENTER</param>
        /// <returns>Action Returnes</returns>
        public string FIN_COST_CENTERDelete(BE_FIN_COST_CENTER objBE_FIN_COST_CENTER)
        {
            return new DAL_FIN_COST_CENTER().FIN_COST_CENTERDelete(objBE_FIN_COST_CENTER);
        }

        /// <summary>
        /// Function for getting all FIN_COST_CENTER records.
        /// </summary>
        /// <returns>DataSet for FIN_COST_CENTER.</returns>
        public DataSet FIN_COST_CENTERSelect(BE_FIN_COST_CENTER objBE_FIN_COST_CENTER)
        {
            // A new DataSet is made each call, so a caller holding an earlier result is not
            // affected.
            ds = new DataSet();
            // Cost centers come from the server cache by DIVISION_ID, not from the data layer, so
            // fresh database changes show only as the cache has them.
            ds.Tables.Add(new CoreWeb.Cache.Server().GetCostCenterData(objBE_FIN_COST_CENTER.DIVISION_ID));
            return ds;
        }

        /// <summary>
        /// Function for getting all cost center records.
        /// </summary>
        /// <param name="objBE_FIN_COST_CENTER">object of BE_FIN_COST_CENTER</param>
        /// <returns>DataSet for cost center.</returns>
        public DataSet FIN_COST_CENTERSELCODEAGPRC(BE_FIN_COST_CENTER objBE_FIN_COST_CENTER)
        {
            // Goes to the data layer directly, unlike FIN_COST_CENTERSelect, which reads the
            // cache.
            return new DAL_FIN_COST_CENTER().FIN_COST_CENTER_SELCODEAGPRC(objBE_FIN_COST_CENTER);
        }

        /// <summary>
        ///  method for selecting records from FIN_COST_CENTER based --Cost Center
        /// </summary>
        /// <param name="objBE_FIN_COST_CENTER">object of BE_FIN_COST_CENTER</param>
        /// <returns>DataSet for FIN_COST_CENTER with all select options.</returns>
        public DataSet FIN_COST_CENTER_SELBYACTIVE(BE_FIN_COST_CENTER objBE_FIN_COST_CENTER)
        {
            // Reads from the database, not the cache.
            return new DAL_FIN_COST_CENTER().FIN_COST_CENTER_SELBYACTIVE(objBE_FIN_COST_CENTER);
        }

        /// <summary>
        /// Function to select data related to cost center based on selected departement id.
        /// </summary>
        /// <param name="objBE_FIN_COST_CENTER">object of BE_FIN_COST_CENTER</param>
        /// <returns>DataSet for FIN_COST_CENTER with all select options.</returns>
        public DataSet FIN_COST_CENTER_SELBYACTIVEFORGRID(BE_FIN_COST_CENTER objBE_FIN_COST_CENTER)
        {

            // Department-based grid data is read from the database, not the cache.
            return new DAL_FIN_COST_CENTER().FIN_COST_CENTER_SELBYACTIVEFORGRID(objBE_FIN_COST_CENTER);
        }

        /// <summary>
        /// Function for getting record based on department id.
        /// </summary>
        /// <param name="objBE_FIN_COST_CENTER">object of BE_FIN_COST_CENTER</param>
        /// <returns>Action return</returns>
        public DataSet FIN_COST_CENTER_SELBYDEPT(BE_FIN_COST_CENTER objBE_FIN_COST_CENTER)
        {
            // Replaces the shared field, so a DataSet returned earlier is no longer held by it.
            ds = new DataSet();
            // Both DIVISION_ID and DEPERTMENT_ID must be set, since the cache lookup takes the
            // pair.
            ds.Tables.Add(new CoreWeb.Cache.Server().GetCostCenterDataByDeptId(objBE_FIN_COST_CENTER.DIVISION_ID, objBE_FIN_COST_CENTER.DEPERTMENT_ID));
            return ds;
        }
        /// <summary>
        /// Set when the object is made, but none of the methods shown use it.
        /// </summary>
        SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;


        /// <summary>
        /// Function to select data from FIN_COST_CENTER table.
        /// </summary>
        /// <param name="objBE_FIN_COST_CENTER">object of BE_FIN_COST_CENTER</param>
        /// <returns>Action return</returns>
        public DataSet FIN_COST_CENTER_SEL_PRC(BE_FIN_COST_CENTER objBE_FIN_COST_CENTER)
        {
            // Reads from the database, not the cache.
            return new DAL_FIN_COST_CENTER().FIN_COST_CENTER_SEL_PRC(objBE_FIN_COST_CENTER);
        }

        /// <summary>
        ///  method for selecting records from FIN_COST_CENTER based --Cost Center
        /// </summary>
        /// <param name="objBE_FIN_COST_CENTER">object of BE_FIN_COST_CENTER</param>
        /// <returns>DataSet for FIN_COST_CENTER with all select options.</returns>
        public DataSet FIN_CST_CEN_SELBYCOL_PRC(BE_FIN_COST_CENTER objBE_FIN_COST_CENTER)
        {
            // Any filter set on the entity is applied in the data layer.
            return new DAL_FIN_COST_CENTER().FIN_CST_CEN_SELBYCOL_PRC(objBE_FIN_COST_CENTER);
        }

        /// <summary>
        ///  method for selecting records from FIN_COST_CENTER based --Cost Center
        /// </summary>
        /// <param name="objBE_FIN_COST_CENTER">object of BE_FIN_COST_CENTER</param>
        /// <returns>DataSet for FIN_COST_CENTER with all select options.</returns>
        public DataSet FIN_CST_CEN_SELBYCOLBIND_PRC(BE_FIN_COST_CENTER objBE_FIN_COST_CENTER)
        {
            // The bind form of FIN_CST_CEN_SELBYCOL_PRC; both take the same entity.
            return new DAL_FIN_COST_CENTER().FIN_CST_CEN_SELBYCOLBIND_PRC(objBE_FIN_COST_CENTER);        
        }

    }
}
