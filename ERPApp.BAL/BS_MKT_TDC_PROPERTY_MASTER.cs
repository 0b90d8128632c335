/*
 * Hands BE_MKT_TDC_PROPERTY_MASTER writes and reads to a new DAL_MKT_TDC_PROPERTY_MASTER for each
 * call and returns the DAL's string or DataSet directly. No state is kept between calls.
 */
using ERPApp.DAL;
using MailManager;
using ERPApp.BE;
using System.Data;

namespace ERPApp.BAL
{
    public class BS_MKT_TDC_PROPERTY_MASTER
    {
        public string MKT_TDC_PROPERTY_MASTERInsert(BE_MKT_TDC_PROPERTY_MASTER objBE_MKT_TDC_PROPERTY_MASTER)
        {
            return new DAL_MKT_TDC_PROPERTY_MASTER().MKT_TDC_PROPERTY_MASTERInsert(objBE_MKT_TDC_PROPERTY_MASTER);
        }
        public string MKT_TDC_PROPERTY_MASTERUpdate(BE_MKT_TDC_PROPERTY_MASTER objBE_MKT_TDC_PROPERTY_MASTER)
        {
            return new DAL_MKT_TDC_PROPERTY_MASTER().MKT_TDC_PROPERTY_MASTERUpdate(objBE_MKT_TDC_PROPERTY_MASTER);
        }
        public string MKT_TDC_PROPERTY_MASTERDelete(BE_MKT_TDC_PROPERTY_MASTER objBE_MKT_TDC_PROPERTY_MASTER)
        {
            return new DAL_MKT_TDC_PROPERTY_MASTER().MKT_TDC_PROPERTY_MASTERDelete(objBE_MKT_TDC_PROPERTY_MASTER);
        }
        /// <summary>
        /// Takes no arguments, so this select runs without any caller-supplied criteria.
        /// </summary>
        public DataSet MKT_TDC_PROPERTY_MASTERSelect()
        {
            return new DAL_MKT_TDC_PROPERTY_MASTER().MKT_TDC_PROPERTY_MASTERSelect();
        }
        public DataSet MKT_TDC_PROPERTY_MASTERSelectID(BE_MKT_TDC_PROPERTY_MASTER objBE_MKT_TDC_PROPERTY_MASTER)
        {
            return new DAL_MKT_TDC_PROPERTY_MASTER().MKT_TDC_PROPERTY_MASTERSelectID(objBE_MKT_TDC_PROPERTY_MASTER);
        }        
        /// <summary>
        /// Calls the DAL's MKT_TDC_PROPERTY_MASTERSelectID, the same method
        /// MKT_TDC_PROPERTY_MASTERSelectID uses, so for the same entity both methods return the
        /// same DataSet.
        /// </summary>
        public DataSet MKT_TDC_PROPERTY_MASTERSelectAGTC(BE_MKT_TDC_PROPERTY_MASTER objBE_MKT_TDC_PROPERTY_MASTER)
        {
            return new DAL_MKT_TDC_PROPERTY_MASTER().MKT_TDC_PROPERTY_MASTERSelectID(objBE_MKT_TDC_PROPERTY_MASTER);
        }        
    }
}
