/*
 * Describes one sub-dimension as strings: its id, the parent DIMENSION_ID, a code, a description,
 * lower and upper range bounds, a unit code, audit fields and ATTRIBUTE1 through ATTRIBUTE15. The
 * range bounds are text, so a caller that checks a value against them must parse both, because
 * when compared as strings "100" comes before "20".
 */
namespace ERPApp.BE
{
    public class BE_CST_SUB_DIMENSIONS
    {
        public string CREATION_DATE { get; set; }
        public string LAST_UPDATED_BY { get; set; }
        public string LAST_UPDATE_DATE { get; set; }
        public string ATTRIBUTE1 { get; set; }
        public string ATTRIBUTE2 { get; set; }
        public string ATTRIBUTE3 { get; set; }
        public string ATTRIBUTE4 { get; set; }
        public string ATTRIBUTE5 { get; set; }
        public string ATTRIBUTE6 { get; set; }
        public string ATTRIBUTE7 { get; set; }
        public string ATTRIBUTE8 { get; set; }
        public string ATTRIBUTE9 { get; set; }
        public string ATTRIBUTE10 { get; set; }
        public string ATTRIBUTE11 { get; set; }
        public string ATTRIBUTE12 { get; set; }
        public string ATTRIBUTE13 { get; set; }
        public string ATTRIBUTE14 { get; set; }
        public string ATTRIBUTE15 { get; set; }
        public string SUB_DIMENSION_ID { get; set; }
        public string DIMENSION_ID { get; set; }
        public string SUB_DIMENSION_CODE { get; set; }
        public string SUB_DIMENSION_DESC { get; set; }
        public string LOWER_RANGE { get; set; }
        public string UPPER_RANGE { get; set; }
        public string UOM_CODE { get; set; }
        public string CREATED_BY { get; set; }
    }
}
