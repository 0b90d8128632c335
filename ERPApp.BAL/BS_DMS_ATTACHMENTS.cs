/*
 * Forwards attachment operations to a new DAL_DMS_ATTACHMENTS on each call and returns its string
 * or DataSet unchanged. One BE_DMS_ATTACHMENTS entity carries the parameters for every call,
 * including the reference, workflow comment and change-set reads. The fields a caller must fill
 * therefore depend on which DAL method runs. The class keeps no state between calls.
 */
using System.Data;
using System.Data.SqlClient;
using ERPApp.BE;
using ERPApp.DAL;


namespace ERPApp.BAL
{
    public class BS_DMS_ATTACHMENTS
    {
        public string DMS_ATTACHMENTSInsert(BE_DMS_ATTACHMENTS objBE_DMS_ATTACHMENTS)
        {
            return new DAL_DMS_ATTACHMENTS().DMS_ATTACHMENTSInsert(objBE_DMS_ATTACHMENTS);
        }

        public string DMS_ATTACHMENTSDelete(BE_DMS_ATTACHMENTS objBE_DMS_ATTACHMENTS)
        {
            return new DAL_DMS_ATTACHMENTS().DMS_ATTACHMENTSDelete(objBE_DMS_ATTACHMENTS);
        }

        public DataSet DMS_ATTACHMENTSSelect(BE_DMS_ATTACHMENTS objBE_DMS_ATTACHMENTS)
        {
            return new DAL_DMS_ATTACHMENTS().DMS_ATTACHMENTSSelect(objBE_DMS_ATTACHMENTS);

        }

        public DataSet DMS_ATTACHMENTSSelectID(BE_DMS_ATTACHMENTS objBE_DMS_ATTACHMENTS)
        {
            return new DAL_DMS_ATTACHMENTS().DMS_ATTACHMENTSSelectID(objBE_DMS_ATTACHMENTS);
        }

        /// <summary>
        /// This read and the two after it use the attachment entity as their filter instead of a
        /// type of their own.
        /// </summary>
        public DataSet DMS_REFERENCESSSelect(BE_DMS_ATTACHMENTS objBE_DMS_ATTACHMENTS)
        {
            return new DAL_DMS_ATTACHMENTS().DMS_REFERENCESSSelect(objBE_DMS_ATTACHMENTS);
        }

        public DataSet DMS_WFlowCommentsSelect(BE_DMS_ATTACHMENTS objBE_DMS_ATTACHMENTS)
        {
            return new DAL_DMS_ATTACHMENTS().DMS_WFlowCommentsSelect(objBE_DMS_ATTACHMENTS);
        }

        public DataSet DMS_DataChangeSetSelect(BE_DMS_ATTACHMENTS objBE_DMS_ATTACHMENTS)
        {
            return new DAL_DMS_ATTACHMENTS().DMS_DataChangeSetSelect(objBE_DMS_ATTACHMENTS);
        }

        /// <summary>
        /// A delete entry point separate from DMS_ATTACHMENTSDelete; the DAL method it calls
        /// decides which rows are removed.
        /// </summary>
        public string DMS_IndentATTACHMENTSDelete(BE_DMS_ATTACHMENTS objBE_DMS_ATTACHMENTS)
        {
            return new DAL_DMS_ATTACHMENTS().DMS_IndentATTACHMENTSDelete(objBE_DMS_ATTACHMENTS);
        }

        /// <summary>
        /// Also a delete of its own, going to a different DAL method from the two deletes above.
        /// </summary>
        public string DMS_GRNATTACHMENTSDelete(BE_DMS_ATTACHMENTS objBE_DMS_ATTACHMENTS)
        {
            return new DAL_DMS_ATTACHMENTS().DMS_GRNATTACHMENTSDelete(objBE_DMS_ATTACHMENTS);
        }
    }
}
