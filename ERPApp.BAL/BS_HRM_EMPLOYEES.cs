/*
 * Forwards employee-related requests to DAL_HRM_EMPLOYEES. These cover searches, employee insert,
 * update and delete, temp employee codes, settlement details, tool worker records and many
 * filtered reads. Every method makes a new DAL object, passes the BE_HRM_EMPLOYEES entity through
 * unchanged (or nothing, for the two parameterless reads) and returns the DAL's string or DataSet
 * without reading it. No state is kept between calls, and this class enforces no order among them.
 */
using ERPApp.DAL;
using ERPApp.BE;
using System.Data;

namespace ERPApp.BAL
{
    /// <summary>
    /// Has no fields; every result comes from the DAL method each member calls.
    /// </summary>
    public class BS_HRM_EMPLOYEES
    {
        /// <summary>
        /// Sits in the employee class but keeps the MKT_ prefix of the DAL method it calls; the
        /// entity goes through unchanged.
        /// </summary>
        public DataSet MKT_EXE_NAME_SEARCH(BE_HRM_EMPLOYEES objBE_HRM_EMPLOYEES)
        {
            DAL_HRM_EMPLOYEES objDAL_HRM_EMPLOYEES = new DAL_HRM_EMPLOYEES();
            return objDAL_HRM_EMPLOYEES.MKT_EXE_NAME_SEARCH(objBE_HRM_EMPLOYEES);
        }

        /// <summary>
        /// The lower-case name matches the DAL method it calls; like the other reads, it returns
        /// the DAL DataSet directly.
        /// </summary>
        public DataSet hrm_employees_pform_opr(BE_HRM_EMPLOYEES objBE_HRM_EMPLOYEES)
        {
            DAL_HRM_EMPLOYEES objDAL_HRM_EMPLOYEES = new DAL_HRM_EMPLOYEES();
            return objDAL_HRM_EMPLOYEES.hrm_employees_pform_opr(objBE_HRM_EMPLOYEES);
        }


        /******Temp Emp_code***********/
        public string UPDATE_TEMP_EMP_CODE(BE_HRM_EMPLOYEES objBE_HRM_EMPLOYEES)
        {
            // The temp emp code methods all take the full employee entity, so callers fill the
            // fields the DAL needs on that one object.
            DAL_HRM_EMPLOYEES objDAL_HRM_EMPLOYEES = new DAL_HRM_EMPLOYEES();
            return objDAL_HRM_EMPLOYEES.UPDATE_TEMP_EMP_CODE(objBE_HRM_EMPLOYEES);
        }

        /// <summary>
        /// Carries an ADM_ prefix but reaches the same employee DAL class as the rest.
        /// </summary>
        public DataSet ADM_TMP_EMP_SEL(BE_HRM_EMPLOYEES objBE_HRM_EMPLOYEES)
        {
            DAL_HRM_EMPLOYEES objDAL_HRM_EMPLOYEES = new DAL_HRM_EMPLOYEES();
            return objDAL_HRM_EMPLOYEES.ADM_TMP_EMP_SEL(objBE_HRM_EMPLOYEES);
        }

        public string INSERT_TEMP_EMP_CODE(BE_HRM_EMPLOYEES objBE_HRM_EMPLOYEES)
        {
            DAL_HRM_EMPLOYEES objDAL_HRM_EMPLOYEES = new DAL_HRM_EMPLOYEES();
            return objDAL_HRM_EMPLOYEES.INSERT_TEMP_EMP_CODE(objBE_HRM_EMPLOYEES);
        }

        public DataSet GET_TEMP_EMP_DATA(BE_HRM_EMPLOYEES objBE_HRM_EMPLOYEES)
        {
            DAL_HRM_EMPLOYEES objDAL_HRM_EMPLOYEES = new DAL_HRM_EMPLOYEES();
            return objDAL_HRM_EMPLOYEES.GET_TEMP_EMP_DATA(objBE_HRM_EMPLOYEES);
        }

        /// <summary>
        /// Settlement insert, update and select share the employee entity; each is a separate DAL
        /// call, and nothing here links them.
        /// </summary>
        public string INSERT_SETTLEMENT_DET(BE_HRM_EMPLOYEES objBE_HRM_EMPLOYEES)
        {
            DAL_HRM_EMPLOYEES objDAL_HRM_EMPLOYEES = new DAL_HRM_EMPLOYEES();
            return objDAL_HRM_EMPLOYEES.INSERT_SETTLEMENT_DET(objBE_HRM_EMPLOYEES);
        }

        public string UPDATE_SETTLEMENT_DET(BE_HRM_EMPLOYEES objBE_HRM_EMPLOYEES)
        {
            DAL_HRM_EMPLOYEES objDAL_HRM_EMPLOYEES = new DAL_HRM_EMPLOYEES();
            return objDAL_HRM_EMPLOYEES.UPDATE_SETTLEMENT_DET(objBE_HRM_EMPLOYEES);
        }

        public DataSet SEL_EMP_SETTLEMENT_DET(BE_HRM_EMPLOYEES objBE_HRM_EMPLOYEES)
        {
            DAL_HRM_EMPLOYEES objDAL_HRM_EMPLOYEES = new DAL_HRM_EMPLOYEES();
            return objDAL_HRM_EMPLOYEES.SEL_EMP_SETTLEMENT_DET(objBE_HRM_EMPLOYEES);
        }
        /// <summary>
        /// Tool worker select, insert and update go through the employee DAL too, as does
        /// UPDATE_TOOL_EMP_CODE at the end of the class.
        /// </summary>
        public DataSet TOOL_WORKER_SELECT(BE_HRM_EMPLOYEES objBE_HRM_EMPLOYEES)
        {
            DAL_HRM_EMPLOYEES objDAL_HRM_EMPLOYEES = new DAL_HRM_EMPLOYEES();
            return objDAL_HRM_EMPLOYEES.TOOL_WORKER_SELECT(objBE_HRM_EMPLOYEES);
        }
        public string INV_INSERT_TOOL_WORKER(BE_HRM_EMPLOYEES objBE_HRM_EMPLOYEES)
        {
            DAL_HRM_EMPLOYEES objDAL_HRM_EMPLOYEES = new DAL_HRM_EMPLOYEES();
            return objDAL_HRM_EMPLOYEES.INV_INSERT_TOOL_WORKER(objBE_HRM_EMPLOYEES);
        }
        public string INV_UPDATE_TOOL_WORKER(BE_HRM_EMPLOYEES objBE_HRM_EMPLOYEES)
        {
            DAL_HRM_EMPLOYEES objDAL_HRM_EMPLOYEES = new DAL_HRM_EMPLOYEES();
            return objDAL_HRM_EMPLOYEES.INV_UPDATE_TOOL_WORKER(objBE_HRM_EMPLOYEES);
        }

        /// <summary>
        /// Returns the DAL's string unread; any exception from the DAL reaches the caller, since
        /// nothing here catches it.
        /// </summary>
        public string HRM_EMPLOYEESInsert(BE_HRM_EMPLOYEES objBE_HRM_EMPLOYEES)
        {
            DAL_HRM_EMPLOYEES objDAL_HRM_EMPLOYEES = new DAL_HRM_EMPLOYEES();
            return objDAL_HRM_EMPLOYEES.HRM_EMPLOYEESInsert(objBE_HRM_EMPLOYEES);
        }

        public string HRM_EMPLOYEESUpdate(BE_HRM_EMPLOYEES objBE_HRM_EMPLOYEES)
        {
            DAL_HRM_EMPLOYEES objDAL_HRM_EMPLOYEES = new DAL_HRM_EMPLOYEES();
            return objDAL_HRM_EMPLOYEES.HRM_EMPLOYEESUpdate(objBE_HRM_EMPLOYEES);
        }

        /// <summary>
        /// Delete takes the whole entity rather than a key value.
        /// </summary>
        public string HRM_EMPLOYEESDelete(BE_HRM_EMPLOYEES objBE_HRM_EMPLOYEES)
        {
            DAL_HRM_EMPLOYEES objDAL_HRM_EMPLOYEES = new DAL_HRM_EMPLOYEES();
            return objDAL_HRM_EMPLOYEES.HRM_EMPLOYEESDelete(objBE_HRM_EMPLOYEES);
        }

        /// <summary>
        /// Unlike the parameterless selects in some other classes, the full employee select takes
        /// an entity, which is handed on as it is.
        /// </summary>
        public DataSet HRM_EMPLOYEESSelect(BE_HRM_EMPLOYEES objBE_HRM_EMPLOYEES)
        {
            DAL_HRM_EMPLOYEES objDAL_HRM_EMPLOYEES = new DAL_HRM_EMPLOYEES();
            return objDAL_HRM_EMPLOYEES.HRM_EMPLOYEESSelect(objBE_HRM_EMPLOYEES);
        }

        /// <summary>
        /// HRM_EMPLOYEES_SEL_BYID_PRC, HRM_EMPLOYEESSelectID, HRM_EMPLOYEES_SELECT_ID_PRC and
        /// HRM_EMP_SEL_BYID each reach a different DAL method, so swapping one for another changes
        /// which query runs.
        /// </summary>
        public DataSet HRM_EMPLOYEES_SEL_BYID_PRC(BE_HRM_EMPLOYEES objBE_HRM_EMPLOYEES)
        {
            DAL_HRM_EMPLOYEES objDAL_HRM_EMPLOYEES = new DAL_HRM_EMPLOYEES();
            return objDAL_HRM_EMPLOYEES.HRM_EMPLOYEES_SEL_BYID_PRC(objBE_HRM_EMPLOYEES);
        }

        public DataSet HRM_EMPLOYEESSelectID(BE_HRM_EMPLOYEES objBE_HRM_EMPLOYEES)
        {
            DAL_HRM_EMPLOYEES objDAL_HRM_EMPLOYEES = new DAL_HRM_EMPLOYEES();
            return objDAL_HRM_EMPLOYEES.HRM_EMPLOYEESSelectID(objBE_HRM_EMPLOYEES);
        }

        public DataSet HRM_EMPLOYEES_SELECT_ID_PRC(BE_HRM_EMPLOYEES objBE_HRM_EMPLOYEES)
        {
            DAL_HRM_EMPLOYEES objDAL_HRM_EMPLOYEES = new DAL_HRM_EMPLOYEES();
            return objDAL_HRM_EMPLOYEES.HRM_EMPLOYEES_SELECT_ID_PRC(objBE_HRM_EMPLOYEES);
        }

        /// <summary>
        /// Makes the same DAL HRM_EMPLOYEESSelectID call as HRM_EMPLOYEESSelectID, so both return
        /// the same result for the same entity.
        /// </summary>
        public DataSet HRM_EMPLOYEESSelectAGTC(BE_HRM_EMPLOYEES objBE_HRM_EMPLOYEES)
        {
            DAL_HRM_EMPLOYEES objDAL_HRM_EMPLOYEES = new DAL_HRM_EMPLOYEES();
            return objDAL_HRM_EMPLOYEES.HRM_EMPLOYEESSelectID(objBE_HRM_EMPLOYEES);
        }

        /// <summary>
        /// Takes no entity, so nothing from the caller shapes this read.
        /// </summary>
        public DataSet HRM_EMPLOYEESSel_EmpTit_Emp_Name()
        {
            DAL_HRM_EMPLOYEES objDAL_HRM_EMPLOYEES = new DAL_HRM_EMPLOYEES();
            return objDAL_HRM_EMPLOYEES.HRM_EMPLOYEESSel_EmpTit_Emp_Name();
        }


        /// <summary>
        /// HRM_EMPLOYEES_SEL_DEP_PRC, HRM_EMP_SELBY_DEPID_PRC and HRM_EMP_SELBY_DEP_PRC are three
        /// distinct DAL calls despite their similar names.
        /// </summary>
        public DataSet HRM_EMPLOYEES_SEL_DEP_PRC(BE_HRM_EMPLOYEES objBE_HRM_EMPLOYEES)
        {
            DAL_HRM_EMPLOYEES objDAL_HRM_EMPLOYEES = new DAL_HRM_EMPLOYEES();
            return objDAL_HRM_EMPLOYEES.HRM_EMPLOYEES_SEL_DEP_PRC(objBE_HRM_EMPLOYEES);
        }

        /// <summary>
        /// HRM_EMP_SELBYCOL_PRC and HRM_EMP_SELBYCOLBIND_PRC call different DAL methods, so their
        /// results need not match.
        /// </summary>
        public DataSet HRM_EMP_SELBYCOL_PRC(BE_HRM_EMPLOYEES objBE_HRM_EMPLOYEES)
        {
            DAL_HRM_EMPLOYEES objDAL_HRM_EMPLOYEES = new DAL_HRM_EMPLOYEES();
            return objDAL_HRM_EMPLOYEES.HRM_EMP_SELBYCOL_PRC(objBE_HRM_EMPLOYEES);
        }
        public DataSet HRM_EMP_SEL_BYID(BE_HRM_EMPLOYEES objBE_HRM_EMPLOYEES)
        {
            DAL_HRM_EMPLOYEES objDAL_HRM_EMPLOYEES = new DAL_HRM_EMPLOYEES();
            return objDAL_HRM_EMPLOYEES.HRM_EMP_SEL_BYID(objBE_HRM_EMPLOYEES);
        }

        /// <summary>
        /// Forwards the entity unchanged to HRM_EMP_DEP_SHFT_DT_PRC; no field is checked before the
        /// call.
        /// </summary>
        public DataSet HRM_EMP_DEP_SHFT_DT_PRC(BE_HRM_EMPLOYEES objBE_HRM_EMPLOYEES)
        {
            DAL_HRM_EMPLOYEES objDAL_HRM_EMPLOYEES = new DAL_HRM_EMPLOYEES();
            return objDAL_HRM_EMPLOYEES.HRM_EMP_DEP_SHFT_DT_PRC(objBE_HRM_EMPLOYEES);
        }
        public DataSet HRM_EMP_VEH_SEL_PRC(BE_HRM_EMPLOYEES objBE_HRM_EMPLOYEES)
        {
            DAL_HRM_EMPLOYEES objDAL_HRM_EMPLOYEES = new DAL_HRM_EMPLOYEES();
            return objDAL_HRM_EMPLOYEES.HRM_EMP_VEH_SEL_PRC(objBE_HRM_EMPLOYEES);
        }

        public DataSet HRM_EMP_SELBYCOLBIND_PRC(BE_HRM_EMPLOYEES objBE_HRM_EMPLOYEES)
        {
            DAL_HRM_EMPLOYEES objDAL_HRM_EMPLOYEES = new DAL_HRM_EMPLOYEES();
            return objDAL_HRM_EMPLOYEES.HRM_EMP_SELBYCOLBIND_PRC(objBE_HRM_EMPLOYEES);

        }
        /// <summary>
        /// The second parameterless read in this class; like HRM_EMPLOYEESSel_EmpTit_Emp_Name, it
        /// takes no filter from the caller.
        /// </summary>
        public DataSet HRM_EMP_HOD_SEL_PRC()
        {
            DAL_HRM_EMPLOYEES objDAL_HRM_EMPLOYEES = new DAL_HRM_EMPLOYEES();
            return objDAL_HRM_EMPLOYEES.HRM_EMP_HOD_SEL_PRC();
        }

        /// <summary>
        /// The name, including its lower-case l, matches the DAL method exactly; the entity is
        /// passed on as it is.
        /// </summary>
        public DataSet HRM_EMP_lV_GRNAT_SEL_PRC(BE_HRM_EMPLOYEES objBE_HRM_EMPLOYEES)
        {
            DAL_HRM_EMPLOYEES objDAL_HRM_EMPLOYEES = new DAL_HRM_EMPLOYEES();
            return objDAL_HRM_EMPLOYEES.HRM_EMP_lV_GRNAT_SEL_PRC(objBE_HRM_EMPLOYEES);
        }

        public DataSet HRM_EMP_TYPE_SRH_PRC(BE_HRM_EMPLOYEES objBE_HRM_EMPLOYEES)
        {
            DAL_HRM_EMPLOYEES objDAL_HRM_EMPLOYEES = new DAL_HRM_EMPLOYEES();
            return objDAL_HRM_EMPLOYEES.HRM_EMP_TYPE_SRH_PRC(objBE_HRM_EMPLOYEES);
        }

        public DataSet HRM_EMP_SELBY_DEPID_PRC(BE_HRM_EMPLOYEES objBE_HRM_EMPLOYEES)
        {
            DAL_HRM_EMPLOYEES objDAL_HRM_EMPLOYEES = new DAL_HRM_EMPLOYEES();
            return objDAL_HRM_EMPLOYEES.HRM_EMP_SELBY_DEPID_PRC(objBE_HRM_EMPLOYEES);
        }
        /// <summary>
        /// HRM_EMP_LVETRAN_SELBYDEP is its own DAL call, separate from the other department-based
        /// reads in this class.
        /// </summary>
        public DataSet HRM_EMP_LVETRAN_SELBYDEP(BE_HRM_EMPLOYEES objBE_HRM_EMPLOYEES)
        {
            DAL_HRM_EMPLOYEES objDAL_HRM_EMPLOYEES = new DAL_HRM_EMPLOYEES();
            return objDAL_HRM_EMPLOYEES.HRM_EMP_LVETRAN_SELBYDEP(objBE_HRM_EMPLOYEES);
        }
        public DataSet HRM_EMP_SELBY_DEP_PRC(BE_HRM_EMPLOYEES objBE_HRM_EMPLOYEES)
        {
            DAL_HRM_EMPLOYEES objDAL_HRM_EMPLOYEES = new DAL_HRM_EMPLOYEES();
            return objDAL_HRM_EMPLOYEES.HRM_EMP_SELBY_DEP_PRC(objBE_HRM_EMPLOYEES);
        }
        /// <summary>
        /// Returns the DAL string for UPDATE_TOOL_EMP_CODE, a separate call from
        /// UPDATE_TEMP_EMP_CODE earlier in the class.
        /// </summary>
        public string UPDATE_TOOL_EMP_CODE(BE_HRM_EMPLOYEES objBE_HRM_EMPLOYEES)
        {
            DAL_HRM_EMPLOYEES objDAL_HRM_EMPLOYEES = new DAL_HRM_EMPLOYEES();
            return objDAL_HRM_EMPLOYEES.UPDATE_TOOL_EMP_CODE(objBE_HRM_EMPLOYEES);
        }
    }
}
