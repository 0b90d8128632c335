/*
 * Forwards MKT_PI_TAX_HEADERS operations to DAL_MKT_PI_TAX_HEADERS, using one new DAL object per
 * call, and returns its result without change. The write methods return a string. The three reads,
 * named SELBYID, SELBYTX and MAXLN, return a DataSet and select by whatever fields the DAL reads
 * from the given BE_MKT_PI_TAX_HEADERS. No state is shared between calls.
 */
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Data;
using ERPApp.BE;
using ERPApp.DAL;

namespace ERPApp.BAL
{
	public class BS_MKT_PI_TAX_HEADERS
	{
		#region MKT_PI_TAX_HEADERS Methods

		public string MKT_PI_TAX_HEADERSInsert(BE_MKT_PI_TAX_HEADERS objBE_MKT_PI_TAX_HEADERS)
		{
			// The entity is neither validated nor changed here, so the caller must already have
			// set any field the DAL needs.
			DAL_MKT_PI_TAX_HEADERS objDAL_MKT_PI_TAX_HEADERS = new DAL_MKT_PI_TAX_HEADERS();
			return objDAL_MKT_PI_TAX_HEADERS.MKT_PI_TAX_HEADERSInsert(objBE_MKT_PI_TAX_HEADERS);
		}

		public string MKT_PI_TAX_HEADERSUpdate(BE_MKT_PI_TAX_HEADERS objBE_MKT_PI_TAX_HEADERS)
		{
			DAL_MKT_PI_TAX_HEADERS objDAL_MKT_PI_TAX_HEADERS = new DAL_MKT_PI_TAX_HEADERS();
		   return objDAL_MKT_PI_TAX_HEADERS.MKT_PI_TAX_HEADERSUpdate(objBE_MKT_PI_TAX_HEADERS);
		}

		public string MKT_PI_TAX_HEADERSDelete(BE_MKT_PI_TAX_HEADERS objBE_MKT_PI_TAX_HEADERS)
		{
			DAL_MKT_PI_TAX_HEADERS objDAL_MKT_PI_TAX_HEADERS = new DAL_MKT_PI_TAX_HEADERS();
			return objDAL_MKT_PI_TAX_HEADERS.MKT_PI_TAX_HEADERSDelete(objBE_MKT_PI_TAX_HEADERS);
		}


        public DataSet MKT_PI_TAX_HEADERS_SELBYID_PRC(BE_MKT_PI_TAX_HEADERS objBE_MKT_PI_TAX_HEADERS)
        {
            DAL_MKT_PI_TAX_HEADERS objDAL_MKT_PI_TAX_HEADERS = new DAL_MKT_PI_TAX_HEADERS();
            return objDAL_MKT_PI_TAX_HEADERS.MKT_PI_TAX_HEADERS_SELBYID_PRC(objBE_MKT_PI_TAX_HEADERS);
        }

        public DataSet MKT_PI_TAX_HEADERS_SELBYTX_PRC(BE_MKT_PI_TAX_HEADERS objBE_MKT_PI_TAX_HEADERS)
        {
            DAL_MKT_PI_TAX_HEADERS objDAL_MKT_PI_TAX_HEADERS = new DAL_MKT_PI_TAX_HEADERS();
            return objDAL_MKT_PI_TAX_HEADERS.MKT_PI_TAX_HEADERS_SELBYTX_PRC(objBE_MKT_PI_TAX_HEADERS);
        }
        /// <summary>
        /// MAXLN returns a DataSet rather than a number, so callers must pull any value out of its
        /// tables themselves.
        /// </summary>
        public DataSet MKT_PI_TAX_HEADERS_MAXLN_PRC(BE_MKT_PI_TAX_HEADERS objBE_MKT_PI_TAX_HEADERS)
        {
            DAL_MKT_PI_TAX_HEADERS objDAL_MKT_PI_TAX_HEADERS = new DAL_MKT_PI_TAX_HEADERS();
            return objDAL_MKT_PI_TAX_HEADERS.MKT_PI_TAX_HEADERS_MAXLN_PRC(objBE_MKT_PI_TAX_HEADERS);
        }


		#endregion MKT_PI_TAX_HEADERS Methods
	}//BS_MKT_PI_TAX_HEADERS
}
