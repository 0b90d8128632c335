/*
 * Builds a reminder mail body by appending one or two HTML sections to the inherited template,
 * choosing them by whether EnqGrid and OFSGrid hold text. The finished template is copied into
 * mailBody, and the result of ComposeToText from MailManager.Composer is returned.
 */
using System;

namespace ERPApp.BAL.Purchase.MailClasses
{
    //Name=PURComposer
    public class PURComposer : MailManager.Composer
    {
        public string EnqNumber
        { get; set; }

        public string EnqGrid
        { get; set; }

        public string OFSNumber
        { get; set; }

        public string OFSGrid
        { get; set; }

        /// <summary>
        /// With EnqGrid "x" and OFSGrid empty, the single appended section holds &lt;&lt; ENQNUMBER
        /// &gt;&gt; and &lt;&lt; ENQTABLE &gt;&gt;. With both set, an ENQ section and then an OFS
        /// section are appended in that order. With neither set, template is not extended.
        /// </summary>
        protected override string Compose()
        {
            string strBody = "<BR><BR>Please remind purchase to remove below document(s)<u><b> << NUMBER >></b></u><BR> << TABLE >><BR><BR>";

            if (!string.IsNullOrEmpty(EnqGrid) && !string.IsNullOrEmpty(OFSGrid))
            {
                // Both copies start from the untouched strBody, which is why a separate temp
                // string is used instead of overwriting strBody.
                string temp=string.Empty;
                temp = strBody.Replace("NUMBER", "ENQNUMBER");
                temp = temp.Replace("TABLE", "ENQTABLE");

                template += temp;

                temp = string.Empty;
                temp = strBody.Replace("NUMBER", "OFSNUMBER");
                temp = temp.Replace("TABLE", "OFSTABLE");

                template += temp;

            }
            else if (!string.IsNullOrEmpty(EnqGrid))
            {
                strBody = strBody.Replace("NUMBER", "ENQNUMBER");
                strBody = strBody.Replace("TABLE", "ENQTABLE");
                
                template += strBody;
            }
            else if (!string.IsNullOrEmpty(OFSGrid))
            {
                strBody = strBody.Replace("NUMBER", "OFSNUMBER");
                strBody = strBody.Replace("TABLE", "OFSTABLE");

                template += strBody;
            }
                        
            mailBody = template;

            return ComposeToText();
        }
    }
}
