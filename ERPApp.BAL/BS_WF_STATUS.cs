/*
 * Maintains WF_STATUS records by handing each insert, update, delete and select to a new
 * DAL_WF_STATUS object. It returns that object's string or DataSet result unchanged and keeps no
 * state between calls.
 */
using System.Data;
using ERPApp.BE;
using ERPApp.DAL;

namespace ERPApp.BAL
{
public class BS_WF_STATUS
{
public string WF_STATUSInsert(BE_WF_STATUS objBE_WF_STATUS)
{
return new DAL_WF_STATUS().WF_STATUSInsert(objBE_WF_STATUS);
}
public string WF_STATUSUpdate(BE_WF_STATUS objBE_WF_STATUS)
{
return new DAL_WF_STATUS().WF_STATUSUpdate(objBE_WF_STATUS);
}
public string WF_STATUSDelete(BE_WF_STATUS objBE_WF_STATUS)
{
return new DAL_WF_STATUS().WF_STATUSDelete(objBE_WF_STATUS);
}
public DataSet WF_STATUSSelect(BE_WF_STATUS objBE_WF_STATUS)
{
return new DAL_WF_STATUS().WF_STATUSSelect(objBE_WF_STATUS);
}
public DataSet WF_STATUSSelectID(BE_WF_STATUS objBE_WF_STATUS)
{
return new DAL_WF_STATUS().WF_STATUSSelectID(objBE_WF_STATUS);
}
}
}
