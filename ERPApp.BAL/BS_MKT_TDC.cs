/*
 * Forwards TDC records to DAL_MKT_TDC. The operations are insert, update, delete and lookups.
 * Writes return the DAL's string and reads return its DataSet, with a new DAL object for each
 * call.
 */
using System.Data;
using ERPApp.BE;
using ERPApp.DAL;


namespace ERPApp.BAL
{
    public class BS_MKT_TDC
    {

        public string MKT_TDCInsert(BE_MKT_TDC objBE_MKT_TDC)
        {
            DAL_MKT_TDC objDAL_MKT_TDC = new DAL_MKT_TDC();
            return objDAL_MKT_TDC.MKT_TDCInsert(objBE_MKT_TDC);
        }
        /// <summary>
        /// Update and delete return whatever string the DAL reports. No exception handling happens
        /// here.
        /// </summary>
        public string MKT_TDCUpdate(BE_MKT_TDC objBE_MKT_TDC)
        {
            DAL_MKT_TDC objDAL_MKT_TDC = new DAL_MKT_TDC();
            return objDAL_MKT_TDC.MKT_TDCUpdate(objBE_MKT_TDC);
        }
        public string MKT_TDCDelete(BE_MKT_TDC objBE_MKT_TDC)
        {
            DAL_MKT_TDC objDAL_MKT_TDC = new DAL_MKT_TDC();
            return objDAL_MKT_TDC.MKT_TDCDelete(objBE_MKT_TDC);
        }
        /// <summary>
        /// The only method here with no argument. It lists records without any filter taken from an
        /// entity.
        /// </summary>
        public DataSet MKT_TDCSelect()
        {
            DAL_MKT_TDC objDAL_MKT_TDC = new DAL_MKT_TDC();
            return objDAL_MKT_TDC.MKT_TDCSelect();
        }
        public DataSet MKT_TDCSelectID(BE_MKT_TDC objBE_MKT_TDC)
        {
            DAL_MKT_TDC objDAL_MKT_TDC = new DAL_MKT_TDC();
            return objDAL_MKT_TDC.MKT_TDCSelectID(objBE_MKT_TDC);
        }
        public DataSet MKT_TDCSelectAGTC(BE_MKT_TDC objBE_MKT_TDC)
        {
            DAL_MKT_TDC objDAL_MKT_TDC = new DAL_MKT_TDC();
            return objDAL_MKT_TDC.MKT_TDCSelectID(objBE_MKT_TDC);
        }      
    }
}
