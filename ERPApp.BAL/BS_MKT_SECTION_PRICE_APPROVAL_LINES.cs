/*
 * Forwards section price approval line writes and MKT_COPY_SO_SEL_ORDERNO_PRC to
 * DAL_MKT_SECTION_PRICE_APPROVAL_LINES, creating a new DAL object per call. Insert, update and
 * delete each pass the BE_MKT_SECTION_PRICE_APPROVAL_LINES entity through and return the DAL's
 * message string unchanged. There is no select of the lines themselves here.
 */
using ERPApp.BE;
using ERPApp.DAL;
using System.Data;

namespace ERPApp.BAL
{
    public class BS_MKT_SECTION_PRICE_APPROVAL_LINES
    {
        public string MKT_SECTION_PRICE_APPROVAL_LINESInsert(BE_MKT_SECTION_PRICE_APPROVAL_LINES objBE_MKT_SECTION_PRICE_APPROVAL_LINES)
        {
            DAL_MKT_SECTION_PRICE_APPROVAL_LINES objDAL_MKT_SECTION_PRICE_APPROVAL_LINES = new DAL_MKT_SECTION_PRICE_APPROVAL_LINES();
            string str_Message = objDAL_MKT_SECTION_PRICE_APPROVAL_LINES.MKT_SECTION_PRICE_APPROVAL_LINESInsert(objBE_MKT_SECTION_PRICE_APPROVAL_LINES);
            return str_Message;
        }
        public string MKT_SECTION_PRICE_APPROVAL_LINESUpdate(BE_MKT_SECTION_PRICE_APPROVAL_LINES objBE_MKT_SECTION_PRICE_APPROVAL_LINES)
        {
            DAL_MKT_SECTION_PRICE_APPROVAL_LINES objDAL_MKT_SECTION_PRICE_APPROVAL_LINES = new DAL_MKT_SECTION_PRICE_APPROVAL_LINES();
            string str_Message = objDAL_MKT_SECTION_PRICE_APPROVAL_LINES.MKT_SECTION_PRICE_APPROVAL_LINESUpdate(objBE_MKT_SECTION_PRICE_APPROVAL_LINES);
            return str_Message;
        }
        /// <summary>
        /// Which entity fields pick the line to delete is set by the DAL; no check happens here
        /// first.
        /// </summary>
        public string MKT_SECTION_PRICE_APPROVAL_LINESDelete(BE_MKT_SECTION_PRICE_APPROVAL_LINES objBE_MKT_SECTION_PRICE_APPROVAL_LINES)
        {
            DAL_MKT_SECTION_PRICE_APPROVAL_LINES objDAL_MKT_SECTION_PRICE_APPROVAL_LINES = new DAL_MKT_SECTION_PRICE_APPROVAL_LINES();
            string str_Message = objDAL_MKT_SECTION_PRICE_APPROVAL_LINES.MKT_SECTION_PRICE_APPROVAL_LINESDelete(objBE_MKT_SECTION_PRICE_APPROVAL_LINES);
            return str_Message;
        }

        

        /// <summary>
        /// The only read in this class; it returns the DAL's DataSet directly, so a null from the
        /// DAL passes through.
        /// </summary>
        public DataSet MKT_COPY_SO_SEL_ORDERNO_PRC(BE_MKT_SECTION_PRICE_APPROVAL_LINES objBE_MKT_SECTION_PRICE_APPROVAL_LINES)
        {
            DAL_MKT_SECTION_PRICE_APPROVAL_LINES objDAL_MKT_SECTION_PRICE_APPROVAL_LINES = new DAL_MKT_SECTION_PRICE_APPROVAL_LINES();
            return objDAL_MKT_SECTION_PRICE_APPROVAL_LINES.MKT_COPY_SO_SEL_ORDERNO_PRC(objBE_MKT_SECTION_PRICE_APPROVAL_LINES);
        }

        
    }
}
