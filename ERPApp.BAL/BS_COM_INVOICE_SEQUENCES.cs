/*
 * Passes invoice sequence requests straight to DAL_COM_INVOICE_SEQUENCES. Inserts, updates and
 * deletes return the data layer's string result, and reads return its DataSet. Each method builds
 * a new data-layer object per call, keeps no state of its own and checks nothing, so a null entity
 * or any exception from the data layer reaches the caller unchanged.
 */
using System.Data;


using ERPApp.DAL;
using ERPApp.BE;

namespace ERPApp.BAL
{
    public class BS_COM_INVOICE_SEQUENCES
    {
        public string COM_INVOICE_SEQUENCESInsert(BE_COM_INVOICE_SEQUENCES objBE_COM_INVOICE_SEQUENCES)
        {
            return new DAL_COM_INVOICE_SEQUENCES().COM_INVOICE_SEQUENCESInsert(objBE_COM_INVOICE_SEQUENCES);
        }
        public string COM_INVOICE_SEQUENCESUpdate(BE_COM_INVOICE_SEQUENCES objBE_COM_INVOICE_SEQUENCES)
        {
            return new DAL_COM_INVOICE_SEQUENCES().COM_INVOICE_SEQUENCESUpdate(objBE_COM_INVOICE_SEQUENCES);
        }
        public string COM_INVOICE_SEQUENCESDelete(BE_COM_INVOICE_SEQUENCES objBE_COM_INVOICE_SEQUENCES)
        {
            return new DAL_COM_INVOICE_SEQUENCES().COM_INVOICE_SEQUENCESDelete(objBE_COM_INVOICE_SEQUENCES);
        }
        /// <summary>
        /// This is the only select here that takes no entity, so it cannot be filtered from this
        /// layer.
        /// </summary>
        public DataSet COM_INVOICE_SEQUENCESSelect()
        {
            return new DAL_COM_INVOICE_SEQUENCES().COM_INVOICE_SEQUENCESSelect();
        }
        public DataSet COM_INVOICE_SEQUENCESSelectID(BE_COM_INVOICE_SEQUENCES objBE_COM_INVOICE_SEQUENCES)
        {
            return new DAL_COM_INVOICE_SEQUENCES().COM_INVOICE_SEQUENCESSelectID(objBE_COM_INVOICE_SEQUENCES);
        }
        public DataSet COM_INVOICE_SEQUENCESSelectAGTC(BE_COM_INVOICE_SEQUENCES objBE_COM_INVOICE_SEQUENCES)
        {
            return new DAL_COM_INVOICE_SEQUENCES().COM_INVOICE_SEQUENCESSelectID(objBE_COM_INVOICE_SEQUENCES);
        }
        public DataSet COM_SEQ_DOCSERIESNUMBER_PRC(BE_COM_INVOICE_SEQUENCES objBE_COM_INVOICE_SEQUENCES)
        {
            return new DAL_COM_INVOICE_SEQUENCES().COM_SEQ_DOCSERIESNUMBER_PRC(objBE_COM_INVOICE_SEQUENCES);
        }
        /// <summary>
        /// Unlike COM_SEQ_NXTNUM_SEL_AND_UPD_PRC, this returns only the data layer's string result
        /// and no DataSet.
        /// </summary>
        public string COM_SEQ_ONLY_NEXTNUM_UPD_PRC(BE_COM_INVOICE_SEQUENCES objBE_COM_INVOICE_SEQUENCES)
        {
            return new DAL_COM_INVOICE_SEQUENCES().COM_SEQ_ONLY_NEXTNUM_UPD_PRC(objBE_COM_INVOICE_SEQUENCES);
        }
        /// <summary>
        /// Both the selection and the update are left to one data-layer call; this method only
        /// forwards the entity and returns the DataSet it gets back.
        /// </summary>
        public DataSet COM_SEQ_NXTNUM_SEL_AND_UPD_PRC(BE_COM_INVOICE_SEQUENCES objBE_COM_INVOICE_SEQUENCES)
        {
            return new DAL_COM_INVOICE_SEQUENCES().COM_SEQ_NXTNUM_SEL_AND_UPD_PRC(objBE_COM_INVOICE_SEQUENCES);
        }

        public DataSet COM_SEQ_DATE_VALIDATION(BE_COM_INVOICE_SEQUENCES objBE_COM_INVOICE_SEQUENCES)
        {
            return new DAL_COM_INVOICE_SEQUENCES().COM_SEQ_DATE_VALIDATION(objBE_COM_INVOICE_SEQUENCES);
        }

        /// <summary>
        /// The invoice sequence entity is passed through as given, and the data layer decides which
        /// of its fields act as the filter.
        /// </summary>
        public DataSet COM_SYSTEM_OPTIONS_SELECT(BE_COM_INVOICE_SEQUENCES objBE_COM_INVOICE_SEQUENCES)
        {
            return new DAL_COM_INVOICE_SEQUENCES().COM_SYSTEM_OPTIONS_SELECT(objBE_COM_INVOICE_SEQUENCES);
        }

    }
}
