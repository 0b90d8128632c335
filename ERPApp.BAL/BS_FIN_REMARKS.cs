/*
 * Passes finance remarks and voucher-import requests to the data layer and hands back what that
 * layer returns. Every method builds a fresh DAL_FIN_REMARKS, calls the method of the same name
 * with the caller's BE_FIN_REMARKS, and returns its string or DataSet unchanged. The class keeps
 * no fields, so calls share no state and need no order. Nothing is validated, caught or retried,
 * so a null entity or a data-layer exception goes straight back to the caller.
 */
using System.Linq;
using ERPApp.DAL;
using ERPApp.BE;
using System.Data;
using System.Data.SqlClient;
using System.Data.OleDb;
namespace ERPApp.BAL
{
    public class BS_FIN_REMARKS
    {
        /// <summary>
        /// The returned string comes from DAL_FIN_REMARKS.FIN_REMARKSInsert as is, and whatever it
        /// means as a status or key is decided in that call, not here.
        /// </summary>
        public string FIN_REMARKSInsert(BE_FIN_REMARKS objBE_FIN_REMARKS)
        {
            DAL_FIN_REMARKS objDAL_FIN_REMARKS = new DAL_FIN_REMARKS();
            return objDAL_FIN_REMARKS.FIN_REMARKSInsert(objBE_FIN_REMARKS);
        }

        public string FIN_REMARKSUpdate(BE_FIN_REMARKS objBE_FIN_REMARKS)
        {
            DAL_FIN_REMARKS objDAL_FIN_REMARKS = new DAL_FIN_REMARKS();
            return objDAL_FIN_REMARKS.FIN_REMARKSUpdate(objBE_FIN_REMARKS);
        }

        public string FIN_REMARKSDelete(BE_FIN_REMARKS objBE_FIN_REMARKS)
        {
            DAL_FIN_REMARKS objDAL_FIN_REMARKS = new DAL_FIN_REMARKS();
            return objDAL_FIN_REMARKS.FIN_REMARKSDelete(objBE_FIN_REMARKS);
        }

        /// <summary>
        /// Select and SelectID differ only in which data-layer method they reach; the entity fields
        /// used to filter rows are read by that method, not here.
        /// </summary>
        public DataSet FIN_REMARKSSelect(BE_FIN_REMARKS objBE_FIN_REMARKS)
        {
            DAL_FIN_REMARKS objDAL_FIN_REMARKS = new DAL_FIN_REMARKS();
            return objDAL_FIN_REMARKS.FIN_REMARKSSelect(objBE_FIN_REMARKS);
        }

        public DataSet FIN_REMARKSSelectID(BE_FIN_REMARKS objBE_FIN_REMARKS)
        {
            DAL_FIN_REMARKS objDAL_FIN_REMARKS = new DAL_FIN_REMARKS();
            return objDAL_FIN_REMARKS.FIN_REMARKSSelectID(objBE_FIN_REMARKS);
        }

        #region import vouchers
        /// <summary>
        /// The import-register methods take the same BE_FIN_REMARKS type as the remarks methods, so
        /// header and line values travel in one kind of entity object.
        /// </summary>
        public string FIN_IMPORT_REGISTER_DELETE_LINE(BE_FIN_REMARKS objBE_FIN_REMARKS)
        {
            DAL_FIN_REMARKS objDAL_FIN_REMARKS = new DAL_FIN_REMARKS();
            return objDAL_FIN_REMARKS.FIN_IMPORT_REGISTER_DELETE_LINE(objBE_FIN_REMARKS);
        }

        public string FIN_IMPORT_REGISTER_INSERT_HEADER(BE_FIN_REMARKS objBE_FIN_REMARKS)
        {
            DAL_FIN_REMARKS objDAL_FIN_REMARKS = new DAL_FIN_REMARKS();
            return objDAL_FIN_REMARKS.FIN_IMPORT_REGISTER_INSERT_HEADER(objBE_FIN_REMARKS);
        }

        public string FIN_IMPORT_REGISTER_UPDATE_HEADER(BE_FIN_REMARKS objBE_FIN_REMARKS)
        {
            DAL_FIN_REMARKS objDAL_FIN_REMARKS = new DAL_FIN_REMARKS();
            return objDAL_FIN_REMARKS.FIN_IMPORT_REGISTER_UPDATE_HEADER(objBE_FIN_REMARKS);
        }

        public string FIN_IMPORT_REGISTER_INSERT_LINE(BE_FIN_REMARKS objBE_FIN_REMARKS)
        {
            DAL_FIN_REMARKS objDAL_FIN_REMARKS = new DAL_FIN_REMARKS();
            return objDAL_FIN_REMARKS.FIN_IMPORT_REGISTER_INSERT_LINE(objBE_FIN_REMARKS);
        }

        public string FIN_IMPORT_REGISTER_UPDATE_LINE(BE_FIN_REMARKS objBE_FIN_REMARKS)
        {
            DAL_FIN_REMARKS objDAL_FIN_REMARKS = new DAL_FIN_REMARKS();
            return objDAL_FIN_REMARKS.FIN_IMPORT_REGISTER_UPDATE_LINE(objBE_FIN_REMARKS);
        }

        public DataSet FIN_IMPORT_REGISTER_DATA(BE_FIN_REMARKS objBE_FIN_REMARKS)
        {
            DAL_FIN_REMARKS objDAL_FIN_REMARKS = new DAL_FIN_REMARKS();
            return objDAL_FIN_REMARKS.FIN_IMPORT_REGISTER_DATA(objBE_FIN_REMARKS);
        }
        #endregion

        #region Get vouchers from import templelate
        /// <summary>
        /// Both voucher-template reads return the DataSet built by the data layer, and this class
        /// makes no check of its tables or row count before handing it back.
        /// </summary>
        public DataSet FIN_GET_IMPORT_VOUCHER(BE_FIN_REMARKS objBE_FIN_REMARKS)
        {
            DAL_FIN_REMARKS objDAL_FIN_REMARKS = new DAL_FIN_REMARKS();
            return objDAL_FIN_REMARKS.FIN_GET_IMPORT_VOUCHER(objBE_FIN_REMARKS);
        }
        public DataSet FIN_IMPORT_VOUCHER_GETDATA(BE_FIN_REMARKS objBE_FIN_REMARKS)
        {
            DAL_FIN_REMARKS objDAL_FIN_REMARKS = new DAL_FIN_REMARKS();
            return objDAL_FIN_REMARKS.FIN_IMPORT_VOUCHER_GETDATA(objBE_FIN_REMARKS);
        }
        #endregion
    }
}
