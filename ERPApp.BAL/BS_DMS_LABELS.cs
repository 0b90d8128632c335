/*
 * Passes label inserts, updates, deletes and lookups to a new DAL_DMS_LABELS on each call and
 * returns its result unchanged, with no checks at this layer.
 */
using System.Data;
using System.Data.SqlClient;
using ERPApp.BE;
using ERPApp.DAL;


namespace ERPApp.BAL
{
    public class BS_DMS_LABELS
    {
        public string DMS_LABELSInsert(BE_DMS_LABELS objBE_DMS_LABELS)
        {
            return new DAL_DMS_LABELS().DMS_LABELSInsert(objBE_DMS_LABELS);
        }

        public string DMS_LABELSUpdate(BE_DMS_LABELS objBE_DMS_LABELS)
        {
            return new DAL_DMS_LABELS().DMS_LABELSUpdate(objBE_DMS_LABELS);
        }

        public string DMS_LABELSDelete(BE_DMS_LABELS objBE_DMS_LABELS)
        {
            return new DAL_DMS_LABELS().DMS_LABELSDelete(objBE_DMS_LABELS);
        }

        /// <summary>
        /// Takes the label entity, whose fields the DAL uses to narrow the result.
        /// </summary>
        public DataSet DMS_LABELSSelectByUser(BE_DMS_LABELS objBE_DMS_LABELS)
        {
            return new DAL_DMS_LABELS().DMS_LABELSSelectByUser(objBE_DMS_LABELS);

        }

        public DataSet DMS_LABELSSelectID(BE_DMS_LABELS objBE_DMS_LABELS)
        {
            return new DAL_DMS_LABELS().DMS_LABELSSelectID(objBE_DMS_LABELS);
        }
    }
}
