/*
 * Serves menu and user lookups for the security area. Every method returns a DataSet from a
 * same-named method on a fresh DAL_SEC_NAVIGATION object, and the class keeps no state of its own.
 */
using System.Data;
using ERPApp.BE;
using ERPApp.DAL;

namespace ERPApp.BAL
{
public class BS_SEC_NAVIGATION
{
public DataSet SEC_SELECTMAINMENUBYUSER(BE_SEC_NAVIGATION objBE_SEC_NAVIGATION)
{
return new DAL_SEC_NAVIGATION().SEC_SELECTMAINMENUBYUSER(objBE_SEC_NAVIGATION);
}
public DataSet SEC_SELECTSUBMENUBYUSERROLE(BE_SEC_NAVIGATION objBE_SEC_NAVIGATION)
{
return new DAL_SEC_NAVIGATION().SEC_SELECTSUBMENUBYUSERROLE(objBE_SEC_NAVIGATION);
}
public DataSet SEC_SELECTSIDEMENUBYROLE(BE_SEC_NAVIGATION objBE_SEC_NAVIGATION)
{
return new DAL_SEC_NAVIGATION().SEC_SELECTSIDEMENUBYROLE(objBE_SEC_NAVIGATION);
}
/// <summary>
/// The entity goes to the DAL unchecked; this layer adds no matching or filtering of its own.
/// </summary>
public DataSet SEC_USERS_SEL_UN_PW_PRC(BE_SEC_NAVIGATION objBE_SEC_NAVIGATION)
{
return new DAL_SEC_NAVIGATION().SEC_USERS_SEL_UN_PW_PRC(objBE_SEC_NAVIGATION);
}
public DataSet SEC_SELECT_USER_PRIVILEGE(BE_SEC_NAVIGATION objBE_SEC_NAVIGATION)
{
return new DAL_SEC_NAVIGATION().SEC_SELECT_USER_PRIVILEGE(objBE_SEC_NAVIGATION);
}
}
}
