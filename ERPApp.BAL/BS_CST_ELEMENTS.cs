/*
 * Hands cost element insert, update, delete and select calls to the DAL elements class and returns
 * whatever comes back. Every method makes a new DAL object, so calls share no connection or state
 * at this level. The entity goes through unchanged, with no checks made here.
 */
using System.Data;
using ERPApp.BE;
using ERPApp.DAL;
using System.Transactions;
namespace ERPApp.BAL
{
    public class BS_CST_ELEMENTS
    {
        public string CST_ELEMENTS_INSERT_PRC(BE_CST_ELEMENTS objBE_CST_ELEMENTS)
        {
            return new DAL_CST_ELEMENTS().CST_ELEMENTS_INSERT_PRC(objBE_CST_ELEMENTS);
        }
        public string CST_ELEMENTS_UPDATE_PRC(BE_CST_ELEMENTS objBE_CST_ELEMENTS)
        {
            return new DAL_CST_ELEMENTS().CST_ELEMENTS_UPDATE_PRC(objBE_CST_ELEMENTS);
        }

        public string CST_ELEMENTS_DELETE_PRC(BE_CST_ELEMENTS objBE_CST_ELEMENTS)
        {
            return new DAL_CST_ELEMENTS().CST_ELEMENTS_DELETE_PRC(objBE_CST_ELEMENTS);
        }
        public DataSet CST_ELEMENTS_SELECT_PRC(BE_CST_ELEMENTS objBE_CST_ELEMENTS)
        {
            return new DAL_CST_ELEMENTS().CST_ELEMENTS_SELECT_PRC(objBE_CST_ELEMENTS);
        }

        public DataSet CST_ELEMENTS_SELBYID_PRC(BE_CST_ELEMENTS objBE_CST_ELEMENTS)
        {
            return new DAL_CST_ELEMENTS().CST_ELEMENTS_SELBYID_PRC(objBE_CST_ELEMENTS);
           
        }
    }
}
