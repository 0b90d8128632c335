/*
 * Forwards maintenance activity worker operations to DAL_MNT_ACTIVITY_WORKERS with one pattern
 * throughout. Each method assigns a new DAL to the objDAL_MNT_ACTIVITY_WORKERS field, calls the
 * matching DAL method in try, rethrows from catch, and nulls the field in finally. Results are
 * returned exactly as the DAL gives them: a string for the three writes and a DataSet for the
 * three reads. No state survives a call, so the order of calls does not matter.
 */
namespace ERPApp.BAL
{
    using ERPApp.BE;
    using ERPApp.DAL;
    using System;
    using System.Data;

    public class BS_MNT_ACTIVITY_WORKERS
    {
        /// <summary>
        /// Set at the top of every method and nulled in its finally block, so it refers to a DAL
        /// object only during a call and is null otherwise.
        /// </summary>
        private DAL_MNT_ACTIVITY_WORKERS objDAL_MNT_ACTIVITY_WORKERS;

        /// <summary>
        /// If the DAL throws, the catch rethrows to the caller and the finally still clears the
        /// field; nothing is logged or translated here.
        /// </summary>
        public string MNT_ACTIVITY_WORKERSInsert(BE_MNT_ACTIVITY_WORKERS objBE_MNT_ACTIVITY_WORKERS)
        {
            this.objDAL_MNT_ACTIVITY_WORKERS = new DAL_MNT_ACTIVITY_WORKERS();
            try
            {
                return this.objDAL_MNT_ACTIVITY_WORKERS.MNT_ACTIVITY_WORKERSInsert(objBE_MNT_ACTIVITY_WORKERS);
            }
            catch (Exception exception)
            {
                throw exception;
            }
            finally
            {
                // Putting the reset in finally, rather than after the try, makes it happen on the
                // throwing path too.
                this.objDAL_MNT_ACTIVITY_WORKERS = null;
            }
        }

        public string MNT_ACTIVITY_WORKERSUpdate(BE_MNT_ACTIVITY_WORKERS objBE_MNT_ACTIVITY_WORKERS)
        {
            this.objDAL_MNT_ACTIVITY_WORKERS = new DAL_MNT_ACTIVITY_WORKERS();
            try
            {
                return this.objDAL_MNT_ACTIVITY_WORKERS.MNT_ACTIVITY_WORKERSUpdate(objBE_MNT_ACTIVITY_WORKERS);
            }
            catch (Exception exception)
            {
                throw exception;
            }
            finally
            {
                this.objDAL_MNT_ACTIVITY_WORKERS = null;
            }
        }

        public string MNT_ACTIVITY_WORKERSDelete(BE_MNT_ACTIVITY_WORKERS objBE_MNT_ACTIVITY_WORKERS)
        {
            this.objDAL_MNT_ACTIVITY_WORKERS = new DAL_MNT_ACTIVITY_WORKERS();
            try
            {
                return this.objDAL_MNT_ACTIVITY_WORKERS.MNT_ACTIVITY_WORKERSDelete(objBE_MNT_ACTIVITY_WORKERS);
            }
            catch (Exception exception)
            {
                throw exception;
            }
            finally
            {
                this.objDAL_MNT_ACTIVITY_WORKERS = null;
            }
        }

        public DataSet MNT_ACTIVITY_WORKERSSelect(BE_MNT_ACTIVITY_WORKERS objBE_MNT_ACTIVITY_WORKERS)
        {
            this.objDAL_MNT_ACTIVITY_WORKERS = new DAL_MNT_ACTIVITY_WORKERS();
            try
            {
                return this.objDAL_MNT_ACTIVITY_WORKERS.MNT_ACTIVITY_WORKERSSelect(objBE_MNT_ACTIVITY_WORKERS);
            }
            catch (Exception exception)
            {
                throw exception;
            }
            finally
            {
                this.objDAL_MNT_ACTIVITY_WORKERS = null;
            }
        }

        public DataSet MNT_ACTIVITY_WORKERSSelectID(BE_MNT_ACTIVITY_WORKERS objBE_MNT_ACTIVITY_WORKERS)
        {
            this.objDAL_MNT_ACTIVITY_WORKERS = new DAL_MNT_ACTIVITY_WORKERS();
            try
            {
                return this.objDAL_MNT_ACTIVITY_WORKERS.MNT_ACTIVITY_WORKERSSelectID(objBE_MNT_ACTIVITY_WORKERS);
            }
            catch (Exception exception)
            {
                throw exception;
            }
            finally
            {
                this.objDAL_MNT_ACTIVITY_WORKERS = null;
            }
        }

        /// <summary>
        /// Same pattern as the other reads; the entity is handed over whole, and which of its
        /// values select the rows is up to the DAL.
        /// </summary>
        public DataSet MNT_ACT_SEL_ACT_HDRID_PRC(BE_MNT_ACTIVITY_WORKERS objBE_MNT_ACTIVITY_WORKERS)
        {
            this.objDAL_MNT_ACTIVITY_WORKERS = new DAL_MNT_ACTIVITY_WORKERS();
            try
            {
                return this.objDAL_MNT_ACTIVITY_WORKERS.MNT_ACT_SEL_ACT_HDRID_PRC(objBE_MNT_ACTIVITY_WORKERS);
            }
            catch (Exception exception)
            {
                throw exception;
            }
            finally
            {
                this.objDAL_MNT_ACTIVITY_WORKERS = null;
            }
        }
    }
}
