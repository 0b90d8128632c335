/*
 * Forwards BE_FIN_LC_CONDITIONS entities to DAL_FIN_LC_CONDITIONS for insert, update, delete and
 * several lookups. Each method creates a fresh DAL object per call, passes the entity unchanged
 * and returns the DAL's result as is. Callers therefore see the DAL's string or DataSet directly,
 * along with any exception it throws.
 */
using System.Data;
using ERPApp.BE;
using ERPApp.DAL;

namespace ERPApp.BAL
    {
    public  class BS_FIN_LC_CONDITIONS
    {
        /// <summary>
        /// The write methods take their string results straight from the DAL. This layer adds no
        /// checks, so callers judge success or failure from that string.
        /// </summary>
        public string FIN_LC_CONDITIONSInsert(BE_FIN_LC_CONDITIONS objBE_FIN_LC_CONDITIONS)
        {
            DAL_FIN_LC_CONDITIONS objBSDAL_FIN_LC_CONDITIONS = new DAL_FIN_LC_CONDITIONS();
            return objBSDAL_FIN_LC_CONDITIONS.FIN_LC_CONDITIONSInsert(objBE_FIN_LC_CONDITIONS);
        }
        public string FIN_LC_CONDITIONSUpdate(BE_FIN_LC_CONDITIONS objBE_FIN_LC_CONDITIONS)
        {
            DAL_FIN_LC_CONDITIONS objBSDAL_FIN_LC_CONDITIONS = new DAL_FIN_LC_CONDITIONS();
            return objBSDAL_FIN_LC_CONDITIONS.FIN_LC_CONDITIONSUpdate(objBE_FIN_LC_CONDITIONS);
        }
        public string FIN_LC_CONDITIONSDelete(BE_FIN_LC_CONDITIONS objBE_FIN_LC_CONDITIONS)
        {
            DAL_FIN_LC_CONDITIONS objBSDAL_FIN_LC_CONDITIONS = new DAL_FIN_LC_CONDITIONS();
            return objBSDAL_FIN_LC_CONDITIONS.FIN_LC_CONDITIONSDelete(objBE_FIN_LC_CONDITIONS);
        }
        public DataSet FIN_LC_CONDITIONSSelect(BE_FIN_LC_CONDITIONS objBE_FIN_LC_CONDITIONS)
        {
            DAL_FIN_LC_CONDITIONS objBSDAL_FIN_LC_CONDITIONS = new DAL_FIN_LC_CONDITIONS();
            return objBSDAL_FIN_LC_CONDITIONS.FIN_LC_CONDITIONSSelect(objBE_FIN_LC_CONDITIONS);
        }
        public DataSet FIN_LC_CONDITIONSSelectID(BE_FIN_LC_CONDITIONS objBE_FIN_LC_CONDITIONS)
        {
            DAL_FIN_LC_CONDITIONS objBSDAL_FIN_LC_CONDITIONS = new DAL_FIN_LC_CONDITIONS();
            return objBSDAL_FIN_LC_CONDITIONS.FIN_LC_CONDITIONSSelectID(objBE_FIN_LC_CONDITIONS);
        }
        public DataSet FIN_LC_CONDITIONSSelectAGTC(BE_FIN_LC_CONDITIONS objBE_FIN_LC_CONDITIONS)
        {
            DAL_FIN_LC_CONDITIONS objBSDAL_FIN_LC_CONDITIONS = new DAL_FIN_LC_CONDITIONS();
            return objBSDAL_FIN_LC_CONDITIONS.FIN_LC_CONDITIONSSelectID(objBE_FIN_LC_CONDITIONS);
        }
        /// <summary>
        /// Returns a DataSet rather than a string, so the caller reads the outcome from the
        /// returned tables.
        /// </summary>
        public DataSet FIN_LC_CONDITIONSCheckUpdate(BE_FIN_LC_CONDITIONS objBE_FIN_LC_CONDITIONS)
        {
            DAL_FIN_LC_CONDITIONS objBSDAL_FIN_LC_CONDITIONS = new DAL_FIN_LC_CONDITIONS();
            return objBSDAL_FIN_LC_CONDITIONS.FIN_LC_CONDITIONSCheckUpdate(objBE_FIN_LC_CONDITIONS);
        }
    }
}
