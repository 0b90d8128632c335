/*
 * Forwards sub-menu function grant operations to DAL_SEC_SUB_MENU_FUNCTN_GRANTS, creating one DAL
 * object per call and returning its result unchanged. Writes return a string and reads return a
 * DataSet. With no shared state, the insert, update, delete and select methods can be called in
 * any order from here.
 */
using System.Data;
using ERPApp.BE;
using ERPApp.DAL;

namespace ERPApp.BAL
{
public class BS_SEC_SUB_MENU_FUNCTN_GRANTS
{
public string SEC_SUB_MENU_FUNCTN_GRANTSInsert(BE_SEC_SUB_MENU_FUNCTN_GRANTS objBE_SEC_SUB_MENU_FUNCTN_GRANTS)
{
return new DAL_SEC_SUB_MENU_FUNCTN_GRANTS().SEC_SUB_MENU_FUNCTN_GRANTSInsert(objBE_SEC_SUB_MENU_FUNCTN_GRANTS);
}
public string SEC_SUB_MENU_FUNCTN_GRANTSUpdate(BE_SEC_SUB_MENU_FUNCTN_GRANTS objBE_SEC_SUB_MENU_FUNCTN_GRANTS)
{
return new DAL_SEC_SUB_MENU_FUNCTN_GRANTS().SEC_SUB_MENU_FUNCTN_GRANTSUpdate(objBE_SEC_SUB_MENU_FUNCTN_GRANTS);
}
/// <summary>
/// Takes the same entity type as the writes; the DAL decides which field picks the rows returned.
/// </summary>
public DataSet SEC_SUB_MENU_GRANTS_SELBYSUBMENUID(BE_SEC_SUB_MENU_FUNCTN_GRANTS objBE_SEC_SUB_MENU_FUNCTN_GRANTS)
{
return new DAL_SEC_SUB_MENU_FUNCTN_GRANTS().SEC_SUB_MENU_GRANTS_SELBYSUBMENUID(objBE_SEC_SUB_MENU_FUNCTN_GRANTS);
}
public string SEC_SUB_MENU_FUNCTN_GRANTSDelete(BE_SEC_SUB_MENU_FUNCTN_GRANTS objBE_SEC_SUB_MENU_FUNCTN_GRANTS)
{
return new DAL_SEC_SUB_MENU_FUNCTN_GRANTS().SEC_SUB_MENU_FUNCTN_GRANTSDelete(objBE_SEC_SUB_MENU_FUNCTN_GRANTS);
}
public DataSet SEC_SUB_MENU_FUNCTN_GRANTSSelectID(BE_SEC_SUB_MENU_FUNCTN_GRANTS objBE_SEC_SUB_MENU_FUNCTN_GRANTS)
{
return new DAL_SEC_SUB_MENU_FUNCTN_GRANTS().SEC_SUB_MENU_FUNCTN_GRANTSSelectID(objBE_SEC_SUB_MENU_FUNCTN_GRANTS);
}
}
}
