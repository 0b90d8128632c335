using System.Linq;
using ERPApp.DAL;
using ERPApp.BE;
using System.Data;

namespace ERPApp.BAL
{
    /// <summary>
    /// Bll For the table  INV_GRN_TYPE_MASTER
    /// </summary>
    public class BS_INV_GRN_TYPE_MASTER
    {
        /// <summary>
        /// To insert records into table INV_GRN_TYPE_MASTER
        /// </summary>
        public string INV_GRN_TYPE_MASTERInsert(BE_INV_GRN_TYPE_MASTER objBE_INV_GRN_TYPE_MASTER)
        {
            // The methods in this class have no try block and no field. Each call makes a local
            // data-layer object, and exceptions from the data layer go straight up to the caller.
            DAL_INV_GRN_TYPE_MASTER objDAL_INV_GRN_TYPE_MASTER = new DAL_INV_GRN_TYPE_MASTER();
            // The string from the data layer is returned to the caller unchanged.
            return objDAL_INV_GRN_TYPE_MASTER.INV_GRN_TYPE_MASTERInsert(objBE_INV_GRN_TYPE_MASTER);
        }

        /// <summary>
        /// To Update records into table INV_GRN_TYPE_MASTER
        /// </summary>
        public string INV_GRN_TYPE_MASTERUpdate(BE_INV_GRN_TYPE_MASTER objBE_INV_GRN_TYPE_MASTER)
        {
            // Update is passed straight through, and the data layer's string result is returned as
            // it is.
            DAL_INV_GRN_TYPE_MASTER objDAL_INV_GRN_TYPE_MASTER = new DAL_INV_GRN_TYPE_MASTER();
            return objDAL_INV_GRN_TYPE_MASTER.INV_GRN_TYPE_MASTERUpdate(objBE_INV_GRN_TYPE_MASTER);
        }

        /// <summary>
        /// To Delete records from table INV_GRN_TYPE_MASTER
        /// </summary>
        public string INV_GRN_TYPE_MASTERDelete(BE_INV_GRN_TYPE_MASTER objBE_INV_GRN_TYPE_MASTER)
        {
            // Delete is passed straight through, and the data layer's string result is returned as
            // it is.
            DAL_INV_GRN_TYPE_MASTER objDAL_INV_GRN_TYPE_MASTER = new DAL_INV_GRN_TYPE_MASTER();
            return objDAL_INV_GRN_TYPE_MASTER.INV_GRN_TYPE_MASTERDelete(objBE_INV_GRN_TYPE_MASTER);
        }

        /// <summary>
        /// To Select records from table INV_GRN_TYPE_MASTER
        /// </summary>
        public DataSet INV_GRN_TYPE_MASTERSelect(BE_INV_GRN_TYPE_MASTER objBE_INV_GRN_TYPE_MASTER)
        {
            // The DataSet from the data layer is returned without any check.
            DAL_INV_GRN_TYPE_MASTER objDAL_INV_GRN_TYPE_MASTER = new DAL_INV_GRN_TYPE_MASTER();
            return objDAL_INV_GRN_TYPE_MASTER.INV_GRN_TYPE_MASTERSelect(objBE_INV_GRN_TYPE_MASTER);
        }

        /// <summary>
        /// To Select a record by ID from table INV_GRN_TYPE_MASTER
        /// </summary>
        public DataSet INV_GRN_TYPE_MASTERSelectID(BE_INV_GRN_TYPE_MASTER objBE_INV_GRN_TYPE_MASTER)
        {
            // Select by ID is passed straight through. The data layer decides which field of the
            // entity is the key.
            DAL_INV_GRN_TYPE_MASTER objDAL_INV_GRN_TYPE_MASTER = new DAL_INV_GRN_TYPE_MASTER();
            return objDAL_INV_GRN_TYPE_MASTER.INV_GRN_TYPE_MASTERSelectID(objBE_INV_GRN_TYPE_MASTER);
        }

    }
}
