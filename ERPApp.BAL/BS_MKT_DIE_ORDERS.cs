/*
 * Forwards die order work to DAL_MKT_DIE_ORDERS: cost reports, region and detail lookups, insert,
 * update, delete, authorize and approve, plus a set of section, group and tracking queries. Each
 * method creates a new DAL object, hands over the same BE_MKT_DIE_ORDERS object and returns the
 * DAL result unchanged, so no state carries between calls. The two cost reports return DataTables,
 * the write and status methods return strings, and all other lookups return DataSets.
 */
using ERPApp.DAL;
using ERPApp.BE;
using System.Data;


namespace ERPApp.BAL
{
public class BS_MKT_DIE_ORDERS
{
public DataTable MKT_DIECOST_GE_REPORT(BE_MKT_DIE_ORDERS objBE_MKT_DIE_ORDERS)
{
	return (new DAL_MKT_DIE_ORDERS().MKT_DIECOST_GE_REPORT(objBE_MKT_DIE_ORDERS));
}
public DataSet GET_REGION(BE_MKT_DIE_ORDERS objBE_MKT_DIE_ORDERS)
{
	return (new DAL_MKT_DIE_ORDERS().GET_REGION(objBE_MKT_DIE_ORDERS));
}
/// <summary>
/// Like the report above it, this returns a DataTable rather than a DataSet.
/// </summary>
public DataTable MKT_DIE_COST_REPORT(BE_MKT_DIE_ORDERS objBE_MKT_DIE_ORDERS)
{
	return (new DAL_MKT_DIE_ORDERS().MKT_DIE_COST_REPORT(objBE_MKT_DIE_ORDERS));
}
/// <summary>
/// The insert returns the DAL's string as is, with no check made here before it goes back.
/// </summary>
public string  MKT_DIE_ORDERSInsert(BE_MKT_DIE_ORDERS objBE_MKT_DIE_ORDERS)
{
	return(new DAL_MKT_DIE_ORDERS().MKT_DIE_ORDERSInsert(objBE_MKT_DIE_ORDERS));
}
public DataSet MKT_SEL_DIE_DETAIL(BE_MKT_DIE_ORDERS objBE_MKT_DIE_ORDERS)
{
	return(new DAL_MKT_DIE_ORDERS().MKT_SEL_DIE_DETAIL(objBE_MKT_DIE_ORDERS));
}
public string  MKT_DIE_ORDERSUpdate(BE_MKT_DIE_ORDERS objBE_MKT_DIE_ORDERS)
{
	return(new DAL_MKT_DIE_ORDERS().MKT_DIE_ORDERSUpdate(objBE_MKT_DIE_ORDERS));
}
public string  MKT_DIE_ORDERSDelete(BE_MKT_DIE_ORDERS objBE_MKT_DIE_ORDERS)
{
	return(new DAL_MKT_DIE_ORDERS().MKT_DIE_ORDERSDelete(objBE_MKT_DIE_ORDERS));
}
public DataSet MKT_DIE_ORDERSSelect(BE_MKT_DIE_ORDERS objBE_MKT_DIE_ORDERS)
{
	return(new DAL_MKT_DIE_ORDERS().MKT_DIE_ORDERSSelect(objBE_MKT_DIE_ORDERS));
}
public DataSet MKT_DIE_ORDERSSelectID(BE_MKT_DIE_ORDERS objBE_MKT_DIE_ORDERS)
{
	return(new DAL_MKT_DIE_ORDERS().MKT_DIE_ORDERSSelectID(objBE_MKT_DIE_ORDERS));
}
/// <summary>
/// Authorize and approve are separate calls with separate DAL routines, and this layer enforces no
/// order between them.
/// </summary>
public string MKT_DIE_ORDERSAuthorize(BE_MKT_DIE_ORDERS objBE_MKT_DIE_ORDERS)
{
	return(new DAL_MKT_DIE_ORDERS().MKT_DIE_ORDERSAuthorize(objBE_MKT_DIE_ORDERS));
}
public string  MKT_DIE_ORDERSApprove(BE_MKT_DIE_ORDERS objBE_MKT_DIE_ORDERS)
{
	return(new DAL_MKT_DIE_ORDERS().MKT_DIE_ORDERSApprove(objBE_MKT_DIE_ORDERS));
}
/// <summary>
/// The section, group and tracking queries from here on differ only in which DAL routine they call,
/// and each returns a DataSet.
/// </summary>
public DataSet MKT_DIE_ORDERS_SELECTSEC_PRC(BE_MKT_DIE_ORDERS objBE_MKT_DIE_ORDERS)
{
	return(new DAL_MKT_DIE_ORDERS().MKT_DIE_ORDERS_SELECTSEC_PRC(objBE_MKT_DIE_ORDERS));
}
public DataSet MKT_DIE_ORDERS_SECTRACK_PRC(BE_MKT_DIE_ORDERS objBE_MKT_DIE_ORDERS)
{
	return(new DAL_MKT_DIE_ORDERS().MKT_DIE_ORDERS_SECTRACK_PRC(objBE_MKT_DIE_ORDERS));
}
public DataSet MKT_DIE_ORDERS_GROUP_PRC(BE_MKT_DIE_ORDERS objBE_MKT_DIE_ORDERS)
{
	return(new DAL_MKT_DIE_ORDERS().MKT_DIE_ORDERS_GROUP_PRC(objBE_MKT_DIE_ORDERS));
}
public DataSet MKT_DIE_ORDERS_GROUP_SEC(BE_MKT_DIE_ORDERS objBE_MKT_DIE_ORDERS)
{
	return(new DAL_MKT_DIE_ORDERS().MKT_DIE_ORDERS_GROUP_SEC(objBE_MKT_DIE_ORDERS));
}
public DataSet MKT_DIE_ORDERS_SECNXT_PRC(BE_MKT_DIE_ORDERS objBE_MKT_DIE_ORDERS)
{
	return(new DAL_MKT_DIE_ORDERS().MKT_DIE_ORDERS_SECNXT_PRC(objBE_MKT_DIE_ORDERS));
}
public DataSet MKT_DIE_ORDERS_TRACK_SEC(BE_MKT_DIE_ORDERS objBE_MKT_DIE_ORDERS)
{
	return(new DAL_MKT_DIE_ORDERS().MKT_DIE_ORDERS_TRACK_SEC(objBE_MKT_DIE_ORDERS));
}
public DataSet MKT_DIE_ORDERS_TRACK_PRC(BE_MKT_DIE_ORDERS objBE_MKT_DIE_ORDERS)
{
	return(new DAL_MKT_DIE_ORDERS().MKT_DIE_ORDERS_TRACK_PRC(objBE_MKT_DIE_ORDERS));
}
public DataSet MKT_TDS_SEL_PRC(BE_MKT_DIE_ORDERS objBE_MKT_DIE_ORDERS)
{
	return(new DAL_MKT_DIE_ORDERS().MKT_TDS_SEL_PRC(objBE_MKT_DIE_ORDERS));
}
/// <summary>
/// Also passes the BE object straight to the DAL and returns its DataSet unchanged.
/// </summary>
public DataSet DOF_Sec(BE_MKT_DIE_ORDERS objBE_MKT_DIE_ORDERS)
{
	return(new DAL_MKT_DIE_ORDERS().DOF_Sec(objBE_MKT_DIE_ORDERS));
}
 }
}
