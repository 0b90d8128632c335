/*
 * Passes indent-line, warehouse, quote and header lookups to DAL_PUR_ROFS_INDENT_LINES, creating a
 * new DAL object on every call. Arguments go through unchanged and results come back as they are:
 * a string from insert, update and delete, and a DataSet from the others. Three entity types are
 * accepted: BE_PUR_ROFS_INDENT_LINES, BE_PUR_OFS_HEADERS and BE_PUR_OFS_LINES. All of them reach
 * the same DAL class. No state is kept, and nothing here validates input or catches errors.
 */
using ERPApp.BE;
using ERPApp.DAL;
using System.Data;

namespace ERPApp.BAL
{
    public class BS_PUR_ROFS_INDENT_LINES
    {
        /// <summary>
        /// The write wrappers return the DAL's string unchanged. Whatever that string signals is
        /// decided in the DAL, not here.
        /// </summary>
        public string PUR_ROFS_INDENT_LINESInsert(BE_PUR_ROFS_INDENT_LINES objBBE_PUR_ROFS_INDENT_LINES)
        {
            DAL_PUR_ROFS_INDENT_LINES objDAL_PUR_ROFS_INDENT_LINES = new DAL_PUR_ROFS_INDENT_LINES();
            return objDAL_PUR_ROFS_INDENT_LINES.PUR_ROFS_INDENT_LINESInsert(objBBE_PUR_ROFS_INDENT_LINES);
        }

        public string PUR_ROFS_INDENT_LINESUpdate(BE_PUR_ROFS_INDENT_LINES objBBE_PUR_ROFS_INDENT_LINES)
        {
            DAL_PUR_ROFS_INDENT_LINES objDAL_PUR_ROFS_INDENT_LINES = new DAL_PUR_ROFS_INDENT_LINES();
            return objDAL_PUR_ROFS_INDENT_LINES.PUR_ROFS_INDENT_LINESUpdate(objBBE_PUR_ROFS_INDENT_LINES);
        }

        public string PUR_ROFS_INDENT_LINESDelete(BE_PUR_ROFS_INDENT_LINES objBBE_PUR_ROFS_INDENT_LINES)
        {
            DAL_PUR_ROFS_INDENT_LINES objDAL_PUR_ROFS_INDENT_LINES = new DAL_PUR_ROFS_INDENT_LINES();
            return objDAL_PUR_ROFS_INDENT_LINES.PUR_ROFS_INDENT_LINESDelete(objBBE_PUR_ROFS_INDENT_LINES);
        }

        public DataSet PUR_ROFS_INDENT_LINESSelectID(BE_PUR_ROFS_INDENT_LINES objBBE_PUR_ROFS_INDENT_LINES)
        {
            DAL_PUR_ROFS_INDENT_LINES objDAL_PUR_ROFS_INDENT_LINES = new DAL_PUR_ROFS_INDENT_LINES();
            return objDAL_PUR_ROFS_INDENT_LINES.PUR_ROFS_INDENT_LINESSelectID(objBBE_PUR_ROFS_INDENT_LINES);
        }

        /// <summary>
        /// PUR_ROFS_IND_DET_BY_ITEMID and PUR_ROFS_IND_DET_BY_INDENT_LINE_ID take the same entity
        /// type and are told apart only by the DAL method each one calls.
        /// </summary>
        public DataSet PUR_ROFS_IND_DET_BY_ITEMID(BE_PUR_ROFS_INDENT_LINES objBBE_PUR_ROFS_INDENT_LINES)
        {
            DAL_PUR_ROFS_INDENT_LINES objDAL_PUR_ROFS_INDENT_LINES = new DAL_PUR_ROFS_INDENT_LINES();
            return objDAL_PUR_ROFS_INDENT_LINES.PUR_ROFS_IND_DET_BY_ITEMID(objBBE_PUR_ROFS_INDENT_LINES);
        }

        public DataSet PUR_ROFS_IND_DET_BY_INDENT_LINE_ID(BE_PUR_ROFS_INDENT_LINES objBBE_PUR_ROFS_INDENT_LINES)
        {
            DAL_PUR_ROFS_INDENT_LINES objDAL_PUR_ROFS_INDENT_LINES = new DAL_PUR_ROFS_INDENT_LINES();
            return objDAL_PUR_ROFS_INDENT_LINES.PUR_ROFS_IND_DET_BY_INDENT_LINE_ID(objBBE_PUR_ROFS_INDENT_LINES);
        }

        /// <summary>
        /// Returns a DataSet rather than the string that the insert, update and delete wrappers
        /// return, so callers read its outcome from the tables.
        /// </summary>
        public DataSet PUR_ROFS_STATUS_CANCEL(BE_PUR_ROFS_INDENT_LINES objBBE_PUR_ROFS_INDENT_LINES)
        {
            DAL_PUR_ROFS_INDENT_LINES objDAL_PUR_ROFS_INDENT_LINES = new DAL_PUR_ROFS_INDENT_LINES();
            return objDAL_PUR_ROFS_INDENT_LINES.PUR_ROFS_STATUS_CANCEL(objBBE_PUR_ROFS_INDENT_LINES);
        }

        /// <summary>
        /// Routed through DAL_PUR_ROFS_INDENT_LINES like the rest of the class, with the
        /// indent-line entity as its argument.
        /// </summary>
        public DataSet PUR_INV_WAREHOUSESSelect(BE_PUR_ROFS_INDENT_LINES objBBE_PUR_ROFS_INDENT_LINES)
        {
            DAL_PUR_ROFS_INDENT_LINES objDAL_PUR_ROFS_INDENT_LINES = new DAL_PUR_ROFS_INDENT_LINES();
            return objDAL_PUR_ROFS_INDENT_LINES.PUR_INV_WAREHOUSESSelect(objBBE_PUR_ROFS_INDENT_LINES);
        }

        public DataSet PUR_LINE_QUOTES_SEL_BY_ENQNO(BE_PUR_ROFS_INDENT_LINES objBBE_PUR_ROFS_INDENT_LINES)
        {
            DAL_PUR_ROFS_INDENT_LINES objDAL_PUR_ROFS_INDENT_LINES = new DAL_PUR_ROFS_INDENT_LINES();
            return objDAL_PUR_ROFS_INDENT_LINES.PUR_LINE_QUOTES_SEL_BY_ENQNO(objBBE_PUR_ROFS_INDENT_LINES);
        }

        /// <summary>
        /// From here on the wrappers take BE_PUR_OFS_HEADERS or BE_PUR_OFS_LINES instead of the
        /// indent-line entity, yet they still call DAL_PUR_ROFS_INDENT_LINES.
        /// </summary>
        public DataSet PUR_ROFS_DET_SEL_BY_STATUS(BE_PUR_OFS_HEADERS objBE_PUR_OFS_HEADERS)
        {
            DAL_PUR_ROFS_INDENT_LINES objDAL_PUR_ROFS_INDENT_LINES = new DAL_PUR_ROFS_INDENT_LINES();
            return objDAL_PUR_ROFS_INDENT_LINES.PUR_ROFS_DET_SEL_BY_STATUS(objBE_PUR_OFS_HEADERS);
        }
        
        public DataSet PUR_ROFS_HEADERSSelectID(BE_PUR_OFS_HEADERS objBE_PUR_OFS_HEADERS)
        {
            DAL_PUR_ROFS_INDENT_LINES objDAL_PUR_ROFS_INDENT_LINES = new DAL_PUR_ROFS_INDENT_LINES();
            return objDAL_PUR_ROFS_INDENT_LINES.PUR_ROFS_HEADERSSelectID(objBE_PUR_OFS_HEADERS);
        }

        /// <summary>
        /// The only wrapper in this class that takes BE_PUR_OFS_LINES.
        /// </summary>
        public DataSet PUR_ROFS_LINES_SELHID_PRC(BE_PUR_OFS_LINES objBE_PUR_OFS_LINES)
        {
            DAL_PUR_ROFS_INDENT_LINES objDAL_PUR_ROFS_INDENT_LINES = new DAL_PUR_ROFS_INDENT_LINES();
            return objDAL_PUR_ROFS_INDENT_LINES.PUR_ROFS_LINES_SELHID_PRC(objBE_PUR_OFS_LINES);
        }

        /// <summary>
        /// Uses the same header entity as the two selects above and returns the DAL's DataSet as
        /// is.
        /// </summary>
        public DataSet PUR_ROFS_HEAD_AUTO_COM(BE_PUR_OFS_HEADERS objBE_PUR_OFS_HEADERS)
        {
            DAL_PUR_ROFS_INDENT_LINES objDAL_PUR_ROFS_INDENT_LINES = new DAL_PUR_ROFS_INDENT_LINES();
            return objDAL_PUR_ROFS_INDENT_LINES.PUR_ROFS_HEAD_AUTO_COM(objBE_PUR_OFS_HEADERS);
        }
    }
}
