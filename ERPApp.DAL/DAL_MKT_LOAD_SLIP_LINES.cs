/*
 * Wraps stored procedures for load-slip line records: one insert, one delete by line id, and four
 * queries that return DataSets. Every method follows the same steps. It clears the helper's
 * parameters, registers the error-buffer and return-code outputs, and adds inputs copied from a
 * BE_MKT_LOAD_SLIP_LINES entity. Queries also register a cursor parameter before the package
 * procedure is run by name. Insert, delete and MKT_LOAD_SLIP_HE_ID_PRC share the objSqlHelper
 * field, while the other three queries build their own SqlHelperNonStatic, and every catch block
 * rethrows unchanged so database errors reach the caller as raised.
 */
using System;
using System.Data;
using ERPApp.BE;
namespace ERPApp.DAL
{
    public class DAL_MKT_LOAD_SLIP_LINES
    {
        /// <summary>
        /// Holds the DataSet of the most recent query; each query method assigns a new one before
        /// running, and as an instance field it is shared by all queries made through the same
        /// object.
        /// </summary>
        DataSet ds;
        /// <summary>
        /// Helper taken from SQLHelper.getSQLHelperClassInstance when the object is built; its
        /// parameter list persists between calls, which is why each method that uses it clears it
        /// first.
        /// </summary>
        SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;
        /// <summary>
        /// Sends one load-slip line to MKT_LOAD_SLIP_LINES_INSERT_PRC and returns the string from
        /// ExecuteNonquery as it is. Each entity property maps by name to a PI_ parameter, so a new
        /// column needs a property, a line here and a matching procedure parameter.
        /// </summary>
        public String MKT_LOAD_SLIP_LINESInsert(BE_MKT_LOAD_SLIP_LINES objBE_MKT_LOAD_SLIP_LINES)
        {
            // Clearing happens before the try so parameters left on the shared helper by an
            // earlier call are not sent along with this one.
            objSqlHelper.ClearParameters();
            try
            {
                // The error-text and return-code outputs are registered first in every method
                // here, before any input or cursor parameter.
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");

                // The line id is sent as the fixed string "1"; SLIP_LINE_ID on the entity is not
                // read by this method.
                objSqlHelper.CreateInParameter("PI_SLIP_LINE_ID", "1");
                objSqlHelper.CreateInParameter("PI_SLIP_HEADER_ID", objBE_MKT_LOAD_SLIP_LINES.SLIP_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_SO_LINE_ID", objBE_MKT_LOAD_SLIP_LINES.SO_LINE_ID);
                objSqlHelper.CreateInParameter("PI_AO_NUMBER", objBE_MKT_LOAD_SLIP_LINES.AO_NUMBER);
                objSqlHelper.CreateInParameter("PI_ITEM_ID", objBE_MKT_LOAD_SLIP_LINES.ITEM_ID);
                objSqlHelper.CreateInParameter("PI_BATCH_ID", objBE_MKT_LOAD_SLIP_LINES.BATCH_ID);
                objSqlHelper.CreateInParameter("PI_ALLOCATED_QTY", objBE_MKT_LOAD_SLIP_LINES.ALLOCATED_QTY);
                objSqlHelper.CreateInParameter("PI_GROSS_WEIGHT", objBE_MKT_LOAD_SLIP_LINES.GROSS_WEIGHT);
                objSqlHelper.CreateInParameter("PI_WAREHOUSE_ID", objBE_MKT_LOAD_SLIP_LINES.WAREHOUSE_ID);
                objSqlHelper.CreateInParameter("PI_LOCATOR_ID", objBE_MKT_LOAD_SLIP_LINES.LOCATOR_ID);
                objSqlHelper.CreateInParameter("PI_TDC_CODE", objBE_MKT_LOAD_SLIP_LINES.TDC_CODE);
                objSqlHelper.CreateInParameter("PI_NO_OF_PCS", objBE_MKT_LOAD_SLIP_LINES.NO_OF_PCS);
                objSqlHelper.CreateInParameter("PI_NO_OF_PKTS", objBE_MKT_LOAD_SLIP_LINES.NO_OF_PKTS);
                objSqlHelper.CreateInParameter("PI_CHAR_TYPE", objBE_MKT_LOAD_SLIP_LINES.CHAR_TYPE);
                objSqlHelper.CreateInParameter("PI_CHAR_FORM", objBE_MKT_LOAD_SLIP_LINES.CHAR_FORM);
                objSqlHelper.CreateInParameter("PI_CHAR_GRADE", objBE_MKT_LOAD_SLIP_LINES.CHAR_GRADE);
                objSqlHelper.CreateInParameter("PI_CHAR_THICK", objBE_MKT_LOAD_SLIP_LINES.CHAR_THICK);
                objSqlHelper.CreateInParameter("PI_CHAR_LENGTH", objBE_MKT_LOAD_SLIP_LINES.CHAR_LENGTH);
                objSqlHelper.CreateInParameter("PI_CHAR_WIDTH", objBE_MKT_LOAD_SLIP_LINES.CHAR_WIDTH);
                objSqlHelper.CreateInParameter("PI_CHAR_DIAMETER", objBE_MKT_LOAD_SLIP_LINES.CHAR_DIAMETER);
                objSqlHelper.CreateInParameter("PI_CHAR_TEMPER", objBE_MKT_LOAD_SLIP_LINES.CHAR_TEMPER);
                objSqlHelper.CreateInParameter("PI_CHAR_COATING", objBE_MKT_LOAD_SLIP_LINES.CHAR_COATING);
                objSqlHelper.CreateInParameter("PI_CHAR_INNER_DIA", objBE_MKT_LOAD_SLIP_LINES.CHAR_INNER_DIA);
                objSqlHelper.CreateInParameter("PI_CHAR_OUTER_DIA", objBE_MKT_LOAD_SLIP_LINES.CHAR_OUTER_DIA);
                objSqlHelper.CreateInParameter("PI_CHAR_CORE_TYPE", objBE_MKT_LOAD_SLIP_LINES.CHAR_CORE_TYPE);
                objSqlHelper.CreateInParameter("PI_CHAR_PRINT_SURFACE", objBE_MKT_LOAD_SLIP_LINES.CHAR_PRINT_SURFACE);
                objSqlHelper.CreateInParameter("PI_CHAR_JOINTS", objBE_MKT_LOAD_SLIP_LINES.CHAR_JOINTS);
                objSqlHelper.CreateInParameter("PI_CHAR_EDGE", objBE_MKT_LOAD_SLIP_LINES.CHAR_EDGE);
                objSqlHelper.CreateInParameter("PI_CHAR_ENDUSE", objBE_MKT_LOAD_SLIP_LINES.CHAR_ENDUSE);
                objSqlHelper.CreateInParameter("PI_CHAR_SURF", objBE_MKT_LOAD_SLIP_LINES.CHAR_SURF);
                objSqlHelper.CreateInParameter("PI_CHAR_QLTY", objBE_MKT_LOAD_SLIP_LINES.CHAR_QLTY);
                objSqlHelper.CreateInParameter("PI_CHAR_DIAG_LENGTH", objBE_MKT_LOAD_SLIP_LINES.CHAR_DIAG_LENGTH);
                objSqlHelper.CreateInParameter("PI_CHAR_CAP", objBE_MKT_LOAD_SLIP_LINES.CHAR_CAP);
                objSqlHelper.CreateInParameter("PI_CHAR_COAT_THK", objBE_MKT_LOAD_SLIP_LINES.CHAR_COAT_THK);
                objSqlHelper.CreateInParameter("PI_CHAR_COAT_SIDE", objBE_MKT_LOAD_SLIP_LINES.CHAR_COAT_SIDE);
                objSqlHelper.CreateInParameter("PI_CHAR_BATCH_WT", objBE_MKT_LOAD_SLIP_LINES.CHAR_BATCH_WT);
                objSqlHelper.CreateInParameter("PI_CHAR_CORE_ID", objBE_MKT_LOAD_SLIP_LINES.CHAR_CORE_ID);
                objSqlHelper.CreateInParameter("PI_CHAR_LAMINATION", objBE_MKT_LOAD_SLIP_LINES.CHAR_LAMINATION);
                objSqlHelper.CreateInParameter("PI_CHAR_ARTWORK", objBE_MKT_LOAD_SLIP_LINES.CHAR_ARTWORK);
                objSqlHelper.CreateInParameter("PI_CHAR_DESIGN_NAME", objBE_MKT_LOAD_SLIP_LINES.CHAR_DESIGN_NAME);
                objSqlHelper.CreateInParameter("PI_CHAR_PCS", objBE_MKT_LOAD_SLIP_LINES.CHAR_PCS);
                objSqlHelper.CreateInParameter("PI_CHAR_PKTS", objBE_MKT_LOAD_SLIP_LINES.CHAR_PKTS);
                objSqlHelper.CreateInParameter("PI_CHAR_PCS_PKTS", objBE_MKT_LOAD_SLIP_LINES.CHAR_PCS_PKTS);
                // CHAR_51 through CHAR_90 are passed through one to one by number; nothing in this
                // class interprets their values.
                objSqlHelper.CreateInParameter("PI_CHAR_51", objBE_MKT_LOAD_SLIP_LINES.CHAR_51);
                objSqlHelper.CreateInParameter("PI_CHAR_52", objBE_MKT_LOAD_SLIP_LINES.CHAR_52);
                objSqlHelper.CreateInParameter("PI_CHAR_53", objBE_MKT_LOAD_SLIP_LINES.CHAR_53);
                objSqlHelper.CreateInParameter("PI_CHAR_54", objBE_MKT_LOAD_SLIP_LINES.CHAR_54);
                objSqlHelper.CreateInParameter("PI_CHAR_55", objBE_MKT_LOAD_SLIP_LINES.CHAR_55);
                objSqlHelper.CreateInParameter("PI_CHAR_56", objBE_MKT_LOAD_SLIP_LINES.CHAR_56);
                objSqlHelper.CreateInParameter("PI_CHAR_57", objBE_MKT_LOAD_SLIP_LINES.CHAR_57);
                objSqlHelper.CreateInParameter("PI_CHAR_58", objBE_MKT_LOAD_SLIP_LINES.CHAR_58);
                objSqlHelper.CreateInParameter("PI_CHAR_59", objBE_MKT_LOAD_SLIP_LINES.CHAR_59);
                objSqlHelper.CreateInParameter("PI_CHAR_60", objBE_MKT_LOAD_SLIP_LINES.CHAR_60);
                objSqlHelper.CreateInParameter("PI_CHAR_61", objBE_MKT_LOAD_SLIP_LINES.CHAR_61);
                objSqlHelper.CreateInParameter("PI_CHAR_62", objBE_MKT_LOAD_SLIP_LINES.CHAR_62);
                objSqlHelper.CreateInParameter("PI_CHAR_63", objBE_MKT_LOAD_SLIP_LINES.CHAR_63);
                objSqlHelper.CreateInParameter("PI_CHAR_64", objBE_MKT_LOAD_SLIP_LINES.CHAR_64);
                objSqlHelper.CreateInParameter("PI_CHAR_65", objBE_MKT_LOAD_SLIP_LINES.CHAR_65);
                objSqlHelper.CreateInParameter("PI_CHAR_66", objBE_MKT_LOAD_SLIP_LINES.CHAR_66);
                objSqlHelper.CreateInParameter("PI_CHAR_67", objBE_MKT_LOAD_SLIP_LINES.CHAR_67);
                objSqlHelper.CreateInParameter("PI_CHAR_68", objBE_MKT_LOAD_SLIP_LINES.CHAR_68);
                objSqlHelper.CreateInParameter("PI_CHAR_69", objBE_MKT_LOAD_SLIP_LINES.CHAR_69);
                objSqlHelper.CreateInParameter("PI_CHAR_70", objBE_MKT_LOAD_SLIP_LINES.CHAR_70);
                objSqlHelper.CreateInParameter("PI_CHAR_71", objBE_MKT_LOAD_SLIP_LINES.CHAR_71);
                objSqlHelper.CreateInParameter("PI_CHAR_72", objBE_MKT_LOAD_SLIP_LINES.CHAR_72);
                objSqlHelper.CreateInParameter("PI_CHAR_73", objBE_MKT_LOAD_SLIP_LINES.CHAR_73);
                objSqlHelper.CreateInParameter("PI_CHAR_74", objBE_MKT_LOAD_SLIP_LINES.CHAR_74);
                objSqlHelper.CreateInParameter("PI_CHAR_75", objBE_MKT_LOAD_SLIP_LINES.CHAR_75);
                objSqlHelper.CreateInParameter("PI_CHAR_76", objBE_MKT_LOAD_SLIP_LINES.CHAR_76);
                objSqlHelper.CreateInParameter("PI_CHAR_77", objBE_MKT_LOAD_SLIP_LINES.CHAR_77);
                objSqlHelper.CreateInParameter("PI_CHAR_78", objBE_MKT_LOAD_SLIP_LINES.CHAR_78);
                objSqlHelper.CreateInParameter("PI_CHAR_79", objBE_MKT_LOAD_SLIP_LINES.CHAR_79);
                objSqlHelper.CreateInParameter("PI_CHAR_80", objBE_MKT_LOAD_SLIP_LINES.CHAR_80);
                objSqlHelper.CreateInParameter("PI_CHAR_81", objBE_MKT_LOAD_SLIP_LINES.CHAR_81);
                objSqlHelper.CreateInParameter("PI_CHAR_82", objBE_MKT_LOAD_SLIP_LINES.CHAR_82);
                objSqlHelper.CreateInParameter("PI_CHAR_83", objBE_MKT_LOAD_SLIP_LINES.CHAR_83);
                objSqlHelper.CreateInParameter("PI_CHAR_84", objBE_MKT_LOAD_SLIP_LINES.CHAR_84);
                objSqlHelper.CreateInParameter("PI_CHAR_85", objBE_MKT_LOAD_SLIP_LINES.CHAR_85);
                objSqlHelper.CreateInParameter("PI_CHAR_86", objBE_MKT_LOAD_SLIP_LINES.CHAR_86);
                objSqlHelper.CreateInParameter("PI_CHAR_87", objBE_MKT_LOAD_SLIP_LINES.CHAR_87);
                objSqlHelper.CreateInParameter("PI_CHAR_88", objBE_MKT_LOAD_SLIP_LINES.CHAR_88);
                objSqlHelper.CreateInParameter("PI_CHAR_89", objBE_MKT_LOAD_SLIP_LINES.CHAR_89);
                objSqlHelper.CreateInParameter("PI_CHAR_90", objBE_MKT_LOAD_SLIP_LINES.CHAR_90);
                // Audit users and dates are copied from the entity and not set here, so the caller
                // must fill them before calling.
                objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_MKT_LOAD_SLIP_LINES.CREATED_BY);
                objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_MKT_LOAD_SLIP_LINES.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_MKT_LOAD_SLIP_LINES.LAST_UPDATED_BY);
                objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_MKT_LOAD_SLIP_LINES.LAST_UPDATE_DATE);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_LOAD_SLIP_LINES.DIVISION_ID);

                // The name is package-qualified; the returned status is handed back without being
                // checked, so callers must inspect it themselves.
                string status = objSqlHelper.ExecuteNonquery("MKT_LOAD_SLIP_LINES_PKG.MKT_LOAD_SLIP_LINES_INSERT_PRC");

                return status;
            }
            catch (Exception)
            {
                // A bare throw rethrows the original exception with its stack trace intact;
                // nothing is logged or wrapped.
                throw;
            }
        }
        /// <summary>
        /// Deletes by SLIP_LINE_ID alone; every other field on the entity is ignored, including
        /// DIVISION_ID.
        /// </summary>
        public String MKT_LOAD_SLIP_LINESDelete(BE_MKT_LOAD_SLIP_LINES objBE_MKT_LOAD_SLIP_LINES)
        {
            objSqlHelper.ClearParameters();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");

                objSqlHelper.CreateInParameter("PI_SLIP_LINE_ID", objBE_MKT_LOAD_SLIP_LINES.SLIP_LINE_ID);

                string status = objSqlHelper.ExecuteNonquery("MKT_LOAD_SLIP_LINES_PKG.MKT_LOAD_SLIP_LINES_DELETE_PRC");

                return status;
            }
            catch (Exception)
            {
                throw;
            }
        }
        /// <summary>
        /// Lists load-slip lines between two dates through MKT_LOAD_SLIP_LINES_SELECT_PRC.
        /// </summary>
        public DataSet MKT_LOAD_SLIP_LINESSelect(BE_MKT_LOAD_SLIP_LINES objBE_MKT_LOAD_SLIP_LINES)
        {
            // This local variable hides the objSqlHelper field, so the query builds its parameters
            // on a fresh SqlHelperNonStatic and leaves the shared helper's state as it was.
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");

                // The entity's audit dates double as range bounds: CREATION_DATE becomes the from
                // date and LAST_UPDATE_DATE the to date, so a caller sets those two properties to
                // choose the range.
                objSqlHelper.CreateInParameter("PI_FROM_DATE", objBE_MKT_LOAD_SLIP_LINES.CREATION_DATE);
                objSqlHelper.CreateInParameter("PI_TO_DATE", objBE_MKT_LOAD_SLIP_LINES.LAST_UPDATE_DATE);

                // The cursor parameter is registered last, after the inputs, as in every query
                // method here.
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                 // The DataSet from ExecuteQuery replaces the empty one created above and also
                 // stays in the ds field after returning.
                 ds = objSqlHelper.ExecuteQuery("MKT_LOAD_SLIP_LINES_PKG.MKT_LOAD_SLIP_LINES_SELECT_PRC");

                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }
        /// <summary>
        /// Fetches lines for one slip header within a division; unlike the other queries it runs on
        /// the shared helper, so it depends on the ClearParameters call that follows.
        /// </summary>
        public DataSet MKT_LOAD_SLIP_HE_ID_PRC(BE_MKT_LOAD_SLIP_LINES objBE_MKT_LOAD_SLIP_LINES)
        {
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_SLIP_HEADER_ID", objBE_MKT_LOAD_SLIP_LINES.SLIP_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_LOAD_SLIP_LINES.DIVISION_ID);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                // MKT_LOAD_SLIP_HE_ID_PRC sits in MKT_LOAD_SLIP_LINES_PKG, the same package as the
                // insert, delete and date-range select.
                ds = objSqlHelper.ExecuteQuery("MKT_LOAD_SLIP_LINES_PKG.MKT_LOAD_SLIP_HE_ID_PRC");

                return ds;
            }
            catch (Exception)
            {
                throw;
            }

        }

      
        /// <summary>
        /// Takes the same inputs as MFG_LOADINGSLIP_SEL_PRC but calls MFG_LOADINGSLIP_SEL_PRC_E in
        /// MFG_TEST_CERTIFICATE_PKG, not a procedure ending in _T.
        /// </summary>
        public DataSet MFG_LOADINGSLIP_SEL_PRC_T(BE_MKT_LOAD_SLIP_LINES objBE_MKT_LOAD_SLIP_LINES)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");

                objSqlHelper.CreateInParameter("PI_SLIP_HEADER_ID", objBE_MKT_LOAD_SLIP_LINES.SLIP_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_LOAD_SLIP_LINES.DIVISION_ID);

                // Two cursor parameters are registered here, against one in the load-slip-lines
                // queries above.
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");

                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");

                // The procedure name ends in _E while the method name ends in _T; callers find it
                // by the method name.
                ds = objSqlHelper.ExecuteQuery("MFG_TEST_CERTIFICATE_PKG.MFG_LOADINGSLIP_SEL_PRC_E");

                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }
        /// <summary>
        /// Reads data for one slip header and division from
        /// MFG_TEST_CERTIFICATE_PKG.MFG_LOADINGSLIP_SEL_PRC on a fresh helper of its own.
        /// </summary>
        public DataSet MFG_LOADINGSLIP_SEL_PRC(BE_MKT_LOAD_SLIP_LINES objBE_MKT_LOAD_SLIP_LINES)
        {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");

                objSqlHelper.CreateInParameter("PI_SLIP_HEADER_ID", objBE_MKT_LOAD_SLIP_LINES.SLIP_HEADER_ID);
                objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_LOAD_SLIP_LINES.DIVISION_ID);

                // Bound with two cursor parameters, matching the _T method above.
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");

                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");

                ds = objSqlHelper.ExecuteQuery("MFG_TEST_CERTIFICATE_PKG.MFG_LOADINGSLIP_SEL_PRC");

                return ds;
            }
            catch (Exception)
            {
                // Rethrows unchanged, as every method in this class does.
                throw;
            }
        }
    }
}
