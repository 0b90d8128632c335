/*
 * Hands heat-treatment records between callers and DAL_MFG_TLS_HEAT_TREATMENT. Each method creates
 * a new DAL object, passes the BE_MFG_TLS_HEAT_TREATMENT entity unchanged and returns the DAL's
 * message string for writes or its DataSet for reads. Beyond insert, update, delete and select, it
 * exposes MFG_TLS_HEAT_TRMT_UPDST_PRC, MFG_TLS_HEAT_TRT_SEL_FRTO_PRC and MFG_TLS_MUL_PRO_LIN_SER,
 * each driven only by fields on the same entity. There are no transaction calls here.
 */
using ERPApp.BE;
using ERPApp.DAL;
using System.Data;

namespace ERPApp.BAL
{
    public class BS_MFG_TLS_HEAT_TREATMENT
    {
        public string MFG_TLS_HEAT_TREATMENTInsert(BE_MFG_TLS_HEAT_TREATMENT objBE_MFG_TLS_HEAT_TREATMENT)
        {
            DAL_MFG_TLS_HEAT_TREATMENT objDAL_MFG_TLS_HEAT_TREATMENT = new DAL_MFG_TLS_HEAT_TREATMENT();
            string str_Message = objDAL_MFG_TLS_HEAT_TREATMENT.MFG_TLS_HEAT_TREATMENTInsert(objBE_MFG_TLS_HEAT_TREATMENT);
            return str_Message;
        }
        public string MFG_TLS_HEAT_TREATMENTUpdate(BE_MFG_TLS_HEAT_TREATMENT objBE_MFG_TLS_HEAT_TREATMENT)
        {
            DAL_MFG_TLS_HEAT_TREATMENT objDAL_MFG_TLS_HEAT_TREATMENT = new DAL_MFG_TLS_HEAT_TREATMENT();
            string str_Message = objDAL_MFG_TLS_HEAT_TREATMENT.MFG_TLS_HEAT_TREATMENTUpdate(objBE_MFG_TLS_HEAT_TREATMENT);
            return str_Message;
        }

        /// <summary>
        /// Goes to its own DAL procedure rather than MFG_TLS_HEAT_TREATMENTUpdate, so changes to
        /// the general update path do not reach this call.
        /// </summary>
        public string MFG_TLS_HEAT_TRMT_UPDST_PRC(BE_MFG_TLS_HEAT_TREATMENT objBE_MFG_TLS_HEAT_TREATMENT)
        {
            DAL_MFG_TLS_HEAT_TREATMENT objDAL_MFG_TLS_HEAT_TREATMENT = new DAL_MFG_TLS_HEAT_TREATMENT();
            string str_Message = objDAL_MFG_TLS_HEAT_TREATMENT.MFG_TLS_HEAT_TRMT_UPDST_PRC(objBE_MFG_TLS_HEAT_TREATMENT);
            return str_Message;
        }
       
        /// <summary>
        /// The entity is the only input; which of its fields identify the row to delete is decided
        /// in the DAL.
        /// </summary>
        public string MFG_TLS_HEAT_TREATMENTDelete(BE_MFG_TLS_HEAT_TREATMENT objBE_MFG_TLS_HEAT_TREATMENT)
        {
            DAL_MFG_TLS_HEAT_TREATMENT objDAL_MFG_TLS_HEAT_TREATMENT = new DAL_MFG_TLS_HEAT_TREATMENT();
            string str_Message = objDAL_MFG_TLS_HEAT_TREATMENT.MFG_TLS_HEAT_TREATMENTDelete(objBE_MFG_TLS_HEAT_TREATMENT);
            return str_Message;
        }
        public DataSet MFG_TLS_HEAT_TREATMENTSelect(BE_MFG_TLS_HEAT_TREATMENT objBE_MFG_TLS_HEAT_TREATMENT)
        {
            DAL_MFG_TLS_HEAT_TREATMENT objDAL_MFG_TLS_HEAT_TREATMENT = new DAL_MFG_TLS_HEAT_TREATMENT();
            DataSet ds = new DataSet();
            ds = objDAL_MFG_TLS_HEAT_TREATMENT.MFG_TLS_HEAT_TREATMENTSelect(objBE_MFG_TLS_HEAT_TREATMENT);
            return ds;
        }

        /// <summary>
        /// Passes the entity without checking any of its values, so inconsistent filter values
        /// reach the DAL as given.
        /// </summary>
        public DataSet MFG_TLS_HEAT_TRT_SEL_FRTO_PRC(BE_MFG_TLS_HEAT_TREATMENT objBE_MFG_TLS_HEAT_TREATMENT)
        {
            DAL_MFG_TLS_HEAT_TREATMENT objDAL_MFG_TLS_HEAT_TREATMENT = new DAL_MFG_TLS_HEAT_TREATMENT();
            DataSet ds = new DataSet();
            ds = objDAL_MFG_TLS_HEAT_TREATMENT.MFG_TLS_HEAT_TRT_SEL_FRTO_PRC(objBE_MFG_TLS_HEAT_TREATMENT);
            return ds;
        }

        /// <summary>
        /// Reuses the heat-treatment entity for the DAL's MFG_TLS_MUL_PRO_LIN_SER; the empty
        /// DataSet made first is replaced by the DAL's result.
        /// </summary>
        public DataSet MFG_TLS_MUL_PRO_LIN_SER(BE_MFG_TLS_HEAT_TREATMENT objBE_MFG_TLS_HEAT_TREATMENT)
        {
            DAL_MFG_TLS_HEAT_TREATMENT objDAL_MFG_TLS_HEAT_TREATMENT = new DAL_MFG_TLS_HEAT_TREATMENT();
            DataSet ds = new DataSet();
            ds = objDAL_MFG_TLS_HEAT_TREATMENT.MFG_TLS_MUL_PRO_LIN_SER(objBE_MFG_TLS_HEAT_TREATMENT);
            return ds;
        }

        /// <summary>
        /// Same pattern as Select, differing only in calling MFG_TLS_HEAT_TREATMENTSelectID.
        /// </summary>
        public DataSet MFG_TLS_HEAT_TREATMENTSelectID(BE_MFG_TLS_HEAT_TREATMENT objBE_MFG_TLS_HEAT_TREATMENT)
        {
            DAL_MFG_TLS_HEAT_TREATMENT objDAL_MFG_TLS_HEAT_TREATMENT = new DAL_MFG_TLS_HEAT_TREATMENT();
            DataSet ds = new DataSet();
            ds = objDAL_MFG_TLS_HEAT_TREATMENT.MFG_TLS_HEAT_TREATMENTSelectID(objBE_MFG_TLS_HEAT_TREATMENT);
            return ds;
        }

      
    }
}
