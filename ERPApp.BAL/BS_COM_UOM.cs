/*
 * Routes unit-of-measure master operations from callers to DAL_COM_UOM, covering inserts, updates,
 * deletes and several selects, including ones grouped by UOM group. Every method builds a new
 * DAL_COM_UOM, passes any BE_COM_UOM entity it takes straight through, and returns the resulting
 * string or DataSet unchanged. The class therefore holds no state, and call order does not matter
 * at this layer.
 */
using System.Data;
using ERPApp.DAL;
using ERPApp.BE;

namespace ERPApp.BAL
{
    public class BS_COM_UOM
    {

        public DataSet COM_CURRENCY_UPDBYCURCODE_PRC(BE_COM_UOM objBE_COM_UOM)
        {
            DAL_COM_UOM objDAL_COM_UOM = new DAL_COM_UOM();
            return objDAL_COM_UOM.COM_UOM_UPDBYUOMCODE_PRC(objBE_COM_UOM);
        }

        public string COM_UOMInsert(BE_COM_UOM objBE_COM_UOM)
        {
            DAL_COM_UOM objDAL_COM_UOM = new DAL_COM_UOM();
            return objDAL_COM_UOM.COM_UOMInsert(objBE_COM_UOM);
        }


        /// <summary>
        /// No branching happens here. The entity goes unchanged to COM_ManualINSUpdate, and its
        /// string result comes back as is.
        /// </summary>
        public string COM_ManualINSUpdate(BE_COM_UOM objBE_COM_UOM)
        {
            DAL_COM_UOM objDAL_COM_UOM = new DAL_COM_UOM();
            return objDAL_COM_UOM.COM_ManualINSUpdate(objBE_COM_UOM);
        }


        public string COM_UOMUpdate(BE_COM_UOM objBE_COM_UOM)
        {
            DAL_COM_UOM objDAL_COM_UOM = new DAL_COM_UOM();
            return objDAL_COM_UOM.COM_UOMUpdate(objBE_COM_UOM);
        }

        public string COM_UOMDelete(BE_COM_UOM objBE_COM_UOM)
        {
            DAL_COM_UOM objDAL_COM_UOM = new DAL_COM_UOM();
            return objDAL_COM_UOM.COM_UOMDelete(objBE_COM_UOM);

        }

        public DataSet COM_UOMSelect()
        {
            DAL_COM_UOM objDAL_COM_UOM = new DAL_COM_UOM();
            return objDAL_COM_UOM.COM_UOMSelect();
        }

        public DataSet COM_UOMSelectID(BE_COM_UOM objBE_COM_UOM)
        {
            DAL_COM_UOM objDAL_COM_UOM = new DAL_COM_UOM();
            return objDAL_COM_UOM.COM_UOMSelectID(objBE_COM_UOM);
        }



        public DataSet COM_UOMSelectAGTC(BE_COM_UOM objBE_COM_UOM)
        {
            DAL_COM_UOM objDAL_COM_UOM = new DAL_COM_UOM();
            return objDAL_COM_UOM.COM_UOMSelectID(objBE_COM_UOM);
        }

        /// <summary>
        /// Takes the same entity as the plain UOM selects but reaches a separate data-layer query,
        /// COM_UOM_SEL_GRPNA_UOMID_PRC.
        /// </summary>
        public DataSet COM_UOM_SEL_GRPNA_UOMID_PRC(BE_COM_UOM objBE_COM_UOM)
        {
            DAL_COM_UOM objDAL_COM_UOM = new DAL_COM_UOM();
            return objDAL_COM_UOM.COM_UOM_SEL_GRPNA_UOMID_PRC(objBE_COM_UOM);


        }

        public DataSet COM_UOM_SEL_WITH_GRPNAME_PRC(BE_COM_UOM objBE_COM_UOM)
        {
            DAL_COM_UOM objDAL_COM_UOM = new DAL_COM_UOM();
            return objDAL_COM_UOM.COM_UOM_SEL_WITH_GRPNAME_PRC(objBE_COM_UOM);
        }


        /// <summary>
        /// This method and COM_UOM_SEL_GRP_TIME_PRC take no entity, so a caller cannot narrow them
        /// with any filter at this layer.
        /// </summary>
        public DataSet COM_UOM_SELBYGRP_PRC()
        {
            DAL_COM_UOM objDAL_COM_UOM = new DAL_COM_UOM();
            return objDAL_COM_UOM.COM_UOM_SELBYGRP_PRC();
        }

        public DataSet COM_UOM_SEL_GRP_TIME_PRC()
        {
            DAL_COM_UOM objDAL_COM_UOM = new DAL_COM_UOM();
            return objDAL_COM_UOM.COM_UOM_SEL_GRP_TIME_PRC();
        }

        /// <summary>
        /// Looks up by the entity passed in. Whatever the data layer returns, or any exception it
        /// throws, reaches the caller unchanged.
        /// </summary>
        public DataSet COM_UOMSelectCode(BE_COM_UOM objBE_COM_UOM)
        {
            DAL_COM_UOM objDAL_COM_UOM = new DAL_COM_UOM();
            return objDAL_COM_UOM.COM_UOMSelectCode(objBE_COM_UOM);
        }


    }
}
