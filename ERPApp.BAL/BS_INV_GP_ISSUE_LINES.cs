/*
 * Forwards INV_GP issue-line operations to DAL_INV_GP_ISSUE_LINES, creating a new DAL object for
 * each call and returning its string or DataSet untouched. No state is kept between calls.
 */
namespace ERPApp.BAL
{
    using ERPApp.BE;
    using ERPApp.DAL;
    using System.Data;

    public class BS_INV_GP_ISSUE_LINES
    {
        /// <summary>
        /// The entity is passed through without validation, so any rule on its fields is enforced,
        /// if at all, by the DAL; a DAL exception reaches the caller directly since nothing here
        /// catches it.
        /// </summary>
        public string INV_GP_ISSUE_LINESInsert(BE_INV_GP_ISSUE_LINES objBE_INV_GP_ISSUE_LINES)
        {
            return new DAL_INV_GP_ISSUE_LINES().INV_GP_ISSUE_LINESInsert(objBE_INV_GP_ISSUE_LINES);
        }

        public string INV_GP_ISSUE_LINESUpdate(BE_INV_GP_ISSUE_LINES objBE_INV_GP_ISSUE_LINES)
        {
            return new DAL_INV_GP_ISSUE_LINES().INV_GP_ISSUE_LINESUpdate(objBE_INV_GP_ISSUE_LINES);
        }

        public string INV_GP_ISSUE_LINESDelete(BE_INV_GP_ISSUE_LINES objBE_INV_GP_ISSUE_LINES)
        {
            return new DAL_INV_GP_ISSUE_LINES().INV_GP_ISSUE_LINESDelete(objBE_INV_GP_ISSUE_LINES);
        }

        public DataSet INV_GP_ISSUE_LINESSelect(BE_INV_GP_ISSUE_LINES objBE_INV_GP_ISSUE_LINES)
        {
            return new DAL_INV_GP_ISSUE_LINES().INV_GP_ISSUE_LINESSelect(objBE_INV_GP_ISSUE_LINES);
        }

        public DataSet INV_GP_ISSUE_LINESSelectID(BE_INV_GP_ISSUE_LINES objBE_INV_GP_ISSUE_LINES)
        {
            return new DAL_INV_GP_ISSUE_LINES().INV_GP_ISSUE_LINESSelectID(objBE_INV_GP_ISSUE_LINES);
        }

        /// <summary>
        /// Like the other reads, this adds no filtering of its own; the rows returned are exactly
        /// what the DAL builds from the entity.
        /// </summary>
        public DataSet INV_GP_ISS_LIN_SEL_GPRCPT(BE_INV_GP_ISSUE_LINES objBE_INV_GP_ISSUE_LINES)
        {
            return new DAL_INV_GP_ISSUE_LINES().INV_GP_ISS_LIN_SEL_GPRCPT(objBE_INV_GP_ISSUE_LINES);
        }

        public DataSet INV_Indent_LN_SEL_ID(BE_INV_GP_ISSUE_LINES objBE_INV_GP_ISSUE_LINES)
        {
            return new DAL_INV_GP_ISSUE_LINES().INV_Indent_LN_SEL_ID(objBE_INV_GP_ISSUE_LINES);
        }
    }
}
