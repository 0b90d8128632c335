/*
 * Reads and writes melting-furnace production records through stored procedures. The insert and
 * update methods use the class-level helper: each clears its parameters, registers two output
 * parameters, adds inputs copied from a BE_MFG_MELTING_FURNACE_DPR, and returns the string from
 * ExecuteNonquery unchanged. The two read methods each create their own SqlHelperNonStatic, bind a
 * cursor parameter and return the DataSet from ExecuteQuery. Every method rethrows any exception
 * as it is.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using ERPApp.BE;

namespace ERPApp.DAL
{
    public class DAL_MFG_MELTING_FURNACE_DPR
    {
        /// <summary>
        /// Set once per instance from a static member of SQLHelper and reused by every write
        /// method, which is why each write clears the parameters before adding its own.
        /// </summary>
        private SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;

        /// <summary>
        /// Report read keyed only by REPORT_TYPE. Unlike the _SEL read, it registers no error or
        /// return-code outputs, only the MIS cursor, whose rows come back as the DataSet.
        /// </summary>
        public DataSet MFG_MELTING_FURNACE_DPR_T(BE_MFG_MELTING_FURNACE_DPR objBE)
        {
            // This local helper hides the class field, so the read builds its parameters on its
            // own object and leaves the field that the write methods use untouched.
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            DataSet objdataSet = new DataSet();

            try
            {
                objSqlHelper.CreateInParameter("PI_REPORT_TYPE", objBE.REPORT_TYPE);
                objSqlHelper.CreateCursorParameter("MIS", "MIS");
                objdataSet = objSqlHelper.ExecuteQuery("MFG_RMD_MELTING_FURNACE_PKG.MFG_MELTING_FURNACE_DPR_T");
                return objdataSet;
            }
            catch (Exception ex)
            {
                // A bare throw rethrows the original exception with its stack trace intact;
                // nothing is logged or wrapped here.
                throw;
            }

        }



        #region  INSERT UPDATE DELETE
       
        /// <summary>
        /// Inserts one record. The two outputs are registered first, then thirteen inputs taken
        /// directly from objBE. The returned string is passed back without being checked here.
        /// </summary>
        public string MFG_MELTING_FURNACE_DPR_INT(BE_MFG_MELTING_FURNACE_DPR objBE)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_MELTING_FURNACE  ", objBE.MELTING_FURNACE);
                objSqlHelper.CreateInParameter("PI_SET_ORDER", objBE.SET_ORDER);
                objSqlHelper.CreateInParameter("PI_PLUS", objBE.PLUS);
                objSqlHelper.CreateInParameter("PI_MF_1", objBE.MF_1);
                objSqlHelper.CreateInParameter("PI_MF_2", objBE.MF_2);
                objSqlHelper.CreateInParameter("PI_MF_3", objBE.MF_3);
                objSqlHelper.CreateInParameter("PI_MF_4", objBE.MF_4);
                objSqlHelper.CreateInParameter("PI_MF_5", objBE.MF_5);
                objSqlHelper.CreateInParameter("PI_TODAYS_TOTAL", objBE.TODAYS_TOTAL);
                objSqlHelper.CreateInParameter("PI_FOR_DATE", objBE.FOR_DATE);
                objSqlHelper.CreateInParameter("PI_REMARKS", objBE.REMARKS);
                objSqlHelper.CreateInParameter("PI_CREATION_BY", objBE.CREATION_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_BY", objBE.LAST_UPDATE_BY);
                string strResult = objSqlHelper.ExecuteNonquery("MFG_RMD_MELTING_FURNACE_PKG.MFG_MELTING_FURNACE_DPR_INT");
                return strResult;
            }
            catch (Exception ex)
            {
                throw;
            }

        }
        /// <summary>
        /// Sends the same inputs as the insert except FOR_DATE and CREATION_BY, so changing those
        /// properties on objBE has no effect through this call.
        /// </summary>
        public string MFG_MELTING_FURNACE_DPR_UPD(BE_MFG_MELTING_FURNACE_DPR objBE)
        {
            objSqlHelper.ClearParameters();
            try
            {
               
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_MELTING_FURNACE  ", objBE.MELTING_FURNACE);
                objSqlHelper.CreateInParameter("PI_SET_ORDER", objBE.SET_ORDER);
                objSqlHelper.CreateInParameter("PI_PLUS", objBE.PLUS);
                objSqlHelper.CreateInParameter("PI_MF_1", objBE.MF_1);
                objSqlHelper.CreateInParameter("PI_MF_2", objBE.MF_2);
                objSqlHelper.CreateInParameter("PI_MF_3", objBE.MF_3);
                objSqlHelper.CreateInParameter("PI_MF_4", objBE.MF_4);
                objSqlHelper.CreateInParameter("PI_MF_5", objBE.MF_5);
                objSqlHelper.CreateInParameter("PI_TODAYS_TOTAL", objBE.TODAYS_TOTAL);
              
                objSqlHelper.CreateInParameter("PI_REMARKS", objBE.REMARKS);              
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_BY", objBE.LAST_UPDATE_BY);
                string strResult = objSqlHelper.ExecuteNonquery("MFG_RMD_MELTING_FURNACE_PKG.MFG_MELTING_FURNACE_DPR_UPD");
                return strResult;
            }
            catch (Exception ex)
            {
                throw;
            }
        }
        #endregion





        #region SELECT
        /// <summary>
        /// Reads rows for objBE.FOR_DATE alone. The error and return-code outputs are registered
        /// before the cursor, in the same order the write methods use.
        /// </summary>
        public DataSet MFG_MELTING_FURNACE_DPR_SEL(BE_MFG_MELTING_FURNACE_DPR objBE)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            DataSet objdataSet = new DataSet();

            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");

                objSqlHelper.CreateInParameter("PI_FOR_DATE", objBE.FOR_DATE);
                objSqlHelper.CreateCursorParameter("MIS", "MIS");
                objdataSet = objSqlHelper.ExecuteQuery("MFG_RMD_MELTING_FURNACE_PKG.MFG_MELTING_FURNACE_DPR_SEL");
                return objdataSet;
            }
            catch (Exception ex)
            {
                throw;
            }

        }
        #endregion
 
    }

}
