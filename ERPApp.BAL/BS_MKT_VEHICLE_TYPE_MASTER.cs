/*
 * Forwards vehicle type master and point-related requests to DAL_MKT_VEHICLE_TYPE_MASTER, with one
 * public method for each DAL method of the same name. Every method builds a fresh DAL object,
 * passes the caller's BE_MKT_VEHICLE_TYPE_MASTER straight through and returns the DAL result as it
 * is. Inserts, updates, remarks and the delete return a string, while the selects and reports
 * return a DataSet. The class keeps no state, so its methods can be called in any order. Nothing
 * is caught here, so a DAL exception reaches the caller.
 */
using ERPApp.DAL;
using ERPApp.BE;
using System.Data;
using System.Net.Mail;
namespace ERPApp.BAL
{
    /// <summary>
    /// Has no fields, so any instance behaves like any other and can be created freshly for each
    /// use.
    /// </summary>
    public class BS_MKT_VEHICLE_TYPE_MASTER
    {
        /// <summary>
        /// The DAL's string comes back unchanged, and the caller interprets it because nothing here
        /// checks it.
        /// </summary>
        public string MKT_VEHICLE_TYPE_MASTERInsert(BE_MKT_VEHICLE_TYPE_MASTER objBE_MKT_VEHICLE_TYPE_MASTER)
        {
            // Each method makes its own DAL instance, so no DAL object, or anything it holds, is
            // shared between two calls of this class.
            DAL_MKT_VEHICLE_TYPE_MASTER objDAL_MKT_VEHICLE_TYPE_MASTER = new DAL_MKT_VEHICLE_TYPE_MASTER();
            return objDAL_MKT_VEHICLE_TYPE_MASTER.MKT_VEHICLE_TYPE_MASTERInsert(objBE_MKT_VEHICLE_TYPE_MASTER);
        }
        /// <summary>
        /// Takes the same entity type as the master methods, and nothing here sets or checks its
        /// properties, so what this write uses is decided entirely by the DAL.
        /// </summary>
        public string POINTInsert(BE_MKT_VEHICLE_TYPE_MASTER objBE_MKT_VEHICLE_TYPE_MASTER)
        {
            DAL_MKT_VEHICLE_TYPE_MASTER objDAL_MKT_VEHICLE_TYPE_MASTER = new DAL_MKT_VEHICLE_TYPE_MASTER();
            return objDAL_MKT_VEHICLE_TYPE_MASTER.POINTInsert(objBE_MKT_VEHICLE_TYPE_MASTER);
        }
        /// <summary>
        /// Returns a string like the insert, update and delete methods, not a DataSet like the
        /// lookups.
        /// </summary>
        public string VEHICLE_REMARKS(BE_MKT_VEHICLE_TYPE_MASTER objBE_MKT_VEHICLE_TYPE_MASTER)
        {
            DAL_MKT_VEHICLE_TYPE_MASTER objDAL_MKT_VEHICLE_TYPE_MASTER = new DAL_MKT_VEHICLE_TYPE_MASTER();
            return objDAL_MKT_VEHICLE_TYPE_MASTER.VEHICLE_REMARKS(objBE_MKT_VEHICLE_TYPE_MASTER);
        }

        /// <summary>
        /// VEHICLE_EXIT_UPDATE and VEHICLE_LOAD_UPDATE are identical forwarders that differ only in
        /// the DAL method they reach.
        /// </summary>
        public string VEHICLE_EXIT_UPDATE(BE_MKT_VEHICLE_TYPE_MASTER objBE_MKT_VEHICLE_TYPE_MASTER)
        {
            DAL_MKT_VEHICLE_TYPE_MASTER objDAL_MKT_VEHICLE_TYPE_MASTER = new DAL_MKT_VEHICLE_TYPE_MASTER();
            return objDAL_MKT_VEHICLE_TYPE_MASTER.VEHICLE_EXIT_UPDATE(objBE_MKT_VEHICLE_TYPE_MASTER);
        }

        public string VEHICLE_LOAD_UPDATE(BE_MKT_VEHICLE_TYPE_MASTER objBE_MKT_VEHICLE_TYPE_MASTER)
        {
            DAL_MKT_VEHICLE_TYPE_MASTER objDAL_MKT_VEHICLE_TYPE_MASTER = new DAL_MKT_VEHICLE_TYPE_MASTER();
            return objDAL_MKT_VEHICLE_TYPE_MASTER.VEHICLE_LOAD_UPDATE(objBE_MKT_VEHICLE_TYPE_MASTER);
        }

        /// <summary>
        /// Reads take the same entity type as writes, so the values a caller sets on it are the
        /// only filter the DAL receives.
        /// </summary>
        public DataSet POINTCUSTSelect(BE_MKT_VEHICLE_TYPE_MASTER objBE_MKT_VEHICLE_TYPE_MASTER)
        {
            DAL_MKT_VEHICLE_TYPE_MASTER objDAL_MKT_VEHICLE_TYPE_MASTER = new DAL_MKT_VEHICLE_TYPE_MASTER();
            return objDAL_MKT_VEHICLE_TYPE_MASTER.POINTCUSTSelect(objBE_MKT_VEHICLE_TYPE_MASTER);
        }
        public DataSet POINTGet(BE_MKT_VEHICLE_TYPE_MASTER objBE_MKT_VEHICLE_TYPE_MASTER)
        {
            DAL_MKT_VEHICLE_TYPE_MASTER objDAL_MKT_VEHICLE_TYPE_MASTER = new DAL_MKT_VEHICLE_TYPE_MASTER();
            return objDAL_MKT_VEHICLE_TYPE_MASTER.POINTGet(objBE_MKT_VEHICLE_TYPE_MASTER);
        }
        public DataSet POINTID(BE_MKT_VEHICLE_TYPE_MASTER objBE_MKT_VEHICLE_TYPE_MASTER)
        {
            DAL_MKT_VEHICLE_TYPE_MASTER objDAL_MKT_VEHICLE_TYPE_MASTER = new DAL_MKT_VEHICLE_TYPE_MASTER();
            return objDAL_MKT_VEHICLE_TYPE_MASTER.POINTID(objBE_MKT_VEHICLE_TYPE_MASTER);
        }
        public DataSet POINTIN(BE_MKT_VEHICLE_TYPE_MASTER objBE_MKT_VEHICLE_TYPE_MASTER)
        {
            DAL_MKT_VEHICLE_TYPE_MASTER objDAL_MKT_VEHICLE_TYPE_MASTER = new DAL_MKT_VEHICLE_TYPE_MASTER();
            return objDAL_MKT_VEHICLE_TYPE_MASTER.POINTIN(objBE_MKT_VEHICLE_TYPE_MASTER);
        }

        /// <summary>
        /// POINT_PEND, POINT_DASH, POINT_MONTH and POINT_DAILY share one body shape, so a change
        /// made to one does not carry over to the others.
        /// </summary>
        public DataSet POINT_PEND(BE_MKT_VEHICLE_TYPE_MASTER objBE_MKT_VEHICLE_TYPE_MASTER)
        {
            DAL_MKT_VEHICLE_TYPE_MASTER objDAL_MKT_VEHICLE_TYPE_MASTER = new DAL_MKT_VEHICLE_TYPE_MASTER();
            return objDAL_MKT_VEHICLE_TYPE_MASTER.POINT_PEND(objBE_MKT_VEHICLE_TYPE_MASTER);
        }

        public DataSet POINT_DASH(BE_MKT_VEHICLE_TYPE_MASTER objBE_MKT_VEHICLE_TYPE_MASTER)
        {
            DAL_MKT_VEHICLE_TYPE_MASTER objDAL_MKT_VEHICLE_TYPE_MASTER = new DAL_MKT_VEHICLE_TYPE_MASTER();
            return objDAL_MKT_VEHICLE_TYPE_MASTER.POINT_DASH(objBE_MKT_VEHICLE_TYPE_MASTER);
        }

        public DataSet POINT_MONTH(BE_MKT_VEHICLE_TYPE_MASTER objBE_MKT_VEHICLE_TYPE_MASTER)
        {
            DAL_MKT_VEHICLE_TYPE_MASTER objDAL_MKT_VEHICLE_TYPE_MASTER = new DAL_MKT_VEHICLE_TYPE_MASTER();
            return objDAL_MKT_VEHICLE_TYPE_MASTER.POINT_MONTH(objBE_MKT_VEHICLE_TYPE_MASTER);
        }

        public DataSet POINT_DAILY(BE_MKT_VEHICLE_TYPE_MASTER objBE_MKT_VEHICLE_TYPE_MASTER)
        {
            DAL_MKT_VEHICLE_TYPE_MASTER objDAL_MKT_VEHICLE_TYPE_MASTER = new DAL_MKT_VEHICLE_TYPE_MASTER();
            return objDAL_MKT_VEHICLE_TYPE_MASTER.POINT_DAILY(objBE_MKT_VEHICLE_TYPE_MASTER);
        }


        /// <summary>
        /// POINT_ENTRY, POINT_EXIT, POINT_Weight and POINT_IN_OUT follow the same pattern: a new
        /// DAL object, the same entity and the DataSet returned unchanged.
        /// </summary>
        public DataSet POINT_ENTRY(BE_MKT_VEHICLE_TYPE_MASTER objBE_MKT_VEHICLE_TYPE_MASTER)
        {
            DAL_MKT_VEHICLE_TYPE_MASTER objDAL_MKT_VEHICLE_TYPE_MASTER = new DAL_MKT_VEHICLE_TYPE_MASTER();
            return objDAL_MKT_VEHICLE_TYPE_MASTER.POINT_ENTRY(objBE_MKT_VEHICLE_TYPE_MASTER);
        }

        public DataSet POINT_EXIT(BE_MKT_VEHICLE_TYPE_MASTER objBE_MKT_VEHICLE_TYPE_MASTER)
        {
            DAL_MKT_VEHICLE_TYPE_MASTER objDAL_MKT_VEHICLE_TYPE_MASTER = new DAL_MKT_VEHICLE_TYPE_MASTER();
            return objDAL_MKT_VEHICLE_TYPE_MASTER.POINT_EXIT(objBE_MKT_VEHICLE_TYPE_MASTER);
        }

        public DataSet POINT_Weight(BE_MKT_VEHICLE_TYPE_MASTER objBE_MKT_VEHICLE_TYPE_MASTER)
        {
            DAL_MKT_VEHICLE_TYPE_MASTER objDAL_MKT_VEHICLE_TYPE_MASTER = new DAL_MKT_VEHICLE_TYPE_MASTER();
            return objDAL_MKT_VEHICLE_TYPE_MASTER.POINT_Weight(objBE_MKT_VEHICLE_TYPE_MASTER);
        }

        public DataSet POINT_IN_OUT(BE_MKT_VEHICLE_TYPE_MASTER objBE_MKT_VEHICLE_TYPE_MASTER)
        {
            DAL_MKT_VEHICLE_TYPE_MASTER objDAL_MKT_VEHICLE_TYPE_MASTER = new DAL_MKT_VEHICLE_TYPE_MASTER();
            return objDAL_MKT_VEHICLE_TYPE_MASTER.POINT_IN_OUT(objBE_MKT_VEHICLE_TYPE_MASTER);
        }

        /// <summary>
        /// Mirrors POINTCUSTSelect and differs only in the DAL method it calls.
        /// </summary>
        public DataSet POINTSUPSelect(BE_MKT_VEHICLE_TYPE_MASTER objBE_MKT_VEHICLE_TYPE_MASTER)
        {
            DAL_MKT_VEHICLE_TYPE_MASTER objDAL_MKT_VEHICLE_TYPE_MASTER = new DAL_MKT_VEHICLE_TYPE_MASTER();
            return objDAL_MKT_VEHICLE_TYPE_MASTER.POINTSUPSelect(objBE_MKT_VEHICLE_TYPE_MASTER);
        }

       
        /// <summary>
        /// Update and delete return the DAL's string without checking whether any row was affected.
        /// </summary>
        public string MKT_VEHICLE_TYPE_MASTERUpdate(BE_MKT_VEHICLE_TYPE_MASTER objBE_MKT_VEHICLE_TYPE_MASTER)
        {
            DAL_MKT_VEHICLE_TYPE_MASTER objDAL_MKT_VEHICLE_TYPE_MASTER = new DAL_MKT_VEHICLE_TYPE_MASTER();
            return objDAL_MKT_VEHICLE_TYPE_MASTER.MKT_VEHICLE_TYPE_MASTERUpdate(objBE_MKT_VEHICLE_TYPE_MASTER);
        }
        public string MKT_VEHICLE_TYPE_MASTERDelete(BE_MKT_VEHICLE_TYPE_MASTER objBE_MKT_VEHICLE_TYPE_MASTER)
        {
            DAL_MKT_VEHICLE_TYPE_MASTER objDAL_MKT_VEHICLE_TYPE_MASTER = new DAL_MKT_VEHICLE_TYPE_MASTER();
            return objDAL_MKT_VEHICLE_TYPE_MASTER.MKT_VEHICLE_TYPE_MASTERDelete(objBE_MKT_VEHICLE_TYPE_MASTER);
        }
        /// <summary>
        /// MKT_VEHICLE_TYPE_MASTERSelect and MKT_VEHICLE_TYPE_MASTERSelectID both take the full
        /// entity, so no separate key argument is needed to narrow the result.
        /// </summary>
        public DataSet MKT_VEHICLE_TYPE_MASTERSelect(BE_MKT_VEHICLE_TYPE_MASTER objBE_MKT_VEHICLE_TYPE_MASTER)
        {
            DAL_MKT_VEHICLE_TYPE_MASTER objDAL_MKT_VEHICLE_TYPE_MASTER = new DAL_MKT_VEHICLE_TYPE_MASTER();
            return objDAL_MKT_VEHICLE_TYPE_MASTER.MKT_VEHICLE_TYPE_MASTERSelect(objBE_MKT_VEHICLE_TYPE_MASTER);
        }
        public DataSet MKT_VEHICLE_TYPE_MASTERSelectID(BE_MKT_VEHICLE_TYPE_MASTER objBE_MKT_VEHICLE_TYPE_MASTER)
        {
            DAL_MKT_VEHICLE_TYPE_MASTER objDAL_MKT_VEHICLE_TYPE_MASTER = new DAL_MKT_VEHICLE_TYPE_MASTER();
            return objDAL_MKT_VEHICLE_TYPE_MASTER.MKT_VEHICLE_TYPE_MASTERSelectID(objBE_MKT_VEHICLE_TYPE_MASTER);
        }
        /// <summary>
        /// Forwards to the DAL method of the same name and returns its DataSet untouched, like the
        /// other selects.
        /// </summary>
        public DataSet MKT_VEHI_TYPE_MA_SEL_STA_PRC(BE_MKT_VEHICLE_TYPE_MASTER objBE_MKT_VEHICLE_TYPE_MASTER)
        {
            DAL_MKT_VEHICLE_TYPE_MASTER objDAL_MKT_VEHICLE_TYPE_MASTER = new DAL_MKT_VEHICLE_TYPE_MASTER();
            return objDAL_MKT_VEHICLE_TYPE_MASTER.MKT_VEHI_TYPE_MA_SEL_STA_PRC(objBE_MKT_VEHICLE_TYPE_MASTER);
        }
    }
}
