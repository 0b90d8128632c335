/*
 * Forwards equipment-master requests to DAL_MNT_EQUIPMENT_MASTER, each public method calling the
 * DAL method of the same name and returning its string or DataSet unchanged. Unlike a plain
 * pass-through, the DAL object is stored in one instance field. Every data method assigns a new
 * DAL object to it first, makes its single call inside try, throws again anything caught, and
 * clears the field in finally, so the field is set only while a call is running. The three
 * transaction methods follow the same assign, call and clear steps without try, so this class
 * keeps no transaction object of its own across them.
 */
using System;
using System.Linq;
using ERPApp.DAL;
using ERPApp.BE;
using System.Data;

namespace ERPApp.BAL
{
    /// <summary>
    /// Bll For the table  MNT_EQUIPMENT_MASTER
    /// </summary>
    public class BS_MNT_EQUIPMENT_MASTER
    {
        /// <summary>
        /// Holds the DAL object only for the span of one method. It starts null, is replaced at the
        /// start of each method and set back to null at the end, so no method relies on a value
        /// left by another.
        /// </summary>
        private DAL_MNT_EQUIPMENT_MASTER objDAL_MNT_EQUIPMENT_MASTER;

        /// <summary>
        /// To insert records into table MNT_EQUIPMENT_MASTER
        /// </summary>
        public string MNT_EQUIPMENT_MASTERInsert(BE_MNT_EQUIPMENT_MASTER objBE_MNT_EQUIPMENT_MASTER)
        {
            // Assigning before the try means a failing DAL constructor throws straight to the
            // caller without passing through the catch or finally below.
            objDAL_MNT_EQUIPMENT_MASTER = new DAL_MNT_EQUIPMENT_MASTER();
            try
            {
            // The return value is computed before finally runs, so clearing the field afterwards
            // does not affect the string returned.
            return objDAL_MNT_EQUIPMENT_MASTER.MNT_EQUIPMENT_MASTERInsert(objBE_MNT_EQUIPMENT_MASTER);
            }
            catch (Exception err)
            {
            // The caught exception is thrown again as the same object, so callers see the DAL's
            // exception type; finally still runs before it leaves the method.
            throw (err);
            }
            finally
            {
            // Runs on both return and throw, so after any data method the field is null again.
            objDAL_MNT_EQUIPMENT_MASTER = null;
            }
        }

        /// <summary>
        /// To Update records into table MNT_EQUIPMENT_MASTER
        /// </summary>
        public string MNT_EQUIPMENT_MASTERUpdate(BE_MNT_EQUIPMENT_MASTER objBE_MNT_EQUIPMENT_MASTER)
        {
            // A new DAL object per call, so an update never reuses the instance from an earlier
            // method.
            objDAL_MNT_EQUIPMENT_MASTER = new DAL_MNT_EQUIPMENT_MASTER();
            try
            {
            return objDAL_MNT_EQUIPMENT_MASTER.MNT_EQUIPMENT_MASTERUpdate(objBE_MNT_EQUIPMENT_MASTER);
            }
            catch (Exception err)
            {
            throw (err);
            }
            finally
            {
            objDAL_MNT_EQUIPMENT_MASTER = null;
            }
        }

        /// <summary>
        /// To Delete records from table MNT_EQUIPMENT_MASTER
        /// </summary>
        public string MNT_EQUIPMENT_MASTERDelete(BE_MNT_EQUIPMENT_MASTER objBE_MNT_EQUIPMENT_MASTER)
        {
            objDAL_MNT_EQUIPMENT_MASTER = new DAL_MNT_EQUIPMENT_MASTER();
            try
            {
            // Returns the DAL's delete result string as is; this layer does not read it to decide
            // success.
            return objDAL_MNT_EQUIPMENT_MASTER.MNT_EQUIPMENT_MASTERDelete(objBE_MNT_EQUIPMENT_MASTER);
            }
            catch (Exception err)
            {
            throw (err);
            }
            finally
            {
            objDAL_MNT_EQUIPMENT_MASTER = null;
            }
        }

        /// <summary>
        /// To Select records from table MNT_EQUIPMENT_MASTER
        /// </summary>
        public DataSet MNT_EQUIPMENT_MASTERSelect(BE_MNT_EQUIPMENT_MASTER objBE_MNT_EQUIPMENT_MASTER)
        {
            objDAL_MNT_EQUIPMENT_MASTER = new DAL_MNT_EQUIPMENT_MASTER();
            try
            {
            // The DataSet is returned as the DAL built it; clearing the field in finally drops
            // only this class's hold on the DAL object, not on the DataSet.
            return objDAL_MNT_EQUIPMENT_MASTER.MNT_EQUIPMENT_MASTERSelect(objBE_MNT_EQUIPMENT_MASTER);
            }
            catch (Exception err)
            {
            throw (err);
            }
            finally
            {
            objDAL_MNT_EQUIPMENT_MASTER = null;
            }
        }

        /// <summary>
        /// To Select a record by ID from table MNT_EQUIPMENT_MASTER
        /// </summary>
        public DataSet MNT_EQUIPMENT_MASTERSelectID(BE_MNT_EQUIPMENT_MASTER objBE_MNT_EQUIPMENT_MASTER)
        {
            objDAL_MNT_EQUIPMENT_MASTER = new DAL_MNT_EQUIPMENT_MASTER();
            try
            {
            // Which record is fetched is decided by fields of the entity; this method passes it on
            // without reading or checking them.
            return objDAL_MNT_EQUIPMENT_MASTER.MNT_EQUIPMENT_MASTERSelectID(objBE_MNT_EQUIPMENT_MASTER);
            }
            catch (Exception err)
            {
            throw (err);
            }
            finally
            {
            objDAL_MNT_EQUIPMENT_MASTER = null;
            }
        }
        /// <summary>
        /// To Select records from table MNT_EQUIPMENT_MASTER
        /// </summary>
        public DataSet MNT_EQUI_MST_HIS_SELBYID_PRC(BE_MNT_EQUIPMENT_MASTER objBE_MNT_EQUIPMENT_MASTER)
        {
            objDAL_MNT_EQUIPMENT_MASTER = new DAL_MNT_EQUIPMENT_MASTER();
            try
            {
            return objDAL_MNT_EQUIPMENT_MASTER.MNT_EQUI_MST_HIS_SELBYID_PRC(objBE_MNT_EQUIPMENT_MASTER);
            }
            catch (Exception err)
            {
            throw (err);
            }
            finally
            {
            objDAL_MNT_EQUIPMENT_MASTER = null;
            }
        }
        /// <summary>
        /// To Select records from table MNT_EQUIPMENT_MASTER
        /// </summary>
        public DataSet FIN_ASSET_SELECT_PRC(BE_MNT_EQUIPMENT_MASTER objBE_MNT_EQUIPMENT_MASTER)
        {
            objDAL_MNT_EQUIPMENT_MASTER = new DAL_MNT_EQUIPMENT_MASTER();
            try
            {
            // Although its name differs from the MNT_EQUI_MST group, this call goes through the
            // same DAL and entity types and the same assign, try and clear steps.
            return objDAL_MNT_EQUIPMENT_MASTER.FIN_ASSET_SELECT_PRC(objBE_MNT_EQUIPMENT_MASTER);
            }
            catch (Exception err)
            {
            throw (err);
            }
            finally
            {
            objDAL_MNT_EQUIPMENT_MASTER = null;
            }
        }
        /// <summary>
        /// To Select records from table MNT_EQUIPMENT_MASTER
        /// </summary>
        public DataSet INV_ITEM_DTL_SELECT_PRC(BE_MNT_EQUIPMENT_MASTER objBE_MNT_EQUIPMENT_MASTER)
        {
            objDAL_MNT_EQUIPMENT_MASTER = new DAL_MNT_EQUIPMENT_MASTER();
            try
            {
            return objDAL_MNT_EQUIPMENT_MASTER.INV_ITEM_DTL_SELECT_PRC(objBE_MNT_EQUIPMENT_MASTER);
            }
            catch (Exception err)
            {
            throw (err);
            }
            finally
            {
            objDAL_MNT_EQUIPMENT_MASTER = null;
            }
        }

        /// <summary>
        /// Forwards to the DAL's MNT_EQUI_MST_SEL_ACT_PRC with the same try, throw-again and clear
        /// steps as the documented methods; the DataSet comes back unchanged.
        /// </summary>
        public DataSet MNT_EQUI_MST_SEL_ACT_PRC(BE_MNT_EQUIPMENT_MASTER objBE_MNT_EQUIPMENT_MASTER)
        {
            objDAL_MNT_EQUIPMENT_MASTER = new DAL_MNT_EQUIPMENT_MASTER();
            try
            {
            return objDAL_MNT_EQUIPMENT_MASTER.MNT_EQUI_MST_SEL_ACT_PRC(objBE_MNT_EQUIPMENT_MASTER);
            }
            catch (Exception err)
            {
            throw (err);
            }
            finally
            {
            objDAL_MNT_EQUIPMENT_MASTER = null;
            }
        }

        /// <summary>
        /// Same shape as the method above, calling MNT_EQUI_MST_SEL_LOG_PRC; an empty result is
        /// returned as is, with no check here.
        /// </summary>
        public DataSet MNT_EQUI_MST_SEL_LOG_PRC(BE_MNT_EQUIPMENT_MASTER objBE_MNT_EQUIPMENT_MASTER)
        {
            objDAL_MNT_EQUIPMENT_MASTER = new DAL_MNT_EQUIPMENT_MASTER();
            try
            {
            return objDAL_MNT_EQUIPMENT_MASTER.MNT_EQUI_MST_SEL_LOG_PRC(objBE_MNT_EQUIPMENT_MASTER);
            }
            catch (Exception err)
            {
            throw (err);
            }
            finally
            {
            objDAL_MNT_EQUIPMENT_MASTER = null;
            }
        }

        /// <summary>
        /// To Select records from table MNT_EQUIPMENT_MASTER
        /// </summary>
        public DataSet MNT_EQUI_MST_SELBYCODE_PRC(BE_MNT_EQUIPMENT_MASTER objBE_MNT_EQUIPMENT_MASTER)
        {
            objDAL_MNT_EQUIPMENT_MASTER = new DAL_MNT_EQUIPMENT_MASTER();
            try
            {
            return objDAL_MNT_EQUIPMENT_MASTER.MNT_EQUI_MST_SELBYCODE_PRC(objBE_MNT_EQUIPMENT_MASTER);
            }
            catch (Exception err)
            {
            throw (err);
            }
            finally
            {
            objDAL_MNT_EQUIPMENT_MASTER = null;
            }
        }

        /// <summary>
        /// To Select records from table MNT_EQUIPMENT_MASTER
        /// </summary>
        public DataSet MNT_EQUI_MST_SELBYCOL_PRC(BE_MNT_EQUIPMENT_MASTER objBE_MNT_EQUIPMENT_MASTER)
        {
            objDAL_MNT_EQUIPMENT_MASTER = new DAL_MNT_EQUIPMENT_MASTER();
            try
            {
            return objDAL_MNT_EQUIPMENT_MASTER.MNT_EQUI_MST_SELBYCOL_PRC(objBE_MNT_EQUIPMENT_MASTER);
            }
            catch (Exception err)
            {
            throw (err);
            }
            finally
            {
            objDAL_MNT_EQUIPMENT_MASTER = null;
            }
        }

        /// <summary>
        /// To Select records from table MNT_EQUIPMENT_MASTER
        /// </summary>
        public DataSet MNT_EQUI_MST_SEL_PA_PRC(BE_MNT_EQUIPMENT_MASTER objBE_MNT_EQUIPMENT_MASTER)
        {
            objDAL_MNT_EQUIPMENT_MASTER = new DAL_MNT_EQUIPMENT_MASTER();
            try
            {
            return objDAL_MNT_EQUIPMENT_MASTER.MNT_EQUI_MST_SEL_PA_PRC(objBE_MNT_EQUIPMENT_MASTER);
            }
            catch (Exception err)
            {
            throw (err);
            }
            finally
            {
            objDAL_MNT_EQUIPMENT_MASTER = null;
            }
        }
        /// <summary>
        /// To Select records from table MNT_EQUIPMENT_MASTER
        /// </summary>
        public DataSet MNT_EQUI_MST_SEL_RPT_PRC(BE_MNT_EQUIPMENT_MASTER objBE_MNT_EQUIPMENT_MASTER)
        {
            objDAL_MNT_EQUIPMENT_MASTER = new DAL_MNT_EQUIPMENT_MASTER();
            try
            {
            return objDAL_MNT_EQUIPMENT_MASTER.MNT_EQUI_MST_SEL_RPT_PRC(objBE_MNT_EQUIPMENT_MASTER);
            }
            catch (Exception err)
            {
            throw (err);
            }
            finally
            {
            objDAL_MNT_EQUIPMENT_MASTER = null;
            }
        }
        /// <summary>
        /// To Select records from table MNT_EQUIPMENT_MASTER
        /// </summary>
        public DataSet MNT_EQUI_MST_EXCEL_RPT_PRC(BE_MNT_EQUIPMENT_MASTER objBE_MNT_EQUIPMENT_MASTER)
        {
            objDAL_MNT_EQUIPMENT_MASTER = new DAL_MNT_EQUIPMENT_MASTER();
            try
            {
            // Returns the DAL's DataSet unchanged; any shaping for the report output happens
            // outside this method.
            return objDAL_MNT_EQUIPMENT_MASTER.MNT_EQUI_MST_EXCEL_RPT_PRC(objBE_MNT_EQUIPMENT_MASTER);
            }
            catch (Exception err)
            {
            throw (err);
            }
            finally
            {
            objDAL_MNT_EQUIPMENT_MASTER = null;
            }
        }

        /// <summary>
        /// To Select records from table MNT_EQUIPMENT_MASTER
        /// </summary>
        public DataSet MNT_EQUI_MST_GARNERA_SRH_PRC(BE_MNT_EQUIPMENT_MASTER objBE_MNT_EQUIPMENT_MASTER)
        {
            objDAL_MNT_EQUIPMENT_MASTER = new DAL_MNT_EQUIPMENT_MASTER();
            try
            {
            return objDAL_MNT_EQUIPMENT_MASTER.MNT_EQUI_MST_GARNERA_SRH_PRC(objBE_MNT_EQUIPMENT_MASTER);
            }
            catch (Exception err)
            {
            throw (err);
            }
            finally
            {
            objDAL_MNT_EQUIPMENT_MASTER = null;
            }
        }

        /// <summary>
        /// To Select records from table MNT_EQUIPMENT_MASTER
        /// </summary>
        public DataSet MNT_EQUI_MST_PWR_GEN_SRH_PRC(BE_MNT_EQUIPMENT_MASTER objBE_MNT_EQUIPMENT_MASTER)
        {
            objDAL_MNT_EQUIPMENT_MASTER = new DAL_MNT_EQUIPMENT_MASTER();
            try
            {
            // Like the other searches, this returns whatever DataSet the DAL builds and leaves the
            // field null afterwards.
            return objDAL_MNT_EQUIPMENT_MASTER.MNT_EQUI_MST_PWR_GEN_SRH_PRC(objBE_MNT_EQUIPMENT_MASTER);
            }
            catch (Exception err)
            {
            throw (err);
            }
            finally
            {
            objDAL_MNT_EQUIPMENT_MASTER = null;
            }
        }

        // Methods for First stage Transcation
        public void BeginTransation()
        {
            objDAL_MNT_EQUIPMENT_MASTER = new DAL_MNT_EQUIPMENT_MASTER();
            // Each of the three transaction methods calls a different new DAL object, so any link
            // between a begin and a later commit or rollback is not kept in this class.
            objDAL_MNT_EQUIPMENT_MASTER.BeginTransation();
            // If the call above throws, this line is skipped and the field keeps the new DAL
            // object until another method of this class reassigns it.
            objDAL_MNT_EQUIPMENT_MASTER = null;
        }

        public void CommitTransaction()
        {
            objDAL_MNT_EQUIPMENT_MASTER = new DAL_MNT_EQUIPMENT_MASTER();
            // Nothing here checks that BeginTransation was called earlier; the class imposes no
            // order among the three transaction calls.
            objDAL_MNT_EQUIPMENT_MASTER.CommitTransaction();
            objDAL_MNT_EQUIPMENT_MASTER = null;
        }

        public void RollBackTransaction()
        {
            objDAL_MNT_EQUIPMENT_MASTER = new DAL_MNT_EQUIPMENT_MASTER();
            // As with commit, the DAL object used here is not the one that began the transaction,
            // and any exception from the rollback reaches the caller directly.
            objDAL_MNT_EQUIPMENT_MASTER.RollBackTransaction();
            objDAL_MNT_EQUIPMENT_MASTER = null;
        }
    }
}
