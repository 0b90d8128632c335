/*
 * Forwards die allocation line inserts and by-ID selects to DAL_MFG_TLS_DIE_ALLOCATION_LINES. Each
 * call uses a new DAL object and returns its string or DataSet result unchanged.
 */
using ERPApp.DAL;
using ERPApp.BE;
using System.Data;
 namespace ERPApp.BAL {
public class BS_MFG_TLS_DIE_ALLOCATION_LINES
{
public string MFG_TLS_DIE_ALLOCATION_LINESInsert(BE_MFG_TLS_DIE_ALLOCATION_LINES objBE_MFG_TLS_DIE_ALLOCATION_LINES)
{
	return(new DAL_MFG_TLS_DIE_ALLOCATION_LINES().MFG_TLS_DIE_ALLOCATION_LINESInsert(objBE_MFG_TLS_DIE_ALLOCATION_LINES));
}
public DataSet MFG_TLS_DIE_ALLOCATION_LINESSelectID(BE_MFG_TLS_DIE_ALLOCATION_LINES objBE_MFG_TLS_DIE_ALLOCATION_LINES)
{
	return(new DAL_MFG_TLS_DIE_ALLOCATION_LINES().MFG_TLS_DIE_ALLOCATION_LINESSelectID(objBE_MFG_TLS_DIE_ALLOCATION_LINES));
}
}
}
