/*
 * Records one DIE_NO and rack entry as strings: tool id, rack type and number with their ids, a
 * rack id, division and audit fields. Its last audit property is LAST_UPDATION_DATE rather than
 * the LAST_UPDATE_DATE used by similar classes, which matters to any code that maps members by
 * name.
 */
namespace ERPApp.BE
{
    public class BE_DIERACK_SYSTEMS
    {
        public string TOOL_ID { get; set; }
        public string DIE_NO { get; set; }
        public string RACK_TYPE { get; set; }
        public string RACK_NO { get; set; }
        public string DIVISION_ID { get; set; }
        public string CREATED_BY { get; set; }
        public string CREATION_DATE { get; set; }
        public string LAST_UPDATED_BY { get; set; }
        public string LAST_UPDATION_DATE { get; set; }
        public string RACK_TYPE_ID { get; set; }
        public string RACK_NO_ID { get; set; }
        public string RACKID { get; set; }
    }
}
