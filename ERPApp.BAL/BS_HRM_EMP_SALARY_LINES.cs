/*
 * Forwards HRM_EMP_SALARY_LINES inserts, updates, deletes and reads to DAL_HRM_EMP_SALARY_LINES,
 * creating a new DAL object for each call. Writes return the DAL's string and reads return its
 * DataSet.
 */
using System.Data;
using ERPApp.DAL;
using ERPApp.BE;

namespace ERPApp.BAL
{
///<summary>
///Bussiness Service HRM_EMP_SALARY_LINES
///</summary>

public class BS_HRM_EMP_SALARY_LINES
{
    public string HRM_EMP_SALARY_LINESInsert(BE_HRM_EMP_SALARY_LINES objBE_HRM_EMP_SALARY_LINES)
    {
        return new DAL_HRM_EMP_SALARY_LINES().HRM_EMP_SALARY_LINESInsert(objBE_HRM_EMP_SALARY_LINES);
    }

    public string HRM_EMP_SALARY_LINESUpdate(BE_HRM_EMP_SALARY_LINES objBE_HRM_EMP_SALARY_LINES)
    {
        return new DAL_HRM_EMP_SALARY_LINES().HRM_EMP_SALARY_LINESUpdate(objBE_HRM_EMP_SALARY_LINES);
    }

    public string HRM_EMP_SALARY_LINESDelete(BE_HRM_EMP_SALARY_LINES objBE_HRM_EMP_SALARY_LINES)
    {
        return new DAL_HRM_EMP_SALARY_LINES().HRM_EMP_SALARY_LINESDelete(objBE_HRM_EMP_SALARY_LINES);
    }

    /// <summary>
    /// HRM_EMP_SAL_LN_DEL_ID_PRC is a second delete path beside HRM_EMP_SALARY_LINESDelete. Both
    /// pass the same entity type, so the caller picks which DAL procedure runs.
    /// </summary>
    public string HRM_EMP_SAL_LN_DEL_ID_PRC(BE_HRM_EMP_SALARY_LINES objBE_HRM_EMP_SALARY_LINES)
    {
        return new DAL_HRM_EMP_SALARY_LINES().HRM_EMP_SAL_LN_DEL_ID_PRC(objBE_HRM_EMP_SALARY_LINES);
    }

    /// <summary>
    /// Reads return the DAL's DataSet unchanged, and nothing is filtered or cached here.
    /// </summary>
    public DataSet HRM_EMP_SALARY_LINESSelect(BE_HRM_EMP_SALARY_LINES objBE_HRM_EMP_SALARY_LINES)
    {
        return new DAL_HRM_EMP_SALARY_LINES().HRM_EMP_SALARY_LINESSelect(objBE_HRM_EMP_SALARY_LINES);
    }

    public DataSet HRM_EMP_SALARY_LINESSelectID(BE_HRM_EMP_SALARY_LINES objBE_HRM_EMP_SALARY_LINES)
    {
        return new DAL_HRM_EMP_SALARY_LINES().HRM_EMP_SALARY_LINESSelectID(objBE_HRM_EMP_SALARY_LINES);
    }

}

}
