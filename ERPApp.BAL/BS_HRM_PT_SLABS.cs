/*
 * Passes BE_HRM_PT_SLABS entities straight to the DAL_HRM_PT_SLABS method of the same name and
 * returns its result unchanged. Insert, update and delete give back a string, and the two selects
 * give back a DataSet. Each method builds its own DAL instance, so the class holds no state and
 * the calls can come in any order.
 */
using System.Data;
using System.Data.SqlClient;
using ERPApp.DAL;
using ERPApp.BE;

namespace ERPApp.BAL
{
    public class BS_HRM_PT_SLABS
	{
		/// <summary>
		/// The entity is forwarded with no null check or validation, so the caller must fill in any
		/// field the DAL reads before calling.
		/// </summary>
		public string HRM_PT_SLABSInsert(BE_HRM_PT_SLABS objBE_HRM_PT_SLABS)
		{
            DAL_HRM_PT_SLABS objDAL_HRM_PT_SLABS = new DAL_HRM_PT_SLABS();

            return objDAL_HRM_PT_SLABS.HRM_PT_SLABSInsert(objBE_HRM_PT_SLABS);
		}

		public string HRM_PT_SLABSUpdate(BE_HRM_PT_SLABS objBE_HRM_PT_SLABS)
		{
            DAL_HRM_PT_SLABS objDAL_HRM_PT_SLABS = new DAL_HRM_PT_SLABS();

			return objDAL_HRM_PT_SLABS.HRM_PT_SLABSUpdate(objBE_HRM_PT_SLABS);
		}

		public string HRM_PT_SLABSDelete(BE_HRM_PT_SLABS objBE_HRM_PT_SLABS)
		{
            DAL_HRM_PT_SLABS objDAL_HRM_PT_SLABS = new DAL_HRM_PT_SLABS();

			return objDAL_HRM_PT_SLABS.HRM_PT_SLABSDelete(objBE_HRM_PT_SLABS);
		}

		public  DataSet HRM_PT_SLABSSelect(BE_HRM_PT_SLABS objBE_HRM_PT_SLABS)
		{
            DAL_HRM_PT_SLABS objDAL_HRM_PT_SLABS = new DAL_HRM_PT_SLABS();

			return objDAL_HRM_PT_SLABS.HRM_PT_SLABSSelect(objBE_HRM_PT_SLABS);
		}

		public  DataSet HRM_PT_SLABSSelectID(BE_HRM_PT_SLABS objBE_HRM_PT_SLABS)
		{
            DAL_HRM_PT_SLABS objDAL_HRM_PT_SLABS = new DAL_HRM_PT_SLABS();

            return objDAL_HRM_PT_SLABS.HRM_PT_SLABSSelectID(objBE_HRM_PT_SLABS);
		}
    }
}
