/*
 * Passes PO document insert, delete and select-by-ID calls to a new DAL_PUR_PO_DOCUMENTS instance
 * each time and returns its result; this class has no update method.
 */
using System.Data;
using ERPApp.BE;
using ERPApp.DAL;

namespace ERPApp.BAL
{
public class BS_PUR_PO_DOCUMENTS
{
public string PUR_PO_DOCUMENTSInsert(BE_PUR_PO_DOCUMENTS objBE_PUR_PO_DOCUMENTS)
{
return new DAL_PUR_PO_DOCUMENTS().PUR_PO_DOCUMENTSInsert(objBE_PUR_PO_DOCUMENTS);
}
public string PUR_PO_DOCUMENTSDelete(BE_PUR_PO_DOCUMENTS objBE_PUR_PO_DOCUMENTS)
{
return new DAL_PUR_PO_DOCUMENTS().PUR_PO_DOCUMENTSDelete(objBE_PUR_PO_DOCUMENTS);
}
public DataSet PUR_PO_DOCUMENTSSelectID(BE_PUR_PO_DOCUMENTS objBE_PUR_PO_DOCUMENTS)
{
return new DAL_PUR_PO_DOCUMENTS().PUR_PO_DOCUMENTSSelectID(objBE_PUR_PO_DOCUMENTS);
}
}
}
