/*
 * Passes oil-transfer writes, transfer selects and tank quantity lookups straight to
 * DAL_MFG_FO_OIL_TRANSFER, creating a new DAL object on every call and returning its DataSet or
 * string unchanged. The class holds no state and checks nothing, so a null or partly filled
 * transfer object goes to the DAL as given.
 */
using System.Data;
using ERPApp.BE;
using ERPApp.DAL;

namespace ERPApp.BAL
{
    public class BS_MFG_FO_OIL_TRANSFER
    {
        public DataSet MFG_FO_TANKQTY_SELECT(BE_MFG_FO_OIL_TRANSFER objbe_BE_MFG_FO_OIL_TRANSFER)
        {
            DAL_MFG_FO_OIL_TRANSFER objdal_DAL_MFG_FO_OIL_TRANSFER = new DAL_MFG_FO_OIL_TRANSFER();

            return objdal_DAL_MFG_FO_OIL_TRANSFER.MFG_FO_TANKQTY_SELECT(objbe_BE_MFG_FO_OIL_TRANSFER);
        }

        public string MFG_FO_OILTRANSFER_INSERT(BE_MFG_FO_OIL_TRANSFER objbe_BE_MFG_FO_OIL_TRANSFER)
        {
            DAL_MFG_FO_OIL_TRANSFER objdal_DAL_MFG_FO_OIL_TRANSFER = new DAL_MFG_FO_OIL_TRANSFER();

            return objdal_DAL_MFG_FO_OIL_TRANSFER.MFG_FO_OILTRANSFER_INSERT(objbe_BE_MFG_FO_OIL_TRANSFER);  
        }

        public string MFG_FO_OILTRANSFER_UPDATE(BE_MFG_FO_OIL_TRANSFER objbe_BE_MFG_FO_OIL_TRANSFER)
        {
            DAL_MFG_FO_OIL_TRANSFER objdal_DAL_MFG_FO_OIL_TRANSFER = new DAL_MFG_FO_OIL_TRANSFER();

            return objdal_DAL_MFG_FO_OIL_TRANSFER.MFG_FO_OILTRANSFER_UPDATE(objbe_BE_MFG_FO_OIL_TRANSFER);
        }

        /// <summary>
        /// This wrapper's name lacks the underscore that the DAL method it calls,
        /// MFG_FO_OIL_TRANSFER_SELECT, has, so searches by name need both spellings.
        /// </summary>
        public DataSet MFG_FO_OILTRANSFER_SELECT(BE_MFG_FO_OIL_TRANSFER objbe_BE_MFG_FO_OIL_TRANSFER)
        {
            DAL_MFG_FO_OIL_TRANSFER objdal_DAL_MFG_FO_OIL_TRANSFER = new DAL_MFG_FO_OIL_TRANSFER();

            return objdal_DAL_MFG_FO_OIL_TRANSFER.MFG_FO_OIL_TRANSFER_SELECT(objbe_BE_MFG_FO_OIL_TRANSFER);
        }
    }
}
