/*
 * Forwards fixed asset addition work to DAL_FIN_FA_ADDITIONS, covering writes, lookups and several
 * selection queries. Each method makes a fresh DAL object, passes the caller's BE_FIN_FA_ADDITIONS
 * entity through untouched and returns the DAL's string or DataSet as is. The class holds no
 * fields, so calls share nothing here and need no set order. Any checks on the entity happen below
 * this layer.
 */
using ERPApp.DAL;
using ERPApp.BE;
using System.Data;
namespace ERPApp.BAL
{
    /// <summary>
    /// Summary description for BS_FIN_FA_ADDITIONS
    /// </summary>
    public class BS_FIN_FA_ADDITIONS
    {
        /// <summary>
        /// Returns the DAL insert's string unchanged. This method does not alter the entity, so the
        /// caller can reuse the same object for a following update or delete.
        /// </summary>
        public string FIN_FA_ADDITIONSInsert(BE_FIN_FA_ADDITIONS objBE_FIN_FA_ADDITIONS)
        {
            DAL_FIN_FA_ADDITIONS objDAL_FIN_FA_ADDITIONS = new DAL_FIN_FA_ADDITIONS();
            return objDAL_FIN_FA_ADDITIONS.FIN_FA_ADDITIONSInsert(objBE_FIN_FA_ADDITIONS);
        }
        public string FIN_FA_ADDITIONSUpdate(BE_FIN_FA_ADDITIONS objBE_FIN_FA_ADDITIONS)
        {
            DAL_FIN_FA_ADDITIONS objDAL_FIN_FA_ADDITIONS = new DAL_FIN_FA_ADDITIONS();
            return objDAL_FIN_FA_ADDITIONS.FIN_FA_ADDITIONSUpdate(objBE_FIN_FA_ADDITIONS);
        }
        public string FIN_FA_ADDITIONSDelete(BE_FIN_FA_ADDITIONS objBE_FIN_FA_ADDITIONS)
        {
            DAL_FIN_FA_ADDITIONS objDAL_FIN_FA_ADDITIONS = new DAL_FIN_FA_ADDITIONS();
            return objDAL_FIN_FA_ADDITIONS.FIN_FA_ADDITIONSDelete(objBE_FIN_FA_ADDITIONS);
        }
        public DataSet FIN_FA_ADDITIONSSelect(BE_FIN_FA_ADDITIONS objBE_FIN_FA_ADDITIONS)
        {
            DAL_FIN_FA_ADDITIONS objDAL_FIN_FA_ADDITIONS = new DAL_FIN_FA_ADDITIONS();
            return objDAL_FIN_FA_ADDITIONS.FIN_FA_ADDITIONSSelect(objBE_FIN_FA_ADDITIONS);
        }

        public DataSet FIN_FA_DprnSelect(BE_FIN_FA_ADDITIONS objBE_FIN_FA_ADDITIONS)
        {
            DAL_FIN_FA_ADDITIONS objDAL_FIN_FA_ADDITIONS = new DAL_FIN_FA_ADDITIONS();
            return objDAL_FIN_FA_ADDITIONS.FIN_FA_DprnSelect(objBE_FIN_FA_ADDITIONS);
        }
        public DataSet FIN_FA_ADDITIONS_INVOICE_POSelect(BE_FIN_FA_ADDITIONS objBE_FIN_FA_ADDITIONS)
        {
            DAL_FIN_FA_ADDITIONS objDAL_FIN_FA_ADDITIONS = new DAL_FIN_FA_ADDITIONS();
            return objDAL_FIN_FA_ADDITIONS.FIN_FA_ADDITIONS_INVOICE_POSelect(objBE_FIN_FA_ADDITIONS);
        }

       

        public DataSet FIN_FA_ADDITIONSSelectID(BE_FIN_FA_ADDITIONS objBE_FIN_FA_ADDITIONS)
        {
            DAL_FIN_FA_ADDITIONS objDAL_FIN_FA_ADDITIONS = new DAL_FIN_FA_ADDITIONS();
            return objDAL_FIN_FA_ADDITIONS.FIN_FA_ADDITIONSSelectID(objBE_FIN_FA_ADDITIONS);
        }

        /// <summary>
        /// A second insert path beside FIN_FA_ADDITIONSInsert that goes to a separate DAL method.
        /// Both take the same entity type, so the caller chooses which path to use.
        /// </summary>
        public string FIN_FA_ADDNS_INS_PI_PRC(BE_FIN_FA_ADDITIONS objBE_FIN_FA_ADDITIONS)
        {
            DAL_FIN_FA_ADDITIONS objDAL_FIN_FA_ADDITIONS = new DAL_FIN_FA_ADDITIONS();
            return objDAL_FIN_FA_ADDITIONS.FIN_FA_ADDNS_INS_PI_PRC(objBE_FIN_FA_ADDITIONS);
        }

        public DataSet FIN_FA_VEH_SEL_PRC(BE_FIN_FA_ADDITIONS objBE_FIN_FA_ADDITIONS)
        {
            DAL_FIN_FA_ADDITIONS objDAL_FIN_FA_ADDITIONS = new DAL_FIN_FA_ADDITIONS();
            return objDAL_FIN_FA_ADDITIONS.FIN_FA_VEH_SEL_PRC(objBE_FIN_FA_ADDITIONS);
        }

        /// <summary>
        /// This method and FIN_FA_SELBYCOLBIND_PRC below call two different DAL methods with the
        /// same entity type, and each returns its own DataSet.
        /// </summary>
        public DataSet FIN_FA_SELBYCOL_PRC(BE_FIN_FA_ADDITIONS objBE_FIN_FA_ADDITIONS)
        {
            DAL_FIN_FA_ADDITIONS objDAL_FIN_FA_ADDITIONS = new DAL_FIN_FA_ADDITIONS();
            return objDAL_FIN_FA_ADDITIONS.FIN_FA_SELBYCOL_PRC(objBE_FIN_FA_ADDITIONS);
        }
        public DataSet FIN_FA_SELBYCOLBIND_PRC(BE_FIN_FA_ADDITIONS objBE_FIN_FA_ADDITIONS)
        {
            DAL_FIN_FA_ADDITIONS objDAL_FIN_FA_ADDITIONS = new DAL_FIN_FA_ADDITIONS();
            return objDAL_FIN_FA_ADDITIONS.FIN_FA_SELBYCOLBIND_PRC(objBE_FIN_FA_ADDITIONS);
        }
    }
}
