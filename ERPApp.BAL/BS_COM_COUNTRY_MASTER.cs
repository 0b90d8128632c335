/*
 * Routes country master insert, update, delete and reads to DAL_COM_COUNTRY_MASTER, building a new
 * DAL object per call and returning its string or DataSet untouched.
 */
#region NameSpaces

using ERPApp.DAL;
using System.Data;
using ERPApp.BE;

#endregion


namespace ERPApp.BAL
{
    public class BS_COM_COUNTRY_MASTER
    {
        public string COM_COUNTRY_MASTERInsert(BE_COM_COUNTRY_MASTER objBE_COM_COUNTRY_MASTER)
        {
           
                return new DAL_COM_COUNTRY_MASTER().COM_COUNTRY_MASTERInsert(objBE_COM_COUNTRY_MASTER);
        }

        public string COM_COUNTRY_MASTERUpdate(BE_COM_COUNTRY_MASTER objBE_COM_COUNTRY_MASTER)
        {
            
                return new DAL_COM_COUNTRY_MASTER().COM_COUNTRY_MASTERUpdate(objBE_COM_COUNTRY_MASTER);
        }

        public string COM_COUNTRY_MASTERDelete(BE_COM_COUNTRY_MASTER objBE_COM_COUNTRY_MASTER)
        {
            
                return new DAL_COM_COUNTRY_MASTER().COM_COUNTRY_MASTERDelete(objBE_COM_COUNTRY_MASTER);
        }

        /// <summary>
        /// Takes no argument, so the full select cannot be filtered from this layer.
        /// </summary>
        public DataSet COM_COUNTRY_MASTERSelect()
        {
          
                return new DAL_COM_COUNTRY_MASTER().COM_COUNTRY_MASTERSelect();
        }

        public DataSet COM_COUNTRY_MASTERSelectID(BE_COM_COUNTRY_MASTER objBE_COM_COUNTRY_MASTER)
        {
          
                return new DAL_COM_COUNTRY_MASTER().COM_COUNTRY_MASTERSelectID(objBE_COM_COUNTRY_MASTER);
        }
        /// <summary>
        /// Calls the DAL's COM_COUNTRY_MASTERSelectID, the same method that
        /// COM_COUNTRY_MASTERSelectID uses, so for a given BE object the two return the same
        /// result.
        /// </summary>
        public DataSet COM_COUNTRY_MASTERSelectAGTC(BE_COM_COUNTRY_MASTER objBE_COM_COUNTRY_MASTER)
        {
            return new DAL_COM_COUNTRY_MASTER().COM_COUNTRY_MASTERSelectID(objBE_COM_COUNTRY_MASTER);
        }
        /// <summary>
        /// Uses a DAL method of its own, unlike SelectAGTC above, so it can change without
        /// affecting the ID lookups.
        /// </summary>
        public DataSet COM_COUNTRY_MSTR_SELBYNAME_PRC(BE_COM_COUNTRY_MASTER objBE_COM_COUNTRY_MASTER)
        {
            return new DAL_COM_COUNTRY_MASTER().COM_COUNTRY_MSTR_SELBYNAME_PRC(objBE_COM_COUNTRY_MASTER);
        }

    }

}
