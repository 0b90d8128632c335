/*
 * Passes the state master insert, update, delete and select calls straight to
 * DAL_COM_STATE_MASTER. It creates a fresh DAL object on every call, so no state survives between
 * them.
 */
using System.Data;
using ERPApp.DAL;
using ERPApp.BE;

namespace ERPApp.BAL
{
///<summary>
///Bussiness Service COM_STATE_MASTER
///</summary>

public class BS_COM_STATE_MASTER
{
public string COM_STATE_MASTERInsert(BE_COM_STATE_MASTER objBE_COM_STATE_MASTER)
{
return new DAL_COM_STATE_MASTER().COM_STATE_MASTERInsert(objBE_COM_STATE_MASTER);
}

public string COM_STATE_MASTERUpdate(BE_COM_STATE_MASTER objBE_COM_STATE_MASTER)
{
return new DAL_COM_STATE_MASTER().COM_STATE_MASTERUpdate(objBE_COM_STATE_MASTER);
}

public string COM_STATE_MASTERDelete(BE_COM_STATE_MASTER objBE_COM_STATE_MASTER)
{
return new DAL_COM_STATE_MASTER().COM_STATE_MASTERDelete(objBE_COM_STATE_MASTER);
}

/// <summary>
/// Unlike the other methods, this one takes no entity, so nothing from the caller reaches the DAL
/// read.
/// </summary>
public DataSet COM_STATE_MASTERSelect()
{
return new DAL_COM_STATE_MASTER().COM_STATE_MASTERSelect();
}

public DataSet COM_STATE_MASTERSelectID(BE_COM_STATE_MASTER objBE_COM_STATE_MASTER)
{
return new DAL_COM_STATE_MASTER().COM_STATE_MASTERSelectID(objBE_COM_STATE_MASTER);
}

}

}
