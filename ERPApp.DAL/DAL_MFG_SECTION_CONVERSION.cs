/*
 * Sends one section conversion record from a BE_MFG_SECTION_CONVERSION entity to
 * MFG_SECTION_CONVERSION_PKG.MFG_SECTION_CONVERSION_INSERT through the helper held in
 * objSqlHelper. The method clears the helper, adds the PO_VC_ERRORBUF and PO_RETCODE out
 * parameters, then adds the conversion id, division, item, old and current item codes, remarks and
 * audit fields, and returns the helper's result string. The in parameter names carry no PI_
 * prefix, and with no try block any exception propagates directly to the caller.
 */
using System.Data.SqlClient;
using ERPApp.BE;
using Oracle.DataAccess.Client;

namespace ERPApp.DAL
{
    public class DAL_MFG_SECTION_CONVERSION
    {
        SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;

        public string MFG_SECTION_CONVERSION_Insert(BE_MFG_SECTION_CONVERSION objBE_MFG_SECTION_CONVERSION)
        {
            objSqlHelper.ClearParameters();
            objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
            objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
            objSqlHelper.CreateInParameter("CONVERSION_ID", objBE_MFG_SECTION_CONVERSION.CONVERSION_ID);            
            objSqlHelper.CreateInParameter("DIVISION_ID", objBE_MFG_SECTION_CONVERSION.DIVISION_ID);
            objSqlHelper.CreateInParameter("ITEM_ID", objBE_MFG_SECTION_CONVERSION.ITEM_ID);
            objSqlHelper.CreateInParameter("OLD_ITEM_CODE", objBE_MFG_SECTION_CONVERSION.OLD_ITEM_CODE);
            objSqlHelper.CreateInParameter("CURRENT_ITEM_CODE", objBE_MFG_SECTION_CONVERSION.CURRENT_ITEM_CODE);
            objSqlHelper.CreateInParameter("CONVERSION_REMARKS", objBE_MFG_SECTION_CONVERSION.CONVERSION_REMARKS);
            objSqlHelper.CreateInParameter("CREATED_BY", objBE_MFG_SECTION_CONVERSION.CREATED_BY);
            objSqlHelper.CreateInParameter("CREATION_DATE", objBE_MFG_SECTION_CONVERSION.CREATION_DATE);
            objSqlHelper.CreateInParameter("LAST_UPDATED_BY", objBE_MFG_SECTION_CONVERSION.LAST_UPDATED_BY);
            objSqlHelper.CreateInParameter("LAST_UPDATE_DATE", objBE_MFG_SECTION_CONVERSION.LAST_UPDATE_DATE);
            return objSqlHelper.ExecuteNonquery("MFG_SECTION_CONVERSION_PKG.MFG_SECTION_CONVERSION_INSERT");
        }
    }
}
