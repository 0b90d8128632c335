/*
 * Forwards user-organization requests to DAL_SEC_USER_ORGANIZATIONS, always passing the caller's
 * BE_SEC_USER_ORGANIZATIONS through unchanged. The six string methods (insert, update, delete,
 * line insert, access update and access delete) return the DAL's message, and the rest return its
 * DataSet. Each method builds its own DAL object, so calls share no state here and need no order.
 * Nothing is validated or caught, so a null entity goes to the DAL as null and a DAL exception
 * reaches the caller.
 */
using System.Data;
using ERPApp.BE;
using ERPApp.DAL;

namespace ERPApp.BAL
{
    public class BS_SEC_USER_ORGANIZATIONS
    {
        public string SEC_USER_ORGANIZATIONSInsert(BE_SEC_USER_ORGANIZATIONS objBE_SEC_USER_ORGANIZATIONS)
        {
            string strmessage = new DAL_SEC_USER_ORGANIZATIONS().SEC_USER_ORGANIZATIONSInsert(objBE_SEC_USER_ORGANIZATIONS);
            return strmessage;
        }

        public string SEC_USER_ORGANIZATIONSUpdate(BE_SEC_USER_ORGANIZATIONS objBE_SEC_USER_ORGANIZATIONS)
        {
            string strmessage = new DAL_SEC_USER_ORGANIZATIONS().SEC_USER_ORGANIZATIONSUpdate(objBE_SEC_USER_ORGANIZATIONS);
            return strmessage;
        }

        public string SEC_USER_ORGANIZATIONSDelete(BE_SEC_USER_ORGANIZATIONS objBE_SEC_USER_ORGANIZATIONS)
        {
            string strmessage = new DAL_SEC_USER_ORGANIZATIONS().SEC_USER_ORGANIZATIONSDelete(objBE_SEC_USER_ORGANIZATIONS);
            return strmessage;
        }

        /// <summary>
        /// The select methods differ only in which DAL method they call. Any filtering happens in
        /// the DAL, not here.
        /// </summary>
        public DataSet SEC_USER_ORGANIZATIONSSelect(BE_SEC_USER_ORGANIZATIONS objBE_SEC_USER_ORGANIZATIONS)
        {
            DataSet objDataSet = new DAL_SEC_USER_ORGANIZATIONS().SEC_USER_ORGANIZATIONSSelect(objBE_SEC_USER_ORGANIZATIONS);
            return objDataSet;
        }
        public DataSet SEC_USER_ORGANIZATIONSSelectID(BE_SEC_USER_ORGANIZATIONS objBE_SEC_USER_ORGANIZATIONS)
        {
            DataSet objDataSet = new DAL_SEC_USER_ORGANIZATIONS().SEC_USER_ORGANIZATIONSSelectID(objBE_SEC_USER_ORGANIZATIONS);
            return objDataSet;
        }

        /// <summary>
        /// Uses the same entity type as the rest. The fields the DAL reads from it decide which
        /// rows come back.
        /// </summary>
        public DataSet SEC_USER_ORGANIZATIONSSelUserID(BE_SEC_USER_ORGANIZATIONS objBE_SEC_USER_ORGANIZATIONS)
        {
            DataSet objDataSet = new DAL_SEC_USER_ORGANIZATIONS().SEC_USER_ORGANIZATIONSSelUserID(objBE_SEC_USER_ORGANIZATIONS);
            return objDataSet;
        }

        public DataSet SEC_USER_ORG_SELBYUIDWH(BE_SEC_USER_ORGANIZATIONS objBE_SEC_USER_ORGANIZATIONS)
        {
            DataSet objDataSet = new DAL_SEC_USER_ORGANIZATIONS().SEC_USER_ORG_SELBYUIDWH(objBE_SEC_USER_ORGANIZATIONS);
            return objDataSet;
        }
        /// <summary>
        /// Returns the DAL's DataSet unchanged. Nothing is cached between calls.
        /// </summary>
        public DataSet SEC_USER_ORG_SELBYWID(BE_SEC_USER_ORGANIZATIONS objBE_SEC_USER_ORGANIZATIONS)
        {
            DataSet objDataSet = new DAL_SEC_USER_ORGANIZATIONS().SEC_USER_ORG_SELBYWID(objBE_SEC_USER_ORGANIZATIONS);
            return objDataSet;
        }
        /// <summary>
        /// Calls a separate DAL method, SEC_USER_ORG_SELBYWID_DIST, and otherwise matches
        /// SEC_USER_ORG_SELBYWID above.
        /// </summary>
        public DataSet SEC_USER_ORG_SELBYWID_DIST(BE_SEC_USER_ORGANIZATIONS objBE_SEC_USER_ORGANIZATIONS)
        {
            DataSet objDataSet = new DAL_SEC_USER_ORGANIZATIONS().SEC_USER_ORG_SELBYWID_DIST(objBE_SEC_USER_ORGANIZATIONS);
            return objDataSet;
        }




        /// <summary>
        /// Uses the same entity type and string return as SEC_USER_ORGANIZATIONSInsert, but calls
        /// the DAL's SEC_USER_ORG_LINE_INSERT.
        /// </summary>
        public string SEC_USER_ORG_LINE_INSERT(BE_SEC_USER_ORGANIZATIONS objBE_SEC_USER_ORGANIZATIONS)
        {
            string strmessage = new DAL_SEC_USER_ORGANIZATIONS().SEC_USER_ORG_LINE_INSERT(objBE_SEC_USER_ORGANIZATIONS);
            return strmessage;
        }

        public DataSet SEC_USER_ORG_LINE_SELECT(BE_SEC_USER_ORGANIZATIONS objBE_SEC_USER_ORGANIZATIONS)
        {
            DataSet objDataSet = new DAL_SEC_USER_ORGANIZATIONS().SEC_USER_ORG_LINE_SELECT(objBE_SEC_USER_ORGANIZATIONS);
            return objDataSet;
        }


        /// <summary>
        /// The access update and delete return strings like the other writes, with no check on the
        /// entity before the DAL call.
        /// </summary>
        public string SEC_USER_ORG_ACCESS_UPDATE_PRC(BE_SEC_USER_ORGANIZATIONS objBE_SEC_USER_ORGANIZATIONS)
        {
            string strmessage = new DAL_SEC_USER_ORGANIZATIONS().SEC_USER_ORG_ACCESS_UPDATE_PRC(objBE_SEC_USER_ORGANIZATIONS);
            return strmessage;
        }


        public string SEC_USER_ORG_ACCESS_DELETE_PRC(BE_SEC_USER_ORGANIZATIONS objBE_SEC_USER_ORGANIZATIONS)
        {
            string strmessage = new DAL_SEC_USER_ORGANIZATIONS().SEC_USER_ORG_ACCESS_DELETE_PRC(objBE_SEC_USER_ORGANIZATIONS);
            return strmessage;
        }

        /// <summary>
        /// This _T variant calls its own DAL method rather than reusing SEC_USER_ORG_SELBYUIDWH.
        /// </summary>
        public DataSet SEC_USER_ORG_SELBYUIDWH_T(BE_SEC_USER_ORGANIZATIONS objBE_SEC_USER_ORGANIZATIONS)
        {
            DataSet objDataSet = new DAL_SEC_USER_ORGANIZATIONS().SEC_USER_ORG_SELBYUIDWH_T(objBE_SEC_USER_ORGANIZATIONS);
            return objDataSet;
        }

        /// <summary>
        /// Both SEC_WAREHSE lookups return the DAL's DataSet as is, null included.
        /// </summary>
        public DataSet SEC_WAREHSE_BY_UID(BE_SEC_USER_ORGANIZATIONS objBE_SEC_USER_ORGANIZATIONS)
        {
            DataSet objDataSet = new DAL_SEC_USER_ORGANIZATIONS().SEC_WAREHSE_BY_UID(objBE_SEC_USER_ORGANIZATIONS);
            return objDataSet;
        }
        public DataSet SEC_WAREHSE_All_BRANCH(BE_SEC_USER_ORGANIZATIONS objBE_SEC_USER_ORGANIZATIONS)
        {
            DataSet objDataSet = new DAL_SEC_USER_ORGANIZATIONS().SEC_WAREHSE_All_BRANCH(objBE_SEC_USER_ORGANIZATIONS);
            return objDataSet;
        }

    }


}
