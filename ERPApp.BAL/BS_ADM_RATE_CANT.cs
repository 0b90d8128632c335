/*
 * Passes each request for the ADM_RATE_CANT table to a new DAL_ADM_RATE_CANT instance and returns
 * its result unchanged. No method keeps state between calls, so calls can come in any order, and
 * each call builds its own data-access object. Write operations return the string the data layer
 * gives back, and read operations return a DataSet. The entity argument is not checked here, so a
 * null or incomplete entity reaches the data layer as given, and any exception thrown there
 * reaches the caller.
 */
using System.Data;
using ERPApp.BE;
using ERPApp.DAL;

namespace ERPApp.BAL
{
    # region BS_ADM_RATE_CANT

    /// <summary>
    /// Represents the Business Layer for the Table ADM_RATE_CANT
    /// </summary>
    public class BS_ADM_RATE_CANT
    {
        #region Public methods

        public string ADM_RATE_CANTInsert(BE_ADM_RATE_CANT objBE_ADM_RATE_CANT)
        {
            return new DAL_ADM_RATE_CANT().ADM_RATE_CANTInsert(objBE_ADM_RATE_CANT);
        }

        /// <summary>
        /// Takes the same entity type as insert and update; which of its fields the query reads is
        /// decided by DAL_ADM_RATE_CANT, not here.
        /// </summary>
        public DataSet ADM_RATE_CANT_SELMINMAX_PRC(BE_ADM_RATE_CANT objBE_ADM_RATE_CANT)
        {
            return new DAL_ADM_RATE_CANT().ADM_RATE_CANT_SELMINMAX_PRC(objBE_ADM_RATE_CANT);
        }

        public string ADM_RATE_CANTUpdate(BE_ADM_RATE_CANT objBE_ADM_RATE_CANT)
        {
            return new DAL_ADM_RATE_CANT().ADM_RATE_CANTUpdate(objBE_ADM_RATE_CANT);
        }

        public string ADM_RATE_CANTDelete(BE_ADM_RATE_CANT objBE_ADM_RATE_CANT)
        {
            return new DAL_ADM_RATE_CANT().ADM_RATE_CANTDelete(objBE_ADM_RATE_CANT);
        }

        public DataSet ADM_RATE_CANTSelect(BE_ADM_RATE_CANT objBE_ADM_RATE_CANT)
        {
            return new DAL_ADM_RATE_CANT().ADM_RATE_CANTSelect(objBE_ADM_RATE_CANT);
        }

        public DataSet ADM_RATE_CANTSelectID(BE_ADM_RATE_CANT objBE_ADM_RATE_CANT)
        {
            return new DAL_ADM_RATE_CANT().ADM_RATE_CANTSelectID(objBE_ADM_RATE_CANT);
        }

        public DataSet ADM_RATE_CANT_SEL_ITEM_PRC(BE_ADM_RATE_CANT objBE_ADM_RATE_CANT)
        {
            return new DAL_ADM_RATE_CANT().ADM_RATE_CANT_SEL_ITEM_PRC(objBE_ADM_RATE_CANT);
        }

        public DataSet ADM_RATE_CANT_SUPPLIER_PRC(BE_ADM_RATE_CANT objBE_ADM_RATE_CANT)
        {
            return new DAL_ADM_RATE_CANT().ADM_RATE_CANT_SUPPLIER_PRC(objBE_ADM_RATE_CANT);
        }




        public DataSet ADM_RATE_CANT_UNIT_RATE_PRC(BE_ADM_RATE_CANT objBE_ADM_RATE_CANT)
        {
            return new DAL_ADM_RATE_CANT().ADM_RATE_CANT_UNIT_RATE_PRC(objBE_ADM_RATE_CANT);
        }

        #endregion
    }

    # endregion
}
