/*
 * Forwards quotation header requests to DAL_MKT_QWS_HEADERS, building a new data-layer object in
 * each call and keeping no state. Reads return a DataSet, except MKT_QUO_SEL_FOR_CRYSTAL_REPORT,
 * which returns a DataTable; writes return the data layer's string result. Several public names
 * use QUO where the data-layer method they call uses QWS, so tracing a call chain means following
 * both spellings.
 */
using ERPApp.DAL;
using ERPApp.BE;
using ERPApp.BE.Marketing;
using System.Data;

namespace ERPApp.BAL
{
    public class BS_MKT_QWS_HEADERS
    {
        /// <summary>
        /// The public name says QUOTATION, but the method calls GET_MKT_QWS_NO.
        /// </summary>
        public DataSet GET_MKT_QUOTATION_NO(BE_MKT_QWS_HEADERS objBE_MKT_QWS_HEADERS)
        {
            return new DAL_MKT_QWS_HEADERS().GET_MKT_QWS_NO(objBE_MKT_QWS_HEADERS);
        }
        public string MKT_QWS_HEADERSInsert(BE_MKT_QWS_HEADERS objBE_MKT_QWS_HEADERS)
        {
            return null;
        }
        public string MKT_QWS_HEADERSUpdate(BE_MKT_QWS_HEADERS objBE_MKT_QWS_HEADERS)
        {
            return new DAL_MKT_QWS_HEADERS().MKT_QWS_HEADERSUpdate(objBE_MKT_QWS_HEADERS);
        }
        public DataSet MKT_QWS_HEADERSSelect(BE_MKT_QWS_HEADERS objBE_MKT_QWS_HEADERS)
        {
            return new DAL_MKT_QWS_HEADERS().MKT_QWS_HEADERSSelect(objBE_MKT_QWS_HEADERS);
        }
        /// <summary>
        /// Export headers are read through the same quotation data-layer class and the same entity
        /// type.
        /// </summary>
        public DataSet MKT_EXPORT_HEADERSSelect(BE_MKT_QWS_HEADERS objBE_MKT_QWS_HEADERS)
        {
            return new DAL_MKT_QWS_HEADERS().MKT_EXPORT_HEADERSSelect(objBE_MKT_QWS_HEADERS);
        }
        /// <summary>
        /// Calls MKT_QWS_HEAD_SEL_CID_QU_PRC; the same QUO-to-QWS renaming applies to the methods
        /// below, down to MKT_QUO_SEL_PRC.
        /// </summary>
        public DataSet MKT_QUO_HEAD_SEL_CID_QU_PRC(BE_MKT_QWS_HEADERS objBE_MKT_QWS_HEADERS)
        {
            return new DAL_MKT_QWS_HEADERS().MKT_QWS_HEAD_SEL_CID_QU_PRC(objBE_MKT_QWS_HEADERS);
        }
        public DataSet MKT_QUO_HEADERS_SELBYQTID_PRC(BE_MKT_QWS_HEADERS objBE_MKT_QWS_HEADERS)
        {
            return new DAL_MKT_QWS_HEADERS().MKT_QWS_HEADERS_SELBYQTID_PRC(objBE_MKT_QWS_HEADERS);
        }
        public DataSet MKT_QWS_HEADERSSelectID(BE_MKT_QWS_HEADERS objBE_MKT_QWS_HEADERS)
        {
            return new DAL_MKT_QWS_HEADERS().MKT_QWS_HEADERSSelectID(objBE_MKT_QWS_HEADERS);
        }
        public DataSet MKT_EXPORT_HEADERSSelectID(BE_MKT_QWS_HEADERS objBE_MKT_QWS_HEADERS)
        {
            return new DAL_MKT_QWS_HEADERS().MKT_EXPORT_HEADERSSelectID(objBE_MKT_QWS_HEADERS);
        }
        public DataSet MKT_QUO_HEAD_SEL_ST_QU_GEN_PRC(BE_MKT_QWS_HEADERS objBE_MKT_QWS_HEADERS)
        {
            return new DAL_MKT_QWS_HEADERS().MKT_QWS_HEAD_SEL_ST_QU_GEN_PRC(objBE_MKT_QWS_HEADERS);
        }
        /// <summary>
        /// Returns a DataTable rather than a DataSet like its neighbours, so callers must not index
        /// Tables on the result.
        /// </summary>
        public DataTable MKT_QUO_SEL_FOR_CRYSTAL_REPORT(BE_MKT_QWS_HEADERS objBE_MKT_QWS_HEADERS)
        {
            return new DAL_MKT_QWS_HEADERS().MKT_QWS_SEL_FOR_CRYSTAL_REPORT(objBE_MKT_QWS_HEADERS);
        }
        public DataSet MKT_QUO_HEAD_SEL_CRYSTAL_REPORT_SEARCH(BE_MKT_QWS_HEADERS objBE_MKT_QWS_HEADERS)
        {
            return new DAL_MKT_QWS_HEADERS().MKT_QWS_HEAD_SEL_CRYSTAL_REPORT_SEARCH(objBE_MKT_QWS_HEADERS);
        }
        public DataSet MKT_QUO_HEADERS_SELBYCILI_PRC(BE_MKT_QWS_HEADERS objBE_MKT_QWS_HEADERS)
        {
            return new DAL_MKT_QWS_HEADERS().MKT_QWS_HEADERS_SELBYCILI_PRC(objBE_MKT_QWS_HEADERS);
        }
        public DataSet MKT_QUO_SEL_PRC(BE_MKT_QWS_HEADERS objBE_MKT_QWS_HEADERS)
        {
            return new DAL_MKT_QWS_HEADERS().MKT_QWS_SEL_PRC(objBE_MKT_QWS_HEADERS);
        }
        public DataSet MKT_QWS_SEL_ROUTE_PRC(BE_MKT_QWS_HEADERS objBE_MKT_QWS_HEADERS)
        {
            return new DAL_MKT_QWS_HEADERS().MKT_QWS_SEL_ROUTE_PRC(objBE_MKT_QWS_HEADERS);
        }
    }
}
