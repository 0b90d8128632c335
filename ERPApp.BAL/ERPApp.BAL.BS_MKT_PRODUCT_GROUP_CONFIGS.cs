/*
 * Wraps product-group config create, update, delete and reads, plus MKT_PROD_CHAR_NAME_SELECT,
 * around DAL_MKT_PRODUCT_GROUP_CONFIGS, and offers begin, commit and rollback beside them. Every
 * method, the transaction ones included, makes its own DAL object. Any link between a begin, the
 * writes that follow and a commit or rollback therefore lives in the DAL rather than in this
 * class.
 */
using System.Data;
using System.Data.SqlClient;
using ERPApp.BE;
using ERPApp.DAL;
namespace ERPApp.BAL
{
    public class BS_MKT_PRODUCT_GROUP_CONFIGS
    {
        public string MKT_PRODUCT_GROUP_CONFIGSInsert(BE_MKT_PRODUCT_GROUP_CONFIGS objBE_MKT_PRODUCT_GROUP_CONFIGS)
        {
            return (new DAL_MKT_PRODUCT_GROUP_CONFIGS().MKT_PRODUCT_GROUP_CONFIGSInsert(objBE_MKT_PRODUCT_GROUP_CONFIGS));
        }

        public string MKT_PRODUCT_GROUP_CONFIGSUpdate(BE_MKT_PRODUCT_GROUP_CONFIGS objBE_MKT_PRODUCT_GROUP_CONFIGS)
        {
            return (new DAL_MKT_PRODUCT_GROUP_CONFIGS().MKT_PRODUCT_GROUP_CONFIGSUpdate(objBE_MKT_PRODUCT_GROUP_CONFIGS));
        }

        public string MKT_PRODUCT_GROUP_CONFIGSDelete(BE_MKT_PRODUCT_GROUP_CONFIGS objBE_MKT_PRODUCT_GROUP_CONFIGS)
        {
            return (new DAL_MKT_PRODUCT_GROUP_CONFIGS().MKT_PRODUCT_GROUP_CONFIGSDelete(objBE_MKT_PRODUCT_GROUP_CONFIGS));
        }

        public DataSet MKT_PRODUCT_GROUP_CONFIGSSelect(BE_MKT_PRODUCT_GROUP_CONFIGS objBE_MKT_PRODUCT_GROUP_CONFIGS)
        {
            return (new DAL_MKT_PRODUCT_GROUP_CONFIGS().MKT_PRODUCT_GROUP_CONFIGSSelect(objBE_MKT_PRODUCT_GROUP_CONFIGS));
        }

        public DataSet MKT_PRODUCT_GROUP_CONFIGSSelectID(BE_MKT_PRODUCT_GROUP_CONFIGS objBE_MKT_PRODUCT_GROUP_CONFIGS)
        {
            return (new DAL_MKT_PRODUCT_GROUP_CONFIGS().MKT_PRODUCT_GROUP_CONFIGSSelectID(objBE_MKT_PRODUCT_GROUP_CONFIGS));
        }

        /// <summary>
        /// Takes the same config entity type as the other reads, so a single object can feed this
        /// lookup too.
        /// </summary>
        public DataSet MKT_PROD_CHAR_NAME_SELECT(BE_MKT_PRODUCT_GROUP_CONFIGS objBE_MKT_PRODUCT_GROUP_CONFIGS)
        {
            return (new DAL_MKT_PRODUCT_GROUP_CONFIGS().MKT_PROD_CHAR_NAME_SELECT(objBE_MKT_PRODUCT_GROUP_CONFIGS));
        }
        #region Transaction
        /// <summary>
        /// No order is enforced here: a commit or rollback with no prior begin, or a write made
        /// outside one, goes straight to the DAL unchecked.
        /// </summary>
        public void MKT_PRODUCT_GROUP_CONFIG_BeginTransation()
        {
            new DAL_MKT_PRODUCT_GROUP_CONFIGS().MKT_PRODUCT_GROUP_CONFIG_BeginTransation();
        }
        public void MKT_PRODUCT_GROUP_CONFIG_Commit()
        {
            new DAL_MKT_PRODUCT_GROUP_CONFIGS().MKT_PRODUCT_GROUP_CONFIG_Commit();
        }
        public void MKT_PRODUCT_GROUP_CONFIG_RollBack()
        {
            new DAL_MKT_PRODUCT_GROUP_CONFIGS().MKT_PRODUCT_GROUP_CONFIG_RollBack();
        }
        #endregion
    }
}
