/*
 * Gathers the calls a sales-order file upload screen uses and sends each of them to a new
 * DAL_MKT_JV_SALES_ORDER_FILE_UPLOAD. Every method, including the unit-of-measure, alloy and
 * order-number lookups, takes the same BE_MKT_JV_SALES_ORDER_FILE_UPLOAD entity. Results come back
 * as the DAL's DataSet or string without change. The class keeps no state, so upload, select and
 * delete can be called independently.
 */
using System.Data;
using ERPApp.DAL;
using System.Data.SqlClient;
using ERPApp.BE;
using MailManager;

namespace ERPApp.BAL
{
    public class BS_MKT_JV_SALES_ORDER_FILE_UPLOAD
    {
        /// <summary>
        /// The upload itself returns the DAL's string unchanged; no file handling happens in this
        /// layer.
        /// </summary>
        public string MKT_JV_SALES_ORDER_FILE_UPLOAD(BE_MKT_JV_SALES_ORDER_FILE_UPLOAD objBE_MKT_JV_SAL_ORD_FILE_UPLOAD)
        {
            return new DAL_MKT_JV_SALES_ORDER_FILE_UPLOAD().MKT_JV_SALES_ORDER_FILE_UPLOAD(objBE_MKT_JV_SAL_ORD_FILE_UPLOAD);
        }
        public DataSet MKT_JV_SALES_ORDER_FILE_Select(BE_MKT_JV_SALES_ORDER_FILE_UPLOAD objBE_MKT_JV_SAL_ORD_FILE_UPLOAD)
        {
            return new DAL_MKT_JV_SALES_ORDER_FILE_UPLOAD().MKT_JV_SALES_ORDER_FILE_Select(objBE_MKT_JV_SAL_ORD_FILE_UPLOAD);
        }
        public DataSet MKT_JVSO_UPLOAD_FILE_SEL_PRC(BE_MKT_JV_SALES_ORDER_FILE_UPLOAD objBE_MKT_JV_SAL_ORD_FILE_UPLOAD)
        {
            return new DAL_MKT_JV_SALES_ORDER_FILE_UPLOAD().MKT_JVSO_UPLOAD_FILE_SEL_PRC(objBE_MKT_JV_SAL_ORD_FILE_UPLOAD);
        }

        public DataSet MKT_PACKING_DETAILSSelect(BE_MKT_JV_SALES_ORDER_FILE_UPLOAD objBE_MKT_JV_SAL_ORD_FILE_UPLOAD)
        {
            return new DAL_MKT_JV_SALES_ORDER_FILE_UPLOAD().MKT_PACKING_DETAILSSelect(objBE_MKT_JV_SAL_ORD_FILE_UPLOAD);
        }

        public DataSet MKT_PACKING_DETAILS_SEL_PRICE(BE_MKT_JV_SALES_ORDER_FILE_UPLOAD objBE_MKT_JV_SAL_ORD_FILE_UPLOAD)
        {
            return new DAL_MKT_JV_SALES_ORDER_FILE_UPLOAD().MKT_PACKING_DETAILS_SEL_PRICE(objBE_MKT_JV_SAL_ORD_FILE_UPLOAD);
        }

        public DataSet MKT_PACKING_DESCRIPTION_SEL(BE_MKT_JV_SALES_ORDER_FILE_UPLOAD objBE_MKT_JV_SAL_ORD_FILE_UPLOAD)
        {
            return new DAL_MKT_JV_SALES_ORDER_FILE_UPLOAD().MKT_PACKING_DESCRIPTION_SEL(objBE_MKT_JV_SAL_ORD_FILE_UPLOAD);
        }
        /// <summary>
        /// Delete also goes through the upload DAL and returns its string result directly.
        /// </summary>
        public string MKT_JV_SALES_ORDER_FILE_Delete(BE_MKT_JV_SALES_ORDER_FILE_UPLOAD objBE_MKT_JV_SAL_ORD_FILE_UPLOAD)
        {
            return new DAL_MKT_JV_SALES_ORDER_FILE_UPLOAD().MKT_JV_SALES_ORDER_FILE_Delete(objBE_MKT_JV_SAL_ORD_FILE_UPLOAD);
        }

        /// <summary>
        /// The unit-of-measure lookup reuses the upload entity as its parameter carrier, so the
        /// fields it needs must be set on that object.
        /// </summary>
        public DataSet COM_UOM_SEL_UOM_ID(BE_MKT_JV_SALES_ORDER_FILE_UPLOAD objBE_MKT_JV_SAL_ORD_FILE_UPLOAD)
        {
            return new DAL_MKT_JV_SALES_ORDER_FILE_UPLOAD().COM_UOM_SEL_UOM_ID(objBE_MKT_JV_SAL_ORD_FILE_UPLOAD);
        }
        /// <summary>
        /// The alloy header select likewise takes the upload entity rather than an alloy-specific
        /// one.
        /// </summary>
        public DataSet MFG_ALLOY_MASTER_HEADERS_SEL(BE_MKT_JV_SALES_ORDER_FILE_UPLOAD objBE_MKT_JV_SAL_ORD_FILE_UPLOAD)
        {
            return new DAL_MKT_JV_SALES_ORDER_FILE_UPLOAD().MFG_ALLOY_MASTER_HEADERS_SEL(objBE_MKT_JV_SAL_ORD_FILE_UPLOAD);
        }

        /// <summary>
        /// The order-number lookup takes the same upload entity and returns the DAL's DataSet
        /// unchanged.
        /// </summary>
        public DataSet MKT_DOM_ORDERNUMBER_SEL(BE_MKT_JV_SALES_ORDER_FILE_UPLOAD objBE_MKT_JV_SAL_ORD_FILE_UPLOAD)
        {
            return new DAL_MKT_JV_SALES_ORDER_FILE_UPLOAD().MKT_DOM_ORDERNUMBER_SEL(objBE_MKT_JV_SAL_ORD_FILE_UPLOAD);
        }
    }
}
