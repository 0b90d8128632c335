/*
 * Hands each BE_INV_INDENT_RESERVATIONS entity to the DAL_INV_INDENT_RESERVATIONS method of the
 * same name and returns its string or DataSet unchanged. A new DAL object is made inside every
 * call, so the class keeps no state between calls and sets no order on them.
 */
using System.Data;
using System.Data.SqlClient;
using ERPApp.DAL;
using ERPApp.BE;

namespace ERPApp.BAL
{
    public class BS_INV_INDENT_RESERVATIONS
	{
		/// <summary>
		/// The entity goes to the DAL without null checks or validation, and exceptions from the
		/// DAL pass straight to the caller.
		/// </summary>
		public string INV_INDENT_RESERVATIONSInsert(BE_INV_INDENT_RESERVATIONS objBE_INV_INDENT_RESERVATIONS)
		{
            DAL_INV_INDENT_RESERVATIONS objDAL_INV_INDENT_RESERVATIONS = new DAL_INV_INDENT_RESERVATIONS();

            return objDAL_INV_INDENT_RESERVATIONS.INV_INDENT_RESERVATIONSInsert(objBE_INV_INDENT_RESERVATIONS);
		}

		public string INV_INDENT_RESERVATIONSUpdate(BE_INV_INDENT_RESERVATIONS objBE_INV_INDENT_RESERVATIONS)
		{
            DAL_INV_INDENT_RESERVATIONS objDAL_INV_INDENT_RESERVATIONS = new DAL_INV_INDENT_RESERVATIONS();

			return objDAL_INV_INDENT_RESERVATIONS.INV_INDENT_RESERVATIONSUpdate(objBE_INV_INDENT_RESERVATIONS);
		}

		public string INV_INDENT_RESERVATIONSDelete(BE_INV_INDENT_RESERVATIONS objBE_INV_INDENT_RESERVATIONS)
		{
            DAL_INV_INDENT_RESERVATIONS objDAL_INV_INDENT_RESERVATIONS = new DAL_INV_INDENT_RESERVATIONS();

			return objDAL_INV_INDENT_RESERVATIONS.INV_INDENT_RESERVATIONSDelete(objBE_INV_INDENT_RESERVATIONS);
		}

		public  DataSet INV_INDENT_RESERVATIONSSelect(BE_INV_INDENT_RESERVATIONS objBE_INV_INDENT_RESERVATIONS)
		{
            DAL_INV_INDENT_RESERVATIONS objDAL_INV_INDENT_RESERVATIONS = new DAL_INV_INDENT_RESERVATIONS();

			return objDAL_INV_INDENT_RESERVATIONS.INV_INDENT_RESERVATIONSSelect(objBE_INV_INDENT_RESERVATIONS);
		}

		public  DataSet INV_INDENT_RESERVATIONSSelectID(BE_INV_INDENT_RESERVATIONS objBE_INV_INDENT_RESERVATIONS)
		{
            DAL_INV_INDENT_RESERVATIONS objDAL_INV_INDENT_RESERVATIONS = new DAL_INV_INDENT_RESERVATIONS();

            return objDAL_INV_INDENT_RESERVATIONS.INV_INDENT_RESERVATIONSSelectID(objBE_INV_INDENT_RESERVATIONS);
		}

        /// <summary>
        /// This is a separate DAL entry point from INV_INDENT_RESERVATIONSInsert, though it takes
        /// the same entity type. Callers must pick the one that matches the fields they have
        /// filled.
        /// </summary>
        public string INV_INDENT_RESERVE_INSERT_GRN(BE_INV_INDENT_RESERVATIONS objBE_INV_INDENT_RESERVATIONS)
        {
            DAL_INV_INDENT_RESERVATIONS objDAL_INV_INDENT_RESERVATIONS = new DAL_INV_INDENT_RESERVATIONS();

            return objDAL_INV_INDENT_RESERVATIONS.INV_INDENT_RESERVE_INSERT_GRN(objBE_INV_INDENT_RESERVATIONS);
        }
    }
}
