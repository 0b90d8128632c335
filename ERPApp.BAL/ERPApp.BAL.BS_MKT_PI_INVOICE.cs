/*
 * Fronts PI invoice work for four entity types: headers, lines, DISC headers and tax headers, all
 * served by DAL_MKT_PI_INVOICE. Every method builds a new DAL object, forwards its argument and
 * returns the result unchanged. No header ID or total is carried from one call to the next, so
 * anything that ties a line, DISC or tax write to its header must travel on the entities the
 * caller passes. Further reads fetch SO and QUO rows for use alongside PI data.
 */
using System.Data;
using System.Data.SqlClient;
using ERPApp.BE;
using ERPApp.DAL;

namespace ERPApp.BAL
{
    public class BS_MKT_PI_INVOICE
    {
        #region Insert,Update,Select Methods

        public string MKT_PI_HEADERSInsert(BE_MKT_PI_HEADERS objBE_MKT_PI_HEADERS)
        {
            return (new DAL_MKT_PI_INVOICE().MKT_PI_HEADERSInsert(objBE_MKT_PI_HEADERS));
        }
        /// <summary>
        /// A read that takes the header entity and yields a DataSet; it sits among the inserts but
        /// writes nothing at this layer.
        /// </summary>
        public DataSet MKT_PI_HEAD_CREDIT_BAL(BE_MKT_PI_HEADERS objBE_MKT_PI_HEADERS)
        {
            return (new DAL_MKT_PI_INVOICE().MKT_PI_HEAD_CREDIT_BAL(objBE_MKT_PI_HEADERS));
        }
        /// <summary>
        /// Lines, DISC headers and tax headers each have their own entity type, so the compiler
        /// rejects a header entity here.
        /// </summary>
        public string MKT_PI_LINES_INSERT_PRC(BE_MKT_PI_LINES objBE_MKT_PI_LINES)
        {
            return (new DAL_MKT_PI_INVOICE().MKT_PI_LINES_INSERT_PRC(objBE_MKT_PI_LINES));
        }
        public string MKT_PI_DISC_HEADERSInsert(BE_MKT_PI_DISC_HEADERS objBE_MKT_PI_DISC_HEADERS)
        {
            return (new DAL_MKT_PI_INVOICE().MKT_PI_DISC_HEADERSInsert(objBE_MKT_PI_DISC_HEADERS));
        }
        public string MKT_PI_TAX_HEADERSInsert(BE_MKT_PI_TAX_HEADERS objBE_MKT_PI_TAX_HEADERS)
        {
            return (new DAL_MKT_PI_INVOICE().MKT_PI_TAX_HEADERSInsert(objBE_MKT_PI_TAX_HEADERS));
        }
        //Select Methods
        public DataSet MKT_PI_HEADERSSelect(BE_MKT_PI_HEADERS objBE_MKT_PI_HEADERS)
        {
            return (new DAL_MKT_PI_INVOICE().MKT_PI_HEADERSSelect(objBE_MKT_PI_HEADERS));
        }
        /// <summary>
        /// The list select and SelectID both take the header entity and differ only in which DAL
        /// method runs.
        /// </summary>
        public DataSet MKT_PI_HEADERSSelectID(BE_MKT_PI_HEADERS objBE_MKT_PI_HEADERS)
        {
            return (new DAL_MKT_PI_INVOICE().MKT_PI_HEADERSSelectID(objBE_MKT_PI_HEADERS));
        }
        public DataSet MKT_PI_LINESSelectID(BE_MKT_PI_LINES objBE_MKT_PI_LINES)
        {
            return (new DAL_MKT_PI_INVOICE().MKT_PI_LINESSelectID(objBE_MKT_PI_LINES));
        }
        public DataSet MKT_PI_DISCSelectID(BE_MKT_PI_DISC_HEADERS objBE_MKT_PI_DISC_HEADERS)
        {
            return (new DAL_MKT_PI_INVOICE().MKT_PI_DISCSelectID(objBE_MKT_PI_DISC_HEADERS));
        }
        /// <summary>
        /// The tax-code lookup goes through the tax-header entity, so a caller fills that entity
        /// even when it is only reading.
        /// </summary>
        public DataSet SEL_TAX_CODES_BY_GROUPID_PRC(BE_MKT_PI_TAX_HEADERS objBE_MKT_PI_TAX_HEADERS)
        {
            return (new DAL_MKT_PI_INVOICE().SEL_TAX_CODES_BY_GROUPID_PRC(objBE_MKT_PI_TAX_HEADERS));
        }
        //Update Methods
        public string MKT_PI_HEADERS_update(BE_MKT_PI_HEADERS objBE_MKT_PI_HEADERS)
        {
            return (new DAL_MKT_PI_INVOICE().MKT_PI_HEADERS_update(objBE_MKT_PI_HEADERS));
        }
        public string MKT_PI_LINES_update_PRC(BE_MKT_PI_LINES objBE_MKT_PI_LINES)
        {
            return (new DAL_MKT_PI_INVOICE().MKT_PI_LINES_update_PRC(objBE_MKT_PI_LINES));
        }
        //DELETE METHODS
        public string MKT_PI_DISC_HEADERS_delete(BE_MKT_PI_DISC_HEADERS objBE_MKT_PI_DISC_HEADERS)
        {
            return (new DAL_MKT_PI_INVOICE().MKT_PI_DISC_HEADERS_delete(objBE_MKT_PI_DISC_HEADERS));
        }
        public string MKT_PI_TAX_HEADERS_DELETE(BE_MKT_PI_TAX_HEADERS objBE_MKT_PI_TAX_HEADERS)
        {
            return (new DAL_MKT_PI_INVOICE().MKT_PI_TAX_HEADERS_DELETE(objBE_MKT_PI_TAX_HEADERS));
        }
        /// <summary>
        /// Of the SO and QUO reads that follow, the first three take the header entity and the rest
        /// take the line entity; each returns the DAL's DataSet untouched.
        /// </summary>
        public DataSet MKT_SO_HEADERS_SELBYCUID_PRC(BE_MKT_PI_HEADERS objBE_MKT_PI_HEADERS)
        {
            return (new DAL_MKT_PI_INVOICE().MKT_SO_HEADERS_SELBYCUID_PRC(objBE_MKT_PI_HEADERS));
        }

        public DataSet MKT_QUO_HEADERS_SELBYCILI_PRC(BE_MKT_PI_HEADERS objBE_MKT_PI_HEADERS)
        {
            return (new DAL_MKT_PI_INVOICE().MKT_QUO_HEADERS_SELBYCILI_PRC(objBE_MKT_PI_HEADERS));
        }

        public DataSet MKT_QUO_LINES_SELBYQOID_PRC(BE_MKT_PI_HEADERS objBE_MKT_PI_HEADERS)
        {
            return (new DAL_MKT_PI_INVOICE().MKT_QUO_LINES_SELBYQOID_PRC(objBE_MKT_PI_HEADERS));
        }
        public DataSet MKT_QUO_LINES_SELBYQLINEID_PRC(BE_MKT_PI_LINES objBE_MKT_PI_LINES)
        {
            return (new DAL_MKT_PI_INVOICE().MKT_QUO_LINES_SELBYQLINEID_PRC(objBE_MKT_PI_LINES));
        }

        public DataSet MKT_SO_LINES_SELBYSOLINEID_PRC(BE_MKT_PI_LINES objBE_MKT_PI_LINES)
        {
            return (new DAL_MKT_PI_INVOICE().MKT_SO_LINES_SELBYSOLINEID_PRC(objBE_MKT_PI_LINES));
        }

        public DataSet MKT_SO_LINES_SELBYSOHDRID_PRC(BE_MKT_PI_LINES objBE_MKT_PI_LINES)
        {
            return (new DAL_MKT_PI_INVOICE().MKT_SO_LINES_SELBYSOHDRID_PRC(objBE_MKT_PI_LINES));
        }

        public DataSet MKT_SOLNS_SELBYSOHEADERID_PRC(BE_MKT_PI_LINES objBE_MKT_PI_LINES)
        {
            return (new DAL_MKT_PI_INVOICE().MKT_SOLNS_SELBYSOHEADERID_PRC(objBE_MKT_PI_LINES));
        }
        /// <summary>
        /// The update result string is the DAL's own, returned without inspection.
        /// </summary>
        public string MKT_PI_TAX_HEADERS_UPDATE_PRC(BE_MKT_PI_TAX_HEADERS objBE_MKT_PI_TAX_HEADERS)
        {
            return (new DAL_MKT_PI_INVOICE().MKT_PI_TAX_HEADERS_UPDATE_PRC(objBE_MKT_PI_TAX_HEADERS));
        }

        /// <summary>
        /// Like the other line-keyed reads, these two pass the line entity on and return the
        /// DataSet unchanged, with no filtering here.
        /// </summary>
        public DataSet MKT_SO_LINES_PILINE_REF_PRC(BE_MKT_PI_LINES objBE_MKT_PI_LINES)
        {
            return (new DAL_MKT_PI_INVOICE().MKT_SO_LINES_PILINE_REF_PRC(objBE_MKT_PI_LINES));
        }

        public DataSet MKT_QUO_LINES_PILINE_REF_PRC(BE_MKT_PI_LINES objBE_MKT_PI_LINES)
        {
            return (new DAL_MKT_PI_INVOICE().MKT_QUO_LINES_PILINE_REF_PRC(objBE_MKT_PI_LINES));
        }

        /// <summary>
        /// Takes the header entity, not a line or DISC entity, and returns the DAL's string. Any
        /// recalculation happens below this layer, and this class never calls this method on its
        /// own after DISC or line writes.
        /// </summary>
        public string MKT_DISC_LINES_RECALCULATE_PRC(BE_MKT_PI_HEADERS objBE_MKT_PI_HEADERS)
        {
            return (new DAL_MKT_PI_INVOICE().MKT_DISC_LINES_RECALCULATE_PRC(objBE_MKT_PI_HEADERS));
        }

        #endregion
    }
}
