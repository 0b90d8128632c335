/*
 * Routes goods-receipt header work to DAL_INV_GRN_HEADERS: inserts and updates, inspection
 * updates, PO and supplier lookups, stock processing, GL balance, history, stock and rejection
 * reports, lot tag printing and notification mail. Each method builds a new DAL object, passes the
 * caller's BE_INV_GRN_HEADERS and returns the DAL result unchanged. Results are a string, a
 * DataSet, or a DataTable for the two stock report generators. Nothing is validated, caught or
 * cached, so any sequencing between calls, such as processing stock after an insert, must be done
 * by the caller.
 */
using System.Data;
using ERPApp.DAL;
using ERPApp.BE;

namespace ERPApp.BAL
{
/// <summary>
/// The class has no fields, so each method is independent and no call here depends on an earlier
/// one.
/// </summary>
public class BS_INV_GRN_HEADERS
{
    /// <summary>
    /// UPDATE_DC_INFO is a write like the other string-returning methods; this layer adds no
    /// meaning to the string it returns.
    /// </summary>
    public string UPDATE_DC_INFO(BE_INV_GRN_HEADERS objBE_INV_GRN_HEADERS)
    {
        DAL_INV_GRN_HEADERS objDAL_INV_GRN_HEADERS = new DAL_INV_GRN_HEADERS();
        return objDAL_INV_GRN_HEADERS.UPDATE_DC_INFO(objBE_INV_GRN_HEADERS);
    }
    /// <summary>
    /// This report returns a DataTable rather than a DataSet, as does INV_GRN_STOCK_RPT_GEN.
    /// Callers must bind a single table, not pick a table from a set.
    /// </summary>
    public DataTable INV_GRN_STOCK_RPT_GEN_T1(BE_INV_GRN_HEADERS objBE_INV_GRN_HEADERS)
    {
        DAL_INV_GRN_HEADERS objDAL_INV_GRN_HEADERS = new DAL_INV_GRN_HEADERS();
        return objDAL_INV_GRN_HEADERS.INV_GRN_STOCK_RPT_GEN_T1(objBE_INV_GRN_HEADERS);
    }
    public string INV_GRN_HEADERSInsert(BE_INV_GRN_HEADERS objBE_INV_GRN_HEADERS)
    {
        DAL_INV_GRN_HEADERS objDAL_INV_GRN_HEADERS = new DAL_INV_GRN_HEADERS();
        return objDAL_INV_GRN_HEADERS.INV_GRN_HEADERSInsert(objBE_INV_GRN_HEADERS);
    }

    public string INV_GRN_HEADERSUpdate(BE_INV_GRN_HEADERS objBE_INV_GRN_HEADERS)
    {
        DAL_INV_GRN_HEADERS objDAL_INV_GRN_HEADERS = new DAL_INV_GRN_HEADERS();
        return objDAL_INV_GRN_HEADERS.INV_GRN_HEADERSUpdate(objBE_INV_GRN_HEADERS);
    }
    /// <summary>
    /// INV_GRN_HEADERSUpdates and INV_GRN_HEADERSUpdate are two separate DAL methods whose names
    /// differ by one letter, so a call site must name the intended one exactly.
    /// </summary>
    public string INV_GRN_HEADERSUpdates(BE_INV_GRN_HEADERS objBE_INV_GRN_HEADERS)
    {
        DAL_INV_GRN_HEADERS objDAL_INV_GRN_HEADERS = new DAL_INV_GRN_HEADERS();
        return objDAL_INV_GRN_HEADERS.INV_GRN_HEADERSUpdates(objBE_INV_GRN_HEADERS);
    }  
       /// <summary>
       /// INV_GRN_HEADERS_INSP_Update and INV_FOGRN_HEADERS_INSP_Update further down are separate
       /// DAL paths; changing one does not affect the other.
       /// </summary>
       public string INV_GRN_HEADERS_INSP_Update(BE_INV_GRN_HEADERS objBE_INV_GRN_HEADERS)
    {
        DAL_INV_GRN_HEADERS objDAL_INV_GRN_HEADERS = new DAL_INV_GRN_HEADERS();
        return objDAL_INV_GRN_HEADERS.INV_GRN_HEADERS_INSP_Update(objBE_INV_GRN_HEADERS);
    }  
    public string INV_GRN_HEADERSDelete(BE_INV_GRN_HEADERS objBE_INV_GRN_HEADERS)
    {
        DAL_INV_GRN_HEADERS objDAL_INV_GRN_HEADERS = new DAL_INV_GRN_HEADERS();
        return objDAL_INV_GRN_HEADERS.INV_GRN_HEADERSDelete(objBE_INV_GRN_HEADERS);
    }

    public DataSet INV_GRN_HEADERSSelect(BE_INV_GRN_HEADERS objBE_INV_GRN_HEADERS)
    {
        DAL_INV_GRN_HEADERS objDAL_INV_GRN_HEADERS = new DAL_INV_GRN_HEADERS();
        return objDAL_INV_GRN_HEADERS.INV_GRN_HEADERSSelect(objBE_INV_GRN_HEADERS);
    }
    public DataSet INV_DEPARTMENT_SELECT(BE_INV_GRN_HEADERS objBE_INV_GRN_HEADERS)
    {
        DAL_INV_GRN_HEADERS objDAL_INV_GRN_HEADERS = new DAL_INV_GRN_HEADERS();
        return objDAL_INV_GRN_HEADERS.INV_DEPARTMENT_SELECT(objBE_INV_GRN_HEADERS);
    }
    public DataSet INV_GRN_HEADERSSelectID(BE_INV_GRN_HEADERS objBE_INV_GRN_HEADERS)
    {
        DAL_INV_GRN_HEADERS objDAL_INV_GRN_HEADERS = new DAL_INV_GRN_HEADERS();
        return objDAL_INV_GRN_HEADERS.INV_GRN_HEADERSSelectID(objBE_INV_GRN_HEADERS);
    }

    /// <summary>
    /// This lookup returns a DataSet built by the DAL, and no totalling is done at this layer.
    /// </summary>
    public DataSet INV_GRN_TOTAL_PO_QTY(BE_INV_GRN_HEADERS objBE_INV_GRN_HEADERS)
    {
        DAL_INV_GRN_HEADERS objDAL_INV_GRN_HEADERS = new DAL_INV_GRN_HEADERS();
        return objDAL_INV_GRN_HEADERS.INV_GRN_TOTAL_PO_QTY(objBE_INV_GRN_HEADERS);
    }

    public DataSet INV_GRN_AUTO_COM(BE_INV_GRN_HEADERS objBE_INV_GRN_HEADERS)
    {
        DAL_INV_GRN_HEADERS objDAL_INV_GRN_HEADERS = new DAL_INV_GRN_HEADERS();
        return objDAL_INV_GRN_HEADERS.INV_GRN_AUTO_COM(objBE_INV_GRN_HEADERS);
    }
    public DataSet INV_GRN_HEADERS_SEL_PO(BE_INV_GRN_HEADERS objBE_INV_GRN_HEADERS)
    {
        DAL_INV_GRN_HEADERS objDAL_INV_GRN_HEADERS = new DAL_INV_GRN_HEADERS();
        return objDAL_INV_GRN_HEADERS.INV_GRN_HEADERS_SEL_PO(objBE_INV_GRN_HEADERS);
    }
    /// <summary>
    /// INV_GRN_FIN_GL_BAL returns a string, not a DataSet, so its result is whatever the DAL
    /// reports back for that operation.
    /// </summary>
    public string INV_GRN_FIN_GL_BAL(BE_INV_GRN_HEADERS objBE_INV_GRN_HEADERS)
    {
        DAL_INV_GRN_HEADERS objDAL_INV_GRN_HEADERS = new DAL_INV_GRN_HEADERS();
        return objDAL_INV_GRN_HEADERS.INV_GRN_FIN_GL_BAL(objBE_INV_GRN_HEADERS);
    }
    /// <summary>
    /// INV_GRN_STOCK_PROCESSING is a single forwarded call: this layer opens no transaction around
    /// it and does not pair it with any other method.
    /// </summary>
    public string INV_GRN_STOCK_PROCESSING(BE_INV_GRN_HEADERS objBE_INV_GRN_HEADERS)
    {
        DAL_INV_GRN_HEADERS objDAL_INV_GRN_HEADERS = new DAL_INV_GRN_HEADERS();
        return objDAL_INV_GRN_HEADERS.INV_GRN_STOCK_PROCESSING(objBE_INV_GRN_HEADERS);
    }
    public DataSet INV_GRN_HEAD_SEL_GPASS(BE_INV_GRN_HEADERS objBE_INV_GRN_HEADERS)
    {
        DAL_INV_GRN_HEADERS objDAL_INV_GRN_HEADERS = new DAL_INV_GRN_HEADERS();
        return objDAL_INV_GRN_HEADERS.INV_GRN_HEAD_SEL_GPASS(objBE_INV_GRN_HEADERS);
    }
    public DataSet INV_GRN_HEAD_ITEM_HISTORY(BE_INV_GRN_HEADERS objBE_INV_GRN_HEADERS)
    {
        DAL_INV_GRN_HEADERS objDAL_INV_GRN_HEADERS = new DAL_INV_GRN_HEADERS();
        return objDAL_INV_GRN_HEADERS.INV_GRN_HEAD_ITEM_HISTORY(objBE_INV_GRN_HEADERS);
    }
    /// <summary>
    /// Same DataTable contract as INV_GRN_STOCK_RPT_GEN_T1 but a different DAL method. The blank
    /// line before the closing brace has no effect.
    /// </summary>
    public DataTable INV_GRN_STOCK_RPT_GEN(BE_INV_GRN_HEADERS objBE_INV_GRN_HEADERS)
    {
        DAL_INV_GRN_HEADERS objDAL_INV_GRN_HEADERS = new DAL_INV_GRN_HEADERS();
        return objDAL_INV_GRN_HEADERS.INV_GRN_STOCK_RPT_GEN(objBE_INV_GRN_HEADERS);
        
    }
    /// <summary>
    /// INV_GRN_SEL_SUPP_ID and INV_GP_SEL_SUPP_ID share a parameter type but call different DAL
    /// methods.
    /// </summary>
    public DataSet INV_GRN_SEL_SUPP_ID(BE_INV_GRN_HEADERS objBE_INV_GRN_HEADERS)
    {
        DAL_INV_GRN_HEADERS objDAL_INV_GRN_HEADERS = new DAL_INV_GRN_HEADERS();
        return objDAL_INV_GRN_HEADERS.INV_GRN_SEL_SUPP_ID(objBE_INV_GRN_HEADERS);
    }
    public DataSet INV_GP_SEL_SUPP_ID(BE_INV_GRN_HEADERS objBE_INV_GRN_HEADERS)
    {
        DAL_INV_GRN_HEADERS objDAL_INV_GRN_HEADERS = new DAL_INV_GRN_HEADERS();
        return objDAL_INV_GRN_HEADERS.INV_GP_SEL_SUPP_ID(objBE_INV_GRN_HEADERS);
    }
    public DataSet INV_LOT_TAG_PRINT_RPT_GEN(BE_INV_GRN_HEADERS objBE_INV_GRN_HEADERS)
    {
        DAL_INV_GRN_HEADERS objDAL_INV_GRN_HEADERS = new DAL_INV_GRN_HEADERS();
        return objDAL_INV_GRN_HEADERS.INV_LOT_TAG_PRINT_RPT_GEN(objBE_INV_GRN_HEADERS);
    }
    /// <summary>
    /// NOTIFICATION_MAIL_SEND returns a string, while NOTIFICATION_MAIL_SENDMAIL below returns a
    /// DataSet. They are distinct DAL calls, so a caller must choose by the result it needs.
    /// </summary>
    public string NOTIFICATION_MAIL_SEND(BE_INV_GRN_HEADERS objBE_INV_GRN_HEADERS)
    {
        DAL_INV_GRN_HEADERS objDAL_INV_GRN_HEADERS = new DAL_INV_GRN_HEADERS();
       return objDAL_INV_GRN_HEADERS.NOTIFICATION_MAIL_SEND(objBE_INV_GRN_HEADERS);
    }
    public DataSet INV_GRN_REJECTION_DTL_RPT(BE_INV_GRN_HEADERS objBE_INV_GRN_HEADERS)
    {
        DAL_INV_GRN_HEADERS objDAL_INV_GRN_HEADERS = new DAL_INV_GRN_HEADERS();
        return objDAL_INV_GRN_HEADERS.INV_GRN_REJECTION_DTL_RPT(objBE_INV_GRN_HEADERS);
    }
    public DataSet NOTIFICATION_MAIL_SENDMAIL(BE_INV_GRN_HEADERS objBE_INV_GRN_HEADERS)
    {
        DAL_INV_GRN_HEADERS objDAL_INV_GRN_HEADERS = new DAL_INV_GRN_HEADERS();
        return objDAL_INV_GRN_HEADERS.NOTIFICATION_MAIL_SENDMAIL(objBE_INV_GRN_HEADERS);
    }
    /// <summary>
    /// NOTIFY_GRN_ALERT_SEND_PROCESS forwards and returns a DataSet, and nothing here acts on that
    /// result.
    /// </summary>
    public DataSet NOTIFY_GRN_ALERT_SEND_PROCESS(BE_INV_GRN_HEADERS objBE_INV_GRN_HEADERS)
    {
        DAL_INV_GRN_HEADERS objDAL_INV_GRN_HEADERS = new DAL_INV_GRN_HEADERS();
        return objDAL_INV_GRN_HEADERS.NOTIFY_GRN_ALERT_SEND_PROCESS(objBE_INV_GRN_HEADERS);
    }
    /// <summary>
    /// INV_GRN_HISTORY is a string-returning call like the writes, unlike
    /// INV_GRN_HEAD_ITEM_HISTORY, which returns a DataSet.
    /// </summary>
    public string INV_GRN_HISTORY(BE_INV_GRN_HEADERS objBE_INV_GRN_HEADERS)
    {
        DAL_INV_GRN_HEADERS objDAL_INV_GRN_HEADERS = new DAL_INV_GRN_HEADERS();
        return objDAL_INV_GRN_HEADERS.INV_GRN_HISTORY(objBE_INV_GRN_HEADERS);
    }

    public  DataSet INV_GRN_HEADER_MISC_SEL(BE_INV_GRN_HEADERS objBE_INV_GRN_HEADERS)
    {
        DAL_INV_GRN_HEADERS objDAL_INV_GRN_HEADERS = new DAL_INV_GRN_HEADERS();
        return objDAL_INV_GRN_HEADERS.INV_GRN_HEADER_MISC_SEL(objBE_INV_GRN_HEADERS);
    }
    public DataSet INV_GRN_HEADERSSelectREJ(BE_INV_GRN_HEADERS objBE_INV_GRN_HEADERS)
    {
        DAL_INV_GRN_HEADERS objDAL_INV_GRN_HEADERS = new DAL_INV_GRN_HEADERS();
        return objDAL_INV_GRN_HEADERS.INV_GRN_HEADERSSelectREJ(objBE_INV_GRN_HEADERS);
    }
    public string INV_FOGRN_HEADERS_INSP_Update(BE_INV_GRN_HEADERS objBE_INV_GRN_HEADERS)
    {
        DAL_INV_GRN_HEADERS objDAL_INV_GRN_HEADERS = new DAL_INV_GRN_HEADERS();
        return objDAL_INV_GRN_HEADERS.INV_FOGRN_HEADERS_INSP_Update(objBE_INV_GRN_HEADERS);
    }
    /// <summary>
    /// IT_GRN follows the same forward-only pattern, taking the GRN BE object and returning the
    /// DAL's DataSet.
    /// </summary>
    public DataSet IT_GRN(BE_INV_GRN_HEADERS objBE_INV_GRN_HEADERS)
    {
        DAL_INV_GRN_HEADERS objDAL_INV_GRN_HEADERS = new DAL_INV_GRN_HEADERS();
        return objDAL_INV_GRN_HEADERS.IT_GRN(objBE_INV_GRN_HEADERS);
    }
}
}
