/*
 * Routes schedule-header work from callers to DAL_MFG_SCHEDULE_HEADERS, with one new DAL object
 * per call. Write calls (insert, update, status update and the batch and ANN process procedures)
 * return the DAL's message string, and read calls return its DataSet. The BE_MFG_SCHEDULE_HEADERS
 * entity carries every input, including the values for the batch-ID, AO search and WIP stock
 * lookups, so one entity type serves several different queries. No state, validation or call order
 * is enforced here.
 */
using System.Data;

using ERPApp.BE;
using ERPApp.DAL;

namespace ERPApp.BAL
{
    public class BS_MFG_SCHEDULE_HEADERS
    {
        public string MFG_SCHEDULE_HEADERSInsert(BE_MFG_SCHEDULE_HEADERS objBE_MFG_SCHEDULE_HEADERS)
        {
            DAL_MFG_SCHEDULE_HEADERS objDAL_MFG_SCHEDULE_HEADERS = new DAL_MFG_SCHEDULE_HEADERS();
            string str_Message = objDAL_MFG_SCHEDULE_HEADERS.MFG_SCHEDULE_HEADERSInsert(objBE_MFG_SCHEDULE_HEADERS);
            return str_Message;
        }
        public string MFG_SCHEDULE_HEADERSUpdate(BE_MFG_SCHEDULE_HEADERS objBE_MFG_SCHEDULE_HEADERS)
        {
            DAL_MFG_SCHEDULE_HEADERS objDAL_MFG_SCHEDULE_HEADERS = new DAL_MFG_SCHEDULE_HEADERS();
            string str_Message = objDAL_MFG_SCHEDULE_HEADERS.MFG_SCHEDULE_HEADERSUpdate(objBE_MFG_SCHEDULE_HEADERS);
            return str_Message;
        }

        /// <summary>
        /// Calls a different DAL method from MFG_SCHEDULE_HEADERSUpdate, so changes to the general
        /// update path do not affect this one.
        /// </summary>
        public string MFG_SCHEDULE_STATUSUpdate(BE_MFG_SCHEDULE_HEADERS objBE_MFG_SCHEDULE_HEADERS)
        {
            DAL_MFG_SCHEDULE_HEADERS objDAL_MFG_SCHEDULE_HEADERS = new DAL_MFG_SCHEDULE_HEADERS();
            string str_Message = objDAL_MFG_SCHEDULE_HEADERS.MFG_SCHEDULE_STATUSUpdate(objBE_MFG_SCHEDULE_HEADERS);
            return str_Message;
        }

        /// <summary>
        /// Returns whatever message the DAL produces; nothing here catches exceptions or checks the
        /// result, so the caller must read the string to tell success from failure.
        /// </summary>
        public string MFG_SCH_BATCH_PROCESS_PRC(BE_MFG_SCHEDULE_HEADERS objBE_MFG_SCHEDULE_HEADERS)
        {
            DAL_MFG_SCHEDULE_HEADERS objDAL_MFG_SCHEDULE_HEADERS = new DAL_MFG_SCHEDULE_HEADERS();
            string str_Message = objDAL_MFG_SCHEDULE_HEADERS.MFG_SCH_BATCH_PROCESS_PRC(objBE_MFG_SCHEDULE_HEADERS);
            return str_Message;
        }

        /// <summary>
        /// Same shape as the batch process call but routed to the DAL's MFG_SCH_ANN_PROCESS_PRC.
        /// </summary>
        public string MFG_SCH_ANN_PROCESS_PRC(BE_MFG_SCHEDULE_HEADERS objBE_MFG_SCHEDULE_HEADERS)
        {
            DAL_MFG_SCHEDULE_HEADERS objDAL_MFG_SCHEDULE_HEADERS = new DAL_MFG_SCHEDULE_HEADERS();
            string str_Message = objDAL_MFG_SCHEDULE_HEADERS.MFG_SCH_ANN_PROCESS_PRC(objBE_MFG_SCHEDULE_HEADERS);
            return str_Message;
        }
        
        public DataSet MFG_SCHEDULE_HEADERSSelect(BE_MFG_SCHEDULE_HEADERS objBE_MFG_SCHEDULE_HEADERS)
        {
            DAL_MFG_SCHEDULE_HEADERS objDAL_MFG_SCHEDULE_HEADERS = new DAL_MFG_SCHEDULE_HEADERS();
            DataSet ds = new DataSet();
            ds = objDAL_MFG_SCHEDULE_HEADERS.MFG_SCHEDULE_HEADERSSelect(objBE_MFG_SCHEDULE_HEADERS);
            return ds;
        }

        /// <summary>
        /// Takes the schedule entity despite the INV_ prefix; the rows it returns come from the DAL
        /// method of the same name.
        /// </summary>
        public DataSet INV_SCHEDULE_BATCHID_PRC(BE_MFG_SCHEDULE_HEADERS objBE_MFG_SCHEDULE_HEADERS)
        {
            DAL_MFG_SCHEDULE_HEADERS objDAL_MFG_SCHEDULE_HEADERS = new DAL_MFG_SCHEDULE_HEADERS();
            DataSet ds = new DataSet();
            ds = objDAL_MFG_SCHEDULE_HEADERS.INV_SCHEDULE_BATCHID_PRC(objBE_MFG_SCHEDULE_HEADERS);
            return ds;

        }

        /// <summary>
        /// Distinct from INV_SCHEDULE_BATCHID_PRC above: this one calls MFG_SCH_BATCH_ID_PRC on the
        /// DAL.
        /// </summary>
        public DataSet MFG_SCH_BATCH_ID_PRC(BE_MFG_SCHEDULE_HEADERS objBE_MFG_SCHEDULE_HEADERS)
        {
            DAL_MFG_SCHEDULE_HEADERS objDAL_MFG_SCHEDULE_HEADERS = new DAL_MFG_SCHEDULE_HEADERS();
            DataSet ds = new DataSet();
            ds = objDAL_MFG_SCHEDULE_HEADERS.MFG_SCH_BATCH_ID_PRC(objBE_MFG_SCHEDULE_HEADERS);
            return ds;

        }

        /// <summary>
        /// Whatever search terms the DAL reads come from objBE_MFG_SCHEDULE_HEADERS, the only
        /// input, so they have to be set on that entity before the call.
        /// </summary>
        public DataSet MKT_AO_SEARCH(BE_MFG_SCHEDULE_HEADERS objBE_MFG_SCHEDULE_HEADERS)
        {
            DAL_MFG_SCHEDULE_HEADERS objDAL_MFG_SCHEDULE_HEADERS = new DAL_MFG_SCHEDULE_HEADERS();
            DataSet ds = new DataSet();
            ds = objDAL_MFG_SCHEDULE_HEADERS.MKT_AO_SEARCH(objBE_MFG_SCHEDULE_HEADERS);
            return ds;

        }

        /// <summary>
        /// Companion to MKT_AO_SEARCH, calling the DAL's MKT_AO_NO_FILTER with the same entity
        /// type.
        /// </summary>
        public DataSet MKT_AO_NO_FILTER(BE_MFG_SCHEDULE_HEADERS objBE_MFG_SCHEDULE_HEADERS)
        {
            DAL_MFG_SCHEDULE_HEADERS objDAL_MFG_SCHEDULE_HEADERS = new DAL_MFG_SCHEDULE_HEADERS();
            DataSet ds = new DataSet();
            ds = objDAL_MFG_SCHEDULE_HEADERS.MKT_AO_NO_FILTER(objBE_MFG_SCHEDULE_HEADERS);
            return ds;
        }
       
        /// <summary>
        /// The AO and item values for this stock lookup travel on the schedule entity, since it is
        /// the only parameter.
        /// </summary>
        public DataSet WIP_STOCK_FILTER_BY_AO_ITEM(BE_MFG_SCHEDULE_HEADERS objBE_MFG_SCHEDULE_HEADERS)
        {
            DAL_MFG_SCHEDULE_HEADERS objDAL_MFG_SCHEDULE_HEADERS = new DAL_MFG_SCHEDULE_HEADERS();
            DataSet ds = new DataSet();
            ds = objDAL_MFG_SCHEDULE_HEADERS.WIP_STOCK_FILTER_BY_AO_ITEM(objBE_MFG_SCHEDULE_HEADERS);
            return ds;         
        }
    }
}
