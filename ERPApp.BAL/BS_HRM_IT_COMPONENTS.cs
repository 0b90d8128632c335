/*
 * Forwards HRM_IT_COMPONENTS insert, update, delete, select and select-by-ID calls to
 * DAL_HRM_IT_COMPONENTS. It creates a new DAL object for each call and passes the entity through
 * unchanged.
 */
using System.Data;
using ERPApp.DAL;
using ERPApp.BE;

namespace ERPApp.BAL
{
///<summary>
///Bussiness Service HRM_IT_COMPONENTS
///</summary>

public class BS_HRM_IT_COMPONENTS
{
/// <summary>
/// Writes return the DAL's string result directly, and no checks or transaction handling happen in
/// this class.
/// </summary>
public string HRM_IT_COMPONENTSInsert(BE_HRM_IT_COMPONENTS objBE_HRM_IT_COMPONENTS)
{
return new DAL_HRM_IT_COMPONENTS().HRM_IT_COMPONENTSInsert(objBE_HRM_IT_COMPONENTS);
}

public string HRM_IT_COMPONENTSUpdate(BE_HRM_IT_COMPONENTS objBE_HRM_IT_COMPONENTS)
{
return new DAL_HRM_IT_COMPONENTS().HRM_IT_COMPONENTSUpdate(objBE_HRM_IT_COMPONENTS);
}

public string HRM_IT_COMPONENTSDelete(BE_HRM_IT_COMPONENTS objBE_HRM_IT_COMPONENTS)
{
return new DAL_HRM_IT_COMPONENTS().HRM_IT_COMPONENTSDelete(objBE_HRM_IT_COMPONENTS);
}

public DataSet HRM_IT_COMPONENTSSelect(BE_HRM_IT_COMPONENTS objBE_HRM_IT_COMPONENTS)
{
return new DAL_HRM_IT_COMPONENTS().HRM_IT_COMPONENTSSelect(objBE_HRM_IT_COMPONENTS);
}

public DataSet HRM_IT_COMPONENTSSelectID(BE_HRM_IT_COMPONENTS objBE_HRM_IT_COMPONENTS)
{
return new DAL_HRM_IT_COMPONENTS().HRM_IT_COMPONENTSSelectID(objBE_HRM_IT_COMPONENTS);
}


}

}
