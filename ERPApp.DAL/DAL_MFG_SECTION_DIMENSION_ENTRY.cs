/*
 * Sends section dimension entries to procedures in one database package. Insert, update,
 * authorize, delete and an item check pass entity fields as named inputs plus two output
 * parameters and return ExecuteNonquery's string. Two select methods send division and date-range
 * filters and a cursor parameter, and return ExecuteQuery's DataSet. All of them go through the
 * one objSqlHelper field and clear its parameters first. Insert, update, authorize and the item
 * check wrap the call in a try/catch that only rethrows; the selects and the delete have no try
 * block, which gives the caller the same result.
 */
using System;
using System.Data;
using ERPApp.BE;
using System.Data.SqlClient;

namespace ERPApp.DAL
{
    public class DAL_MFG_SECTION_DIMENSION_ENTRY
    {
        /// <summary>
        /// Shared by every method in this class, the selects included. The quality-defect and
        /// run-detail classes here instead create a new SqlHelperNonStatic for each read.
        /// </summary>
        SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;
        DataSet ds;

        /// <summary>
        /// Passes DIMENSION_ID exactly as it is on the entity, with no empty check, unlike the
        /// update below. The other nineteen inputs are the division and item keys, two dimension
        /// sets with their min and max values, the creation and update audit fields, and the
        /// authorization fields.
        /// </summary>
        public string MFG_SECTION_DIM_ENT_INS_PRC(BE_MFG_SECTION_DIMENSION_ENTRY objBE_MFG_SECTION_DIMENSION_ENTRY)
        {

            objSqlHelper.ClearParameters();
            try
            {
                //OutPut Parameter
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");

                objSqlHelper.CreateInParameter("PI_DIMENSION_ID", objBE_MFG_SECTION_DIMENSION_ENTRY.DIMENSION_ID);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MFG_SECTION_DIMENSION_ENTRY.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_ITEM_ID", objBE_MFG_SECTION_DIMENSION_ENTRY.ITEM_ID);
                objSqlHelper.CreateInParameter("PI_ITEM_SRNO", objBE_MFG_SECTION_DIMENSION_ENTRY.ITEM_SRNO);
                objSqlHelper.CreateInParameter("PI_ITEM_CODE", objBE_MFG_SECTION_DIMENSION_ENTRY.ITEM_CODE);
                objSqlHelper.CreateInParameter("PI_DIMENSIONS", objBE_MFG_SECTION_DIMENSION_ENTRY.DIMENSIONS);
                objSqlHelper.CreateInParameter("PI_MINTOLERANCE", objBE_MFG_SECTION_DIMENSION_ENTRY.MINTOLERANCE);
                objSqlHelper.CreateInParameter("PI_MAXTOLERANCE", objBE_MFG_SECTION_DIMENSION_ENTRY.MAXTOLERANCE);
                objSqlHelper.CreateInParameter("PI_DIMENSIONS2", objBE_MFG_SECTION_DIMENSION_ENTRY.DIMENSIONS2);
                objSqlHelper.CreateInParameter("PI_MINTOLERANCE2", objBE_MFG_SECTION_DIMENSION_ENTRY.MINTOLERANCE2);
                objSqlHelper.CreateInParameter("PI_MAXTOLERANCE2", objBE_MFG_SECTION_DIMENSION_ENTRY.MAXTOLERANCE2);
                objSqlHelper.CreateInParameter("PI_TESTREQDV2", objBE_MFG_SECTION_DIMENSION_ENTRY.TESTREQDV2);
                objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_MFG_SECTION_DIMENSION_ENTRY.CREATED_BY);
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_MFG_SECTION_DIMENSION_ENTRY.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_MFG_SECTION_DIMENSION_ENTRY.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_MFG_SECTION_DIMENSION_ENTRY.LAST_UPDATE_DATE);
                objSqlHelper.CreateInParameter("PI_AUTH_FLAG", objBE_MFG_SECTION_DIMENSION_ENTRY.AUTH_FLAG);
                objSqlHelper.CreateInParameter("PI_AUTH_BY", objBE_MFG_SECTION_DIMENSION_ENTRY.AUTH_BY);
                objSqlHelper.CreateInParameter("PI_AUTH_DATE", objBE_MFG_SECTION_DIMENSION_ENTRY.AUTH_DATE);
                objSqlHelper.CreateInParameter("PI_CHECKEDBY", objBE_MFG_SECTION_DIMENSION_ENTRY.CHECKEDBY);
                // The string from ExecuteNonquery is returned as is; neither it nor the output
                // parameters are read in this method.
                string result = objSqlHelper.ExecuteNonquery("MFG_SECTION_DIM_ENT_PKG.MFG_SECTION_DIM_ENT_INS_PRC");
                return result;

            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Sends the same twenty inputs as the insert, in the same order, including CREATED_BY and
        /// CREATION_DATE, so whatever those fields hold on the entity is sent as well.
        /// </summary>
        public string MFG_SECTION_DIM_ENT_UPD_PRC(BE_MFG_SECTION_DIMENSION_ENTRY objBE_MFG_SECTION_DIMENSION_ENTRY)
        {

            objSqlHelper.ClearParameters();
            try
            {
                //OutPut Parameter
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // When DIMENSION_ID is the empty string, the parameter is sent as the number 0
                // instead. Any other value, null included, is passed through as it is. For
                // example, "" sends 0 and "42" sends "42".
                if (objBE_MFG_SECTION_DIMENSION_ENTRY.DIMENSION_ID != "")
                {
                    objSqlHelper.CreateInParameter("PI_DIMENSION_ID", objBE_MFG_SECTION_DIMENSION_ENTRY.DIMENSION_ID);
                }
                else 
                {
                    objSqlHelper.CreateInParameter("PI_DIMENSION_ID", 0);
                }
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MFG_SECTION_DIMENSION_ENTRY.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_ITEM_ID", objBE_MFG_SECTION_DIMENSION_ENTRY.ITEM_ID);
                objSqlHelper.CreateInParameter("PI_ITEM_SRNO", objBE_MFG_SECTION_DIMENSION_ENTRY.ITEM_SRNO);
                objSqlHelper.CreateInParameter("PI_ITEM_CODE", objBE_MFG_SECTION_DIMENSION_ENTRY.ITEM_CODE);
                objSqlHelper.CreateInParameter("PI_DIMENSIONS", objBE_MFG_SECTION_DIMENSION_ENTRY.DIMENSIONS);
                objSqlHelper.CreateInParameter("PI_MINTOLERANCE", objBE_MFG_SECTION_DIMENSION_ENTRY.MINTOLERANCE);
                objSqlHelper.CreateInParameter("PI_MAXTOLERANCE", objBE_MFG_SECTION_DIMENSION_ENTRY.MAXTOLERANCE);
                objSqlHelper.CreateInParameter("PI_DIMENSIONS2", objBE_MFG_SECTION_DIMENSION_ENTRY.DIMENSIONS2);
                objSqlHelper.CreateInParameter("PI_MINTOLERANCE2", objBE_MFG_SECTION_DIMENSION_ENTRY.MINTOLERANCE2);
                objSqlHelper.CreateInParameter("PI_MAXTOLERANCE2", objBE_MFG_SECTION_DIMENSION_ENTRY.MAXTOLERANCE2);
                objSqlHelper.CreateInParameter("PI_TESTREQDV2", objBE_MFG_SECTION_DIMENSION_ENTRY.TESTREQDV2);
                objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_MFG_SECTION_DIMENSION_ENTRY.CREATED_BY);
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_MFG_SECTION_DIMENSION_ENTRY.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_MFG_SECTION_DIMENSION_ENTRY.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_MFG_SECTION_DIMENSION_ENTRY.LAST_UPDATE_DATE);
                objSqlHelper.CreateInParameter("PI_AUTH_FLAG", objBE_MFG_SECTION_DIMENSION_ENTRY.AUTH_FLAG);
                objSqlHelper.CreateInParameter("PI_AUTH_BY", objBE_MFG_SECTION_DIMENSION_ENTRY.AUTH_BY);
                objSqlHelper.CreateInParameter("PI_AUTH_DATE", objBE_MFG_SECTION_DIMENSION_ENTRY.AUTH_DATE);
                objSqlHelper.CreateInParameter("PI_CHECKEDBY", objBE_MFG_SECTION_DIMENSION_ENTRY.CHECKEDBY);
                string strResult = objSqlHelper.ExecuteNonquery("MFG_SECTION_DIM_ENT_PKG.MFG_SECTION_DIM_ENT_UPD_PRC");
                return strResult;

            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Returns ExecuteQuery's DataSet directly, with no output parameters and no try block. It
        /// filters by division, a FROM_DATE to TO_DATE range and ITEM_ID.
        /// </summary>
        public DataSet MFG_SECTION_DIM_ENT_SEL_PRC(BE_MFG_SECTION_DIMENSION_ENTRY objBE_MFG_SECTION_DIMENSION_ENTRY)
        {
            objSqlHelper.ClearParameters();

            objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MFG_SECTION_DIMENSION_ENTRY.DIVISION_ID);
            objSqlHelper.CreateInParameter("PI_FROM_DATE", objBE_MFG_SECTION_DIMENSION_ENTRY.FROM_DATE);
            objSqlHelper.CreateInParameter("PI_TO_DATE", objBE_MFG_SECTION_DIMENSION_ENTRY.TO_DATE);
            objSqlHelper.CreateInParameter("PI_ITEM_ID", objBE_MFG_SECTION_DIMENSION_ENTRY.ITEM_ID);
            objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");

            // Nothing is stored in the ds field; the result goes straight to the caller.
            return objSqlHelper.ExecuteQuery("MFG_SECTION_DIM_ENT_PKG.MFG_SECTION_DIM_ENT_SEL_PRC");

        }
        /// <summary>
        /// Keyed on ITEM_ID, not DIMENSION_ID, so the procedure receives only the item and no other
        /// entity field is read.
        /// </summary>
        public string MFG_SECTION_DIM_ENT_DEL_PRC(BE_MFG_SECTION_DIMENSION_ENTRY objBE_MFG_SECTION_DIMENSION_ENTRY)
        {
            objSqlHelper.ClearParameters();
            //OutPut Parameter
            objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
            objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");


            objSqlHelper.CreateInParameter("PI_ITEM_ID", objBE_MFG_SECTION_DIMENSION_ENTRY.ITEM_ID);


            return objSqlHelper.ExecuteNonquery("MFG_SECTION_DIM_ENT_PKG.MFG_SECTION_DIM_ENT_DEL_PRC");

        }

        /// <summary>
        /// Same as MFG_SECTION_DIM_ENT_SEL_PRC without the ITEM_ID filter: only the division and
        /// the date range are sent.
        /// </summary>
        public DataSet MFG_SECTION_DIM_ITEM_SEL_PRC(BE_MFG_SECTION_DIMENSION_ENTRY objBE_MFG_SECTION_DIMENSION_ENTRY)
        {
            objSqlHelper.ClearParameters();

            objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MFG_SECTION_DIMENSION_ENTRY.DIVISION_ID);
            objSqlHelper.CreateInParameter("PI_FROM_DATE", objBE_MFG_SECTION_DIMENSION_ENTRY.FROM_DATE);
            objSqlHelper.CreateInParameter("PI_TO_DATE", objBE_MFG_SECTION_DIMENSION_ENTRY.TO_DATE);
            objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");

            return objSqlHelper.ExecuteQuery("MFG_SECTION_DIM_ENT_PKG.MFG_SECTION_DIM_ITEM_SEL_PRC");

        }

        /// <summary>
        /// Sends only the division, DIMENSION_ID and the three authorization fields. Unlike the
        /// update, DIMENSION_ID is passed as is, so an empty string reaches the procedure
        /// unchanged.
        /// </summary>
        public string MFG_SECTION_DIM_ENT_AUTH_PRC(BE_MFG_SECTION_DIMENSION_ENTRY objBE_MFG_SECTION_DIMENSION_ENTRY)
        {

            objSqlHelper.ClearParameters();
            try
            {
                //OutPut Parameter
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");

                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MFG_SECTION_DIMENSION_ENTRY.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_DIMENSION_ID", objBE_MFG_SECTION_DIMENSION_ENTRY.DIMENSION_ID);
                objSqlHelper.CreateInParameter("PI_AUTH_FLAG", objBE_MFG_SECTION_DIMENSION_ENTRY.AUTH_FLAG);
                objSqlHelper.CreateInParameter("PI_AUTH_BY", objBE_MFG_SECTION_DIMENSION_ENTRY.AUTH_BY);
                objSqlHelper.CreateInParameter("PI_AUTH_DATE", objBE_MFG_SECTION_DIMENSION_ENTRY.AUTH_DATE);
                string strResult = objSqlHelper.ExecuteNonquery("MFG_SECTION_DIM_ENT_PKG.MFG_SECTION_DIM_ENT_AUTH_PRC");
                return strResult;

            }
            catch (Exception)
            {
                throw;
            }
        }
        /// <summary>
        /// Reads only DIVISION_ID and ITEM_CODE. Any result comes back in the string from
        /// ExecuteNonquery rather than in a DataSet.
        /// </summary>
        public string MFG_SECTION_DIM_ITEM_EXITS_PRC(BE_MFG_SECTION_DIMENSION_ENTRY objBE_MFG_SECTION_DIMENSION_ENTRY)
        {
            objSqlHelper.ClearParameters();

            try
            {
                //OutPut Parameter
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MFG_SECTION_DIMENSION_ENTRY.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_ITEM_CODE", objBE_MFG_SECTION_DIMENSION_ENTRY.ITEM_CODE);
                string result = objSqlHelper.ExecuteNonquery("MFG_SECTION_DIM_ENT_PKG.MFG_SECTION_DIM_ITEM_EXITS_PRC");
                return result;

            }
            catch (Exception)
            {
                throw;
            }
        }

    }
}
