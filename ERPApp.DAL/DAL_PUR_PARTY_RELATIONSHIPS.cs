using System;
using System.Data;
using ERPApp.BE;

namespace ERPApp.DAL
{
    #region PUR_PARTY_RELATIONSHIPS DAL

    /// <summary>
    /// This class follows the same pattern: writes share one SQLHelper cleared per call, and reads
    /// create their own helper.
    /// </summary>
    public class DAL_PUR_PARTY_RELATIONSHIPS
    {

     #region DECLARATIONS
        // Creating an instance of SQLHelper class.
        SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;

        // Declaring a dataset 'ds'.
        private DataSet ds;

        #endregion

        #region PUR_PARTY_RELATIONSHIPSINSERT
        /// <summary>
        /// Contins PUR_PARTY_RELATIONSHIPS insert operation related  procedure calls
        /// </summary>
        public string PUR_PARTY_RELATIONSHIPSInsert(BE_PUR_PARTY_RELATIONSHIPS objBE_PUR_PARTY_RELATIONSHIPS)
        {

            // Calling a method of SQLHelper class to clear any earlier saved procedure parameters.
            objSqlHelper.ClearParameters();

            try
            {

              //   Creating procedure input and output parameter required to execute the procedure
                // and assigning those procedure parameters corresponding BE data.

                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");	//OUT:
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");              //OUT:
                // Insert sends a fixed "1" as the relationship id instead of the entity's
                // RELATIONSHIP_ID. Callers cannot choose the id of a new relationship row through
                // this method.
                objSqlHelper.CreateInParameter("PI_RELATIONSHIP_ID", "1");               //IN:PI_RELATIONSHIP_ID
                objSqlHelper.CreateInParameter("PI_SUPPLIER_ID", objBE_PUR_PARTY_RELATIONSHIPS.SUPPLIER_ID);	//IN:PI_SUPPLIER_ID
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_PUR_PARTY_RELATIONSHIPS.DIVISION_ID);	//IN:PI_DIVISION_ID
                // The related party is given both as a supplier id and as a name, and both are
                // passed through unchanged.
                objSqlHelper.CreateInParameter("PI_RELATION_SUPPLIER_ID", objBE_PUR_PARTY_RELATIONSHIPS.RELATION_SUPPLIER_ID);	//IN:PI_RELATION_SUPPLIER_ID
                objSqlHelper.CreateInParameter("PI_RELATION_SUPPLIER_NAME", objBE_PUR_PARTY_RELATIONSHIPS.RELATION_SUPPLIER_NAME);	//IN:PI_RELATION_SUPPLIER_NAME
                objSqlHelper.CreateInParameter("PI_CITY_ID", objBE_PUR_PARTY_RELATIONSHIPS.CITY_ID);	//IN:PI_CITY_ID
                objSqlHelper.CreateInParameter("PI_STATE_ID", objBE_PUR_PARTY_RELATIONSHIPS.STATE_ID);	//IN:PI_STATE_ID
                objSqlHelper.CreateInParameter("PI_COUNTRY_ID", objBE_PUR_PARTY_RELATIONSHIPS.COUNTRY_ID);	//IN:PI_COUNTRY_ID
                objSqlHelper.CreateInParameter("PI_RELATIONSHIP_NAME", objBE_PUR_PARTY_RELATIONSHIPS.RELATIONSHIP_NAME);	//IN:PI_RELATIONSHIP_NAME
                objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_PUR_PARTY_RELATIONSHIPS.CREATED_BY);	//IN:PI_CREATED_BY
                // Creation user and date are sent only on insert. Update omits them, so they stay
                // as first saved.
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_PUR_PARTY_RELATIONSHIPS.CREATION_DATE);	//IN:PI_CREATION_DATE
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_PUR_PARTY_RELATIONSHIPS.LAST_UPDATED_BY);	//IN:PI_LAST_UPDATED_BY
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_PUR_PARTY_RELATIONSHIPS.LAST_UPDATE_DATE);	//IN:PI_LAST_UPDATE_DATE

                // Calling a executenonquery method of SQLHelper class to execute the party_relationships_insert procedure.
                // This method will execute procedure and return a value based on the DML executed in the procedure.

                string intReturn = objSqlHelper.ExecuteNonquery("PUR_SUPPLIER_MASTER_PKG.PUR_PARTY_RELATION_INSERT_PRC");
                return intReturn;
            }
            // Error Handling
            catch (Exception)
            {
                throw;
            }
        }
        #endregion

        #region PUR_PARTY_RELATIONSHIPSUPDATE
        /// <summary>
        /// Contins PUR_PARTY_RELATIONSHIPS update operation related  procedure calls
        /// </summary>
        public string PUR_PARTY_RELATIONSHIPSUpdate(BE_PUR_PARTY_RELATIONSHIPS objBE_PUR_PARTY_RELATIONSHIPS)
        {

            // Calling a method of SQLHelper class to clear any earlier saved procedure parameters.
            objSqlHelper.ClearParameters();

            try
            {

              //   Creating procedure input and output parameter required to execute the procedure
                // and assigning those procedure parameters corresponding BE data.

                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");	//OUT:
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");              //OUT:
                // Update takes RELATIONSHIP_ID from the entity, so it must hold the id of an
                // existing row.
                objSqlHelper.CreateInParameter("PI_RELATIONSHIP_ID", objBE_PUR_PARTY_RELATIONSHIPS.RELATIONSHIP_ID);	//IN:PI_RELATIONSHIP_ID
                objSqlHelper.CreateInParameter("PI_SUPPLIER_ID", objBE_PUR_PARTY_RELATIONSHIPS.SUPPLIER_ID);	//IN:PI_SUPPLIER_ID
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_PUR_PARTY_RELATIONSHIPS.DIVISION_ID);	//IN:PI_DIVISION_ID
                objSqlHelper.CreateInParameter("PI_RELATION_SUPPLIER_ID", objBE_PUR_PARTY_RELATIONSHIPS.RELATION_SUPPLIER_ID);	//IN:PI_RELATION_SUPPLIER_ID
                objSqlHelper.CreateInParameter("PI_RELATION_SUPPLIER_NAME", objBE_PUR_PARTY_RELATIONSHIPS.RELATION_SUPPLIER_NAME);	//IN:PI_RELATION_SUPPLIER_NAME
                objSqlHelper.CreateInParameter("PI_CITY_ID", objBE_PUR_PARTY_RELATIONSHIPS.CITY_ID);	//IN:PI_CITY_ID
                objSqlHelper.CreateInParameter("PI_STATE_ID", objBE_PUR_PARTY_RELATIONSHIPS.STATE_ID);	//IN:PI_STATE_ID
                objSqlHelper.CreateInParameter("PI_COUNTRY_ID", objBE_PUR_PARTY_RELATIONSHIPS.COUNTRY_ID);	//IN:PI_COUNTRY_ID
                objSqlHelper.CreateInParameter("PI_RELATIONSHIP_NAME", objBE_PUR_PARTY_RELATIONSHIPS.RELATIONSHIP_NAME);	//IN:PI_RELATIONSHIP_NAME
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_PUR_PARTY_RELATIONSHIPS.LAST_UPDATED_BY);	//IN:PI_LAST_UPDATED_BY
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_PUR_PARTY_RELATIONSHIPS.LAST_UPDATE_DATE);	//IN:PI_LAST_UPDATE_DATE

                // Calling a executenonquery method of SQLHelper class to execute the party_relationships_update procedure.
                // This method will execute procedure and return a value based on the DML executed in the procedure.

                string intReturn = objSqlHelper.ExecuteNonquery("PUR_SUPPLIER_MASTER_PKG.PUR_PARTY_RELATION_UPDATE_PRC");
                return intReturn;
            }
            // Error Handling
            catch (Exception)
            {
                throw;
            }
        }
        #endregion


        #region PUR_PARTY_REL_SEL_SUPP_ID_PRC
        /// <summary>
        /// Contins PUR_PARTY_RELATIONSHIPS  operation related  procedure calls
        /// </summary>
        public DataSet PUR_PARTY_REL_SEL_SUPP_ID_PRC(BE_PUR_PARTY_RELATIONSHIPS objBE_PUR_PARTY_RELATIONSHIPS)
        {
            // Calling a method of SQLHelperNonStatic class to clear any earlier saved procedure parameters.
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            // This read uses its own helper, so its parameters are kept apart from the shared
            // helper used by the write methods.
            objSqlHelper.ClearParameters();

            ds = new DataSet();

            try
            {

              //   Creating procedure input and output parameter required to execute the procedure
                // and assigning those procedure parameters corresponding BE data.

                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");	//OUT:
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");              //OUT:
                // Relationships are listed per supplier and division, and both ids are required.
                objSqlHelper.CreateInParameter("PI_SUPPLIER_ID", objBE_PUR_PARTY_RELATIONSHIPS.SUPPLIER_ID);	//IN:PI_SUPPLIER_ID
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_PUR_PARTY_RELATIONSHIPS.DIVISION_ID);	//IN:PI_DIVISION_ID
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");	//OUT:

                // Calling a executequery method of SqlHelperNonStatic class to execute the party_rel_sel_supp_id procedure.
                // This method will execute procedure and return a dataset with records based on the select query executed in the procedure.

                ds = objSqlHelper.ExecuteQuery("PUR_SUPPLIER_MASTER_PKG.PUR_PARTY_REL_SEL_SUPP_ID_PRC");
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
