/*
 * Serves quotation-line reads and writes by forwarding each call to a newly made
 * DAL_MKT_QWS_QUOTATION_LINES and returning its result unchanged. Most methods take
 * BE_MKT_QWS_QUOTATION_LINES, but MKT_QUO_Export, MKT_QUO_Export_Update and MKT_Q_SERIES_SELECT
 * take BE_MKT_QUOTATION_LINES, so callers fill a different entity type for those. Write and status
 * calls return the DAL's message string, except MKT_QWS_UPD_ST_QU_GN_PRC, which returns a DataSet.
 * No validation, state or transaction handling lives here.
 */
using ERPApp.BE;
using ERPApp.DAL;
using System.Data;

namespace ERPApp.BAL
{
    public class BS_MKT_QWS_QUOTATION_LINES
    {
        /// <summary>
        /// Separate from MKT_QWS_QUOTATION_LINESDelete: it calls the DAL's
        /// MKT_EXPORT_QWX_LINES_Delete, so the two delete paths are independent.
        /// </summary>
        public string MKT_EXPORT_QWX_LINES_Delete(BE_MKT_QWS_QUOTATION_LINES objBE_MKT_QWS_QUOTATION_LINES)
        {
            DAL_MKT_QWS_QUOTATION_LINES objDAL_MKT_QWS_QUOTATION_LINES = new DAL_MKT_QWS_QUOTATION_LINES();
            string str_Message = objDAL_MKT_QWS_QUOTATION_LINES.MKT_EXPORT_QWX_LINES_Delete(objBE_MKT_QWS_QUOTATION_LINES);
            return str_Message;
        }

        /// <summary>
        /// Returns the DAL's DataSet directly; the entity is the only source of filter values.
        /// </summary>
        public DataSet GET_EXPORT_MJP(BE_MKT_QWS_QUOTATION_LINES objBE_MKT_QWS_QUOTATION_LINES)
        {
            DAL_MKT_QWS_QUOTATION_LINES objDAL_MKT_QWS_QUOTATION_LINES = new DAL_MKT_QWS_QUOTATION_LINES();
            return objDAL_MKT_QWS_QUOTATION_LINES.GET_EXPORT_MJP(objBE_MKT_QWS_QUOTATION_LINES);
        }

        /// <summary>
        /// GET_EXPORT_QWS and GET_EXPORT_QWS_LINE_DATA below call different DAL queries with the
        /// same entity type, so one filled object can drive both.
        /// </summary>
        public DataSet GET_EXPORT_QWS(BE_MKT_QWS_QUOTATION_LINES objBE_MKT_QWS_QUOTATION_LINES)
        {
            DAL_MKT_QWS_QUOTATION_LINES objDAL_MKT_QWS_QUOTATION_LINES = new DAL_MKT_QWS_QUOTATION_LINES();
            return objDAL_MKT_QWS_QUOTATION_LINES.GET_EXPORT_QWS(objBE_MKT_QWS_QUOTATION_LINES);
        }
        public DataSet GET_EXPORT_QWS_LINE_DATA(BE_MKT_QWS_QUOTATION_LINES objBE_MKT_QWS_QUOTATION_LINES)
        {
            DAL_MKT_QWS_QUOTATION_LINES objDAL_MKT_QWS_QUOTATION_LINES = new DAL_MKT_QWS_QUOTATION_LINES();
            return objDAL_MKT_QWS_QUOTATION_LINES.GET_EXPORT_QWS_LINE_DATA(objBE_MKT_QWS_QUOTATION_LINES);
        }


        /// <summary>
        /// Comes back as a whole DataSet, not a scalar, so callers pick the value they need out of
        /// its tables.
        /// </summary>
        public DataSet GETOFFTAKE_VAL(BE_MKT_QWS_QUOTATION_LINES objBE_MKT_QWS_QUOTATION_LINES)
        {
            DAL_MKT_QWS_QUOTATION_LINES objDAL_MKT_QWS_QUOTATION_LINES = new DAL_MKT_QWS_QUOTATION_LINES();
            return objDAL_MKT_QWS_QUOTATION_LINES.GETOFFTAKE_VAL(objBE_MKT_QWS_QUOTATION_LINES);
        }


        
        /// <summary>
        /// Returns the DAL's insert message unchanged; no field checks happen before the call.
        /// </summary>
        public string MKT_QWS_QUOTATION_LINESInsert(BE_MKT_QWS_QUOTATION_LINES objBE_MKT_QWS_QUOTATION_LINES)
        {
            DAL_MKT_QWS_QUOTATION_LINES objDAL_MKT_QWS_QUOTATION_LINES = new DAL_MKT_QWS_QUOTATION_LINES();
            string str_Message = objDAL_MKT_QWS_QUOTATION_LINES.MKT_QWS_QUOTATION_LINESInsert(objBE_MKT_QWS_QUOTATION_LINES);
            return str_Message;
        }
        public string MKT_QWS_QUOTATION_LINESUpdate(BE_MKT_QWS_QUOTATION_LINES objBE_MKT_QWS_QUOTATION_LINES)
        {
            DAL_MKT_QWS_QUOTATION_LINES objDAL_MKT_QWS_QUOTATION_LINES = new DAL_MKT_QWS_QUOTATION_LINES();
            string str_Message = objDAL_MKT_QWS_QUOTATION_LINES.MKT_QWS_QUOTATION_LINESUpdate(objBE_MKT_QWS_QUOTATION_LINES);
            return str_Message;
        }
        public string MKT_QWS_QUOTATION_LINESDelete(BE_MKT_QWS_QUOTATION_LINES objBE_MKT_QWS_QUOTATION_LINES)
        {
            DAL_MKT_QWS_QUOTATION_LINES objDAL_MKT_QWS_QUOTATION_LINES = new DAL_MKT_QWS_QUOTATION_LINES();
            string str_Message = objDAL_MKT_QWS_QUOTATION_LINES.MKT_QWS_QUOTATION_LINESDelete(objBE_MKT_QWS_QUOTATION_LINES);
            return str_Message;
        }
        /// <summary>
        /// The empty DataSet made first is overwritten by the DAL's result, so a null from the DAL
        /// reaches the caller as null.
        /// </summary>
        public DataSet MKT_QWS_QUOTATION_LINESSelect(BE_MKT_QWS_QUOTATION_LINES objBE_MKT_QWS_QUOTATION_LINES)
        {
            DAL_MKT_QWS_QUOTATION_LINES objDAL_MKT_QWS_QUOTATION_LINES = new DAL_MKT_QWS_QUOTATION_LINES();
            DataSet ds = new DataSet();
            ds = objDAL_MKT_QWS_QUOTATION_LINES.MKT_QWS_QUOTATION_LINESSelect(objBE_MKT_QWS_QUOTATION_LINES);
            return ds;
        }
        public DataSet MKT_QWS_QUOTATION_LINESSelectID(BE_MKT_QWS_QUOTATION_LINES objBE_MKT_QWS_QUOTATION_LINES)
        {
            DAL_MKT_QWS_QUOTATION_LINES objDAL_MKT_QWS_QUOTATION_LINES = new DAL_MKT_QWS_QUOTATION_LINES();
            DataSet ds = new DataSet();
            ds = objDAL_MKT_QWS_QUOTATION_LINES.MKT_QWS_QUOTATION_LINESSelectID(objBE_MKT_QWS_QUOTATION_LINES);
            return ds;
        }

        /// <summary>
        /// MKT_QUO_SEL_QL_PRC and MKT_QUO_SEL_QL_EXP_PRC below call different DAL procedures with
        /// the same entity type.
        /// </summary>
        public DataSet MKT_QUO_SEL_QL_PRC(BE_MKT_QWS_QUOTATION_LINES objBE_MKT_QWS_QUOTATION_LINES)
        {
            DAL_MKT_QWS_QUOTATION_LINES objDAL_MKT_QWS_QUOTATION_LINES = new DAL_MKT_QWS_QUOTATION_LINES();
            return objDAL_MKT_QWS_QUOTATION_LINES.MKT_QUO_SEL_QL_PRC(objBE_MKT_QWS_QUOTATION_LINES);
        }

        public DataSet MKT_QUO_SEL_QL_EXP_PRC(BE_MKT_QWS_QUOTATION_LINES objBE_MKT_QWS_QUOTATION_LINES)
        {
            DAL_MKT_QWS_QUOTATION_LINES objDAL_MKT_QWS_QUOTATION_LINES = new DAL_MKT_QWS_QUOTATION_LINES();
            return objDAL_MKT_QWS_QUOTATION_LINES.MKT_QUO_SEL_QL_EXP_PRC(objBE_MKT_QWS_QUOTATION_LINES);
        }

        public DataSet MKT_QUO_SEL_WSNO_PRC(BE_MKT_QWS_QUOTATION_LINES objBE_MKT_QWS_QUOTATION_LINES)
        {
            DAL_MKT_QWS_QUOTATION_LINES objDAL_MKT_QWS_QUOTATION_LINES = new DAL_MKT_QWS_QUOTATION_LINES();
            return objDAL_MKT_QWS_QUOTATION_LINES.MKT_QUO_SEL_WSNO_PRC(objBE_MKT_QWS_QUOTATION_LINES);
        }

        public DataSet MKT_QUO_SEL_PR_NU_PRC(BE_MKT_QWS_QUOTATION_LINES objBE_MKT_QWS_QUOTATION_LINES)
        {
            DAL_MKT_QWS_QUOTATION_LINES objDAL_MKT_QWS_QUOTATION_LINES = new DAL_MKT_QWS_QUOTATION_LINES();
            return objDAL_MKT_QWS_QUOTATION_LINES.MKT_QUO_SEL_PR_NU_PRC(objBE_MKT_QWS_QUOTATION_LINES);
        }

        /// <summary>
        /// Returns the DAL's message as a string; contrast MKT_QWS_UPD_ST_QU_GN_PRC below, which
        /// has a similar name but returns a DataSet.
        /// </summary>
        public string MKT_QUO_UPD_ST_QU_GN_PRC(BE_MKT_QWS_QUOTATION_LINES objBE_MKT_QWS_QUOTATION_LINES)
        {
            DAL_MKT_QWS_QUOTATION_LINES objDAL_MKT_QWS_QUOTATION_LINES = new DAL_MKT_QWS_QUOTATION_LINES();
            return objDAL_MKT_QWS_QUOTATION_LINES.MKT_QUO_UPD_ST_QU_GN_PRC(objBE_MKT_QWS_QUOTATION_LINES);
        }

        /// <summary>
        /// Same shape as MKT_QUO_UPD_ST_QU_GN_PRC but calls the DAL's MKT_QUO_UPD_ST_DO_GN_PRC.
        /// </summary>
        public string MKT_QUO_UPD_ST_DO_GN_PRC(BE_MKT_QWS_QUOTATION_LINES objBE_MKT_QWS_QUOTATION_LINES)
        {
            DAL_MKT_QWS_QUOTATION_LINES objDAL_MKT_QWS_QUOTATION_LINES = new DAL_MKT_QWS_QUOTATION_LINES();
            return objDAL_MKT_QWS_QUOTATION_LINES.MKT_QUO_UPD_ST_DO_GN_PRC(objBE_MKT_QWS_QUOTATION_LINES);
        }

        /// <summary>
        /// Returns a DataSet rather than a message string, so its outcome is read from the returned
        /// tables rather than from text.
        /// </summary>
        public DataSet MKT_QWS_UPD_ST_QU_GN_PRC(BE_MKT_QWS_QUOTATION_LINES objBE_MKT_QWS_QUOTATION_LINES)
        {
            DAL_MKT_QWS_QUOTATION_LINES objDAL_MKT_QWS_QUOTATION_LINES = new DAL_MKT_QWS_QUOTATION_LINES();
            return objDAL_MKT_QWS_QUOTATION_LINES.MKT_QWS_UPD_ST_QU_GN_PRC(objBE_MKT_QWS_QUOTATION_LINES);
        }


        /// <summary>
        /// Takes BE_MKT_QUOTATION_LINES rather than the QWS entity, so the export is driven by that
        /// entity's fields.
        /// </summary>
        public string MKT_QUO_Export(BE_MKT_QUOTATION_LINES objBE_MKT_QUOTATION_LINES)
        {
            DAL_MKT_QWS_QUOTATION_LINES objDAL_MKT_QWS_QUOTATION_LINES = new DAL_MKT_QWS_QUOTATION_LINES();
            string str_Message = objDAL_MKT_QWS_QUOTATION_LINES.MKT_QUO_Export(objBE_MKT_QUOTATION_LINES);
            return str_Message;
        }

        /// <summary>
        /// Same entity type as MKT_QUO_Export; returns the DAL's message string unchanged.
        /// </summary>
        public string MKT_QUO_Export_Update(BE_MKT_QUOTATION_LINES objBE_MKT_QUOTATION_LINES)
        {
            DAL_MKT_QWS_QUOTATION_LINES objDAL_MKT_QWS_QUOTATION_LINES = new DAL_MKT_QWS_QUOTATION_LINES();
            string str_Message = objDAL_MKT_QWS_QUOTATION_LINES.MKT_QUO_Export_Update(objBE_MKT_QUOTATION_LINES);
            return str_Message;
        }

        /// <summary>
        /// Also reads through BE_MKT_QUOTATION_LINES, returning the DAL's DataSet directly.
        /// </summary>
        public DataSet MKT_Q_SERIES_SELECT(BE_MKT_QUOTATION_LINES objBE_MKT_QUOTATION_LINES)
        {
            DAL_MKT_QWS_QUOTATION_LINES objDAL_MKT_QWS_QUOTATION_LINES = new DAL_MKT_QWS_QUOTATION_LINES();
            return objDAL_MKT_QWS_QUOTATION_LINES.MKT_Q_SERIES_SELECT(objBE_MKT_QUOTATION_LINES);
        }
    }
}
