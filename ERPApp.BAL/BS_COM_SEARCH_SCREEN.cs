/*
 * Relays search-screen queries to DAL_COM_SEARCH_SCREEN. Each of the five methods passes the
 * caller's BE_COM_SEARCH_SCREEN through and returns the DAL's DataSet unchanged. No state is kept,
 * because a new DAL object serves each call.
 */
using System.Data;
using ERPApp.BE;
using ERPApp.DAL;

namespace ERPApp.BAL
{
    public class BS_COM_SEARCH_SCREEN
    {
        /// <summary>
        /// Any field the DAL reads must be set on the entity before this call, because nothing here
        /// fills it in or checks it.
        /// </summary>
        public DataSet COM_SRC_GETALLVIEW_PKG(BE_COM_SEARCH_SCREEN objBE_COM_SEARCH_SCREEN)
        {
            DataSet objDataSet = new DAL_COM_SEARCH_SCREEN().COM_SRC_GETALLVIEW_PKG(objBE_COM_SEARCH_SCREEN);
            return objDataSet;
        }

        public DataSet COM_SRC_GETCOL_VAL_VW_PKG(BE_COM_SEARCH_SCREEN objBE_COM_SEARCH_SCREEN)
        {
            DataSet objDataSet = new DAL_COM_SEARCH_SCREEN().COM_SRC_GETCOL_VAL_VW_PKG(objBE_COM_SEARCH_SCREEN);
            return objDataSet;
        }

        public DataSet COM_SRC_GETDATA_VW_PKG(BE_COM_SEARCH_SCREEN objBE_COM_SEARCH_SCREEN)
        {
            DataSet objDataSet = new DAL_COM_SEARCH_SCREEN().COM_SRC_GETDATA_VW_PKG(objBE_COM_SEARCH_SCREEN);
            return objDataSet;
        }

        public DataSet COM_SRC_GETSQ_NAME_PKG(BE_COM_SEARCH_SCREEN objBE_COM_SEARCH_SCREEN)
        {
            DataSet objDataSet = new DAL_COM_SEARCH_SCREEN().COM_SRC_GETSQ_NAME_PKG(objBE_COM_SEARCH_SCREEN);
            return objDataSet;
        }

        public DataSet COM_SRC_GETDATA_SQ_PKG(BE_COM_SEARCH_SCREEN objBE_COM_SEARCH_SCREEN)
        {
            DataSet objDataSet = new DAL_COM_SEARCH_SCREEN().COM_SRC_GETDATA_SQ_PKG(objBE_COM_SEARCH_SCREEN);
            return objDataSet;
        }


    }


}
