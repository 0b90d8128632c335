/*
 * Forwards dummy container monitor requests to a matching DAL_MFG_DUMMY_CONT_MONITOR and returns
 * its DataSet or string unchanged. Each call builds a fresh DAL object, so the class keeps no
 * state and needs no call order.
 */
using System.Data;
using System.Data.SqlClient;
using ERPApp.BE;
using ERPApp.DAL;
using System.Web;

namespace ERPApp.BAL
{
    public class BS_MFG_DUMMY_CONT_MONITOR
    {
        public DataSet MFG_TLS_TOOL_HEAD_SEL_PRC(BE_MFG_DUMMY_CONT_MONITOR objBE_MFG_DUMMY_CONT_MONITOR)
        {
            DataSet dsItem = new DataSet();
            DAL_MFG_DUMMY_CONT_MONITOR objDAL_MFG_TLS_TOOL_HEAD_SEL = new DAL_MFG_DUMMY_CONT_MONITOR();
            // The empty DataSet built above is replaced here, so the caller gets exactly what the
            // DAL returns, null included.
            dsItem = objDAL_MFG_TLS_TOOL_HEAD_SEL.MFG_TLS_TOOL_HEAD_SEL_PRC(objBE_MFG_DUMMY_CONT_MONITOR);

            return dsItem;
        }

        public string MFG_CONT_DUMMYB_INSERT_PRC(BE_MFG_DUMMY_CONT_MONITOR objBE_MFG_DUMMY_CONT_MONITOR)
        {

            return new DAL_MFG_DUMMY_CONT_MONITOR().MFG_CONT_DUMMYB_INSERT_PRC(objBE_MFG_DUMMY_CONT_MONITOR);

        }

        public DataSet MFG_CONT_DUMMYB_SEL_PRC(BE_MFG_DUMMY_CONT_MONITOR objBE_MFG_DUMMY_CONT_MONITOR)
        {
            DataSet dsItem = new DataSet();
            DAL_MFG_DUMMY_CONT_MONITOR objDAL_MFG_CONT_DUMMYB_SEL = new DAL_MFG_DUMMY_CONT_MONITOR();
            dsItem = objDAL_MFG_CONT_DUMMYB_SEL.MFG_CONT_DUMMYB_SEL_PRC(objBE_MFG_DUMMY_CONT_MONITOR);

            return dsItem;
        }

        public string MFG_DUMMYB_UPDTAE_PRC(BE_MFG_DUMMY_CONT_MONITOR objBE_MFG_DUMMY_CONT_MONITOR)
        {
            // The argument is not checked here, so a null entity reaches the DAL as it is.
            return new DAL_MFG_DUMMY_CONT_MONITOR().MFG_DUMMYB_UPDTAE_PRC(objBE_MFG_DUMMY_CONT_MONITOR);
          

        }

    }
}
