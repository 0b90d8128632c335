/*
 * Forwards the vehicle list lookup and the vehicle number update to a new DAL_MKT_SCAN_BUNDLE per
 * call, returning its results unchanged.
 */
using System.Data;
using ERPApp.BE.Marketing;
using ERPApp.DAL.Marketing;

namespace ERPApp.BAL.Marketing
{
public class BS_MKT_SCAN_BUNDLE
{
#region Methods

public DataSet GetVehicleList(BE_MKT_SCAN_BUNDLE objBE_MKT_SCAN_BUNDLE)
{
return new DAL_MKT_SCAN_BUNDLE().GetVehicleList(objBE_MKT_SCAN_BUNDLE);
}
public string MKT_VEHICLE_NUM_UPDATE(BE_MKT_SCAN_BUNDLE objBE_MKT_SCAN_BUNDLE)
{
return new DAL_MKT_SCAN_BUNDLE().MKT_VEHICLE_NUM_UPDATE(objBE_MKT_SCAN_BUNDLE);
}

#endregion

}
}
