/*
 * Forwards MKT_PI_DISC_HEADERS work to DAL_MKT_PI_DISC_HEADERS without checks or changes. The
 * three writes return a string and the three reads return a DataSet. Each call creates its own DAL
 * object, so nothing is shared between calls.
 */
using System.Data;
using ERPApp.BE;
using ERPApp.DAL;

namespace ERPApp.BAL
{
    public class BS_MKT_PI_DISC_HEADERS
    {
        /// <summary>
        /// Exceptions from the DAL are not caught here and reach the caller directly.
        /// </summary>
        public string MKT_PI_DISC_HEADERSInsert(BE_MKT_PI_DISC_HEADERS objBE_MKT_PI_DISC_HEADERS)
        {
            string strmessage = new DAL_MKT_PI_DISC_HEADERS().MKT_PI_DISC_HEADERSInsert(objBE_MKT_PI_DISC_HEADERS);
            return strmessage;
        }

        public string MKT_PI_DISC_HEADERSUpdate(BE_MKT_PI_DISC_HEADERS objBE_MKT_PI_DISC_HEADERS)
        {
            string strmessage = new DAL_MKT_PI_DISC_HEADERS().MKT_PI_DISC_HEADERSUpdate(objBE_MKT_PI_DISC_HEADERS);
            return strmessage;
        }

        public string MKT_PI_DISC_HEADERSDelete(BE_MKT_PI_DISC_HEADERS objBE_MKT_PI_DISC_HEADERS)
        {
            string strmessage = new DAL_MKT_PI_DISC_HEADERS().MKT_PI_DISC_HEADERSDelete(objBE_MKT_PI_DISC_HEADERS);
            return strmessage;
        }



        /// <summary>
        /// The three selects differ only in which DAL method they call. The entity is passed
        /// through as given.
        /// </summary>
        public DataSet MKT_PI_DISC_HEADERS_SELID_PRC(BE_MKT_PI_DISC_HEADERS objBE_MKT_PI_DISC_HEADERS)
        {
            DataSet objDataSet = new DAL_MKT_PI_DISC_HEADERS().MKT_PI_DISC_HEADERS_SELID_PRC(objBE_MKT_PI_DISC_HEADERS);
            return objDataSet;
        }

        public DataSet MKT_PI_DISC_HEADERS_SELUOM_PRC(BE_MKT_PI_DISC_HEADERS objBE_MKT_PI_DISC_HEADERS)
        {
            DataSet objDataSet = new DAL_MKT_PI_DISC_HEADERS().MKT_PI_DISC_HEADERS_SELUOM_PRC(objBE_MKT_PI_DISC_HEADERS);
            return objDataSet;
        }

        /// <summary>
        /// Returns the DAL's DataSet as is, null included.
        /// </summary>
        public DataSet MKT_PI_DISC_HEADERS_SELHDR_PRC(BE_MKT_PI_DISC_HEADERS objBE_MKT_PI_DISC_HEADERS)
        {
            DataSet objDataSet = new DAL_MKT_PI_DISC_HEADERS().MKT_PI_DISC_HEADERS_SELHDR_PRC(objBE_MKT_PI_DISC_HEADERS);
            return objDataSet;
        }

    }
}
