/*
 * Routes time slab master operations to DAL_ADM_TIME_SLAB_MASTER. The writes return a string and
 * the reads return a DataSet, each taken straight from the DAL method of the same name. A new DAL
 * instance is made for each call and dropped afterwards, so the methods share no state and can run
 * in any order.
 */
using System.Data;
using ERPApp.BE;
using ERPApp.DAL;

namespace ERPApp.BAL
{
public class BS_ADM_TIME_SLAB_MASTER
{
public string ADM_TIME_SLAB_MASTERInsert(BE_ADM_TIME_SLAB_MASTER objBE_ADM_TIME_SLAB_MASTER)
{
return new DAL_ADM_TIME_SLAB_MASTER().ADM_TIME_SLAB_MASTERInsert(objBE_ADM_TIME_SLAB_MASTER);
}
public string ADM_TIME_SLAB_MASTERUpdate(BE_ADM_TIME_SLAB_MASTER objBE_ADM_TIME_SLAB_MASTER)
{
return new DAL_ADM_TIME_SLAB_MASTER().ADM_TIME_SLAB_MASTERUpdate(objBE_ADM_TIME_SLAB_MASTER);
}
public string ADM_TIME_SLAB_MASTERDelete(BE_ADM_TIME_SLAB_MASTER objBE_ADM_TIME_SLAB_MASTER)
{
return new DAL_ADM_TIME_SLAB_MASTER().ADM_TIME_SLAB_MASTERDelete(objBE_ADM_TIME_SLAB_MASTER);
}
public DataSet ADM_TIME_SLAB_MASTERSelect(BE_ADM_TIME_SLAB_MASTER objBE_ADM_TIME_SLAB_MASTER)
{
return new DAL_ADM_TIME_SLAB_MASTER().ADM_TIME_SLAB_MASTERSelect(objBE_ADM_TIME_SLAB_MASTER);
}
public DataSet ADM_TIME_SLAB_MASTERSelectID(BE_ADM_TIME_SLAB_MASTER objBE_ADM_TIME_SLAB_MASTER)
{
return new DAL_ADM_TIME_SLAB_MASTER().ADM_TIME_SLAB_MASTERSelectID(objBE_ADM_TIME_SLAB_MASTER);
}
/// <summary>
/// The check and distance lookups take the same entity type as the write methods; the DAL decides
/// which of its fields matter to each query.
/// </summary>
public DataSet ADM_TIME_SLAB_MASTER_CHECK(BE_ADM_TIME_SLAB_MASTER objBE_ADM_TIME_SLAB_MASTER)
{
return new DAL_ADM_TIME_SLAB_MASTER().ADM_TIME_SLAB_MASTER_CHECK(objBE_ADM_TIME_SLAB_MASTER);
}
public DataSet ADM_TIME_SLAB_MASTER_DISTANCE(BE_ADM_TIME_SLAB_MASTER objBE_ADM_TIME_SLAB_MASTER)
{
return new DAL_ADM_TIME_SLAB_MASTER().ADM_TIME_SLAB_MASTER_DISTANCE(objBE_ADM_TIME_SLAB_MASTER);
}
}
}
