/*
 * Forwards insert, update, delete and select calls for BE_DMS_LABELS_DOCUMENTS entities to a new
 * DAL_DMS_LABELS_DOCUMENTS instance created per call. Write operations return the DAL's string and
 * reads return its DataSet, both unchanged. No state is held here.
 */
using ERPApp.DAL;
using MailManager;
using ERPApp.BE;
using System.Data;

namespace ERPApp.BAL
{
    public class BS_DMS_LABELS_DOCUMENTS
    {
        public string DMS_LABELS_DOCUMENTSInsert(BE_DMS_LABELS_DOCUMENTS objBE_DMS_LABELS_DOCUMENTS)
        {
            return new DAL_DMS_LABELS_DOCUMENTS().DMS_LABELS_DOCUMENTSInsert(objBE_DMS_LABELS_DOCUMENTS);
        }
        public string DMS_LABELS_DOCUMENTSUpdate(BE_DMS_LABELS_DOCUMENTS objBE_DMS_LABELS_DOCUMENTS)
        {
            return new DAL_DMS_LABELS_DOCUMENTS().DMS_LABELS_DOCUMENTSUpdate(objBE_DMS_LABELS_DOCUMENTS);
        }
        public string DMS_LABELS_DOCUMENTSDelete(BE_DMS_LABELS_DOCUMENTS objBE_DMS_LABELS_DOCUMENTS)
        {
            return new DAL_DMS_LABELS_DOCUMENTS().DMS_LABELS_DOCUMENTSDelete(objBE_DMS_LABELS_DOCUMENTS);
        }
        /// <summary>
        /// Unlike some other select methods in this layer, this one takes the entity, so the
        /// caller's field values go to the DAL and can shape the result.
        /// </summary>
        public DataSet DMS_LABELS_DOCUMENTSSelect(BE_DMS_LABELS_DOCUMENTS objBE_DMS_LABELS_DOCUMENTS)
        {
            return new DAL_DMS_LABELS_DOCUMENTS().DMS_LABELS_DOCUMENTSSelect(objBE_DMS_LABELS_DOCUMENTS);
        }
        public DataSet DMS_LABELS_DOCUMENTSSelectID(BE_DMS_LABELS_DOCUMENTS objBE_DMS_LABELS_DOCUMENTS)
        {
            return new DAL_DMS_LABELS_DOCUMENTS().DMS_LABELS_DOCUMENTSSelectID(objBE_DMS_LABELS_DOCUMENTS);
        }

    }
}
