/*
 * Maps BE_MFG_PROCESS_PARAMETERS entities onto the procedures of MFG_PROCESS_PARAMETERS_PKG.
 * Insert, update and delete run through the helper in objSqlHelper and return the string from
 * ExecuteNonquery. The three selects each create their own SqlHelperNonStatic and return a DataSet
 * read through a cursor parameter. Unlike the selects in the HRC lines class, every select here
 * also registers the PO_VC_ERRORBUF and PO_RETCODE out-parameters before the cursor. Errors are
 * rethrown unchanged to the caller.
 */
#region USING DIRECTIVES

using System;
using System.Data;
using ERPApp.BE;

#endregion

namespace ERPApp.DAL
{
    public class DAL_MFG_PROCESS_PARAMETERS
    {
        /// <summary>
        /// Taken from SQLHelper's static getSQLHelperClassInstance member and used by the three
        /// write methods. Each of those methods calls ClearParameters on it before adding its own
        /// parameters.
        /// </summary>
        SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;
        /// <summary>
        /// Holds the DataSet of the latest select on this instance; each select overwrites it.
        /// </summary>
        DataSet ds;


        /// <summary>
        /// Sends eleven in-parameters after the two out-parameters: the id, name, description,
        /// type, UOM_ID, LOOKUP_TYPE_ID and ACTIVE_FLG, plus the four audit fields. It returns the
        /// procedure call's string unchanged.
        /// </summary>
        public string MFG_PROCESS_PARAMETERSInsert(BE_MFG_PROCESS_PARAMETERS objBE_MFG_PROCESS_PARAMETERS)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_PROCESS_PARM_ID", objBE_MFG_PROCESS_PARAMETERS.PROCESS_PARM_ID);
                objSqlHelper.CreateInParameter("PI_PROCESS_PARM_NAME", objBE_MFG_PROCESS_PARAMETERS.PROCESS_PARM_NAME);
                objSqlHelper.CreateInParameter("PI_PROCESS_PARM_DESC", objBE_MFG_PROCESS_PARAMETERS.PROCESS_PARM_DESC);
                objSqlHelper.CreateInParameter("PI_PROCESS_PARM_TYPE", objBE_MFG_PROCESS_PARAMETERS.PROCESS_PARM_TYPE);
                objSqlHelper.CreateInParameter("PI_UOM_ID", objBE_MFG_PROCESS_PARAMETERS.UOM_ID);
                objSqlHelper.CreateInParameter("PI_LOOKUP_TYPE_ID", objBE_MFG_PROCESS_PARAMETERS.LOOKUP_TYPE_ID);
                objSqlHelper.CreateInParameter("PI_ACTIVE_FLG", objBE_MFG_PROCESS_PARAMETERS.ACTIVE_FLG);
                objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_MFG_PROCESS_PARAMETERS.CREATED_BY);
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_MFG_PROCESS_PARAMETERS.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_MFG_PROCESS_PARAMETERS.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_MFG_PROCESS_PARAMETERS.LAST_UPDATE_DATE);
                string Retvalue = objSqlHelper.ExecuteNonquery("MFG_PROCESS_PARAMETERS_PKG.MFG_PROCESS_PARA_INSERT_PRC");
                return Retvalue;
            }
            catch (Exception)
            {
             
               // Rethrows unchanged, so a failing procedure call reaches the caller with its
               // original stack trace.
               throw;
            }
        }

        /// <summary>
        /// Passes nine in-parameters: the insert's list without PI_CREATED_BY and PI_CREATION_DATE,
        /// so the creation audit values are never sent on update.
        /// </summary>
        public string MFG_PROCESS_PARAMETERSUpdate(BE_MFG_PROCESS_PARAMETERS objBE_MFG_PROCESS_PARAMETERS)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_PROCESS_PARM_ID", objBE_MFG_PROCESS_PARAMETERS.PROCESS_PARM_ID);
                objSqlHelper.CreateInParameter("PI_PROCESS_PARM_NAME", objBE_MFG_PROCESS_PARAMETERS.PROCESS_PARM_NAME);
                objSqlHelper.CreateInParameter("PI_PROCESS_PARM_DESC", objBE_MFG_PROCESS_PARAMETERS.PROCESS_PARM_DESC);
                objSqlHelper.CreateInParameter("PI_PROCESS_PARM_TYPE", objBE_MFG_PROCESS_PARAMETERS.PROCESS_PARM_TYPE);
                objSqlHelper.CreateInParameter("PI_UOM_ID", objBE_MFG_PROCESS_PARAMETERS.UOM_ID);
                objSqlHelper.CreateInParameter("PI_LOOKUP_TYPE_ID", objBE_MFG_PROCESS_PARAMETERS.LOOKUP_TYPE_ID);
                objSqlHelper.CreateInParameter("PI_ACTIVE_FLG", objBE_MFG_PROCESS_PARAMETERS.ACTIVE_FLG);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_MFG_PROCESS_PARAMETERS.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_MFG_PROCESS_PARAMETERS.LAST_UPDATE_DATE);
                string Retvalue = objSqlHelper.ExecuteNonquery("MFG_PROCESS_PARAMETERS_PKG.MFG_PROCESS_PARA_UPDATE_PRC");
                return Retvalue;
            }
            catch (Exception)
            {
                throw;
            }
        }


        /// <summary>
        /// Sends only PROCESS_PARM_ID; the rest of the entity is not read.
        /// </summary>
        public string MFG_PROCESS_PARAMETERSDelete(BE_MFG_PROCESS_PARAMETERS objBE_MFG_PROCESS_PARAMETERS)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_PROCESS_PARM_ID", objBE_MFG_PROCESS_PARAMETERS.PROCESS_PARM_ID);
                string Retvalue = objSqlHelper.ExecuteNonquery("MFG_PROCESS_PARAMETERS_PKG.MFG_PROCESS_PARA_DELETE_PRC");
                return Retvalue;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Takes no argument and binds no filter. It returns whatever rows the select procedure
        /// yields through the cursor.
        /// </summary>
        public DataSet MFG_PROCESS_PARAMETERSSelect()
        {

            SqlHelperNonStatic objSqlHelper1 = new SqlHelperNonStatic();
            objSqlHelper1.ClearParameters();

            ds = new DataSet();

            try
            {
                // Here the two out-parameters go in before the cursor, in the same order as in the
                // write methods.
                objSqlHelper1.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper1.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper1.CreateCursorParameter("!VAR!","!VAR!");
                ds = objSqlHelper1.ExecuteQuery("MFG_PROCESS_PARAMETERS_PKG.MFG_PROCESS_PARA_SELECT_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }
        /// <summary>
        /// Filters by PROCESS_PARM_ID and calls the SELBYID procedure. The id goes in after the
        /// out-parameters and before the cursor.
        /// </summary>
        public DataSet MFG_PROCESS_PARAMETERSSelectID(BE_MFG_PROCESS_PARAMETERS objBE_MFG_PROCESS_PARAMETERS)
        {
            SqlHelperNonStatic objSqlHelper1 = new SqlHelperNonStatic();
            objSqlHelper1.ClearParameters();

            ds = new DataSet();

            try
            {
                objSqlHelper1.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper1.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper1.CreateInParameter("PI_PROCESS_PARM_ID", objBE_MFG_PROCESS_PARAMETERS.PROCESS_PARM_ID);
                objSqlHelper1.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper1.ExecuteQuery("MFG_PROCESS_PARAMETERS_PKG.MFG_PROCESS_PARA_SELBYID_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }
        /// <summary>
        /// Binds the same parameters as the parameterless select and reads nothing from the entity,
        /// but calls MFG_PRO_PARA_TEMP_SELECT_PRC. The procedure called is the only difference
        /// between the two.
        /// </summary>
        public DataSet MFG_PROCESS_PARA_Sel_Act_Flag(BE_MFG_PROCESS_PARAMETERS objBE_MFG_PROCESS_PARAMETERS)
        {
            SqlHelperNonStatic objSqlHelper1 = new SqlHelperNonStatic();
            objSqlHelper1.ClearParameters();
            // A fresh DataSet is stored in ds before the call, and then replaced by whatever
            // ExecuteQuery returns.
            ds = new DataSet();
            try
            {
                objSqlHelper1.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper1.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper1.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper1.ExecuteQuery("MFG_PROCESS_PARAMETERS_PKG.MFG_PRO_PARA_TEMP_SELECT_PRC");
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }



    }
}
