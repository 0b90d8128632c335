/*
 * Records and reads foundry scrap data through stored procedures in two packages: track-quantity
 * entries, with GRN, batch, weight and chemistry values, go through MFG_FO_DAILY_READING_PKG, and
 * scrap lines tied to a GRN header and line go through MFG_FO_SCRAP_ENTRY_PKG. Each method builds
 * a parameter list from one BE_MFG_Fo_Scrap_Register_Entry and runs one procedure. The readers
 * create a new SqlHelperNonStatic per call and return a DataSet from the MIS cursor. The writers
 * take a helper from SQLHelper.getSQLHelperClassInstance and return the string that
 * ExecuteNonquery gives back. Every method clears its helper's parameters before binding.
 */
using System;
using System.Data;
using ERPApp.BE;

namespace ERPApp.DAL
{
    public class DAL_MFG_Fo_Scrap_Register_Entry
    {

        #region public mathods

        SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;
        private DataSet ds;

        /// <summary>
        /// Reads track-quantity rows for the entity's FROM_DATE to TO_DATE range, using a new
        /// SqlHelperNonStatic created for this call rather than one taken from SQLHelper.
        /// </summary>
        public DataSet MFG_TRACK_QTY_SELECT(BE_MFG_Fo_Scrap_Register_Entry OBJBE_BE_MFG_Fo_Scrap_Register_Entry)
        {
            SqlHelperNonStatic objSqlHelper1 = new SqlHelperNonStatic();
            objSqlHelper1.ClearParameters();
            DataSet dsTrackQty = new DataSet();
            try
            {
                // Unlike the two scrap readers further down, this reader registers the
                // PO_VC_ERRORBUF and PO_RETCODE outputs as well as the cursor.
                objSqlHelper1.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper1.CreateOutParameter("PO_RETCODE", "OUT2");

                objSqlHelper1.CreateInParameter("PI_FROM_DATE", OBJBE_BE_MFG_Fo_Scrap_Register_Entry.FROM_DATE);
                objSqlHelper1.CreateInParameter("PI_TO_DATE", OBJBE_BE_MFG_Fo_Scrap_Register_Entry.TO_DATE);

                // Result rows come back through the cursor parameter MIS, which ExecuteQuery turns
                // into the returned DataSet.
                objSqlHelper1.CreateCursorParameter("MIS", "MIS");
                dsTrackQty = objSqlHelper1.ExecuteQuery("MFG_FO_DAILY_READING_PKG.MFG_TRACK_QTY_SELECT");


                return dsTrackQty;
            }
            catch (Exception)
            {
                // Errors are rethrown unchanged, so callers see the original exception and stack
                // trace.
                throw;
            }
        }

        /// <summary>
        /// Inserts one track-quantity entry, binding by name from the entity: the entry header id
        /// and number, the GRN it came from, the scrap type and category, the batch and its
        /// weights, a remark, fifteen chemistry values, the division and four audit values.
        /// </summary>
        public string MFG_TRACK_QTY_INSERT(BE_MFG_Fo_Scrap_Register_Entry OBJBE_BE_MFG_Fo_Scrap_Register_Entry)
        {
            // The writers get their helper through SQLHelper.getSQLHelperClassInstance instead of
            // creating one, and they clear it before binding.
            SQLHelper objSqlHelper1 = SQLHelper.getSQLHelperClassInstance;
            objSqlHelper1.ClearParameters();
            try
            {
                objSqlHelper1.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper1.CreateOutParameter("PO_RETCODE", "OUT2");

                objSqlHelper1.CreateInParameter("PI_ENTRY_HEADER_ID", OBJBE_BE_MFG_Fo_Scrap_Register_Entry.ENTRY_HEADER_ID);
                objSqlHelper1.CreateInParameter("PI_ENTRY_NO", OBJBE_BE_MFG_Fo_Scrap_Register_Entry.ENTRY_NO);
                objSqlHelper1.CreateInParameter("PI_ENTRY_DATE", OBJBE_BE_MFG_Fo_Scrap_Register_Entry.ENTRY_DATE);
                // The GRN number, header id, line id, date and quantity are all sent, so the entry
                // carries the GRN's identifiers as well as its date and quantity.
                objSqlHelper1.CreateInParameter("PI_GRN_NUMBER", OBJBE_BE_MFG_Fo_Scrap_Register_Entry.GRN_NUMBER);
                objSqlHelper1.CreateInParameter("PI_GRN_HEADER_ID", OBJBE_BE_MFG_Fo_Scrap_Register_Entry.GRN_HEADER_ID);
                objSqlHelper1.CreateInParameter("PI_GRN_LINE_ID", OBJBE_BE_MFG_Fo_Scrap_Register_Entry.GRN_LINE_ID);
                objSqlHelper1.CreateInParameter("PI_GRN_DATE", OBJBE_BE_MFG_Fo_Scrap_Register_Entry.GRN_DATE);
                objSqlHelper1.CreateInParameter("PI_GRN_QTY", OBJBE_BE_MFG_Fo_Scrap_Register_Entry.GRN_QTY);
                objSqlHelper1.CreateInParameter("PI_CONTAINER_NO", OBJBE_BE_MFG_Fo_Scrap_Register_Entry.CONTAINER_NO);
                objSqlHelper1.CreateInParameter("PI_SUPPLIER_NAME", OBJBE_BE_MFG_Fo_Scrap_Register_Entry.SUPPLIER_NAME);
                objSqlHelper1.CreateInParameter("PI_SCRAP_TYPE", OBJBE_BE_MFG_Fo_Scrap_Register_Entry.SCRAP_TYPE);
                objSqlHelper1.CreateInParameter("PI_SCRAP_CATEGORY", OBJBE_BE_MFG_Fo_Scrap_Register_Entry.SCRAP_CATEGORY);
                objSqlHelper1.CreateInParameter("PI_BATCH_NO", OBJBE_BE_MFG_Fo_Scrap_Register_Entry.BATCH_NO);
                objSqlHelper1.CreateInParameter("PI_FNDRY_HEADERR_ID", OBJBE_BE_MFG_Fo_Scrap_Register_Entry.FNDRY_HEADERR_ID);
                objSqlHelper1.CreateInParameter("PI_PRESS", OBJBE_BE_MFG_Fo_Scrap_Register_Entry.PRESS);
                objSqlHelper1.CreateInParameter("PI_ALLOY", OBJBE_BE_MFG_Fo_Scrap_Register_Entry.ALLOY);
                // No arithmetic is done here on INSP_QTY through LEFT_OVER; each value goes to the
                // procedure exactly as it is set on the entity.
                objSqlHelper1.CreateInParameter("PI_INSP_QTY", OBJBE_BE_MFG_Fo_Scrap_Register_Entry.INSP_QTY);
                objSqlHelper1.CreateInParameter("PI_INGOT_WT", OBJBE_BE_MFG_Fo_Scrap_Register_Entry.INGOT_WT);
                objSqlHelper1.CreateInParameter("PI_IMP_SCRAP", OBJBE_BE_MFG_Fo_Scrap_Register_Entry.IMP_SCRAP);
                objSqlHelper1.CreateInParameter("PI_INHOUSE_SCRAP", OBJBE_BE_MFG_Fo_Scrap_Register_Entry.INHOUSE_SCRAP);
                objSqlHelper1.CreateInParameter("PI_DROSS_WT", OBJBE_BE_MFG_Fo_Scrap_Register_Entry.DROSS_WT);
                objSqlHelper1.CreateInParameter("PI_CASTED_BATCH_WT", OBJBE_BE_MFG_Fo_Scrap_Register_Entry.CASTED_BATCH_WT);
                objSqlHelper1.CreateInParameter("PI_LEFT_OVER", OBJBE_BE_MFG_Fo_Scrap_Register_Entry.LEFT_OVER);
                objSqlHelper1.CreateInParameter("PI_REMARK", OBJBE_BE_MFG_Fo_Scrap_Register_Entry.REMARK);

                //Send The Chemical 
                objSqlHelper1.CreateInParameter("PI_SI", OBJBE_BE_MFG_Fo_Scrap_Register_Entry.SI);
                // The chemistry values form a fixed set of fifteen, from SI to OTH, and the same
                // set is bound by MFG_TRACK_QTY_UPDATE, MFG_FO_SCRAP_INS and MFG_FO_SCRAP_UPD. To
                // keep the four methods alike, a new element would go into all of them.
                objSqlHelper1.CreateInParameter("PI_FE", OBJBE_BE_MFG_Fo_Scrap_Register_Entry.FE);
                objSqlHelper1.CreateInParameter("PI_MN", OBJBE_BE_MFG_Fo_Scrap_Register_Entry.MN);
                objSqlHelper1.CreateInParameter("PI_MG", OBJBE_BE_MFG_Fo_Scrap_Register_Entry.MG);
                objSqlHelper1.CreateInParameter("PI_CU", OBJBE_BE_MFG_Fo_Scrap_Register_Entry.CU);
                objSqlHelper1.CreateInParameter("PI_ZN", OBJBE_BE_MFG_Fo_Scrap_Register_Entry.ZN);
                objSqlHelper1.CreateInParameter("PI_CR", OBJBE_BE_MFG_Fo_Scrap_Register_Entry.CR);
                objSqlHelper1.CreateInParameter("PI_TI", OBJBE_BE_MFG_Fo_Scrap_Register_Entry.TI);
                objSqlHelper1.CreateInParameter("PI_B", OBJBE_BE_MFG_Fo_Scrap_Register_Entry.B);
                objSqlHelper1.CreateInParameter("PI_ZR", OBJBE_BE_MFG_Fo_Scrap_Register_Entry.ZR);
                objSqlHelper1.CreateInParameter("PI_NI", OBJBE_BE_MFG_Fo_Scrap_Register_Entry.NI);
                objSqlHelper1.CreateInParameter("PI_PB", OBJBE_BE_MFG_Fo_Scrap_Register_Entry.PB);
                objSqlHelper1.CreateInParameter("PI_V", OBJBE_BE_MFG_Fo_Scrap_Register_Entry.V);
                objSqlHelper1.CreateInParameter("PI_AI", OBJBE_BE_MFG_Fo_Scrap_Register_Entry.AI);
                objSqlHelper1.CreateInParameter("PI_OTH", OBJBE_BE_MFG_Fo_Scrap_Register_Entry.OTH);

                // DIVISION_ID is stored with the entry, although MFG_TRACK_QTY_SELECT reads by
                // date range only.
                objSqlHelper1.CreateInParameter("PI_DIVISION_ID", OBJBE_BE_MFG_Fo_Scrap_Register_Entry.DIVISION_ID);
                objSqlHelper1.CreateInParameter("PI_CREATED_BY", OBJBE_BE_MFG_Fo_Scrap_Register_Entry.CREATED_BY);
                // The parameter names differ from the entity properties: PI_UPDATED_BY takes
                // MODIFIED_BY and PI_UPDATED_ON takes MODIFIED_ON, so a caller sets the MODIFIED_
                // pair to fill these two parameters.
                objSqlHelper1.CreateInParameter("PI_UPDATED_BY", OBJBE_BE_MFG_Fo_Scrap_Register_Entry.MODIFIED_BY);
                objSqlHelper1.CreateInParameter("PI_CREATED_ON", OBJBE_BE_MFG_Fo_Scrap_Register_Entry.CREATED_ON);
                objSqlHelper1.CreateInParameter("PI_UPDATED_ON", OBJBE_BE_MFG_Fo_Scrap_Register_Entry.MODIFIED_ON);
                // Returns the string that ExecuteNonquery gives back after running the insert
                // procedure, and nothing in this method inspects it.
                return objSqlHelper1.ExecuteNonquery("MFG_FO_DAILY_READING_PKG.MFG_TRACK_QTY_INSERT");


            }
            catch (Exception)
            {
                throw;
            }
        }


        /// <summary>
        /// Binds exactly the same parameters, in the same order, as MFG_TRACK_QTY_INSERT and
        /// differs only in the procedure it runs, so a parameter added to one should be added to
        /// the other.
        /// </summary>
        public string MFG_TRACK_QTY_UPDATE(BE_MFG_Fo_Scrap_Register_Entry OBJBE_BE_MFG_Fo_Scrap_Register_Entry)
        {
            SQLHelper objSqlHelper1 = SQLHelper.getSQLHelperClassInstance;
            objSqlHelper1.ClearParameters();
            try
            {
                objSqlHelper1.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper1.CreateOutParameter("PO_RETCODE", "OUT2");

                objSqlHelper1.CreateInParameter("PI_ENTRY_HEADER_ID", OBJBE_BE_MFG_Fo_Scrap_Register_Entry.ENTRY_HEADER_ID);
                objSqlHelper1.CreateInParameter("PI_ENTRY_NO", OBJBE_BE_MFG_Fo_Scrap_Register_Entry.ENTRY_NO);
                objSqlHelper1.CreateInParameter("PI_ENTRY_DATE", OBJBE_BE_MFG_Fo_Scrap_Register_Entry.ENTRY_DATE);
                objSqlHelper1.CreateInParameter("PI_GRN_NUMBER", OBJBE_BE_MFG_Fo_Scrap_Register_Entry.GRN_NUMBER);
                objSqlHelper1.CreateInParameter("PI_GRN_HEADER_ID", OBJBE_BE_MFG_Fo_Scrap_Register_Entry.GRN_HEADER_ID);
                objSqlHelper1.CreateInParameter("PI_GRN_LINE_ID", OBJBE_BE_MFG_Fo_Scrap_Register_Entry.GRN_LINE_ID);
                objSqlHelper1.CreateInParameter("PI_GRN_DATE", OBJBE_BE_MFG_Fo_Scrap_Register_Entry.GRN_DATE);
                objSqlHelper1.CreateInParameter("PI_GRN_QTY", OBJBE_BE_MFG_Fo_Scrap_Register_Entry.GRN_QTY);
                objSqlHelper1.CreateInParameter("PI_CONTAINER_NO", OBJBE_BE_MFG_Fo_Scrap_Register_Entry.CONTAINER_NO);
                objSqlHelper1.CreateInParameter("PI_SUPPLIER_NAME", OBJBE_BE_MFG_Fo_Scrap_Register_Entry.SUPPLIER_NAME);
                objSqlHelper1.CreateInParameter("PI_SCRAP_TYPE", OBJBE_BE_MFG_Fo_Scrap_Register_Entry.SCRAP_TYPE);
                objSqlHelper1.CreateInParameter("PI_SCRAP_CATEGORY", OBJBE_BE_MFG_Fo_Scrap_Register_Entry.SCRAP_CATEGORY);
                objSqlHelper1.CreateInParameter("PI_BATCH_NO", OBJBE_BE_MFG_Fo_Scrap_Register_Entry.BATCH_NO);
                objSqlHelper1.CreateInParameter("PI_FNDRY_HEADERR_ID", OBJBE_BE_MFG_Fo_Scrap_Register_Entry.FNDRY_HEADERR_ID);
                objSqlHelper1.CreateInParameter("PI_PRESS", OBJBE_BE_MFG_Fo_Scrap_Register_Entry.PRESS);
                objSqlHelper1.CreateInParameter("PI_ALLOY", OBJBE_BE_MFG_Fo_Scrap_Register_Entry.ALLOY);
                objSqlHelper1.CreateInParameter("PI_INSP_QTY", OBJBE_BE_MFG_Fo_Scrap_Register_Entry.INSP_QTY);
                objSqlHelper1.CreateInParameter("PI_INGOT_WT", OBJBE_BE_MFG_Fo_Scrap_Register_Entry.INGOT_WT);
                objSqlHelper1.CreateInParameter("PI_IMP_SCRAP", OBJBE_BE_MFG_Fo_Scrap_Register_Entry.IMP_SCRAP);
                objSqlHelper1.CreateInParameter("PI_INHOUSE_SCRAP", OBJBE_BE_MFG_Fo_Scrap_Register_Entry.INHOUSE_SCRAP);
                objSqlHelper1.CreateInParameter("PI_DROSS_WT", OBJBE_BE_MFG_Fo_Scrap_Register_Entry.DROSS_WT);
                objSqlHelper1.CreateInParameter("PI_CASTED_BATCH_WT", OBJBE_BE_MFG_Fo_Scrap_Register_Entry.CASTED_BATCH_WT);
                objSqlHelper1.CreateInParameter("PI_LEFT_OVER", OBJBE_BE_MFG_Fo_Scrap_Register_Entry.LEFT_OVER);
                objSqlHelper1.CreateInParameter("PI_REMARK", OBJBE_BE_MFG_Fo_Scrap_Register_Entry.REMARK);

                //Send The Chemical 
                objSqlHelper1.CreateInParameter("PI_SI", OBJBE_BE_MFG_Fo_Scrap_Register_Entry.SI);
                objSqlHelper1.CreateInParameter("PI_FE", OBJBE_BE_MFG_Fo_Scrap_Register_Entry.FE);
                objSqlHelper1.CreateInParameter("PI_MN", OBJBE_BE_MFG_Fo_Scrap_Register_Entry.MN);
                objSqlHelper1.CreateInParameter("PI_MG", OBJBE_BE_MFG_Fo_Scrap_Register_Entry.MG);
                objSqlHelper1.CreateInParameter("PI_CU", OBJBE_BE_MFG_Fo_Scrap_Register_Entry.CU);
                objSqlHelper1.CreateInParameter("PI_ZN", OBJBE_BE_MFG_Fo_Scrap_Register_Entry.ZN);
                objSqlHelper1.CreateInParameter("PI_CR", OBJBE_BE_MFG_Fo_Scrap_Register_Entry.CR);
                objSqlHelper1.CreateInParameter("PI_TI", OBJBE_BE_MFG_Fo_Scrap_Register_Entry.TI);
                objSqlHelper1.CreateInParameter("PI_B", OBJBE_BE_MFG_Fo_Scrap_Register_Entry.B);
                objSqlHelper1.CreateInParameter("PI_ZR", OBJBE_BE_MFG_Fo_Scrap_Register_Entry.ZR);
                objSqlHelper1.CreateInParameter("PI_NI", OBJBE_BE_MFG_Fo_Scrap_Register_Entry.NI);
                objSqlHelper1.CreateInParameter("PI_PB", OBJBE_BE_MFG_Fo_Scrap_Register_Entry.PB);
                objSqlHelper1.CreateInParameter("PI_V", OBJBE_BE_MFG_Fo_Scrap_Register_Entry.V);
                objSqlHelper1.CreateInParameter("PI_AI", OBJBE_BE_MFG_Fo_Scrap_Register_Entry.AI);
                objSqlHelper1.CreateInParameter("PI_OTH", OBJBE_BE_MFG_Fo_Scrap_Register_Entry.OTH);

                // As in the insert, both audit pairs are sent, so the entity carries its creation
                // values as well as the new MODIFIED_BY and MODIFIED_ON.
                objSqlHelper1.CreateInParameter("PI_DIVISION_ID", OBJBE_BE_MFG_Fo_Scrap_Register_Entry.DIVISION_ID);
                objSqlHelper1.CreateInParameter("PI_CREATED_BY", OBJBE_BE_MFG_Fo_Scrap_Register_Entry.CREATED_BY);
                objSqlHelper1.CreateInParameter("PI_UPDATED_BY", OBJBE_BE_MFG_Fo_Scrap_Register_Entry.MODIFIED_BY);
                objSqlHelper1.CreateInParameter("PI_CREATED_ON", OBJBE_BE_MFG_Fo_Scrap_Register_Entry.CREATED_ON);
                objSqlHelper1.CreateInParameter("PI_UPDATED_ON", OBJBE_BE_MFG_Fo_Scrap_Register_Entry.MODIFIED_ON);
                // The update procedure is in the same package as the insert and the track-quantity
                // reader.
                return objSqlHelper1.ExecuteNonquery("MFG_FO_DAILY_READING_PKG.MFG_TRACK_QTY_UPDATE");
            }
            catch (Exception)
            {
                // As with the insert, failures propagate unchanged.
                throw;
            }
        }



        /// <summary>
        /// Inserts a scrap line for one GRN line. GRN_LINE_ID and GRN_HEADER_ID tie it to the GRN,
        /// and SCRAP_ORDERD and SCRAP_RECEIVED give the two quantities. Then come the fifteen
        /// chemistry values, DEV_REMARK, REMARK, and the creator and creation time.
        /// </summary>
        public string MFG_FO_SCRAP_INS(BE_MFG_Fo_Scrap_Register_Entry OBJBE_BE_MFG_Fo_Scrap_Register_Entry)
        {
            SQLHelper objSqlHelper1 = SQLHelper.getSQLHelperClassInstance;
            objSqlHelper1.ClearParameters();
            try
            {
                objSqlHelper1.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper1.CreateOutParameter("PO_RETCODE", "OUT2");

                objSqlHelper1.CreateInParameter("PI_GRN_LINE_ID", OBJBE_BE_MFG_Fo_Scrap_Register_Entry.GRN_LINE_ID);
                objSqlHelper1.CreateInParameter("PI_GRN_HEADER_ID", OBJBE_BE_MFG_Fo_Scrap_Register_Entry.GRN_HEADER_ID);
                // SCRAP_ORDERD and SCRAP_RECEIVED are passed as they are, and no difference
                // between them is worked out here.
                objSqlHelper1.CreateInParameter("PI_SCRAP_ORDERD", OBJBE_BE_MFG_Fo_Scrap_Register_Entry.SCRAP_ORDERD);
                objSqlHelper1.CreateInParameter("PI_SCRAP_RECEIVED", OBJBE_BE_MFG_Fo_Scrap_Register_Entry.SCRAP_RECEIVED);

                objSqlHelper1.CreateInParameter("PI_SI", OBJBE_BE_MFG_Fo_Scrap_Register_Entry.SI);
                objSqlHelper1.CreateInParameter("PI_FE", OBJBE_BE_MFG_Fo_Scrap_Register_Entry.FE);
                objSqlHelper1.CreateInParameter("PI_MN", OBJBE_BE_MFG_Fo_Scrap_Register_Entry.MN);
                objSqlHelper1.CreateInParameter("PI_MG", OBJBE_BE_MFG_Fo_Scrap_Register_Entry.MG);
                objSqlHelper1.CreateInParameter("PI_CU", OBJBE_BE_MFG_Fo_Scrap_Register_Entry.CU);
                objSqlHelper1.CreateInParameter("PI_ZN", OBJBE_BE_MFG_Fo_Scrap_Register_Entry.ZN);
                objSqlHelper1.CreateInParameter("PI_CR", OBJBE_BE_MFG_Fo_Scrap_Register_Entry.CR);
                objSqlHelper1.CreateInParameter("PI_TI", OBJBE_BE_MFG_Fo_Scrap_Register_Entry.TI);
                objSqlHelper1.CreateInParameter("PI_B", OBJBE_BE_MFG_Fo_Scrap_Register_Entry.B);
                objSqlHelper1.CreateInParameter("PI_ZR", OBJBE_BE_MFG_Fo_Scrap_Register_Entry.ZR);
                objSqlHelper1.CreateInParameter("PI_NI", OBJBE_BE_MFG_Fo_Scrap_Register_Entry.NI);
                objSqlHelper1.CreateInParameter("PI_PB", OBJBE_BE_MFG_Fo_Scrap_Register_Entry.PB);
                objSqlHelper1.CreateInParameter("PI_V", OBJBE_BE_MFG_Fo_Scrap_Register_Entry.V);
                objSqlHelper1.CreateInParameter("PI_AI", OBJBE_BE_MFG_Fo_Scrap_Register_Entry.AI);
                objSqlHelper1.CreateInParameter("PI_OTH", OBJBE_BE_MFG_Fo_Scrap_Register_Entry.OTH);
                objSqlHelper1.CreateInParameter("PI_DEV_REMARK", OBJBE_BE_MFG_Fo_Scrap_Register_Entry.DEV_REMARK);

                objSqlHelper1.CreateInParameter("PI_REMARK", OBJBE_BE_MFG_Fo_Scrap_Register_Entry.REMARK);
                // Only the creation audit values go out on this insert, and the call has no
                // modifier parameter.
                objSqlHelper1.CreateInParameter("PI_CREATED_BY", OBJBE_BE_MFG_Fo_Scrap_Register_Entry.CREATED_BY);
                objSqlHelper1.CreateInParameter("PI_CREATED_ON", OBJBE_BE_MFG_Fo_Scrap_Register_Entry.CREATED_ON);

                // Runs in MFG_FO_SCRAP_ENTRY_PKG, a different package from the one the
                // track-quantity methods above use.
                return objSqlHelper1.ExecuteNonquery("MFG_FO_SCRAP_ENTRY_PKG.MFG_FO_SCRAP_INS");

            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Mirrors MFG_FO_SCRAP_INS parameter for parameter except the modifier, which is bound
        /// under the name MODIFIED_BY, without the PI_ prefix the other inputs carry.
        /// </summary>
        public string MFG_FO_SCRAP_UPD(BE_MFG_Fo_Scrap_Register_Entry OBJBE_BE_MFG_Fo_Scrap_Register_Entry)
        {
            SQLHelper objSqlHelper1 = SQLHelper.getSQLHelperClassInstance;
            objSqlHelper1.ClearParameters();
            try
            {
                objSqlHelper1.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper1.CreateOutParameter("PO_RETCODE", "OUT2");

                objSqlHelper1.CreateInParameter("PI_GRN_LINE_ID", OBJBE_BE_MFG_Fo_Scrap_Register_Entry.GRN_LINE_ID);
                objSqlHelper1.CreateInParameter("PI_GRN_HEADER_ID", OBJBE_BE_MFG_Fo_Scrap_Register_Entry.GRN_HEADER_ID);
                objSqlHelper1.CreateInParameter("PI_SCRAP_ORDERD", OBJBE_BE_MFG_Fo_Scrap_Register_Entry.SCRAP_ORDERD);
                objSqlHelper1.CreateInParameter("PI_SCRAP_RECEIVED", OBJBE_BE_MFG_Fo_Scrap_Register_Entry.SCRAP_RECEIVED);

                objSqlHelper1.CreateInParameter("PI_SI", OBJBE_BE_MFG_Fo_Scrap_Register_Entry.SI);
                objSqlHelper1.CreateInParameter("PI_FE", OBJBE_BE_MFG_Fo_Scrap_Register_Entry.FE);
                objSqlHelper1.CreateInParameter("PI_MN", OBJBE_BE_MFG_Fo_Scrap_Register_Entry.MN);
                objSqlHelper1.CreateInParameter("PI_MG", OBJBE_BE_MFG_Fo_Scrap_Register_Entry.MG);
                objSqlHelper1.CreateInParameter("PI_CU", OBJBE_BE_MFG_Fo_Scrap_Register_Entry.CU);
                objSqlHelper1.CreateInParameter("PI_ZN", OBJBE_BE_MFG_Fo_Scrap_Register_Entry.ZN);
                objSqlHelper1.CreateInParameter("PI_CR", OBJBE_BE_MFG_Fo_Scrap_Register_Entry.CR);
                objSqlHelper1.CreateInParameter("PI_TI", OBJBE_BE_MFG_Fo_Scrap_Register_Entry.TI);
                objSqlHelper1.CreateInParameter("PI_B", OBJBE_BE_MFG_Fo_Scrap_Register_Entry.B);
                objSqlHelper1.CreateInParameter("PI_ZR", OBJBE_BE_MFG_Fo_Scrap_Register_Entry.ZR);
                objSqlHelper1.CreateInParameter("PI_NI", OBJBE_BE_MFG_Fo_Scrap_Register_Entry.NI);
                objSqlHelper1.CreateInParameter("PI_PB", OBJBE_BE_MFG_Fo_Scrap_Register_Entry.PB);
                objSqlHelper1.CreateInParameter("PI_V", OBJBE_BE_MFG_Fo_Scrap_Register_Entry.V);
                objSqlHelper1.CreateInParameter("PI_AI", OBJBE_BE_MFG_Fo_Scrap_Register_Entry.AI);
                objSqlHelper1.CreateInParameter("PI_OTH", OBJBE_BE_MFG_Fo_Scrap_Register_Entry.OTH);
                objSqlHelper1.CreateInParameter("PI_DEV_REMARK", OBJBE_BE_MFG_Fo_Scrap_Register_Entry.DEV_REMARK);

                objSqlHelper1.CreateInParameter("PI_REMARK", OBJBE_BE_MFG_Fo_Scrap_Register_Entry.REMARK);
                // The value for MODIFIED_BY is read from the entity's CREATED_BY, so a caller
                // making a change puts the acting user in CREATED_BY.
                objSqlHelper1.CreateInParameter("MODIFIED_BY", OBJBE_BE_MFG_Fo_Scrap_Register_Entry.CREATED_BY);
                // The timestamp sent with the update is CREATED_ON, bound under PI_CREATED_ON just
                // as in the insert.
                objSqlHelper1.CreateInParameter("PI_CREATED_ON", OBJBE_BE_MFG_Fo_Scrap_Register_Entry.CREATED_ON);

                return objSqlHelper1.ExecuteNonquery("MFG_FO_SCRAP_ENTRY_PKG.MFG_FO_SCRAP_UPD");

            }
            catch (Exception)
            {
                throw;
            }
        }


        /// <summary>
        /// Reads scrap lines from MFG_FO_SCRAP_ENTRY_PKG. The only input is CODE, bound to a
        /// constant, so the query sent is the same whatever entity is passed.
        /// </summary>
        public DataSet MFG_FO_SCRAP_SELECT(BE_MFG_Fo_Scrap_Register_Entry OBJBE_BE_MFG_Fo_Scrap_Register_Entry)
        {
            SqlHelperNonStatic objSqlHelper1 = new SqlHelperNonStatic();
            objSqlHelper1.ClearParameters();
            DataSet dsScrap = new DataSet();
            try
            {

                objSqlHelper1.CreateInParameter("CODE", "");


                // No output parameters are registered here, unlike MFG_TRACK_QTY_SELECT, and the
                // MIS cursor is the only thing read back.
                objSqlHelper1.CreateCursorParameter("MIS", "MIS");
                dsScrap = objSqlHelper1.ExecuteQuery("MFG_FO_SCRAP_ENTRY_PKG.MFG_FO_SCRAP_SELECT");


                return dsScrap;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Has the same shape as MFG_FO_SCRAP_SELECT, with the same constant CODE input and MIS
        /// cursor, but runs MFG_FO_SCRAP_GRN_SEL and returns its rows as the DataSet.
        /// </summary>
        public DataSet MFG_FO_SCRAP_GRN_SEL(BE_MFG_Fo_Scrap_Register_Entry OBJBE_BE_MFG_Fo_Scrap_Register_Entry)
        {
            SqlHelperNonStatic objSqlHelper1 = new SqlHelperNonStatic();
            objSqlHelper1.ClearParameters();
            DataSet dsGRN = new DataSet();
            try
            {

                objSqlHelper1.CreateInParameter("CODE", "");

                objSqlHelper1.CreateCursorParameter("MIS", "MIS");
                dsGRN = objSqlHelper1.ExecuteQuery("MFG_FO_SCRAP_ENTRY_PKG.MFG_FO_SCRAP_GRN_SEL");


                return dsGRN;
            }
            catch (Exception)
            {
                // Rethrown unchanged, like every other method here.
                throw;
            }
        }

        #endregion
    }
}
