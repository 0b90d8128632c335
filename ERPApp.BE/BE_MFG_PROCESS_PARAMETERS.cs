/*
 * Holds one parameter definition with name, description, type, unit, lookup type, active flag and
 * created and updated fields. PROCESS_PARM_ID is the same name used in
 * BE_MFG_PROCESS_PARM_TEMPLATES.
 */
namespace ERPApp.BE
{
    public class BE_MFG_PROCESS_PARAMETERS
    {
        public string PROCESS_PARM_ID { get; set; }
        public string PROCESS_PARM_NAME { get; set; }
        public string PROCESS_PARM_DESC { get; set; }
        public string PROCESS_PARM_TYPE { get; set; }
        public string UOM_ID { get; set; }
        public string LOOKUP_TYPE_ID { get; set; }
        public string ACTIVE_FLG { get; set; }
        public string CREATED_BY { get; set; }
        public string CREATION_DATE { get; set; }
        public string LAST_UPDATED_BY { get; set; }
        public string LAST_UPDATE_DATE { get; set; }
    }
}
