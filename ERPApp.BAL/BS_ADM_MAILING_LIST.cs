/*
 * Forwards mailing-list requests to DAL_ADM_MAILING_LIST, one DAL call per method, with no checks
 * or changes on the way. Each method builds a new DAL object, so no state carries between calls
 * and they can be made in any order.
 */
using System.Data;
using ERPApp.BE;
using ERPApp.DAL;

namespace ERPApp.BAL
{
    public class BS_ADM_MAILING_LIST
    {
        /// <summary>
        /// Takes no input. The table returned is whatever the DAL call gives back, null included.
        /// </summary>
        public DataTable ADM_courier_detail()
        {


            DataTable dt = new DataTable();
            dt = new DAL_ADM_MAILING_LIST().ADM_courier_detail();
            return dt;

        }


        public string ADM_Mailing_list_insert(BE_ADM_MAILING_LIST objBE_ADM_MAILING_LIST)
        {
            string strmessage = new DAL_ADM_MAILING_LIST().ADM_Mailing_list_insert(objBE_ADM_MAILING_LIST);
            return strmessage;

        }


        /// <summary>
        /// Returns the DAL's string unchanged. The GET methods here return a string, not a DataSet.
        /// </summary>
        public string GET_MAIL_LIST_HEADER(BE_ADM_MAILING_LIST objBE_ADM_MAILING_LIST)
        {
            string strmessage = new DAL_ADM_MAILING_LIST().GET_MAIL_LIST_HEADER(objBE_ADM_MAILING_LIST);
            return strmessage;

        }

        public string GET_MAIL_LIST_LINES(BE_ADM_MAILING_LIST objBE_ADM_MAILING_LIST)
        {
            string strmessage = new DAL_ADM_MAILING_LIST().GET_MAIL_LIST_LINES(objBE_ADM_MAILING_LIST);
            return strmessage;

        }


        public string GET_MAIL_DETAILS(BE_ADM_MAILING_LIST objBE_ADM_MAILING_LIST)
        {
            string strmessage = new DAL_ADM_MAILING_LIST().GET_MAIL_DETAILS(objBE_ADM_MAILING_LIST);
            return strmessage;

        }






    }



}
