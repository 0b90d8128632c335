/*
 * Maps insert, update, delete and two select operations on cost dimension records one to one onto
 * the DAL dimensions class, returning its strings and DataSets unchanged. A new DAL object is made
 * for every call, so nothing is shared between methods here. Nothing is validated before
 * forwarding, so any rule on the entity's fields is enforced further down.
 */
using System.Data;
using ERPApp.BE;
using ERPApp.DAL;
using System.Transactions;
namespace ERPApp.BAL
{
    public class BS_CST_DIMENSIONS
    {
        public string CST_DIMENSIONS_INSERT_PRC(BE_CST_DIMENSIONS objBE_CST_DIMENSIONS)
        {
            return new DAL_CST_DIMENSIONS().CST_DIMENSIONS_INSERT_PRC(objBE_CST_DIMENSIONS);
        }
        public string CST_DIMENSIONS_UPDATE_PRC(BE_CST_DIMENSIONS objBE_CST_DIMENSIONS)
        {
            return new DAL_CST_DIMENSIONS().CST_DIMENSIONS_UPDATE_PRC(objBE_CST_DIMENSIONS);
        }

        public string CST_DIMENSIONS_DELETE_PRC(BE_CST_DIMENSIONS objBE_CST_DIMENSIONS)
        {
            return new DAL_CST_DIMENSIONS().CST_DIMENSIONS_DELETE_PRC(objBE_CST_DIMENSIONS);
        }
        public DataSet CST_DIMENSIONS_SELECT_PRC(BE_CST_DIMENSIONS objBE_CST_DIMENSIONS)
        {
            return new DAL_CST_DIMENSIONS().CST_DIMENSIONS_SELECT_PRC(objBE_CST_DIMENSIONS);
        }

        public DataSet CST_DIMENSIONS_SELBYID_PRC(BE_CST_DIMENSIONS objBE_CST_DIMENSIONS)
        {
            return new DAL_CST_DIMENSIONS().CST_DIMENSIONS_SELBYID_PRC(objBE_CST_DIMENSIONS);

        }
    }
}
