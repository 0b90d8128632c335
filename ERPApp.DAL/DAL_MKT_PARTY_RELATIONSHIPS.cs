/*
 * Inserts, updates and reads customer party relationship rows through MKT_CUSTOMERS_PKG
 * procedures. Insert and update go through the helper held in the field: each clears it, adds two
 * out parameters and the relationship fields, and returns the string from ExecuteNonquery. The
 * read method creates its own SqlHelperNonStatic, adds the out parameters, the customer and
 * division inputs and a cursor parameter, and returns the DataSet from ExecuteQuery. Every catch
 * rethrows the original exception.
 */
using System;
using System.Data;
using ERPApp.BE;

namespace ERPApp.DAL
{
    public class DAL_MKT_PARTY_RELATIONSHIPS
    {
        /// <summary>
        /// Helper obtained from SQLHelper.getSQLHelperClassInstance and reused across insert and
        /// update calls, each of which clears it first.
        /// </summary>
        SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;
        /// <summary>
        /// Links a customer in one division to a related customer in a division given separately by
        /// RELATION_DIVISION_ID. It also sends the related party's name, its city, state and
        /// country ids, and the relationship name.
        /// </summary>
        public string MKT_PARTY_RELATIONSHIPSInsert(BE_MKT_PARTY_RELATIONSHIPS objBE_MKT_PARTY_RELATIONSHIPS)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");

                    // The relationship id is sent as the constant "1" rather than the entity's
                    // CUST_PARTY_RELATIONSHIP_ID, so a value set there has no effect on insert.
                    objSqlHelper.CreateInParameter("PI_CUST_PARTY_RELATIONSHIP_ID", "1");
                objSqlHelper.CreateInParameter("PI_CUST_ID", objBE_MKT_PARTY_RELATIONSHIPS.CUST_ID);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_PARTY_RELATIONSHIPS.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_RELATION_CUST_ID", objBE_MKT_PARTY_RELATIONSHIPS.RELATION_CUST_ID);
                objSqlHelper.CreateInParameter("PI_RELATION_DIVISION_ID", objBE_MKT_PARTY_RELATIONSHIPS.RELATION_DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_RELATION_CUST_NAME", objBE_MKT_PARTY_RELATIONSHIPS.RELATION_CUST_NAME);
                objSqlHelper.CreateInParameter("PI_CITY_ID", objBE_MKT_PARTY_RELATIONSHIPS.CITY_ID);
                objSqlHelper.CreateInParameter("PI_STATE_ID", objBE_MKT_PARTY_RELATIONSHIPS.STATE_ID);
                objSqlHelper.CreateInParameter("PI_COUNTRY_ID", objBE_MKT_PARTY_RELATIONSHIPS.COUNTRY_ID);
                objSqlHelper.CreateInParameter("PI_RELATIONSHIP_NAME", objBE_MKT_PARTY_RELATIONSHIPS.RELATIONSHIP_NAME);
               

                // Insert is the only method here that sends CREATED_BY and CREATION_DATE.
                objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_MKT_PARTY_RELATIONSHIPS.CREATED_BY);
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_MKT_PARTY_RELATIONSHIPS.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY",  objBE_MKT_PARTY_RELATIONSHIPS.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_MKT_PARTY_RELATIONSHIPS.LAST_UPDATE_DATE);
               
                
                return objSqlHelper.ExecuteNonquery("MKT_CUSTOMERS_PKG.MKT_PARTY_RELSHIPS_INS_PRC");

            }
            catch (Exception ex)
            {
                throw;

            }
        }



        /// <summary>
        /// Identifies the row by CUST_PARTY_RELATIONSHIP_ID from the entity, which must therefore
        /// hold the existing row's id. It sends every field the insert does except the creation
        /// audit pair.
        /// </summary>
        public string MKT_PARTY_RELATIONSHIPSUpdate(BE_MKT_PARTY_RELATIONSHIPS objBE_MKT_PARTY_RELATIONSHIPS)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                       
                        objSqlHelper.CreateInParameter("PI_CUST_PARTY_RELATIONSHIP_ID", objBE_MKT_PARTY_RELATIONSHIPS.CUST_PARTY_RELATIONSHIP_ID);
                       
                        objSqlHelper.CreateInParameter("PI_CUST_ID", objBE_MKT_PARTY_RELATIONSHIPS.CUST_ID);
                        objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_PARTY_RELATIONSHIPS.DIVISION_ID);
                        objSqlHelper.CreateInParameter("PI_RELATION_CUST_ID", objBE_MKT_PARTY_RELATIONSHIPS.RELATION_CUST_ID);
                        objSqlHelper.CreateInParameter("PI_RELATION_DIVISION_ID", objBE_MKT_PARTY_RELATIONSHIPS.RELATION_DIVISION_ID);
               
                objSqlHelper.CreateInParameter("PI_RELATION_CUST_NAME", objBE_MKT_PARTY_RELATIONSHIPS.RELATION_CUST_NAME);
                objSqlHelper.CreateInParameter("PI_CITY_ID", objBE_MKT_PARTY_RELATIONSHIPS.CITY_ID);
                objSqlHelper.CreateInParameter("PI_STATE_ID", objBE_MKT_PARTY_RELATIONSHIPS.STATE_ID);
                objSqlHelper.CreateInParameter("PI_COUNTRY_ID", objBE_MKT_PARTY_RELATIONSHIPS.COUNTRY_ID);
                objSqlHelper.CreateInParameter("PI_RELATIONSHIP_NAME", objBE_MKT_PARTY_RELATIONSHIPS.RELATIONSHIP_NAME);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_MKT_PARTY_RELATIONSHIPS.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_MKT_PARTY_RELATIONSHIPS.LAST_UPDATE_DATE);

             
                // The string from ExecuteNonquery is handed back without being checked.
                return objSqlHelper.ExecuteNonquery("MKT_CUSTOMERS_PKG.MKT_PARTY_RELSHIPS_UPD_PRC");


              
            }
            catch (Exception ex)
            {
                throw;

            }
        }


        /// <summary>
        /// Reads relationship rows for one customer and division, with the cursor parameter added
        /// after both inputs.
        /// </summary>
        public DataSet MKT_PARTY_REL_SEL_CUST_ID_PRC(BE_MKT_PARTY_RELATIONSHIPS objBE_MKT_PARTY_RELATIONSHIPS)
        {
            // A local helper hides the field, so this read builds its parameters on a separate
            // instance from insert and update.
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                    
                    objSqlHelper.CreateInParameter("PI_CUST_ID", objBE_MKT_PARTY_RELATIONSHIPS.CUST_ID);
                    objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_PARTY_RELATIONSHIPS.DIVISION_ID);
           
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
           
                return objSqlHelper.ExecuteQuery("MKT_CUSTOMERS_PKG.MKT_PARTY_REL_SEL_CUST_ID_PRC");

            }
            catch (Exception ex)
            {
                // throw; keeps the original exception and its stack trace for the caller.
                throw;

            }
        }
    }
}
