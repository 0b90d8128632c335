/*
 * Forwards die failure form lookups, sequence fetches, inserts, updates, selects and deletes to
 * DAL_MFG_TLS_DIEFAILURE. Each call uses a fresh DAL object, and results are passed back
 * unchanged.
 */
using ERPApp.DAL;
using ERPApp.BE;
using System.Data;
 namespace ERPApp.BAL {
public class BS_MFG_TLS_DIEFAILURE
{
public DataSet MFG_TLS_DIEFAIL_P_FORMNO(BE_MFG_TLS_DIEFAILURE objBE_MFG_TLS_DIEFAILURE)
{
	return(new DAL_MFG_TLS_DIEFAILURE().MFG_TLS_DIEFAIL_P_FORMNO(objBE_MFG_TLS_DIEFAILURE));
}
public string MFG_TLS_DIEFAIL_INSERT_PRC(BE_MFG_TLS_DIEFAILURE objBE_MFG_TLS_DIEFAILURE)
{
	return(new DAL_MFG_TLS_DIEFAILURE().MFG_TLS_DIEFAIL_INSERT_PRC(objBE_MFG_TLS_DIEFAILURE));
}
public string MFG_TLS_DIEFAIL_UPD_PRC(BE_MFG_TLS_DIEFAILURE objBE_MFG_TLS_DIEFAILURE)
{
	return(new DAL_MFG_TLS_DIEFAILURE().MFG_TLS_DIEFAIL_UPD_PRC(objBE_MFG_TLS_DIEFAILURE));
}
/// <summary>
/// The sequence comes back inside a DataSet, so the caller must read it out of a table row rather
/// than getting a plain value.
/// </summary>
public DataSet MFG_TLS_DIEFAIL_GET_SEQUENCE(BE_MFG_TLS_DIEFAILURE objBE_MFG_TLS_DIEFAILURE)
{
	return(new DAL_MFG_TLS_DIEFAILURE().MFG_TLS_DIEFAIL_GET_SEQUENCE(objBE_MFG_TLS_DIEFAILURE));
}
public DataSet MFG_TLS_DIEFAIL_SELECT(BE_MFG_TLS_DIEFAILURE objBE_MFG_TLS_DIEFAILURE)
{
	return(new DAL_MFG_TLS_DIEFAILURE().MFG_TLS_DIEFAIL_SELECT(objBE_MFG_TLS_DIEFAILURE));
}
/// <summary>
/// The public name differs from the DAL routine it calls, MFG_TLS_DIEFAIL_DEL_PRC, so a search for
/// either name must cover both.
/// </summary>
public string MFG_TLS_DIETRIAL_DEL_PRC(BE_MFG_TLS_DIEFAILURE objBE_MFG_TLS_DIEFAILURE)
{
	return(new DAL_MFG_TLS_DIEFAILURE().MFG_TLS_DIEFAIL_DEL_PRC(objBE_MFG_TLS_DIEFAILURE));
}
}
}
