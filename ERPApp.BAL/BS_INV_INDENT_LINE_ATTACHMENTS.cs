/*
 * Relays insert, update, delete and select calls for indent line attachments to
 * DAL_INV_INDENT_LINE_ATTACHMENTS. Each method creates a new DAL object, hands over the
 * BE_INV_INDENT_LINE_ATTACHMENTS entity unchanged and returns the DAL's string or DataSet
 * directly.
 */
using System.Data;
using ERPApp.BE;
using ERPApp.DAL;

namespace ERPApp.BAL
{
    public class BS_INV_INDENT_LINE_ATTACHMENTS
    {
        public string INV_INDENT_LINE_ATTACHMENTSInsert(BE_INV_INDENT_LINE_ATTACHMENTS objBE_INV_INDENT_LINE_ATTACHMENTS)
        {

            // There is no check or transformation here; whatever the entity holds, null included,
            // goes straight to the DAL insert.
            return new DAL_INV_INDENT_LINE_ATTACHMENTS().INV_INDENT_LINE_ATTACHMENTSInsert(objBE_INV_INDENT_LINE_ATTACHMENTS);
        }
        public string INV_INDENT_LINE_ATTACHMENTSUpdate(BE_INV_INDENT_LINE_ATTACHMENTS objBE_INV_INDENT_LINE_ATTACHMENTS)
        {

            return new DAL_INV_INDENT_LINE_ATTACHMENTS().INV_INDENT_LINE_ATTACHMENTSUpdate(objBE_INV_INDENT_LINE_ATTACHMENTS);
        }
        public string INV_INDENT_LINE_ATTACHMENTSDelete(BE_INV_INDENT_LINE_ATTACHMENTS objBE_INV_INDENT_LINE_ATTACHMENTS)
        {

            return new DAL_INV_INDENT_LINE_ATTACHMENTS().INV_INDENT_LINE_ATTACHMENTSDelete(objBE_INV_INDENT_LINE_ATTACHMENTS);
        }
        public DataSet INV_INDENT_LINE_ATTACHMENTSSelect(BE_INV_INDENT_LINE_ATTACHMENTS objBE_INV_INDENT_LINE_ATTACHMENTS)
        {

            return new DAL_INV_INDENT_LINE_ATTACHMENTS().INV_INDENT_LINE_ATTACHMENTSSelect(objBE_INV_INDENT_LINE_ATTACHMENTS);
        }
        public DataSet INV_INDENT_LINE_ATTACHMENTSSelectID(BE_INV_INDENT_LINE_ATTACHMENTS objBE_INV_INDENT_LINE_ATTACHMENTS)
        {

            return new DAL_INV_INDENT_LINE_ATTACHMENTS().INV_INDENT_LINE_ATTACHMENTSSelectID(objBE_INV_INDENT_LINE_ATTACHMENTS);
        }
        public DataSet INV_IND_LINE_SLTBYID_DOC_PRC(BE_INV_INDENT_LINE_ATTACHMENTS objBE_INV_INDENT_LINE_ATTACHMENTS)
        {

            // This query is distinct from INV_INDENT_LINE_ATTACHMENTSSelectID and forwards to its
            // own DAL method of the same name.
            return new DAL_INV_INDENT_LINE_ATTACHMENTS().INV_IND_LINE_SLTBYID_DOC_PRC(objBE_INV_INDENT_LINE_ATTACHMENTS);
        }
    }
}
