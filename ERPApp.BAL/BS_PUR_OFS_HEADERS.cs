/*
 * Hands purchase header operations to DAL_PUR_OFS_HEADERS. Each method builds a new DAL object,
 * passes the caller's BE_PUR_OFS_HEADERS through and returns the result with no conversion.
 * Insert, update and history return strings, the report returns a single DataTable, and the other
 * reads return DataSets. Nothing is stored on the instance, so methods can be called in any order
 * on any instance.
 */
using System.Data;
using ERPApp.BE;
using ERPApp.DAL;

namespace ERPApp.BAL
{
    public class BS_PUR_OFS_HEADERS
    {
        public string PUR_OFS_HEADERSInsert(BE_PUR_OFS_HEADERS objBE_PUR_OFS_HEADERS)
        {
            return new DAL_PUR_OFS_HEADERS().PUR_OFS_HEADERSInsert(objBE_PUR_OFS_HEADERS);
        }

        public string PUR_OFS_HEADERSUpdate(BE_PUR_OFS_HEADERS objBE_PUR_OFS_HEADERS)
        {
            return new DAL_PUR_OFS_HEADERS().PUR_OFS_HEADERSUpdate(objBE_PUR_OFS_HEADERS);
        }

        public DataSet PUR_OFS_DET_SEL_BY_STATUS(BE_PUR_OFS_HEADERS objBE_PUR_OFS_HEADERS)
        {
            return new DAL_PUR_OFS_HEADERS().PUR_OFS_DET_SEL_BY_STATUS(objBE_PUR_OFS_HEADERS);
        }

        public DataSet PUR_OFS_HEADERSSelectID(BE_PUR_OFS_HEADERS objBE_PUR_OFS_HEADERS)
        {
            return new DAL_PUR_OFS_HEADERS().PUR_OFS_HEADERSSelectID(objBE_PUR_OFS_HEADERS);
        }

        public DataSet PUR_OFS_ITEMS_DET_BY_ENQ_NO(BE_PUR_OFS_HEADERS objBE_PUR_OFS_HEADERS)
        {
            return new DAL_PUR_OFS_HEADERS().PUR_OFS_ITEMS_DET_BY_ENQ_NO(objBE_PUR_OFS_HEADERS);
        }

        public DataSet PUR_OFS_SUPPQUOTDET_BY_ITEM_ID(BE_PUR_OFS_HEADERS objBE_PUR_OFS_HEADERS)
        {
            return new DAL_PUR_OFS_HEADERS().PUR_OFS_SUPPQUOTDET_BY_ITEM_ID(objBE_PUR_OFS_HEADERS);
        }

        public DataSet PUR_SUPP_TERMS_DET_BY_ENQNO(BE_PUR_OFS_HEADERS objBE_PUR_OFS_HEADERS)
        {
            return new DAL_PUR_OFS_HEADERS().PUR_SUPP_TERMS_DET_BY_ENQNO(objBE_PUR_OFS_HEADERS);
        }

        public DataSet PUR_INDENT_DETAILS_BY_ENQNO(BE_PUR_OFS_HEADERS objBE_PUR_OFS_HEADERS)
        {
            return new DAL_PUR_OFS_HEADERS().PUR_INDENT_DETAILS_BY_ENQNO(objBE_PUR_OFS_HEADERS);
        }

        public DataSet PUR_OFS_SEL_SUPPLIER_IN_OFS(BE_PUR_OFS_HEADERS objBE_PUR_OFS_HEADERS)
        {
            return new DAL_PUR_OFS_HEADERS().PUR_OFS_SEL_SUPPLIER_IN_OFS(objBE_PUR_OFS_HEADERS);
        }

        public DataSet PUR_SUPPLIER_AUTO_COM_OFS(BE_PUR_OFS_HEADERS objBE_PUR_OFS_HEADERS)
        {
            return new DAL_PUR_OFS_HEADERS().PUR_SUPPLIER_AUTO_COM_OFS(objBE_PUR_OFS_HEADERS);
        }

        /// <summary>
        /// This is the only method here that takes more than the entity: FileType is forwarded
        /// verbatim alongside it. The result is a DataTable, not a DataSet, so callers use its rows
        /// directly without picking a table.
        /// </summary>
        public DataTable PUR_OFS_RPT(BE_PUR_OFS_HEADERS objBE_PUR_OFS_HEADERS, string FileType)
        {
            return new DAL_PUR_OFS_HEADERS().PUR_OFS_RPT(objBE_PUR_OFS_HEADERS, FileType);
        }

        public DataSet PUR_OFS_DETAILS_FOR_ROFS(BE_PUR_OFS_HEADERS objBE_PUR_OFS_HEADERS)
        {
            return new DAL_PUR_OFS_HEADERS().PUR_OFS_DETAILS_FOR_ROFS(objBE_PUR_OFS_HEADERS);
        }

        /// <summary>
        /// This class adds no transaction or error handling around this call or any other, so an
        /// exception from the DAL reaches the caller unchanged.
        /// </summary>
        public DataSet PUR_OFS_HEAD_REOPEN(BE_PUR_OFS_HEADERS objBE_PUR_OFS_HEADERS)
        {
            return new DAL_PUR_OFS_HEADERS().PUR_OFS_HEAD_REOPEN(objBE_PUR_OFS_HEADERS);
        }

        public DataSet PUR_OFS_HEAD_AUTO_COM(BE_PUR_OFS_HEADERS objBE_PUR_OFS_HEADERS)
        {
            return new DAL_PUR_OFS_HEADERS().PUR_OFS_HEAD_AUTO_COM(objBE_PUR_OFS_HEADERS);
        }

        public DataSet PUR_OFS_HEAD_CHECK_ROFS(BE_PUR_OFS_HEADERS objBE_PUR_OFS_HEADERS)
        {
            return new DAL_PUR_OFS_HEADERS().PUR_OFS_HEAD_CHECK_ROFS(objBE_PUR_OFS_HEADERS);
        }

        /// <summary>
        /// This returns a string, not a DataSet, like the insert and update wrappers and unlike the
        /// readers around it. The string is whatever DAL_PUR_OFS_HEADERS.PUR_OFS_HISTORY produces.
        /// </summary>
        public string PUR_OFS_HISTORY(BE_PUR_OFS_HEADERS objBE_PUR_OFS_HEADERS)
        {
            return new DAL_PUR_OFS_HEADERS().PUR_OFS_HISTORY(objBE_PUR_OFS_HEADERS);
        }
    }
}
