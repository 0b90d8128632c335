/*
 * Passes inco-terms requests to DAL_PUR_INCO_TERMS. Insert, update and delete return the data
 * layer's string, and a select with no argument returns a DataSet. Each call uses a new data-layer
 * object, and the class keeps no state.
 */
using ERPApp.BE;
using ERPApp.DAL;
using System.Data;
using ERPApp.BAL;

namespace ERPApp.BAL
{
    public class BS_PUR_INCO_TERMS
    {
        public string PUR_INCO_TERMSInsert(BE_PUR_INCO_TERMS objBE_PUR_INCO_TERMS)
        {
            string strResult;
            DAL_PUR_INCO_TERMS objDAL_PUR_INCO_TERMS = new DAL_PUR_INCO_TERMS();
            strResult = objDAL_PUR_INCO_TERMS.PUR_INCO_TERMSInsert(objBE_PUR_INCO_TERMS);
            return strResult;
        }
        public string PUR_INCO_TERMSUpdate(BE_PUR_INCO_TERMS objBE_PUR_INCO_TERMS)
        {
            string strResult;
            DAL_PUR_INCO_TERMS objDAL_PUR_INCO_TERMS = new DAL_PUR_INCO_TERMS();
            strResult = objDAL_PUR_INCO_TERMS.PUR_INCO_TERMSUpdate(objBE_PUR_INCO_TERMS);
            return strResult;
        }
        public string PUR_INCO_TERMSDelete(BE_PUR_INCO_TERMS objBE_PUR_INCO_TERMS)
        {
            string strResult;
            DAL_PUR_INCO_TERMS objDAL_PUR_INCO_TERMS = new DAL_PUR_INCO_TERMS();
            strResult = objDAL_PUR_INCO_TERMS.PUR_INCO_TERMSDelete(objBE_PUR_INCO_TERMS);
            return strResult;
        }
        /// <summary>
        /// This is the only method here that takes no argument, so no filter is passed and the
        /// caller gets back whatever the data layer selects.
        /// </summary>
        public DataSet PUR_INCO_TERMSSelect()
        {
            DataSet dsResult;
            DAL_PUR_INCO_TERMS objDAL_PUR_INCO_TERMS = new DAL_PUR_INCO_TERMS();
            dsResult = objDAL_PUR_INCO_TERMS.PUR_INCO_TERMSSelect();
            return dsResult;
        }
    }
}
