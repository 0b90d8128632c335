using System.Data;
using ERPApp.DAL;
using ERPApp.BE;

namespace ERPApp.BAL
{
    /// <summary>
    /// Business Class for FIN_MISC_SUBLED_MASTER
    /// </summary>
    public class BS_FIN_MISC_SUBLED_MASTER
    {
        /// <summary>
        /// Function for  insert FIN_MISC_SUBLED_MASTER records 
        /// </summary>
        /// <param name="objBE_FIN_MISC_SUBLED_MASTER">object of bussiness entity of FIN_MISC_SUBLED_MASTER</param>
        public string FIN_MISC_SUBLED_INSERT(BE_FIN_MISC_SUBLED_MASTER objBE_FIN_MISC_SUBLED_MASTER)
        {
            // The string result comes straight from the data layer.
            return new DAL_FIN_MISC_SUBLED_MASTER().FIN_MISC_SUBLED_INSERT(objBE_FIN_MISC_SUBLED_MASTER);
        }

        /// <summary>
        /// Function for  update FIN_MISC_SUBLED_MASTER 
        /// </summary>
        /// <param name="objBE_FIN_MISC_SUBLED_MASTER">object of bussiness entity of FIN_MISC_SUBLED_MASTER</param>
        public string FIN_MISC_SUBLED_UPDATE(BE_FIN_MISC_SUBLED_MASTER objBE_FIN_MISC_SUBLED_MASTER)
        {
            // Returns the data layer's string unchanged.
            return new DAL_FIN_MISC_SUBLED_MASTER().FIN_MISC_SUBLED_UPDATE(objBE_FIN_MISC_SUBLED_MASTER);
        }

        /// <summary>
        /// Function for getting detail of  FIN_MISC_SUBLED_MASTER based on id 
        /// </summary>
        /// <param name="objBE_FIN_MISC_SUBLED_MASTER">object of bussiness entity of FIN_MISC_SUBLED_MASTER </param>
        public DataSet FIN_MISC_SUBLED_SELBYID(BE_FIN_MISC_SUBLED_MASTER objBE_FIN_MISC_SUBLED_MASTER)
        {
            return new DAL_FIN_MISC_SUBLED_MASTER().FIN_MISC_SUBLED_SELBYID(objBE_FIN_MISC_SUBLED_MASTER);
        }

        /// <summary>
        /// Function for getting detail of  FIN_MISC_SUBLED_MASTER based on  fun type coloum name 
        /// </summary>
        /// <param name="objBE_FIN_MISC_SUBLED_MASTER">object of bussiness entity of FIN_MISC_SUBLED_MASTER </param>
        public DataSet FIN_MISC_SUBLED_SELECT(BE_FIN_MISC_SUBLED_MASTER objBE_FIN_MISC_SUBLED_MASTER)
        {
            // The function type and column name on the entity decide what the data layer returns.
            return new DAL_FIN_MISC_SUBLED_MASTER().FIN_MISC_SUBLED_SELECT(objBE_FIN_MISC_SUBLED_MASTER);
        }


        /// <summary>
        /// Function for getting detail of Tour and advance based on id 
        /// </summary>
        /// <param name="objBE_FIN_MISC_SUBLED_MASTER">object of bussiness entity of FIN_MISC_SUBLED_MASTER</param>
        public DataSet fin_misc_TOURADV_select_prc(BE_FIN_MISC_SUBLED_MASTER objBE_FIN_MISC_SUBLED_MASTER)
        {
            // Tour and advance data is read through the miscellaneous subledger data class.
            return new DAL_FIN_MISC_SUBLED_MASTER().fin_misc_TOURADV_select_prc(objBE_FIN_MISC_SUBLED_MASTER);
        }

        /// <summary>
        /// Function for getting detail of FIN_misc_type_select_prc 
        /// </summary>
        /// <param name="objBE_FIN_MISC_SUBLED_MASTER">object of BE_FIN_MISC_SUBLED_MASTER</param>
        public DataSet fin_misc_type_select_prc(BE_FIN_MISC_SUBLED_MASTER objBE_FIN_MISC_SUBLED_MASTER)
        {
            return new DAL_FIN_MISC_SUBLED_MASTER().fin_misc_type_select_prc(objBE_FIN_MISC_SUBLED_MASTER);

        }

        /// <summary>
        /// Function for  getting detail of FIN_ACCOUNT_CODE_PARAENT 
        /// </summary>
        public DataSet FIN_ACCOUNT_CODE_PARAENT()
        {
            // Takes no entity, so the parent account codes cannot be filtered from this layer.
            return new DAL_FIN_MISC_SUBLED_MASTER().FIN_ACCOUNT_CODE_PARAENT();
        }


        /// <summary>
        /// Function for getting detail of FIN customer based on id 
        /// </summary>
        /// <param name="objBE_FIN_MISC_SUBLED_MASTER">object of BE_FIN_MISC_SUBLED_MASTER</param>
        public DataSet FIN_MISC_CUSTOMERS_PRC(BE_FIN_MISC_SUBLED_MASTER objBE_FIN_MISC_SUBLED_MASTER)
        {
            // Customer details are read through the miscellaneous subledger data class.
            return new DAL_FIN_MISC_SUBLED_MASTER().FIN_MISC_CUSTOMERS_PRC(objBE_FIN_MISC_SUBLED_MASTER);
        }

        /// <summary>
        /// Function for Getting FIN_MISC_SUBLED_GET_SEQ.
        /// </summary>
        /// <param name="objBE_FIN_MISC_SUBLED_MASTER">object of BE_FIN_MISC_SUBLED_MASTER</param>
        /// <returns>Data table containing FIN_MISC_SUBLED_GET_SEQ.</returns>
        public DataSet FIN_MISC_SUBLED_GET_SEQ(BE_FIN_MISC_SUBLED_MASTER objBE_FIN_MISC_SUBLED_MASTER)
        {
            // Returns the sequence data as the data layer builds it.
            return new DAL_FIN_MISC_SUBLED_MASTER().FIN_MISC_SUBLED_GET_SEQ(objBE_FIN_MISC_SUBLED_MASTER);
        }
        /// <summary>
        /// Function for Getting Supplier from PUR_Supplier_Master
        /// </summary>
        public DataSet FIN_MISC_SUPPLIER_PRC(BE_PUR_SUPPLIER_MASTER objBE_PUR_SUPPLIER_MASTER)
        {
            // Takes a supplier master entity, not a subledger entity, so supplier fields must be
            // set before the call.
            return new DAL_FIN_MISC_SUBLED_MASTER().FIN_MISC_SUPPLIER_PRC(objBE_PUR_SUPPLIER_MASTER);
        }
    }
}
