/*
 * Serves the dimension-test pages by passing each request to a DAL_MFG_QA_DIMENSION_TEST object
 * built for that call. Two entity types come in: BE_MFG_QA_DIMENSION_TEST drives the detail
 * lookups and the reports, and BE_MFG_PFORM_HEADERS drives document numbers, the grid and the
 * header and line writes. Reads return a DataSet or a DataTable as the DAL method chooses, and
 * writes return the DAL's string. Nothing is validated, cached or shared between calls.
 */
using System.Data;
using System.Data.SqlClient;
using ERPApp.BE;
using ERPApp.DAL;

namespace ERPApp.BAL
{
    public class BS_MFG_QA_DIMENSION_TEST
    {
        /// <summary>
        /// Returns a whole DataSet rather than one table, as GET_PFORM_DETAIL also does; the report
        /// methods that follow return a single DataTable instead.
        /// </summary>
        public DataSet Get_DWO_DETAILS(BE_MFG_QA_DIMENSION_TEST objBE_MFG_QA_DIMENSION_TEST)
        {
            return (new DAL_MFG_QA_DIMENSION_TEST().Get_DWO_DETAILS(objBE_MFG_QA_DIMENSION_TEST));
        }

        public DataSet GET_PFORM_DETAIL(BE_MFG_QA_DIMENSION_TEST objBE_MFG_QA_DIMENSION_TEST)
        {
            return (new DAL_MFG_QA_DIMENSION_TEST().GET_PFORM_DETAIL(objBE_MFG_QA_DIMENSION_TEST));
        }

        /// <summary>
        /// Each report method from here on hands the same test entity to the DAL method of the same
        /// name and returns its DataTable unchanged, so whatever the caller set on that entity is
        /// all the DAL receives.
        /// </summary>
        public DataTable MFG_DIMENSION_PENDING_FOR_AUTH_REPO(BE_MFG_QA_DIMENSION_TEST objBE_MFG_QA_DIMENSION_TEST)
        {
            return (new DAL_MFG_QA_DIMENSION_TEST().MFG_DIMENSION_PENDING_FOR_AUTH_REPO(objBE_MFG_QA_DIMENSION_TEST));
        }

        public DataTable MFG_BLANK_DIMENSION_REPORT(BE_MFG_QA_DIMENSION_TEST objBE_MFG_QA_DIMENSION_TEST)
        {
            return (new DAL_MFG_QA_DIMENSION_TEST().MFG_BLANK_DIMENSION_REPORT(objBE_MFG_QA_DIMENSION_TEST));
        }

        public DataTable MFG_LEADTIME_DIMENSION_REPORT(BE_MFG_QA_DIMENSION_TEST objBE_MFG_QA_DIMENSION_TEST)
        {
            return (new DAL_MFG_QA_DIMENSION_TEST().MFG_LEADTIME_DIMENSION_REPORT(objBE_MFG_QA_DIMENSION_TEST));
        }

        public DataTable MFG_QA_DIMENSION_REPORT(BE_MFG_QA_DIMENSION_TEST objBE_MFG_QA_DIMENSION_TEST)
        {
            return (new DAL_MFG_QA_DIMENSION_TEST().MFG_QA_DIMENSION_REPORT(objBE_MFG_QA_DIMENSION_TEST));
        }

        public DataTable MFG_QA_DIM_DIE_CORRECTION_REPORT(BE_MFG_QA_DIMENSION_TEST objBE_MFG_QA_DIMENSION_TEST)
        {
            return (new DAL_MFG_QA_DIMENSION_TEST().MFG_QA_DIM_DIE_CORRECTION_REPORT(objBE_MFG_QA_DIMENSION_TEST));
        }

        public DataTable MFG_QA_DIM_DIE_CHECK_INTIMATION_REPORT(BE_MFG_QA_DIMENSION_TEST objBE_MFG_QA_DIMENSION_TEST)
        {
            return (new DAL_MFG_QA_DIMENSION_TEST().MFG_QA_DIM_DIE_CHECK_INTIMATION_REPORT(objBE_MFG_QA_DIMENSION_TEST));
        }

        public DataTable MFG_QA_DIM_TRIAL_BALANCE_REPORT(BE_MFG_QA_DIMENSION_TEST objBE_MFG_QA_DIMENSION_TEST)
        {
            return (new DAL_MFG_QA_DIMENSION_TEST().MFG_QA_DIM_TRIAL_BALANCE_REPORT(objBE_MFG_QA_DIMENSION_TEST));
        }

        /// <summary>
        /// From here the methods take BE_MFG_PFORM_HEADERS while still calling the dimension-test
        /// DAL, so a caller needs that header entity, not the test entity, for document numbers,
        /// grid data, header and line details and all writes.
        /// </summary>
        public DataSet GET_DIMENSION_DOC_NO(BE_MFG_PFORM_HEADERS objBE_MFG_PFORM_HEADERS)
        {
            return (new DAL_MFG_QA_DIMENSION_TEST().GET_DIMENSION_DOC_NO(objBE_MFG_PFORM_HEADERS));
        }

        public DataSet MFG_PFORM_NO(BE_MFG_PFORM_HEADERS objBE_MFG_PFORM_HEADERS)
        {
            return (new DAL_MFG_QA_DIMENSION_TEST().MFG_PFORM_NO(objBE_MFG_PFORM_HEADERS));
        }

        public DataSet MFG_DIMENSION_DOC_NO(BE_MFG_PFORM_HEADERS objBE_MFG_PFORM_HEADERS)
        {
            return (new DAL_MFG_QA_DIMENSION_TEST().MFG_DIMENSION_DOC_NO(objBE_MFG_PFORM_HEADERS));
        }

        public DataTable GRIDDIMENSION(BE_MFG_PFORM_HEADERS objBE_MFG_PFORM_HEADERS)
        {
            return (new DAL_MFG_QA_DIMENSION_TEST().GRIDDIMENSION(objBE_MFG_PFORM_HEADERS));
        }

        public DataTable DIMENSIONDOCHEADERDETAIL(BE_MFG_PFORM_HEADERS objBE_MFG_PFORM_HEADERS)
        {
            return (new DAL_MFG_QA_DIMENSION_TEST().DIMENSIONDOCHEADERDETAIL(objBE_MFG_PFORM_HEADERS));
        }

        public DataTable GET_DIMENSIONDOCLINEDETAIL(BE_MFG_PFORM_HEADERS objBE_MFG_PFORM_HEADERS)
        {
            return (new DAL_MFG_QA_DIMENSION_TEST().GET_DIMENSIONDOCLINEDETAIL(objBE_MFG_PFORM_HEADERS));
        }

        /// <summary>
        /// Insert, update and delete each come in a header form and a line form, and all six take
        /// the header entity. This class does not order or group them, and it has no transaction
        /// calls that could tie a header write to its line writes.
        /// </summary>
        public string INSERTPFORMHEADER(BE_MFG_PFORM_HEADERS objBE_MFG_PFORM_HEADERS)
        {
            return (new DAL_MFG_QA_DIMENSION_TEST().INSERTPFORMHEADER(objBE_MFG_PFORM_HEADERS));
        }

        public string INSERTPFORMLINE(BE_MFG_PFORM_HEADERS objBE_MFG_PFORM_HEADERS)
        {
            return (new DAL_MFG_QA_DIMENSION_TEST().INSERTPFORMLINE(objBE_MFG_PFORM_HEADERS));
        }

        public string UPDATEPFORMHEADER(BE_MFG_PFORM_HEADERS objBE_MFG_PFORM_HEADERS)
        {
            return (new DAL_MFG_QA_DIMENSION_TEST().UPDATEPFORMHEADER(objBE_MFG_PFORM_HEADERS));
        }

        public string UPDATEPFORMLINE(BE_MFG_PFORM_HEADERS objBE_MFG_PFORM_HEADERS)
        {
            return (new DAL_MFG_QA_DIMENSION_TEST().UPDATEPFORMLINE(objBE_MFG_PFORM_HEADERS));
        }

        public string DELETEPFORMHEADER(BE_MFG_PFORM_HEADERS objBE_MFG_PFORM_HEADERS)
        {
            return (new DAL_MFG_QA_DIMENSION_TEST().DELETEPFORMHEADER(objBE_MFG_PFORM_HEADERS));
        }

        public string DELETEPFORMLINE(BE_MFG_PFORM_HEADERS objBE_MFG_PFORM_HEADERS)
        {
            return (new DAL_MFG_QA_DIMENSION_TEST().DELETEPFORMLINE(objBE_MFG_PFORM_HEADERS));
        }

        /// <summary>
        /// Takes the test entity again and, like the other reports, returns the DAL's DataTable
        /// unchanged.
        /// </summary>
        public DataTable MFG_QA_DIMENSION_REP(BE_MFG_QA_DIMENSION_TEST objBE_MFG_QA_DIMENSION_TEST)
        {
            return (new DAL_MFG_QA_DIMENSION_TEST().MFG_QA_DIMENSION_REP(objBE_MFG_QA_DIMENSION_TEST));
        }
    }
}
