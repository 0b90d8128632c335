/*
 * Forwards preventive maintenance action operations to DAL_MNT_PREVENTIVE_ACTIONS. Each of the six
 * methods puts a new DAL into the objDAL_MNT_PREVENTIVE_ACTIONS field and makes one call with the
 * caller's entity inside try. It rethrows from catch and resets the field to null in finally. The
 * string or DataSet from the DAL is returned unchanged, and no state is carried from one call to
 * the next.
 */
namespace ERPApp.BAL
{
    using ERPApp.BE;
    using ERPApp.DAL;
    using System;
    using System.Data;

    public class BS_MNT_PREVENTIVE_ACTIONS
    {
        /// <summary>
        /// Lives only for one call: each method assigns it before use and clears it in finally, so
        /// it is null whenever no method is running.
        /// </summary>
        private DAL_MNT_PREVENTIVE_ACTIONS objDAL_MNT_PREVENTIVE_ACTIONS;

        /// <summary>
        /// The returned string is the DAL's own; this method neither checks the entity nor
        /// interprets the result.
        /// </summary>
        public string MNT_PREVENTIVE_ACTIONSInsert(BE_MNT_PREVENTIVE_ACTIONS objBE_MNT_PREVENTIVE_ACTIONS)
        {
            this.objDAL_MNT_PREVENTIVE_ACTIONS = new DAL_MNT_PREVENTIVE_ACTIONS();
            try
            {
                return this.objDAL_MNT_PREVENTIVE_ACTIONS.MNT_PREVENTIVE_ACTIONSInsert(objBE_MNT_PREVENTIVE_ACTIONS);
            }
            catch (Exception exception)
            {
                // Rethrowing here means a DAL failure still reaches the caller; the catch adds no
                // handling of its own.
                throw exception;
            }
            finally
            {
                // Runs on both the return and the throw path, leaving the field null either way.
                this.objDAL_MNT_PREVENTIVE_ACTIONS = null;
            }
        }

        public string MNT_PREVENTIVE_ACTIONSUpdate(BE_MNT_PREVENTIVE_ACTIONS objBE_MNT_PREVENTIVE_ACTIONS)
        {
            this.objDAL_MNT_PREVENTIVE_ACTIONS = new DAL_MNT_PREVENTIVE_ACTIONS();
            try
            {
                return this.objDAL_MNT_PREVENTIVE_ACTIONS.MNT_PREVENTIVE_ACTIONSUpdate(objBE_MNT_PREVENTIVE_ACTIONS);
            }
            catch (Exception exception)
            {
                throw exception;
            }
            finally
            {
                this.objDAL_MNT_PREVENTIVE_ACTIONS = null;
            }
        }

        public string MNT_PREVENTIVE_ACTIONSDelete(BE_MNT_PREVENTIVE_ACTIONS objBE_MNT_PREVENTIVE_ACTIONS)
        {
            this.objDAL_MNT_PREVENTIVE_ACTIONS = new DAL_MNT_PREVENTIVE_ACTIONS();
            try
            {
                return this.objDAL_MNT_PREVENTIVE_ACTIONS.MNT_PREVENTIVE_ACTIONSDelete(objBE_MNT_PREVENTIVE_ACTIONS);
            }
            catch (Exception exception)
            {
                throw exception;
            }
            finally
            {
                this.objDAL_MNT_PREVENTIVE_ACTIONS = null;
            }
        }

        public DataSet MNT_PREVENTIVE_ACTIONSSelect(BE_MNT_PREVENTIVE_ACTIONS objBE_MNT_PREVENTIVE_ACTIONS)
        {
            this.objDAL_MNT_PREVENTIVE_ACTIONS = new DAL_MNT_PREVENTIVE_ACTIONS();
            try
            {
                return this.objDAL_MNT_PREVENTIVE_ACTIONS.MNT_PREVENTIVE_ACTIONSSelect(objBE_MNT_PREVENTIVE_ACTIONS);
            }
            catch (Exception exception)
            {
                throw exception;
            }
            finally
            {
                this.objDAL_MNT_PREVENTIVE_ACTIONS = null;
            }
        }

        public DataSet MNT_PREVENTIVE_ACTIONSSelectID(BE_MNT_PREVENTIVE_ACTIONS objBE_MNT_PREVENTIVE_ACTIONS)
        {
            this.objDAL_MNT_PREVENTIVE_ACTIONS = new DAL_MNT_PREVENTIVE_ACTIONS();
            try
            {
                return this.objDAL_MNT_PREVENTIVE_ACTIONS.MNT_PREVENTIVE_ACTIONSSelectID(objBE_MNT_PREVENTIVE_ACTIONS);
            }
            catch (Exception exception)
            {
                throw exception;
            }
            finally
            {
                this.objDAL_MNT_PREVENTIVE_ACTIONS = null;
            }
        }

        /// <summary>
        /// Goes through the same create, call, clear sequence as the other methods; the entity goes
        /// to the DAL whole, and which field selects the rows is decided there.
        /// </summary>
        public DataSet MNT_PREV_ACTNS_SELBY_EQPID_PRC(BE_MNT_PREVENTIVE_ACTIONS objBE_MNT_PREVENTIVE_ACTIONS)
        {
            this.objDAL_MNT_PREVENTIVE_ACTIONS = new DAL_MNT_PREVENTIVE_ACTIONS();
            try
            {
                return this.objDAL_MNT_PREVENTIVE_ACTIONS.MNT_PREV_ACTNS_SELBY_EQPID_PRC(objBE_MNT_PREVENTIVE_ACTIONS);
            }
            catch (Exception exception)
            {
                throw exception;
            }
            finally
            {
                this.objDAL_MNT_PREVENTIVE_ACTIONS = null;
            }
        }
    }
}
