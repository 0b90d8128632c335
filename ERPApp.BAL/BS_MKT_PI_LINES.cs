/*
 * Forwards line operations to DAL_MKT_PI_LINES, with a new DAL object for each call. Insert and
 * update return the DAL's string. Two lookups return DataSets and the report lookup returns a
 * DataTable.
 */
using System.Data;
using ERPApp.BE;
using ERPApp.DAL;

namespace ERPApp.BAL
{
    public class BS_MKT_PI_LINES
    {

        public string MKT_PI_LINESInsert(BE_MKT_PI_LINES objBE_MKT_PI_LINES)
        {
            DAL_MKT_PI_LINES objDAL_MKT_PI_LINES = new DAL_MKT_PI_LINES();
            return objDAL_MKT_PI_LINES.MKT_PI_LINESInsert(objBE_MKT_PI_LINES);
        }

        public string MKT_PI_LINESUpdate(BE_MKT_PI_LINES objBE_MKT_PI_LINES)
        {
            DAL_MKT_PI_LINES objDAL_MKT_PI_LINES = new DAL_MKT_PI_LINES();
            return objDAL_MKT_PI_LINES.MKT_PI_LINESUpdate(objBE_MKT_PI_LINES);
        }

        /// <summary>
        /// Lookup by item code, returned as the DAL's DataSet. Callers get no filtering or
        /// empty-result handling from this method.
        /// </summary>
        public DataSet MKT_PI_LINES_SELITEMCODE_PRC(BE_MKT_PI_LINES objBE_MKT_PI_LINES)
        {
            DAL_MKT_PI_LINES objDAL_MKT_PI_LINES = new DAL_MKT_PI_LINES();
            return objDAL_MKT_PI_LINES.MKT_PI_LINES_SELITEMCODE_PRC(objBE_MKT_PI_LINES);
        }

        public DataSet MKT_PI_LINES_SELBYHDRID_PRC(BE_MKT_PI_LINES objBE_MKT_PI_LINES)
        {
            DAL_MKT_PI_LINES objDAL_MKT_PI_LINES = new DAL_MKT_PI_LINES();
            return objDAL_MKT_PI_LINES.MKT_PI_LINES_SELBYHDRID_PRC(objBE_MKT_PI_LINES);
        }

        /// <summary>
        /// Unlike the other reads in this class, this one returns a DataTable rather than a
        /// DataSet, so callers use its rows directly.
        /// </summary>
        public DataTable MKT_PI_LINES_SEL_HEID_RPT_PRC(BE_MKT_PI_LINES objBE_MKT_PI_LINES)
        {
            DAL_MKT_PI_LINES objDAL_MKT_PI_LINES = new DAL_MKT_PI_LINES();
            return objDAL_MKT_PI_LINES.MKT_PI_LINES_SEL_HEID_RPT_PRC(objBE_MKT_PI_LINES);
        }


    }
}
