/*
 * Forwards division lookups to the DAL division class and returns its DataSets as they come back.
 * Each method makes a new DAL object per call and keeps nothing between calls.
 */
using System.Data;
using ERPApp.BE;
using ERPApp.DAL;
using System.Transactions;
namespace ERPApp.BAL
{
    public class BS_COM_DIVISION_MAIN
    {
        public DataSet COM_DIVISION_MAINSelectID(BE_COM_DIVISION_MAIN objBE_COM_DIVISION_MAIN)
        {
            return new DAL_COM_DIVISION_MAIN().COM_DIVISION_MAINSelectID(objBE_COM_DIVISION_MAIN);
        }

        /// <summary>
        /// Takes no argument, so this layer passes no filter to the DAL query.
        /// </summary>
        public DataSet COM_DIVISION_MAINSelect()
        {
                return new DAL_COM_DIVISION_MAIN().COM_DIVISION_MAINSelect();
        }


        public DataSet COM_COMP_DIV_ADD_SEL_PRC(BE_COM_DIVISION_MAIN objBE_COM_DIVISION_MAIN)
        {
                return new DAL_COM_DIVISION_MAIN().COM_COMP_DIV_ADD_SEL_PRC(objBE_COM_DIVISION_MAIN);
        }
    }
}
