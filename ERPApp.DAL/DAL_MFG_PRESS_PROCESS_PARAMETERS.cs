/*
 * Maps BE_MFG_PRESS_PROCESS_PARAMETERS objects onto procedures of the MFG_PRESS_PRO_PARAMETERS_PKG
 * package, covering insert, update, delete, a date-range select and a sequence lookup. Each method
 * clears objSqlHelper, binds its parameters from the entity and executes one procedure. The write
 * methods return the helper's string, and the two reads return a DataSet. Insert, update and
 * delete declare the PO_VC_ERRORBUF and PO_RETCODE output parameters, while the two reads declare
 * a cursor parameter instead. Only insert and update wrap their work in a try block, and that
 * block only rethrows.
 */
using System;
using ERPApp.BE;
using System.Data;

namespace ERPApp.DAL
{
  public  class DAL_MFG_PRESS_PROCESS_PARAMETERS
    {
      /// <summary>
      /// Taken from SQLHelper's static getSQLHelperClassInstance member. Unlike the stock class,
      /// this class keeps no DataSet field and returns query results straight from the helper.
      /// </summary>
      SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;

      /// <summary>
      /// Sends the full record and then runs the insert procedure. The record covers identity and
      /// context fields, press readings and checklist items, remarks, audit and authorization
      /// fields, and three extension fields.
      /// </summary>
      public String MFG_PRESS_PROC_PARAM_INT_PRC(BE_MFG_PRESS_PROCESS_PARAMETERS objBE_MFG_PRESS_PROCESS_PARAMETERS)
      {
          objSqlHelper.ClearParameters();

          try
          {
              // The output parameters come first here, as in the update and delete methods.
              objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
              objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
              // PARAMETER_ID is taken from the entity as it stands, and this method does not
              // generate one. The same property keys update and delete.
              objSqlHelper.CreateInParameter("PI_PARAMETER_ID", objBE_MFG_PRESS_PROCESS_PARAMETERS.PARAMETER_ID);
              objSqlHelper.CreateInParameter("PI_PARAMETER_NUMBER", objBE_MFG_PRESS_PROCESS_PARAMETERS.PARAMETER_NUMBER);
              objSqlHelper.CreateInParameter("PI_PARAMETER_DATE", objBE_MFG_PRESS_PROCESS_PARAMETERS.PARAMETER_DATE);
              objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MFG_PRESS_PROCESS_PARAMETERS.DIVISION_ID);
              objSqlHelper.CreateInParameter("PI_PROCESS_UNIT_ID", objBE_MFG_PRESS_PROCESS_PARAMETERS.PROCESS_UNIT_ID);
              objSqlHelper.CreateInParameter("PI_SHIFT_NUMBER", objBE_MFG_PRESS_PROCESS_PARAMETERS.SHIFT_NUMBER);   

              // Readings and checks are passed through exactly as the entity holds them, with no
              // range or type checks in this class.
              objSqlHelper.CreateInParameter("PI_CONTAINER_TEMP", objBE_MFG_PRESS_PROCESS_PARAMETERS.CONTAINER_TEMP);             
              objSqlHelper.CreateInParameter("PI_SEALING_PRESSURE", objBE_MFG_PRESS_PROCESS_PARAMETERS.SEALING_PRESSURE);             
              objSqlHelper.CreateInParameter("PI_OIL_TEMP", objBE_MFG_PRESS_PROCESS_PARAMETERS.OIL_TEMP);             
              objSqlHelper.CreateInParameter("PI_DIEOVENS", objBE_MFG_PRESS_PROCESS_PARAMETERS.DIEOVENS);             
              objSqlHelper.CreateInParameter("PI_DUMMYBLOCK", objBE_MFG_PRESS_PROCESS_PARAMETERS.DUMMYBLOCK);

              objSqlHelper.CreateInParameter("PI_EXTRUSION_PRESSURE",objBE_MFG_PRESS_PROCESS_PARAMETERS.EXTRUSION_PRESSURE);
              objSqlHelper.CreateInParameter("PI_ABNORMAL_SOUND",objBE_MFG_PRESS_PROCESS_PARAMETERS.ABNORMAL_SOUND);
              objSqlHelper.CreateInParameter("PI_OIL_LEAKAGE",objBE_MFG_PRESS_PROCESS_PARAMETERS.OIL_LEAKAGE);
              objSqlHelper.CreateInParameter("PI_PRESS_ALIGNMENT",objBE_MFG_PRESS_PROCESS_PARAMETERS.PRESS_ALIGNMENT);
              objSqlHelper.CreateInParameter("PI_DIE_ALIGNMENT",objBE_MFG_PRESS_PROCESS_PARAMETERS.DIE_ALIGNMENT);
              objSqlHelper.CreateInParameter("PI_RUNOUTJAM_CLEAR",objBE_MFG_PRESS_PROCESS_PARAMETERS.RUNOUTJAM_CLEAR);
              objSqlHelper.CreateInParameter("PI_PRESSOPERATOR",objBE_MFG_PRESS_PROCESS_PARAMETERS.PRESSOPERATOR);

              objSqlHelper.CreateInParameter("PI_PR_REMARKS", objBE_MFG_PRESS_PROCESS_PARAMETERS.PR_REMARKS);
              objSqlHelper.CreateInParameter("PI_PR_TEMP",objBE_MFG_PRESS_PROCESS_PARAMETERS.PR_TEMP);
              objSqlHelper.CreateInParameter("PI_COOLINGWATER_PRESSURE",objBE_MFG_PRESS_PROCESS_PARAMETERS.COOLINGWATER_PRESSURE);
              
              objSqlHelper.CreateInParameter("PI_PILOT_PRESSURE",objBE_MFG_PRESS_PROCESS_PARAMETERS.PILOT_PRESSURE);
              objSqlHelper.CreateInParameter("PI_AIR_LAKAGE",objBE_MFG_PRESS_PROCESS_PARAMETERS.AIR_LAKAGE);
              objSqlHelper.CreateInParameter("PI_BILLET_TEMP_THERMOCPL",objBE_MFG_PRESS_PROCESS_PARAMETERS.BILLET_TEMP_THERMOCPL);
              objSqlHelper.CreateInParameter("PI_HLSHOME_POSITION",objBE_MFG_PRESS_PROCESS_PARAMETERS.HLSHOME_POSITION);
              objSqlHelper.CreateInParameter("PI_PULLER_DRAGCHAINOP",objBE_MFG_PRESS_PROCESS_PARAMETERS.PULLER_DRAGCHAINOP);
              objSqlHelper.CreateInParameter("PI_PULLER_JERKINGWOB",objBE_MFG_PRESS_PROCESS_PARAMETERS.PULLER_JERKINGWOB);
              objSqlHelper.CreateInParameter("PI_FINISH_CMBLADE",objBE_MFG_PRESS_PROCESS_PARAMETERS.FINISH_CMBLADE);
              objSqlHelper.CreateInParameter("PI_RUNLH_FOILPUMPALT",objBE_MFG_PRESS_PROCESS_PARAMETERS.RUNLH_FOILPUMPALT);
              objSqlHelper.CreateInParameter("PI_HOTSAW_BLADE",objBE_MFG_PRESS_PROCESS_PARAMETERS.HOTSAW_BLADE);
              objSqlHelper.CreateInParameter("PI_PRINTINGMC_HEADCLEAN",objBE_MFG_PRESS_PROCESS_PARAMETERS.PRINTINGMC_HEADCLEAN);
              
              // Insert binds the creation, update and authorization fields. Update binds only the
              // update and authorization fields.
              objSqlHelper.CreateInParameter("PI_CREATED_BY",objBE_MFG_PRESS_PROCESS_PARAMETERS.CREATED_BY);
              objSqlHelper.CreateInParameter("PI_CREATION_DATE",objBE_MFG_PRESS_PROCESS_PARAMETERS.CREATION_DATE);
              objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY",objBE_MFG_PRESS_PROCESS_PARAMETERS.LAST_UPDATED_BY);
              objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE",objBE_MFG_PRESS_PROCESS_PARAMETERS.LAST_UPDATE_DATE);
              objSqlHelper.CreateInParameter("PI_AUTHORIZED_BY",objBE_MFG_PRESS_PROCESS_PARAMETERS.AUTHORIZED_BY);
              objSqlHelper.CreateInParameter("PI_AUTHORIZED_DATE",objBE_MFG_PRESS_PROCESS_PARAMETERS.AUTHORIZED_DATE);
              // Both write methods bind the three extension fields in the same place, right after
              // the authorization date.
              objSqlHelper.CreateInParameter("PI_PARAMETER_EXT1",objBE_MFG_PRESS_PROCESS_PARAMETERS.PARAMETER_EXT1);
              objSqlHelper.CreateInParameter("PI_PARAMETER_EXT2",objBE_MFG_PRESS_PROCESS_PARAMETERS.PARAMETER_EXT2);
              objSqlHelper.CreateInParameter("PI_PARAMETER_EXT3",objBE_MFG_PRESS_PROCESS_PARAMETERS.PARAMETER_EXT3);

              // Returns the string from ExecuteNonquery without inspecting it here, including
              // anything the output parameters carry.
              return (objSqlHelper.ExecuteNonquery("MFG_PRESS_PRO_PARAMETERS_PKG.MFG_PRESS_PROC_PARAM_INT_PRC"));
          }
          catch
          {
              // The bare rethrow keeps the original exception and stack trace, so the caller sees
              // the helper's failure unchanged.
              throw;
          }

      }

      /// <summary>
      /// Binds the same fields in the same order as the insert, leaving out CREATED_BY and
      /// CREATION_DATE, and runs the update procedure. PARAMETER_ID is still the first input.
      /// </summary>
      public String MFG_PRESS_PROC_PARAM_UPD_PRC(BE_MFG_PRESS_PROCESS_PARAMETERS objBE_MFG_PRESS_PROCESS_PARAMETERS)
      {
          objSqlHelper.ClearParameters();

          try
          {
              objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
              objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
              objSqlHelper.CreateInParameter("PI_PARAMETER_ID", objBE_MFG_PRESS_PROCESS_PARAMETERS.PARAMETER_ID);
              objSqlHelper.CreateInParameter("PI_PARAMETER_NUMBER", objBE_MFG_PRESS_PROCESS_PARAMETERS.PARAMETER_NUMBER);
              objSqlHelper.CreateInParameter("PI_PARAMETER_DATE", objBE_MFG_PRESS_PROCESS_PARAMETERS.PARAMETER_DATE);
              objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MFG_PRESS_PROCESS_PARAMETERS.DIVISION_ID);
              objSqlHelper.CreateInParameter("PI_PROCESS_UNIT_ID", objBE_MFG_PRESS_PROCESS_PARAMETERS.PROCESS_UNIT_ID);
              objSqlHelper.CreateInParameter("PI_SHIFT_NUMBER", objBE_MFG_PRESS_PROCESS_PARAMETERS.SHIFT_NUMBER);

              objSqlHelper.CreateInParameter("PI_CONTAINER_TEMP", objBE_MFG_PRESS_PROCESS_PARAMETERS.CONTAINER_TEMP);
              objSqlHelper.CreateInParameter("PI_SEALING_PRESSURE", objBE_MFG_PRESS_PROCESS_PARAMETERS.SEALING_PRESSURE);
              objSqlHelper.CreateInParameter("PI_OIL_TEMP", objBE_MFG_PRESS_PROCESS_PARAMETERS.OIL_TEMP);
              objSqlHelper.CreateInParameter("PI_DIEOVENS", objBE_MFG_PRESS_PROCESS_PARAMETERS.DIEOVENS);
              objSqlHelper.CreateInParameter("PI_DUMMYBLOCK", objBE_MFG_PRESS_PROCESS_PARAMETERS.DUMMYBLOCK);

              objSqlHelper.CreateInParameter("PI_EXTRUSION_PRESSURE", objBE_MFG_PRESS_PROCESS_PARAMETERS.EXTRUSION_PRESSURE);
              objSqlHelper.CreateInParameter("PI_ABNORMAL_SOUND", objBE_MFG_PRESS_PROCESS_PARAMETERS.ABNORMAL_SOUND);
              objSqlHelper.CreateInParameter("PI_OIL_LEAKAGE", objBE_MFG_PRESS_PROCESS_PARAMETERS.OIL_LEAKAGE);
              objSqlHelper.CreateInParameter("PI_PRESS_ALIGNMENT", objBE_MFG_PRESS_PROCESS_PARAMETERS.PRESS_ALIGNMENT);
              objSqlHelper.CreateInParameter("PI_DIE_ALIGNMENT", objBE_MFG_PRESS_PROCESS_PARAMETERS.DIE_ALIGNMENT);
              objSqlHelper.CreateInParameter("PI_RUNOUTJAM_CLEAR", objBE_MFG_PRESS_PROCESS_PARAMETERS.RUNOUTJAM_CLEAR);
              objSqlHelper.CreateInParameter("PI_PRESSOPERATOR", objBE_MFG_PRESS_PROCESS_PARAMETERS.PRESSOPERATOR);

              objSqlHelper.CreateInParameter("PI_PR_REMARKS", objBE_MFG_PRESS_PROCESS_PARAMETERS.PR_REMARKS);
              objSqlHelper.CreateInParameter("PI_PR_TEMP", objBE_MFG_PRESS_PROCESS_PARAMETERS.PR_TEMP);
              objSqlHelper.CreateInParameter("PI_COOLINGWATER_PRESSURE", objBE_MFG_PRESS_PROCESS_PARAMETERS.COOLINGWATER_PRESSURE);

              objSqlHelper.CreateInParameter("PI_PILOT_PRESSURE", objBE_MFG_PRESS_PROCESS_PARAMETERS.PILOT_PRESSURE);
              objSqlHelper.CreateInParameter("PI_AIR_LAKAGE", objBE_MFG_PRESS_PROCESS_PARAMETERS.AIR_LAKAGE);
              objSqlHelper.CreateInParameter("PI_BILLET_TEMP_THERMOCPL", objBE_MFG_PRESS_PROCESS_PARAMETERS.BILLET_TEMP_THERMOCPL);
              objSqlHelper.CreateInParameter("PI_HLSHOME_POSITION", objBE_MFG_PRESS_PROCESS_PARAMETERS.HLSHOME_POSITION);
              objSqlHelper.CreateInParameter("PI_PULLER_DRAGCHAINOP", objBE_MFG_PRESS_PROCESS_PARAMETERS.PULLER_DRAGCHAINOP);
              objSqlHelper.CreateInParameter("PI_PULLER_JERKINGWOB", objBE_MFG_PRESS_PROCESS_PARAMETERS.PULLER_JERKINGWOB);
              objSqlHelper.CreateInParameter("PI_FINISH_CMBLADE", objBE_MFG_PRESS_PROCESS_PARAMETERS.FINISH_CMBLADE);
              objSqlHelper.CreateInParameter("PI_RUNLH_FOILPUMPALT", objBE_MFG_PRESS_PROCESS_PARAMETERS.RUNLH_FOILPUMPALT);
              objSqlHelper.CreateInParameter("PI_HOTSAW_BLADE", objBE_MFG_PRESS_PROCESS_PARAMETERS.HOTSAW_BLADE);
              objSqlHelper.CreateInParameter("PI_PRINTINGMC_HEADCLEAN", objBE_MFG_PRESS_PROCESS_PARAMETERS.PRINTINGMC_HEADCLEAN);

              // On update the audit bindings begin at LAST_UPDATED_BY, because the creation fields
              // are not sent.
              objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_MFG_PRESS_PROCESS_PARAMETERS.LAST_UPDATED_BY);
              objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_MFG_PRESS_PROCESS_PARAMETERS.LAST_UPDATE_DATE);
              objSqlHelper.CreateInParameter("PI_AUTHORIZED_BY", objBE_MFG_PRESS_PROCESS_PARAMETERS.AUTHORIZED_BY);
              objSqlHelper.CreateInParameter("PI_AUTHORIZED_DATE", objBE_MFG_PRESS_PROCESS_PARAMETERS.AUTHORIZED_DATE);
              objSqlHelper.CreateInParameter("PI_PARAMETER_EXT1", objBE_MFG_PRESS_PROCESS_PARAMETERS.PARAMETER_EXT1);
              objSqlHelper.CreateInParameter("PI_PARAMETER_EXT2", objBE_MFG_PRESS_PROCESS_PARAMETERS.PARAMETER_EXT2);
              objSqlHelper.CreateInParameter("PI_PARAMETER_EXT3", objBE_MFG_PRESS_PROCESS_PARAMETERS.PARAMETER_EXT3);

              // Same return path as the insert: the helper's string is handed back untouched.
              return (objSqlHelper.ExecuteNonquery("MFG_PRESS_PRO_PARAMETERS_PKG.MFG_PRESS_PROC_PARAM_UPD_PRC"));              
          }
          catch
          {
              throw;
          }
      }

      /// <summary>
      /// Calls the package's sequence procedure with the division and the last-updated user and
      /// date, and returns its result set. No output error parameters are declared for this call.
      /// </summary>
      public DataSet MFG_PREPARAM_GET_SEQUENCE(BE_MFG_PRESS_PROCESS_PARAMETERS objBE_MFG_PRESS_PROCESS_PARAMETERS)
      {
          objSqlHelper.ClearParameters();          

              objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MFG_PRESS_PROCESS_PARAMETERS.DIVISION_ID);
              objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_MFG_PRESS_PROCESS_PARAMETERS.LAST_UPDATED_BY);
              // The procedure parameter is named PI_LAST_UPDATED_DATE, while the value comes from
              // the LAST_UPDATE_DATE property. Renaming either side has to keep this pairing.
              objSqlHelper.CreateInParameter("PI_LAST_UPDATED_DATE", objBE_MFG_PRESS_PROCESS_PARAMETERS.LAST_UPDATE_DATE);

              // The cursor parameter goes after the inputs, and ExecuteQuery returns its rows as a
              // DataSet.
              objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");

              // There is no try block here, so exceptions from the helper propagate straight to
              // the caller. That gives the same result as the rethrow in the write methods.
              return (objSqlHelper.ExecuteQuery("MFG_PRESS_PRO_PARAMETERS_PKG.MFG_PREPARAM_GET_SEQUENCE"));             
      }

      /// <summary>
      /// Returns the records for one division between FROM_DATE and TO_DATE. The filtering happens
      /// in the procedure, not in this class.
      /// </summary>
      public DataSet MFG_PRESS_PROC_PARAM_SELECT(BE_MFG_PRESS_PROCESS_PARAMETERS objBE_MFG_PRESS_PROCESS_PARAMETERS)
      {
          objSqlHelper.ClearParameters();

              objSqlHelper.CreateInParameter("PI_DIVISION_ID",objBE_MFG_PRESS_PROCESS_PARAMETERS.DIVISION_ID);
              objSqlHelper.CreateInParameter("PI_FROM_DATE",objBE_MFG_PRESS_PROCESS_PARAMETERS.FROM_DATE);
              objSqlHelper.CreateInParameter("PI_TO_DATE",objBE_MFG_PRESS_PROCESS_PARAMETERS.TO_DATE);
              // As in the sequence lookup, the cursor parameter is added after all inputs.
              objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");

              return (objSqlHelper.ExecuteQuery("MFG_PRESS_PRO_PARAMETERS_PKG.MFG_PRESS_PROC_PARAM_SELECT"));              
      }

      /// <summary>
      /// Deletes by PARAMETER_ID alone and ignores every other property of the entity. Like insert
      /// and update, it declares both output parameters and returns the helper's string, but it has
      /// no try block.
      /// </summary>
      public String MFG_PRESS_PROC_PARAM_DEL_PRC(BE_MFG_PRESS_PROCESS_PARAMETERS objBE_MFG_PRESS_PROCESS_PARAMETERS)
      {
          objSqlHelper.ClearParameters();

              objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
              objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
              objSqlHelper.CreateInParameter("PI_PARAMETER_ID",objBE_MFG_PRESS_PROCESS_PARAMETERS.PARAMETER_ID);

              return (objSqlHelper.ExecuteNonquery("MFG_PRESS_PRO_PARAMETERS_PKG.MFG_PRESS_PROC_PARAM_DEL_PRC"));              
      }

    }
}
