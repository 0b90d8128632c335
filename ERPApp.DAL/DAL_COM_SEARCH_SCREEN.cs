/*
 * Five methods each run the procedure of the same name in COM_SEARCH_SCREEN_PKG and return its
 * rows. Each creates its own SqlHelperNonStatic, clears it and registers the PO_VC_ERRORBUF and
 * PO_RETCODE outputs. It then copies inputs from a BE_COM_SEARCH_SCREEN, adds the cursor parameter
 * last and returns the DataSet from ExecuteQuery. That DataSet is also stored in the ds field,
 * which every method of the object writes.
 */
using System;
using ERPApp.BE;
using ERPApp.DAL;
namespace ERPApp.DAL
{
    public class DAL_COM_SEARCH_SCREEN
    {
        SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;
        /// <summary>
        /// Overwritten by every method here; it holds the result of whichever call ran last on this
        /// object.
        /// </summary>
        System.Data.DataSet ds;

        /// <summary>
        /// Sends no inputs from its argument: only the two outputs and the cursor reach the
        /// procedure.
        /// </summary>
        public System.Data.DataSet COM_SRC_GETALLVIEW_PKG(BE_COM_SEARCH_SCREEN objBE_COM_SEARCH_SCREEN)
        {
            // A local helper per call, shadowing the objSqlHelper field, so parameters from one
            // search call never mix with another's.
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new System.Data.DataSet();

            try
            {
               objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
               objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");  
               // The cursor parameter comes after the outputs and inputs in every method of this
               // class.
               objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("COM_SEARCH_SCREEN_PKG.COM_SRC_GETALLVIEW_PKG");

                return ds;
            }
            catch (Exception ex)
            {
                // Rethrows unchanged, keeping the original stack trace.
                throw;
            }
        }



        /// <summary>
        /// Sends VIEW_NAME, COLOUM1, DIVISION_ID and FIELD_VALUE, in that order; COLOUM1 is sent
        /// under the name PI_COLOUM1.
        /// </summary>
        public System.Data.DataSet COM_SRC_GETCOL_VAL_VW_PKG(BE_COM_SEARCH_SCREEN objBE_COM_SEARCH_SCREEN)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new System.Data.DataSet();

            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_VIEW_NAME", objBE_COM_SEARCH_SCREEN.VIEW_NAME);
                objSqlHelper.CreateInParameter("PI_COLOUM1", objBE_COM_SEARCH_SCREEN.COLOUM1);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_COM_SEARCH_SCREEN.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_FIELD_VALUE", objBE_COM_SEARCH_SCREEN.FIELD_VALUE);

                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("COM_SEARCH_SCREEN_PKG.COM_SRC_GETCOL_VAL_VW_PKG");

                return ds;
            }
            catch (Exception ex)
            {
                throw;
            }
        }




        /// <summary>
        /// Entity fields reach the procedure under different names: COLOUM1 as PI_COL_NAME, COLOUM2
        /// as PI_COL_NAME1, WHERE1 as PI_WHERECLS and WHERE2 as PI_WHERECLS1. Renaming either side
        /// means keeping these pairs aligned, because the procedure sees only the parameter names.
        /// </summary>
        public System.Data.DataSet COM_SRC_GETDATA_VW_PKG(BE_COM_SEARCH_SCREEN objBE_COM_SEARCH_SCREEN)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new System.Data.DataSet();


            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_VIEW_NAME", objBE_COM_SEARCH_SCREEN.VIEW_NAME);
                objSqlHelper.CreateInParameter("PI_COL_NAME", objBE_COM_SEARCH_SCREEN.COLOUM1);
                objSqlHelper.CreateInParameter("PI_COL_NAME1", objBE_COM_SEARCH_SCREEN.COLOUM2);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_COM_SEARCH_SCREEN.DIVISION_ID);
                    // WHERE1, WHERE2, GROUP_BY and ORDER_BY are handed over as plain values;
                    // nothing here checks or builds them, so their contents are decided by the
                    // caller and used by the procedure.
                    objSqlHelper.CreateInParameter("PI_WHERECLS", objBE_COM_SEARCH_SCREEN.WHERE1);
                    objSqlHelper.CreateInParameter("PI_WHERECLS1", objBE_COM_SEARCH_SCREEN.WHERE2);
                    objSqlHelper.CreateInParameter("PI_GROUP_BY", objBE_COM_SEARCH_SCREEN.GROUP_BY);
                    objSqlHelper.CreateInParameter("PI_ORDER_BY", objBE_COM_SEARCH_SCREEN.ORDER_BY);
                    // USERI_D and QUERY_NAME are also sent, so this call carries ten inputs in
                    // total.
                    objSqlHelper.CreateInParameter("PI_USERI_D", objBE_COM_SEARCH_SCREEN.USERI_D);
                    objSqlHelper.CreateInParameter("PI_QUERY_NAME", objBE_COM_SEARCH_SCREEN.QUERY_NAME);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("COM_SEARCH_SCREEN_PKG.COM_SRC_GETDATA_VW_PKG");

                return ds;
            }
            catch (Exception ex)
            {
                throw;
            }
        }


        /// <summary>
        /// Reads only USERI_D from the entity.
        /// </summary>
        public System.Data.DataSet COM_SRC_GETSQ_NAME_PKG(BE_COM_SEARCH_SCREEN objBE_COM_SEARCH_SCREEN)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new System.Data.DataSet();

            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_USERI_D", objBE_COM_SEARCH_SCREEN.USERI_D);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("COM_SEARCH_SCREEN_PKG.COM_SRC_GETSQ_NAME_PKG");

                return ds;
            }
            catch (Exception ex)
            {
                throw;
            }
        }


        /// <summary>
        /// Sends USERI_D, QUERY_NAME and VIEW_NAME together, in that order, before the cursor
        /// parameter.
        /// </summary>
        public System.Data.DataSet COM_SRC_GETDATA_SQ_PKG(BE_COM_SEARCH_SCREEN objBE_COM_SEARCH_SCREEN)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new System.Data.DataSet();


            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_USERI_D", objBE_COM_SEARCH_SCREEN.USERI_D);
                objSqlHelper.CreateInParameter("PI_QUERY_NAME", objBE_COM_SEARCH_SCREEN.QUERY_NAME);
                objSqlHelper.CreateInParameter("PI_VIEW_NAME", objBE_COM_SEARCH_SCREEN.VIEW_NAME);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("COM_SEARCH_SCREEN_PKG.COM_SRC_GETDATA_SQ_PKG");

                return ds;
            }
            catch (Exception ex)
            {
                throw;
            }
        }
      
    }
}
