/*
 * Forwards purchase-enquiry requests to DAL_PUR_ENQUIRY_HEADERS, passing the caller's
 * BE_PUR_ENQUIRY_HEADERS untouched. The writes and PUR_ENQ_HISTORY return the DAL's string, and
 * the reads return a DataSet or a DataTable depending on the method. Several reads come in pairs
 * that call separate DAL methods: one returns a DataTable and a suffixed twin returns a DataSet. A
 * new DAL object is made for each call, so no state links the calls and no order is needed.
 */
using System.Data;
using ERPApp.BE;
using ERPApp.DAL;

namespace ERPApp.BAL
{
  public  class BS_PUR_ENQUIRY_HEADERS
    {
        public string PUR_ENQUIRY_HEADERSInsert(BE_PUR_ENQUIRY_HEADERS objBE_PUR_ENQUIRY_HEADERS)
        {
            string strmessage = new DAL_PUR_ENQUIRY_HEADERS().PUR_ENQUIRY_HEADERSInsert(objBE_PUR_ENQUIRY_HEADERS);
            return strmessage;
        }

        public string PUR_ENQUIRY_HEADERSUpdate(BE_PUR_ENQUIRY_HEADERS objBE_PUR_ENQUIRY_HEADERS)
        {
            string strmessage = new DAL_PUR_ENQUIRY_HEADERS().PUR_ENQUIRY_HEADERSUpdate(objBE_PUR_ENQUIRY_HEADERS);
            return strmessage;
        }

        /// <summary>
        /// Although named for history, this returns a string, like the insert and update above.
        /// </summary>
        public string PUR_ENQ_HISTORY(BE_PUR_ENQUIRY_HEADERS objBE_PUR_ENQUIRY_HEADERS)
        {
            string strmessage = new DAL_PUR_ENQUIRY_HEADERS().PUR_ENQ_HISTORY(objBE_PUR_ENQUIRY_HEADERS);
            return strmessage;
        }

        /// <summary>
        /// The selects here return the DAL's DataSet untouched, null included. Nothing is filtered
        /// or merged in this layer.
        /// </summary>
        public DataSet PUR_ENQUIRY_SELECT_PUR_QUOT(BE_PUR_ENQUIRY_HEADERS objBE_PUR_ENQUIRY_HEADERS)
        {
            DataSet objDataSet = new DAL_PUR_ENQUIRY_HEADERS().PUR_ENQUIRY_SELECT_PUR_QUOT(objBE_PUR_ENQUIRY_HEADERS);
            return objDataSet;
        }

        public DataSet PUR_ENQUIRY_SEL_DIR_PUR_QUOT(BE_PUR_ENQUIRY_HEADERS objBE_PUR_ENQUIRY_HEADERS)
        {
            DataSet objDataSet = new DAL_PUR_ENQUIRY_HEADERS().PUR_ENQUIRY_SEL_DIR_PUR_QUOT(objBE_PUR_ENQUIRY_HEADERS);
            return objDataSet;
        }


        /// <summary>
        /// Uses the same entity type as the other methods. Which of its fields matter is left to
        /// the DAL.
        /// </summary>
        public DataSet PUR_ENQU_HEAD_SEL_BY_ENQUIRY_NUMBER(BE_PUR_ENQUIRY_HEADERS objBE_PUR_ENQUIRY_HEADERS)
        {
            DataSet objDataSet = new DAL_PUR_ENQUIRY_HEADERS().PUR_ENQU_HEAD_SEL_BY_ENQUIRY_NUMBER(objBE_PUR_ENQUIRY_HEADERS);
            return objDataSet;
        }


        public DataSet PUR_ENQ_HEADERS_DET_DATEWISE(BE_PUR_ENQUIRY_HEADERS objBE_PUR_ENQUIRY_HEADERS)
        {
            DataSet objDataSet = new DAL_PUR_ENQUIRY_HEADERS().PUR_ENQ_HEADERS_DET_DATEWISE(objBE_PUR_ENQUIRY_HEADERS);
            return objDataSet;
        }

        /// <summary>
        /// This is the DataTable form of the party-wise report. PUR_ENQ_REPORT_ENQ_PARTYWISE1 below
        /// calls a different DAL method and returns a DataSet, so pick the one whose return type
        /// the caller binds to.
        /// </summary>
        public DataTable PUR_ENQ_REPORT_ENQ_PARTYWISE(BE_PUR_ENQUIRY_HEADERS objBE_PUR_ENQUIRY_HEADERS)
        {
            DataTable dt = new DataTable();
            dt = new DAL_PUR_ENQUIRY_HEADERS().PUR_ENQ_REPORT_ENQ_PARTYWISE(objBE_PUR_ENQUIRY_HEADERS);
            return dt;

        }
        /// <summary>
        /// The empty DataSet created first is replaced by the DAL result, so the caller gets
        /// exactly what the DAL returns.
        /// </summary>
        public DataSet PUR_ENQ_REPORT_ENQ_PARTYWISE1(BE_PUR_ENQUIRY_HEADERS objBE_PUR_ENQUIRY_HEADERS)
        {
            DataSet dt = new DataSet();
            dt = new DAL_PUR_ENQUIRY_HEADERS().PUR_ENQ_REPORT_ENQ_PARTYWISE1(objBE_PUR_ENQUIRY_HEADERS);
            return dt;

        }

        /// <summary>
        /// Returns a DataTable from the DAL. Exceptions it throws are not caught here.
        /// </summary>
        public DataTable PUR_ENQUIRY_OFFICE_COPY(BE_PUR_ENQUIRY_HEADERS objBE_PUR_ENQUIRY_HEADERS)
        {
            DataTable dt = new DataTable();
            dt = new DAL_PUR_ENQUIRY_HEADERS().PUR_ENQUIRY_OFFICE_COPY(objBE_PUR_ENQUIRY_HEADERS);
            return dt;

        }

        public DataSet PUR_ENQUIRY_FLG_SRH(BE_PUR_ENQUIRY_HEADERS objBE_PUR_ENQUIRY_HEADERS)
        {
            DataSet objDataSet = new DAL_PUR_ENQUIRY_HEADERS().PUR_ENQUIRY_FLG_SRH(objBE_PUR_ENQUIRY_HEADERS);
            return objDataSet;
        }


        /// <summary>
        /// The three goods-flag variants call three separate DAL methods. This one and the _E form
        /// return a DataTable, and PUR_ENQUIRY_GOODS_FLG1 returns a DataSet.
        /// </summary>
        public DataTable PUR_ENQUIRY_GOODS_FLG(BE_PUR_ENQUIRY_HEADERS objBE_PUR_ENQUIRY_HEADERS)
        {
            DataTable dt = new DataTable();
            dt = new DAL_PUR_ENQUIRY_HEADERS().PUR_ENQUIRY_GOODS_FLG(objBE_PUR_ENQUIRY_HEADERS);
            return dt;

        }

        public DataSet PUR_ENQUIRY_GOODS_FLG1(BE_PUR_ENQUIRY_HEADERS objBE_PUR_ENQUIRY_HEADERS)
        {
            DataSet dt = new DataSet();
            dt = new DAL_PUR_ENQUIRY_HEADERS().PUR_ENQUIRY_GOODS_FLG1(objBE_PUR_ENQUIRY_HEADERS);
            return dt;

        }

        public DataTable PUR_ENQUIRY_GOODS_FLG_E(BE_PUR_ENQUIRY_HEADERS objBE_PUR_ENQUIRY_HEADERS)
        {
            DataTable dt = new DataTable();
            dt = new DAL_PUR_ENQUIRY_HEADERS().PUR_ENQUIRY_GOODS_FLG_E(objBE_PUR_ENQUIRY_HEADERS);
            return dt;

        }


        public DataSet PUR_ENQUIRY_HEADER_SEL(BE_PUR_ENQUIRY_HEADERS objBE_PUR_ENQUIRY_HEADERS)
        {
            DataSet objDataSet = new DAL_PUR_ENQUIRY_HEADERS().PUR_ENQUIRY_HEADER_SEL(objBE_PUR_ENQUIRY_HEADERS);
            return objDataSet;
        }
        public DataSet PUR_ENQUIRY_HEADERS_SELID(BE_PUR_ENQUIRY_HEADERS objBE_PUR_ENQUIRY_HEADERS)
        {
            DataSet objDataSet = new DAL_PUR_ENQUIRY_HEADERS().PUR_ENQUIRY_HEADERS_SELID(objBE_PUR_ENQUIRY_HEADERS);
            return objDataSet;
        }
    }
}
