/*
 * Forwards heat treatment work to DAL_MFG_FO_HEAT_TREATMENT: three report methods that return a
 * single DataTable, six lookup selects that return a DataSet, and an insert and an update that
 * return the data layer's string. Every method builds a new data-access object and passes a
 * BE_MFG_FO_HEAT_TREATMENT entity to the data-layer method of the same name, so all of them take
 * the same entity type. No state is held, no input is checked, and exceptions from the data layer
 * pass straight to the caller.
 */
using System.Data;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using ERPApp.DAL;
using ERPApp.BE;

namespace ERPApp.BAL
{
    public class BS_MFG_FO_HEAT_TREATMENT
    {
        #region FO_INSPECTION_REPORT

        /// <summary>
        /// Unlike the lookups below, the three report methods return a DataTable, so a caller gets
        /// one table and has no Tables collection to index.
        /// </summary>
        public DataTable FO_INSPECTION_REPORT(BE_MFG_FO_HEAT_TREATMENT objBE_BE_MFG_FO_HEAT_TREATMENT)
        {
           return new DAL_MFG_FO_HEAT_TREATMENT().FO_INSPECTION_REPORT(objBE_BE_MFG_FO_HEAT_TREATMENT);
        }

        #endregion

        #region FO_UNIT_CHART_REPORT

        public DataTable FO_UNIT_CHART_REPORT(BE_MFG_FO_HEAT_TREATMENT objBE_BE_MFG_FO_HEAT_TREATMENT)
        {
            return new DAL_MFG_FO_HEAT_TREATMENT().FO_UNIT_CHART_REPORT(objBE_BE_MFG_FO_HEAT_TREATMENT);
        }

        #endregion

        #region MFG_FO_HEAT_TREAT_REPORT

        public DataTable MFG_FO_HEAT_TREAT_REPORT(BE_MFG_FO_HEAT_TREATMENT objBE_BE_MFG_FO_HEAT_TREATMENT)
        {
            return new DAL_MFG_FO_HEAT_TREATMENT().MFG_FO_HEAT_TREAT_REPORT(objBE_BE_MFG_FO_HEAT_TREATMENT);
        }

        #endregion

        #region MFG_FO_OPERATIONTYPE

        public DataSet MFG_FO_OPERATIONTYPE(BE_MFG_FO_HEAT_TREATMENT objbe_BE_MFG_FO_HEAT_TREATMENT)
        {
            return new DAL_MFG_FO_HEAT_TREATMENT().MFG_FO_OPERATIONTYPE(objbe_BE_MFG_FO_HEAT_TREATMENT);
        }

        #endregion

        #region MFG_FO_PLANTCODE

        /// <summary>
        /// MFG_FO_PLANTCODE and MFG_FO_PLANTCODE1 are separate data-layer calls; both take the same
        /// entity and return a DataSet, and this class does not choose between them.
        /// </summary>
        public DataSet MFG_FO_PLANTCODE(BE_MFG_FO_HEAT_TREATMENT objbe_BE_MFG_FO_HEAT_TREATMENT)
        {
            return new DAL_MFG_FO_HEAT_TREATMENT().MFG_FO_PLANTCODE(objbe_BE_MFG_FO_HEAT_TREATMENT);
        }

        #endregion


        #region MFG_FO_SECTION_DIE_SELECT

        public DataSet MFG_FO_SECTION_DIE_SELECT(BE_MFG_FO_HEAT_TREATMENT objbe_BE_MFG_FO_HEAT_TREATMENT)
        {
            return new DAL_MFG_FO_HEAT_TREATMENT().MFG_FO_SECTION_DIE_SELECT(objbe_BE_MFG_FO_HEAT_TREATMENT);
        }

        #endregion

        #region MFG_FO_HEAT_TRETMENT_INSERT

        /// <summary>
        /// The insert and update return whatever string the data layer produces; this layer neither
        /// parses it nor turns it into an exception.
        /// </summary>
        public string MFG_FO_HEAT_TRETMENT_INSERT(BE_MFG_FO_HEAT_TREATMENT objbe_BE_MFG_FO_HEAT_TREATMENT)
        {
            return new DAL_MFG_FO_HEAT_TREATMENT().MFG_FO_HEAT_TRETMENT_INSERT(objbe_BE_MFG_FO_HEAT_TREATMENT);
        }

        #endregion

        #region MFG_FO_PROGRAM_SELECT

        public DataSet MFG_FO_PROGRAM_SELECT(BE_MFG_FO_HEAT_TREATMENT objbe_BE_MFG_FO_HEAT_TREATMENT)
        {
            return new DAL_MFG_FO_HEAT_TREATMENT().MFG_FO_PROGRAM_SELECT(objbe_BE_MFG_FO_HEAT_TREATMENT);
        }

        #endregion

        #region MFG_FO_HEAT_TRETMENT_UPDATE

        public string MFG_FO_HEAT_TRETMENT_UPDATE(BE_MFG_FO_HEAT_TREATMENT objbe_BE_MFG_FO_HEAT_TREATMENT)
        {
            return new DAL_MFG_FO_HEAT_TREATMENT().MFG_FO_HEAT_TRETMENT_UPDATE(objbe_BE_MFG_FO_HEAT_TREATMENT);
        }

        #endregion

        #region  MFG_FO_SECTION_DIENOPRO_SELECT

        public DataSet MFG_FO_SECTION_DIENOPRO_SELECT(BE_MFG_FO_HEAT_TREATMENT objbe_BE_MFG_FO_HEAT_TREATMENT)
        {
            return new DAL_MFG_FO_HEAT_TREATMENT().MFG_FO_SECTION_DIENOPRO_SELECT(objbe_BE_MFG_FO_HEAT_TREATMENT);
        }
        #endregion

        #region MFG_FO_PLANTCODE1

        public DataSet MFG_FO_PLANTCODE1(BE_MFG_FO_HEAT_TREATMENT objbe_BE_MFG_FO_HEAT_TREATMENT)
        {
            return new DAL_MFG_FO_HEAT_TREATMENT().MFG_FO_PLANTCODE1(objbe_BE_MFG_FO_HEAT_TREATMENT);
        }

        #endregion

    }
}
