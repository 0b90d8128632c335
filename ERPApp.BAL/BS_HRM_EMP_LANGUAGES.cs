/*
 * Forwards HRM_EMP_LANGUAGES inserts, updates, deletes and reads to DAL_HRM_EMP_LANGUAGES, with a
 * new DAL object for each call. Writes return a string and reads return a DataSet.
 */
using System.Data;
using ERPApp.DAL;
using ERPApp.BE;

namespace ERPApp.BAL
{
///<summary>
///Bussiness Service HRM_EMP_LANGUAGES
///</summary>

public class BS_HRM_EMP_LANGUAGES
{
public string HRM_EMP_LANGUAGESInsert(BE_HRM_EMP_LANGUAGES objBE_HRM_EMP_LANGUAGES)
{
return new DAL_HRM_EMP_LANGUAGES().HRM_EMP_LANGUAGESInsert(objBE_HRM_EMP_LANGUAGES);
}

public string HRM_EMP_LANGUAGESUpdate(BE_HRM_EMP_LANGUAGES objBE_HRM_EMP_LANGUAGES)
{
return new DAL_HRM_EMP_LANGUAGES().HRM_EMP_LANGUAGESUpdate(objBE_HRM_EMP_LANGUAGES);
}

public string HRM_EMP_LANGUAGESDelete(BE_HRM_EMP_LANGUAGES objBE_HRM_EMP_LANGUAGES)
{
return new DAL_HRM_EMP_LANGUAGES().HRM_EMP_LANGUAGESDelete(objBE_HRM_EMP_LANGUAGES);
}

public DataSet HRM_EMP_LANGUAGESSelect(BE_HRM_EMP_LANGUAGES objBE_HRM_EMP_LANGUAGES)
{
return new DAL_HRM_EMP_LANGUAGES().HRM_EMP_LANGUAGESSelect(objBE_HRM_EMP_LANGUAGES);
}

public DataSet HRM_EMP_LANGUAGESSelectID(BE_HRM_EMP_LANGUAGES objBE_HRM_EMP_LANGUAGES)
{
return new DAL_HRM_EMP_LANGUAGES().HRM_EMP_LANGUAGESSelectID(objBE_HRM_EMP_LANGUAGES);
}
/// <summary>
/// HRM_EMP_LANG_BYEMPID_PRC is one more DataSet read alongside Select and SelectID, taking the same
/// entity type. The DAL decides which of its fields drive each read.
/// </summary>
public DataSet HRM_EMP_LANG_BYEMPID_PRC(BE_HRM_EMP_LANGUAGES objBE_HRM_EMP_LANGUAGES)
        {
            return new DAL_HRM_EMP_LANGUAGES().HRM_EMP_LANG_BYEMPID_PRC(objBE_HRM_EMP_LANGUAGES);
        }

}

}
