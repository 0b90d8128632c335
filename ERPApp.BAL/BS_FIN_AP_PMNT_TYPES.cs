/*
 * Delegates every BE_FIN_AP_PMNT_TYPES operation to a newly created DAL_FIN_AP_PMNT_TYPES. Strings
 * from insert, update and delete, and DataSets from the selects, are returned untouched. This
 * class holds no fields, so concurrent callers share nothing through it.
 */
using ERPApp.DAL;
using MailManager;
using ERPApp.BE;
using System.Data;

namespace ERPApp.BAL
{
    public class BS_FIN_AP_PMNT_TYPES
    {
        public string FIN_AP_PMNT_TYPESInsert(BE_FIN_AP_PMNT_TYPES objBE_FIN_AP_PMNT_TYPES)
        {
            return new DAL_FIN_AP_PMNT_TYPES().FIN_AP_PMNT_TYPESInsert(objBE_FIN_AP_PMNT_TYPES);
        }
        public string FIN_AP_PMNT_TYPESUpdate(BE_FIN_AP_PMNT_TYPES objBE_FIN_AP_PMNT_TYPES)
        {
            return new DAL_FIN_AP_PMNT_TYPES().FIN_AP_PMNT_TYPESUpdate(objBE_FIN_AP_PMNT_TYPES);
        }
        public string FIN_AP_PMNT_TYPESDelete(BE_FIN_AP_PMNT_TYPES objBE_FIN_AP_PMNT_TYPES)
        {
            return new DAL_FIN_AP_PMNT_TYPES().FIN_AP_PMNT_TYPESDelete(objBE_FIN_AP_PMNT_TYPES);
        }
        public DataSet FIN_AP_PMNT_TYPESSelect(BE_FIN_AP_PMNT_TYPES objBE_FIN_AP_PMNT_TYPES)
        {
            return new DAL_FIN_AP_PMNT_TYPES().FIN_AP_PMNT_TYPESSelect(objBE_FIN_AP_PMNT_TYPES);
        }
        public DataSet FIN_AP_PMNT_TYPESSelectID(BE_FIN_AP_PMNT_TYPES objBE_FIN_AP_PMNT_TYPES)
        {
            return new DAL_FIN_AP_PMNT_TYPES().FIN_AP_PMNT_TYPESSelectID(objBE_FIN_AP_PMNT_TYPES);
        }

        /// <summary>
        /// Receives the same entity type as the other selects; which of its fields the DAL uses to
        /// choose the default rows is decided there.
        /// </summary>
        public DataSet FIN_AP_PMNT_TYPES_DEFAULT(BE_FIN_AP_PMNT_TYPES objBE_FIN_AP_PMNT_TYPES)
        {
            return new DAL_FIN_AP_PMNT_TYPES().FIN_AP_PMNT_TYPES_DEFAULT(objBE_FIN_AP_PMNT_TYPES);
        }
    }
}
