/*
 * Carries MKT_BRN_GRN header work between callers and DAL_MKT_BRN_GRN_HEADERS, building a new DAL
 * object in every method. Writes return the DAL's message string and reads return its DataSet,
 * with both MKT_BRN_GRN_INV_HEAD_SEL and MKT_BRN_GRN_INV_LINE_SEL taking the header entity.
 * BeginTransation, CommitTransaction and RollBackTransaction hold no state here, so a transaction
 * can span the writes between them only through state the DAL keeps beyond one instance.
 */
using ERPApp.BE;
using ERPApp.DAL;
using System.Data;

namespace ERPApp.BAL
{
    public class BS_MKT_BRN_GRN_HEADERS
    {
        public string MKT_BRN_GRN_HEADERSInsert(BE_MKT_BRN_GRN_HEADERS objBE_MKT_BRN_GRN_HEADERS)
        {
            DAL_MKT_BRN_GRN_HEADERS objDAL_MKT_BRN_GRN_HEADERS = new DAL_MKT_BRN_GRN_HEADERS();
            string str_Message = objDAL_MKT_BRN_GRN_HEADERS.MKT_BRN_GRN_HEADERSInsert(objBE_MKT_BRN_GRN_HEADERS);
            return str_Message;
        }
        public string MKT_BRN_GRN_HEADERSUpdate(BE_MKT_BRN_GRN_HEADERS objBE_MKT_BRN_GRN_HEADERS)
        {
            DAL_MKT_BRN_GRN_HEADERS objDAL_MKT_BRN_GRN_HEADERS = new DAL_MKT_BRN_GRN_HEADERS();
            string str_Message = objDAL_MKT_BRN_GRN_HEADERS.MKT_BRN_GRN_HEADERSUpdate(objBE_MKT_BRN_GRN_HEADERS);
            return str_Message;
        }


        public DataSet MKT_BRN_GRN_INV_HEAD_SEL(BE_MKT_BRN_GRN_HEADERS objBE_MKT_BRN_GRN_HEADERS)
        {
            DAL_MKT_BRN_GRN_HEADERS objDAL_MKT_BRN_GRN_HEADERS = new DAL_MKT_BRN_GRN_HEADERS();
            return objDAL_MKT_BRN_GRN_HEADERS.MKT_BRN_GRN_INV_HEAD_SEL(objBE_MKT_BRN_GRN_HEADERS);
        }

        /// <summary>
        /// Line rows are read through the header entity; no separate line entity is used, so
        /// whatever identifies the parent record must be set on BE_MKT_BRN_GRN_HEADERS.
        /// </summary>
        public DataSet MKT_BRN_GRN_INV_LINE_SEL(BE_MKT_BRN_GRN_HEADERS objBE_MKT_BRN_GRN_HEADERS)
        {
            DAL_MKT_BRN_GRN_HEADERS objDAL_MKT_BRN_GRN_HEADERS = new DAL_MKT_BRN_GRN_HEADERS();
            return objDAL_MKT_BRN_GRN_HEADERS.MKT_BRN_GRN_INV_LINE_SEL(objBE_MKT_BRN_GRN_HEADERS);
        }


        /// <summary>
        /// The local variable is named like the business class but holds a DAL object; call this
        /// before the writes the transaction should cover.
        /// </summary>
        public void BeginTransation()
        {
            DAL_MKT_BRN_GRN_HEADERS BS_MKT_BRN_GRN_HEADERS = new DAL_MKT_BRN_GRN_HEADERS();
            BS_MKT_BRN_GRN_HEADERS.BeginTransation();

        }

        /// <summary>
        /// Ends the open transaction and keeps its writes; call it once, after the last write has
        /// succeeded.
        /// </summary>
        public void CommitTransaction()
        {
            DAL_MKT_BRN_GRN_HEADERS BS_MKT_BRN_GRN_HEADERS = new DAL_MKT_BRN_GRN_HEADERS();
            BS_MKT_BRN_GRN_HEADERS.CommitTransaction();

        }

        /// <summary>
        /// Call instead of CommitTransaction when any write between begin and end fails, so those
        /// writes are dropped.
        /// </summary>
        public void RollBackTransaction()
        {
            DAL_MKT_BRN_GRN_HEADERS BS_MKT_BRN_GRN_HEADERS = new DAL_MKT_BRN_GRN_HEADERS();
            BS_MKT_BRN_GRN_HEADERS.RollBackTransaction();

        }

        /// <summary>
        /// Returns the DAL's message as is; the caller tells success from failure only from that
        /// string.
        /// </summary>
        public string MKT_BRN_GRN_HEAD_SAT_UPD_PRC(BE_MKT_BRN_GRN_HEADERS objBE_MKT_BRN_GRN_HEADERS)
        {
            DAL_MKT_BRN_GRN_HEADERS objDAL_MKT_BRN_GRN_HEADERS = new DAL_MKT_BRN_GRN_HEADERS();
            string str_Message = objDAL_MKT_BRN_GRN_HEADERS.MKT_BRN_GRN_HEAD_SAT_UPD_PRC(objBE_MKT_BRN_GRN_HEADERS);
            return str_Message;
        }
        
        /// <summary>
        /// Read counterpart of MKT_BRN_GRN_HEAD_SAT_UPD_PRC above, returning the DAL's DataSet
        /// directly.
        /// </summary>
        public DataSet MKT_BRN_GRN_HEAD_SEL_STA_PRC(BE_MKT_BRN_GRN_HEADERS objBE_MKT_BRN_GRN_HEADERS)
        {
            DAL_MKT_BRN_GRN_HEADERS objDAL_MKT_BRN_GRN_HEADERS = new DAL_MKT_BRN_GRN_HEADERS();
            return objDAL_MKT_BRN_GRN_HEADERS.MKT_BRN_GRN_HEAD_SEL_STA_PRC(objBE_MKT_BRN_GRN_HEADERS);
        }

    }
}
