/*
 * Forwards COM_LOOKUP_TYPES requests to DAL_COM_LOOKUP_TYPES, making a new DAL object for each
 * call and returning its string or DataSet unchanged. Only an insert and two reads are offered.
 */
using ERPApp.DAL;
using ERPApp.BE;
using System.Data;

namespace ERPApp.BAL
{
    public class BS_COM_LOOKUP_TYPES
    {
        public string COM_LOOKUP_TYPESInsert(BE_COM_LOOKUP_TYPES objBE_COM_LOOKUP_TYPES)
        {
            DAL_COM_LOOKUP_TYPES objDAL_COM_LOOKUP_TYPES = new DAL_COM_LOOKUP_TYPES();

            return objDAL_COM_LOOKUP_TYPES.COM_LOOKUP_TYPESInsert(objBE_COM_LOOKUP_TYPES);
        }

        /// <summary>
        /// Takes no entity, so nothing from the caller reaches this DAL call.
        /// </summary>
        public DataSet COM_LOOKUP_TYPESSelect()
        {
            DAL_COM_LOOKUP_TYPES objDAL_COM_LOOKUP_TYPES = new DAL_COM_LOOKUP_TYPES();

            return objDAL_COM_LOOKUP_TYPES.COM_LOOKUP_TYPESSelect();
        }

        public DataSet COM_LOOKUP_TYPESSelectID(BE_COM_LOOKUP_TYPES objBE_COM_LOOKUP_TYPES)
        {
            DAL_COM_LOOKUP_TYPES objDAL_COM_LOOKUP_TYPES = new DAL_COM_LOOKUP_TYPES();

            return objDAL_COM_LOOKUP_TYPES.COM_LOOKUP_TYPESSelectID(objBE_COM_LOOKUP_TYPES);
        }


    }
}
