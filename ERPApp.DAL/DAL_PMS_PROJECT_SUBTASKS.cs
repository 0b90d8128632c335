/*
 * Wraps the PMS_PROJECT_SUBTASKS_PKG procedures for project subtasks. Insert, update and both
 * deletes first clear the objSqlHelper instance, then fill named parameters on it from a
 * BE_PMS_PROJECT_SUBTASKS, and return the string from ExecuteNonquery. The single read builds its
 * own SqlHelperNonStatic and returns a DataSet. Deletion works either by subtask id or by task id,
 * and all exceptions are rethrown unchanged.
 */
using ERPApp.BE;
using System.Data;
using System;
namespace ERPApp.DAL
{
	public class DAL_PMS_PROJECT_SUBTASKS
	{
		/// <summary>
		/// Overwritten by PMS_PROJECT_SUBTASKSSelectID on each call, and no other method here reads
		/// it.
		/// </summary>
		private DataSet ds;

		/// <summary>
		/// Shared by all four write methods of this instance, so its parameter list carries over
		/// between calls unless it is cleared.
		/// </summary>
		private SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;

		public string PMS_PROJECT_SUBTASKSInsert(BE_PMS_PROJECT_SUBTASKS objBE_PMS_PROJECT_SUBTASKS)
		{
			// Clearing first keeps parameters from a previous call on objSqlHelper out of this
			// one.
			objSqlHelper.ClearParameters();
			try
			{
				objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
				objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
				objSqlHelper.CreateInParameter("PI_SUBTASK_ID", objBE_PMS_PROJECT_SUBTASKS.SUBTASK_ID);
				objSqlHelper.CreateInParameter("PI_TASK_ID", objBE_PMS_PROJECT_SUBTASKS.TASK_ID);
				objSqlHelper.CreateInParameter("PI_SUBTASK_CODE", objBE_PMS_PROJECT_SUBTASKS.SUBTASK_CODE);
				objSqlHelper.CreateInParameter("PI_SUBTASK_DESC", objBE_PMS_PROJECT_SUBTASKS.SUBTASK_DESC);
				objSqlHelper.CreateInParameter("PI_START_DATE", objBE_PMS_PROJECT_SUBTASKS.START_DATE);
				objSqlHelper.CreateInParameter("PI_FINISH_DATE", objBE_PMS_PROJECT_SUBTASKS.FINISH_DATE);
				objSqlHelper.CreateInParameter("PI_TASK_STATUS", objBE_PMS_PROJECT_SUBTASKS.TASK_STATUS);
				objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_PMS_PROJECT_SUBTASKS.CREATED_BY);
				objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_PMS_PROJECT_SUBTASKS.CREATION_DATE);
				objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_PMS_PROJECT_SUBTASKS.LAST_UPDATED_BY);
				objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_PMS_PROJECT_SUBTASKS.LAST_UPDATE_DATE);
				// TASK_CODE is sent on insert only. The update method stops at LAST_UPDATE_DATE,
				// so its procedure gets eleven inputs against twelve here.
				objSqlHelper.CreateInParameter("PI_TASK_CODE", objBE_PMS_PROJECT_SUBTASKS.TASK_CODE);
				string retval = objSqlHelper.ExecuteNonquery("PMS_PROJECT_SUBTASKS_PKG.PMS_PROJECT_SUBTASKS_INSERT");
				return retval;
			}
			catch (Exception e)
			{
				throw;
			}
		}

		public string PMS_PROJECT_SUBTASKSUpdate(BE_PMS_PROJECT_SUBTASKS objBE_PMS_PROJECT_SUBTASKS)
		{
			objSqlHelper.ClearParameters();
			try
			{
				objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
				objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
				objSqlHelper.CreateInParameter("PI_SUBTASK_ID", objBE_PMS_PROJECT_SUBTASKS.SUBTASK_ID);
				objSqlHelper.CreateInParameter("PI_TASK_ID", objBE_PMS_PROJECT_SUBTASKS.TASK_ID);
				objSqlHelper.CreateInParameter("PI_SUBTASK_CODE", objBE_PMS_PROJECT_SUBTASKS.SUBTASK_CODE);
				objSqlHelper.CreateInParameter("PI_SUBTASK_DESC", objBE_PMS_PROJECT_SUBTASKS.SUBTASK_DESC);
				objSqlHelper.CreateInParameter("PI_START_DATE", objBE_PMS_PROJECT_SUBTASKS.START_DATE);
				objSqlHelper.CreateInParameter("PI_FINISH_DATE", objBE_PMS_PROJECT_SUBTASKS.FINISH_DATE);
				objSqlHelper.CreateInParameter("PI_TASK_STATUS", objBE_PMS_PROJECT_SUBTASKS.TASK_STATUS);
				objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_PMS_PROJECT_SUBTASKS.CREATED_BY);
				objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_PMS_PROJECT_SUBTASKS.CREATION_DATE);
				objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_PMS_PROJECT_SUBTASKS.LAST_UPDATED_BY);
				objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_PMS_PROJECT_SUBTASKS.LAST_UPDATE_DATE);
				// Returns the helper's result directly rather than through a local, and the caller
				// gets the same string either way.
				return objSqlHelper.ExecuteNonquery("PMS_PROJECT_SUBTASKS_PKG.PMS_PROJECT_SUBTASKS_UPDATE");
			}
			catch (Exception e)
			{
				throw;
			}
		}

		public string PMS_PROJECT_SUBTASKSDelete(BE_PMS_PROJECT_SUBTASKS objBE_PMS_PROJECT_SUBTASKS)
		{
			objSqlHelper.ClearParameters();
			try
			{
				objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
				objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
				// Deletes are keyed on SUBTASK_ID alone, and the other fields on the entity are
				// not sent.
				objSqlHelper.CreateInParameter("PI_SUBTASK_ID", objBE_PMS_PROJECT_SUBTASKS.SUBTASK_ID);
				string retval = objSqlHelper.ExecuteNonquery("PMS_PROJECT_SUBTASKS_PKG.PMS_PROJECT_SUBTASKS_DELETE");
				return retval;
			}
			catch (Exception e)
			{
				throw;
			}
		}

		public string PMS_PROJECT_SUBTASKSDel_TaskId(BE_PMS_PROJECT_SUBTASKS objBE_PMS_PROJECT_SUBTASKS)
		{
			objSqlHelper.ClearParameters();
			try
			{
				objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
				objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
				// Only TASK_ID is bound here, not SUBTASK_ID, so this procedure is addressed by
				// task id rather than by one subtask, and callers must set TASK_ID on the entity.
				objSqlHelper.CreateInParameter("PI_TASK_ID", objBE_PMS_PROJECT_SUBTASKS.TASK_ID);
				string retval = objSqlHelper.ExecuteNonquery("PMS_PROJECT_SUBTASKS_PKG.PMS_PROJECT_SUBTK_DEL_TASKID");
				return retval;
			}
			catch (Exception e)
			{
				throw;
			}
		}

		public DataSet PMS_PROJECT_SUBTASKSSelectID(BE_PMS_PROJECT_SUBTASKS objBE_PMS_PROJECT_SUBTASKS)
		{
			// Each read gets a new SqlHelperNonStatic, so its parameters are independent of
			// objSqlHelper and of the write methods.
			SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();
			
			objSqlHelperNonStatic.ClearParameters();
			ds = new DataSet();
			try
			{
				// The value sent here is the entity's SUBTASK_ID property, bound under the name
				// PI_SUBTASK_ID.
				objSqlHelperNonStatic.CreateInParameter("PI_SUBTASK_ID", objBE_PMS_PROJECT_SUBTASKS.SUBTASK_ID);
				// Unlike the other methods in these classes, this read registers no PO_VC_ERRORBUF
				// or PO_RETCODE out parameters. The procedure receives only the subtask id and the
				// cursor parameter, added in that order.
				objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
                // The DataSet from ExecuteQuery replaces the empty one assigned to ds above and is
                // then returned.
                ds = objSqlHelperNonStatic.ExecuteQuery("PMS_PROJECT_SUBTASKS_PKG.PMS_PROJECT_SUBTASKS_SELBYID");
                return ds;

			}
			catch (Exception e)
			{
				throw;
			}
		}
	}
}
