/*
 * Routes twenty-eight operations, all taking BE_MFG_PFORM_HEADERS, to same-named methods on a new
 * DAL_MFG_PFORM_HEADERS created for each call. Ten are writes that return string and eighteen are
 * reads that return DataSet, and all results pass through unchecked. The class keeps no fields, so
 * nothing links one call to the next. Any order the workflow needs, such as saving a header before
 * reading it back, must be kept by callers.
 */
using System.Data;
using ERPApp.DAL;
using ERPApp;
using ERPApp.BE;

namespace ERPApp.BAL
{
    public class BS_MFG_PFORM_HEADERS
    {

        /// <summary>
        /// Insert and update both return the data layer's string unchanged; nothing is parsed here,
        /// so callers must compare or show it themselves.
        /// </summary>
        public string MFG_PFORM_HEADERSInsert(BE_MFG_PFORM_HEADERS objBE_MFG_PFORM_HEADERS)
        {
            DAL_MFG_PFORM_HEADERS objDAL_MFG_PFORM_HEADERS = new DAL_MFG_PFORM_HEADERS();
            return objDAL_MFG_PFORM_HEADERS.MFG_PFORM_HEADERSInsert(objBE_MFG_PFORM_HEADERS);
        }
        public string MFG_PFORM_HEADERSUpdate(BE_MFG_PFORM_HEADERS objBE_MFG_PFORM_HEADERS)
        {
            DAL_MFG_PFORM_HEADERS objDAL_MFG_PFORM_HEADERS = new DAL_MFG_PFORM_HEADERS();
            return objDAL_MFG_PFORM_HEADERS.MFG_PFORM_HEADERSUpdate(objBE_MFG_PFORM_HEADERS);
        }
        /// <summary>
        /// Select and SelectID differ only in the data-layer method they reach. Both take the same
        /// entity type, so which fields drive the query is decided below this layer.
        /// </summary>
        public DataSet MFG_PFORM_HEADERSSelect(BE_MFG_PFORM_HEADERS objBE_MFG_PFORM_HEADERS)
        {
            DAL_MFG_PFORM_HEADERS objDAL_MFG_PFORM_HEADERS = new DAL_MFG_PFORM_HEADERS();
            return objDAL_MFG_PFORM_HEADERS.MFG_PFORM_HEADERSSelect(objBE_MFG_PFORM_HEADERS);
        }
        public DataSet MFG_PFORM_HEADERSSelectID(BE_MFG_PFORM_HEADERS objBE_MFG_PFORM_HEADERS)
        {
            DAL_MFG_PFORM_HEADERS objDAL_MFG_PFORM_HEADERS = new DAL_MFG_PFORM_HEADERS();
            return objDAL_MFG_PFORM_HEADERS.MFG_PFORM_HEADERSSelectID(objBE_MFG_PFORM_HEADERS);
        }

        /// <summary>
        /// This is a separate write from MFG_PFORM_HEADERSUpdate, and this layer calls only one
        /// data-layer method per call, so running one never triggers the other from here.
        /// </summary>
        public string MFG_DIE_UPDATE(BE_MFG_PFORM_HEADERS objBE_MFG_PFORM_HEADERS)
        {
            DAL_MFG_PFORM_HEADERS objDAL_MFG_PFORM_HEADERS = new DAL_MFG_PFORM_HEADERS();
            return objDAL_MFG_PFORM_HEADERS.MFG_DIE_UPDATE(objBE_MFG_PFORM_HEADERS);
        }
        /// <summary>
        /// The SEL_ reads (NOH, DIE, DWO, and further down DWOS and BATCHES) share one shape: a
        /// fresh data object, the same entity, and a DataSet returned as built.
        /// </summary>
        public DataSet MFG_PFORM_HEADERS_SEL_NOH(BE_MFG_PFORM_HEADERS objBE_MFG_PFORM_HEADERS)
        {
            DAL_MFG_PFORM_HEADERS objDAL_MFG_PFORM_HEADERS = new DAL_MFG_PFORM_HEADERS();
            return objDAL_MFG_PFORM_HEADERS.MFG_PFORM_HEADERS_SEL_NOH(objBE_MFG_PFORM_HEADERS);
        }
        public DataSet MFG_PFORM_HEADERS_SEL_DIE(BE_MFG_PFORM_HEADERS objBE_MFG_PFORM_HEADERS)
        {
            DAL_MFG_PFORM_HEADERS objDAL_MFG_PFORM_HEADERS = new DAL_MFG_PFORM_HEADERS();
            return objDAL_MFG_PFORM_HEADERS.MFG_PFORM_HEADERS_SEL_DIE(objBE_MFG_PFORM_HEADERS);
        }
        public DataSet MFG_PFORM_HEADERS_SEL_DWO(BE_MFG_PFORM_HEADERS objBE_MFG_PFORM_HEADERS)
        {
            DAL_MFG_PFORM_HEADERS objDAL_MFG_PFORM_HEADERS = new DAL_MFG_PFORM_HEADERS();
            return objDAL_MFG_PFORM_HEADERS.MFG_PFORM_HEADERS_SEL_DWO(objBE_MFG_PFORM_HEADERS);
        }

        /// <summary>
        /// Two more writes reach different data-layer updates. Neither reads nor changes the entity
        /// before passing it on.
        /// </summary>
        public string MFG_PFORM_IT_UPDATE_PRC(BE_MFG_PFORM_HEADERS objBE_MFG_PFORM_HEADERS)
        {
            DAL_MFG_PFORM_HEADERS objDAL_MFG_PFORM_HEADERS = new DAL_MFG_PFORM_HEADERS();
            return objDAL_MFG_PFORM_HEADERS.MFG_PFORM_IT_UPDATE_PRC(objBE_MFG_PFORM_HEADERS);
        }
        public string MFG_DWO_SC_UPDATE(BE_MFG_PFORM_HEADERS objBE_MFG_PFORM_HEADERS)
        {
            DAL_MFG_PFORM_HEADERS objDAL_MFG_PFORM_HEADERS = new DAL_MFG_PFORM_HEADERS();
            return objDAL_MFG_PFORM_HEADERS.MFG_DWO_SC_UPDATE(objBE_MFG_PFORM_HEADERS);
        }

        public DataSet MFG_PFORM_HEADERS_SEL_DWOS(BE_MFG_PFORM_HEADERS objBE_MFG_PFORM_HEADERS)
        {
            DAL_MFG_PFORM_HEADERS objDAL_MFG_PFORM_HEADERS = new DAL_MFG_PFORM_HEADERS();
            return objDAL_MFG_PFORM_HEADERS.MFG_PFORM_HEADERS_SEL_DWOS(objBE_MFG_PFORM_HEADERS);
        }

        public DataSet MFG_PFORM_HEADERS_SEL_BATCHES(BE_MFG_PFORM_HEADERS objBE_MFG_PFORM_HEADERS)
        {
            DAL_MFG_PFORM_HEADERS objDAL_MFG_PFORM_HEADERS = new DAL_MFG_PFORM_HEADERS();
            return objDAL_MFG_PFORM_HEADERS.MFG_PFORM_HEADERS_SEL_BATCHES(objBE_MFG_PFORM_HEADERS);
        }
        /// <summary>
        /// Like the reads around it, this adds no filtering or paging; the caller gets the DataSet
        /// exactly as the data layer produced it.
        /// </summary>
        public DataSet MFG_PFORM_HEAD_BILLET_BUTT(BE_MFG_PFORM_HEADERS objBE_MFG_PFORM_HEADERS)
        {
            DAL_MFG_PFORM_HEADERS objDAL_MFG_PFORM_HEADERS = new DAL_MFG_PFORM_HEADERS();
            return objDAL_MFG_PFORM_HEADERS.MFG_PFORM_HEAD_BILLET_BUTT(objBE_MFG_PFORM_HEADERS);
        }

        public DataSet MFG_PFORM_SEQUENCE_SELECT(BE_MFG_PFORM_HEADERS objBE_MFG_PFORM_HEADERS)
        {
            DAL_MFG_PFORM_HEADERS objDAL_MFG_PFORM_HEADERS = new DAL_MFG_PFORM_HEADERS();
            return objDAL_MFG_PFORM_HEADERS.MFG_PFORM_SEQUENCE_SELECT(objBE_MFG_PFORM_HEADERS);
        }

        /// <summary>
        /// Both the section run details read and the tool-section update that follows take the same
        /// entity, but each makes its own data-layer call, with no shared step between them here.
        /// </summary>
        public DataSet MFG_PFORM_SECTION_RUN_DETAILS(BE_MFG_PFORM_HEADERS objBE_MFG_PFORM_HEADERS)
        {
            DAL_MFG_PFORM_HEADERS objDAL_MFG_PFORM_HEADERS = new DAL_MFG_PFORM_HEADERS();
            return objDAL_MFG_PFORM_HEADERS.MFG_PFORM_SECTION_RUN_DETAILS(objBE_MFG_PFORM_HEADERS);
        }

        /// <summary>
        /// The tool-section update, completion and summary calls each return a string. This class
        /// opens no transaction around them, so running them in a row gives no all-or-nothing
        /// grouping from this layer.
        /// </summary>
        public string MFG_PFORM_UPDATE_TOOL_SECTION_DETAILS(BE_MFG_PFORM_HEADERS objBE_MFG_PFORM_HEADERS)
        {
            DAL_MFG_PFORM_HEADERS objDAL_MFG_PFORM_HEADERS = new DAL_MFG_PFORM_HEADERS();
            return objDAL_MFG_PFORM_HEADERS.MFG_PFORM_UPDATE_TOOL_SECTION_DETAILS(objBE_MFG_PFORM_HEADERS);
        }

        public string MFG_PFORM_COMPLETE_HEADERS(BE_MFG_PFORM_HEADERS objBE_MFG_PFORM_HEADERS)
        {
            DAL_MFG_PFORM_HEADERS objDAL_MFG_PFORM_HEADERS = new DAL_MFG_PFORM_HEADERS();
            return objDAL_MFG_PFORM_HEADERS.MFG_PFORM_COMPLETE_HEADERS(objBE_MFG_PFORM_HEADERS);
        }

        /// <summary>
        /// Any choice between inserting and updating happens in the data layer; the business layer
        /// makes no check of its own.
        /// </summary>
        public string MFG_PFORM_SUMMRY_INSERT_UPDATE(BE_MFG_PFORM_HEADERS objBE_MFG_PFORM_HEADERS)
        {
            DAL_MFG_PFORM_HEADERS objDAL_MFG_PFORM_HEADERS = new DAL_MFG_PFORM_HEADERS();
            return objDAL_MFG_PFORM_HEADERS.MFG_PFORM_SUMMRY_INSERT_UPDATE(objBE_MFG_PFORM_HEADERS);
        }

        /// <summary>
        /// The run and history reads that follow forward the entity unchanged; an empty DataSet, if
        /// returned, reaches the caller as is.
        /// </summary>
        public DataSet MFG_DIE_PFROM_RUN_DTS_PRC(BE_MFG_PFORM_HEADERS objBE_MFG_PFORM_HEADERS)
        {
            DAL_MFG_PFORM_HEADERS objDAL_MFG_PFORM_HEADERS = new DAL_MFG_PFORM_HEADERS();
            return objDAL_MFG_PFORM_HEADERS.MFG_DIE_PFROM_RUN_DTS_PRC(objBE_MFG_PFORM_HEADERS);
        }

        public DataSet MFG_PFORM_SEC_RUN_HISTORY_PRC(BE_MFG_PFORM_HEADERS objBE_MFG_PFORM_HEADERS)
        {
            DAL_MFG_PFORM_HEADERS objDAL_MFG_PFORM_HEADERS = new DAL_MFG_PFORM_HEADERS();
            return objDAL_MFG_PFORM_HEADERS.MFG_PFORM_SEC_RUN_HISTORY_PRC(objBE_MFG_PFORM_HEADERS);
        }

        /// <summary>
        /// The SLCT and ITM_SLCT reads and the remark update after them are independent calls;
        /// reading here does not lock or stage anything for the update.
        /// </summary>
        public DataSet MFG_PFORM_SLCT_PRC(BE_MFG_PFORM_HEADERS objBE_MFG_PFORM_HEADERS)
        {
            DAL_MFG_PFORM_HEADERS objDAL_MFG_PFORM_HEADERS = new DAL_MFG_PFORM_HEADERS();
            return objDAL_MFG_PFORM_HEADERS.MFG_PFORM_SLCT_PRC(objBE_MFG_PFORM_HEADERS);
        }

        public DataSet MFG_PFORM_ITM_SLCT(BE_MFG_PFORM_HEADERS objBE_MFG_PFORM_HEADERS)
        {
            DAL_MFG_PFORM_HEADERS objDAL_MFG_PFORM_HEADERS = new DAL_MFG_PFORM_HEADERS();
            return objDAL_MFG_PFORM_HEADERS.MFG_PFORM_ITM_SLCT(objBE_MFG_PFORM_HEADERS);
        }
        /// <summary>
        /// MFG_PFORM_REMARK_UPDATE and MFG_PFORM_TLS_RMRK_UPD reach separate data-layer methods,
        /// and each call here invokes only its own.
        /// </summary>
        public string MFG_PFORM_REMARK_UPDATE(BE_MFG_PFORM_HEADERS objBE_MFG_PFORM_HEADERS)
        {
            DAL_MFG_PFORM_HEADERS objDAL_MFG_PFORM_HEADERS = new DAL_MFG_PFORM_HEADERS();
            return objDAL_MFG_PFORM_HEADERS.MFG_PFORM_REMARK_UPDATE(objBE_MFG_PFORM_HEADERS);
        }

        /// <summary>
        /// The TS and TLS reads follow the same pass-through path, each on a data-access object
        /// created just for that call.
        /// </summary>
        public DataSet MFG_PFORM_TS_SLCT_PRC(BE_MFG_PFORM_HEADERS objBE_MFG_PFORM_HEADERS)
        {
            DAL_MFG_PFORM_HEADERS objDAL_MFG_PFORM_HEADERS = new DAL_MFG_PFORM_HEADERS();
            return objDAL_MFG_PFORM_HEADERS.MFG_PFORM_TS_SLCT_PRC(objBE_MFG_PFORM_HEADERS);
        }

        public DataSet MFG_PFORM_TLS_ITM_SLCT(BE_MFG_PFORM_HEADERS objBE_MFG_PFORM_HEADERS)
        {
            DAL_MFG_PFORM_HEADERS objDAL_MFG_PFORM_HEADERS = new DAL_MFG_PFORM_HEADERS();
            return objDAL_MFG_PFORM_HEADERS.MFG_PFORM_TLS_ITM_SLCT(objBE_MFG_PFORM_HEADERS);
        }
        public string MFG_PFORM_TLS_RMRK_UPD(BE_MFG_PFORM_HEADERS objBE_MFG_PFORM_HEADERS)
        {
            DAL_MFG_PFORM_HEADERS objDAL_MFG_PFORM_HEADERS = new DAL_MFG_PFORM_HEADERS();
            return objDAL_MFG_PFORM_HEADERS.MFG_PFORM_TLS_RMRK_UPD(objBE_MFG_PFORM_HEADERS);
        }

        /// <summary>
        /// This returns the data layer's DataSet with no caching, so repeated calls go to the data
        /// layer each time.
        /// </summary>
        public DataSet MFG_PFORM_DOWNTYM_RSN(BE_MFG_PFORM_HEADERS objBE_MFG_PFORM_HEADERS)
        {
            DAL_MFG_PFORM_HEADERS objDAL_MFG_PFORM_HEADERS = new DAL_MFG_PFORM_HEADERS();
            return objDAL_MFG_PFORM_HEADERS.MFG_PFORM_DOWNTYM_RSN(objBE_MFG_PFORM_HEADERS);
        }

        /// <summary>
        /// Its name resembles BS_MFG_CAR_DETAILS.MFG_PFORM_SLCT_CAR_PRC, but it takes the header
        /// entity and goes through DAL_MFG_PFORM_HEADERS, so the two are separate paths.
        /// </summary>
        public DataSet MFG_PFORM_SLCT_CAR(BE_MFG_PFORM_HEADERS objBE_MFG_PFORM_HEADERS) 
        {
            DAL_MFG_PFORM_HEADERS objDAL_MFG_PFORM_HEADERS = new DAL_MFG_PFORM_HEADERS();
            return objDAL_MFG_PFORM_HEADERS.MFG_PFORM_SLCT_CAR(objBE_MFG_PFORM_HEADERS);
        }
    }
}
