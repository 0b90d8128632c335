/*
 * Forwards enquiry-supplier requests to DAL_PUR_ENQUIRY_SUPPLIERS. Insert, update, line delete,
 * the notify call and the sent/reminder call return a string. The remaining lookups return a
 * DataSet. Every method builds a new data-layer object, passes the BE_PUR_ENQUIRY_SUPPLIERS
 * argument through unchanged, and hands back the result without reading it. The class has no
 * fields, so no call depends on an earlier one here. Any order or pairing between calls is up to
 * the caller and the data layer. There is no null check and no exception handling, so failures
 * propagate to the caller.
 */
using ERPApp.BE;
using ERPApp.DAL;
using System.Data;
using ERPApp.BAL;

namespace ERPApp.BAL
{
    public class BS_PUR_ENQUIRY_SUPPLIERS
    {
        /// <summary>
        /// The result string is passed back exactly as the data layer returns it; this method
        /// applies no success test of its own.
        /// </summary>
        public string PUR_ENQUIRY_SUPPLIERSInsert(BE_PUR_ENQUIRY_SUPPLIERS objBE_PUR_ENQUIRY_SUPPLIERS)
        {
            string strResult;
            DAL_PUR_ENQUIRY_SUPPLIERS objDAL_PUR_ENQUIRY_SUPPLIERS = new DAL_PUR_ENQUIRY_SUPPLIERS();
            strResult = objDAL_PUR_ENQUIRY_SUPPLIERS.PUR_ENQUIRY_SUPPLIERSInsert(objBE_PUR_ENQUIRY_SUPPLIERS);
            return strResult;
        }


        public string PUR_ENQUIRY_SUPPLIERSUpdate(BE_PUR_ENQUIRY_SUPPLIERS objBE_PUR_ENQUIRY_SUPPLIERS)
        {
            string strResult;
            DAL_PUR_ENQUIRY_SUPPLIERS objDAL_PUR_ENQUIRY_SUPPLIERS = new DAL_PUR_ENQUIRY_SUPPLIERS();
            strResult = objDAL_PUR_ENQUIRY_SUPPLIERS.PUR_ENQUIRY_SUPPLIERSUpdate(objBE_PUR_ENQUIRY_SUPPLIERS);
            return strResult;
        }
        /// <summary>
        /// This select and the SESUID and WITHIND selects below all take the same entity, so the
        /// data-layer method decides which fields act as filters.
        /// </summary>
        public DataSet PUR_ENQUIRY_SUPPLIERSSelectID(BE_PUR_ENQUIRY_SUPPLIERS objBE_PUR_ENQUIRY_SUPPLIERS)
        {
            DataSet dsResult;
            DAL_PUR_ENQUIRY_SUPPLIERS objDAL_PUR_ENQUIRY_SUPPLIERS = new DAL_PUR_ENQUIRY_SUPPLIERS();
            dsResult = objDAL_PUR_ENQUIRY_SUPPLIERS.PUR_ENQUIRY_SUPPLIERSSelectID(objBE_PUR_ENQUIRY_SUPPLIERS);
            return dsResult;
        }

        public DataSet PUR_ENQUIRY_SUPP_SESUID_PRC(BE_PUR_ENQUIRY_SUPPLIERS objBE_PUR_ENQUIRY_SUPPLIERS)
        {
            DataSet dsResult;
            DAL_PUR_ENQUIRY_SUPPLIERS objDAL_PUR_ENQUIRY_SUPPLIERS = new DAL_PUR_ENQUIRY_SUPPLIERS();
            dsResult = objDAL_PUR_ENQUIRY_SUPPLIERS.PUR_ENQUIRY_SUPP_SESUID_PRC(objBE_PUR_ENQUIRY_SUPPLIERS);
            return dsResult;
        }
        
        public DataSet PUR_ENQUIRY_SUPP_WITHIND_PRC(BE_PUR_ENQUIRY_SUPPLIERS objBE_PUR_ENQUIRY_SUPPLIERS)
        {
            DataSet dsResult;
            DAL_PUR_ENQUIRY_SUPPLIERS objDAL_PUR_ENQUIRY_SUPPLIERS = new DAL_PUR_ENQUIRY_SUPPLIERS();
            dsResult = objDAL_PUR_ENQUIRY_SUPPLIERS.PUR_ENQUIRY_SUPP_WITHIND_PRC(objBE_PUR_ENQUIRY_SUPPLIERS);
            return dsResult;
        }

        /// <summary>
        /// Takes the same path as the write methods and returns the data layer's string; any work
        /// beyond forwarding the call happens in the data layer, not in this method.
        /// </summary>
        public string NOTIFY_ENQSUPP_ALERT_PROCESS(BE_PUR_ENQUIRY_SUPPLIERS objBE_PUR_ENQUIRY_SUPPLIERS)
        {
            string strResult;
            DAL_PUR_ENQUIRY_SUPPLIERS objDAL_PUR_ENQUIRY_SUPPLIERS = new DAL_PUR_ENQUIRY_SUPPLIERS();
            strResult = objDAL_PUR_ENQUIRY_SUPPLIERS.NOTIFY_ENQSUPP_ALERT_PROCESS(objBE_PUR_ENQUIRY_SUPPLIERS);
            return strResult;
        }
        /// <summary>
        /// The four selects starting here differ only in the data-layer method they call; each one
        /// returns that method's DataSet unchanged.
        /// </summary>
        public DataSet PUR_ENQUIRY_SUPPLIER_SELECT(BE_PUR_ENQUIRY_SUPPLIERS objBE_PUR_ENQUIRY_SUPPLIERS)
        {
            DataSet dsResult;
            DAL_PUR_ENQUIRY_SUPPLIERS objDAL_PUR_ENQUIRY_SUPPLIERS = new DAL_PUR_ENQUIRY_SUPPLIERS();
            dsResult = objDAL_PUR_ENQUIRY_SUPPLIERS.PUR_ENQUIRY_SUPPLIER_SELECT(objBE_PUR_ENQUIRY_SUPPLIERS);
            return dsResult;
        }
        public DataSet PUR_ENQ_SUPPLIER_SEL_ENQ_ID(BE_PUR_ENQUIRY_SUPPLIERS objBE_PUR_ENQUIRY_SUPPLIERS)
        {
            DataSet dsResult;
            DAL_PUR_ENQUIRY_SUPPLIERS objDAL_PUR_ENQUIRY_SUPPLIERS = new DAL_PUR_ENQUIRY_SUPPLIERS();
            dsResult = objDAL_PUR_ENQUIRY_SUPPLIERS.PUR_ENQ_SUPPLIER_SEL_ENQ_ID(objBE_PUR_ENQUIRY_SUPPLIERS);
            return dsResult;
        }
        public DataSet PUR_ENQ_SUPP_SEL_SUPP_IDS(BE_PUR_ENQUIRY_SUPPLIERS objBE_PUR_ENQUIRY_SUPPLIERS)
        {
            DataSet dsResult;
            DAL_PUR_ENQUIRY_SUPPLIERS objDAL_PUR_ENQUIRY_SUPPLIERS = new DAL_PUR_ENQUIRY_SUPPLIERS();
            dsResult = objDAL_PUR_ENQUIRY_SUPPLIERS.PUR_ENQ_SUPP_SEL_SUPP_IDS(objBE_PUR_ENQUIRY_SUPPLIERS);
            return dsResult;
        }
        public DataSet PUR_ENQ_SUPP_SEL_CONTACTS(BE_PUR_ENQUIRY_SUPPLIERS objBE_PUR_ENQUIRY_SUPPLIERS)
        {
            DataSet dsResult;
            DAL_PUR_ENQUIRY_SUPPLIERS objDAL_PUR_ENQUIRY_SUPPLIERS = new DAL_PUR_ENQUIRY_SUPPLIERS();
            dsResult = objDAL_PUR_ENQUIRY_SUPPLIERS.PUR_ENQ_SUPP_SEL_CONTACTS(objBE_PUR_ENQUIRY_SUPPLIERS);
            return dsResult;
        }
        /// <summary>
        /// Removing a line is a separate call from update; the result string comes straight from
        /// the data layer.
        /// </summary>
        public string PUR_ENQUIRY_SUP_DELETE_LINE(BE_PUR_ENQUIRY_SUPPLIERS objBE_PUR_ENQUIRY_SUPPLIERS)
        {
            string strResult;
            DAL_PUR_ENQUIRY_SUPPLIERS objDAL_PUR_ENQUIRY_SUPPLIERS = new DAL_PUR_ENQUIRY_SUPPLIERS();
            strResult = objDAL_PUR_ENQUIRY_SUPPLIERS.PUR_ENQUIRY_SUP_DELETE_LINE(objBE_PUR_ENQUIRY_SUPPLIERS);
            return strResult;
        }

        /// <summary>
        /// Returns a string like the other write-style methods; this layer does not interpret it.
        /// </summary>
        public string PUR_ENQUIRY_SUP_SENTOREM_PRC(BE_PUR_ENQUIRY_SUPPLIERS objBE_PUR_ENQUIRY_SUPPLIERS)
        {
            string strResult;
            DAL_PUR_ENQUIRY_SUPPLIERS objDAL_PUR_ENQUIRY_SUPPLIERS = new DAL_PUR_ENQUIRY_SUPPLIERS();
            strResult = objDAL_PUR_ENQUIRY_SUPPLIERS.PUR_ENQUIRY_SUP_SENTOREM_PRC(objBE_PUR_ENQUIRY_SUPPLIERS);
            return strResult;
        }
    }
}
