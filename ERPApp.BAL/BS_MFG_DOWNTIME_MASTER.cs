/*
 * Forwards insert, update, delete and two kinds of select for downtime master records to
 * DAL_MFG_DOWNTIME_MASTER, using one new DAL instance per call. The write methods return strings
 * and the selects return DataSets, passed back unchanged.
 */
using ERPApp.DAL;
using ERPApp.BE;
using System.Data;
 namespace ERPApp.BAL {
public class BS_MFG_DOWNTIME_MASTER
{
public string MFG_DOWNTIME_MASTERInsert(BE_MFG_DOWNTIME_MASTER objBE_MFG_DOWNTIME_MASTER)
{
	return(new DAL_MFG_DOWNTIME_MASTER().MFG_DOWNTIME_MASTERInsert(objBE_MFG_DOWNTIME_MASTER));
}
public string MFG_DOWNTIME_MASTERUpdate(BE_MFG_DOWNTIME_MASTER objBE_MFG_DOWNTIME_MASTER)
{
	return(new DAL_MFG_DOWNTIME_MASTER().MFG_DOWNTIME_MASTERUpdate(objBE_MFG_DOWNTIME_MASTER));
}
public string MFG_DOWNTIME_MASTERDelete(BE_MFG_DOWNTIME_MASTER objBE_MFG_DOWNTIME_MASTER)
{
	return(new DAL_MFG_DOWNTIME_MASTER().MFG_DOWNTIME_MASTERDelete(objBE_MFG_DOWNTIME_MASTER));
}
public DataSet MFG_DOWNTIME_MASTERSelect(BE_MFG_DOWNTIME_MASTER objBE_MFG_DOWNTIME_MASTER)
{
	return(new DAL_MFG_DOWNTIME_MASTER().MFG_DOWNTIME_MASTERSelect(objBE_MFG_DOWNTIME_MASTER));
}
/// <summary>
/// SelectID takes the same BE type as Select, and nothing here checks the BE object before it goes
/// on to the DAL.
/// </summary>
public DataSet MFG_DOWNTIME_MASTERSelectID(BE_MFG_DOWNTIME_MASTER objBE_MFG_DOWNTIME_MASTER)
{
	return(new DAL_MFG_DOWNTIME_MASTER().MFG_DOWNTIME_MASTERSelectID(objBE_MFG_DOWNTIME_MASTER));
}
}
}
