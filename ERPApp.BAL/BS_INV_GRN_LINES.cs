/*
 * Forwards each BE_INV_GRN_LINES entity to the DAL_INV_GRN_LINES method of the same name and hands
 * back its result unchanged. The write-style methods return a string and the query-style ones
 * return a DataSet. Every method creates a fresh DAL object in a local variable, so nothing is
 * shared between calls and this layer enforces no call order. One entity type carries the input
 * for every method, including those named for indents, items and system options. The caller fills
 * whichever of its fields the chosen DAL method reads.
 */
using System.Data;
using System.Data.SqlClient;
using ERPApp.DAL;
using ERPApp.BE;

namespace ERPApp.BAL
{
	/// <summary>
	/// The class has no fields, so each method's whole behaviour is the single DAL call it makes. A
	/// rule added here would run before the database layer sees the entity.
	/// </summary>
	public class BS_INV_GRN_LINES
	{
		/// <summary>
		/// Nothing checks the entity first, so a null or half-filled object reaches the DAL as it
		/// is. Any exception the DAL throws reaches the caller uncaught.
		/// </summary>
		public string INV_GRN_LINESInsert(BE_INV_GRN_LINES objBE_INV_GRN_LINES)
		{
            DAL_INV_GRN_LINES objDAL_INV_GRN_LINES = new DAL_INV_GRN_LINES();

            return objDAL_INV_GRN_LINES.INV_GRN_LINESInsert(objBE_INV_GRN_LINES);
		}

		public string INV_GRN_LINESUpdate(BE_INV_GRN_LINES objBE_INV_GRN_LINES)
		{
            DAL_INV_GRN_LINES objDAL_INV_GRN_LINES = new DAL_INV_GRN_LINES();

			return objDAL_INV_GRN_LINES.INV_GRN_LINESUpdate(objBE_INV_GRN_LINES);
		}

        /// <summary>
        /// This calls INV_GRN_LINESUpdates, which is a separate DAL method from INV_GRN_LINESUpdate
        /// above. The names differ only by the trailing s, so confirm which one a caller needs
        /// before changing either.
        /// </summary>
        public string INV_GRN_LINESUpdates(BE_INV_GRN_LINES objBE_INV_GRN_LINES)
        {
            DAL_INV_GRN_LINES objDAL_INV_GRN_LINES = new DAL_INV_GRN_LINES();

            return objDAL_INV_GRN_LINES.INV_GRN_LINESUpdates(objBE_INV_GRN_LINES);
        }
        /// <summary>
        /// INV_FOGRN_LINES_INSP_Update further down is a parallel method with its own DAL entry
        /// point, so a change made here does not carry over to it.
        /// </summary>
        public string INV_GRN_LINES_INSP_Update(BE_INV_GRN_LINES objBE_INV_GRN_LINES)
        {
            DAL_INV_GRN_LINES objDAL_INV_GRN_LINES = new DAL_INV_GRN_LINES();

            return objDAL_INV_GRN_LINES.INV_GRN_LINES_INSP_Update(objBE_INV_GRN_LINES);
        }

		public string INV_GRN_LINESDelete(BE_INV_GRN_LINES objBE_INV_GRN_LINES)
		{
            DAL_INV_GRN_LINES objDAL_INV_GRN_LINES = new DAL_INV_GRN_LINES();

			return objDAL_INV_GRN_LINES.INV_GRN_LINESDelete(objBE_INV_GRN_LINES);
		}

        /// <summary>
        /// The returned string is passed back without being inspected, so the caller alone decides
        /// what it means.
        /// </summary>
        public string INV_GRN_UPDATE_IND_HEAD_STATUS(BE_INV_GRN_LINES objBE_INV_GRN_LINES)
        {
            DAL_INV_GRN_LINES objDAL_INV_GRN_LINES = new DAL_INV_GRN_LINES();

            return objDAL_INV_GRN_LINES.INV_GRN_UPDATE_IND_HEAD_STATUS(objBE_INV_GRN_LINES);
        }

        /// <summary>
        /// This layer neither checks nor reshapes the DataSet the DAL builds, so callers must check
        /// its tables and rows themselves.
        /// </summary>
        public DataSet  INV_GRN_LINESSelect(BE_INV_GRN_LINES objBE_INV_GRN_LINES)
		{
            DAL_INV_GRN_LINES objDAL_INV_GRN_LINES = new DAL_INV_GRN_LINES();

            return objDAL_INV_GRN_LINES.INV_GRN_LINESSelect(objBE_INV_GRN_LINES);
		}

        public DataSet INV_GRN_LINESSelectID(BE_INV_GRN_LINES objBE_INV_GRN_LINES)
		{
            DAL_INV_GRN_LINES objDAL_INV_GRN_LINES = new DAL_INV_GRN_LINES();

            return objDAL_INV_GRN_LINES.INV_GRN_LINESSelectID(objBE_INV_GRN_LINES);
		}

        public DataSet INV_GRN_LN_SEL_MISC_GRN(BE_INV_GRN_LINES objBE_INV_GRN_LINES)
        {
            DAL_INV_GRN_LINES objDAL_INV_GRN_LINES = new DAL_INV_GRN_LINES();

            return objDAL_INV_GRN_LINES.INV_GRN_LN_SEL_MISC_GRN(objBE_INV_GRN_LINES);
        }

        /// <summary>
        /// The options lookup goes through the GRN lines DAL using the GRN line entity rather than
        /// a separate class, so callers fill in a BE_INV_GRN_LINES to read it.
        /// </summary>
        public DataSet INV_SYSTEM_OPTIONS_Select(BE_INV_GRN_LINES objBE_INV_GRN_LINES)
        {
            DAL_INV_GRN_LINES objDAL_INV_GRN_LINES = new DAL_INV_GRN_LINES();

            return objDAL_INV_GRN_LINES.INV_SYSTEM_OPTIONS_Select(objBE_INV_GRN_LINES);
        }

        public DataSet INV_GRN_LINES_SEL_BYID_GP(BE_INV_GRN_LINES objBE_INV_GRN_LINES)
        {
            DAL_INV_GRN_LINES objDAL_INV_GRN_LINES = new DAL_INV_GRN_LINES();

            return objDAL_INV_GRN_LINES.INV_GRN_LINES_SEL_BYID_GP(objBE_INV_GRN_LINES);
        }

        public DataSet INV_GRN_LINES_SEL_BYID_INV(BE_INV_GRN_LINES objBE_INV_GRN_LINES)
        {
            DAL_INV_GRN_LINES objDAL_INV_GRN_LINES = new DAL_INV_GRN_LINES();

            return objDAL_INV_GRN_LINES.INV_GRN_LINES_SEL_BYID_INV(objBE_INV_GRN_LINES);
        }

        public DataSet INV_GRN_LN_SEL_GR_IND_ID(BE_INV_GRN_LINES objBE_INV_GRN_LINES)
        {
            DAL_INV_GRN_LINES objDAL_INV_GRN_LINES = new DAL_INV_GRN_LINES();

            return objDAL_INV_GRN_LINES.INV_GRN_LN_SEL_GR_IND_ID(objBE_INV_GRN_LINES);
        }
        /// <summary>
        /// This quantity query, like those after it, hands back the DAL's DataSet rather than a
        /// number, so extracting any figure is left to the caller.
        /// </summary>
        public DataSet INV_GRN_LN_SEL_TOT_IND_QTY(BE_INV_GRN_LINES objBE_INV_GRN_LINES)
        {
            DAL_INV_GRN_LINES objDAL_INV_GRN_LINES = new DAL_INV_GRN_LINES();

            return objDAL_INV_GRN_LINES.INV_GRN_LN_SEL_TOT_IND_QTY(objBE_INV_GRN_LINES);
        }

        public DataSet INV_GRN_LN_SEL_GR_PO_QTY(BE_INV_GRN_LINES objBE_INV_GRN_LINES)
        {
            DAL_INV_GRN_LINES objDAL_INV_GRN_LINES = new DAL_INV_GRN_LINES();

            return objDAL_INV_GRN_LINES.INV_GRN_LN_SEL_GR_PO_QTY(objBE_INV_GRN_LINES);
        }

        public DataSet INV_GRN_LN_VAL_REC_QTY(BE_INV_GRN_LINES objBE_INV_GRN_LINES)
        {
            DAL_INV_GRN_LINES objDAL_INV_GRN_LINES = new DAL_INV_GRN_LINES();

            return objDAL_INV_GRN_LINES.INV_GRN_LN_VAL_REC_QTY(objBE_INV_GRN_LINES);
        }

        public DataSet INV_GRN_LN_TOT_REC_QTY(BE_INV_GRN_LINES objBE_INV_GRN_LINES)
        {
            DAL_INV_GRN_LINES objDAL_INV_GRN_LINES = new DAL_INV_GRN_LINES();

            return objDAL_INV_GRN_LINES.INV_GRN_LN_TOT_REC_QTY(objBE_INV_GRN_LINES);
        }
        public DataSet INV_IND_LN_FOR_GRN_RCPT(BE_INV_GRN_LINES objBE_INV_GRN_LINES)
        {
            DAL_INV_GRN_LINES objDAL_INV_GRN_LINES = new DAL_INV_GRN_LINES();

            return objDAL_INV_GRN_LINES.INV_IND_LN_FOR_GRN_RCPT(objBE_INV_GRN_LINES);
        }

        /// <summary>
        /// This returns a DataSet, unlike INV_INDENT_LINE_STATUS_UPDATE below, which returns a
        /// string, so callers read its outcome from tables.
        /// </summary>
        public DataSet INV_INDENT_SHORTCLOSE(BE_INV_GRN_LINES objBE_INV_GRN_LINES)
        {
            DAL_INV_GRN_LINES objDAL_INV_GRN_LINES = new DAL_INV_GRN_LINES();

            return objDAL_INV_GRN_LINES.INV_INDENT_SHORTCLOSE(objBE_INV_GRN_LINES);
        }

        public DataSet INV_GRN_LN_DATA_TABLE(BE_INV_GRN_LINES objBE_INV_GRN_LINES)
        {
            DAL_INV_GRN_LINES objDAL_INV_GRN_LINES = new DAL_INV_GRN_LINES();

            return objDAL_INV_GRN_LINES.INV_GRN_LN_DATA_TABLE(objBE_INV_GRN_LINES);
        }

        public string INV_INDENT_LINE_STATUS_UPDATE(BE_INV_GRN_LINES objBE_INV_GRN_LINES)
        {
            DAL_INV_GRN_LINES objDAL_INV_GRN_LINES = new DAL_INV_GRN_LINES();

            return objDAL_INV_GRN_LINES.INV_INDENT_LINE_STATUS_UPDATE(objBE_INV_GRN_LINES);
        }

        public DataSet INV_GRN_LN_INDENT_QTY(BE_INV_GRN_LINES objBE_INV_GRN_LINES)
        {
            DAL_INV_GRN_LINES objDAL_INV_GRN_LINES = new DAL_INV_GRN_LINES();

            return objDAL_INV_GRN_LINES.INV_GRN_LN_INDENT_QTY(objBE_INV_GRN_LINES);
        }

        public DataSet INV_GRN_LN_CHECK_GRN_CANCEL(BE_INV_GRN_LINES objBE_INV_GRN_LINES)
        {
            DAL_INV_GRN_LINES objDAL_INV_GRN_LINES = new DAL_INV_GRN_LINES();

            return objDAL_INV_GRN_LINES.INV_GRN_LN_CHECK_GRN_CANCEL(objBE_INV_GRN_LINES);
        }

        public string INV_ITEM_PUR_TYPE_UPDATE(BE_INV_GRN_LINES objBE_INV_GRN_LINES)
        {
            DAL_INV_GRN_LINES objDAL_INV_GRN_LINES = new DAL_INV_GRN_LINES();

            return objDAL_INV_GRN_LINES.INV_ITEM_PUR_TYPE_UPDATE(objBE_INV_GRN_LINES);
        }
        /// <summary>
        /// This is the FOGRN counterpart of INV_GRN_LINES_INSP_Update. It takes the same entity
        /// type but calls a separate DAL method.
        /// </summary>
        public string INV_FOGRN_LINES_INSP_Update(BE_INV_GRN_LINES objBE_INV_GRN_LINES)
        {
            DAL_INV_GRN_LINES objDAL_INV_GRN_LINES = new DAL_INV_GRN_LINES();

            return objDAL_INV_GRN_LINES.INV_FOGRN_LINES_INSP_Update(objBE_INV_GRN_LINES);
        }
        /// <summary>
        /// This is the FOGRN counterpart of INV_GRN_LINESSelectID, and its DataSet comes from its
        /// own DAL method.
        /// </summary>
        public DataSet INV_FOGRN_LINESSelectID(BE_INV_GRN_LINES objBE_INV_GRN_LINES)
        {
            DAL_INV_GRN_LINES objDAL_INV_GRN_LINES = new DAL_INV_GRN_LINES();

            return objDAL_INV_GRN_LINES.INV_FOGRN_LINESSelectID(objBE_INV_GRN_LINES);
        }
    }
}
