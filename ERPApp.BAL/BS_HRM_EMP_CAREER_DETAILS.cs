/*
 * Forwards HRM_EMP_CAREER_DETAILS inserts, updates, deletes and reads to
 * DAL_HRM_EMP_CAREER_DETAILS, making a new DAL object on each call. Writes return the DAL's string
 * and reads return its DataSet, and nothing is checked or kept in this class.
 */
using System.Data;
using ERPApp.DAL;
using ERPApp.BE;

namespace ERPApp.BAL
{
///<summary>
///Bussiness Service HRM_EMP_CAREER_DETAILS
///</summary>

public class BS_HRM_EMP_CAREER_DETAILS
{
/// <summary>
/// The entity passes through unchanged, null included.
/// </summary>
public string HRM_EMP_CAREER_DETAILSInsert(BE_HRM_EMP_CAREER_DETAILS objBE_HRM_EMP_CAREER_DETAILS)
{
return new DAL_HRM_EMP_CAREER_DETAILS().HRM_EMP_CAREER_DETAILSInsert(objBE_HRM_EMP_CAREER_DETAILS);
}

public string HRM_EMP_CAREER_DETAILSUpdate(BE_HRM_EMP_CAREER_DETAILS objBE_HRM_EMP_CAREER_DETAILS)
{
return new DAL_HRM_EMP_CAREER_DETAILS().HRM_EMP_CAREER_DETAILSUpdate(objBE_HRM_EMP_CAREER_DETAILS);
}

public string HRM_EMP_CAREER_DETAILSDelete(BE_HRM_EMP_CAREER_DETAILS objBE_HRM_EMP_CAREER_DETAILS)
{
return new DAL_HRM_EMP_CAREER_DETAILS().HRM_EMP_CAREER_DETAILSDelete(objBE_HRM_EMP_CAREER_DETAILS);
}

public DataSet HRM_EMP_CAREER_DETAILSSelect(BE_HRM_EMP_CAREER_DETAILS objBE_HRM_EMP_CAREER_DETAILS)
{
return new DAL_HRM_EMP_CAREER_DETAILS().HRM_EMP_CAREER_DETAILSSelect(objBE_HRM_EMP_CAREER_DETAILS);
}

    public DataSet HRM_EMP_CAREER_DETAILSSelectID(BE_HRM_EMP_CAREER_DETAILS objBE_HRM_EMP_CAREER_DETAILS)
    {
        return new DAL_HRM_EMP_CAREER_DETAILS().HRM_EMP_CAREER_DETAILSSelectID(objBE_HRM_EMP_CAREER_DETAILS);
    }

    /// <summary>
    /// HRM_EMP_CAR_DET_SEL_EMPID_PRC is a separate DAL read alongside Select and SelectID. All
    /// three receive the same entity type unchanged.
    /// </summary>
    public DataSet HRM_EMP_CAR_DET_SEL_EMPID_PRC(BE_HRM_EMP_CAREER_DETAILS objBE_HRM_EMP_CAREER_DETAILS)
    {
        return new DAL_HRM_EMP_CAREER_DETAILS().HRM_EMP_CAR_DET_SEL_EMPID_PRC(objBE_HRM_EMP_CAREER_DETAILS);
    }

    

}
  
}
