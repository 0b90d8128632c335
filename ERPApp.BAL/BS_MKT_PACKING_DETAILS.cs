/*
 * Thin layer over DAL_MKT_PACKING_DETAILS for packing detail records. Each method constructs a new
 * DAL object, passes it the caller's entity and returns the DAL's result without change. Nothing
 * is cached or shared, so each call stands alone and the methods may be used in any order.
 */
using System.Data;
using ERPApp.BE;
using ERPApp.DAL;

namespace ERPApp.BAL
{
public class BS_MKT_PACKING_DETAILS
{
public string MKT_PACKING_DETAILSInsert(BE_MKT_PACKING_DETAILS objBE_MKT_PACKING_DETAILS)
{
return new DAL_MKT_PACKING_DETAILS().MKT_PACKING_DETAILSInsert(objBE_MKT_PACKING_DETAILS);
}
public string MKT_PACKING_DETAILSUpdate(BE_MKT_PACKING_DETAILS objBE_MKT_PACKING_DETAILS)
{
return new DAL_MKT_PACKING_DETAILS().MKT_PACKING_DETAILSUpdate(objBE_MKT_PACKING_DETAILS);
}
public string MKT_PACKING_DETAILSDelete(BE_MKT_PACKING_DETAILS objBE_MKT_PACKING_DETAILS)
{
return new DAL_MKT_PACKING_DETAILS().MKT_PACKING_DETAILSDelete(objBE_MKT_PACKING_DETAILS);
}
public DataSet MKT_PACKING_DETAILSSelect(BE_MKT_PACKING_DETAILS objBE_MKT_PACKING_DETAILS)
{
return new DAL_MKT_PACKING_DETAILS().MKT_PACKING_DETAILSSelect(objBE_MKT_PACKING_DETAILS);
}
/// <summary>
/// Both code lookups return whatever DataSet the DAL builds, tables and columns included.
/// </summary>
public DataSet MKT_PACKING_DET_SEL_CODE_AG_PRC(BE_MKT_PACKING_DETAILS objBE_MKT_PACKING_DETAILS)
{
return new DAL_MKT_PACKING_DETAILS().MKT_PACKING_DET_SEL_CODE_AG_PRC(objBE_MKT_PACKING_DETAILS);
}
public DataSet MKT_PACK_DTL_CODE_SELECT_PRC(BE_MKT_PACKING_DETAILS objBE_MKT_PACKING_DETAILS)
{
return new DAL_MKT_PACKING_DETAILS().MKT_PACK_DTL_CODE_SELECT_PRC(objBE_MKT_PACKING_DETAILS);
}
}
}
