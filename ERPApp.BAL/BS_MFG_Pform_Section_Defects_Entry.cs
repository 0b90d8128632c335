/*
 * Offers just two operations on section defect entries, a select and an insert. Each is forwarded
 * to a new DAL_MFG_Pform_Section_Defects_Entry with the caller's entity, and the DAL's result is
 * returned unchanged.
 */
namespace ERPApp.BAL
{
    using ERPApp.BE;
    using ERPApp.DAL;
    using System.Data;

    public class BS_MFG_Pform_Section_Defects_Entry
    {
        public DataSet MFG_Pform_Section_DefectsSelect(BE_MFG_Pform_Section_Defects_Entry objBE_MFG_Pform_Secction_Defects)
        {
            return new DAL_MFG_Pform_Section_Defects_Entry().MFG_Pform_Section_DefectsSelect(objBE_MFG_Pform_Secction_Defects);
        }

        public string MFG_Pform_Section_DefectsInsert(BE_MFG_Pform_Section_Defects_Entry objBE_MFG_Pform_Secction_Defects)
        {
            return new DAL_MFG_Pform_Section_Defects_Entry().MFG_Pform_Section_DefectsInsert(objBE_MFG_Pform_Secction_Defects);
        }
    }
}
