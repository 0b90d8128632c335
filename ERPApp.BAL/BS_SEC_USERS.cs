/*
 * Business-layer front for user records. Every method makes a new DAL_SEC_USERS, passes it the
 * caller's entity and returns the DAL's result as it comes. Insert, update, delete, SelUserCnt,
 * CHANGEPWD and LASTLOGINDATE return a string, and all other methods return a DataSet. Nothing is
 * held between calls, so the class can be constructed freely and its methods called in any order.
 */
using System.Data;
using ERPApp.BE;
using ERPApp.DAL;

namespace ERPApp.BAL
{
public class BS_SEC_USERS
{
public DataSet SEC_EXECUTIVESelect(BE_SEC_USERS objBE_SEC_USERS)
{
return new DAL_SEC_USERS().SEC_EXECUTIVESelect(objBE_SEC_USERS);
}
public DataSet SEC_SELECT_USERS_DEPARTMENT(BE_SEC_USERS objBE_SEC_USERS)
{
return new DAL_SEC_USERS().SEC_SELECT_USERS_DEPARTMENT(objBE_SEC_USERS);
}
/// <summary>
/// Like every write here, the result is the DAL's string, with no parsing or check at this layer.
/// </summary>
public string SEC_USERSInsert(BE_SEC_USERS objBE_SEC_USERS)
{
return new DAL_SEC_USERS().SEC_USERSInsert(objBE_SEC_USERS);
}
public string SEC_USERSUpdate(BE_SEC_USERS objBE_SEC_USERS)
{
return new DAL_SEC_USERS().SEC_USERSUpdate(objBE_SEC_USERS);
}
public string SEC_USERSDelete(BE_SEC_USERS objBE_SEC_USERS)
{
return new DAL_SEC_USERS().SEC_USERSDelete(objBE_SEC_USERS);
}
/// <summary>
/// Returns the DAL's string rather than a DataSet; how that string is formed is set by the DAL.
/// </summary>
public string SEC_USERSSelUserCnt(BE_SEC_USERS objBE_SEC_USERS)
{
return new DAL_SEC_USERS().SEC_USERSSelUserCnt(objBE_SEC_USERS);
}
public DataSet SEC_USERSSelect(BE_SEC_USERS objBE_SEC_USERS)
{
return new DAL_SEC_USERS().SEC_USERSSelect(objBE_SEC_USERS);
}
public DataSet SEC_USERSSelectID(BE_SEC_USERS objBE_SEC_USERS)
{
return new DAL_SEC_USERS().SEC_USERSSelectID(objBE_SEC_USERS);
}
/// <summary>
/// This layer does no check or change of the entity's fields before the DAL call.
/// </summary>
public string SEC_USERS_CHANGEPWD_PRC(BE_SEC_USERS objBE_SEC_USERS)
{
return new DAL_SEC_USERS().SEC_USERS_CHANGEPWD_PRC(objBE_SEC_USERS);
}
public DataSet SEC_USERS_GETPWD_PRC(BE_SEC_USERS objBE_SEC_USERS)
{
return new DAL_SEC_USERS().SEC_USERS_GETPWD_PRC(objBE_SEC_USERS);
}
public DataSet SEC_USERS_INDENTOR(BE_SEC_USERS objBE_SEC_USERS)
{
return new DAL_SEC_USERS().SEC_USERS_INDENTOR(objBE_SEC_USERS);
}
public string SEC_USERS_LASTLOGINDATE_PRC(BE_SEC_USERS objBE_SEC_USERS)
{
return new DAL_SEC_USERS().SEC_USERS_LASTLOGINDATE_PRC(objBE_SEC_USERS);
}
public DataSet SEC_USERS_SELDEPID_PRC(BE_SEC_USERS objBE_SEC_USERS)
{
return new DAL_SEC_USERS().SEC_USERS_SELDEPID_PRC(objBE_SEC_USERS);
}
public DataSet SEC_USERS_SELBYDEP_PRC(BE_SEC_USERS objBE_SEC_USERS)
{
return new DAL_SEC_USERS().SEC_USERS_SELBYDEP_PRC(objBE_SEC_USERS);
}
public DataSet SEC_USERS_SEL_USER_PRC(BE_SEC_USERS objBE_SEC_USERS)
{
return new DAL_SEC_USERS().SEC_USERS_SEL_USER_PRC(objBE_SEC_USERS);
}
/// <summary>
/// The Tlshp, prod and QLTY selects each call their own DAL method with the same entity; their
/// result columns are whatever that method returns.
/// </summary>
public DataSet SEC_USERSSelect_Tlshp(BE_SEC_USERS objBE_SEC_USERS)
{
return new DAL_SEC_USERS().SEC_USERSSelect_Tlshp(objBE_SEC_USERS);
}
public DataSet SEC_USERSSelect_prod(BE_SEC_USERS objBE_SEC_USERS)
{
return new DAL_SEC_USERS().SEC_USERSSelect_prod(objBE_SEC_USERS);
}
public DataSet SEC_USERSSelect_QLTY(BE_SEC_USERS objBE_SEC_USERS)
{
return new DAL_SEC_USERS().SEC_USERSSelect_QLTY(objBE_SEC_USERS);
}
/// <summary>
/// Also a straight pass-through, returning the DAL's DataSet unchanged.
/// </summary>
public DataSet IT_SEC_USERS(BE_SEC_USERS objBE_SEC_USERS)
{
return new DAL_SEC_USERS().IT_SEC_USERS(objBE_SEC_USERS);
}
}
}
