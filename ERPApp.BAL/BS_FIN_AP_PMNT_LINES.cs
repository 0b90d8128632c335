/*
 * Passes BE_FIN_AP_PMNT_LINES entities to DAL_FIN_AP_PMNT_LINES for insert, update, delete and
 * select, plus separate insert, select and update calls for the MISC line variant. Every method
 * builds a new DAL object, forwards its arguments unchanged and returns whatever the DAL returns,
 * so no state is kept between calls. Writes hand back a string and reads hand back a DataSet. With
 * no try/catch in this class, DAL exceptions reach the caller directly.
 */
using System.Data;
using ERPApp.BE;
using ERPApp.DAL;
namespace ERPApp.BAL
{
    public class BS_FIN_AP_PMNT_LINES
    {
        public string FIN_AP_PMNT_LINESInsert(BE_FIN_AP_PMNT_LINES objBE_FIN_AP_PMNT_LINES)
        {
            DAL_FIN_AP_PMNT_LINES objDal_FIN_AP_PMNT_LINES = new DAL_FIN_AP_PMNT_LINES();
            return objDal_FIN_AP_PMNT_LINES.FIN_AP_PMNT_LINESInsert(objBE_FIN_AP_PMNT_LINES);
        }
        public string FIN_AP_PMNT_LINESUpdate(BE_FIN_AP_PMNT_LINES objBE_FIN_AP_PMNT_LINES)
        {
            DAL_FIN_AP_PMNT_LINES objDal_FIN_AP_PMNT_LINES = new DAL_FIN_AP_PMNT_LINES();
            return objDal_FIN_AP_PMNT_LINES.FIN_AP_PMNT_LINESUpdate(objBE_FIN_AP_PMNT_LINES);
        }
        public string FIN_AP_PMNT_LINESDelete(BE_FIN_AP_PMNT_LINES objBE_FIN_AP_PMNT_LINES)
        {
            DAL_FIN_AP_PMNT_LINES objDal_FIN_AP_PMNT_LINES = new DAL_FIN_AP_PMNT_LINES();
            return objDal_FIN_AP_PMNT_LINES.FIN_AP_PMNT_LINESDelete(objBE_FIN_AP_PMNT_LINES);
        }
        public DataSet FIN_AP_PMNT_LINESSelect(BE_FIN_AP_PMNT_LINES objBE_FIN_AP_PMNT_LINES)
        {
            DAL_FIN_AP_PMNT_LINES objDal_FIN_AP_PMNT_LINES = new DAL_FIN_AP_PMNT_LINES();
            return objDal_FIN_AP_PMNT_LINES.FIN_AP_PMNT_LINESSelect(objBE_FIN_AP_PMNT_LINES);
        }
        /// <summary>
        /// InvType travels beside the entity as its own argument rather than as a property, and is
        /// forwarded unchanged to the DAL's SelectID call.
        /// </summary>
        public DataSet FIN_AP_PMNT_LINESSelectID(BE_FIN_AP_PMNT_LINES objBE_FIN_AP_PMNT_LINES, string InvType)
        {
            DAL_FIN_AP_PMNT_LINES objDal_FIN_AP_PMNT_LINES = new DAL_FIN_AP_PMNT_LINES();
            return objDal_FIN_AP_PMNT_LINES.FIN_AP_PMNT_LINESSelectID(objBE_FIN_AP_PMNT_LINES, InvType);
        }

        /// <summary>
        /// The MISC methods use their own DAL calls for the same entity type, separate from the
        /// insert, update and select calls above.
        /// </summary>
        public string FIN_AP_PMNT_MISC_LN_INSERT(BE_FIN_AP_PMNT_LINES objBE_FIN_AP_PMNT_LINES)
        {
            DAL_FIN_AP_PMNT_LINES objDal_FIN_AP_PMNT_LINES = new DAL_FIN_AP_PMNT_LINES();
            return objDal_FIN_AP_PMNT_LINES.FIN_AP_PMNT_MISC_LN_INSERT(objBE_FIN_AP_PMNT_LINES);
        }

        public DataSet FIN_AP_PMNT_LN_MISC_SEL(BE_FIN_AP_PMNT_LINES objBE_FIN_AP_PMNT_LINES)
        {
            DAL_FIN_AP_PMNT_LINES objDal_FIN_AP_PMNT_LINES = new DAL_FIN_AP_PMNT_LINES();
            return objDal_FIN_AP_PMNT_LINES.FIN_AP_PMNT_LN_MISC_SEL(objBE_FIN_AP_PMNT_LINES);
        }

        public string FIN_AP_PMNT_LN_MISC_UPD(BE_FIN_AP_PMNT_LINES objBE_FIN_AP_PMNT_LINES)
        {
            DAL_FIN_AP_PMNT_LINES objDal_FIN_AP_PMNT_LINES = new DAL_FIN_AP_PMNT_LINES();
            return objDal_FIN_AP_PMNT_LINES.FIN_AP_PMNT_LN_MISC_UPD(objBE_FIN_AP_PMNT_LINES);
        }
    }
}
