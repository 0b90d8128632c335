/*
 * Forwards role insert, update and delete to DAL_SEC_ROLES and returns its string result, plus a
 * parameterless select that returns a DataSet. Each method builds its own DAL object, and nothing
 * is held between calls.
 */
using System.Data;
using System.Web.Services;
using ERPApp.BE;
using ERPApp.DAL;

namespace ERPApp.BAL
{
    public class BS_SEC_ROLES
    {
        public string SEC_ROLESInsert(BE_SEC_ROLES objBE_SEC_ROLES)
        {
            DAL_SEC_ROLES obj = new DAL_SEC_ROLES();
            return obj.SEC_ROLESInsert(objBE_SEC_ROLES);
        }

        public string SEC_ROLESUpdate(BE_SEC_ROLES objBE_SEC_ROLES)
        {
            DAL_SEC_ROLES obj = new DAL_SEC_ROLES();
            return obj.SEC_ROLESUpdate(objBE_SEC_ROLES);
        }

        public string SEC_ROLESDelete(BE_SEC_ROLES objBE_SEC_ROLES)
        {
            DAL_SEC_ROLES obj = new DAL_SEC_ROLES();
            return obj.SEC_ROLESDelete(objBE_SEC_ROLES);
        }

        /// <summary>
        /// Takes no filter, so the DAL alone decides which roles are listed.
        /// </summary>
        public DataSet SEC_ROLESSelect()
        {
            return new DAL_SEC_ROLES().SEC_ROLESSelect();
        }
    }
}
