/*
 * Forwards header, line, log and weight requests to its data-access class, passing one entry
 * object through unchanged. Every public method builds a fresh DAL_MFG_FO_Daily_Homog_Prod_Entry,
 * calls the DAL method of the same name with the caller's object, and returns the DataSet or
 * string exactly as it comes back. The class keeps no fields, so its calls share no state of their
 * own and may come in any order this layer accepts.
 */
using ERPApp.BE;
using ERPApp.DAL;

using System.Data;



namespace ERPApp.BAL
{
    /// <summary>
    /// No validation or null check happens here, so a null or partly filled entry object reaches
    /// the DAL exactly as the caller passed it.
    /// </summary>
    public class BS_MFG_FO_Daily_Homog_Prod_Entry
    {
        public string MFG_FO_HOMOG_PROD_HEAD_UPDATE(BE_MFG_FO_Daily_Homog_Prod_Entry objBE_MFG_FO_Daily_Homog_Prod_Entry)
        {
            // A new DAL object is made per call, so no DAL instance is reused between calls from
            // this class.
            DAL_MFG_FO_Daily_Homog_Prod_Entry objDAL_MFG_FO_Daily_Homog_Prod_Entry = new DAL_MFG_FO_Daily_Homog_Prod_Entry();

            return objDAL_MFG_FO_Daily_Homog_Prod_Entry.MFG_FO_HOMOG_PROD_HEAD_UPDATE(objBE_MFG_FO_Daily_Homog_Prod_Entry);
        }

        public DataSet MFG_LOG_SELECT(BE_MFG_FO_Daily_Homog_Prod_Entry objBE_MFG_FO_Daily_Homog_Prod_Entry)
        {
            DAL_MFG_FO_Daily_Homog_Prod_Entry objDAL_MFG_FO_Daily_Homog_Prod_Entry = new DAL_MFG_FO_Daily_Homog_Prod_Entry();

            return objDAL_MFG_FO_Daily_Homog_Prod_Entry.MFG_LOG_SELECT(objBE_MFG_FO_Daily_Homog_Prod_Entry);
        }

        public DataSet MFG_WEIGHT_SELECT(BE_MFG_FO_Daily_Homog_Prod_Entry objBE_MFG_FO_Daily_Homog_Prod_Entry)
        {
            DAL_MFG_FO_Daily_Homog_Prod_Entry objDAL_MFG_FO_Daily_Homog_Prod_Entry = new DAL_MFG_FO_Daily_Homog_Prod_Entry();

            return objDAL_MFG_FO_Daily_Homog_Prod_Entry.MFG_WEIGHT_SELECT(objBE_MFG_FO_Daily_Homog_Prod_Entry);
        }

        /// <summary>
        /// Header insert and line insert are separate calls with nothing here tying them together,
        /// so a caller saving a header and its lines must handle a failed line write itself.
        /// </summary>
        public string MFG_FO_HOMOG_PROD_HEAD_INSERT(BE_MFG_FO_Daily_Homog_Prod_Entry objBE_MFG_FO_Daily_Homog_Prod_Entry)
        {
            DAL_MFG_FO_Daily_Homog_Prod_Entry objDAL_MFG_FO_Daily_Homog_Prod_Entry = new DAL_MFG_FO_Daily_Homog_Prod_Entry();

            return objDAL_MFG_FO_Daily_Homog_Prod_Entry.MFG_FO_HOMOG_PROD_HEAD_INSERT(objBE_MFG_FO_Daily_Homog_Prod_Entry);
        }

        public string MFG_FO_HOMOG_PROD_LINES_INSERT(BE_MFG_FO_Daily_Homog_Prod_Entry objBE_MFG_FO_Daily_Homog_Prod_Entry)
        {
            DAL_MFG_FO_Daily_Homog_Prod_Entry objDAL_MFG_FO_Daily_Homog_Prod_Entry = new DAL_MFG_FO_Daily_Homog_Prod_Entry();

            return objDAL_MFG_FO_Daily_Homog_Prod_Entry.MFG_FO_HOMOG_PROD_LINES_INSERT(objBE_MFG_FO_Daily_Homog_Prod_Entry);
        }

        /// <summary>
        /// Header and line selects take the same entry type; which of its fields act as filters is
        /// settled in the DAL.
        /// </summary>
        public DataSet MFG_FO_HOMOG_PROD_H_SELECT(BE_MFG_FO_Daily_Homog_Prod_Entry objBE_MFG_FO_Daily_Homog_Prod_Entry)
        {
            DAL_MFG_FO_Daily_Homog_Prod_Entry objDAL_MFG_FO_Daily_Homog_Prod_Entry = new DAL_MFG_FO_Daily_Homog_Prod_Entry();

            return objDAL_MFG_FO_Daily_Homog_Prod_Entry.MFG_FO_HOMOG_PROD_H_SELECT(objBE_MFG_FO_Daily_Homog_Prod_Entry);
        }

        public DataSet MFG_FO_HOMOG_PROD_L_SELECT(BE_MFG_FO_Daily_Homog_Prod_Entry objBE_MFG_FO_Daily_Homog_Prod_Entry)
        {
            DAL_MFG_FO_Daily_Homog_Prod_Entry objDAL_MFG_FO_Daily_Homog_Prod_Entry = new DAL_MFG_FO_Daily_Homog_Prod_Entry();

            return objDAL_MFG_FO_Daily_Homog_Prod_Entry.MFG_FO_HOMOG_PROD_L_SELECT(objBE_MFG_FO_Daily_Homog_Prod_Entry);
        }

        public string MFG_FO_HOMOG_PROD_LINES_UPDATE(BE_MFG_FO_Daily_Homog_Prod_Entry objBE_MFG_FO_Daily_Homog_Prod_Entry)
        {
            DAL_MFG_FO_Daily_Homog_Prod_Entry objDAL_MFG_FO_Daily_Homog_Prod_Entry = new DAL_MFG_FO_Daily_Homog_Prod_Entry();

            return objDAL_MFG_FO_Daily_Homog_Prod_Entry.MFG_FO_HOMOG_PROD_LINES_UPDATE(objBE_MFG_FO_Daily_Homog_Prod_Entry);
        }

        /// <summary>
        /// Line delete hands over the whole entry object, leaving the DAL to pick the fields that
        /// identify the row.
        /// </summary>
        public string MFG_FO_HOMOG_PROD_L_DELETE(BE_MFG_FO_Daily_Homog_Prod_Entry objBE_MFG_FO_Daily_Homog_Prod_Entry)
        {
            DAL_MFG_FO_Daily_Homog_Prod_Entry objDAL_MFG_FO_Daily_Homog_Prod_Entry = new DAL_MFG_FO_Daily_Homog_Prod_Entry();

            return objDAL_MFG_FO_Daily_Homog_Prod_Entry.MFG_FO_HOMOG_PROD_L_DELETE(objBE_MFG_FO_Daily_Homog_Prod_Entry);
        }
    }
}
