/*
 * Forwards five calls for BE_MFG_PFORM_LINES to a new DAL_MFG_PFORM_LINES each time, returning
 * string from insert and update and DataSet from the three reads. No state is kept and no input is
 * checked, so every rule about line records lives in the data layer.
 */
using System.Data;
using ERPApp.DAL;
using ERPApp;
using ERPApp.BE;

namespace ERPApp.BAL
{
    public class BS_MFG_PFORM_LINES
    {
        /// <summary>
        /// The two DWO reads (this one and MFG_PFORM_LINES_SEL_DWO_DETAIL) reach different
        /// data-layer methods, so filling the entity for one does not prepare it for the other.
        /// </summary>
        public DataSet MFG_PFORM_LINES_DWO(BE_MFG_PFORM_LINES objBE_MFG_PFORM_LINES)
        {
            DAL_MFG_PFORM_LINES objDAL_MFG_PFORM_LINES = new DAL_MFG_PFORM_LINES();
            return objDAL_MFG_PFORM_LINES.MFG_PFORM_LINES_DWO(objBE_MFG_PFORM_LINES);
        }

        /// <summary>
        /// The string result is passed back untouched; callers must read it to learn whether the
        /// write took effect.
        /// </summary>
        public string MFG_PFORM_LINESInsert(BE_MFG_PFORM_LINES objBE_MFG_PFORM_LINES)
        {
            DAL_MFG_PFORM_LINES objDAL_MFG_PFORM_LINES = new DAL_MFG_PFORM_LINES();
            return objDAL_MFG_PFORM_LINES.MFG_PFORM_LINESInsert(objBE_MFG_PFORM_LINES);
        }
        public string MFG_PFORM_LINESUpdate(BE_MFG_PFORM_LINES objBE_MFG_PFORM_LINES)
        {
            DAL_MFG_PFORM_LINES objDAL_MFG_PFORM_LINES = new DAL_MFG_PFORM_LINES();
            return objDAL_MFG_PFORM_LINES.MFG_PFORM_LINESUpdate(objBE_MFG_PFORM_LINES);
        }
        public DataSet MFG_PFORM_LINESSelectID(BE_MFG_PFORM_LINES objBE_MFG_PFORM_LINES)
        {
            DAL_MFG_PFORM_LINES objDAL_MFG_PFORM_LINES = new DAL_MFG_PFORM_LINES();
            return objDAL_MFG_PFORM_LINES.MFG_PFORM_LINESSelectID(objBE_MFG_PFORM_LINES);

        }

        /// <summary>
        /// This is a read-only lookup that returns the data layer's DataSet without changes.
        /// </summary>
        public DataSet MFG_PFORM_LINES_SEL_DWO_DETAIL(BE_MFG_PFORM_LINES objBE_MFG_PFORM_LINES)
        {
            DAL_MFG_PFORM_LINES objDAL_MFG_PFORM_LINES = new DAL_MFG_PFORM_LINES();
            return objDAL_MFG_PFORM_LINES.MFG_PFORM_LINES_SEL_DWO_DETAIL(objBE_MFG_PFORM_LINES);
        }

    }

}
