/*
 * Forwards receipt-header operations to DAL_FIN_AR_RECEIPT_HEADERS. Reads return a DataSet, writes
 * return the DAL's string result, and the three transaction methods return nothing. Most methods
 * take a BE_FIN_AR_RECEIPT_HEADERS, but the tax-header calls take BE_FIN_AR_REC_TAX_HEADERS and
 * GET_CUST_GST_NO takes BE_MKT_CUSTOMER_SITES. Every method creates its own DAL object and passes
 * the argument through without checks, so validation and error handling happen in the data layer
 * or the caller. Because the class keeps no fields, any link between
 * FIN_AR_RECEIPT_HEADER_BeginTransation and the writes, Commit or RollBack that follow must be
 * held by the DAL, not here.
 */
using System.Data;
using ERPApp.BE;
using ERPApp.DAL;
using System.Data.Sql;
using System.Data.SqlClient;

namespace ERPApp.BAL
{
    /// <summary>
    /// Has no fields, so each call is self-contained and the caller decides the order of calls,
    /// including when to begin, commit or roll back.
    /// </summary>
    public class BS_FIN_AR_RECEIPT_HEADERS
    {
        public DataSet FIN_AR_ADV_REC_SEL(ERPApp.BE.BE_FIN_AR_RECEIPT_HEADERS objBE_FIN_AR_RECEIPT_HEADERS)
        {
            DAL_FIN_AR_RECEIPT_HEADERS objDAL_FIN_AR_RECEIPT_HEADERS = new DAL_FIN_AR_RECEIPT_HEADERS();

            return objDAL_FIN_AR_RECEIPT_HEADERS.FIN_AR_ADV_REC_SEL(objBE_FIN_AR_RECEIPT_HEADERS);
        }

        /// <summary>
        /// Insert, update and delete return the DAL's string unchanged. This layer does not
        /// interpret it, so callers must check it themselves.
        /// </summary>
        public string FIN_AR_RECEIPT_HEADERSInsert(BE_FIN_AR_RECEIPT_HEADERS objBE_FIN_AR_RECEIPT_HEADERS)
        {
            DAL_FIN_AR_RECEIPT_HEADERS objDAL_FIN_AR_RECEIPT_HEADERS = new DAL_FIN_AR_RECEIPT_HEADERS();

            return objDAL_FIN_AR_RECEIPT_HEADERS.FIN_AR_RECEIPT_HEADERSInsert(objBE_FIN_AR_RECEIPT_HEADERS);
        }

        public string FIN_AR_RECEIPT_HEADERSUpdate(BE_FIN_AR_RECEIPT_HEADERS objBE_FIN_AR_RECEIPT_HEADERS)
        {
            DAL_FIN_AR_RECEIPT_HEADERS objDAL_FIN_AR_RECEIPT_HEADERS = new DAL_FIN_AR_RECEIPT_HEADERS();

            return objDAL_FIN_AR_RECEIPT_HEADERS.FIN_AR_RECEIPT_HEADERSUpdate(objBE_FIN_AR_RECEIPT_HEADERS);
        }

        public string FIN_AR_RECEIPT_HEADERSDelete(BE_FIN_AR_RECEIPT_HEADERS objBE_FIN_AR_RECEIPT_HEADERS)
        {
            DAL_FIN_AR_RECEIPT_HEADERS objDAL_FIN_AR_RECEIPT_HEADERS = new DAL_FIN_AR_RECEIPT_HEADERS();

            return objDAL_FIN_AR_RECEIPT_HEADERS.FIN_AR_RECEIPT_HEADERSDelete(objBE_FIN_AR_RECEIPT_HEADERS);
        }

        /// <summary>
        /// The select methods below differ only in which DAL query they reach. Each passes the same
        /// entity type and returns the DataSet as the DAL built it, tables and columns included.
        /// </summary>
        public DataSet FIN_AR_RECEIPT_HEADERSSelect(ERPApp.BE.BE_FIN_AR_RECEIPT_HEADERS objBE_FIN_AR_RECEIPT_HEADERS)
        {
            DAL_FIN_AR_RECEIPT_HEADERS objDAL_FIN_AR_RECEIPT_HEADERS = new DAL_FIN_AR_RECEIPT_HEADERS();

            return objDAL_FIN_AR_RECEIPT_HEADERS.FIN_AR_RECEIPT_HEADERSSelect(objBE_FIN_AR_RECEIPT_HEADERS);
        }

        public DataSet FIN_AR_RECEIPT_HEADERSSelectID(ERPApp.BE.BE_FIN_AR_RECEIPT_HEADERS objBE_FIN_AR_RECEIPT_HEADERS)
        {
            DAL_FIN_AR_RECEIPT_HEADERS objDAL_FIN_AR_RECEIPT_HEADERS = new DAL_FIN_AR_RECEIPT_HEADERS();

            return objDAL_FIN_AR_RECEIPT_HEADERS.FIN_AR_RECEIPT_HEADERSSelectID(objBE_FIN_AR_RECEIPT_HEADERS);
        }

        public DataSet FIN_AR_RECEIPT_HEADERS_AG_SEL(ERPApp.BE.BE_FIN_AR_RECEIPT_HEADERS objBE_FIN_AR_RECEIPT_HEADERS)
        {
            DAL_FIN_AR_RECEIPT_HEADERS objDAL_FIN_AR_RECEIPT_HEADERS = new DAL_FIN_AR_RECEIPT_HEADERS();

            return objDAL_FIN_AR_RECEIPT_HEADERS.FIN_AR_RECEIPT_HEADERS_AG_SEL(objBE_FIN_AR_RECEIPT_HEADERS);
        }

        public DataSet FIN_AR_RECEIPT_HEADERS_SEL_MAX(ERPApp.BE.BE_FIN_AR_RECEIPT_HEADERS objBE_FIN_AR_RECEIPT_HEADERS)
        {
            DAL_FIN_AR_RECEIPT_HEADERS objDAL_FIN_AR_RECEIPT_HEADERS = new DAL_FIN_AR_RECEIPT_HEADERS();

            return objDAL_FIN_AR_RECEIPT_HEADERS.FIN_AR_RECEIPT_HEADERS_SEL_MAX(objBE_FIN_AR_RECEIPT_HEADERS);
        }

        public DataSet FIN_AR_RECEIPT_HEADERS_SEL_VIEW(ERPApp.BE.BE_FIN_AR_RECEIPT_HEADERS objBE_FIN_AR_RECEIPT_HEADERS)
        {
            DAL_FIN_AR_RECEIPT_HEADERS objDAL_FIN_AR_RECEIPT_HEADERS = new DAL_FIN_AR_RECEIPT_HEADERS();

            return objDAL_FIN_AR_RECEIPT_HEADERS.FIN_AR_RECEIPT_HEADERS_SEL_VIEW(objBE_FIN_AR_RECEIPT_HEADERS);
        }
        public DataSet FIN_AR_RECEIPT_HEADERS_SEL_CUSTID(ERPApp.BE.BE_FIN_AR_RECEIPT_HEADERS objBE_FIN_AR_RECEIPT_HEADERS)
        {
            DAL_FIN_AR_RECEIPT_HEADERS objDAL_FIN_AR_RECEIPT_HEADERS = new DAL_FIN_AR_RECEIPT_HEADERS();

            return objDAL_FIN_AR_RECEIPT_HEADERS.FIN_AR_RECEIPT_HEADERS_SEL_CUSTID(objBE_FIN_AR_RECEIPT_HEADERS);
        }
        public DataSet FIN_AR_MISC_REC_CID(ERPApp.BE.BE_FIN_AR_RECEIPT_HEADERS objBE_FIN_AR_RECEIPT_HEADERS)
        {
            DAL_FIN_AR_RECEIPT_HEADERS objDAL_FIN_AR_RECEIPT_HEADERS = new DAL_FIN_AR_RECEIPT_HEADERS();

            return objDAL_FIN_AR_RECEIPT_HEADERS.FIN_AR_MISC_REC_CID(objBE_FIN_AR_RECEIPT_HEADERS);
        }
        public string FIN_AR_RECEIPT_HD_UPD_UNAPPAMT(ERPApp.BE.BE_FIN_AR_RECEIPT_HEADERS objBE_FIN_AR_RECEIPT_HEADERS)
        {
            DAL_FIN_AR_RECEIPT_HEADERS objDAL_FIN_AR_RECEIPT_HEADERS = new DAL_FIN_AR_RECEIPT_HEADERS();

            return objDAL_FIN_AR_RECEIPT_HEADERS.FIN_AR_RECEIPT_HD_UPD_UNAPPAMT(objBE_FIN_AR_RECEIPT_HEADERS);
        }
        /// <summary>
        /// The three methods named with GN differ only in which DAL method they call, and the
        /// caller makes the choice between them.
        /// </summary>
        public string FIN_AR_RECEIPT_GN(ERPApp.BE.BE_FIN_AR_RECEIPT_HEADERS objBE_FIN_AR_RECEIPT_HEADERS)
        {
            DAL_FIN_AR_RECEIPT_HEADERS objDAL_FIN_AR_RECEIPT_HEADERS = new DAL_FIN_AR_RECEIPT_HEADERS();

            return objDAL_FIN_AR_RECEIPT_HEADERS.FIN_AR_RECEIPT_GN(objBE_FIN_AR_RECEIPT_HEADERS);
        }

        public string FIN_AR_RECEIPT_GN_OTHERS(ERPApp.BE.BE_FIN_AR_RECEIPT_HEADERS objBE_FIN_AR_RECEIPT_HEADERS)
        {
            DAL_FIN_AR_RECEIPT_HEADERS objDAL_FIN_AR_RECEIPT_HEADERS = new DAL_FIN_AR_RECEIPT_HEADERS();

            return objDAL_FIN_AR_RECEIPT_HEADERS.FIN_AR_RECEIPT_GN_OTHERS(objBE_FIN_AR_RECEIPT_HEADERS);
        }
        public string FIN_AR_RECEIPT_GN_MISC(ERPApp.BE.BE_FIN_AR_RECEIPT_HEADERS objBE_FIN_AR_RECEIPT_HEADERS)
        {
            DAL_FIN_AR_RECEIPT_HEADERS objDAL_FIN_AR_RECEIPT_HEADERS = new DAL_FIN_AR_RECEIPT_HEADERS();

            return objDAL_FIN_AR_RECEIPT_HEADERS.FIN_AR_RECEIPT_GN_MISC(objBE_FIN_AR_RECEIPT_HEADERS);
        }

        public string FIN_AR_RECEIPT_HEADERS_UPD_STATUS(ERPApp.BE.BE_FIN_AR_RECEIPT_HEADERS objBE_FIN_AR_RECEIPT_HEADERS)
        {
            DAL_FIN_AR_RECEIPT_HEADERS objDAL_FIN_AR_RECEIPT_HEADERS = new DAL_FIN_AR_RECEIPT_HEADERS();

            return objDAL_FIN_AR_RECEIPT_HEADERS.FIN_AR_RECEIPT_HEADERS_UPD_STATUS(objBE_FIN_AR_RECEIPT_HEADERS);
        }
        public string FIN_AR_RECEIPT_HD_MISC_UPD(ERPApp.BE.BE_FIN_AR_RECEIPT_HEADERS objBE_FIN_AR_RECEIPT_HEADERS)
        {
            DAL_FIN_AR_RECEIPT_HEADERS objDAL_FIN_AR_RECEIPT_HEADERS = new DAL_FIN_AR_RECEIPT_HEADERS();

            return objDAL_FIN_AR_RECEIPT_HEADERS.FIN_AR_RECEIPT_HD_MISC_UPD(objBE_FIN_AR_RECEIPT_HEADERS);
        }
        /// <summary>
        /// Returns a string, not a bool, so the outcome of this check reaches the caller in
        /// whatever text form the DAL returns.
        /// </summary>
        public string FIN_AR_REC_DATE_CHK_PRC(ERPApp.BE.BE_FIN_AR_RECEIPT_HEADERS objBE_FIN_AR_RECEIPT_HEADERS)
        {
            DAL_FIN_AR_RECEIPT_HEADERS objDAL_FIN_AR_RECEIPT_HEADERS = new DAL_FIN_AR_RECEIPT_HEADERS();

            return objDAL_FIN_AR_RECEIPT_HEADERS.FIN_AR_REC_DATE_CHK_PRC(objBE_FIN_AR_RECEIPT_HEADERS);
        }
        public string FIN_AR_REC_BALDUE_UPD_AMT(ERPApp.BE.BE_FIN_AR_RECEIPT_HEADERS objBE_FIN_AR_RECEIPT_HEADERS)
        {
            DAL_FIN_AR_RECEIPT_HEADERS objDAL_FIN_AR_RECEIPT_HEADERS = new DAL_FIN_AR_RECEIPT_HEADERS();

            return objDAL_FIN_AR_RECEIPT_HEADERS.FIN_AR_REC_BALDUE_UPD_AMT(objBE_FIN_AR_RECEIPT_HEADERS);
        }

        /// <summary>
        /// Begin, Commit and RollBack each construct a fresh DAL object, so the transaction cannot
        /// be tied to an instance created in this class. The expected order for a caller is Begin,
        /// then the grouped writes, then Commit on success or RollBack on failure.
        /// </summary>
        public void FIN_AR_RECEIPT_HEADER_BeginTransation()
        {
            DAL_FIN_AR_RECEIPT_HEADERS objDAL_FIN_AR_RECEIPT_HEADERS = new DAL_FIN_AR_RECEIPT_HEADERS();
            objDAL_FIN_AR_RECEIPT_HEADERS.FIN_AR_RECEIPT_HEADER_BeginTransation();
        }
        /// <summary>
        /// Creates a new DAL object just to commit, and nothing from the Begin call is passed along
        /// from this class.
        /// </summary>
        public void FIN_AR_RECEIPT_HEADER_Commit()
        {
            DAL_FIN_AR_RECEIPT_HEADERS objDAL_FIN_AR_RECEIPT_HEADERS = new DAL_FIN_AR_RECEIPT_HEADERS();
            objDAL_FIN_AR_RECEIPT_HEADERS.FIN_AR_RECEIPT_HEADER_Commit();
        }
        /// <summary>
        /// Follows the same pattern as Commit: a new DAL object is made, and no state from earlier
        /// calls in this class reaches it.
        /// </summary>
        public void FIN_AR_RECEIPT_HEADER_RollBack()
        {
            DAL_FIN_AR_RECEIPT_HEADERS objDAL_FIN_AR_RECEIPT_HEADERS = new DAL_FIN_AR_RECEIPT_HEADERS();
            objDAL_FIN_AR_RECEIPT_HEADERS.FIN_AR_RECEIPT_HEADER_RollBack();
        }
        /// <summary>
        /// Bank reconciliation search and update use the same receipt entity as the other methods,
        /// and their DataSet and string results pass through unchanged.
        /// </summary>
        public DataSet FIN_RCPT_RECON_BANK_SRH(ERPApp.BE.BE_FIN_AR_RECEIPT_HEADERS objBE_FIN_AR_RECEIPT_HEADERS)
{
    DAL_FIN_AR_RECEIPT_HEADERS objDAL_FIN_AR_RECEIPT_HEADERS = new DAL_FIN_AR_RECEIPT_HEADERS();

    return objDAL_FIN_AR_RECEIPT_HEADERS.FIN_RCPT_RECON_BANK_SRH(objBE_FIN_AR_RECEIPT_HEADERS);
}	
public string FIN_REC_BANK_RECON_UPD(ERPApp.BE.BE_FIN_AR_RECEIPT_HEADERS objBE_FIN_AR_RECEIPT_HEADERS)
{
    DAL_FIN_AR_RECEIPT_HEADERS objDAL_FIN_AR_RECEIPT_HEADERS = new DAL_FIN_AR_RECEIPT_HEADERS();

    return objDAL_FIN_AR_RECEIPT_HEADERS.FIN_REC_BANK_RECON_UPD(objBE_FIN_AR_RECEIPT_HEADERS);
}	 

  /// <summary>
  /// Also routed through the receipt-header DAL, with its string result returned as is.
  /// </summary>
  public string FIN_GL_BOUNCE_INS(ERPApp.BE.BE_FIN_AR_RECEIPT_HEADERS objBE_FIN_AR_RECEIPT_HEADERS)
        {
            DAL_FIN_AR_RECEIPT_HEADERS objDAL_FIN_AR_RECEIPT_HEADERS = new DAL_FIN_AR_RECEIPT_HEADERS();

            return objDAL_FIN_AR_RECEIPT_HEADERS.FIN_GL_BOUNCE_INS(objBE_FIN_AR_RECEIPT_HEADERS);
        }


  /// <summary>
  /// Takes a BE_FIN_AR_REC_TAX_HEADERS instead of the receipt entity, so a caller must fill that
  /// tax-header object, not the receipt header, before calling.
  /// </summary>
  public DataSet FIN_AR_REC_SEC_TAX_DET(ERPApp.BE.BE_FIN_AR_REC_TAX_HEADERS objBE_FIN_AR_REC_TAX_HEADERS)
  {
      DAL_FIN_AR_RECEIPT_HEADERS objDAL_FIN_AR_RECEIPT_HEADERS = new DAL_FIN_AR_RECEIPT_HEADERS();

      return objDAL_FIN_AR_RECEIPT_HEADERS.FIN_AR_REC_SEC_TAX_DET(objBE_FIN_AR_REC_TAX_HEADERS);
  }	 

        /// <summary>
        /// Delete and insert for tax headers are separate calls. Whether to run both for one
        /// receipt, and in what order, is left to the caller, optionally inside the Begin and
        /// Commit pair above.
        /// </summary>
        public string FIN_AR_REC_TAX_HEAD_DEL(ERPApp.BE.BE_FIN_AR_REC_TAX_HEADERS objBE_FIN_AR_REC_TAX_HEADERS)
        {
            DAL_FIN_AR_RECEIPT_HEADERS objDAL_FIN_AR_RECEIPT_HEADERS = new DAL_FIN_AR_RECEIPT_HEADERS();

            return objDAL_FIN_AR_RECEIPT_HEADERS.FIN_AR_REC_TAX_HEAD_DEL(objBE_FIN_AR_REC_TAX_HEADERS);
        }

        public string FIN_AR_REC_TAX_HEAD_INS(ERPApp.BE.BE_FIN_AR_REC_TAX_HEADERS objBE_FIN_AR_REC_TAX_HEADERS)
        {
            DAL_FIN_AR_RECEIPT_HEADERS objDAL_FIN_AR_RECEIPT_HEADERS = new DAL_FIN_AR_RECEIPT_HEADERS();

            return objDAL_FIN_AR_RECEIPT_HEADERS.FIN_AR_REC_TAX_HEAD_INS(objBE_FIN_AR_REC_TAX_HEADERS);
        }

        /// <summary>
        /// This is the only method that takes a BE_MKT_CUSTOMER_SITES, yet it still goes through
        /// the receipt-header DAL and returns its DataSet.
        /// </summary>
        public DataSet GET_CUST_GST_NO(ERPApp.BE.BE_MKT_CUSTOMER_SITES objBE_MKT_CUSTOMER_SITES)
        {
            DAL_FIN_AR_RECEIPT_HEADERS objDAL_FIN_AR_RECEIPT_HEADERS = new DAL_FIN_AR_RECEIPT_HEADERS();

            return objDAL_FIN_AR_RECEIPT_HEADERS.GET_CUST_GST_NO(objBE_MKT_CUSTOMER_SITES);
        }

        /// <summary>
        /// Returns the DataSet from the DAL's GET_ADV_RECEIPTS. FIN_AR_ADV_REC_SEL at the top is a
        /// separate DAL call with the same parameter type.
        /// </summary>
        public DataSet GET_ADV_RECEIPTS(ERPApp.BE.BE_FIN_AR_RECEIPT_HEADERS objBE_FIN_AR_RECEIPT_HEADERS)
        {
            DAL_FIN_AR_RECEIPT_HEADERS objDAL_FIN_AR_RECEIPT_HEADERS = new DAL_FIN_AR_RECEIPT_HEADERS();

            return objDAL_FIN_AR_RECEIPT_HEADERS.GET_ADV_RECEIPTS(objBE_FIN_AR_RECEIPT_HEADERS);
        }

        /// <summary>
        /// Returns the DAL's string. No link to the advance-receipt reads is made here, so the
        /// caller supplies all values in the entity.
        /// </summary>
        public string INSERT_RECEIPT_ADJ_DET(ERPApp.BE.BE_FIN_AR_RECEIPT_HEADERS objBE_FIN_AR_RECEIPT_HEADERS)
        {
            DAL_FIN_AR_RECEIPT_HEADERS objDAL_FIN_AR_RECEIPT_HEADERS = new DAL_FIN_AR_RECEIPT_HEADERS();

            return objDAL_FIN_AR_RECEIPT_HEADERS.INSERT_RECEIPT_ADJ_DET(objBE_FIN_AR_RECEIPT_HEADERS);
        }
    }

}
