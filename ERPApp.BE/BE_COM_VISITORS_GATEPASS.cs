/*
 * Records one visitor entry as strings: serial number, division, date, visitor details, visitor
 * count, entry and exit times, the person to meet with a user id and email, purpose, remarks,
 * audit fields, a security person and a status. Times and counts are text, so working out a
 * duration from TIME_IN and TIME_OUT, or a total from NOOF_VISITORS, needs parsing by the caller.
 */
namespace ERPApp.BE
{
    public class BE_COM_VISITORS_GATEPASS
    {
        public string VISITOR_ID { get; set; }
        public string VISITOR_SRNO { get; set; }
        public string DIVISION_ID { get; set; }
        public string VISITOR_DATE { get; set; }
        public string VISITOR_NAME { get; set; }
        public string VISITOR_ADDRESS { get; set; }
        public string VISITOR_CITY { get; set; }
        public string VISITOR_CONTACTNO { get; set; }
        public string VISITOR_EMAIL { get; set; }
        public string NOOF_VISITORS { get; set; }
        public string TIME_IN { get; set; }
        public string TIME_OUT { get; set; }
        public string MEET_WHOM { get; set; }
        public string MEET_USERID { get; set; }
        public string EMAILID_OFFICIAL { get; set; }
        public string PURPOSE_VISIT { get; set; }
        public string REMARKS_OFFICIAL { get; set; }
        public string CREATED_BY { get; set; }
        public string CREATION_DATE { get; set; }
        public string LAST_UPDATED_BY { get; set; }
        public string LAST_UPDATE_DATE { get; set; }
        public string SECURITY_PERSON { get; set; }
        public string STATUS { get; set; }
    }
}
