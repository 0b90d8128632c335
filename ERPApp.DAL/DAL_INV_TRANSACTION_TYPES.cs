/*
 * Maps inventory transaction type records to calls on procedures in one database package. Insert,
 * update and delete send fields of a BE_INV_TRANSACTION_TYPES object as input parameters and
 * return the string from ExecuteNonquery. The two select methods return a DataSet. Write calls go
 * through the objSqlHelper field, so each clears that helper's parameters before adding its own,
 * while select calls declare a local SqlHelperNonStatic that hides the field. Every method
 * rethrows any exception unchanged, and each select also stores its result in the ds field, which
 * the next select on the same object overwrites.
 */
using ERPApp.BE;
using System;
using System.Data;

namespace ERPApp.DAL
{
    public class DAL_INV_TRANSACTION_TYPES
    {
        /// <summary>
        /// Helper obtained from SQLHelper.getSQLHelperClassInstance and used only by the insert,
        /// update and delete methods, which is why each of them calls ClearParameters before adding
        /// parameters.
        /// </summary>
        SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;
        /// <summary>
        /// Holds the DataSet from whichever select method ran most recently on this instance; both
        /// selects assign it.
        /// </summary>
        System.Data.DataSet ds;


        /// <summary>
        /// Sends all ten entity fields, including TRANSACTION_TYPE_ID and the CREATED_BY and
        /// CREATION_DATE audit pair, to the insert procedure, and returns the ExecuteNonquery
        /// string unchanged.
        /// </summary>
        public string INV_TRANSACTION_TYPESInsert(BE_INV_TRANSACTION_TYPES objBE_INV_TRANSACTION_TYPES)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateInParameter("PI_TRANSACTION_TYPE_ID", objBE_INV_TRANSACTION_TYPES.TRANSACTION_TYPE_ID);
                objSqlHelper.CreateInParameter("PI_TRANSACTION_TYPE_CODE", objBE_INV_TRANSACTION_TYPES.TRANSACTION_TYPE_CODE);
                objSqlHelper.CreateInParameter("PI_TRANSACTION_TYPE_DESC ", objBE_INV_TRANSACTION_TYPES.TRANSACTION_TYPE_DESC);
                objSqlHelper.CreateInParameter("PI_TRANSACTION_ACTION ", objBE_INV_TRANSACTION_TYPES.TRANSACTION_ACTION);
                objSqlHelper.CreateInParameter("PI_SEEDED_FLG", objBE_INV_TRANSACTION_TYPES.SEEDED_FLG);
                objSqlHelper.CreateInParameter("PI_ACTIVE_FLG ", objBE_INV_TRANSACTION_TYPES.ACTIVE_FLG);
                objSqlHelper.CreateInParameter("PI_CREATED_BY ", objBE_INV_TRANSACTION_TYPES.CREATED_BY);
                objSqlHelper.CreateInParameter("PI_CREATION_DATE ", objBE_INV_TRANSACTION_TYPES.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY ", objBE_INV_TRANSACTION_TYPES.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_INV_TRANSACTION_TYPES.LAST_UPDATE_DATE);

                
               
                 string str = objSqlHelper.ExecuteNonquery("INV_TRANSACTION_TYPES_PKG.INV_TRANS_TYPES_INSERT_PRC");

                 return str;
            }
            catch (Exception)
            {
                // A bare throw keeps the original stack trace, so callers see the helper or
                // database exception itself rather than a wrapper.
                throw;
            }

        }

        /// <summary>
        /// Sends the same fields as the insert except CREATED_BY and CREATION_DATE, so the update
        /// procedure receives only the last-updated audit values; TRANSACTION_TYPE_ID is still
        /// passed first.
        /// </summary>
        public string INV_TRANSACTION_TYPESUpdate(BE_INV_TRANSACTION_TYPES objBE_INV_TRANSACTION_TYPES)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateInParameter("PI_TRANSACTION_TYPE_ID", objBE_INV_TRANSACTION_TYPES.TRANSACTION_TYPE_ID);
                objSqlHelper.CreateInParameter("PI_TRANSACTION_TYPE_CODE", objBE_INV_TRANSACTION_TYPES.TRANSACTION_TYPE_CODE);
                objSqlHelper.CreateInParameter("PI_TRANSACTION_TYPE_DESC ", objBE_INV_TRANSACTION_TYPES.TRANSACTION_TYPE_DESC);
                objSqlHelper.CreateInParameter("PI_TRANSACTION_ACTION ", objBE_INV_TRANSACTION_TYPES.TRANSACTION_ACTION);
                objSqlHelper.CreateInParameter("PI_SEEDED_FLG", objBE_INV_TRANSACTION_TYPES.SEEDED_FLG);
                objSqlHelper.CreateInParameter("PI_ACTIVE_FLG ", objBE_INV_TRANSACTION_TYPES.ACTIVE_FLG);
                
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY ", objBE_INV_TRANSACTION_TYPES.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_INV_TRANSACTION_TYPES.LAST_UPDATE_DATE);
             

                
               
                string str = objSqlHelper.ExecuteNonquery("INV_TRANSACTION_TYPES_PKG.INV_TRANS_TYPES_UPDATE_PRC");
                
                  return str;

            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Only TRANSACTION_TYPE_ID is read from the entity, so the caller may leave its other
        /// fields unset.
        /// </summary>
        public string INV_TRANSACTION_TYPESDelete(BE_INV_TRANSACTION_TYPES objBE_INV_TRANSACTION_TYPES)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateInParameter("PI_TRANSACTION_TYPE_ID", objBE_INV_TRANSACTION_TYPES.TRANSACTION_TYPE_ID);

                string str = objSqlHelper.ExecuteNonquery("INV_TRANSACTION_TYPES_PKG.INV_TRANS_TYPES_DELETE_PRC");
                
                  return str;
            }
            catch (Exception)
            {
                throw;
            } 

        }

        public System.Data.DataSet INV_TRANSACTION_TYPESSelect()
        {
            // This local helper hides the objSqlHelper field, so a select neither uses nor clears
            // the parameters of the write methods.
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
                  objSqlHelper.ClearParameters();
                  ds = new System.Data.DataSet();
                  try
                  {
                      
                                        // The full list takes no input parameters, so the cursor
                                        // parameter is the only one added before the query runs.
                                        objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");


                                        ds = objSqlHelper.ExecuteQuery("INV_TRANSACTION_TYPES_PKG.INV_TRANS_TYPES_SELECT_PRC");
                                        return ds;
                   }
                  catch (Exception)
                  {
                      throw;
                  }
        }


         public System.Data.DataSet INV_TRANSACTION_TYPESSelectID(BE_INV_TRANSACTION_TYPES objBE_INV_TRANSACTION_TYPES)
        {
                           // Reads only TRANSACTION_TYPE_ID from the entity, adds it before the
                           // cursor parameter, and uses a fresh local helper just as the full
                           // select does.
                           SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
                  objSqlHelper.ClearParameters();
                  ds = new System.Data.DataSet();
                  try
                  {
                         objSqlHelper.CreateInParameter("PI_TRANSACTION_TYPE_ID", objBE_INV_TRANSACTION_TYPES.TRANSACTION_TYPE_ID);

                                        objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");

                                        ds = objSqlHelper.ExecuteQuery("INV_TRANSACTION_TYPES_PKG.INV_TRAN_TYPES_SELECTBYID_PRC");
                                        return ds;
                   }
                  catch (Exception)
                  {
                      throw;
                  }
        
        }


    }

}
