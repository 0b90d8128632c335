/*
 * Forwards each report request to the same-named method of a new DAL_MKT_EXCISE_RG23_A_1, passing
 * one BE_MKT_EXCISE_RG23_A_1 object as given and returning the DataTable it yields. No fields are
 * kept, so each call stands alone and no order among them is needed.
 */
using System.Data;
using ERPApp.BE;
using ERPApp.DAL;

namespace ERPApp.BAL
{
    public class BS_MKT_EXCISE_RG23_A_1
    {
        #region "Methods"

        #region Public Methods

        /// <summary>
        /// MKT_EXCISE_RG23_A_I_REPO
        /// </summary>
      public DataTable MKT_EXCISE_RG23_A_I_REPO(BE_MKT_EXCISE_RG23_A_1 objBE_MKT_EXCISE_RG23_A_1)
        {
            // Each method here returns a single DataTable rather than a DataSet.
            return new DAL_MKT_EXCISE_RG23_A_1().MKT_EXCISE_RG23_A_I_REPO(objBE_MKT_EXCISE_RG23_A_1);
        }

        /// <summary>
        /// MKT_EXCISE_RG23_A_2_REPO
        /// </summary>
      public DataTable MKT_EXCISE_RG23_A_2_REPO(BE_MKT_EXCISE_RG23_A_1 objBE_MKT_EXCISE_RG23_A_1)
        {
            return new DAL_MKT_EXCISE_RG23_A_1().MKT_EXCISE_RG23_A_2_REPO(objBE_MKT_EXCISE_RG23_A_1);
        }

        /// <summary>
        /// MKT_EXCISE_NON_MATERIAL_RPT
        /// </summary>
        public DataTable MKT_EXCISE_NON_MATERIAL_RPT(BE_MKT_EXCISE_RG23_A_1 objBE_MKT_EXCISE_RG23_A_1)
        {
            return new DAL_MKT_EXCISE_RG23_A_1().MKT_EXCISE_NON_MATERIAL_RPT(objBE_MKT_EXCISE_RG23_A_1);
        }

        /// <summary>
        /// EXCISE_RG23C_PART1_REPO
        /// </summary>
      public DataTable EXCISE_RG23C_PART1_REPO(BE_MKT_EXCISE_RG23_A_1 objBE_MKT_EXCISE_RG23_A_1)
        {
            // All five methods take the same parameter type, so which of its values matter is set
            // by the DAL method called.
            return new DAL_MKT_EXCISE_RG23_A_1().EXCISE_RG23C_PART1_REPO(objBE_MKT_EXCISE_RG23_A_1);
        }

        /// <summary>
        /// EXCISE_RG23C_2_REPO
        /// </summary>
        public DataTable EXCISE_RG23C_2_REPO(BE_MKT_EXCISE_RG23_A_1 objBE_MKT_EXCISE_RG23_A_1)
        {
            // No exception is caught here; DAL failures reach the caller.
            return new DAL_MKT_EXCISE_RG23_A_1().EXCISE_RG23C_2_REPO(objBE_MKT_EXCISE_RG23_A_1);
        }
        #endregion
        #endregion

    }
}
