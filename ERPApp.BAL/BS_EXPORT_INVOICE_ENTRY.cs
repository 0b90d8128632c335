/*
 * Passes export invoice entry requests straight to DAL_EXPORT_INVOICE_ENTRY. Each call creates a
 * fresh DAL object and returns its string, DataSet or DataTable result unchanged. No state is kept
 * between calls, so the methods can be called in any order, and the same BE_EXPORT_INVOICE_ENTRY
 * object carries every input.
 */
using System.Data;
using ERPApp.DAL;
using ERPApp.BE;
using CoreWeb;

/// <summary>
/// BS_EXPORT_INVOICE_ENTRY BAL Page
/// </summary>
 namespace ERPApp.BAL {
public class BS_EXPORT_INVOICE_ENTRY
{
	// Insert New Row
	public string INSERT_NEW_GRIDLINE(BE_EXPORT_INVOICE_ENTRY objBE_EXPORT_INVOICE_ENTRY)
	{
		// The DAL's string result is handed back as is; this method makes no check on it.
		return (new DAL_EXPORT_INVOICE_ENTRY().INSERT_NEW_GRIDLINE(objBE_EXPORT_INVOICE_ENTRY));
		
	}

	// Get Form Record Information
	public DataSet MKT_VIEW_GRIDVIEW(BE_EXPORT_INVOICE_ENTRY objBE_EXPORT_INVOICE_ENTRY)
	{
		return (new DAL_EXPORT_INVOICE_ENTRY().MKT_VIEW_GRIDVIEW(objBE_EXPORT_INVOICE_ENTRY));
		
	}

    //Bind Form Number in export drop down
    public DataSet MKT_EXPORT_GRIDVIEW(BE_EXPORT_INVOICE_ENTRY objBE_EXPORT_INVOICE_ENTRY)
    {
        return (new DAL_EXPORT_INVOICE_ENTRY().MKT_EXPORT_GRIDVIEW(objBE_EXPORT_INVOICE_ENTRY));
    }
    /// <summary>
    /// The search result is returned as a DataSet, the same shape as the grid calls above.
    /// </summary>
    public DataSet MKT_EXPORT_INVOICESEARCH(BE_EXPORT_INVOICE_ENTRY objBE_EXPORT_INVOICE_ENTRY)
    {
        return (new DAL_EXPORT_INVOICE_ENTRY().MKT_EXPORT_INVOICESEARCH(objBE_EXPORT_INVOICE_ENTRY));
    }

    //EX_Invoice No Select
    public DataTable MKT_EX_INV_NO(BE_EXPORT_INVOICE_ENTRY objBE_EXPORT_INVOICE_ENTRY)
    {
        return (new DAL_EXPORT_INVOICE_ENTRY().MKT_EX_INV_NO(objBE_EXPORT_INVOICE_ENTRY));
    }
    /// <summary>
    /// INSERT_EXP_DATA and UPDATE_EXP_DATA take the same BE type, so only the DAL decides which of
    /// its values each one reads.
    /// </summary>
    public string INSERT_EXP_DATA(BE_EXPORT_INVOICE_ENTRY objBE_EXPORT_INVOICE_ENTRY)
        {
        return (new DAL_EXPORT_INVOICE_ENTRY().INSERT_EXP_DATA(objBE_EXPORT_INVOICE_ENTRY));
    }
    public string UPDATE_EXP_DATA(BE_EXPORT_INVOICE_ENTRY objBE_EXPORT_INVOICE_ENTRY)
    {
        return (new DAL_EXPORT_INVOICE_ENTRY().UPDATE_EXP_DATA(objBE_EXPORT_INVOICE_ENTRY));
    }
}
}
