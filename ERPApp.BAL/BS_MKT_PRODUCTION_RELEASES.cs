/*
 * Forwards calls for the MKT_PRODUCTION_RELEASES table to a new DAL_MKT_PRODUCTION_RELEASES
 * instance and returns whatever it gives back. It offers insert and update but no delete, plus
 * three reads that each return a DataSet. The class holds no fields, so calls are independent, and
 * the entity and any data-layer exception pass through untouched.
 */
using System.Data;
using ERPApp.BE;
using ERPApp.DAL;

namespace ERPApp.BAL
{
    # region BS_MKT_PRODUCTION_RELEASES

    /// <summary>
    /// Represents the Business Layer for the Table MKT_PRODUCTION_RELEASES
    /// </summary>
    public class BS_MKT_PRODUCTION_RELEASES
    {
        #region Public methods

        public string MKT_PRODUCTION_RELEASESInsert(BE_MKT_PRODUCTION_RELEASES objBE_MKT_PRODUCTION_RELEASES)
        {
            return new DAL_MKT_PRODUCTION_RELEASES().MKT_PRODUCTION_RELEASESInsert(objBE_MKT_PRODUCTION_RELEASES);
        }

        public string MKT_PRODUCTION_RELEASESUpdate(BE_MKT_PRODUCTION_RELEASES objBE_MKT_PRODUCTION_RELEASES)
        {
            return new DAL_MKT_PRODUCTION_RELEASES().MKT_PRODUCTION_RELEASESUpdate(objBE_MKT_PRODUCTION_RELEASES);
        }

        public DataSet MKT_PRODUCTION_RELEASESSelect(BE_MKT_PRODUCTION_RELEASES objBE_MKT_PRODUCTION_RELEASES)
        {
            return new DAL_MKT_PRODUCTION_RELEASES().MKT_PRODUCTION_RELEASESSelect(objBE_MKT_PRODUCTION_RELEASES);
        }
        /// <summary>
        /// This read and the one below differ from the plain select only in the data-layer method
        /// they reach. Any filter values the data layer reads must already be set on the entity.
        /// </summary>
        public DataSet MKT_PROD_REL_SEL_BY_STATUS_PRC(BE_MKT_PRODUCTION_RELEASES objBE_MKT_PRODUCTION_RELEASES)
        {
            return new DAL_MKT_PRODUCTION_RELEASES().MKT_PROD_REL_SEL_BY_STATUS_PRC(objBE_MKT_PRODUCTION_RELEASES);
        }

        public DataSet MKT_PROD_REL_SEL_SOLID_PRC(BE_MKT_PRODUCTION_RELEASES objBE_MKT_PRODUCTION_RELEASES)
        {
            return new DAL_MKT_PRODUCTION_RELEASES().MKT_PROD_REL_SEL_SOLID_PRC(objBE_MKT_PRODUCTION_RELEASES);
        }
        #endregion
    }

    # endregion
}
