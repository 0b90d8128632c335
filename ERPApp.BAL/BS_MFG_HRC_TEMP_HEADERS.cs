/*
 * Passes MFG_HRC_TEMP_HEADERS records between callers and the data layer without changing them.
 * Each method builds a new DAL_MFG_HRC_TEMP_HEADERS, hands it the same BE_MFG_HRC_TEMP_HEADERS
 * entity and returns the DAL's result as is: a message string for writes and a DataSet for reads.
 * The class keeps no fields, so the begin, commit and rollback calls share nothing through it. A
 * transaction opened by MFG_HRC_TEMP_HEADERS_BeginTransation can cover later writes and end at
 * Commit or Rollback only through state the DAL keeps outside any one of its instances.
 */
using ERPApp.BE;
using ERPApp.DAL;
using System.Data;

namespace ERPApp.BAL
{
    public class BS_MFG_HRC_TEMP_HEADERS
    {
        /// <summary>
        /// No check is made on the entity's fields before it reaches the DAL, and the DAL's message
        /// comes back unaltered for the caller to read.
        /// </summary>
        public string MFG_HRC_TEMP_HEADERSInsert(BE_MFG_HRC_TEMP_HEADERS objBE_MFG_HRC_TEMP_HEADERS)
        {
            DAL_MFG_HRC_TEMP_HEADERS objDAL_MFG_HRC_TEMP_HEADERS = new DAL_MFG_HRC_TEMP_HEADERS();
            string str_Message = objDAL_MFG_HRC_TEMP_HEADERS.MFG_HRC_TEMP_HEADERSInsert(objBE_MFG_HRC_TEMP_HEADERS);
            return str_Message;
        }
        public string MFG_HRC_TEMP_HEADERSUpdate(BE_MFG_HRC_TEMP_HEADERS objBE_MFG_HRC_TEMP_HEADERS)
        {
            DAL_MFG_HRC_TEMP_HEADERS objDAL_MFG_HRC_TEMP_HEADERS = new DAL_MFG_HRC_TEMP_HEADERS();
            string str_Message = objDAL_MFG_HRC_TEMP_HEADERS.MFG_HRC_TEMP_HEADERSUpdate(objBE_MFG_HRC_TEMP_HEADERS);
            return str_Message;
        }
        public string MFG_HRC_TEMP_HEADERSDelete(BE_MFG_HRC_TEMP_HEADERS objBE_MFG_HRC_TEMP_HEADERS)
        {
            DAL_MFG_HRC_TEMP_HEADERS objDAL_MFG_HRC_TEMP_HEADERS = new DAL_MFG_HRC_TEMP_HEADERS();
            string str_Message = objDAL_MFG_HRC_TEMP_HEADERS.MFG_HRC_TEMP_HEADERSDelete(objBE_MFG_HRC_TEMP_HEADERS);
            return str_Message;
        }
        /// <summary>
        /// The empty DataSet made first is replaced by the DAL's result, so the caller gets exactly
        /// what the DAL returns, including null if the DAL returns null.
        /// </summary>
        public DataSet MFG_HRC_TEMP_HEADERSSelect(BE_MFG_HRC_TEMP_HEADERS objBE_MFG_HRC_TEMP_HEADERS)
        {
            DAL_MFG_HRC_TEMP_HEADERS objDAL_MFG_HRC_TEMP_HEADERS = new DAL_MFG_HRC_TEMP_HEADERS();
            DataSet ds = new DataSet();
            ds = objDAL_MFG_HRC_TEMP_HEADERS.MFG_HRC_TEMP_HEADERSSelect(objBE_MFG_HRC_TEMP_HEADERS);
            return ds;
        }

        /// <summary>
        /// Uses the same entity type as Select and SelectID, so which fields act as filters is
        /// decided only in the DAL method of the same name.
        /// </summary>
        public DataSet MFG_HRC_TEMP_HDRS_OPE_SEL_PRC(BE_MFG_HRC_TEMP_HEADERS objBE_MFG_HRC_TEMP_HEADERS)
        {
            DAL_MFG_HRC_TEMP_HEADERS objDAL_MFG_HRC_TEMP_HEADERS = new DAL_MFG_HRC_TEMP_HEADERS();
            return objDAL_MFG_HRC_TEMP_HEADERS.MFG_HRC_TEMP_HDRS_OPE_SEL_PRC(objBE_MFG_HRC_TEMP_HEADERS);
        }

        public DataSet MFG_HRC_TEMP_HEADERSSelectID(BE_MFG_HRC_TEMP_HEADERS objBE_MFG_HRC_TEMP_HEADERS)
        {
            DAL_MFG_HRC_TEMP_HEADERS objDAL_MFG_HRC_TEMP_HEADERS = new DAL_MFG_HRC_TEMP_HEADERS();
            DataSet ds = new DataSet();
            ds = objDAL_MFG_HRC_TEMP_HEADERS.MFG_HRC_TEMP_HEADERSSelectID(objBE_MFG_HRC_TEMP_HEADERS);
            return ds;
        }

        /// <summary>
        /// Call before the writes the transaction should cover; the DAL object made here is dropped
        /// on return, so the open transaction is not held by this class.
        /// </summary>
        public void MFG_HRC_TEMP_HEADERS_BeginTransation()
        {

            DAL_MFG_HRC_TEMP_HEADERS oDAL_MFG_HRC_TEMP_HEADERS = new DAL_MFG_HRC_TEMP_HEADERS();
            oDAL_MFG_HRC_TEMP_HEADERS.MFG_HRC_TEMP_HEADERS_BeginTransation();

        }
        /// <summary>
        /// Ends the transaction begun by MFG_HRC_TEMP_HEADERS_BeginTransation and keeps its writes;
        /// like every other call it uses a fresh DAL object, so whatever it commits must be
        /// reachable from that new instance.
        /// </summary>
        public void MFG_HRC_TEMP_HEADERS_Commit()
        {

            DAL_MFG_HRC_TEMP_HEADERS oDAL_MFG_HRC_TEMP_HEADERS = new DAL_MFG_HRC_TEMP_HEADERS();
            oDAL_MFG_HRC_TEMP_HEADERS.MFG_HRC_TEMP_HEADERS_Commit();

        }
        /// <summary>
        /// Use in place of Commit when a step between begin and end fails, to discard the writes
        /// made since BeginTransation.
        /// </summary>
        public void MFG_HRC_TEMP_HEADERS_Rollback()
        {

            DAL_MFG_HRC_TEMP_HEADERS oDAL_MFG_HRC_TEMP_HEADERS = new DAL_MFG_HRC_TEMP_HEADERS();
            oDAL_MFG_HRC_TEMP_HEADERS.MFG_HRC_TEMP_HEADERS_Rollback();
        }
    }
}
