/*
 * Routes create, update, delete and select calls for the COM_UOM_GROUPS table to
 * DAL_COM_UOM_GROUPS, with one new data-access object per call and no state kept between calls.
 * Writes return the data layer's string, and reads return its DataSet. Nothing is validated or
 * caught here.
 */
using System.Data;
using ERPApp.BE;
using ERPApp.DAL;

namespace ERPApp.BAL
{
    # region BS_COM_UOM_GROUPS

    /// <summary>
    /// Represents the Business Layer for the Table COM_UOM_GROUPS
    /// </summary>
    public class BS_COM_UOM_GROUPS
    {
        #region Public methods

        public string COM_UOM_GROUPSInsert(BE_COM_UOM_GROUPS objBE_COM_UOM_GROUPS)
        {
            return new DAL_COM_UOM_GROUPS().COM_UOM_GROUPSInsert(objBE_COM_UOM_GROUPS);
        }

        public string COM_UOM_GROUPSUpdate(BE_COM_UOM_GROUPS objBE_COM_UOM_GROUPS)
        {
            return new DAL_COM_UOM_GROUPS().COM_UOM_GROUPSUpdate(objBE_COM_UOM_GROUPS);
        }

        public string COM_UOM_GROUPSDelete(BE_COM_UOM_GROUPS objBE_COM_UOM_GROUPS)
        {
            return new DAL_COM_UOM_GROUPS().COM_UOM_GROUPSDelete(objBE_COM_UOM_GROUPS);
        }

        /// <summary>
        /// Takes no entity, so the data-layer call gets no filter input from this class.
        /// </summary>
        public DataSet COM_UOM_GROUPSSelect()
        {
            return new DAL_COM_UOM_GROUPS().COM_UOM_GROUPSSelect();
        }

        public DataSet COM_UOM_GROUPSSelectID(BE_COM_UOM_GROUPS objBE_COM_UOM_GROUPS)
        {
            return new DAL_COM_UOM_GROUPS().COM_UOM_GROUPSSelectID(objBE_COM_UOM_GROUPS);
        }
        public DataSet COM_UOM_GROUPSSelectAGTC(BE_COM_UOM_GROUPS objBE_COM_UOM_GROUPS)
        {
            return new DAL_COM_UOM_GROUPS().COM_UOM_GROUPSSelectID(objBE_COM_UOM_GROUPS);
        }


        #endregion
    }

    # endregion
}
