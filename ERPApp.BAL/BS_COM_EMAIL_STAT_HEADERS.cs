/*
 * Forwards insert, update, delete and two kinds of select for the COM_EMAIL_STAT_HEADERS table to
 * DAL_COM_EMAIL_STAT_HEADERS. It creates a new data-access object on every call and holds no
 * fields. Results come back untouched: strings for the three writes and DataSet for the reads.
 * Nothing is validated here, so callers must fill the entity the way the data layer expects before
 * calling.
 */
using System.Data;
using ERPApp.BE;
using ERPApp.DAL;

namespace ERPApp.BAL
{
    # region BS_COM_EMAIL_STAT_HEADERS

    /// <summary>
    /// Represents the Business Layer for the Table COM_EMAIL_STAT_HEADERS
    /// </summary>
    public class BS_COM_EMAIL_STAT_HEADERS
    {
        #region Public methods

        public string COM_EMAIL_STAT_HEADERSInsert(BE_COM_EMAIL_STAT_HEADERS objBE_COM_EMAIL_STAT_HEADERS)
        {
            return new DAL_COM_EMAIL_STAT_HEADERS().COM_EMAIL_STAT_HEADERSInsert(objBE_COM_EMAIL_STAT_HEADERS);
        }

        public string COM_EMAIL_STAT_HEADERSUpdate(BE_COM_EMAIL_STAT_HEADERS objBE_COM_EMAIL_STAT_HEADERS)
        {
            return new DAL_COM_EMAIL_STAT_HEADERS().COM_EMAIL_STAT_HEADERSUpdate(objBE_COM_EMAIL_STAT_HEADERS);
        }

        public string COM_EMAIL_STAT_HEADERSDelete(BE_COM_EMAIL_STAT_HEADERS objBE_COM_EMAIL_STAT_HEADERS)
        {
            return new DAL_COM_EMAIL_STAT_HEADERS().COM_EMAIL_STAT_HEADERSDelete(objBE_COM_EMAIL_STAT_HEADERS);
        }

        public DataSet COM_EMAIL_STAT_HEADERSSelect(BE_COM_EMAIL_STAT_HEADERS objBE_COM_EMAIL_STAT_HEADERS)
        {
            return new DAL_COM_EMAIL_STAT_HEADERS().COM_EMAIL_STAT_HEADERSSelect(objBE_COM_EMAIL_STAT_HEADERS);
        }

        /// <summary>
        /// Differs from the select above only in the data-layer method it reaches; both take the
        /// full entity.
        /// </summary>
        public DataSet COM_EMAIL_STAT_HEADERSSelectID(BE_COM_EMAIL_STAT_HEADERS objBE_COM_EMAIL_STAT_HEADERS)
        {
            return new DAL_COM_EMAIL_STAT_HEADERS().COM_EMAIL_STAT_HEADERSSelectID(objBE_COM_EMAIL_STAT_HEADERS);
        }


        #endregion
    }

    # endregion
}
