/*
 * Passes insert, update, delete and the two select requests for COM_EMAIL_STAT_LINES records
 * straight to DAL_COM_EMAIL_STAT_LINES, with no checks or transformations of its own. Each method
 * builds a new DAL object per call, so the class keeps no state and its methods may be called in
 * any order.
 */
using System.Data;
using System.Web.Services;
using ERPApp.BE;
using ERPApp.DAL;

namespace ERPApp.BAL
{
    public class BS_COM_EMAIL_STAT_LINES
    {
        /// <summary>
        /// Returns whatever string the DAL insert produces; the result is not inspected here.
        /// </summary>
        public string COM_EMAIL_STAT_LINESInsert(BE_COM_EMAIL_STAT_LINES objBE_COM_EMAIL_STAT_LINES)
        {
            DAL_COM_EMAIL_STAT_LINES obj = new DAL_COM_EMAIL_STAT_LINES();
            return obj.COM_EMAIL_STAT_LINESInsert(objBE_COM_EMAIL_STAT_LINES);
        }

        public string COM_EMAIL_STAT_LINESUpdate(BE_COM_EMAIL_STAT_LINES objBE_COM_EMAIL_STAT_LINES)
        {
            DAL_COM_EMAIL_STAT_LINES obj = new DAL_COM_EMAIL_STAT_LINES();
            return obj.COM_EMAIL_STAT_LINESUpdate(objBE_COM_EMAIL_STAT_LINES);
        }

        public string COM_EMAIL_STAT_LINESDelete(BE_COM_EMAIL_STAT_LINES objBE_COM_EMAIL_STAT_LINES)
        {
            DAL_COM_EMAIL_STAT_LINES obj = new DAL_COM_EMAIL_STAT_LINES();
            return obj.COM_EMAIL_STAT_LINESDelete(objBE_COM_EMAIL_STAT_LINES);
        }

        /// <summary>
        /// Select and SelectID both take the whole entity, and the DAL decides which of its fields
        /// act as the filter.
        /// </summary>
        public DataSet COM_EMAIL_STAT_LINESSelect(BE_COM_EMAIL_STAT_LINES objBE_COM_EMAIL_STAT_LINES)
        {
            return new DAL_COM_EMAIL_STAT_LINES().COM_EMAIL_STAT_LINESSelect(objBE_COM_EMAIL_STAT_LINES);
        }

        public DataSet COM_EMAIL_STAT_LINESSelectID(BE_COM_EMAIL_STAT_LINES objBE_COM_EMAIL_STAT_LINES)
        {
            return new DAL_COM_EMAIL_STAT_LINES().COM_EMAIL_STAT_LINESSelectID(objBE_COM_EMAIL_STAT_LINES);
        }
    }
}
