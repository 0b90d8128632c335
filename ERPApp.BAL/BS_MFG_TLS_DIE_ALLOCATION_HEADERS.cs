/*
 * Routes die allocation header work to DAL_MFG_TLS_DIE_ALLOCATION_HEADERS: one insert, one
 * retrieve that returns a string, and seven lookups that return DataSets. Each method creates its
 * own DAL object, passes the BE_MFG_TLS_DIE_ALLOCATION_HEADERS object through untouched and
 * returns the result as is. No state links one call to the next.
 */
using ERPApp.DAL;
using ERPApp.BE;
using System.Data;
 namespace ERPApp.BAL {
public class BS_MFG_TLS_DIE_ALLOCATION_HEADERS
{
public DataSet MFG_TLS_DIE_ALLOC_PFORM_N(BE_MFG_TLS_DIE_ALLOCATION_HEADERS objBE_MFG_TLS_DIE_ALLOCATION_HEADERS)
{
	return(new DAL_MFG_TLS_DIE_ALLOCATION_HEADERS().MFG_TLS_DIE_ALLOC_PFORM_N(objBE_MFG_TLS_DIE_ALLOCATION_HEADERS));
}
public string MFG_TLS_DIE_ALLOCATION_HEADERSInsert(BE_MFG_TLS_DIE_ALLOCATION_HEADERS objBE_MFG_TLS_DIE_ALLOCATION_HEADERS)
{
	return(new DAL_MFG_TLS_DIE_ALLOCATION_HEADERS().MFG_TLS_DIE_ALLOCATION_HEADERSInsert(objBE_MFG_TLS_DIE_ALLOCATION_HEADERS));
}
/// <summary>
/// This retrieve returns a string, not a DataSet, exactly as the DAL produces it.
/// </summary>
public string MFG_TLS_DIE_ALLOC_RETRIEVE(BE_MFG_TLS_DIE_ALLOCATION_HEADERS objBE_MFG_TLS_DIE_ALLOCATION_HEADERS)
{
	return(new DAL_MFG_TLS_DIE_ALLOCATION_HEADERS().MFG_TLS_DIE_ALLOC_RETRIEVE(objBE_MFG_TLS_DIE_ALLOCATION_HEADERS));
}
public DataSet MFG_TLS_DIE_ALLOCATION_HEADERSSelect(BE_MFG_TLS_DIE_ALLOCATION_HEADERS objBE_MFG_TLS_DIE_ALLOCATION_HEADERS)
{
	return(new DAL_MFG_TLS_DIE_ALLOCATION_HEADERS().MFG_TLS_DIE_ALLOCATION_HEADERSSelect(objBE_MFG_TLS_DIE_ALLOCATION_HEADERS));
}
/// <summary>
/// This and MFG_TLS_DIE_ALLOC_EPF_ID below both return DataSets, and the BE object passed in is
/// their only input.
/// </summary>
public DataSet MFG_TLS_DIE_ALLOC_HEAD_EPF(BE_MFG_TLS_DIE_ALLOCATION_HEADERS objBE_MFG_TLS_DIE_ALLOCATION_HEADERS)
{
	return(new DAL_MFG_TLS_DIE_ALLOCATION_HEADERS().MFG_TLS_DIE_ALLOC_HEAD_EPF(objBE_MFG_TLS_DIE_ALLOCATION_HEADERS));
}
public DataSet MFG_TLS_DIE_ALLOC_EPF_ID(BE_MFG_TLS_DIE_ALLOCATION_HEADERS objBE_MFG_TLS_DIE_ALLOCATION_HEADERS)
{
	return(new DAL_MFG_TLS_DIE_ALLOCATION_HEADERS().MFG_TLS_DIE_ALLOC_EPF_ID(objBE_MFG_TLS_DIE_ALLOCATION_HEADERS));
}
/// <summary>
/// The DWO, die number and form lookups from here on each hand back the DAL's DataSet unchanged.
/// </summary>
public DataSet MFG_TLS_DIE_ALLOC_DWO(BE_MFG_TLS_DIE_ALLOCATION_HEADERS objBE_MFG_TLS_DIE_ALLOCATION_HEADERS)
{
	return(new DAL_MFG_TLS_DIE_ALLOCATION_HEADERS().MFG_TLS_DIE_ALLOC_DWO(objBE_MFG_TLS_DIE_ALLOCATION_HEADERS));
}
public DataSet MFG_TLS_DIE_ALLOC_DIE_NO(BE_MFG_TLS_DIE_ALLOCATION_HEADERS objBE_MFG_TLS_DIE_ALLOCATION_HEADERS)
{
	return(new DAL_MFG_TLS_DIE_ALLOCATION_HEADERS().MFG_TLS_DIE_ALLOC_DIE_NO(objBE_MFG_TLS_DIE_ALLOCATION_HEADERS));
}
public DataSet MFG_TLS_DIE_ALLOC_P_FORM(BE_MFG_TLS_DIE_ALLOCATION_HEADERS objBE_MFG_TLS_DIE_ALLOCATION_HEADERS)
{
	return(new DAL_MFG_TLS_DIE_ALLOCATION_HEADERS().MFG_TLS_DIE_ALLOC_P_FORM(objBE_MFG_TLS_DIE_ALLOCATION_HEADERS));
}
}
}
