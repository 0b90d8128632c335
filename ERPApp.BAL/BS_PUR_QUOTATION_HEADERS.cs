/*
 * Forwards PUR_QUOTATION_HEADERS operations to DAL_PUR_QUOTATION_HEADERS. The calls cover insert,
 * update, selects, a duplicate check, two AUTO_COM lookups, a history write and a CCREM update.
 * Every method builds a new DAL object, hands it the BE object unchanged and returns the DAL's
 * result without change. The using for System exists for the String return type of the CCREM
 * update, which is the same type as string.
 */
using System;
using System.Data;
using ERPApp.BE;
using ERPApp.DAL;

namespace ERPApp.BAL
{
    public class BS_PUR_QUOTATION_HEADERS
    {
        #region Methods


        /// <summary>
        /// Declared as String rather than string, which is the same System.String type, so callers
        /// see no difference.
        /// </summary>
        public String PUR_QUOT_HEAD_CCREM_UPDATE(BE_PUR_QUOTATION_HEADERS objBE_PUR_QUOTATION_HEADERS)
        {
            DAL_PUR_QUOTATION_HEADERS objDAL_PUR_QUOTATION_HEADERS = new DAL_PUR_QUOTATION_HEADERS();
            return objDAL_PUR_QUOTATION_HEADERS.PUR_QUOT_HEAD_CCREM_UPDATE(objBE_PUR_QUOTATION_HEADERS);
        }



        public string PUR_QUOTATION_HEADERSInsert(BE_PUR_QUOTATION_HEADERS objBE_PUR_QUOTATION_HEADERS)
        { /* Add */
            // The insert's string result is passed back unchanged; any identifier it carries must
            // be parsed by the caller.
            DAL_PUR_QUOTATION_HEADERS objDAL_PUR_QUOTATION_HEADERS = new DAL_PUR_QUOTATION_HEADERS();
            return objDAL_PUR_QUOTATION_HEADERS.PUR_QUOTATION_HEADERSInsert(objBE_PUR_QUOTATION_HEADERS);
        }



        public string PUR_QUOTATION_HEADERSUpdate(BE_PUR_QUOTATION_HEADERS objBE_PUR_QUOTATION_HEADERS)
        {
            DAL_PUR_QUOTATION_HEADERS objDAL_PUR_QUOTATION_HEADERS = new DAL_PUR_QUOTATION_HEADERS();
            return objDAL_PUR_QUOTATION_HEADERS.PUR_QUOTATION_HEADERSUpdate(objBE_PUR_QUOTATION_HEADERS);
        }



        public DataSet PUR_QUOTATION_HEADERSSelect(BE_PUR_QUOTATION_HEADERS objBE_PUR_QUOTATION_HEADERS)
        { /* Select */
            DAL_PUR_QUOTATION_HEADERS objDAL_PUR_QUOTATION_HEADERS = new DAL_PUR_QUOTATION_HEADERS();
            return objDAL_PUR_QUOTATION_HEADERS.PUR_QUOTATION_HEADERSSelect(objBE_PUR_QUOTATION_HEADERS);
        }



        public DataSet PUR_QUOTATION_HEADERSSelectID(BE_PUR_QUOTATION_HEADERS objBE_PUR_QUOTATION_HEADERS)
        { /* Select By ID */
            DAL_PUR_QUOTATION_HEADERS objDAL_PUR_QUOTATION_HEADERS = new DAL_PUR_QUOTATION_HEADERS();
            return objDAL_PUR_QUOTATION_HEADERS.PUR_QUOTATION_HEADERSSelectID(objBE_PUR_QUOTATION_HEADERS);
        }

        public DataSet PUR_QUOT_HEAD_CHK_DUP_ENQ_SUP(BE_PUR_QUOTATION_HEADERS objBE_PUR_QUOTATION_HEADERS)
        {
            // Returns the DAL's DataSet without looking at it. Whether a duplicate exists must be
            // judged by the caller from the returned rows.
            DAL_PUR_QUOTATION_HEADERS objDAL_PUR_QUOTATION_HEADERS = new DAL_PUR_QUOTATION_HEADERS();
            return objDAL_PUR_QUOTATION_HEADERS.PUR_QUOT_HEAD_CHK_DUP_ENQ_SUP(objBE_PUR_QUOTATION_HEADERS);
        }


        public DataSet PUR_QUOTATION_AUTO_COM(BE_PUR_QUOTATION_HEADERS objBE_PUR_QUOTATION_HEADERS)
        {
            // This method and PUR_QUOTATION_AUTO_COM_BIND forward to two separate DAL methods;
            // they share only the argument type.
            DAL_PUR_QUOTATION_HEADERS objDAL_PUR_QUOTATION_HEADERS = new DAL_PUR_QUOTATION_HEADERS();
            return objDAL_PUR_QUOTATION_HEADERS.PUR_QUOTATION_AUTO_COM(objBE_PUR_QUOTATION_HEADERS);
        }


        public DataSet PUR_QUOTATION_AUTO_COM_BIND(BE_PUR_QUOTATION_HEADERS objBE_PUR_QUOTATION_HEADERS)
        {
            DAL_PUR_QUOTATION_HEADERS objDAL_PUR_QUOTATION_HEADERS = new DAL_PUR_QUOTATION_HEADERS();
            return objDAL_PUR_QUOTATION_HEADERS.PUR_QUOTATION_AUTO_COM_BIND(objBE_PUR_QUOTATION_HEADERS);
        }


        public string PUR_QUOTATION_HISTORY(BE_PUR_QUOTATION_HEADERS objBE_PUR_QUOTATION_HEADERS)
        {  /* Insert */
            // Despite the name, this is a write whose string result comes back from the DAL
            // unchanged.
            DAL_PUR_QUOTATION_HEADERS objDAL_PUR_QUOTATION_HEADERS = new DAL_PUR_QUOTATION_HEADERS();
            return objDAL_PUR_QUOTATION_HEADERS.PUR_QUOTATION_HISTORY(objBE_PUR_QUOTATION_HEADERS);
        }

        #endregion
    }
}
