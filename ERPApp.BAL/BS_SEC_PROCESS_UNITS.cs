/*
 * Forwards insert, update, delete and select calls for the SEC_PROCESS_UNITS table to a new
 * DAL_SEC_PROCESS_UNITS instance and returns its result unchanged. Writes yield a string and reads
 * a DataSet. No fields are kept, so calls are independent, and neither validation nor exception
 * handling happens here.
 */
using System.Data;
using ERPApp.BE;
using ERPApp.DAL;

namespace ERPApp.BAL
{
    # region BS_SEC_PROCESS_UNITS

    /// <summary>
    /// Represents the Business Layer for the Table SEC_PROCESS_UNITS
    /// </summary>
    public class BS_SEC_PROCESS_UNITS
    {
        #region Public methods

        public string SEC_PROCESS_UNITSInsert(BE_SEC_PROCESS_UNITS objBE_SEC_PROCESS_UNITS)
        {
            return new DAL_SEC_PROCESS_UNITS().SEC_PROCESS_UNITSInsert(objBE_SEC_PROCESS_UNITS);
        }

        public string SEC_PROCESS_UNITSUpdate(BE_SEC_PROCESS_UNITS objBE_SEC_PROCESS_UNITS)
        {
            return new DAL_SEC_PROCESS_UNITS().SEC_PROCESS_UNITSUpdate(objBE_SEC_PROCESS_UNITS);
        }

        public string SEC_PROCESS_UNITSDelete(BE_SEC_PROCESS_UNITS objBE_SEC_PROCESS_UNITS)
        {
            return new DAL_SEC_PROCESS_UNITS().SEC_PROCESS_UNITSDelete(objBE_SEC_PROCESS_UNITS);
        }

        /// <summary>
        /// Takes no entity, so this select gets no filter input from the caller.
        /// </summary>
        public DataSet SEC_PROCESS_UNITSSelect()
        {
            return new DAL_SEC_PROCESS_UNITS().SEC_PROCESS_UNITSSelect();
        }

        public DataSet SEC_PROCESS_UNITSSelectID(BE_SEC_PROCESS_UNITS objBE_SEC_PROCESS_UNITS)
        {
            return new DAL_SEC_PROCESS_UNITS().SEC_PROCESS_UNITSSelectID(objBE_SEC_PROCESS_UNITS);
        }


        #endregion
    }

    # endregion
}
