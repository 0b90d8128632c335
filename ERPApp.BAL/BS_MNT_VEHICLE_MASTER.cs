/*
 * Forwards vehicle master records to DAL_MNT_VEHICLE_MASTER. Each method puts a new DAL object in
 * a class field, calls the DAL method of the same name with the caller's BE_MNT_VEHICLE_MASTER
 * inside try, and clears the field in finally. Writes return the DAL's string, and every read
 * returns a DataSet. The catch blocks only rethrow, so DAL exceptions reach the caller, and the
 * field is null again once any method returns or throws.
 */
using System;
using ERPApp.BE;
using ERPApp.DAL;
using System.Data;

namespace ERPApp.BAL {
    public class BS_MNT_VEHICLE_MASTER {

        /// <summary>
        /// All eleven methods of an instance share this field. It holds a DAL object only while one
        /// of them is running, because each method assigns it first and nulls it in finally.
        /// </summary>
        DAL_MNT_VEHICLE_MASTER objDAL_MNT_VEHICLE_MASTER = null;
        /// <summary>
        /// The DAL's string is captured as the return value before finally clears the field, so the
        /// caller still receives it.
        /// </summary>
        public string MNT_VEHICLE_MASTERInsert(BE_MNT_VEHICLE_MASTER objBE_MNT_VEHICLE_MASTER) {
            objDAL_MNT_VEHICLE_MASTER = new DAL_MNT_VEHICLE_MASTER();
            try {
                return objDAL_MNT_VEHICLE_MASTER.MNT_VEHICLE_MASTERInsert(objBE_MNT_VEHICLE_MASTER);
            } catch (Exception ex) {
                // Rethrows whatever the DAL threw; nothing is logged or translated here, and
                // finally still runs before the exception leaves.
                throw ex;
            } finally {
                objDAL_MNT_VEHICLE_MASTER = null;
            }
        }

        /// <summary>
        /// Update and Delete follow the same assign, try, rethrow and reset steps as Insert.
        /// </summary>
        public string MNT_VEHICLE_MASTERUpdate(BE_MNT_VEHICLE_MASTER objBE_MNT_VEHICLE_MASTER) {
            objDAL_MNT_VEHICLE_MASTER = new DAL_MNT_VEHICLE_MASTER();
            try {
                return objDAL_MNT_VEHICLE_MASTER.MNT_VEHICLE_MASTERUpdate(objBE_MNT_VEHICLE_MASTER);
            } catch (Exception ex) {
                throw ex;
            } finally {
                objDAL_MNT_VEHICLE_MASTER = null;
            }
        }

        public string MNT_VEHICLE_MASTERDelete(BE_MNT_VEHICLE_MASTER objBE_MNT_VEHICLE_MASTER) {
            objDAL_MNT_VEHICLE_MASTER = new DAL_MNT_VEHICLE_MASTER();
            try {
                return objDAL_MNT_VEHICLE_MASTER.MNT_VEHICLE_MASTERDelete(objBE_MNT_VEHICLE_MASTER);
            } catch (Exception ex) {
                throw ex;
            } finally {
                objDAL_MNT_VEHICLE_MASTER = null;
            }
        }

        /// <summary>
        /// Select and SelectID return the DAL's DataSet. The selection values come only from the BE
        /// object's fields.
        /// </summary>
        public DataSet MNT_VEHICLE_MASTERSelect(BE_MNT_VEHICLE_MASTER objBE_MNT_VEHICLE_MASTER) {
            objDAL_MNT_VEHICLE_MASTER = new DAL_MNT_VEHICLE_MASTER();
            try {
                return objDAL_MNT_VEHICLE_MASTER.MNT_VEHICLE_MASTERSelect(objBE_MNT_VEHICLE_MASTER);
            } catch (Exception ex) {
                throw ex;
            } finally {
                objDAL_MNT_VEHICLE_MASTER = null;
            }
        }

        public DataSet MNT_VEHICLE_MASTERSelectID(BE_MNT_VEHICLE_MASTER objBE_MNT_VEHICLE_MASTER) {
            objDAL_MNT_VEHICLE_MASTER = new DAL_MNT_VEHICLE_MASTER();
            try {
                return objDAL_MNT_VEHICLE_MASTER.MNT_VEHICLE_MASTERSelectID(objBE_MNT_VEHICLE_MASTER);
            } catch (Exception ex) {
                throw ex;
            } finally {
                objDAL_MNT_VEHICLE_MASTER = null;
            }
        }
        /// <summary>
        /// SELBYCODE and SELBYCOL reach DAL methods of the same names. Which BE field each one
        /// reads is settled in the DAL.
        /// </summary>
        public DataSet MNT_VEH_MASTER_SELBYCODE_PRC(BE_MNT_VEHICLE_MASTER objBE_MNT_VEHICLE_MASTER) {
            objDAL_MNT_VEHICLE_MASTER = new DAL_MNT_VEHICLE_MASTER();
            try {
                return objDAL_MNT_VEHICLE_MASTER.MNT_VEH_MASTER_SELBYCODE_PRC(objBE_MNT_VEHICLE_MASTER);
            } catch (Exception ex) {
                throw ex;
            } finally {
                objDAL_MNT_VEHICLE_MASTER = null;
            }
        }
        public DataSet MNT_VEH_MASTER_SELBYCOL_PRC(BE_MNT_VEHICLE_MASTER objBE_MNT_VEHICLE_MASTER) {
            objDAL_MNT_VEHICLE_MASTER = new DAL_MNT_VEHICLE_MASTER();
            try {
                return objDAL_MNT_VEHICLE_MASTER.MNT_VEH_MASTER_SELBYCOL_PRC(objBE_MNT_VEHICLE_MASTER);
            } catch (Exception ex) {
                throw ex;
            } finally {
                objDAL_MNT_VEHICLE_MASTER = null;
            }
        }
        /// <summary>
        /// SELBYBACK, SELBYFORW, SELBYFIRST and SELBYLAST share one shape: the same BE type goes
        /// in, a DataSet comes out, and the field is reset the same way. They differ only in the
        /// DAL method called, so any value they depend on is carried in the BE object, their only
        /// argument.
        /// </summary>
        public DataSet MNT_VEH_MSTR_SELBYBACK_PRC(BE_MNT_VEHICLE_MASTER objBE_MNT_VEHICLE_MASTER) {
            objDAL_MNT_VEHICLE_MASTER = new DAL_MNT_VEHICLE_MASTER();
            try {
                return objDAL_MNT_VEHICLE_MASTER.MNT_VEH_MSTR_SELBYBACK_PRC(objBE_MNT_VEHICLE_MASTER);
            } catch (Exception ex) {
                throw ex;
            } finally {
                objDAL_MNT_VEHICLE_MASTER = null;
            }
        }
        public DataSet MNT_VEH_MSTR_SELBYFORW_PRC(BE_MNT_VEHICLE_MASTER objBE_MNT_VEHICLE_MASTER) {
            objDAL_MNT_VEHICLE_MASTER = new DAL_MNT_VEHICLE_MASTER();
            try {
                return objDAL_MNT_VEHICLE_MASTER.MNT_VEH_MSTR_SELBYFORW_PRC(objBE_MNT_VEHICLE_MASTER);
            } catch (Exception ex) {
                throw ex;
            } finally {
                objDAL_MNT_VEHICLE_MASTER = null;
            }
        }
        public DataSet MNT_VEH_MSTR_SELBYFIRST_PRC(BE_MNT_VEHICLE_MASTER objBE_MNT_VEHICLE_MASTER) {
            objDAL_MNT_VEHICLE_MASTER = new DAL_MNT_VEHICLE_MASTER();
            try {
                return objDAL_MNT_VEHICLE_MASTER.MNT_VEH_MSTR_SELBYFIRST_PRC(objBE_MNT_VEHICLE_MASTER);
            } catch (Exception ex) {
                throw ex;
            } finally {
                objDAL_MNT_VEHICLE_MASTER = null;
            }
        }
        public DataSet MNT_VEH_MSTR_SELBYLAST_PRC(BE_MNT_VEHICLE_MASTER objBE_MNT_VEHICLE_MASTER) {
            objDAL_MNT_VEHICLE_MASTER = new DAL_MNT_VEHICLE_MASTER();
            try {
                return objDAL_MNT_VEHICLE_MASTER.MNT_VEH_MSTR_SELBYLAST_PRC(objBE_MNT_VEHICLE_MASTER);
            } catch (Exception ex) {
                throw ex;
            } finally {
                objDAL_MNT_VEHICLE_MASTER = null;
            }
        }
    }
}
