/*
 * Passes consignment details requests to DAL_MKT_Consignment_Details and hands back its results:
 * strings from the insert, update and delete calls, and DataSets from the check, dispatch and
 * select calls. Each method builds its own DAL object, so no state is shared between calls and
 * this class imposes no call order. Nothing is validated or caught here, so a null entity goes
 * straight to the data layer and a DAL exception goes straight to the caller.
 */
using System.Data;
using System.Data.SqlClient;
using ERPApp.BE;
using ERPApp.DAL;
using System.Web;

namespace ERPApp.BAL
{
    public class BS_MKT_Consignment_Details
    {
        /// <summary>
        /// The insert's string is returned exactly as the DAL gives it, so the caller must read its
        /// meaning from the DAL.
        /// </summary>
        public string MKT_Consignment_DetailsInsert(BE_MKT_Consignment_Details objBE_MKT_Consignment_Details)
        {
            DAL_MKT_Consignment_Details objDAL_MKT_Consignment_Details = new DAL_MKT_Consignment_Details();
            return objDAL_MKT_Consignment_Details.MKT_Consignment_DetailsInsert(objBE_MKT_Consignment_Details);
        }

        /// <summary>
        /// The check returns a DataSet, not a bool, so any pass or fail decision is left to the
        /// caller.
        /// </summary>
        public DataSet MKT_Consignment_DetailsCheck(BE_MKT_Consignment_Details objBE_MKT_Consignment_Details)
        {
            DAL_MKT_Consignment_Details objDAL_MKT_Consignment_Details = new DAL_MKT_Consignment_Details();
            return objDAL_MKT_Consignment_Details.MKT_Consignment_DetailsCheck(objBE_MKT_Consignment_Details);
        }

       public DataSet MKT_Consignment_Dispatch_Details(BE_MKT_Consignment_Details objBE_MKT_Consignment_Details)
        {
            DAL_MKT_Consignment_Details objDAL_MKT_Consignment_Details = new DAL_MKT_Consignment_Details();
            return objDAL_MKT_Consignment_Details.MKT_Consignment_Dispatch_Details(objBE_MKT_Consignment_Details);
        }

        public string MKT_Consignment_DetailsUpdate(BE_MKT_Consignment_Details objBE_MKT_Consignment_Details)
        {
            DAL_MKT_Consignment_Details objDAL_MKT_Consignment_Details = new DAL_MKT_Consignment_Details();
            return objDAL_MKT_Consignment_Details.MKT_Consignment_DetailsUpdate(objBE_MKT_Consignment_Details);
        }

        /// <summary>
        /// Delete takes the same entity type as insert and update; the DAL decides which fields
        /// pick the row.
        /// </summary>
        public string MKT_Consignment_DetailsDelete(BE_MKT_Consignment_Details objBE_MKT_Consignment_Details)
        {
            DAL_MKT_Consignment_Details objDAL_MKT_Consignment_Detailsl = new DAL_MKT_Consignment_Details();
            return objDAL_MKT_Consignment_Detailsl.MKT_Consignment_DetailsDelete(objBE_MKT_Consignment_Details);
        }

        public DataSet MKT_Consignment_DetailsSelect(BE_MKT_Consignment_Details objBE_MKT_Consignment_Details)
        {
            // This empty set is replaced by the DAL's result on the next assignment, so the caller
            // never sees it.
            DataSet dsItem = new DataSet();
            DAL_MKT_Consignment_Details objDAL_MKT_Consignment_Detailsl = new DAL_MKT_Consignment_Details();
            dsItem = objDAL_MKT_Consignment_Detailsl.MKT_Consignment_DetailsSelect(objBE_MKT_Consignment_Details);

            return dsItem;
        }

        /// <summary>
        /// This ID select and MKT_Consignment_LINESSelectID take the same entity type, so one
        /// populated object can drive both calls.
        /// </summary>
        public DataSet MKT_Consignment_DetailsSelectID(BE_MKT_Consignment_Details objBE_MKT_Consignment_Details)
        {
            DataSet dsItem = new DataSet();
            DAL_MKT_Consignment_Details objDAL_MKT_Consignment_Details = new DAL_MKT_Consignment_Details();
            dsItem = objDAL_MKT_Consignment_Details.MKT_Consignment_DetailsSelectID(objBE_MKT_Consignment_Details);

            return dsItem;
        }

        public DataSet MKT_Consignment_LINESSelectID(BE_MKT_Consignment_Details objBE_MKT_Consignment_Details)
        {
            DataSet dsItem = new DataSet();
            DAL_MKT_Consignment_Details objDAL_MKT_Consignment_Details = new DAL_MKT_Consignment_Details();
            dsItem = objDAL_MKT_Consignment_Details.MKT_Consignment_LINESSelectID(objBE_MKT_Consignment_Details);

            return dsItem;
        }
    }
}
