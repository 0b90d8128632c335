/*
 * Passes BE_DMS_MAIN writes and reads straight to a new DAL_DMS_MAIN instance on every call,
 * returning the string or DataSet as the DAL produces it. No state or call order is kept in this
 * class.
 */
using ERPApp.DAL;
using MailManager;
using ERPApp.BE;
using System.Data;

namespace ERPApp.BAL
{
    public class BS_DMS_MAIN
    {
        public string DMS_MAINInsert(BE_DMS_MAIN objBE_DMS_MAIN)
        {
            return new DAL_DMS_MAIN().DMS_MAINInsert(objBE_DMS_MAIN);
        }
        public string DMS_MAINUpdate(BE_DMS_MAIN objBE_DMS_MAIN)
        {
            return new DAL_DMS_MAIN().DMS_MAINUpdate(objBE_DMS_MAIN);
        }
        public string DMS_MAINDelete(BE_DMS_MAIN objBE_DMS_MAIN)
        {
            return new DAL_DMS_MAIN().DMS_MAINDelete(objBE_DMS_MAIN);
        }
        public DataSet DMS_MAINSelect(BE_DMS_MAIN objBE_DMS_MAIN)
        {
            return new DAL_DMS_MAIN().DMS_MAINSelect(objBE_DMS_MAIN);
        }
        public DataSet DMS_MAINSelectID(BE_DMS_MAIN objBE_DMS_MAIN)
        {
            return new DAL_DMS_MAIN().DMS_MAINSelectID(objBE_DMS_MAIN);
        }
        public DataSet DMS_MAINSelectDocID(BE_DMS_MAIN objBE_DMS_MAIN)
        {
            return new DAL_DMS_MAIN().DMS_MAINSelectDocID(objBE_DMS_MAIN);
        }
        /// <summary>
        /// Takes a BE_INV_INDENT_HEADERS rather than a BE_DMS_MAIN, yet still routes through
        /// DAL_DMS_MAIN, so callers must build an indent header entity for it.
        /// </summary>
        public DataSet CHECK_PTYPE_WF(BE_INV_INDENT_HEADERS objBE_INV_INDENT_HEADERS)
        {
            return new DAL_DMS_MAIN().CHECK_PTYPE_WF(objBE_INV_INDENT_HEADERS);
        }

    }

}
