/*
 * Passes insert, update, delete, select and select-by-ID for gate-pass receipt lines to
 * DAL_INV_GP_RECEIPT_LINES. Each call makes a new DAL object and returns its string or DataSet
 * result as produced. A null BE argument is not checked here, and any DAL exception travels on to
 * the caller unchanged.
 */
using System.Data;
using ERPApp.DAL;
using ERPApp.BE;

namespace ERPApp.BAL
{
/// <summary>
/// The class is stateless, so calls carry nothing from one to the next.
/// </summary>
public class BS_INV_GP_RECEIPT_LINES
{
        public string INV_GP_RECEIPT_LINESInsert(BE_INV_GP_RECEIPT_LINES objBE_INV_GP_RECEIPT_LINES)
        {
            DAL_INV_GP_RECEIPT_LINES objDAL_INV_GP_RECEIPT_LINES = new DAL_INV_GP_RECEIPT_LINES();
            return objDAL_INV_GP_RECEIPT_LINES.INV_GP_RECEIPT_LINESInsert(objBE_INV_GP_RECEIPT_LINES);
        }

        public string INV_GP_RECEIPT_LINESUpdate(BE_INV_GP_RECEIPT_LINES objBE_INV_GP_RECEIPT_LINES)
        {
            DAL_INV_GP_RECEIPT_LINES objDAL_INV_GP_RECEIPT_LINES = new DAL_INV_GP_RECEIPT_LINES();
            return objDAL_INV_GP_RECEIPT_LINES.INV_GP_RECEIPT_LINESUpdate(objBE_INV_GP_RECEIPT_LINES);
        }

        public string INV_GP_RECEIPT_LINESDelete(BE_INV_GP_RECEIPT_LINES objBE_INV_GP_RECEIPT_LINES)
        {
            DAL_INV_GP_RECEIPT_LINES objDAL_INV_GP_RECEIPT_LINES = new DAL_INV_GP_RECEIPT_LINES();
            return objDAL_INV_GP_RECEIPT_LINES.INV_GP_RECEIPT_LINESDelete(objBE_INV_GP_RECEIPT_LINES);
        }

        public DataSet INV_GP_RECEIPT_LINESSelect(BE_INV_GP_RECEIPT_LINES objBE_INV_GP_RECEIPT_LINES)
        {
            DAL_INV_GP_RECEIPT_LINES objDAL_INV_GP_RECEIPT_LINES = new DAL_INV_GP_RECEIPT_LINES();
            return objDAL_INV_GP_RECEIPT_LINES.INV_GP_RECEIPT_LINESSelect(objBE_INV_GP_RECEIPT_LINES);
        }

        /// <summary>
        /// SelectID and Select are separate DAL methods, and the filtering each applies is defined
        /// there.
        /// </summary>
        public DataSet INV_GP_RECEIPT_LINESSelectID(BE_INV_GP_RECEIPT_LINES objBE_INV_GP_RECEIPT_LINES)
        {
            DAL_INV_GP_RECEIPT_LINES objDAL_INV_GP_RECEIPT_LINES = new DAL_INV_GP_RECEIPT_LINES();
            return objDAL_INV_GP_RECEIPT_LINES.INV_GP_RECEIPT_LINESSelectID(objBE_INV_GP_RECEIPT_LINES);
        }


}
}
