/*
 * Passes currency conversion requests from callers straight to DAL_COM_CURRENCY_CONVERSIONS and
 * hands back its result unchanged. Every method builds a new DAL object, forwards the entity (or
 * nothing, for the full select) and returns the DAL's string or DataSet without reading it. No
 * state is kept between calls, so this class needs no call order. No exception is caught here, so
 * DAL failures reach the caller directly.
 */
using ERPApp.DAL;
using ERPApp.BE;
using System.Data;

namespace ERPApp.BAL
{
    /// <summary>
    /// Has no fields; each member is a stateless pass-through, so an instance carries nothing from
    /// one call to the next.
    /// </summary>
    public class BS_COM_CURRENCY_CONVERSIONS
    {

        public string COM_CURRENCY_CONVERSIONSInsert(BE_COM_CURRENCY_CONVERSIONS objBE_COM_CURRENCY_CONVERSIONS)
        {
            // No check is made on the entity here, so a null or half-filled object reaches the DAL
            // as it is.
            DAL_COM_CURRENCY_CONVERSIONS objDAL_COM_CURRENCY_CONVERSIONS = new DAL_COM_CURRENCY_CONVERSIONS();
            return objDAL_COM_CURRENCY_CONVERSIONS.COM_CURRENCY_CONVERSIONSInsert(objBE_COM_CURRENCY_CONVERSIONS);
        }

        public string COM_CURRENCY_CONVERSIONSUpdate(BE_COM_CURRENCY_CONVERSIONS objBE_COM_CURRENCY_CONVERSIONS)
        {
            DAL_COM_CURRENCY_CONVERSIONS objDAL_COM_CURRENCY_CONVERSIONS = new DAL_COM_CURRENCY_CONVERSIONS();
            return objDAL_COM_CURRENCY_CONVERSIONS.COM_CURRENCY_CONVERSIONSUpdate(objBE_COM_CURRENCY_CONVERSIONS);
        }

        public string COM_CURRENCY_CONVERSIONSDelete(BE_COM_CURRENCY_CONVERSIONS objBE_COM_CURRENCY_CONVERSIONS)
        {
            DAL_COM_CURRENCY_CONVERSIONS objDAL_COM_CURRENCY_CONVERSIONS = new DAL_COM_CURRENCY_CONVERSIONS();
            return objDAL_COM_CURRENCY_CONVERSIONS.COM_CURRENCY_CONVERSIONSDelete(objBE_COM_CURRENCY_CONVERSIONS);
        }

        /// <summary>
        /// Takes no entity, so nothing from the caller can narrow this read at this layer.
        /// </summary>
        public DataSet COM_CURRENCY_CONVERSIONSSelect()
        {
            DAL_COM_CURRENCY_CONVERSIONS objDAL_COM_CURRENCY_CONVERSIONS = new DAL_COM_CURRENCY_CONVERSIONS();
            return objDAL_COM_CURRENCY_CONVERSIONS.COM_CURRENCY_CONVERSIONSSelect();
        }

        public DataSet COM_CURRENCY_CONVERSIONSSelectID(BE_COM_CURRENCY_CONVERSIONS objBE_COM_CURRENCY_CONVERSIONS)
        {
            DAL_COM_CURRENCY_CONVERSIONS objDAL_COM_CURRENCY_CONVERSIONS = new DAL_COM_CURRENCY_CONVERSIONS();
            return objDAL_COM_CURRENCY_CONVERSIONS.COM_CURRENCY_CONVERSIONSSelectID(objBE_COM_CURRENCY_CONVERSIONS);
        }

        /// <summary>
        /// Calls the DAL's COM_CURRENCY_CONVERSIONSSelectID rather than a method of its own name,
        /// so for the same entity it returns what COM_CURRENCY_CONVERSIONSSelectID returns.
        /// </summary>
        public DataSet COM_CURRENCY_CONVERSIONSSelectAGTC(BE_COM_CURRENCY_CONVERSIONS objBE_COM_CURRENCY_CONVERSIONS)
        {
            DAL_COM_CURRENCY_CONVERSIONS objDAL_COM_CURRENCY_CONVERSIONS = new DAL_COM_CURRENCY_CONVERSIONS();
            return objDAL_COM_CURRENCY_CONVERSIONS.COM_CURRENCY_CONVERSIONSSelectID(objBE_COM_CURRENCY_CONVERSIONS);
        }

        /// <summary>
        /// Forwards to the DAL method of the same name; which fields of the entity matter is
        /// decided there, not in this method.
        /// </summary>
        public DataSet COM_CUR_CON_SELBYFROMCUR_PRC(BE_COM_CURRENCY_CONVERSIONS objBE_COM_CURRENCY_CONVERSIONS)
        {
            DAL_COM_CURRENCY_CONVERSIONS objDAL_COM_CURRENCY_CONVERSIONS = new DAL_COM_CURRENCY_CONVERSIONS();
            return objDAL_COM_CURRENCY_CONVERSIONS.COM_CUR_CON_SELBYFROMCUR_PRC(objBE_COM_CURRENCY_CONVERSIONS);
        }

        /// <summary>
        /// A separate DAL call from COM_CUR_CON_SELBYFROMCUR_PRC, so the two reads are not
        /// interchangeable even though both take the same entity type.
        /// </summary>
        public DataSet COM_CUR_CON_SELBYCONDT_PRC(BE_COM_CURRENCY_CONVERSIONS objBE_COM_CURRENCY_CONVERSIONS)
        {
            DAL_COM_CURRENCY_CONVERSIONS objDAL_COM_CURRENCY_CONVERSIONS = new DAL_COM_CURRENCY_CONVERSIONS();
            return objDAL_COM_CURRENCY_CONVERSIONS.COM_CUR_CON_SELBYCONDT_PRC(objBE_COM_CURRENCY_CONVERSIONS);
        }



    }
}
