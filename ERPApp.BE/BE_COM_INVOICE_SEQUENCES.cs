/*
 * Carries the settings of one document number series as plain strings: name, type, prefix, suffix,
 * start, next and end numbers, a date window and audit fields. No arithmetic or validation happens
 * here, so a caller that advances DOC_NEXT_NUM must parse it, increment it and write the new text
 * back, and "0010" and "10" stay distinct values.
 */
namespace ERPApp.BE
{
    public class BE_COM_INVOICE_SEQUENCES
    {
        public string DOC_SERIES_ID { get; set; }
        public string DOC_SERIES_NAME { get; set; }
        public string DOC_TYPE { get; set; }
        public string DOC_PREFIX { get; set; }
        public string DOC_SUFFIX { get; set; }
        public string DOC_START_NUM { get; set; }
        public string DOC_NEXT_NUM { get; set; }
        public string DOC_END_NUM { get; set; }
        public string DOC_START_DATE { get; set; }
        public string DOC_END_DATE { get; set; }
        public string ACTIVE_FLG { get; set; }
        public string CREATED_BY { get; set; }
        public string CREATION_DATE { get; set; }
        public string LAST_UPDATED_BY { get; set; }
        public string LAST_UPDATE_DATE { get; set; }
        public string RESET_INTERVAL { get; set; }
        public string DOC_SERIES_DESCRIPTION { get; set; }
        public string DIVISION_ID { get; set; }
        public string FISCAL_PERIOD { get; set; }
    }
}
