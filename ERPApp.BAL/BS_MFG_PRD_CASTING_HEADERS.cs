/*
 * Forwards casting header operations to DAL_MFG_PRD_CASTING_HEADERS. Each method creates a DAL
 * object, passes the caller's BE_MFG_PRD_CASTING_HEADERS through untouched and returns the DAL's
 * result. Writes return a string and reads return a DataSet. No field is shared across calls and
 * no exception is caught, so failures reach the caller exactly as the DAL raises them.
 */
using System.Data;
using ERPApp.DAL;
using ERPApp.BE;


namespace ERPApp.BAL
{
    public class BS_MFG_PRD_CASTING_HEADERS
    {
        /// <summary>
        /// Returns the DAL's insert result string as is.
        /// </summary>
        public string MFG_PRD_CASTING_HEADERSInsert(BE_MFG_PRD_CASTING_HEADERS objBE_MFG_PRD_CASTING_HEADERS)
        {
            DAL_MFG_PRD_CASTING_HEADERS objDAL_MFG_PRD_CASTING_HEADERS = new DAL_MFG_PRD_CASTING_HEADERS();
            return objDAL_MFG_PRD_CASTING_HEADERS.MFG_PRD_CASTING_HEADERSInsert(objBE_MFG_PRD_CASTING_HEADERS);
        }

        public string MFG_PRD_CASTING_HEADERSUpdate(BE_MFG_PRD_CASTING_HEADERS objBE_MFG_PRD_CASTING_HEADERS)
        {
            DAL_MFG_PRD_CASTING_HEADERS objDAL_MFG_PRD_CASTING_HEADERS = new DAL_MFG_PRD_CASTING_HEADERS();
            return objDAL_MFG_PRD_CASTING_HEADERS.MFG_PRD_CASTING_HEADERSUpdate(objBE_MFG_PRD_CASTING_HEADERS);
        }

        public string MFG_PRD_CASTING_HEADERSDelete(BE_MFG_PRD_CASTING_HEADERS objBE_MFG_PRD_CASTING_HEADERS)
        {
            DAL_MFG_PRD_CASTING_HEADERS objDAL_MFG_PRD_CASTING_HEADERS = new DAL_MFG_PRD_CASTING_HEADERS();
            return objDAL_MFG_PRD_CASTING_HEADERS.MFG_PRD_CASTING_HEADERSDelete(objBE_MFG_PRD_CASTING_HEADERS);
        }

        /// <summary>
        /// Select and SelectID both hand over the whole BE object. Which of its fields filter the
        /// rows is decided in the DAL.
        /// </summary>
        public DataSet MFG_PRD_CASTING_HEADERSSelect(BE_MFG_PRD_CASTING_HEADERS objBE_MFG_PRD_CASTING_HEADERS)
        {
            DAL_MFG_PRD_CASTING_HEADERS objDAL_MFG_PRD_CASTING_HEADERS = new DAL_MFG_PRD_CASTING_HEADERS();
            return objDAL_MFG_PRD_CASTING_HEADERS.MFG_PRD_CASTING_HEADERSSelect(objBE_MFG_PRD_CASTING_HEADERS);
        }

        public DataSet MFG_PRD_CASTING_HEADERSSelectID(BE_MFG_PRD_CASTING_HEADERS objBE_MFG_PRD_CASTING_HEADERS)
        {
            DAL_MFG_PRD_CASTING_HEADERS objDAL_MFG_PRD_CASTING_HEADERS = new DAL_MFG_PRD_CASTING_HEADERS();
            return objDAL_MFG_PRD_CASTING_HEADERS.MFG_PRD_CASTING_HEADERSSelectID(objBE_MFG_PRD_CASTING_HEADERS);        
        }
    }
}
