/*
 * Forwards AMC visit detail records to DAL_MNT_AMC_VISIT_DETAILS and returns its string or DataSet
 * result. Each method stores its DAL object in a class field, calls through that field inside try,
 * and clears it in finally. The catch block only rethrows, so callers still see every exception
 * the DAL raises.
 */
using System;
using ERPApp.BE;
using ERPApp.DAL;
using System.Data;

namespace ERPApp.BAL {
    public class BS_MNT_AMC_VISIT_DETAILS {
        /// <summary>
        /// Each method assigns this field at its start and resets it to null in its finally block,
        /// so the field holds no DAL object between calls. All methods of one instance share it.
        /// </summary>
        DAL_MNT_AMC_VISIT_DETAILS objDAL_MNT_AMC_VISIT_DETAILS = null;
        /// <summary>
        /// The DAL's return value is evaluated before finally runs. Nulling the field afterwards
        /// therefore does not change the string already being returned.
        /// </summary>
        public string MNT_AMC_VISIT_DETAILSInsert(BE_MNT_AMC_VISIT_DETAILS objBE_MNT_AMC_VISIT_DETAILS) {
            objDAL_MNT_AMC_VISIT_DETAILS = new DAL_MNT_AMC_VISIT_DETAILS();
            try {
                return objDAL_MNT_AMC_VISIT_DETAILS.MNT_AMC_VISIT_DETAILSInsert(objBE_MNT_AMC_VISIT_DETAILS);
            } catch (Exception ex) {
                // Rethrows the caught exception; the finally block still runs before the exception
                // leaves the method.
                throw ex;
            } finally {
                objDAL_MNT_AMC_VISIT_DETAILS = null;
            }
        }

        public string MNT_AMC_VISIT_DETAILSUpdate(BE_MNT_AMC_VISIT_DETAILS objBE_MNT_AMC_VISIT_DETAILS) {
            objDAL_MNT_AMC_VISIT_DETAILS = new DAL_MNT_AMC_VISIT_DETAILS();
            try {
                return objDAL_MNT_AMC_VISIT_DETAILS.MNT_AMC_VISIT_DETAILSUpdate(objBE_MNT_AMC_VISIT_DETAILS);
            } catch (Exception ex) {
                throw ex;
            } finally {
                objDAL_MNT_AMC_VISIT_DETAILS = null;
            }
        }

        public string MNT_AMC_VISIT_DETAILSDelete(BE_MNT_AMC_VISIT_DETAILS objBE_MNT_AMC_VISIT_DETAILS) {
            objDAL_MNT_AMC_VISIT_DETAILS = new DAL_MNT_AMC_VISIT_DETAILS();
            try {
                return objDAL_MNT_AMC_VISIT_DETAILS.MNT_AMC_VISIT_DETAILSDelete(objBE_MNT_AMC_VISIT_DETAILS);
            } catch (Exception ex) {
                throw ex;
            } finally {
                objDAL_MNT_AMC_VISIT_DETAILS = null;
            }
        }

        public DataSet MNT_AMC_VISIT_DETAILSSelect(BE_MNT_AMC_VISIT_DETAILS objBE_MNT_AMC_VISIT_DETAILS) {
            objDAL_MNT_AMC_VISIT_DETAILS = new DAL_MNT_AMC_VISIT_DETAILS();
            try {
                return objDAL_MNT_AMC_VISIT_DETAILS.MNT_AMC_VISIT_DETAILSSelect(objBE_MNT_AMC_VISIT_DETAILS);
            } catch (Exception ex) {
                throw ex;
            } finally {
                objDAL_MNT_AMC_VISIT_DETAILS = null;
            }
        }

        public DataSet MNT_AMC_VISIT_DETAILSSelectID(BE_MNT_AMC_VISIT_DETAILS objBE_MNT_AMC_VISIT_DETAILS) {
            objDAL_MNT_AMC_VISIT_DETAILS = new DAL_MNT_AMC_VISIT_DETAILS();
            try {
                return objDAL_MNT_AMC_VISIT_DETAILS.MNT_AMC_VISIT_DETAILSSelectID(objBE_MNT_AMC_VISIT_DETAILS);
            } catch (Exception ex) {
                throw ex;
            } finally {
                objDAL_MNT_AMC_VISIT_DETAILS = null;
            }
        }
    }
}
