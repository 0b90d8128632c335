/*
 * Passes payment-term requests from callers through to the data layer. Each method creates a new
 * DAL_COM_PAYMENT_TERMS and hands it the BE_COM_PAYMENT_TERMS entity unchanged, when the method
 * takes one. It returns the DAL's DataSet or string exactly as received. The class keeps no state
 * between calls, so its methods can be called in any order, and any validation or error handling
 * belongs to the data layer.
 */
using ERPApp.DAL;
using MailManager;
using ERPApp.BE;
using System.Data;

namespace ERPApp.BAL
{
    public class BS_COM_PAYMENT_TERMS
    {
        // Select Prc for Assessable Payment Term Id From Sales Account Setting
        public DataSet COM_PAY_TERMS_SEL_SAL_ACCD_PRC(BE_COM_PAYMENT_TERMS objBE_COM_PAYMENT_TERMS)
        {
            return new DAL_COM_PAYMENT_TERMS().COM_PAY_TERMS_SEL_SAL_ACCD_PRC(objBE_COM_PAYMENT_TERMS);
        }
        // Insert
        public string COM_PAYMENT_TERMSInsert(BE_COM_PAYMENT_TERMS objBE_COM_PAYMENT_TERMS)
        {
            // The string result is passed back without any check or conversion in this layer.
            return new DAL_COM_PAYMENT_TERMS().COM_PAYMENT_TERMSInsert(objBE_COM_PAYMENT_TERMS);
        }
        // Update
        public string COM_PAYMENT_TERMSUpdate(BE_COM_PAYMENT_TERMS objBE_COM_PAYMENT_TERMS)
        {
            return new DAL_COM_PAYMENT_TERMS().COM_PAYMENT_TERMSUpdate(objBE_COM_PAYMENT_TERMS);
        }
        public string COM_PAYMENT_TERMSDelete(BE_COM_PAYMENT_TERMS objBE_COM_PAYMENT_TERMS)
        {
            return new DAL_COM_PAYMENT_TERMS().COM_PAYMENT_TERMSDelete(objBE_COM_PAYMENT_TERMS);
        }
        /// <summary>
        /// Takes no entity, so the caller cannot narrow this select; any filtering is decided
        /// inside the DAL method.
        /// </summary>
        public DataSet COM_PAYMENT_TERMSSelect()
        {
            return new DAL_COM_PAYMENT_TERMS().COM_PAYMENT_TERMSSelect();
        }
        public DataSet COM_PAYMENT_TERMSSelectID(BE_COM_PAYMENT_TERMS objBE_COM_PAYMENT_TERMS)
        {
            return new DAL_COM_PAYMENT_TERMS().COM_PAYMENT_TERMSSelectID(objBE_COM_PAYMENT_TERMS);
        }

        /// <summary>
        /// Returns the DAL's DataSet rather than a flag; the caller must read the rows itself to
        /// interpret the result.
        /// </summary>
        public DataSet  COM_PAYTERMS_COMEXISTS(BE_COM_PAYMENT_TERMS objBE_COM_PAYMENT_TERMS)
        {
            return new DAL_COM_PAYMENT_TERMS().COM_PAYTERMS_COMEXISTS(objBE_COM_PAYMENT_TERMS);
        }
        public DataSet COM_PAYMENT_TERMS_SEL_AC_PRC(BE_COM_PAYMENT_TERMS objBE_COM_PAYMENT_TERMS)
        {
            return new DAL_COM_PAYMENT_TERMS().COM_PAYMENT_TERMS_SEL_AC_PRC(objBE_COM_PAYMENT_TERMS);
        }

        /// <summary>
        /// Unlike COM_PAY_TERMS_SEL_SAL_ACCD_PRC, this takes no entity, so nothing from the caller
        /// reaches the query.
        /// </summary>
        public DataSet COM_PAY_TERMS_SEL_SAL_AC_PRC()
        {
            return new DAL_COM_PAYMENT_TERMS().COM_PAY_TERMS_SEL_SAL_AC_PRC();
        }

        public DataSet COM_PAYMENT_TERMS_SEL_BY_PUR_FLAG(BE_COM_PAYMENT_TERMS objBE_COM_PAYMENT_TERMS)
        {
            return new DAL_COM_PAYMENT_TERMS().COM_PAYMENT_TERMS_SEL_BY_PUR_FLAG(objBE_COM_PAYMENT_TERMS);
        }
        public DataSet COM_PAY_TERMS_SEL_SAL_FLG_PRC(BE_COM_PAYMENT_TERMS objBE_COM_PAYMENT_TERMS)
        {
            return new DAL_COM_PAYMENT_TERMS().COM_PAY_TERMS_SEL_SAL_FLG_PRC(objBE_COM_PAYMENT_TERMS);
        }

    }
}
