/*
 * Forwards maintenance activity cause operations to DAL_MNT_ACTIVITY_CAUSES. Every method stores a
 * new DAL instance in the objDAL_MNT_ACTIVITY_CAUSES field and calls one DAL method with the
 * caller's entity inside try. Any exception is rethrown from catch, and finally sets the field
 * back to null. The string or DataSet returned is the DAL's own, unchanged. Because the field is
 * reset on every exit path, it holds an object only while a call runs, and no method depends on an
 * earlier one.
 */
namespace ERPApp.BAL
{
    using ERPApp.BE;
    using ERPApp.DAL;
    using System;
    using System.Data;

    public class BS_MNT_ACTIVITY_CAUSES
    {
        /// <summary>
        /// This instance field is shared by all nine methods. Each assigns it at the start and
        /// clears it in finally, so outside a running call it is null, and code added here must not
        /// read it between calls.
        /// </summary>
        private DAL_MNT_ACTIVITY_CAUSES objDAL_MNT_ACTIVITY_CAUSES;

        /// <summary>
        /// The catch passes on whatever the DAL throws, so callers still see failures, and the
        /// finally clears the field both on return and on exception.
        /// </summary>
        public string MNT_ACTIVITY_CAUSESInsert(BE_MNT_ACTIVITY_CAUSES objBE_MNT_ACTIVITY_CAUSES)
        {
            this.objDAL_MNT_ACTIVITY_CAUSES = new DAL_MNT_ACTIVITY_CAUSES();
            try
            {
                return this.objDAL_MNT_ACTIVITY_CAUSES.MNT_ACTIVITY_CAUSESInsert(objBE_MNT_ACTIVITY_CAUSES);
            }
            catch (Exception exception)
            {
                // The same exception object is thrown again, so its type and message reach the
                // caller.
                throw exception;
            }
            finally
            {
                // This runs after the return value has been computed, so clearing the field cannot
                // affect the string already being returned.
                this.objDAL_MNT_ACTIVITY_CAUSES = null;
            }
        }

        public string MNT_ACTIVITY_CAUSESUpdate(BE_MNT_ACTIVITY_CAUSES objBE_MNT_ACTIVITY_CAUSES)
        {
            this.objDAL_MNT_ACTIVITY_CAUSES = new DAL_MNT_ACTIVITY_CAUSES();
            try
            {
                return this.objDAL_MNT_ACTIVITY_CAUSES.MNT_ACTIVITY_CAUSESUpdate(objBE_MNT_ACTIVITY_CAUSES);
            }
            catch (Exception exception)
            {
                throw exception;
            }
            finally
            {
                this.objDAL_MNT_ACTIVITY_CAUSES = null;
            }
        }

        public string MNT_ACTIVITY_CAUSESDelete(BE_MNT_ACTIVITY_CAUSES objBE_MNT_ACTIVITY_CAUSES)
        {
            this.objDAL_MNT_ACTIVITY_CAUSES = new DAL_MNT_ACTIVITY_CAUSES();
            try
            {
                return this.objDAL_MNT_ACTIVITY_CAUSES.MNT_ACTIVITY_CAUSESDelete(objBE_MNT_ACTIVITY_CAUSES);
            }
            catch (Exception exception)
            {
                throw exception;
            }
            finally
            {
                this.objDAL_MNT_ACTIVITY_CAUSES = null;
            }
        }

        public DataSet MNT_ACTIVITY_CAUSESSelect(BE_MNT_ACTIVITY_CAUSES objBE_MNT_ACTIVITY_CAUSES)
        {
            this.objDAL_MNT_ACTIVITY_CAUSES = new DAL_MNT_ACTIVITY_CAUSES();
            try
            {
                return this.objDAL_MNT_ACTIVITY_CAUSES.MNT_ACTIVITY_CAUSESSelect(objBE_MNT_ACTIVITY_CAUSES);
            }
            catch (Exception exception)
            {
                throw exception;
            }
            finally
            {
                this.objDAL_MNT_ACTIVITY_CAUSES = null;
            }
        }

        public DataSet MNT_ACT_CAUSES_SELBYID_PRC(BE_MNT_ACTIVITY_CAUSES objBE_MNT_ACTIVITY_CAUSES)
        {
            this.objDAL_MNT_ACTIVITY_CAUSES = new DAL_MNT_ACTIVITY_CAUSES();
            try
            {
                return this.objDAL_MNT_ACTIVITY_CAUSES.MNT_ACT_CAUSES_SELBYID_PRC(objBE_MNT_ACTIVITY_CAUSES);
            }
            catch (Exception exception)
            {
                throw exception;
            }
            finally
            {
                this.objDAL_MNT_ACTIVITY_CAUSES = null;
            }
        }

        /// <summary>
        /// Has the same shape as MNT_ACT_CAUSES_SELBYID_PRC and takes the same entity; any
        /// difference between their results comes from the DAL methods they call.
        /// </summary>
        public DataSet MNT_ACT_CAUSES_SELBYID_PRC_T(BE_MNT_ACTIVITY_CAUSES objBE_MNT_ACTIVITY_CAUSES)
        {
            this.objDAL_MNT_ACTIVITY_CAUSES = new DAL_MNT_ACTIVITY_CAUSES();
            try
            {
                return this.objDAL_MNT_ACTIVITY_CAUSES.MNT_ACT_CAUSES_SELBYID_PRC_T(objBE_MNT_ACTIVITY_CAUSES);
            }
            catch (Exception exception)
            {
                throw exception;
            }
            finally
            {
                this.objDAL_MNT_ACTIVITY_CAUSES = null;
            }
        }

        public DataSet MNT_ACT_CAUSES_MNTTYPE_PRC(BE_MNT_ACTIVITY_CAUSES objBE_MNT_ACTIVITY_CAUSES)
        {
            this.objDAL_MNT_ACTIVITY_CAUSES = new DAL_MNT_ACTIVITY_CAUSES();
            try
            {
                return this.objDAL_MNT_ACTIVITY_CAUSES.MNT_ACT_CAUSES_MNTTYPE_PRC(objBE_MNT_ACTIVITY_CAUSES);
            }
            catch (Exception exception)
            {
                throw exception;
            }
            finally
            {
                this.objDAL_MNT_ACTIVITY_CAUSES = null;
            }
        }

        public DataSet MNT_ACT_CAUSES_SELBYCOL_PRC(BE_MNT_ACTIVITY_CAUSES objBE_MNT_ACTIVITY_CAUSES)
        {
            this.objDAL_MNT_ACTIVITY_CAUSES = new DAL_MNT_ACTIVITY_CAUSES();
            try
            {
                return this.objDAL_MNT_ACTIVITY_CAUSES.MNT_ACT_CAUSES_SELBYCOL_PRC(objBE_MNT_ACTIVITY_CAUSES);
            }
            catch (Exception exception)
            {
                throw exception;
            }
            finally
            {
                this.objDAL_MNT_ACTIVITY_CAUSES = null;
            }
        }

        /// <summary>
        /// Uses the same DAL class and field as the cause methods, so it follows the same create,
        /// call, clear sequence.
        /// </summary>
        public DataSet MNT_PFORM_DOWNTIME(BE_MNT_ACTIVITY_CAUSES objBE_MNT_ACTIVITY_CAUSES)
        {
            this.objDAL_MNT_ACTIVITY_CAUSES = new DAL_MNT_ACTIVITY_CAUSES();
            try
            {
                return this.objDAL_MNT_ACTIVITY_CAUSES.MNT_PFORM_DOWNTIME(objBE_MNT_ACTIVITY_CAUSES);
            }
            catch (Exception exception)
            {
                throw exception;
            }
            finally
            {
                this.objDAL_MNT_ACTIVITY_CAUSES = null;
            }
        }
    }
}
