/*
 * Forwards purchase-order line requests to DAL_PUR_PO_LINES. Insert, update, the two
 * received-quantity updates and the cancellation call return a string. The line, quantity, tax,
 * supplier-terms and header lookups return a DataSet. Each method creates its own data-layer
 * object, passes the BE_PUR_PO_LINES argument through unchanged, and returns the result as is. No
 * state is kept between calls, and no argument checks or exception handling happen here.
 */
using ERPApp.BE;
using ERPApp.DAL;
using System.Data;
using ERPApp.BAL;

namespace ERPApp.BAL
{
    public class BS_PUR_PO_LINES
    {
        public string PUR_PO_LINESInsert(BE_PUR_PO_LINES objBE_PUR_PO_LINES)
        {
            string strResult;
            DAL_PUR_PO_LINES objDAL_PUR_PO_LINES = new DAL_PUR_PO_LINES();
            strResult = objDAL_PUR_PO_LINES.PUR_PO_LINESInsert(objBE_PUR_PO_LINES);
            return strResult;
        }
        public string PUR_PO_LINESUpdate(BE_PUR_PO_LINES objBE_PUR_PO_LINES)
        {
            string strResult;
            DAL_PUR_PO_LINES objDAL_PUR_PO_LINES = new DAL_PUR_PO_LINES();
            strResult = objDAL_PUR_PO_LINES.PUR_PO_LINESUpdate(objBE_PUR_PO_LINES);
            return strResult;
        }

        /// <summary>
        /// There are two received-quantity updates. This one and the GRN variant below call
        /// different data-layer methods, so the caller chooses which path runs; this class does not
        /// choose for them.
        /// </summary>
        public string PUR_PO_LIN_UPDATE_REC_QTY(BE_PUR_PO_LINES objBE_PUR_PO_LINES)
        {
            string strResult;
            DAL_PUR_PO_LINES objDAL_PUR_PO_LINES = new DAL_PUR_PO_LINES();
            strResult = objDAL_PUR_PO_LINES.PUR_PO_LIN_UPDATE_REC_QTY(objBE_PUR_PO_LINES);
            return strResult;
        }
        public string PUR_PO_LIN_UPDATE_REC_QTY_GRN(BE_PUR_PO_LINES objBE_PUR_PO_LINES)
        {
            string strResult;
            DAL_PUR_PO_LINES objDAL_PUR_PO_LINES = new DAL_PUR_PO_LINES();
            strResult = objDAL_PUR_PO_LINES.PUR_PO_LIN_UPDATE_REC_QTY_GRN(objBE_PUR_PO_LINES);
            return strResult;
        }
        /// <summary>
        /// The lookups from here to the header select each reach a different data-layer method with
        /// the same entity; the fields each one needs are fixed in the data layer.
        /// </summary>
        public DataSet PUR_PO_LINESSelectID(BE_PUR_PO_LINES objBE_PUR_PO_LINES)
        {
            DataSet dsResult;
            DAL_PUR_PO_LINES objDAL_PUR_PO_LINES = new DAL_PUR_PO_LINES();
            dsResult = objDAL_PUR_PO_LINES.PUR_PO_LINESSelectID(objBE_PUR_PO_LINES);
            return dsResult;
        }

        public DataSet PUR_PO_LINES_SELBY_PO_LINE_ID_GRN(BE_PUR_PO_LINES objBE_PUR_PO_LINES)
        {
            DataSet dsResult;
            DAL_PUR_PO_LINES objDAL_PUR_PO_LINES = new DAL_PUR_PO_LINES();
            dsResult = objDAL_PUR_PO_LINES.PUR_PO_LINES_SELBY_PO_LINE_ID_GRN(objBE_PUR_PO_LINES);
            return dsResult;
        }

        public DataSet PUR_PO_LINES_SEL_LINE_ID(BE_PUR_PO_LINES objBE_PUR_PO_LINES)
        {
            DataSet dsResult;
            DAL_PUR_PO_LINES objDAL_PUR_PO_LINES = new DAL_PUR_PO_LINES();
            dsResult = objDAL_PUR_PO_LINES.PUR_PO_LINES_SEL_LINE_ID(objBE_PUR_PO_LINES);
            return dsResult;
        }

        /// <summary>
        /// The PO-quantity, GRN-quantity and total-quantity selects return DataSets without summing
        /// or checking anything here; any totals are worked out in the data layer.
        /// </summary>
        public DataSet PUR_PO_LINES_SLBY_PO_QTY(BE_PUR_PO_LINES objBE_PUR_PO_LINES)
        {
            DataSet dsResult;
            DAL_PUR_PO_LINES objDAL_PUR_PO_LINES = new DAL_PUR_PO_LINES();
            dsResult = objDAL_PUR_PO_LINES.PUR_PO_LINES_SLBY_PO_QTY(objBE_PUR_PO_LINES);
            return dsResult;
        }
        public DataSet PUR_PO_LINES_SLBY_GRN_QTY(BE_PUR_PO_LINES objBE_PUR_PO_LINES)
        {
            DataSet dsResult;
            DAL_PUR_PO_LINES objDAL_PUR_PO_LINES = new DAL_PUR_PO_LINES();
            dsResult = objDAL_PUR_PO_LINES.PUR_PO_LINES_SLBY_GRN_QTY(objBE_PUR_PO_LINES);
            return dsResult;
        }
        public DataSet PUR_PO_LINES_SEL_TOT_PO_QTY(BE_PUR_PO_LINES objBE_PUR_PO_LINES)
        {
            DataSet dsResult;
            DAL_PUR_PO_LINES objDAL_PUR_PO_LINES = new DAL_PUR_PO_LINES();
            dsResult = objDAL_PUR_PO_LINES.PUR_PO_LINES_SEL_TOT_PO_QTY(objBE_PUR_PO_LINES);
            return dsResult;
        }

        /// <summary>
        /// The tax and supplier-terms lookups return the data layer's DataSet unchanged; this layer
        /// does not compute tax.
        /// </summary>
        public DataSet PUR_PO_LINES_TAX_ROFS(BE_PUR_PO_LINES objBE_PUR_PO_LINES)
        {
            DataSet dsResult;
            DAL_PUR_PO_LINES objDAL_PUR_PO_LINES = new DAL_PUR_PO_LINES();
            dsResult = objDAL_PUR_PO_LINES.PUR_PO_LINES_TAX_ROFS(objBE_PUR_PO_LINES);
            return dsResult;
        }
        public DataSet PUR_PO_LINES_SUPP_TERMS_ROFS(BE_PUR_PO_LINES objBE_PUR_PO_LINES)
        {
            DataSet dsResult;
            DAL_PUR_PO_LINES objDAL_PUR_PO_LINES = new DAL_PUR_PO_LINES();
            dsResult = objDAL_PUR_PO_LINES.PUR_PO_LINES_SUPP_TERMS_ROFS(objBE_PUR_PO_LINES);
            return dsResult;
        }
        public DataSet PUR_PO_LINESSL_PO_Hd_ID(BE_PUR_PO_LINES objBE_PUR_PO_LINES)
        {
            DataSet dsResult;
            DAL_PUR_PO_LINES objDAL_PUR_PO_LINES = new DAL_PUR_PO_LINES();
            dsResult = objDAL_PUR_PO_LINES.PUR_PO_LINESSL_PO_Hd_ID(objBE_PUR_PO_LINES);
            return dsResult;
        }
        /// <summary>
        /// Returns a string like the write methods; anything the call sends or records happens in
        /// the data layer.
        /// </summary>
        public string PUR_PO_CANCELLATION_EMAIL_SEND(BE_PUR_PO_LINES objBE_PUR_PO_LINES)
        {
            string strResult;
            DAL_PUR_PO_LINES objDAL_PUR_PO_LINES = new DAL_PUR_PO_LINES();
            strResult = objDAL_PUR_PO_LINES.PUR_PO_CANCELLATION_EMAIL_SEND(objBE_PUR_PO_LINES);
            return strResult;
        }
    }
}
