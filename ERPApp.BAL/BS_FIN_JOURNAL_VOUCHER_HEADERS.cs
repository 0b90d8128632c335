/*
 * Forwards journal voucher header writes, reads, report queries and transaction control to
 * DAL_FIN_JOURNAL_VOUCHER_HEADERS. Every method builds a fresh DAL object, so this class keeps no
 * connection or transaction of its own. Write calls return the DAL's string, reads return a
 * DataSet, and the two report queries return a DataTable.
 */
#region NameSpaces

using ERPApp.DAL;
using System.Data;
using ERPApp.BE;

#endregion


namespace ERPApp.BAL
{
    public class BS_FIN_JOURNAL_VOUCHER_HEADERS
    {
        public string FIN_JOURNAL_VOUCHER_HEADERSInsert(BE_FIN_JOURNAL_VOUCHER_HEADERS objBE_FIN_JOURNAL_VOUCHER_HEADERS)
        {
           
                return new DAL_FIN_JOURNAL_VOUCHER_HEADERS().FIN_JOURNAL_VOUCHER_HEADERSInsert(objBE_FIN_JOURNAL_VOUCHER_HEADERS);
        }

        public string FIN_JOURNAL_VOUCHER_HEADERSUpdate(BE_FIN_JOURNAL_VOUCHER_HEADERS objBE_FIN_JOURNAL_VOUCHER_HEADERS)
        {
            
                return new DAL_FIN_JOURNAL_VOUCHER_HEADERS().FIN_JOURNAL_VOUCHER_HEADERSUpdate(objBE_FIN_JOURNAL_VOUCHER_HEADERS);
        }

        public string FIN_JOURNAL_VOUCHER_HEADERSDelete(BE_FIN_JOURNAL_VOUCHER_HEADERS objBE_FIN_JOURNAL_VOUCHER_HEADERS)
        {
            
                return new DAL_FIN_JOURNAL_VOUCHER_HEADERS().FIN_JOURNAL_VOUCHER_HEADERSDelete(objBE_FIN_JOURNAL_VOUCHER_HEADERS);
        }

        public DataSet FIN_JOURNAL_VOUCHER_HEADERSSelect(BE_FIN_JOURNAL_VOUCHER_HEADERS objBE_FIN_JOURNAL_VOUCHER_HEADERS)
        {
          
                return new DAL_FIN_JOURNAL_VOUCHER_HEADERS().FIN_JOURNAL_VOUCHER_HEADERSSelect(objBE_FIN_JOURNAL_VOUCHER_HEADERS);
        }

        public DataSet FIN_JOURNAL_VOUCHER_HEADERSSelectID(BE_FIN_JOURNAL_VOUCHER_HEADERS objBE_FIN_JOURNAL_VOUCHER_HEADERS)
        {
          
                return new DAL_FIN_JOURNAL_VOUCHER_HEADERS().FIN_JOURNAL_VOUCHER_HEADERSSelectID(objBE_FIN_JOURNAL_VOUCHER_HEADERS);
        }
        /// <summary>
        /// Forwards to the DAL's SelectID method, so it gives the same result as
        /// FIN_JOURNAL_VOUCHER_HEADERSSelectID for the same argument.
        /// </summary>
        public DataSet FIN_JOURNAL_VOUCHER_HEADERSSelectAGTC(BE_FIN_JOURNAL_VOUCHER_HEADERS objBE_FIN_JOURNAL_VOUCHER_HEADERS)
        {
            return new DAL_FIN_JOURNAL_VOUCHER_HEADERS().FIN_JOURNAL_VOUCHER_HEADERSSelectID(objBE_FIN_JOURNAL_VOUCHER_HEADERS);
        }
        public DataSet FIN_JOURNAL_VOUCHER_HEADERSSelCodeAG(BE_FIN_JOURNAL_VOUCHER_HEADERS objBE_FIN_JOURNAL_VOUCHER_HEADERS)
        {
            return new DAL_FIN_JOURNAL_VOUCHER_HEADERS().FIN_JOURNAL_VOUCHER_HEADERSSelCodeAG(objBE_FIN_JOURNAL_VOUCHER_HEADERS);
        }

        /// <summary>
        /// Begin, commit and rollback each run on a separate new DAL object. They can act on one
        /// shared transaction only if the DAL keeps it outside the instance, because this class
        /// stores nothing that would tie them together.
        /// </summary>
        public void FIN_JOURNAL_VOUCHER_HEADERS_BeginTransation()
        {
            new DAL_FIN_JOURNAL_VOUCHER_HEADERS().FIN_JOURNAL_VOUCHER_HEADERS_BeginTransation();
        }
        /// <summary>
        /// Takes no argument, so which transaction ends is decided entirely inside the DAL.
        /// </summary>
        public void FIN_JOURNAL_VOUCHER_HEADERS_Commit()
        {
            new DAL_FIN_JOURNAL_VOUCHER_HEADERS().FIN_JOURNAL_VOUCHER_HEADERS_Commit();
        }
        public void FIN_JOURNAL_VOUCHER_HEADERS_RollBack()
        {
            new DAL_FIN_JOURNAL_VOUCHER_HEADERS().FIN_JOURNAL_VOUCHER_HEADERS_RollBack();
        }
        /// <summary>
        /// The FIN_FISCAL_PROD_SEL_STATUS lookup is reached through this class and takes the same
        /// header BE object as the voucher calls.
        /// </summary>
        public DataSet FIN_FISCAL_PROD_SEL_STATUS(BE_FIN_JOURNAL_VOUCHER_HEADERS objBE_FIN_JOURNAL_VOUCHER_HEADERS)
        {
            return new DAL_FIN_JOURNAL_VOUCHER_HEADERS().FIN_FISCAL_PROD_SEL_STATUS(objBE_FIN_JOURNAL_VOUCHER_HEADERS);
        }

        /// <summary>
        /// An ordinary method named after the entity; it forwards to the DAL method of that same
        /// name and returns its DataSet.
        /// </summary>
        public DataSet FIN_JOURNAL_VOUCHER_HEADERS(BE_FIN_JOURNAL_VOUCHER_HEADERS objBE_FIN_JOURNAL_VOUCHER_HEADERS)
        {
            return new DAL_FIN_JOURNAL_VOUCHER_HEADERS().FIN_JOURNAL_VOUCHER_HEADERS(objBE_FIN_JOURNAL_VOUCHER_HEADERS);
        }

        /// <summary>
        /// Both report queries return a DataTable straight from the DAL, unlike the DataSet selects
        /// above.
        /// </summary>
        public DataTable FIN_JOURNAL_REP_SEL_BY_STATUS(BE_FIN_JOURNAL_VOUCHER_HEADERS objBE_FIN_JOURNAL_VOUCHER_HEADERS)
        {
            return new DAL_FIN_JOURNAL_VOUCHER_HEADERS().FIN_JOURNAL_REP_SEL_BY_STATUS(objBE_FIN_JOURNAL_VOUCHER_HEADERS);
        }

        public DataTable FIN_JOURNAL_REP_SELECT(BE_FIN_JOURNAL_VOUCHER_HEADERS objBE_FIN_JOURNAL_VOUCHER_HEADERS)
        {
            return new DAL_FIN_JOURNAL_VOUCHER_HEADERS().FIN_JOURNAL_REP_SELECT(objBE_FIN_JOURNAL_VOUCHER_HEADERS);
        }
    }

}
