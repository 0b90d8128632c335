/*
 * Forwards each batch operation to a DAL_INV_BATCHES data-access object. Every public method
 * builds a new DAL_INV_BATCHES, passes the caller's BE_INV_BATCHES entity through unchanged and
 * returns the DAL result as is. Write-style calls return a string and query calls return a
 * DataSet. Nothing sits in between: no validation, no caching and no shared state. The order of
 * calls and the meaning of each returned string are left to the caller and the DAL.
 */
using ERPApp.BE;
using ERPApp.DAL;
using System.Data;

namespace ERPApp.BAL
{
    /// <summary>
    /// The class has no fields, so instances can be created freely, and no call can see data left
    /// behind by an earlier one.
    /// </summary>
    public class BS_INV_BATCHES
    {
        public DataSet INV_BATCH_COMPOSITION(BE_INV_BATCHES objBE_INV_BATCHES)
        {

            // A fresh DAL object is built for each call, so nothing is reused between methods; a
            // null entity is not checked here and reaches the DAL unchanged.
            return new DAL_INV_BATCHES().INV_BATCH_COMPOSITION(objBE_INV_BATCHES);
        }
        public string INV_BATCHESInsert(BE_INV_BATCHES objBE_INV_BATCHES)
        {

            return new DAL_INV_BATCHES().INV_BATCHESInsert(objBE_INV_BATCHES);
        }
        public string INV_BATCHESUpdate(BE_INV_BATCHES objBE_INV_BATCHES)
        {

            return new DAL_INV_BATCHES().INV_BATCHESUpdate(objBE_INV_BATCHES);
        }
        public string INV_BATCHESDelete(BE_INV_BATCHES objBE_INV_BATCHES)
        {

            return new DAL_INV_BATCHES().INV_BATCHESDelete(objBE_INV_BATCHES);
        }
       
        public string INV_BATCHES_UPDATE_PACKING(BE_INV_BATCHES objBE_INV_BATCHES)
        {

            return new DAL_INV_BATCHES().INV_BATCHES_UPDATE_PACKING(objBE_INV_BATCHES);
        }
        /// <summary>
        /// The DAL's string comes back untouched; this layer never reads it to decide success or
        /// failure, so the caller must do that.
        /// </summary>
        public string INV_BATCHES_ONHAND_UPDATE_PRC(BE_INV_BATCHES objBE_INV_BATCHES)
        {

            return new DAL_INV_BATCHES().INV_BATCHES_ONHAND_UPDATE_PRC(objBE_INV_BATCHES);
        }
        public DataSet INV_BATCHESSelect(BE_INV_BATCHES objBE_INV_BATCHES)
        {

            return new DAL_INV_BATCHES().INV_BATCHESSelect(objBE_INV_BATCHES);
        }
        public DataSet INV_BATCHESSelectID(BE_INV_BATCHES objBE_INV_BATCHES)
        {

            return new DAL_INV_BATCHES().INV_BATCHESSelectID(objBE_INV_BATCHES);
        }
        public DataSet INV_BATCHESSelectBNo(BE_INV_BATCHES objBE_INV_BATCHES)
        {

            return new DAL_INV_BATCHES().INV_BATCHESSelectBNo(objBE_INV_BATCHES);
        }
        public DataSet INV_BATCHESMissingNo(BE_INV_BATCHES objBE_INV_BATCHES)
        {

            return new DAL_INV_BATCHES().INV_BATCHESMissingNo(objBE_INV_BATCHES);
        }
        public DataSet MISSINGNO_FROM_TO_PRC(BE_INV_BATCHES objBE_INV_BATCHES)
        {

            return new DAL_INV_BATCHES().MISSINGNO_FROM_TO_PRC(objBE_INV_BATCHES);
        }

        public DataSet COM_PACKING_STICKER_PRN_RPT(BE_INV_BATCHES objBE_INV_BATCHES)
        {

            return new DAL_INV_BATCHES().COM_PACKING_STICKER_PRN_RPT(objBE_INV_BATCHES);
        }
        public DataSet COM_PACKING_STICKER_PRN_GRD(BE_INV_BATCHES objBE_INV_BATCHES)
        {

            return new DAL_INV_BATCHES().COM_PACKING_STICKER_PRN_GRD(objBE_INV_BATCHES);
        }
        public DataSet INV_BATCHES_SELBYBNO_PRC(BE_INV_BATCHES objBE_INV_BATCHES)
        {

            return new DAL_INV_BATCHES().INV_BATCHES_SELBYBNO_PRC(objBE_INV_BATCHES);
        }
        public DataSet INV_BATCHES_SEL_EDIT_GRID(BE_INV_BATCHES objBE_INV_BATCHES)
        {

            return new DAL_INV_BATCHES().INV_BATCHES_SEL_EDIT_GRID(objBE_INV_BATCHES);
        }
        public DataSet INV_BATCHES_SEL_EDIT_BYID(BE_INV_BATCHES objBE_INV_BATCHES)
        {

            return new DAL_INV_BATCHES().INV_BATCHES_SEL_EDIT_BYID(objBE_INV_BATCHES);
        }
        /// <summary>
        /// This is the only delete-style method here that targets packing rather than the batch
        /// row; like the others, it relays the DAL's string directly.
        /// </summary>
        public string INV_BATCHES_DEL_PACKING_BYID(BE_INV_BATCHES objBE_INV_BATCHES)
        {

            return new DAL_INV_BATCHES().INV_BATCHES_DEL_PACKING_BYID(objBE_INV_BATCHES);
        }
        public DataSet INV_BATCHES_BATCHWISESEARCH(BE_INV_BATCHES objBE_INV_BATCHES)
        {

            return new DAL_INV_BATCHES().INV_BATCHES_BATCHWISESEARCH(objBE_INV_BATCHES);
        }
        /// <summary>
        /// This method sits in the batch class and takes the batch entity, but it calls the DAL
        /// method of the same name like every other member.
        /// </summary>
        public string MKT_SYSTEM_OPTION_UPDATE(BE_INV_BATCHES objBE_INV_BATCHES)
        {

            return new DAL_INV_BATCHES().MKT_SYSTEM_OPTION_UPDATE(objBE_INV_BATCHES);
        }
        public DataSet INV_BATCHES_ITEM_SRH(BE_INV_BATCHES objBE_INV_BATCHES)
        {

            return new DAL_INV_BATCHES().INV_BATCHES_ITEM_SRH(objBE_INV_BATCHES);
        }
    }
}
