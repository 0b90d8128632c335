/*
 * Forwards eligibility master requests from callers to DAL_ADM_ELIGIBILITY_MASTER, with one method
 * for each data-layer operation of the same name. Each call builds a fresh DAL object, hands it
 * the caller's entity and returns its string or DataSet result as is. No state lives between
 * calls, so no call order is required.
 */
using System.Data;
using ERPApp.BE;
using ERPApp.DAL;

namespace ERPApp.BAL
{
public class BS_ADM_ELIGIBILITY_MASTER
{
/// <summary>
/// Nothing here checks or changes the entity before the DAL call, so any rule on its fields is
/// applied by the data layer.
/// </summary>
public string ADM_ELIGIBILITY_MASTERInsert(BE_ADM_ELIGIBILITY_MASTER objBE_ADM_ELIGIBILITY_MASTER)
{
return new DAL_ADM_ELIGIBILITY_MASTER().ADM_ELIGIBILITY_MASTERInsert(objBE_ADM_ELIGIBILITY_MASTER);
}
public string ADM_ELIGIBILITY_MASTERUpdate(BE_ADM_ELIGIBILITY_MASTER objBE_ADM_ELIGIBILITY_MASTER)
{
return new DAL_ADM_ELIGIBILITY_MASTER().ADM_ELIGIBILITY_MASTERUpdate(objBE_ADM_ELIGIBILITY_MASTER);
}
public string ADM_ELIGIBILITY_MASTERDelete(BE_ADM_ELIGIBILITY_MASTER objBE_ADM_ELIGIBILITY_MASTER)
{
return new DAL_ADM_ELIGIBILITY_MASTER().ADM_ELIGIBILITY_MASTERDelete(objBE_ADM_ELIGIBILITY_MASTER);
}
public DataSet ADM_ELIGIBILITY_MASTERSelect(BE_ADM_ELIGIBILITY_MASTER objBE_ADM_ELIGIBILITY_MASTER)
{
return new DAL_ADM_ELIGIBILITY_MASTER().ADM_ELIGIBILITY_MASTERSelect(objBE_ADM_ELIGIBILITY_MASTER);
}
public DataSet ADM_ELIGIBILITY_MASTERSelectID(BE_ADM_ELIGIBILITY_MASTER objBE_ADM_ELIGIBILITY_MASTER)
{
return new DAL_ADM_ELIGIBILITY_MASTER().ADM_ELIGIBILITY_MASTERSelectID(objBE_ADM_ELIGIBILITY_MASTER);
}
/// <summary>
/// Returns whatever DataSet the DAL's GRADE method builds, unchanged.
/// </summary>
public DataSet ADM_ELIGIBILITY_MASTER_GRADE(BE_ADM_ELIGIBILITY_MASTER objBE_ADM_ELIGIBILITY_MASTER)
{
return new DAL_ADM_ELIGIBILITY_MASTER().ADM_ELIGIBILITY_MASTER_GRADE(objBE_ADM_ELIGIBILITY_MASTER);
}
}
}
