/*
 * Exposes MFG_PFORM inspection header operations as thin calls into
 * DAL_MFG_PFORM_INSPECTION_HEADERS. Each method creates its own DAL object, forwards the
 * BE_MFG_PFORM_INSPECTION_HEADERS entity without changing it, and returns the string or DataSet
 * the DAL produces. The class holds no state and adds no checks, so callers see exactly the DAL's
 * behaviour, including its exceptions.
 */
namespace ERPApp.BAL
{
    using System.Data;
    using ERPApp.BE;
    using ERPApp.DAL;

    public class BS_MFG_PFORM_INSPECTION_HEADERS
    {
        /// <summary>
        /// There is no try/catch, so an exception thrown by the DAL reaches the caller directly.
        /// </summary>
        public string MFG_PFORM_INSPECTION_HEADERSInsert(BE_MFG_PFORM_INSPECTION_HEADERS objBE_MFG_PFORM_INSPECTION_HEADERS)
        {
            return new DAL_MFG_PFORM_INSPECTION_HEADERS().MFG_PFORM_INSPECTION_HEADERSInsert(objBE_MFG_PFORM_INSPECTION_HEADERS);
        }

        public string MFG_PFORM_INSPECTION_HEADERSUpdate(BE_MFG_PFORM_INSPECTION_HEADERS objBE_MFG_PFORM_INSPECTION_HEADERS)
        {
            return new DAL_MFG_PFORM_INSPECTION_HEADERS().MFG_PFORM_INSPECTION_HEADERSUpdate(objBE_MFG_PFORM_INSPECTION_HEADERS);
        }

        public string MFG_PFORM_INSPECTION_HEADERSDelete(BE_MFG_PFORM_INSPECTION_HEADERS objBE_MFG_PFORM_INSPECTION_HEADERS)
        {
            return new DAL_MFG_PFORM_INSPECTION_HEADERS().MFG_PFORM_INSPECTION_HEADERSDelete(objBE_MFG_PFORM_INSPECTION_HEADERS);
        }

        public DataSet MFG_PFORM_INSPECTION_HEADERSSelect(BE_MFG_PFORM_INSPECTION_HEADERS objBE_MFG_PFORM_INSPECTION_HEADERS)
        {
            return new DAL_MFG_PFORM_INSPECTION_HEADERS().MFG_PFORM_INSPECTION_HEADERSSelect(objBE_MFG_PFORM_INSPECTION_HEADERS);
        }

        public DataSet MFG_PFORM_INSPECTION_HEADERSSelectID(BE_MFG_PFORM_INSPECTION_HEADERS objBE_MFG_PFORM_INSPECTION_HEADERS)
        {
            return new DAL_MFG_PFORM_INSPECTION_HEADERS().MFG_PFORM_INSPECTION_HEADERSSelectID(objBE_MFG_PFORM_INSPECTION_HEADERS);
        }

        /// <summary>
        /// This read and the next are extra lookups beyond the basic select and select-by-ID. Both
        /// take the same entity, and which of its fields they use is decided by the DAL.
        /// </summary>
        public DataSet MFG_PFORM_INSPECTION_PFORM_NO_SELECT(BE_MFG_PFORM_INSPECTION_HEADERS objBE_MFG_PFORM_INSPECTION_HEADERS)
        {
            return new DAL_MFG_PFORM_INSPECTION_HEADERS().MFG_PFORM_INSPECTION_PFORM_NO_SELECT(objBE_MFG_PFORM_INSPECTION_HEADERS);
        }

        public DataSet MFG_PFORM_INSPECTION_SEL_PRC(BE_MFG_PFORM_INSPECTION_HEADERS objBE_MFG_PFORM_INSPECTION_HEADERS)
        {
            return new DAL_MFG_PFORM_INSPECTION_HEADERS().MFG_PFORM_INSPECTION_SEL_PRC(objBE_MFG_PFORM_INSPECTION_HEADERS);
        }
    }
}
