/*
 * Holds one tooling drawing line as strings. It carries a header id, tool and drawing references,
 * approval and revision fields, item references, one field per tooling component, designer, a
 * diameter, division and process unit. Every component field is independent text, so a drawing can
 * list any subset of them with the rest left null. No value is validated or derived here.
 */
namespace ERPApp.BE
{
    public class BE_MFG_SEC_TOOLING_DRAWING_L
    {
        public string DRAWING_LINE_ID { get; set; }
        /// <summary>
        /// DRAWING_HEADER_ID is just a copy of the header's id. Nothing here checks that such a
        /// header exists.
        /// </summary>
        public string DRAWING_HEADER_ID { get; set; }
        public string TOOL_ID { get; set; }
        public string TOOL_CODE { get; set; }
        public string TOOLING_DESCRIPTION { get; set; }
        public string TOOL_DRAWING_NUMBER { get; set; }
        public string TOOLING_REFERENCE { get; set; }
        public string APPROVED_BY { get; set; }
        public string APPROVED_DATED { get; set; }
        /// <summary>
        /// REVISION_NUMBER and REVISION_DATE are text. A higher revision does not update the date,
        /// and ordering revisions needs parsing.
        /// </summary>
        public string REVISION_NUMBER { get; set; }
        public string REVISION_DATE { get; set; }
        public string DRAWING_REMARKS { get; set; }
        public string ITEM_CODE_REF { get; set; }
        public string ITEM_ID { get; set; }
        /// <summary>
        /// NOOF_HOLES is a string, so a count such as "4" must be parsed before use.
        /// </summary>
        public string NOOF_HOLES { get; set; }
        /// <summary>
        /// The component fields from DIE_RING to OTHERTOOLS carry one value each and are not
        /// combined here.
        /// </summary>
        public string DIE_RING { get; set; }
        public string WELD_CHAMBER { get; set; }
        public string SPECIAL_BAKER { get; set; }
        public string BACKER { get; set; }
        public string BOLSTER { get; set; }
        public string BOLADAPTER { get; set; }
        public string SUBBOLSTER { get; set; }
        public string MANDREL { get; set; }
        public string DIECAP { get; set; }
        public string OTHERTOOLS { get; set; }
        public string CREATED_BY { get; set; }
        public string CREATION_DATE { get; set; }
        public string LAST_UPDATED_BY { get; set; }
        public string LAST_UPDATE_DATE { get; set; }
        public string DESIGN_BY { get; set; }
        public string Dia_Inch { get; set; }
        /// <summary>
        /// DIVISION_ID and PROCESS_UNIT_ID are repeated on the line. They are not read from the
        /// header, so the two can differ.
        /// </summary>
        public string DIVISION_ID { get; set; }
        public string PROCESS_UNIT_ID { get; set; }
    }
}
