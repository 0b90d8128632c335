/*
 * Stores and reads medical expense line records through procedures in HRM_MED_EXP_LINES_PKG. Each
 * method clears the parameters on the helper held in objSqlHelper, copies fields of a
 * BE_HRM_MED_EXP_LINES entity into named parameters, then runs one procedure. Insert, update and
 * delete return the string from ExecuteNonquery. The two selects return a DataSet, which also
 * stays in the ds field until the next select replaces it.
 */
#region Imports
using System;
using System.Data;
using ERPApp.BE;

#endregion

namespace ERPApp.DAL
    {
	public class DAL_HRM_MED_EXP_LINES
        {
            /// <summary>
            /// Helper taken from the static getSQLHelperClassInstance member when this object is
            /// built. Every method here adds its parameters to this one helper, which is why each
            /// method starts with ClearParameters.
            /// </summary>
            SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;
            /// <summary>
            /// Holds the DataSet from the most recent select call on this object; each select
            /// overwrites it.
            /// </summary>
            private DataSet ds;
            #region HRM_MED_EXP_LINES_Insert

            /// <summary>
            /// Inserts one line from the entity, including PAYMONTH_ID and both audit pairs, so the
            /// caller must fill those fields first; ME_LINE_ID is not sent.
            /// </summary>
            public string HRM_MED_EXP_LINESInsert(BE_HRM_MED_EXP_LINES objBE_HRM_MED_EXP_LINES)
            {
                
                // Drops parameters left on the shared helper by an earlier call; without this they
                // would be passed to this procedure as well.
                objSqlHelper.ClearParameters();
                try
                {
                 // The two out parameters are created before any in parameter, the same order used
                 // by every write method in this class.
                 objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1"); //Out Parameter
                    objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2"); //Out Parameter
                    objSqlHelper.CreateInParameter("PI_ME_HEADER_ID", objBE_HRM_MED_EXP_LINES.ME_HEADER_ID);
                    objSqlHelper.CreateInParameter("PI_FROM_DATE", objBE_HRM_MED_EXP_LINES.FROM_DATE);
                    objSqlHelper.CreateInParameter("PI_TODATE", objBE_HRM_MED_EXP_LINES.TODATE);
                    objSqlHelper.CreateInParameter("PI_RELATION", objBE_HRM_MED_EXP_LINES.RELATION);
                    objSqlHelper.CreateInParameter("PI_NATURE_ILLNESS", objBE_HRM_MED_EXP_LINES.NATURE_ILLNESS);
                    objSqlHelper.CreateInParameter("PI_EXPENSE_TYPE", objBE_HRM_MED_EXP_LINES.EXPENSE_TYPE);
                    objSqlHelper.CreateInParameter("PI_AMOUNT", objBE_HRM_MED_EXP_LINES.AMOUNT);
                    objSqlHelper.CreateInParameter("PI_REMARKS", objBE_HRM_MED_EXP_LINES.REMARKS);
                    objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_HRM_MED_EXP_LINES.CREATED_BY);
                    objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_HRM_MED_EXP_LINES.CREATION_DATE);
                    objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_HRM_MED_EXP_LINES.LAST_UPDATED_BY);
                    objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_HRM_MED_EXP_LINES.LAST_UPDATE_DATE);
                    objSqlHelper.CreateInParameter("PI_PAYMONTH_ID", objBE_HRM_MED_EXP_LINES.PAYMONTH_ID); 
            
                    // The string from ExecuteNonquery is handed back to the caller unchanged.
                    string strResult = objSqlHelper.ExecuteNonquery("HRM_MED_EXP_LINES_PKG.HRM_MED_EXP_LINES_INSERT_PRC");
                    return strResult;

                }
                catch (Exception)
                {

                    // A bare throw keeps the original stack trace, so the caller sees the
                    // exception exactly as the helper raised it.
                    throw;
                }
            }

            #endregion
            #region HRM_MED_EXP_LINES_Update

            /// <summary>
            /// Updates the line named by ME_LINE_ID. Unlike insert it sends no CREATED_BY or
            /// CREATION_DATE, so the procedure receives no creator values from this call.
            /// </summary>
            public string HRM_MED_EXP_LINESUpdate(BE_HRM_MED_EXP_LINES objBE_HRM_MED_EXP_LINES)
            {
                objSqlHelper.ClearParameters();
                try
                {
                 objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1"); //Out Parameter
                    objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2"); //Out Parameter
                    objSqlHelper.CreateInParameter("PI_ME_LINE_ID", objBE_HRM_MED_EXP_LINES.ME_LINE_ID); 
                    objSqlHelper.CreateInParameter("PI_ME_HEADER_ID", objBE_HRM_MED_EXP_LINES.ME_HEADER_ID);
                    objSqlHelper.CreateInParameter("PI_FROM_DATE", objBE_HRM_MED_EXP_LINES.FROM_DATE);
                    objSqlHelper.CreateInParameter("PI_TODATE", objBE_HRM_MED_EXP_LINES.TODATE);
                    objSqlHelper.CreateInParameter("PI_RELATION", objBE_HRM_MED_EXP_LINES.RELATION);
                    objSqlHelper.CreateInParameter("PI_NATURE_ILLNESS", objBE_HRM_MED_EXP_LINES.NATURE_ILLNESS);
                    objSqlHelper.CreateInParameter("PI_EXPENSE_TYPE", objBE_HRM_MED_EXP_LINES.EXPENSE_TYPE);
                    objSqlHelper.CreateInParameter("PI_AMOUNT", objBE_HRM_MED_EXP_LINES.AMOUNT);
                    objSqlHelper.CreateInParameter("PI_REMARKS", objBE_HRM_MED_EXP_LINES.REMARKS);
                    objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_HRM_MED_EXP_LINES.LAST_UPDATED_BY);
                    objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_HRM_MED_EXP_LINES.LAST_UPDATE_DATE);
                    objSqlHelper.CreateInParameter("PI_PAYMONTH_ID", objBE_HRM_MED_EXP_LINES.PAYMONTH_ID); 
             
                    string strResult = objSqlHelper.ExecuteNonquery("HRM_MED_EXP_LINES_PKG.HRM_MED_EXP_LINES_UPDATE_PRC");
                    return strResult;

                }
                catch (Exception)
                {

                    throw;
                }
            }

            #endregion
            #region HRM_MED_EXP_LINES_Delete

            /// <summary>
            /// Deletes by ME_LINE_ID alone; no other entity field is read.
            /// </summary>
            public string HRM_MED_EXP_LINESDelete(BE_HRM_MED_EXP_LINES objBE_HRM_MED_EXP_LINES)
            {
                objSqlHelper.ClearParameters();
                try
                {

                   objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1"); //Out Parameter
                    objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2"); //Out Parameter
                    objSqlHelper.CreateInParameter("PI_ME_LINE_ID", objBE_HRM_MED_EXP_LINES.ME_LINE_ID);
            
                    string strResult = objSqlHelper.ExecuteNonquery("HRM_MED_EXP_LINES_PKG.HRM_MED_EXP_LINES_DELETE_PRC");
                    return strResult;

                }
                catch (Exception)
                {

                    throw;
                }
            }

            #endregion
            #region HRM_MED_EXP_LINES_Select

            /// <summary>
            /// Binds only the cursor parameter, so no filter value from the entity reaches the
            /// select procedure, and returns the rows it yields.
            /// </summary>
            public DataSet HRM_MED_EXP_LINESSelect(BE_HRM_MED_EXP_LINES objBE_HRM_MED_EXP_LINES)
            {
                objSqlHelper.ClearParameters();
                // Resetting ds first means that if ExecuteQuery throws, the field holds an empty
                // DataSet rather than the previous result.
                ds = new DataSet();
                try
                {
                    objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                    // The result is stored in ds and also returned, so the caller and the field
                    // refer to the same DataSet object.
                    ds = objSqlHelper.ExecuteQuery("HRM_MED_EXP_LINES_PKG.HRM_MED_EXP_LINES_SELECT_PRC");
                    return ds;

                }
                catch (Exception)
                {

                    throw;
                }
            }

            #endregion
            #region HRM_MED_EXP_LINES_SelectID

            /// <summary>
            /// Passes ME_HEADER_ID and PAYMONTH_ID as the two filter values, so the caller must set
            /// both. The in parameters are added before the cursor parameter.
            /// </summary>
            public DataSet HRM_MED_EXP_LINESSelectID(BE_HRM_MED_EXP_LINES objBE_HRM_MED_EXP_LINES)
            {
                objSqlHelper.ClearParameters();
                ds = new DataSet();
                try
                {

                   objSqlHelper.CreateInParameter("PI_ME_HEADER_ID",objBE_HRM_MED_EXP_LINES.ME_HEADER_ID);
                   objSqlHelper.CreateInParameter("PI_PAYMONTH_ID",objBE_HRM_MED_EXP_LINES.PAYMONTH_ID);
                    objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                    ds = objSqlHelper.ExecuteQuery("HRM_MED_EXP_LINES_PKG.HRM_MED_EXP_LINES_SELBYID_PRC");
                    return ds;

                }
                catch (Exception)
                {

                    throw;
                }
            }

            #endregion

	}
}
