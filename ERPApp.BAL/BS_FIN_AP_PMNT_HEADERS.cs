/*
 * Facade for payment header operations. Each method creates a new DAL_FIN_AP_PMNT_HEADERS and
 * returns its result unchanged. Writes return the DAL's string; these include insert, update,
 * delete, status and balance updates and the payment generation calls. Lookups return a DataSet
 * and report queries a DataTable. The begin, commit and rollback methods also build their own DAL
 * objects, so several calls can share one transaction only if the DAL keeps that state beyond a
 * single instance.
 */
using System.Data;
using System.Data.SqlClient;
using ERPApp.BE;
using ERPApp.DAL;


namespace ERPApp.BAL
{
    public class BS_FIN_AP_PMNT_HEADERS
    {

        /// <summary>
        /// Import read: passes the entity to the DAL's import query and returns its DataSet.
        /// </summary>
        public DataSet FIN_AP_PMNT_HEADERSSelect_IMPORT(BE_FIN_AP_PMNT_HEADERS objBE_FIN_AP_PMNT_HEADERS)
        {
            DAL_FIN_AP_PMNT_HEADERS objDAL_FIN_AP_PMNT_HEADERS = new DAL_FIN_AP_PMNT_HEADERS();
            return objDAL_FIN_AP_PMNT_HEADERS.FIN_AP_PMNT_HEADERSSelect_IMPORT(objBE_FIN_AP_PMNT_HEADERS);
        }

        /// <summary>
        /// Insert, update and delete go straight to the DAL; no check here that the header exists
        /// or allows the change.
        /// </summary>
        public string FIN_AP_PMNT_HEADERSInsert(BE_FIN_AP_PMNT_HEADERS objBE_FIN_AP_PMNT_HEADERS)
        {
            DAL_FIN_AP_PMNT_HEADERS objDAL_FIN_AP_PMNT_HEADERS = new DAL_FIN_AP_PMNT_HEADERS();
            return objDAL_FIN_AP_PMNT_HEADERS.FIN_AP_PMNT_HEADERSInsert(objBE_FIN_AP_PMNT_HEADERS);
        }

        public string FIN_AP_PMNT_HEADERSUpdate(BE_FIN_AP_PMNT_HEADERS objBE_FIN_AP_PMNT_HEADERS)
        {
            DAL_FIN_AP_PMNT_HEADERS objDAL_FIN_AP_PMNT_HEADERS = new DAL_FIN_AP_PMNT_HEADERS();
            return objDAL_FIN_AP_PMNT_HEADERS.FIN_AP_PMNT_HEADERSUpdate(objBE_FIN_AP_PMNT_HEADERS);
        }

        public string FIN_AP_PMNT_HEADERSDelete(BE_FIN_AP_PMNT_HEADERS objBE_FIN_AP_PMNT_HEADERS)
        {
            DAL_FIN_AP_PMNT_HEADERS objDAL_FIN_AP_PMNT_HEADERS = new DAL_FIN_AP_PMNT_HEADERS();
            return objDAL_FIN_AP_PMNT_HEADERS.FIN_AP_PMNT_HEADERSDelete(objBE_FIN_AP_PMNT_HEADERS);
        }

        public DataSet FIN_AP_PMNT_HEADERSSelect(BE_FIN_AP_PMNT_HEADERS objBE_FIN_AP_PMNT_HEADERS)
        {
            DAL_FIN_AP_PMNT_HEADERS objDAL_FIN_AP_PMNT_HEADERS = new DAL_FIN_AP_PMNT_HEADERS();
            return objDAL_FIN_AP_PMNT_HEADERS.FIN_AP_PMNT_HEADERSSelect(objBE_FIN_AP_PMNT_HEADERS);
        }

        public DataSet FIN_AP_PMNT_HEADERSSelectID(BE_FIN_AP_PMNT_HEADERS objBE_FIN_AP_PMNT_HEADERS)
        {
            DAL_FIN_AP_PMNT_HEADERS objDAL_FIN_AP_PMNT_HEADERS = new DAL_FIN_AP_PMNT_HEADERS();
            return objDAL_FIN_AP_PMNT_HEADERS.FIN_AP_PMNT_HEADERSSelectID(objBE_FIN_AP_PMNT_HEADERS);
        }
        /// <summary>
        /// Returns a DataTable, not a DataSet. FIN_AR_INV_CHQUE_HD and FIN_AR_INV_CHQUE_LI are two
        /// separate DAL queries fed by the same payment header entity.
        /// </summary>
        public DataTable FIN_AR_INV_CHQUE_HD(BE_FIN_AP_PMNT_HEADERS objBE_FIN_AP_PMNT_HEADERS)
        {
            return new DAL_FIN_AP_PMNT_HEADERS().FIN_AR_INV_CHQUE_HD(objBE_FIN_AP_PMNT_HEADERS);
        }

        public DataTable FIN_AR_INV_CHQUE_LI(BE_FIN_AP_PMNT_HEADERS objBE_FIN_AP_PMNT_HEADERS)
        {
            return new DAL_FIN_AP_PMNT_HEADERS().FIN_AR_INV_CHQUE_LI(objBE_FIN_AP_PMNT_HEADERS);
        }

        public DataSet FIN_AP_PMNT_PD_BI_PM_PRC(BE_FIN_AP_PMNT_HEADERS objBE_FIN_AP_PMNT_HEADERS)
        {
            return new DAL_FIN_AP_PMNT_HEADERS().FIN_AP_PMNT_PD_BI_PM_PRC(objBE_FIN_AP_PMNT_HEADERS);
        }

        /// <summary>
        /// The public name ends in _PRC, but the DAL method it calls is FIN_AP_PMNT_HDRS_CODE_AG;
        /// search the DAL under that name.
        /// </summary>
        public DataSet FIN_AP_PMNT_HDRS_CODE_AG_PRC(BE_FIN_AP_PMNT_HEADERS objBE_FIN_AP_PMNT_HEADERS)
        {
            return new DAL_FIN_AP_PMNT_HEADERS().FIN_AP_PMNT_HDRS_CODE_AG(objBE_FIN_AP_PMNT_HEADERS);
        }
        public DataSet FIN_AP_PMNT_HEADER_SUP(BE_FIN_AP_PMNT_HEADERS objBE_FIN_AP_PMNT_HEADERS)
        {
            return new DAL_FIN_AP_PMNT_HEADERS().FIN_AP_PMNT_HEADER_SUP(objBE_FIN_AP_PMNT_HEADERS);
        }

        /// <summary>
        /// Starts a transaction on a new DAL instance. It returns nothing, so any failure reaches
        /// the caller only as an exception, which this method does not catch.
        /// </summary>
        public void FIN_AP_PMNT_HEADER_BeginTransation()
        {
            new DAL_FIN_AP_PMNT_HEADERS().FIN_AP_PMNT_HEADER_BeginTransation();
        }

        /// <summary>
        /// Commit and rollback each build another DAL object instead of reusing the one that began
        /// the transaction.
        /// </summary>
        public void FIN_AP_PMNT_HEADER_Commit()
        {
            new DAL_FIN_AP_PMNT_HEADERS().FIN_AP_PMNT_HEADER_Commit();
        }
        public void FIN_AP_PMNT_HEADER_RollBack()
        {
            new DAL_FIN_AP_PMNT_HEADERS().FIN_AP_PMNT_HEADER_RollBack();
        }

        /// <summary>
        /// FIN_AP_PAYMENT_GN, FIN_AP_PAYMENT_GN_OTHERS and FIN_AP_PAYMENT_GN_MISC go to three
        /// separate DAL methods with the same entity, and each returns the DAL's string.
        /// </summary>
        public string FIN_AP_PAYMENT_GN(BE_FIN_AP_PMNT_HEADERS objBE_FIN_AP_PMNT_HEADERS)
        {
            DAL_FIN_AP_PMNT_HEADERS objDAL_FIN_AP_PMNT_HEADERS = new DAL_FIN_AP_PMNT_HEADERS();
            return objDAL_FIN_AP_PMNT_HEADERS.FIN_AP_PAYMENT_GN(objBE_FIN_AP_PMNT_HEADERS);
        }

        public string FIN_AP_PAYMENT_GN_OTHERS(BE_FIN_AP_PMNT_HEADERS objBE_FIN_AP_PMNT_HEADERS)
        {
            DAL_FIN_AP_PMNT_HEADERS objDAL_FIN_AP_PMNT_HEADERS = new DAL_FIN_AP_PMNT_HEADERS();
            return objDAL_FIN_AP_PMNT_HEADERS.FIN_AP_PAYMENT_GN_OTHERS(objBE_FIN_AP_PMNT_HEADERS);
        }

        public string FIN_AP_PAYMENT_GN_MISC(BE_FIN_AP_PMNT_HEADERS objBE_FIN_AP_PMNT_HEADERS)
        {
            DAL_FIN_AP_PMNT_HEADERS objDAL_FIN_AP_PMNT_HEADERS = new DAL_FIN_AP_PMNT_HEADERS();
            return objDAL_FIN_AP_PMNT_HEADERS.FIN_AP_PAYMENT_GN_MISC(objBE_FIN_AP_PMNT_HEADERS);
        }

        /// <summary>
        /// Status update forwarded as is; this layer does not interpret the returned string.
        /// </summary>
        public string FIN_AP_PMNT_HEADERSUPD_STATUS(BE_FIN_AP_PMNT_HEADERS objBE_FIN_AP_PMNT_HEADERS)
        {
            DAL_FIN_AP_PMNT_HEADERS objDAL_FIN_AP_PMNT_HEADERS = new DAL_FIN_AP_PMNT_HEADERS();
            return objDAL_FIN_AP_PMNT_HEADERS.FIN_AP_PMNT_HEADERSUPD_STATUS(objBE_FIN_AP_PMNT_HEADERS);
        }

        /// <summary>
        /// Report reads from here return DataTables. FIN_AP_PYMT_HEAD_RPT_SEL and
        /// FIN_AP_RCPT_HEAD_RPT_SEL are separate DAL queries, though both take the payment header
        /// entity.
        /// </summary>
        public DataTable FIN_AP_PYMT_HEAD_RPT_SEL(BE_FIN_AP_PMNT_HEADERS objBE_FIN_AP_PMNT_HEADERS)
        {
            DAL_FIN_AP_PMNT_HEADERS objDAL_FIN_AP_PMNT_HEADERS = new DAL_FIN_AP_PMNT_HEADERS();
            return objDAL_FIN_AP_PMNT_HEADERS.FIN_AP_PYMT_HEAD_RPT_SEL(objBE_FIN_AP_PMNT_HEADERS);
        }

        public DataTable FIN_AP_RCPT_HEAD_RPT_SEL(BE_FIN_AP_PMNT_HEADERS objBE_FIN_AP_PMNT_HEADERS)
        {
            DAL_FIN_AP_PMNT_HEADERS objDAL_FIN_AP_PMNT_HEADERS = new DAL_FIN_AP_PMNT_HEADERS();
            return objDAL_FIN_AP_PMNT_HEADERS.FIN_AP_RCPT_HEAD_RPT_SEL(objBE_FIN_AP_PMNT_HEADERS);
        }

        /// <summary>
        /// FIN_BANK_BOOK_STD_RPT_SEL and FIN_BANK_BOOK_MISC_RPT_SEL call distinct DAL queries with
        /// the same entity.
        /// </summary>
        public DataTable FIN_BANK_BOOK_STD_RPT_SEL(BE_FIN_AP_PMNT_HEADERS objBE_FIN_AP_PMNT_HEADERS)
        {
            DAL_FIN_AP_PMNT_HEADERS objDAL_FIN_AP_PMNT_HEADERS = new DAL_FIN_AP_PMNT_HEADERS();
            return objDAL_FIN_AP_PMNT_HEADERS.FIN_BANK_BOOK_STD_RPT_SEL(objBE_FIN_AP_PMNT_HEADERS);
        }

        public DataTable FIN_BANK_BOOK_MISC_RPT_SEL(BE_FIN_AP_PMNT_HEADERS objBE_FIN_AP_PMNT_HEADERS)
        {
            DAL_FIN_AP_PMNT_HEADERS objDAL_FIN_AP_PMNT_HEADERS = new DAL_FIN_AP_PMNT_HEADERS();
            return objDAL_FIN_AP_PMNT_HEADERS.FIN_BANK_BOOK_MISC_RPT_SEL(objBE_FIN_AP_PMNT_HEADERS);
        }

        /// <summary>
        /// Returns a DataSet, unlike the status read that follows, which returns a DataTable.
        /// </summary>
        public DataSet FIN_AP_PMNT_HEADER_SEL_BY_NOTE(BE_FIN_AP_PMNT_HEADERS objBE_FIN_AP_PMNT_HEADERS)
        {
            DAL_FIN_AP_PMNT_HEADERS objDAL_FIN_AP_PMNT_HEADERS = new DAL_FIN_AP_PMNT_HEADERS();
            return objDAL_FIN_AP_PMNT_HEADERS.FIN_AP_PMNT_HEADER_SEL_BY_NOTE(objBE_FIN_AP_PMNT_HEADERS);
        }

        public DataTable FIN_AP_PYMT_HEADERS_SEL_BY_STATUS(BE_FIN_AP_PMNT_HEADERS objBE_FIN_AP_PMNT_HEADERS)
        {
            DAL_FIN_AP_PMNT_HEADERS objDAL_FIN_AP_PMNT_HEADERS = new DAL_FIN_AP_PMNT_HEADERS();
            return objDAL_FIN_AP_PMNT_HEADERS.FIN_AP_PYMT_HEADERS_SEL_BY_STATUS(objBE_FIN_AP_PMNT_HEADERS);
        }

        /// <summary>
        /// Report read forwarded unchanged; any filtering comes from the entity's fields as the DAL
        /// reads them.
        /// </summary>
        public DataTable FIN_AP_BAL_OS_RPT(BE_FIN_AP_PMNT_HEADERS objBE_FIN_AP_PMNT_HEADERS)
        {
            DAL_FIN_AP_PMNT_HEADERS objDAL_FIN_AP_PMNT_HEADERS = new DAL_FIN_AP_PMNT_HEADERS();
            return objDAL_FIN_AP_PMNT_HEADERS.FIN_AP_BAL_OS_RPT(objBE_FIN_AP_PMNT_HEADERS);
        }

        /// <summary>
        /// From here, writes and reads alternate; every write returns the DAL's string unchanged.
        /// </summary>
        public string FIN_AP_PMNT_HD_MISC_UPD(BE_FIN_AP_PMNT_HEADERS objBE_FIN_AP_PMNT_HEADERS)
        {
            DAL_FIN_AP_PMNT_HEADERS objDAL_FIN_AP_PMNT_HEADERS = new DAL_FIN_AP_PMNT_HEADERS();
            return objDAL_FIN_AP_PMNT_HEADERS.FIN_AP_PMNT_HD_MISC_UPD(objBE_FIN_AP_PMNT_HEADERS);
        }

        public DataTable FIN_PAY_REG_RPT(BE_FIN_AP_PMNT_HEADERS objBE_FIN_AP_PMNT_HEADERS)
        {
            DAL_FIN_AP_PMNT_HEADERS objDAL_FIN_AP_PMNT_HEADERS = new DAL_FIN_AP_PMNT_HEADERS();
            return objDAL_FIN_AP_PMNT_HEADERS.FIN_PAY_REG_RPT(objBE_FIN_AP_PMNT_HEADERS);
        }

        /// <summary>
        /// Balance update forwarded with the whole entity; no amount is checked or computed here.
        /// </summary>
        public string FIN_AP_BALDUE_UPD_AMT(BE_FIN_AP_PMNT_HEADERS objBE_FIN_AP_PMNT_HEADERS)
        {
            DAL_FIN_AP_PMNT_HEADERS objDAL_FIN_AP_PMNT_HEADERS = new DAL_FIN_AP_PMNT_HEADERS();
            return objDAL_FIN_AP_PMNT_HEADERS.FIN_AP_BALDUE_UPD_AMT(objBE_FIN_AP_PMNT_HEADERS);
        }

        /// <summary>
        /// Another write passed straight through, returning the DAL's string result.
        /// </summary>
        public string FIN_PAY_BANK_RECON_UPD(BE_FIN_AP_PMNT_HEADERS objBE_FIN_AP_PMNT_HEADERS)
        {
            DAL_FIN_AP_PMNT_HEADERS objDAL_FIN_AP_PMNT_HEADERS = new DAL_FIN_AP_PMNT_HEADERS();
            return objDAL_FIN_AP_PMNT_HEADERS.FIN_PAY_BANK_RECON_UPD(objBE_FIN_AP_PMNT_HEADERS);
        }
    }
}
