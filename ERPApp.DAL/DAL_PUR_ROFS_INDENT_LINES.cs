/*
 * Moves indent-line and related procurement data between entity objects and stored procedures in
 * the PUR_ROFS_PKG database package. Each method follows the same steps. It clears a helper's
 * parameter list, adds any output parameters, adds input parameters read from the entity's
 * properties, and adds named cursor parameters for reads. It then calls ExecuteNonquery for
 * writes, which return a string, or ExecuteQuery for reads, which return a DataSet. The insert,
 * update and delete calls, and the three reads keyed by header and division, use the helper held
 * in the class field; the other seven reads each build a new SqlHelperNonStatic. No method calls
 * another, and every failure is rethrown unchanged.
 */
using System;
using System.Data;
using ERPApp.BE;
namespace ERPApp.DAL
{
   /// <summary>
   /// Maps one entity onto one PUR_ROFS_PKG procedure call per method; the only state it holds is
   /// the helper field, and each method resets that helper's parameters first, so methods can be
   /// called in any order.
   /// </summary>
   public class DAL_PUR_ROFS_INDENT_LINES
    {
        /// <summary>
        /// Helper taken from SQLHelper's static getSQLHelperClassInstance property; parameters
        /// added to it stay on this object between calls, which is why every method using the field
        /// calls ClearParameters before adding its own.
        /// </summary>
        SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;
        /// <summary>
        /// Inserts one indent line: builds the parameter list from the entity and returns the
        /// string result of ExecuteNonquery for the insert procedure.
        /// </summary>
        public string PUR_ROFS_INDENT_LINESInsert(BE_PUR_ROFS_INDENT_LINES objBE_PUR_ROFS_INDENT_LINES)
        {
            // Clearing first drops parameters left on this helper by an earlier call; without it
            // those could be sent along with this procedure's own parameters.
            objSqlHelper.ClearParameters();
            try
            {
                // Two output parameters come first here and in most methods; the two header-keyed
                // line reads and the status-cancel read omit them and register only inputs and
                // cursors.
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // The line id is sent as the literal string "1" rather than an entity value, while
                // Update sends OFS_INDENT_LINE_ID, so callers need not set that property before
                // inserting.
                objSqlHelper.CreateInParameter("PI_OFS_INDENT_LINE_ID", "1");
                // The entity's OFS_HEADER_ID is sent under the procedure parameter name
                // PI_OFS_NUMBER; every method here that sends PI_OFS_NUMBER uses that same
                // pairing.
                objSqlHelper.CreateInParameter("PI_OFS_NUMBER", objBE_PUR_ROFS_INDENT_LINES.OFS_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_OFS_LINE_ID", objBE_PUR_ROFS_INDENT_LINES.OFS_LINE_ID);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_PUR_ROFS_INDENT_LINES.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_INDENT_HEADER_ID", objBE_PUR_ROFS_INDENT_LINES.INDENT_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_INDENT_LINE_ID", objBE_PUR_ROFS_INDENT_LINES.INDENT_LINE_ID);
                objSqlHelper.CreateInParameter("PI_ITEM_ID", objBE_PUR_ROFS_INDENT_LINES.ITEM_ID);
                objSqlHelper.CreateInParameter("PI_SUPPLIER_ITEM", objBE_PUR_ROFS_INDENT_LINES.SUPPLIER_ITEM);
                objSqlHelper.CreateInParameter("PI_UOM_ID", objBE_PUR_ROFS_INDENT_LINES.UOM_ID);
                objSqlHelper.CreateInParameter("PI_REQ_QTY", objBE_PUR_ROFS_INDENT_LINES.REQ_QTY);
                objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_PUR_ROFS_INDENT_LINES.CREATED_BY);
                // Insert sends both the creation and last-update audit pairs; Update sends only
                // the last-update pair, so creation values are not passed again on edits.
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_PUR_ROFS_INDENT_LINES.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_PUR_ROFS_INDENT_LINES.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_PUR_ROFS_INDENT_LINES.LAST_UPDATE_DATE);
                
                // The string returned by ExecuteNonquery is handed straight back; this method does
                // not inspect it.
                return objSqlHelper.ExecuteNonquery("PUR_ROFS_PKG.PUR_ROFS_IND_LINES_INS_PRC");
            }
            catch (Exception)
            {
                // A bare throw rethrows with the original stack trace, so database or parameter
                // errors reach the caller unchanged; every method in this class uses the same
                // pattern.
                throw;
            }
        }

        /// <summary>
        /// Updates an indent line identified by OFS_INDENT_LINE_ID, sending the same columns as
        /// Insert except the creation audit pair.
        /// </summary>
        public string PUR_ROFS_INDENT_LINESUpdate(BE_PUR_ROFS_INDENT_LINES objBE_PUR_ROFS_INDENT_LINES)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // Unlike Insert, the key comes from the entity, so OFS_INDENT_LINE_ID must hold
                // the existing row's id before this is called.
                objSqlHelper.CreateInParameter("PI_OFS_INDENT_LINE_ID", objBE_PUR_ROFS_INDENT_LINES.OFS_INDENT_LINE_ID);
                objSqlHelper.CreateInParameter("PI_OFS_NUMBER", objBE_PUR_ROFS_INDENT_LINES.OFS_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_OFS_LINE_ID", objBE_PUR_ROFS_INDENT_LINES.OFS_LINE_ID);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_PUR_ROFS_INDENT_LINES.DIVISION_ID);
                objSqlHelper.CreateInParameter("PI_INDENT_HEADER_ID", objBE_PUR_ROFS_INDENT_LINES.INDENT_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_INDENT_LINE_ID", objBE_PUR_ROFS_INDENT_LINES.INDENT_LINE_ID);
                objSqlHelper.CreateInParameter("PI_ITEM_ID", objBE_PUR_ROFS_INDENT_LINES.ITEM_ID);
                objSqlHelper.CreateInParameter("PI_SUPPLIER_ITEM", objBE_PUR_ROFS_INDENT_LINES.SUPPLIER_ITEM);
                objSqlHelper.CreateInParameter("PI_UOM_ID", objBE_PUR_ROFS_INDENT_LINES.UOM_ID);
                objSqlHelper.CreateInParameter("PI_REQ_QTY", objBE_PUR_ROFS_INDENT_LINES.REQ_QTY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_PUR_ROFS_INDENT_LINES.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_PUR_ROFS_INDENT_LINES.LAST_UPDATE_DATE);

                // ExecuteNonquery runs the update procedure, and its string result is returned as
                // is.
                return objSqlHelper.ExecuteNonquery("PUR_ROFS_PKG.PUR_ROFS_IND_LINES_UPD_PRC");
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Deletes an indent line using OFS_INDENT_LINE_ID alone; no other entity property is read.
        /// </summary>
        public string PUR_ROFS_INDENT_LINESDelete(BE_PUR_ROFS_INDENT_LINES objBE_PUR_ROFS_INDENT_LINES)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_OFS_INDENT_LINE_ID", objBE_PUR_ROFS_INDENT_LINES.OFS_INDENT_LINE_ID);
                return objSqlHelper.ExecuteNonquery("PUR_ROFS_PKG.PUR_ROFS_IND_LINES_DEL_PRC");
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Reads the indent lines for one header and division; only inputs and a cursor are
        /// registered, with no output parameters.
        /// </summary>
        public DataSet PUR_ROFS_INDENT_LINESSelectID(BE_PUR_ROFS_INDENT_LINES objBE_PUR_ROFS_INDENT_LINES)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateInParameter("PI_OFS_NUMBER", objBE_PUR_ROFS_INDENT_LINES.OFS_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_PUR_ROFS_INDENT_LINES.DIVISION_ID);
                // The cursor's name is the second argument; ExecuteQuery returns the procedure's
                // result as a DataSet.
                objSqlHelper.CreateCursorParameter("!VAR!", "cu_LINES");
                return objSqlHelper.ExecuteQuery("PUR_ROFS_PKG.PUR_ROFS_IND_LINES_SELBYID_PRC");
            }
            catch (Exception)
            {
                throw;
            }
        }


        /// <summary>
        /// Reads data for one indent line through the status-cancel procedure, using a fresh
        /// helper, two cursors and no output parameters.
        /// </summary>
        public DataSet PUR_ROFS_STATUS_CANCEL(BE_PUR_ROFS_INDENT_LINES objBE_PUR_ROFS_INDENT_LINES)
        {
            // A new SqlHelperNonStatic per call keeps this call's parameters in an object no other
            // method touches, unlike the field helper that several methods share.
            SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();
            //Initialize the instances of classes SqlHelperNonStatic 
            objSqlHelperNonStatic.ClearParameters();
            //Clear the Parameters
            try
            {
                objSqlHelperNonStatic.CreateInParameter("PI_INDENT_LINE_ID", objBE_PUR_ROFS_INDENT_LINES.INDENT_LINE_ID);
                // Two cursors are registered, indent_cursor and then quote_cursor; this is the
                // only method here that declares more than one cursor.
                objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "indent_cursor");
                objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "quote_cursor");
                return objSqlHelperNonStatic.ExecuteQuery("PUR_ROFS_PKG.PUR_ROFS_STATUS_CANCEL");
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Reads indent details for an item within a purchase type, so both ITEM_ID and
        /// PURCHASE_TYPE must be set on the entity.
        /// </summary>
        public DataSet PUR_ROFS_IND_DET_BY_ITEMID(BE_PUR_ROFS_INDENT_LINES objBE_PUR_ROFS_INDENT_LINES)
        {
            SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();
            //Initialize the instances of classes SqlHelperNonStatic 
            objSqlHelperNonStatic.ClearParameters();
            //Clear the Parameters
            try
            {
                objSqlHelperNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelperNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelperNonStatic.CreateInParameter("PI_ITEM_ID", objBE_PUR_ROFS_INDENT_LINES.ITEM_ID);
                objSqlHelperNonStatic.CreateInParameter("PI_PURCHASE_TYPE", objBE_PUR_ROFS_INDENT_LINES.PURCHASE_TYPE);
                objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "CU_DEP_ITEMS");
                return objSqlHelperNonStatic.ExecuteQuery("PUR_ROFS_PKG.PUR_IND_DET_BY_ITEM_ID_PRC");
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Reads indent details for a single indent line, keyed by INDENT_LINE_ID only.
        /// </summary>
        public DataSet PUR_ROFS_IND_DET_BY_INDENT_LINE_ID(BE_PUR_ROFS_INDENT_LINES objBE_PUR_ROFS_INDENT_LINES)
        {
            SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();
            //Initialize the instances of classes SqlHelperNonStatic 
            objSqlHelperNonStatic.ClearParameters();
            //Clear the Parameters
            try
            {
                objSqlHelperNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelperNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelperNonStatic.CreateInParameter("PI_INDENT_LINE_ID", objBE_PUR_ROFS_INDENT_LINES.INDENT_LINE_ID);
                objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "CU_IND_By_LINE_ID");
                return objSqlHelperNonStatic.ExecuteQuery("PUR_ROFS_PKG.PUR_INDENT_BY_LINE_ID_PRC");
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Reads warehouses for a division; DIVISION_ID is the only entity value sent.
        /// </summary>
        public DataSet PUR_INV_WAREHOUSESSelect(BE_PUR_ROFS_INDENT_LINES objBE_PUR_ROFS_INDENT_LINES)
        {
            SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();
            //Initialize the instances of classes SqlHelperNonStatic 
            objSqlHelperNonStatic.ClearParameters();
            //Clear the Parameters
            try
            {
                objSqlHelperNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelperNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelperNonStatic.CreateInParameter("PI_DIVISION_ID", objBE_PUR_ROFS_INDENT_LINES.DIVISION_ID);
                objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "cu_WARE");
                return objSqlHelperNonStatic.ExecuteQuery("PUR_ROFS_PKG.PUR_WAREHOUSE_SEL_BY_TYPE");
            }
            catch (Exception)
            {
                throw;
            }
        }
        
        /// <summary>
        /// Reads quotes by enquiry number within a division, using a fresh helper and one cursor.
        /// </summary>
        public DataSet PUR_LINE_QUOTES_SEL_BY_ENQNO(BE_PUR_ROFS_INDENT_LINES objBE_PUR_ROFS_INDENT_LINES)
        {
            SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();
            //Initialize the instances of classes SqlHelperNonStatic 
            objSqlHelperNonStatic.ClearParameters();
            //Clear the Parameters
            try
            {
                objSqlHelperNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelperNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");
                // The enquiry number is taken from the entity's SUPPLIER_ITEM property, so callers
                // must place it there.
                objSqlHelperNonStatic.CreateInParameter("PI_ENQ_NUMBER", objBE_PUR_ROFS_INDENT_LINES.SUPPLIER_ITEM);
                objSqlHelperNonStatic.CreateInParameter("PI_DIVISION_ID", objBE_PUR_ROFS_INDENT_LINES.DIVISION_ID);
                objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "cu_QUOTES_BY_ENQNO");
                return objSqlHelperNonStatic.ExecuteQuery("PUR_ROFS_PKG.PUR_QUOTES_SELBYENQNO_PRC");
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Reads header records filtered by purchase type, status, date range, a column/value pair
        /// and division; it takes a header entity rather than an indent-line entity.
        /// </summary>
        public DataSet PUR_ROFS_DET_SEL_BY_STATUS(BE_PUR_OFS_HEADERS objBE_PUR_OFS_HEADERS)
        {
            SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();
            //Initialize the instances of classes SqlHelperNonStatic 
            objSqlHelperNonStatic.ClearParameters();
            //Clear the Parameters
            try
            {
                objSqlHelperNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelperNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelperNonStatic.CreateInParameter("PI_PURCHASE_TYPE", objBE_PUR_OFS_HEADERS.PURCHASE_TYPE);
                objSqlHelperNonStatic.CreateInParameter("PI_OFS_STATUS", objBE_PUR_OFS_HEADERS.OFS_STATUS);
                // CREATION_DATE and LAST_UPDATE_DATE are sent as the from and to dates of the
                // filter, so callers set them as range bounds, not as audit values.
                objSqlHelperNonStatic.CreateInParameter("PI_FROM_DATE", objBE_PUR_OFS_HEADERS.CREATION_DATE);
                objSqlHelperNonStatic.CreateInParameter("PI_TO_DATE", objBE_PUR_OFS_HEADERS.LAST_UPDATE_DATE);
                // COL_NAME and FIELD_VALUE are passed as a pair, and this code does no checking of
                // either value before it sends them.
                objSqlHelperNonStatic.CreateInParameter("PI_COL_NAME", objBE_PUR_OFS_HEADERS.COL_NAME);
                objSqlHelperNonStatic.CreateInParameter("PI_FIELD_VALUE", objBE_PUR_OFS_HEADERS.FIELD_VALUE);
                objSqlHelperNonStatic.CreateInParameter("PI_DIVISION_ID", objBE_PUR_OFS_HEADERS.DIVISION_ID);
                objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "cu_HEADER_STATUS");
                return objSqlHelperNonStatic.ExecuteQuery("PUR_ROFS_PKG.PUR_ROFS_DET_SEL_BY_STATUS");
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Reads one header by header id and division, using the field helper, two output
        /// parameters and a single cursor.
        /// </summary>
        public DataSet PUR_ROFS_HEADERSSelectID(BE_PUR_OFS_HEADERS objBE_PUR_OFS_HEADERS)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_OFS_NUMBER", objBE_PUR_OFS_HEADERS.OFS_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_PUR_OFS_HEADERS.DIVISION_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "cu_HEAD");
                return objSqlHelper.ExecuteQuery("PUR_ROFS_PKG.PUR_ROFS_HEAD_SELBYID_PRC");
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Reads the lines of one header from a BE_PUR_OFS_LINES entity; like the indent-line read
        /// above, it registers no output parameters.
        /// </summary>
        public DataSet PUR_ROFS_LINES_SELHID_PRC(BE_PUR_OFS_LINES objBE_PUR_OFS_LINES)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateInParameter("PI_OFS_NUMBER", objBE_PUR_OFS_LINES.OFS_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_PUR_OFS_LINES.DIVISION_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "CU_SEL_LINES");
                return objSqlHelper.ExecuteQuery("PUR_ROFS_PKG.PUR_ROFS_LINES_SELHEADID_PRC");
            }
            catch (Exception)
            {
                throw;
            }
        }


        /// <summary>
        /// Reads headers that match a column/value pair within a purchase type and division, using
        /// a fresh helper per call.
        /// </summary>
        public DataSet PUR_ROFS_HEAD_AUTO_COM(BE_PUR_OFS_HEADERS objBE_PUR_OFS_HEADERS)
        {
            SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();
            //Initialize the instances of classes SqlHelperNonStatic 
            objSqlHelperNonStatic.ClearParameters();
            //Clear the Parameters
            try
            {
                objSqlHelperNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelperNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelperNonStatic.CreateInParameter("PI_COL_NAME", objBE_PUR_OFS_HEADERS.COL_NAME);
                objSqlHelperNonStatic.CreateInParameter("PI_FIELD_VALUE", objBE_PUR_OFS_HEADERS.FIELD_VALUE);
                objSqlHelperNonStatic.CreateInParameter("PI_PURCHASE_TYPE", objBE_PUR_OFS_HEADERS.PURCHASE_TYPE);
                objSqlHelperNonStatic.CreateInParameter("PI_DIVISION_ID", objBE_PUR_OFS_HEADERS.DIVISION_ID);
                objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "cu_AUTO_HEAD");
                return objSqlHelperNonStatic.ExecuteQuery("PUR_ROFS_PKG.PUR_ROFS_HEAD_AUTO_COM");
            }
            catch (Exception)
            {
                throw;
            }
        }
    }
   
}
