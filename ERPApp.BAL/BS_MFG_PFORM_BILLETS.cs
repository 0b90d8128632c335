/*
 * Wraps insert, update, delete and lookup by ID for BE_MFG_PFORM_BILLETS by building a new
 * DAL_MFG_PFORM_BILLETS for each call and returning its result. The three writes return string and
 * the lookup returns DataSet. The class has no fields, so each call stands alone.
 */
using System.Data;
using ERPApp.DAL;
using ERPApp;
using ERPApp.BE;

namespace ERPApp.BAL
{
    public class BS_MFG_PFORM_BILLETS
    {
        public string MFG_PFORM_BILLETSInsert(BE_MFG_PFORM_BILLETS objBE_MFG_PFORM_BILLETS)
        {
            DAL_MFG_PFORM_BILLETS objDAL_MFG_PFORM_BILLETS = new DAL_MFG_PFORM_BILLETS();
            return objDAL_MFG_PFORM_BILLETS.MFG_PFORM_BILLETSInsert(objBE_MFG_PFORM_BILLETS);
        }
        public string MFG_PFORM_BILLETSUpdate(BE_MFG_PFORM_BILLETS objBE_MFG_PFORM_BILLETS)
        {
            DAL_MFG_PFORM_BILLETS objDAL_MFG_PFORM_BILLETS = new DAL_MFG_PFORM_BILLETS();
            return objDAL_MFG_PFORM_BILLETS.MFG_PFORM_BILLETSUpdate(objBE_MFG_PFORM_BILLETS);
        }
        /// <summary>
        /// Delete goes straight to the data layer, with no existence check or confirmation at this
        /// level.
        /// </summary>
        public string MFG_PFORM_BILLETSDelete(BE_MFG_PFORM_BILLETS objBE_MFG_PFORM_BILLETS)
        {
            DAL_MFG_PFORM_BILLETS objDAL_MFG_PFORM_BILLETS = new DAL_MFG_PFORM_BILLETS();
            return objDAL_MFG_PFORM_BILLETS.MFG_PFORM_BILLETSDelete(objBE_MFG_PFORM_BILLETS);
        }
        /// <summary>
        /// The DataSet is returned as the data layer built it; this method neither checks for empty
        /// results nor shapes them.
        /// </summary>
        public DataSet MFG_PFORM_BILLETSSelectID(BE_MFG_PFORM_BILLETS objBE_MFG_PFORM_BILLETS)
        {
            DAL_MFG_PFORM_BILLETS objDAL_MFG_PFORM_BILLETS = new DAL_MFG_PFORM_BILLETS();
            return objDAL_MFG_PFORM_BILLETS.MFG_PFORM_BILLETSSelectID(objBE_MFG_PFORM_BILLETS);

        }

    }

}
