/*
 * Passes technical-spec records for MKT_TDC_SPECS between callers and DAL_ADM_TDC_SPECS's
 * counterpart DAL_MKT_TDC_SPECS, one new data-layer object per call. Insert, update and delete
 * return the data layer's message string, and the select methods return its DataSet, each without
 * checks or changes in this layer. The class has no fields, so calls share no state and may come
 * in any order this layer allows.
 */
using System.Data;
using ERPApp.DAL;
using ERPApp.BE;

namespace ERPApp.BAL
{
    public class BS_MKT_TDC_SPECS
    {
        #region NEW CODING

        #region MKT_TDC_SPECS
        /// <summary>
        /// The message is held in a local only to be returned; this layer does not inspect it, so
        /// success or failure must be read by the caller.
        /// </summary>
        public string MKT_TDC_SPECSInsert(BE_MKT_TDC_SPECS objBE_MKT_TDC_SPECS)
        {
            DAL_MKT_TDC_SPECS objDAL_MKT_TDC_SPECS = new DAL_MKT_TDC_SPECS();
            string strMessage = objDAL_MKT_TDC_SPECS.MKT_TDC_SPECSInsert(objBE_MKT_TDC_SPECS);
            return strMessage;
        }

        public string MKT_TDC_SPECSUpdate(BE_MKT_TDC_SPECS objBE_MKT_TDC_SPECS)
        {
            DAL_MKT_TDC_SPECS objDAL_MKT_TDC_SPECS = new DAL_MKT_TDC_SPECS();
            string strMessage = objDAL_MKT_TDC_SPECS.MKT_TDC_SPECSUpdate(objBE_MKT_TDC_SPECS);
            return strMessage;
        }

        public string MKT_TDC_SPECSDelete(BE_MKT_TDC_SPECS objBE_MKT_TDC_SPECS)
        {
            DAL_MKT_TDC_SPECS objDAL_MKT_TDC_SPECS = new DAL_MKT_TDC_SPECS();
            string strMessage = objDAL_MKT_TDC_SPECS.MKT_TDC_SPECSDelete(objBE_MKT_TDC_SPECS);
            return strMessage;
        }

        /// <summary>
        /// The DataSet is returned as produced, with no filtering or reshaping here.
        /// </summary>
        public DataSet MKT_TDC_SPECSSelect(BE_MKT_TDC_SPECS objBE_MKT_TDC_SPECS)
        {
            DAL_MKT_TDC_SPECS objDAL_MKT_TDC_SPECS = new DAL_MKT_TDC_SPECS();
            DataSet ds = objDAL_MKT_TDC_SPECS.MKT_TDC_SPECSSelect(objBE_MKT_TDC_SPECS);
            return ds;
        }

        /// <summary>
        /// Takes the same entity type as the list select; the data layer reads whatever fields it
        /// needs from it.
        /// </summary>
        public DataSet MKT_TDC_SPECSSelectID(BE_MKT_TDC_SPECS objBE_MKT_TDC_SPECS)
        {
            DAL_MKT_TDC_SPECS objDAL_MKT_TDC_SPECS = new DAL_MKT_TDC_SPECS();
            DataSet ds = objDAL_MKT_TDC_SPECS.MKT_TDC_SPECSSelectID(objBE_MKT_TDC_SPECS);
            return ds;
        }

        public DataSet MKT_TDC_SPECSSelectAGTC(BE_MKT_TDC_SPECS objBE_MKT_TDC_SPECS)
        {
            DAL_MKT_TDC_SPECS objDAL_MKT_TDC_SPECS = new DAL_MKT_TDC_SPECS();
            DataSet ds = objDAL_MKT_TDC_SPECS.MKT_TDC_SPECSSelectID(objBE_MKT_TDC_SPECS);
            return ds;
        }

        #endregion MKT_TDC_SPECS
        #endregion NEW CODING
    }
}
