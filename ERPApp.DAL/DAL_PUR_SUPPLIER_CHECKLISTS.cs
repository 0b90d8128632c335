using System;
using System.Data;
using ERPApp.BE;
namespace ERPApp.DAL
{
    #region PUR_SUPPLIER_CHECKLISTS DAL

    /// <summary>
    /// This class works like the customers class: writes share one SQLHelper whose parameters are
    /// cleared per call, and reads use their own helper.
    /// </summary>
    public class DAL_PUR_SUPPLIER_CHECKLISTS
    {

     #region DECLARATIONS
        // Creating an instance of SQLHelper class.
        SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;

        // Declaring a dataset 'ds'.
        private DataSet ds;

        #endregion

        #region PUR_SUPPLIER_CHECKLISTSINSERT
        /// <summary>
        /// Contins PUR_SUPPLIER_CHECKLISTS insert operation related  procedure calls
        /// </summary>
        public string PUR_SUPPLIER_CHECKLISTSInsert(BE_PUR_SUPPLIER_CHECKLISTS objBE_PUR_SUPPLIER_CHECKLISTS)
        {

            // Calling a method of SQLHelper class to clear any earlier saved procedure parameters.
            objSqlHelper.ClearParameters();

            try
            {

              //   Creating procedure input and output parameter required to execute the procedure
                // and assigning those procedure parameters corresponding BE data.

                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");	//OUT:
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");              //OUT:
                // Checklist insert passes CHECKLIST_ID from the entity, unlike the other inserts
                // here, which send a fixed "1". Callers must set it before inserting.
                objSqlHelper.CreateInParameter("PI_CHECKLIST_ID", objBE_PUR_SUPPLIER_CHECKLISTS.CHECKLIST_ID);	//IN:PI_CHECKLIST_ID
                objSqlHelper.CreateInParameter("PI_SUPPLIER_ID", objBE_PUR_SUPPLIER_CHECKLISTS.SUPPLIER_ID);	//IN:PI_SUPPLIER_ID
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_PUR_SUPPLIER_CHECKLISTS.DIVISION_ID);	//IN:PI_DIVISION_ID
                objSqlHelper.CreateInParameter("PI_PARTICULAR_NAME", objBE_PUR_SUPPLIER_CHECKLISTS.PARTICULAR_NAME);	//IN:PI_PARTICULAR_NAME
                objSqlHelper.CreateInParameter("PI_APPLICABLE_FLG", objBE_PUR_SUPPLIER_CHECKLISTS.APPLICABLE_FLG);	//IN:PI_APPLICABLE_FLG
                objSqlHelper.CreateInParameter("PI_STATUS_NAME", objBE_PUR_SUPPLIER_CHECKLISTS.STATUS_NAME);	//IN:PI_STATUS_NAME
                objSqlHelper.CreateInParameter("PI_FILE_REF_NAME", objBE_PUR_SUPPLIER_CHECKLISTS.FILE_REF_NAME);	//IN:PI_FILE_REF_NAME
                // The attached document is sent as a BLOB parameter, so binary content goes
                // through without string conversion.
                objSqlHelper.CreateParameter_BLOB("PI_FILE_REF_DOC", objBE_PUR_SUPPLIER_CHECKLISTS.FILE_REF_DOC);	//IN:PI_FILE_REF_DOC
                objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_PUR_SUPPLIER_CHECKLISTS.CREATED_BY);	//IN:PI_CREATED_BY
                // Creation user and date are sent only on insert and stay unchanged on update.
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_PUR_SUPPLIER_CHECKLISTS.CREATION_DATE);	//IN:PI_CREATION_DATE
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_PUR_SUPPLIER_CHECKLISTS.LAST_UPDATED_BY);	//IN:PI_LAST_UPDATED_BY
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_PUR_SUPPLIER_CHECKLISTS.LAST_UPDATE_DATE);	//IN:PI_LAST_UPDATE_DATE

                // Calling a executenonquery method of SQLHelper class to execute the ssupp_checklists_insert procedure.
                // This method will execute procedure and return a value based on the DML executed in the procedure.

                string intReturn = objSqlHelper.ExecuteNonquery("PUR_SUPPLIER_MASTER_PKG.PUR_SUPP_CHECKLISTS_INSERT_PRC");
                return intReturn;
            }
            // Error Handling
            catch (Exception)
            {
                throw;
            }
        }
        #endregion

        #region PUR_SUPPLIER_CHECKLISTSUPDATE
        /// <summary>
        /// Contins PUR_SUPPLIER_CHECKLISTS update operation related  procedure calls
        /// </summary>
        public string PUR_SUPPLIER_CHECKLISTSUpdate(BE_PUR_SUPPLIER_CHECKLISTS objBE_PUR_SUPPLIER_CHECKLISTS)
        {

            // Calling a method of SQLHelper class to clear any earlier saved procedure parameters.
            objSqlHelper.ClearParameters();

            try
            {

              //   Creating procedure input and output parameter required to execute the procedure
                // and assigning those procedure parameters corresponding BE data.

                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");	//OUT:
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");              //OUT:
                objSqlHelper.CreateInParameter("PI_CHECKLIST_ID", objBE_PUR_SUPPLIER_CHECKLISTS.CHECKLIST_ID);	//IN:PI_CHECKLIST_ID
                objSqlHelper.CreateInParameter("PI_SUPPLIER_ID", objBE_PUR_SUPPLIER_CHECKLISTS.SUPPLIER_ID);	//IN:PI_SUPPLIER_ID
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_PUR_SUPPLIER_CHECKLISTS.DIVISION_ID);	//IN:PI_DIVISION_ID
                objSqlHelper.CreateInParameter("PI_PARTICULAR_NAME", objBE_PUR_SUPPLIER_CHECKLISTS.PARTICULAR_NAME);	//IN:PI_PARTICULAR_NAME
                objSqlHelper.CreateInParameter("PI_APPLICABLE_FLG", objBE_PUR_SUPPLIER_CHECKLISTS.APPLICABLE_FLG);	//IN:PI_APPLICABLE_FLG
                objSqlHelper.CreateInParameter("PI_STATUS_NAME", objBE_PUR_SUPPLIER_CHECKLISTS.STATUS_NAME);	//IN:PI_STATUS_NAME
                // Update sends the file reference name but no FILE_REF_DOC parameter. Updating a
                // checklist row through this method does not replace the stored document.
                objSqlHelper.CreateInParameter("PI_FILE_REF_NAME", objBE_PUR_SUPPLIER_CHECKLISTS.FILE_REF_NAME);	//IN:PI_FILE_REF_NAME
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_PUR_SUPPLIER_CHECKLISTS.LAST_UPDATED_BY);	//IN:PI_LAST_UPDATED_BY
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_PUR_SUPPLIER_CHECKLISTS.LAST_UPDATE_DATE);	//IN:PI_LAST_UPDATE_DATE

                // Calling a executenonquery method of SQLHelper class to execute the ssupp_checklists_update procedure.
                // This method will execute procedure and return a value based on the DML executed in the procedure.

                string intReturn = objSqlHelper.ExecuteNonquery("PUR_SUPPLIER_MASTER_PKG.PUR_SUPP_CHECKLISTS_UPDATE_PRC");
                return intReturn;
            }
            // Error Handling
            catch (Exception)
            {
                throw;
            }
        }
        #endregion

        #region PUR_SUPPLIER_CHECKLISTSDELETE
        /// <summary>
        /// Contins PUR_SUPPLIER_CHECKLISTS delete operation related  procedure calls
        /// </summary>
        public string PUR_SUPPLIER_CHECKLISTSDelete(BE_PUR_SUPPLIER_CHECKLISTS objBE_PUR_SUPPLIER_CHECKLISTS)
        {

            // Calling a method of SQLHelper class to clear any earlier saved procedure parameters.
            objSqlHelper.ClearParameters();

            try
            {

              //   Creating procedure input and output parameter required to execute the procedure
                // and assigning those procedure parameters corresponding BE data.

                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");	//OUT:
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");              //OUT:
                // Delete needs only the checklist id, so CHECKLIST_ID must identify the row to
                // remove.
                objSqlHelper.CreateInParameter("PI_CHECKLIST_ID", objBE_PUR_SUPPLIER_CHECKLISTS.CHECKLIST_ID);	//IN:PI_CHECKLIST_ID

                // Calling a executenonquery method of SQLHelper class to execute the ssupp_checklists_delete procedure.
                // This method will execute procedure and return a value based on the DML executed in the procedure.

                string intReturn = objSqlHelper.ExecuteNonquery("PUR_SUPPLIER_MASTER_PKG.PUR_SUPP_CHECKLISTS_DELETE_PRC");
                return intReturn;
            }
            // Error Handling
            catch (Exception)
            {
                throw;
            }
        }
        #endregion

        #region PUR_SUPPLIER_CHECKLISTSSELECTID
        /// <summary>
        /// Contins PUR_SUPPLIER_CHECKLISTS  operation related  procedure calls
        /// </summary>
        public DataSet PUR_SUPPLIER_CHECKLISTSSelectID(BE_PUR_SUPPLIER_CHECKLISTS objBE_PUR_SUPPLIER_CHECKLISTS)
        {

            // Calling a method of SQLHelperNonStatic class to clear any earlier saved procedure parameters.
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();

            ds = new DataSet();

            try
            {

              //   Creating procedure input and output parameter required to execute the procedure
                // and assigning those procedure parameters corresponding BE data.

                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");	//OUT:
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");              //OUT:
                // The single-row read is keyed by checklist id alone, without supplier or
                // division.
                objSqlHelper.CreateInParameter("PI_CHECKLIST_ID", objBE_PUR_SUPPLIER_CHECKLISTS.CHECKLIST_ID);	//IN:PI_CHECKLIST_ID
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");	//OUT:

                // Calling a executequery method of SqlHelperNonStatic class to execute the ssupp_checklists_sel_by_id procedure.
                // This method will execute procedure and return a dataset with records based on the select query executed in the procedure.

                ds = objSqlHelper.ExecuteQuery("PUR_SUPPLIER_MASTER_PKG.PUR_SUPP_CHECK_SELEBYID_PRC");
                return ds;
            }
            // Error Handling
            catch (Exception)
            {
                throw;
            }
        }
        #endregion

        #region PUR_SUPPLIER_CHECKLIST_SEL_BY_SUPP_ID
        /// <summary>
        /// Contins PUR_SUPPLIER_CHECKLISTS  operation related  procedure calls
        /// </summary>
        public DataSet PUR_SUPPLIER_CHECKLIST_SEL_BY_SUPP_ID(BE_PUR_SUPPLIER_CHECKLISTS objBE_PUR_SUPPLIER_CHECKLISTS)
        {

            // Calling a method of SQLHelperNonStatic class to clear any earlier saved procedure parameters.
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();

            ds = new DataSet();

            try
            {

              //   Creating procedure input and output parameter required to execute the procedure
                // and assigning those procedure parameters corresponding BE data.

                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");	//OUT:
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");              //OUT:
                // The supplier listing filters by both supplier and division, so both must be set.
                objSqlHelper.CreateInParameter("PI_SUPPLIER_ID", objBE_PUR_SUPPLIER_CHECKLISTS.SUPPLIER_ID);	//IN:PI_SUPPLIER_ID
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_PUR_SUPPLIER_CHECKLISTS.DIVISION_ID);	//IN:PI_DIVISION_ID
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");	//OUT:

                // Calling a executequery method of SqlHelperNonStatic class to execute the supp_check_sel_supp_id procedure.
                // This method will execute procedure and return a dataset with records based on the select query executed in the procedure.

                ds = objSqlHelper.ExecuteQuery("PUR_SUPPLIER_MASTER_PKG.PUR_SUPP_CHECK_SEL_SUPP_ID_PRC");
                return ds;
            }
            // Error Handling
            catch (Exception)
            {
                throw;
            }
        }
        #endregion

    }
    #endregion

}
