/*
 * Forwards BE_FIN_PUR_INVOICE_HEADERS entities to DAL_FIN_PUR_INVOICE_HEADERS, with one DAL call
 * per public method, covering insert, update, delete and select plus a long list of further reads
 * and updates on the same entity. Each method makes a new DAL object, forwards its arguments
 * unchanged and returns the DAL's value untouched, so nothing is shared between calls and this
 * class enforces no order of calls. Results come back in three shapes: a string for writes and
 * other single-value calls, a DataSet for most reads, and a DataTable for the two REP calls. The
 * class has no exception handling, so DAL failures surface directly to the caller.
 */
using System.Data;
using ERPApp.BE;
using ERPApp.DAL;
namespace ERPApp.BAL
{
    public class BS_FIN_PUR_INVOICE_HEADERS
    {
        /// <summary>
        /// The returned string is whatever the DAL produces. Nothing here inspects it, so the
        /// caller must handle any success or error text.
        /// </summary>
        public string FIN_PUR_INVOICE_HEADERSInsert(BE_FIN_PUR_INVOICE_HEADERS objBE_FIN_PUR_INVOICE_HEADERS)
        {
            DAL_FIN_PUR_INVOICE_HEADERS objDal_FIN_PUR_INVOICE_HEADERS = new DAL_FIN_PUR_INVOICE_HEADERS();
            return objDal_FIN_PUR_INVOICE_HEADERS.FIN_PUR_INVOICE_HEADERSInsert(objBE_FIN_PUR_INVOICE_HEADERS);
        }
        public string FIN_PUR_INVOICE_HEADERSUpdate(BE_FIN_PUR_INVOICE_HEADERS objBE_FIN_PUR_INVOICE_HEADERS)
        {
            DAL_FIN_PUR_INVOICE_HEADERS objDal_FIN_PUR_INVOICE_HEADERS = new DAL_FIN_PUR_INVOICE_HEADERS();
            return objDal_FIN_PUR_INVOICE_HEADERS.FIN_PUR_INVOICE_HEADERSUpdate(objBE_FIN_PUR_INVOICE_HEADERS);
        }
        public string FIN_PUR_INVOICE_HEADERSDelete(BE_FIN_PUR_INVOICE_HEADERS objBE_FIN_PUR_INVOICE_HEADERS)
        {
            DAL_FIN_PUR_INVOICE_HEADERS objDal_FIN_PUR_INVOICE_HEADERS = new DAL_FIN_PUR_INVOICE_HEADERS();
            return objDal_FIN_PUR_INVOICE_HEADERS.FIN_PUR_INVOICE_HEADERSDelete(objBE_FIN_PUR_INVOICE_HEADERS);
        }
        public DataSet FIN_PUR_INVOICE_HEADERSSelect(BE_FIN_PUR_INVOICE_HEADERS objBE_FIN_PUR_INVOICE_HEADERS)
        {
            DAL_FIN_PUR_INVOICE_HEADERS objDal_FIN_PUR_INVOICE_HEADERS = new DAL_FIN_PUR_INVOICE_HEADERS();
            return objDal_FIN_PUR_INVOICE_HEADERS.FIN_PUR_INVOICE_HEADERSSelect(objBE_FIN_PUR_INVOICE_HEADERS);
        }
        public DataSet FIN_PUR_INVOICE_HEADERSSelectID(BE_FIN_PUR_INVOICE_HEADERS objBE_FIN_PUR_INVOICE_HEADERS)
        {
            DAL_FIN_PUR_INVOICE_HEADERS objDal_FIN_PUR_INVOICE_HEADERS = new DAL_FIN_PUR_INVOICE_HEADERS();
            return objDal_FIN_PUR_INVOICE_HEADERS.FIN_PUR_INVOICE_HEADERSSelectID(objBE_FIN_PUR_INVOICE_HEADERS);
        }

        /// <summary>
        /// Differs from FIN_PUR_INVOICE_HEADERSSelectID by taking InvType as a separate argument,
        /// which goes to a distinct DAL call alongside the entity.
        /// </summary>
        public DataSet FIN_PUR_INVOICE_HEADERS_SEL_ID(BE_FIN_PUR_INVOICE_HEADERS objBE_FIN_PUR_INVOICE_HEADERS, string InvType)
        {
            DAL_FIN_PUR_INVOICE_HEADERS objDal_FIN_PUR_INVOICE_HEADERS = new DAL_FIN_PUR_INVOICE_HEADERS();
            return objDal_FIN_PUR_INVOICE_HEADERS.FIN_PUR_INVOICE_HEADERS_SEL_ID(objBE_FIN_PUR_INVOICE_HEADERS, InvType);
        }

        /// <summary>
        /// Returns a string rather than a DataSet, so whatever FIN_PUR_INV_GN yields arrives as a
        /// single value that the caller must parse or display.
        /// </summary>
        public string FIN_PUR_INV_GN(BE_FIN_PUR_INVOICE_HEADERS objBE_FIN_PUR_INVOICE_HEADERS)
        {
            DAL_FIN_PUR_INVOICE_HEADERS objDal_FIN_PUR_INVOICE_HEADERS = new DAL_FIN_PUR_INVOICE_HEADERS();
            return objDal_FIN_PUR_INVOICE_HEADERS.FIN_PUR_INV_GN(objBE_FIN_PUR_INVOICE_HEADERS);
        }

        /// <summary>
        /// One of two methods in this class that return a DataTable instead of a DataSet, so
        /// callers can bind rows directly without picking a table by index.
        /// </summary>
        public DataTable FIN_PUR_INV_REP_SEL_BY_STATUS(BE_FIN_PUR_INVOICE_HEADERS objBE_FIN_PUR_INVOICE_HEADERS)
        {
            DAL_FIN_PUR_INVOICE_HEADERS objDal_FIN_PUR_INVOICE_HEADERS = new DAL_FIN_PUR_INVOICE_HEADERS();
            return objDal_FIN_PUR_INVOICE_HEADERS.FIN_PUR_INV_REP_SEL_BY_STATUS(objBE_FIN_PUR_INVOICE_HEADERS);
        }

        /// <summary>
        /// Like FIN_PUR_INV_REP_SEL_BY_STATUS, this returns one DataTable taken straight from the
        /// DAL, with no further filtering in this layer.
        /// </summary>
        public DataTable FIN_PUR_INV_REP_SELECT(BE_FIN_PUR_INVOICE_HEADERS objBE_FIN_PUR_INVOICE_HEADERS)
        {
            DAL_FIN_PUR_INVOICE_HEADERS objDal_FIN_PUR_INVOICE_HEADERS = new DAL_FIN_PUR_INVOICE_HEADERS();
            return objDal_FIN_PUR_INVOICE_HEADERS.FIN_PUR_INV_REP_SELECT(objBE_FIN_PUR_INVOICE_HEADERS);
        }

        /// <summary>
        /// The status update goes through its own DAL call, separate from the general
        /// FIN_PUR_INVOICE_HEADERSUpdate, and returns the DAL's string.
        /// </summary>
        public string FIN_PUR_INVOICE_HD_UPD_STATUS(BE_FIN_PUR_INVOICE_HEADERS objBE_FIN_PUR_INVOICE_HEADERS)
        {
            DAL_FIN_PUR_INVOICE_HEADERS objDal_FIN_PUR_INVOICE_HEADERS = new DAL_FIN_PUR_INVOICE_HEADERS();
            return objDal_FIN_PUR_INVOICE_HEADERS.FIN_PUR_INVOICE_HD_UPD_STATUS(objBE_FIN_PUR_INVOICE_HEADERS);
        }

        public DataSet FIN_PUR_INV_SEL_ADV_INV(BE_FIN_PUR_INVOICE_HEADERS objBE_FIN_PUR_INVOICE_HEADERS)
        {
            DAL_FIN_PUR_INVOICE_HEADERS objDal_FIN_PUR_INVOICE_HEADERS = new DAL_FIN_PUR_INVOICE_HEADERS();
            return objDal_FIN_PUR_INVOICE_HEADERS.FIN_PUR_INV_SEL_ADV_INV(objBE_FIN_PUR_INVOICE_HEADERS);
        }

        public DataSet FIN_PUR_INV_SELBYSUPPID(BE_FIN_PUR_INVOICE_HEADERS objBE_FIN_PUR_INVOICE_HEADERS)
        {
            DAL_FIN_PUR_INVOICE_HEADERS objDal_FIN_PUR_INVOICE_HEADERS = new DAL_FIN_PUR_INVOICE_HEADERS();
            return objDal_FIN_PUR_INVOICE_HEADERS.FIN_PUR_INV_SELBYSUPPID(objBE_FIN_PUR_INVOICE_HEADERS);
        }

        /// <summary>
        /// FRM_PRC is forwarded as is. Like the other writes, it returns the DAL's string, and this
        /// class does no transaction handling around it.
        /// </summary>
        public string FIN_PUR_INV_UPD_FRM_PRC(BE_FIN_PUR_INVOICE_HEADERS objBE_FIN_PUR_INVOICE_HEADERS)
        {
            DAL_FIN_PUR_INVOICE_HEADERS objDal_FIN_PUR_INVOICE_HEADERS = new DAL_FIN_PUR_INVOICE_HEADERS();
            return objDal_FIN_PUR_INVOICE_HEADERS.FIN_PUR_INV_UPD_FRM_PRC(objBE_FIN_PUR_INVOICE_HEADERS);
        }

        public DataSet FIN_PUR_INV_HD_SEL_TAXABLE(BE_FIN_PUR_INVOICE_HEADERS objBE_FIN_PUR_INVOICE_HEADERS)
        {
            DAL_FIN_PUR_INVOICE_HEADERS objDal_FIN_PUR_INVOICE_HEADERS = new DAL_FIN_PUR_INVOICE_HEADERS();
            return objDal_FIN_PUR_INVOICE_HEADERS.FIN_PUR_INV_HD_SEL_TAXABLE(objBE_FIN_PUR_INVOICE_HEADERS);
        }

        /// <summary>
        /// The INV and JV TAXABLE updates are two separate DAL calls that take the same entity
        /// type. Calling one here does not trigger the other.
        /// </summary>
        public string FIN_PUR_INV_UPD_TAXABLE(BE_FIN_PUR_INVOICE_HEADERS objBE_FIN_PUR_INVOICE_HEADERS)
        {
            DAL_FIN_PUR_INVOICE_HEADERS objDal_FIN_PUR_INVOICE_HEADERS = new DAL_FIN_PUR_INVOICE_HEADERS();
            return objDal_FIN_PUR_INVOICE_HEADERS.FIN_PUR_INV_UPD_TAXABLE(objBE_FIN_PUR_INVOICE_HEADERS);
        }

        public string FIN_PUR_JV_UPD_TAXABLE(BE_FIN_PUR_INVOICE_HEADERS objBE_FIN_PUR_INVOICE_HEADERS)
        {
            DAL_FIN_PUR_INVOICE_HEADERS objDal_FIN_PUR_INVOICE_HEADERS = new DAL_FIN_PUR_INVOICE_HEADERS();
            return objDal_FIN_PUR_INVOICE_HEADERS.FIN_PUR_JV_UPD_TAXABLE(objBE_FIN_PUR_INVOICE_HEADERS);
        }

        /// <summary>
        /// Returns a DataSet, while the similarly named FIN_DEBIT_MEMO_DATE_VAL returns a string,
        /// so callers read the two results in different ways.
        /// </summary>
        public DataSet FIN_INV_DATE_CHK_PRC(BE_FIN_PUR_INVOICE_HEADERS objBE_FIN_PUR_INVOICE_HEADERS)
        {
            DAL_FIN_PUR_INVOICE_HEADERS objDal_FIN_PUR_INVOICE_HEADERS = new DAL_FIN_PUR_INVOICE_HEADERS();
            return objDal_FIN_PUR_INVOICE_HEADERS.FIN_INV_DATE_CHK_PRC(objBE_FIN_PUR_INVOICE_HEADERS);
        }

        public DataSet FIN_PUR_INV_ITM_SEL(BE_FIN_PUR_INVOICE_HEADERS objBE_FIN_PUR_INVOICE_HEADERS)
        {
            DAL_FIN_PUR_INVOICE_HEADERS objDal_FIN_PUR_INVOICE_HEADERS = new DAL_FIN_PUR_INVOICE_HEADERS();
            return objDal_FIN_PUR_INVOICE_HEADERS.FIN_PUR_INV_ITM_SEL(objBE_FIN_PUR_INVOICE_HEADERS);
        }

        public string FIN_DEBIT_MEMO_DATE_VAL(BE_FIN_PUR_INVOICE_HEADERS objBE_FIN_PUR_INVOICE_HEADERS)
        {
            DAL_FIN_PUR_INVOICE_HEADERS objDal_FIN_PUR_INVOICE_HEADERS = new DAL_FIN_PUR_INVOICE_HEADERS();
            return objDal_FIN_PUR_INVOICE_HEADERS.FIN_DEBIT_MEMO_DATE_VAL(objBE_FIN_PUR_INVOICE_HEADERS);
        }

        /// <summary>
        /// Any rule behind this result lives in the DAL. This method adds no comparison of its own
        /// and returns the string as is.
        /// </summary>
        public string FIN_DUPLICATE_DATA_VAL(BE_FIN_PUR_INVOICE_HEADERS objBE_FIN_PUR_INVOICE_HEADERS)
        {
            DAL_FIN_PUR_INVOICE_HEADERS objDal_FIN_PUR_INVOICE_HEADERS = new DAL_FIN_PUR_INVOICE_HEADERS();
            return objDal_FIN_PUR_INVOICE_HEADERS.FIN_DUPLICATE_DATA_VAL(objBE_FIN_PUR_INVOICE_HEADERS);
        }

    
    /// <summary>
    /// Its declaration sits at a shallower indent than its neighbours, but it is an ordinary member
    /// of this class and is built the same way as the rest.
    /// </summary>
    public DataSet FIN_PUR_INV_SELBYVENDOR(BE_FIN_PUR_INVOICE_HEADERS objBE_FIN_PUR_INVOICE_HEADERS)
        {
            DAL_FIN_PUR_INVOICE_HEADERS objDal_FIN_PUR_INVOICE_HEADERS = new DAL_FIN_PUR_INVOICE_HEADERS();
            return objDal_FIN_PUR_INVOICE_HEADERS.FIN_PUR_INV_SELBYVENDOR(objBE_FIN_PUR_INVOICE_HEADERS);
        }
        
        
        /// <summary>
        /// The UnGRN update returns the DAL's string, as the other updates do.
        /// </summary>
        public string FIN_PUR_INV_UnGRN_UPD(BE_FIN_PUR_INVOICE_HEADERS objBE_FIN_PUR_INVOICE_HEADERS)
        {
            DAL_FIN_PUR_INVOICE_HEADERS objDal_FIN_PUR_INVOICE_HEADERS = new DAL_FIN_PUR_INVOICE_HEADERS();
            return objDal_FIN_PUR_INVOICE_HEADERS.FIN_PUR_INV_UnGRN_UPD(objBE_FIN_PUR_INVOICE_HEADERS);
        }

        

        /// <summary>
        /// Another DataSet read. Like every method here, it opens no connection itself and relies
        /// on the DAL for all data access.
        /// </summary>
        public DataSet FIN_PUR_INVOICE_UnwantedSelect(BE_FIN_PUR_INVOICE_HEADERS objBE_FIN_PUR_INVOICE_HEADERS)
        {
            DAL_FIN_PUR_INVOICE_HEADERS objDal_FIN_PUR_INVOICE_HEADERS = new DAL_FIN_PUR_INVOICE_HEADERS();
            return objDal_FIN_PUR_INVOICE_HEADERS.FIN_PUR_INVOICE_UnwantedSelect(objBE_FIN_PUR_INVOICE_HEADERS);
        }
    }

    
}
