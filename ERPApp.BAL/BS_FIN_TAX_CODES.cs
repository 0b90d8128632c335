/*
 * Passes tax-code requests straight through to the data-access layer. Every method builds a fresh
 * DAL_FIN_TAX_CODES, hands it the BE_FIN_TAX_CODES object unchanged and returns the DAL's result
 * as is. No state is kept between calls, so the methods can be called in any order and nothing
 * needs setting up first. Write operations return a String, lookups return a DataSet and the two
 * report methods return a DataTable.
 */
using System;
using System.Data;
using ERPApp.DAL;
using ERPApp.BE;


namespace ERPApp.BAL
{
    public class BS_FIN_TAX_CODES
    {
        //*******************************
        //USED FOR INSERT,UPDATE,DELETE
        //********************************

        public String FIN_TAX_CODESInsert(BE_FIN_TAX_CODES objBE_FIN_TAX_CODES)
        {
            // The DAL instance lives only for this call, and nothing here catches exceptions, so
            // any exception the DAL raises reaches the caller unchanged.
            return new DAL_FIN_TAX_CODES().FIN_TAX_CODESInsert(objBE_FIN_TAX_CODES);
        }
        public String FIN_TAX_CODESUpdate(BE_FIN_TAX_CODES objBE_FIN_TAX_CODES)
        {
            return new DAL_FIN_TAX_CODES().FIN_TAX_CODESUpdate(objBE_FIN_TAX_CODES);
        }
        public String FIN_TAX_CODESApprove(BE_FIN_TAX_CODES objBE_FIN_TAX_CODES)
        {
            return new DAL_FIN_TAX_CODES().FIN_TAX_CODESApprove(objBE_FIN_TAX_CODES);
        }
        public String FIN_TAX_CODESDelete(BE_FIN_TAX_CODES objBE_FIN_TAX_CODES)
        {
            return new DAL_FIN_TAX_CODES().FIN_TAX_CODESDelete(objBE_FIN_TAX_CODES);
        }
        /// <summary>
        /// This is the only lookup that takes no filter object, so the whole result comes from the
        /// DAL's parameterless call.
        /// </summary>
        public DataSet FIN_TAX_CODESSelect()
        {
            return new DAL_FIN_TAX_CODES().FIN_TAX_CODESSelect();
        }
        public DataSet FIN_TAX_CODESSelectID(BE_FIN_TAX_CODES objBE_FIN_TAX_CODES)
        {
            return new DAL_FIN_TAX_CODES().FIN_TAX_CODESSelectID(objBE_FIN_TAX_CODES);
        }

        public DataSet FIN_TAX_CODESSelectAGTC(BE_FIN_TAX_CODES objBE_FIN_TAX_CODES)
        {
            return new DAL_FIN_TAX_CODES().FIN_TAX_CODESSelectID(objBE_FIN_TAX_CODES);
        }

        public DataSet FIN_TAX_COD_SEL_TN_TP(BE_FIN_TAX_CODES objBE_FIN_TAX_CODES)
        {
            return new DAL_FIN_TAX_CODES().FIN_TAX_COD_SEL_TN_TP(objBE_FIN_TAX_CODES);
        }

        
        public DataSet FIN_TAX_CODES_SELECTBYID_PRC(BE_FIN_TAX_CODES objBE_FIN_TAX_CODES)
        {
            return new DAL_FIN_TAX_CODES().FIN_TAX_CODES_SELECTBYID_PRC(objBE_FIN_TAX_CODES);
        }
        public DataSet FIN_TAX_CODES_SELECT_PREUNIADO(BE_FIN_TAX_CODES objBE_FIN_TAX_CODES)
        {
            return new DAL_FIN_TAX_CODES().FIN_TAX_CODES_SELECT_PREUNIADO(objBE_FIN_TAX_CODES);
        }

        public DataSet FIN_TAX_CODES_SELECT_PREUNIADO_PUR(BE_FIN_TAX_CODES objBE_FIN_TAX_CODES)
        {
            return new DAL_FIN_TAX_CODES().FIN_TAX_CODES_SELECT_PREUNIADO_PUR(objBE_FIN_TAX_CODES);
        }

        /// <summary>
        /// This returns the DAL's DataTable directly rather than a DataSet, and the sales report
        /// below follows the same pattern.
        /// </summary>
        public DataTable FIN_PURC_TAX_REPORT(BE_FIN_TAX_CODES objBE_FIN_TAX_CODES)
        {
            return new DAL_FIN_TAX_CODES().FIN_PURC_TAX_REPORT(objBE_FIN_TAX_CODES);
        }
        public DataTable FIN_SALES_TAX_REPORT(BE_FIN_TAX_CODES objBE_FIN_TAX_CODES)
        {
            return new DAL_FIN_TAX_CODES().FIN_SALES_TAX_REPORT(objBE_FIN_TAX_CODES);
        }

    }


   


}
