/*
 * Forwards GP issue header requests to DAL_INV_GP_ISSUE_HEADERS, covering insert, update, delete,
 * several selects, an RCPCOM update and a report query. Each method makes a new DAL object and
 * returns its DataSet or string as is. No state is kept, so call order is the caller's concern.
 */
using System.Data;
using System.Data.Sql;
using System.Data.SqlClient;
using ERPApp.BE;
using ERPApp.DAL;

namespace ERPApp.BAL
{ 
    public class BS_INV_GP_ISSUE_HEADERS
    {
        //Update Indent Issue Num In Lines By LINTYPE_ID
        public string INV_GP_ISSUE_IND_LN_UPDT(BE_INV_GP_ISSUE_LINES objBE_INV_GP_ISSUE_LINES)
        {
            // Unlike the rest of the class, this takes a BE_INV_GP_ISSUE_LINES object, so callers
            // must fill a lines entity rather than a header, even though the call goes to the
            // headers DAL.
            return new DAL_INV_GP_ISSUE_HEADERS().INV_GP_ISSUE_IND_LN_UPDT(objBE_INV_GP_ISSUE_LINES);
        }

        //For Insert
        public string INV_GP_ISSUE_HEADERSInsert(BE_INV_GP_ISSUE_HEADERS objBE_INV_GP_ISSUE_HEADERS)
        {
            return new DAL_INV_GP_ISSUE_HEADERS().INV_GP_ISSUE_HEADERSInsert(objBE_INV_GP_ISSUE_HEADERS);
        }

        //Update
        public string INV_GP_ISSUE_HEADERSUpdate(BE_INV_GP_ISSUE_HEADERS objBE_INV_GP_ISSUE_HEADERS)
        {
            return new DAL_INV_GP_ISSUE_HEADERS().INV_GP_ISSUE_HEADERSUpdate (objBE_INV_GP_ISSUE_HEADERS);
        }
        //For Delete
        public string INV_GP_ISSUE_HEADERSDelete(BE_INV_GP_ISSUE_HEADERS objBE_INV_GP_ISSUE_HEADERS)
        {
            return new DAL_INV_GP_ISSUE_HEADERS().INV_GP_ISSUE_HEADERSDelete(objBE_INV_GP_ISSUE_HEADERS);
        }
       
        // Normal Select
        public DataSet INV_GP_ISSUE_HEADERSSelect(BE_INV_GP_ISSUE_HEADERS objBE_INV_GP_ISSUE_HEADERS)
        {
            return new DAL_INV_GP_ISSUE_HEADERS().INV_GP_ISSUE_HEADERSSelect(objBE_INV_GP_ISSUE_HEADERS);
        }

        // Select BY ID
        public DataSet INV_GP_ISSUE_HEADERSSelectID(BE_INV_GP_ISSUE_HEADERS objBE_INV_GP_ISSUE_HEADERS) 
        {
            return new DAL_INV_GP_ISSUE_HEADERS().INV_GP_ISSUE_HEADERSSelectID(objBE_INV_GP_ISSUE_HEADERS);
        }



        //Select By Status For Gate Pass Issue View
        public DataSet INV_GP_ISS_HED_SELBYSTS_PRC(BE_INV_GP_ISSUE_HEADERS objBE_INV_GP_ISSUE_HEADERS)
        {
            return new DAL_INV_GP_ISSUE_HEADERS().INV_GP_ISS_HED_SELBYSTS_PRC(objBE_INV_GP_ISSUE_HEADERS);
        }

        public DataSet INV_GP_ISS_HED_SEL_GPRCPT(BE_INV_GP_ISSUE_HEADERS objBE_INV_GP_ISSUE_HEADERS)
        {
            // The GPRCPT select, the ITEM_RCVD select and the RCPCOM update are separate DAL calls
            // that this class does not link, so any sequence among them belongs to the caller.
            return new DAL_INV_GP_ISSUE_HEADERS().INV_GP_ISS_HED_SEL_GPRCPT(objBE_INV_GP_ISSUE_HEADERS);
        }

        public string INV_GP_ISS_HED_UPD_RCPCOM(BE_INV_GP_ISSUE_HEADERS objBE_INV_GP_ISSUE_HEADERS)
        {
            return new DAL_INV_GP_ISSUE_HEADERS().INV_GP_ISS_HED_UPD_RCPCOM(objBE_INV_GP_ISSUE_HEADERS);
        }


        public DataSet INV_GP_ISS_HED_ITEM_RCVD(BE_INV_GP_ISSUE_HEADERS objBE_INV_GP_ISSUE_HEADERS)
        {
            return new DAL_INV_GP_ISSUE_HEADERS().INV_GP_ISS_HED_ITEM_RCVD(objBE_INV_GP_ISSUE_HEADERS);
        }



        public DataSet INV_GP_ISS_HED_Report(BE_INV_GP_ISSUE_HEADERS objBE_INV_GP_ISSUE_HEADERS)
        {
            // Report data comes back as the DAL's DataSet, with no formatting applied here.
            return new DAL_INV_GP_ISSUE_HEADERS().INV_GP_ISS_HED_Report(objBE_INV_GP_ISSUE_HEADERS);
        }
    }
}
