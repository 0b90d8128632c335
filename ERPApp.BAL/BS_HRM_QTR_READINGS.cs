/*
 * Forwards HRM_QTR_READINGS inserts, updates, deletes and reads to DAL_HRM_QTR_READINGS, creating
 * a new DAL object on each call. Writes return the DAL's string and reads return its DataSet.
 */
using System.Data;
using ERPApp.DAL;
using ERPApp.BE;

namespace ERPApp.BAL
{
///<summary>
///Bussiness Service HRM_QTR_READINGS
///</summary>

public class BS_HRM_QTR_READINGS
{
/// <summary>
/// Write methods return the DAL's string result, and nothing is validated before the call.
/// </summary>
public string HRM_QTR_READINGSInsert(BE_HRM_QTR_READINGS objBE_HRM_QTR_READINGS)
{
return new DAL_HRM_QTR_READINGS().HRM_QTR_READINGSInsert(objBE_HRM_QTR_READINGS);
}

public string HRM_QTR_READINGSUpdate(BE_HRM_QTR_READINGS objBE_HRM_QTR_READINGS)
{
return new DAL_HRM_QTR_READINGS().HRM_QTR_READINGSUpdate(objBE_HRM_QTR_READINGS);
}

public string HRM_QTR_READINGSDelete(BE_HRM_QTR_READINGS objBE_HRM_QTR_READINGS)
{
return new DAL_HRM_QTR_READINGS().HRM_QTR_READINGSDelete(objBE_HRM_QTR_READINGS);
}

public DataSet HRM_QTR_READINGSSelect(BE_HRM_QTR_READINGS objBE_HRM_QTR_READINGS)
{
return new DAL_HRM_QTR_READINGS().HRM_QTR_READINGSSelect(objBE_HRM_QTR_READINGS);
}

    public DataSet HRM_QTR_READINGSSelectID(BE_HRM_QTR_READINGS objBE_HRM_QTR_READINGS)
    {
        return new DAL_HRM_QTR_READINGS().HRM_QTR_READINGSSelectID(objBE_HRM_QTR_READINGS);
    }

    /// <summary>
    /// HRM_QTR_READINGSELBYQTRTYP and HRM_QTR_READSELFORAUTOCMPT are two further DataSet reads
    /// beside Select and SelectID. All four take the same entity type and forward it unchanged.
    /// </summary>
    public DataSet HRM_QTR_READINGSELBYQTRTYP(BE_HRM_QTR_READINGS objBE_HRM_QTR_READINGS)
    {
        return new DAL_HRM_QTR_READINGS().HRM_QTR_READINGSELBYQTRTYP(objBE_HRM_QTR_READINGS);
    }

    public DataSet HRM_QTR_READSELFORAUTOCMPT(BE_HRM_QTR_READINGS objBE_HRM_QTR_READINGS)
    {
        return new DAL_HRM_QTR_READINGS().HRM_QTR_READSELFORAUTOCMPT(objBE_HRM_QTR_READINGS);
    }


}

}
