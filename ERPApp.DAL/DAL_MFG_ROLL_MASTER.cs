/*
 * Sends roll records, and roll-polish records, held in a BE_MFG_ROLL_MASTER object to procedures
 * of MKT_ROLLGRINDING_PKG, and reads roll rows back. The roll insert, the roll edit and the polish
 * insert clear and fill a class-level SQLHelper, then return the string from ExecuteNonquery. The
 * two reads use a local SqlHelperNonStatic with the two output parameters and a cursor, and return
 * a DataSet. The polish insert reuses the object's machine and roll-type fields under the
 * procedure's process-unit and roll-type parameter names. Exceptions from the helper are rethrown
 * unchanged.
 */
using System;
using System.Data;
using ERPApp.BE;

namespace ERPApp.DAL
{
    public class DAL_MFG_ROLL_MASTER
    {
        /// <summary>
        /// Both read methods assign the ExecuteQuery result straight to this field and return it,
        /// so the field holds the latest read's DataSet.
        /// </summary>
        DataSet ds;
        /// <summary>
        /// Shared by the three write methods; each clears its parameters before binding, so values
        /// from an earlier call on this object are not resent.
        /// </summary>
        SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;



        public string MFG_ROLLDetailsInsert(BE_MFG_ROLL_MASTER objBE_MFG_ROLL_MASTER)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // Insert sends machine, grinder, roll type, division and audit values but no
                // ROLL_ID, so the roll id is not supplied from this method.
                objSqlHelper.CreateInParameter("PI_MACHINE_ID", objBE_MFG_ROLL_MASTER.MACHINE_ID);
                objSqlHelper.CreateInParameter("PI_MACHINE_NAME", objBE_MFG_ROLL_MASTER.MACHINE_NAME);
                objSqlHelper.CreateInParameter("PI_GRINDER_ID", objBE_MFG_ROLL_MASTER.GRINDER_ID);
                objSqlHelper.CreateInParameter("PI_ROLLTYPE_ID", objBE_MFG_ROLL_MASTER.ROLLTYPE_ID);

                objSqlHelper.CreateInParameter("PI_ROLLTYPE_NUMBER", objBE_MFG_ROLL_MASTER.ROLLTYPE_NUMBER);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MFG_ROLL_MASTER.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_MFG_ROLL_MASTER.CREATED_BY);
                // The CREATION_DATE property is bound under the parameter name PI_CREATION_DATED.
                // The last-update value comes from LAST_UPDATION_DATE, so property names and
                // parameter names here do not match one to one.
                objSqlHelper.CreateInParameter("PI_CREATION_DATED", objBE_MFG_ROLL_MASTER.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_MFG_ROLL_MASTER.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATION_DATE", objBE_MFG_ROLL_MASTER.LAST_UPDATION_DATE);


                string objReader = objSqlHelper.ExecuteNonquery("MKT_ROLLGRINDING_PKG.MKT_ROLLDETAIL_INSERTPRC");

                return objReader;
            }
            catch (Exception )
            {
                // A bare throw rethrows with the original stack trace; the catch adds nothing.
                throw;
            }

        }

        /// <summary>
        /// Edit sends the same machine, grinder, roll type and division fields as insert, plus
        /// ROLL_ID to pick the row. It sends only the last-updated audit pair, not the created
        /// pair.
        /// </summary>
        public string MFG_ROLLDetailsEdit(BE_MFG_ROLL_MASTER objBE_MFG_ROLL_MASTER)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_MACHINE_ID", objBE_MFG_ROLL_MASTER.MACHINE_ID);
                objSqlHelper.CreateInParameter("PI_MACHINE_NAME", objBE_MFG_ROLL_MASTER.MACHINE_NAME);
                objSqlHelper.CreateInParameter("PI_GRINDER_ID", objBE_MFG_ROLL_MASTER.GRINDER_ID);
                objSqlHelper.CreateInParameter("PI_ROLLTYPE_ID", objBE_MFG_ROLL_MASTER.ROLLTYPE_ID);

                objSqlHelper.CreateInParameter("PI_ROLLTYPE_NUMBER", objBE_MFG_ROLL_MASTER.ROLLTYPE_NUMBER);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MFG_ROLL_MASTER.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_ROLL_ID", objBE_MFG_ROLL_MASTER.ROLL_ID);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_MFG_ROLL_MASTER.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATION_DATE", objBE_MFG_ROLL_MASTER.LAST_UPDATION_DATE);


                string objReader = objSqlHelper.ExecuteNonquery("MKT_ROLLGRINDING_PKG.MKT_ROLLDETAIL_EDITPRC");

                return objReader;
            }
            catch (Exception )
            {
                throw;
            }

        }
        public string MFG_POLISHDetailsInsert(BE_MFG_ROLL_MASTER objBE_MFG_ROLL_MASTER)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
              
                // MACHINE_ID and MACHINE_NAME are bound as the process unit id and name.
                // ROLLTYPE_ID is bound as the roll type, and NOROLL as the number of rolls.
                // POLISH_DATE is the only value bound here that the roll insert and edit do not
                // use.
                objSqlHelper.CreateInParameter("PI_PROCESS_UNIT_ID", objBE_MFG_ROLL_MASTER.MACHINE_ID);
                objSqlHelper.CreateInParameter("PI_PROCESS_UNIT_NAME", objBE_MFG_ROLL_MASTER.MACHINE_NAME);
                objSqlHelper.CreateInParameter("PI_POLISH_DATE", objBE_MFG_ROLL_MASTER.POLISH_DATE);
                objSqlHelper.CreateInParameter("PI_ROLL_TYPE_ID", objBE_MFG_ROLL_MASTER.ROLLTYPE_ID);
                objSqlHelper.CreateInParameter("PI_NUMBER_OF_ROLL", objBE_MFG_ROLL_MASTER.NOROLL);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MFG_ROLL_MASTER.DIVISION_ID);
                objSqlHelper.CreateInParameter(" PI_CREATION_DATE", objBE_MFG_ROLL_MASTER.CREATION_DATE);
                objSqlHelper.CreateInParameter(" PI_CREATED_BY", objBE_MFG_ROLL_MASTER.CREATED_BY);
                objSqlHelper.CreateInParameter(" PI_LASTUPDATION_DATE", objBE_MFG_ROLL_MASTER.LAST_UPDATION_DATE);                
                objSqlHelper.CreateInParameter("  PI_LAST_UPDATE_BY", objBE_MFG_ROLL_MASTER.LAST_UPDATED_BY);
              
                string objReader = objSqlHelper.ExecuteNonquery("MKT_ROLLGRINDING_PKG.MKT_ROLLPOLISH_INSERTPRC");

                return objReader;
            }
            catch (Exception )
            {
                throw;
            }

        }

        /// <summary>
        /// Takes no argument and sends no filter; only the output parameters and the cursor are
        /// bound, so the returned rows are whatever MKT_ROLL_SELECT_PRC yields.
        /// </summary>
        public DataSet MFG_ROLLMASTERSELECT()
        {
            // This local helper shadows the class field, so reads stay apart from the helper the
            // writes use.
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("MKT_ROLLGRINDING_PKG.MKT_ROLL_SELECT_PRC");
                return ds;
            }
            catch (Exception )
            {
                throw;
            }
        }
        public DataSet MFG_ROLLMASTERSELECTID(BE_MFG_ROLL_MASTER objBE_MFG_ROLL_MASTER)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // Looks up by ROLL_ID alone; the other fields on the object are not sent.
                objSqlHelper.CreateInParameter("PI_ROLL_ID", objBE_MFG_ROLL_MASTER.ROLL_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("MKT_ROLLGRINDING_PKG.MKT_ROLL_SELECTID_PRC");
                return ds;
            }
            catch (Exception )
            {
                throw;
            }
        }

    }
}
