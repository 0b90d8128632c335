/*
 * Writes and reads invoice lines through stored procedures in FIN_AR_INVOICE_LINES_PKG by copying
 * fields of a BE_FIN_AR_INVOICE_LINES object into named procedure parameters. Each method clears
 * its helper's parameter list, registers the out-parameters PO_VC_ERRORBUF and PO_RETCODE first,
 * then adds its in-parameters and runs one procedure. Insert, update and the PORT method share the
 * helper held in a field, so their parameters are built on that one object. The select builds its
 * own SqlHelperNonStatic and returns a DataSet. Exceptions from any call reach the caller
 * unchanged.
 */
using System;

using System.Data;
 using ERPApp.BE;
namespace ERPApp.DAL
{
    public class DAL_FIN_AR_INVOICE_LINES
    {
        /// <summary>
        /// Assigned only by FIN_AR_INVOICE_LINESSelectID, which overwrites it on every call. It
        /// stays null until the first select.
        /// </summary>
        DataSet ds;
         /// <summary>
         /// Obtained from the static getSQLHelperClassInstance member when an instance of this
         /// class is created. Insert, update and the PORT method all add their parameters to this
         /// object.
         /// </summary>
         SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;
         /// <summary>
         /// Creates a line by sending the line fields, every characteristic value and all four
         /// audit fields to FIN_AR_INV_LINES_INS_PRC. This method does not inspect the returned
         /// string or the out-parameters.
         /// </summary>
         public string FIN_AR_INVOICE_LINESInsert(BE_FIN_AR_INVOICE_LINES objBE_FIN_AR_INVOICE_LINES)
         {
             // Runs before any parameter is added, so parameters left on the shared helper by an
             // earlier insert, update or PORT call are not sent with this one.
             objSqlHelper.ClearParameters();
             try
             {
                 // Every method in this class registers the same two out-parameters, and registers
                 // them ahead of its in-parameters.
                 objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                 objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                 // The line ID is sent as the fixed string "1" whatever the object's
                 // AR_INV_LINE_ID holds, so setting that property has no effect on an insert. The
                 // update passes the object's value.
                 objSqlHelper.CreateInParameter("PI_AR_INV_LINE_ID", "1");
                 // The parameter named for the document number is filled from AR_INV_HEADER_ID
                 // here and in the update, while the select fills the same-named parameter from
                 // AR_INV_DOC_NUM. A caller must set the header ID before inserting or updating
                 // and the document number before selecting.
                 objSqlHelper.CreateInParameter("PI_AR_INV_DOC_NUM", objBE_FIN_AR_INVOICE_LINES.AR_INV_HEADER_ID);
                 objSqlHelper.CreateInParameter("PI_SO_HEADER_ID", objBE_FIN_AR_INVOICE_LINES.SO_HEADER_ID);
                 objSqlHelper.CreateInParameter("PI_LINE_NUMBER", objBE_FIN_AR_INVOICE_LINES.LINE_NUMBER);
                 objSqlHelper.CreateInParameter("PI_SO_LINE_ID", objBE_FIN_AR_INVOICE_LINES.SO_LINE_ID);
                 objSqlHelper.CreateInParameter("PI_MKT_INV_LINE_ID", objBE_FIN_AR_INVOICE_LINES.MKT_INV_LINE_ID);
                 objSqlHelper.CreateInParameter("PI_AO_NUMBER", objBE_FIN_AR_INVOICE_LINES.AO_NUMBER);
                 objSqlHelper.CreateInParameter("PI_AO_LINE_NUM", objBE_FIN_AR_INVOICE_LINES.AO_LINE_NUM);
                 objSqlHelper.CreateInParameter("PI_ITEM_ID", objBE_FIN_AR_INVOICE_LINES.ITEM_ID);
                 objSqlHelper.CreateInParameter("PI_MISC_PRODUCT_DESC", objBE_FIN_AR_INVOICE_LINES.MISC_PRODUCT_DESC);
                 objSqlHelper.CreateInParameter("PI_TDC_CODE", objBE_FIN_AR_INVOICE_LINES.TDC_CODE);
                 // Quantities travel as two unit/quantity pairs, primary and secondary. Each value
                 // is sent as given, with no conversion or consistency check between the pairs
                 // here.
                 objSqlHelper.CreateInParameter("PI_PRIMARY_UOM_ID", objBE_FIN_AR_INVOICE_LINES.PRIMARY_UOM_ID);
                 objSqlHelper.CreateInParameter("PI_PRIMARY_QTY", objBE_FIN_AR_INVOICE_LINES.PRIMARY_QTY);
                 objSqlHelper.CreateInParameter("PI_SECONDARY_UOM_ID", objBE_FIN_AR_INVOICE_LINES.SECONDARY_UOM_ID);
                 objSqlHelper.CreateInParameter("PI_SECONDARY_QTY", objBE_FIN_AR_INVOICE_LINES.SECONDARY_QTY);
                 objSqlHelper.CreateInParameter("PI_PACKING_ID", objBE_FIN_AR_INVOICE_LINES.PACKING_ID);
                 objSqlHelper.CreateInParameter("PI_ACCOUNT_ID", objBE_FIN_AR_INVOICE_LINES.ACCOUNT_ID);
                 objSqlHelper.CreateInParameter("PI_PACKING_CHARGES", objBE_FIN_AR_INVOICE_LINES.PACKING_CHARGES);
                 // Amounts pass through untouched: nothing here multiplies UNIT_PRICE by a
                 // quantity or adds PACKING_CHARGES. For example, a unit price of 50 and a primary
                 // quantity of 10 are stored alongside whatever TOTAL_LINE_AMT holds, and 500 is
                 // sent only if the caller set it to 500.
                 objSqlHelper.CreateInParameter("PI_TOTAL_LINE_AMT", objBE_FIN_AR_INVOICE_LINES.TOTAL_LINE_AMT);
                 objSqlHelper.CreateInParameter("PI_UNIT_PRICE", objBE_FIN_AR_INVOICE_LINES.UNIT_PRICE);
                 objSqlHelper.CreateInParameter("PI_AO_INVOICE_NUM", objBE_FIN_AR_INVOICE_LINES.AO_INVOICE_NUM);
                 // The named characteristics and the numbered CHAR_52 to CHAR_71 are each mapped
                 // one-to-one. The update sends the identical list, so a new characteristic must
                 // be added to both methods.
                 objSqlHelper.CreateInParameter("PI_CHAR_TYPE", objBE_FIN_AR_INVOICE_LINES.CHAR_TYPE);
                 objSqlHelper.CreateInParameter("PI_CHAR_FORM", objBE_FIN_AR_INVOICE_LINES.CHAR_FORM);
                 objSqlHelper.CreateInParameter("PI_CHAR_GRADE", objBE_FIN_AR_INVOICE_LINES.CHAR_GRADE);
                 objSqlHelper.CreateInParameter("PI_CHAR_THICK", objBE_FIN_AR_INVOICE_LINES.CHAR_THICK);
                 objSqlHelper.CreateInParameter("PI_CHAR_LENGTH", objBE_FIN_AR_INVOICE_LINES.CHAR_LENGTH);
                 objSqlHelper.CreateInParameter("PI_CHAR_WIDTH", objBE_FIN_AR_INVOICE_LINES.CHAR_WIDTH);
                 objSqlHelper.CreateInParameter("PI_CHAR_DIAMETER", objBE_FIN_AR_INVOICE_LINES.CHAR_DIAMETER);
                 objSqlHelper.CreateInParameter("PI_CHAR_TEMPER", objBE_FIN_AR_INVOICE_LINES.CHAR_TEMPER);
                 objSqlHelper.CreateInParameter("PI_CHAR_COATING", objBE_FIN_AR_INVOICE_LINES.CHAR_COATING);
                 objSqlHelper.CreateInParameter("PI_CHAR_INNER_DIA", objBE_FIN_AR_INVOICE_LINES.CHAR_INNER_DIA);
                 objSqlHelper.CreateInParameter("PI_CHAR_OUTER_DIA", objBE_FIN_AR_INVOICE_LINES.CHAR_OUTER_DIA);
                 objSqlHelper.CreateInParameter("PI_CHAR_CORE_TYPE", objBE_FIN_AR_INVOICE_LINES.CHAR_CORE_TYPE);
                 objSqlHelper.CreateInParameter("PI_CHAR_PRINT_SURFACE", objBE_FIN_AR_INVOICE_LINES.CHAR_PRINT_SURFACE);
                 objSqlHelper.CreateInParameter("PI_CHAR_JOINTS", objBE_FIN_AR_INVOICE_LINES.CHAR_JOINTS);
                 objSqlHelper.CreateInParameter("PI_CHAR_52", objBE_FIN_AR_INVOICE_LINES.CHAR_52);
                 objSqlHelper.CreateInParameter("PI_CHAR_53", objBE_FIN_AR_INVOICE_LINES.CHAR_53);
                 objSqlHelper.CreateInParameter("PI_CHAR_54", objBE_FIN_AR_INVOICE_LINES.CHAR_54);
                 objSqlHelper.CreateInParameter("PI_CHAR_55", objBE_FIN_AR_INVOICE_LINES.CHAR_55);
                 objSqlHelper.CreateInParameter("PI_CHAR_56", objBE_FIN_AR_INVOICE_LINES.CHAR_56);
                 objSqlHelper.CreateInParameter("PI_CHAR_57", objBE_FIN_AR_INVOICE_LINES.CHAR_57);
                 objSqlHelper.CreateInParameter("PI_CHAR_58", objBE_FIN_AR_INVOICE_LINES.CHAR_58);
                 objSqlHelper.CreateInParameter("PI_CHAR_59", objBE_FIN_AR_INVOICE_LINES.CHAR_59);
                 objSqlHelper.CreateInParameter("PI_CHAR_60", objBE_FIN_AR_INVOICE_LINES.CHAR_60);
                 objSqlHelper.CreateInParameter("PI_CHAR_61", objBE_FIN_AR_INVOICE_LINES.CHAR_61);
                 objSqlHelper.CreateInParameter("PI_CHAR_62", objBE_FIN_AR_INVOICE_LINES.CHAR_62);
                 objSqlHelper.CreateInParameter("PI_CHAR_63", objBE_FIN_AR_INVOICE_LINES.CHAR_63);
                 objSqlHelper.CreateInParameter("PI_CHAR_64", objBE_FIN_AR_INVOICE_LINES.CHAR_64);
                 objSqlHelper.CreateInParameter("PI_CHAR_65", objBE_FIN_AR_INVOICE_LINES.CHAR_65);
                 objSqlHelper.CreateInParameter("PI_CHAR_66", objBE_FIN_AR_INVOICE_LINES.CHAR_66);
                 objSqlHelper.CreateInParameter("PI_CHAR_67", objBE_FIN_AR_INVOICE_LINES.CHAR_67);
                 objSqlHelper.CreateInParameter("PI_CHAR_68", objBE_FIN_AR_INVOICE_LINES.CHAR_68);
                 objSqlHelper.CreateInParameter("PI_CHAR_69", objBE_FIN_AR_INVOICE_LINES.CHAR_69);
                 objSqlHelper.CreateInParameter("PI_CHAR_70", objBE_FIN_AR_INVOICE_LINES.CHAR_70);
                 objSqlHelper.CreateInParameter("PI_CHAR_71", objBE_FIN_AR_INVOICE_LINES.CHAR_71);
                 // Only this method and the PORT method send CREATED_BY and CREATION_DATE. The
                 // update leaves them out.
                 objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_FIN_AR_INVOICE_LINES.CREATED_BY);
                 objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_FIN_AR_INVOICE_LINES.CREATION_DATE);
                 objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_FIN_AR_INVOICE_LINES.LAST_UPDATED_BY);
                 objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_FIN_AR_INVOICE_LINES.LAST_UPDATE_DATE);
                 // Every method in this class sends the division, including the select, where it
                 // is one of only two inputs.
                 objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_FIN_AR_INVOICE_LINES.DIVISION_ID);

                 // Runs the package-qualified procedure with the parameters collected since
                 // ClearParameters and returns its string result as is.
                 string str = objSqlHelper.ExecuteNonquery("FIN_AR_INVOICE_LINES_PKG.FIN_AR_INV_LINES_INS_PRC");
                 return str;
             }
             catch (Exception)
             {
                 // A bare throw rethrows the caught exception with its original stack trace, so
                 // the try/catch does not change what the caller sees. Parameters already added
                 // remain on the helper until the next ClearParameters.
                 throw;
             }

         }
         /// <summary>
         /// Changes the line identified by the object's AR_INV_LINE_ID. It sends the same field and
         /// characteristic list as the insert but only the last-updated audit pair, so CREATED_BY
         /// and CREATION_DATE on the object are ignored.
         /// </summary>
         public string FIN_AR_INVOICE_LINESUpdate(BE_FIN_AR_INVOICE_LINES objBE_FIN_AR_INVOICE_LINES)
         {

             objSqlHelper.ClearParameters();
             try
             {
                 objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                 objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                 // Unlike the insert, the update takes the line ID from the object, so
                 // AR_INV_LINE_ID must hold the ID of the row to change.
                 objSqlHelper.CreateInParameter("PI_AR_INV_LINE_ID", objBE_FIN_AR_INVOICE_LINES.AR_INV_LINE_ID);
                 objSqlHelper.CreateInParameter("PI_AR_INV_DOC_NUM", objBE_FIN_AR_INVOICE_LINES.AR_INV_HEADER_ID);
                 objSqlHelper.CreateInParameter("PI_SO_HEADER_ID", objBE_FIN_AR_INVOICE_LINES.SO_HEADER_ID);
                 objSqlHelper.CreateInParameter("PI_LINE_NUMBER", objBE_FIN_AR_INVOICE_LINES.LINE_NUMBER);
                 objSqlHelper.CreateInParameter("PI_SO_LINE_ID", objBE_FIN_AR_INVOICE_LINES.SO_LINE_ID);
                 objSqlHelper.CreateInParameter("PI_MKT_INV_LINE_ID", objBE_FIN_AR_INVOICE_LINES.MKT_INV_LINE_ID);
                 objSqlHelper.CreateInParameter("PI_AO_NUMBER", objBE_FIN_AR_INVOICE_LINES.AO_NUMBER);
                 objSqlHelper.CreateInParameter("PI_AO_LINE_NUM", objBE_FIN_AR_INVOICE_LINES.AO_LINE_NUM);
                 objSqlHelper.CreateInParameter("PI_ITEM_ID", objBE_FIN_AR_INVOICE_LINES.ITEM_ID);
                 objSqlHelper.CreateInParameter("PI_MISC_PRODUCT_DESC", objBE_FIN_AR_INVOICE_LINES.MISC_PRODUCT_DESC);
                 objSqlHelper.CreateInParameter("PI_TDC_CODE", objBE_FIN_AR_INVOICE_LINES.TDC_CODE);
                 objSqlHelper.CreateInParameter("PI_PRIMARY_UOM_ID", objBE_FIN_AR_INVOICE_LINES.PRIMARY_UOM_ID);
                 objSqlHelper.CreateInParameter("PI_PRIMARY_QTY", objBE_FIN_AR_INVOICE_LINES.PRIMARY_QTY);
                 objSqlHelper.CreateInParameter("PI_SECONDARY_UOM_ID", objBE_FIN_AR_INVOICE_LINES.SECONDARY_UOM_ID);
                 objSqlHelper.CreateInParameter("PI_SECONDARY_QTY", objBE_FIN_AR_INVOICE_LINES.SECONDARY_QTY);
                 objSqlHelper.CreateInParameter("PI_PACKING_ID", objBE_FIN_AR_INVOICE_LINES.PACKING_ID);
                 objSqlHelper.CreateInParameter("PI_ACCOUNT_ID", objBE_FIN_AR_INVOICE_LINES.ACCOUNT_ID);
                 objSqlHelper.CreateInParameter("PI_PACKING_CHARGES", objBE_FIN_AR_INVOICE_LINES.PACKING_CHARGES);
                 objSqlHelper.CreateInParameter("PI_TOTAL_LINE_AMT", objBE_FIN_AR_INVOICE_LINES.TOTAL_LINE_AMT);
                 objSqlHelper.CreateInParameter("PI_UNIT_PRICE", objBE_FIN_AR_INVOICE_LINES.UNIT_PRICE);
                 objSqlHelper.CreateInParameter("PI_AO_INVOICE_NUM", objBE_FIN_AR_INVOICE_LINES.AO_INVOICE_NUM);
                 objSqlHelper.CreateInParameter("PI_CHAR_TYPE", objBE_FIN_AR_INVOICE_LINES.CHAR_TYPE);
                 objSqlHelper.CreateInParameter("PI_CHAR_FORM", objBE_FIN_AR_INVOICE_LINES.CHAR_FORM);
                 objSqlHelper.CreateInParameter("PI_CHAR_GRADE", objBE_FIN_AR_INVOICE_LINES.CHAR_GRADE);
                 objSqlHelper.CreateInParameter("PI_CHAR_THICK", objBE_FIN_AR_INVOICE_LINES.CHAR_THICK);
                 objSqlHelper.CreateInParameter("PI_CHAR_LENGTH", objBE_FIN_AR_INVOICE_LINES.CHAR_LENGTH);
                 objSqlHelper.CreateInParameter("PI_CHAR_WIDTH", objBE_FIN_AR_INVOICE_LINES.CHAR_WIDTH);
                 objSqlHelper.CreateInParameter("PI_CHAR_DIAMETER", objBE_FIN_AR_INVOICE_LINES.CHAR_DIAMETER);
                 objSqlHelper.CreateInParameter("PI_CHAR_TEMPER", objBE_FIN_AR_INVOICE_LINES.CHAR_TEMPER);
                 objSqlHelper.CreateInParameter("PI_CHAR_COATING", objBE_FIN_AR_INVOICE_LINES.CHAR_COATING);
                 objSqlHelper.CreateInParameter("PI_CHAR_INNER_DIA", objBE_FIN_AR_INVOICE_LINES.CHAR_INNER_DIA);
                 objSqlHelper.CreateInParameter("PI_CHAR_OUTER_DIA", objBE_FIN_AR_INVOICE_LINES.CHAR_OUTER_DIA);
                 objSqlHelper.CreateInParameter("PI_CHAR_CORE_TYPE", objBE_FIN_AR_INVOICE_LINES.CHAR_CORE_TYPE);
                 objSqlHelper.CreateInParameter("PI_CHAR_PRINT_SURFACE", objBE_FIN_AR_INVOICE_LINES.CHAR_PRINT_SURFACE);
                 objSqlHelper.CreateInParameter("PI_CHAR_JOINTS", objBE_FIN_AR_INVOICE_LINES.CHAR_JOINTS);
                 objSqlHelper.CreateInParameter("PI_CHAR_52", objBE_FIN_AR_INVOICE_LINES.CHAR_52);
                 objSqlHelper.CreateInParameter("PI_CHAR_53", objBE_FIN_AR_INVOICE_LINES.CHAR_53);
                 objSqlHelper.CreateInParameter("PI_CHAR_54", objBE_FIN_AR_INVOICE_LINES.CHAR_54);
                 objSqlHelper.CreateInParameter("PI_CHAR_55", objBE_FIN_AR_INVOICE_LINES.CHAR_55);
                 objSqlHelper.CreateInParameter("PI_CHAR_56", objBE_FIN_AR_INVOICE_LINES.CHAR_56);
                 objSqlHelper.CreateInParameter("PI_CHAR_57", objBE_FIN_AR_INVOICE_LINES.CHAR_57);
                 objSqlHelper.CreateInParameter("PI_CHAR_58", objBE_FIN_AR_INVOICE_LINES.CHAR_58);
                 objSqlHelper.CreateInParameter("PI_CHAR_59", objBE_FIN_AR_INVOICE_LINES.CHAR_59);
                 objSqlHelper.CreateInParameter("PI_CHAR_60", objBE_FIN_AR_INVOICE_LINES.CHAR_60);
                 objSqlHelper.CreateInParameter("PI_CHAR_61", objBE_FIN_AR_INVOICE_LINES.CHAR_61);
                 objSqlHelper.CreateInParameter("PI_CHAR_62", objBE_FIN_AR_INVOICE_LINES.CHAR_62);
                 objSqlHelper.CreateInParameter("PI_CHAR_63", objBE_FIN_AR_INVOICE_LINES.CHAR_63);
                 objSqlHelper.CreateInParameter("PI_CHAR_64", objBE_FIN_AR_INVOICE_LINES.CHAR_64);
                 objSqlHelper.CreateInParameter("PI_CHAR_65", objBE_FIN_AR_INVOICE_LINES.CHAR_65);
                 objSqlHelper.CreateInParameter("PI_CHAR_66", objBE_FIN_AR_INVOICE_LINES.CHAR_66);
                 objSqlHelper.CreateInParameter("PI_CHAR_67", objBE_FIN_AR_INVOICE_LINES.CHAR_67);
                 objSqlHelper.CreateInParameter("PI_CHAR_68", objBE_FIN_AR_INVOICE_LINES.CHAR_68);
                 objSqlHelper.CreateInParameter("PI_CHAR_69", objBE_FIN_AR_INVOICE_LINES.CHAR_69);
                 objSqlHelper.CreateInParameter("PI_CHAR_70", objBE_FIN_AR_INVOICE_LINES.CHAR_70);
                 objSqlHelper.CreateInParameter("PI_CHAR_71", objBE_FIN_AR_INVOICE_LINES.CHAR_71);
                 objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_FIN_AR_INVOICE_LINES.LAST_UPDATED_BY);
                 objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_FIN_AR_INVOICE_LINES.LAST_UPDATE_DATE);
                 objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_FIN_AR_INVOICE_LINES.DIVISION_ID);
                 string str = objSqlHelper.ExecuteNonquery("FIN_AR_INVOICE_LINES_PKG.FIN_AR_INV_LINES_UPD_PRC");
                 return str;
             }
             catch (Exception)
             {
                 throw;
             }
         }
         /// <summary>
         /// Looks up lines using only the object's AR_INV_DOC_NUM and DIVISION_ID and ignores every
         /// other field. The DataSet it returns is also stored in the ds field.
         /// </summary>
         public DataSet FIN_AR_INVOICE_LINESSelectID(BE_FIN_AR_INVOICE_LINES objBE_FIN_AR_INVOICE_LINES)
         {
             // A new helper is created on every call and shadows the objSqlHelper field for the
             // rest of this method. The select therefore neither uses nor clears the shared
             // helper's parameters.
             SqlHelperNonStatic objSqlHelper =new SqlHelperNonStatic();
             objSqlHelper.ClearParameters();
             // On success the ExecuteQuery result replaces this empty DataSet. If the query
             // throws, ds keeps this empty DataSet rather than the previous result.
             ds = new DataSet();
             try
             {
                 objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                 objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                 objSqlHelper.CreateInParameter("PI_AR_INV_DOC_NUM", objBE_FIN_AR_INVOICE_LINES.AR_INV_DOC_NUM);
                 objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_FIN_AR_INVOICE_LINES.DIVISION_ID);
                 // Registered after the two in-parameters. It is the only parameter in this class
                 // created with CreateCursorParameter, and the DataSet from ExecuteQuery below is
                 // what the method returns.
                 objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                 ds = objSqlHelper.ExecuteQuery("FIN_AR_INVOICE_LINES_PKG.FIN_AR_INV_LINES_SELBYID_PRC");
                 // The caller receives the same object that ds refers to, so any changes the
                 // caller makes to it can be seen through the field until the next select.
                 return ds;
             }
             catch (Exception)
             {
                 throw;
             }

         }

         /// <summary>
         /// Sends a reduced line to FIN_AR_INV_LINES_PORT_PRC: header ID, line number, description,
         /// total amount, the four audit fields, OD_INT_INV_REF_ID and division. No item, quantity,
         /// price, unit or characteristic value is passed, so the procedure receives only these ten
         /// fields.
         /// </summary>
         public string FIN_AR_INV_LINES_PORT_PRC(BE_FIN_AR_INVOICE_LINES objBE_FIN_AR_INVOICE_LINES)
         {
             objSqlHelper.ClearParameters(); 
             try
             {
                 objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                 objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                 // Here the header ID goes to a parameter named PI_AR_INV_HEADER_ID rather than
                 // PI_AR_INV_DOC_NUM, although the insert and update also read AR_INV_HEADER_ID.
                 objSqlHelper.CreateInParameter("PI_AR_INV_HEADER_ID", objBE_FIN_AR_INVOICE_LINES.AR_INV_HEADER_ID);
                 objSqlHelper.CreateInParameter("PI_LINE_NUMBER", objBE_FIN_AR_INVOICE_LINES.LINE_NUMBER);
                 objSqlHelper.CreateInParameter("PI_MISC_PRODUCT_DESC", objBE_FIN_AR_INVOICE_LINES.MISC_PRODUCT_DESC);
                 objSqlHelper.CreateInParameter("PI_TOTAL_LINE_AMT", objBE_FIN_AR_INVOICE_LINES.TOTAL_LINE_AMT);
                 objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_FIN_AR_INVOICE_LINES.CREATED_BY);
                 objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_FIN_AR_INVOICE_LINES.CREATION_DATE);
                 objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_FIN_AR_INVOICE_LINES.LAST_UPDATED_BY);
                 objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_FIN_AR_INVOICE_LINES.LAST_UPDATE_DATE);
                 // Only this method reads OD_INT_INV_REF_ID. The insert and update do not send it.
                 objSqlHelper.CreateInParameter("PI_OD_INT_INV_REF_ID", objBE_FIN_AR_INVOICE_LINES.OD_INT_INV_REF_ID);
                 objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_FIN_AR_INVOICE_LINES.DIVISION_ID);
                 // Runs on the shared field helper like the insert and update, which is why the
                 // method clears the parameter list first.
                 string str = objSqlHelper.ExecuteNonquery("FIN_AR_INVOICE_LINES_PKG.FIN_AR_INV_LINES_PORT_PRC");
                 return str;
             }
             catch (Exception)
             {
                 throw;
             }

         }
    }
}
