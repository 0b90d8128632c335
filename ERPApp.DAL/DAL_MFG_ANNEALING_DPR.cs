/*
 * Data access for daily annealing production entries and a caster production report, all run
 * through procedures in MFG_RMD_ANNEALING_PKG. Insert and update take their values from a
 * BE_MFG_ANNEALING_DPR entity, build parameters on the helper in the objSqlHelper field and return
 * the status string from ExecuteNonquery. The two read methods each build a local
 * SqlHelperNonStatic that shadows that field, add a cursor named MIS and return the DataSet from
 * ExecuteQuery. Every method clears the helper's parameters before adding its own.
 */
using System;
using System.Data;
using ERPApp.BE;

namespace ERPApp.DAL
{
    public class DAL_MFG_ANNEALING_DPR
    {
        /// <summary>
        /// Creating the object for the SQLHelper class
        /// </summary>
        private SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;

        /// <summary>
        /// Returns the caster report rows for objBE.REPORT_TYPE. Unlike the other methods it adds
        /// no out parameters, and it calls the procedure ending in _PRC_T rather than one matching
        /// its own name.
        /// </summary>
        public DataSet MFG_CASTER_DPR_DETAILS_PRC(BE_MFG_ANNEALING_DPR objBE)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            // Each call builds a local DataSet; this class keeps no DataSet field, so no result
            // survives between calls.
            DataSet ds = new DataSet();           
            try
            {              
                objSqlHelper.CreateInParameter("PI_REPORT_TYPE", objBE.REPORT_TYPE);              
                objSqlHelper.CreateCursorParameter("MIS", "MIS");
                ds = objSqlHelper.ExecuteQuery("MFG_RMD_ANNEALING_PKG.MFG_CASTER_DPR_DETAILS_PRC_T");
                return ds;
            }
            catch (Exception exc)
            {
                // A bare throw re-raises the exception with its original stack, so callers see the
                // database error as the helper raised it.
                throw;
            }            
        }

        /// <summary>
        /// Records one day's annealing entry: machine center, set order, the PLUS, AF, FAF and
        /// JUNKER values, the date, remarks and the creating and updating user.
        /// </summary>
        public string MFG_ANNEALING_INT(BE_MFG_ANNEALING_DPR objBE)
        {
            // The field helper is reused by both write methods, so clearing first keeps one call's
            // parameters out of the next.
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_MACHINE_CENTER  ", objBE.MACHINE_CENTER);
                objSqlHelper.CreateInParameter("PI_SET_ORDER", objBE.SET_ORDER);
                objSqlHelper.CreateInParameter("PI_PLUS", objBE.PLUS);
                objSqlHelper.CreateInParameter("PI_AF1", objBE.AF1);
                objSqlHelper.CreateInParameter("PI_AF2", objBE.AF2);
                objSqlHelper.CreateInParameter("PI_AF3", objBE.AF3);
                objSqlHelper.CreateInParameter("PI_AF4", objBE.AF4);
                objSqlHelper.CreateInParameter("PI_AF5", objBE.AF5);
                objSqlHelper.CreateInParameter("PI_FAF1", objBE.FAF1);
                objSqlHelper.CreateInParameter("PI_FAF2", objBE.FAF2);
                objSqlHelper.CreateInParameter("PI_FAF3", objBE.FAF3);
                objSqlHelper.CreateInParameter("PI_FAF4", objBE.FAF4);
                objSqlHelper.CreateInParameter("PI_JUNKER1", objBE.JUNKER1);
                objSqlHelper.CreateInParameter("PI_JUNKER2", objBE.JUNKER2);
                // FOR_DATE is sent only on insert and in the select; the update does not send it,
                // so an update cannot move an entry to another date.
                objSqlHelper.CreateInParameter("PI_FOR_DATE", objBE.FOR_DATE);
                objSqlHelper.CreateInParameter("PI_REMARKS", objBE.REMARKS);
                objSqlHelper.CreateInParameter("PI_CREATION_BY", objBE.CREATION_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_BY", objBE.LAST_UPDATE_BY);
                string status = objSqlHelper.ExecuteNonquery("MFG_RMD_ANNEALING_PKG.MFG_ANNEALING_INT");
                return status;
            }
            catch (Exception exc)
            {
                throw;
            }
        }

        /// <summary>
        /// Finds the entry by UNIQID and resends the same measured values as the insert, without
        /// FOR_DATE or CREATION_BY, and with LAST_UPDATE_BY as the only audit value.
        /// </summary>
        public string MFG_ANNEALING_UPD(BE_MFG_ANNEALING_DPR objBE)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_UNIQID", objBE.UNIQID);
                objSqlHelper.CreateInParameter("PI_MACHINE_CENTER  ", objBE.MACHINE_CENTER);
                objSqlHelper.CreateInParameter("PI_SET_ORDER", objBE.SET_ORDER);
                objSqlHelper.CreateInParameter("PI_PLUS", objBE.PLUS);
                objSqlHelper.CreateInParameter("PI_AF1", objBE.AF1);
                objSqlHelper.CreateInParameter("PI_AF2", objBE.AF2);
                objSqlHelper.CreateInParameter("PI_AF3", objBE.AF3);
                objSqlHelper.CreateInParameter("PI_AF4", objBE.AF4);
                objSqlHelper.CreateInParameter("PI_AF5", objBE.AF5);
                objSqlHelper.CreateInParameter("PI_FAF1", objBE.FAF1);
                objSqlHelper.CreateInParameter("PI_FAF2", objBE.FAF2);
                objSqlHelper.CreateInParameter("PI_FAF3", objBE.FAF3);
                objSqlHelper.CreateInParameter("PI_FAF4", objBE.FAF4);
                objSqlHelper.CreateInParameter("PI_JUNKER1", objBE.JUNKER1);
                objSqlHelper.CreateInParameter("PI_JUNKER2", objBE.JUNKER2);
                objSqlHelper.CreateInParameter("PI_REMARKS", objBE.REMARKS);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_BY", objBE.LAST_UPDATE_BY);
                string status = objSqlHelper.ExecuteNonquery("MFG_RMD_ANNEALING_PKG.MFG_ANNEALING_UPD");
                return status;
            }
            catch (Exception exc)
            {
                throw;
            }
        }

        /// <summary>
        /// Returns the annealing entries for objBE.FOR_DATE, read through the MIS cursor after the
        /// two out parameters.
        /// </summary>
        public DataSet MFG_ANNEALING_SEL(BE_MFG_ANNEALING_DPR objBE)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            DataSet ds = new DataSet();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_FOR_DATE", objBE.FOR_DATE);
                objSqlHelper.CreateCursorParameter("MIS", "MIS");
                ds = objSqlHelper.ExecuteQuery("MFG_RMD_ANNEALING_PKG.MFG_ANNEALING_SEL");
                return ds;
            }
            catch (Exception exc)
            {
                throw;
            }
        }
    }
}
