/*
 * Passes die allocation tool inserts and lookups to DAL_MFG_TLS_DIE_ALLOCATION_TOOLS, creating a
 * new DAL object in each method and returning the result unchanged. Only the insert returns a
 * string; the three reads return DataSets.
 */
using ERPApp.DAL;
using ERPApp.BE;
using System.Data;
 namespace ERPApp.BAL {
public class BS_MFG_TLS_DIE_ALLOCATION_TOOLS
{
public string MFG_TLS_DIE_ALLOCATION_TOOLSInsert(BE_MFG_TLS_DIE_ALLOCATION_TOOLS objBE_MFG_TLS_DIE_ALLOCATION_TOOLS)
{
	return(new DAL_MFG_TLS_DIE_ALLOCATION_TOOLS().MFG_TLS_DIE_ALLOCATION_TOOLSInsert(objBE_MFG_TLS_DIE_ALLOCATION_TOOLS));
}
public DataSet MFG_TLS_DIE_ALLOCATION_TOOLSSelectID(BE_MFG_TLS_DIE_ALLOCATION_TOOLS objBE_MFG_TLS_DIE_ALLOCATION_TOOLS)
{
	return(new DAL_MFG_TLS_DIE_ALLOCATION_TOOLS().MFG_TLS_DIE_ALLOCATION_TOOLSSelectID(objBE_MFG_TLS_DIE_ALLOCATION_TOOLS));
}
public DataSet MFG_TLS_DIE_ALLOCATE_DUMMY_DT(BE_MFG_TLS_DIE_ALLOCATION_TOOLS objBE_MFG_TLS_DIE_ALLOCATION_TOOLS)
{
	return(new DAL_MFG_TLS_DIE_ALLOCATION_TOOLS().MFG_TLS_DIE_ALLOCATE_DUMMY_DT(objBE_MFG_TLS_DIE_ALLOCATION_TOOLS));
}
/// <summary>
/// This layer does no filtering of its own; it only forwards the BE object and returns the DAL's
/// DataSet.
/// </summary>
public DataSet MFG_TLS_DIE_DET_INTERNAL_ALLOY(BE_MFG_TLS_DIE_ALLOCATION_TOOLS objBE_MFG_TLS_DIE_ALLOCATION_TOOLS)
{
	return(new DAL_MFG_TLS_DIE_ALLOCATION_TOOLS().MFG_TLS_DIE_DET_INTERNAL_ALLOY(objBE_MFG_TLS_DIE_ALLOCATION_TOOLS));
}
}
}
