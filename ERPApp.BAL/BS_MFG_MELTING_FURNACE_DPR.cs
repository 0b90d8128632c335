/*
 * Forwards calls to DAL_MFG_MELTING_FURNACE_DPR and adds nothing of its own. Each method builds a
 * fresh DAL object, passes the same BE_MFG_MELTING_FURNACE_DPR argument to it and returns the
 * result unchanged. Nothing is kept between calls, so the methods can run in any order and a null
 * argument or DAL exception reaches the caller directly.
 */
using ERPApp.BE;
using ERPApp.DAL;
using System.Data;

namespace ERPApp.BAL
{
    public class BS_MFG_MELTING_FURNACE_DPR
    {
        public DataSet MFG_MELTING_FURNACE_DPR_T(BE_MFG_MELTING_FURNACE_DPR objBE)
        {
            DAL_MFG_MELTING_FURNACE_DPR obj = new DAL_MFG_MELTING_FURNACE_DPR();
            return obj.MFG_MELTING_FURNACE_DPR_T(objBE);
        }


        public string MFG_MELTING_FURNACE_DPR_INT(BE_MFG_MELTING_FURNACE_DPR objBE)
        {
            DAL_MFG_MELTING_FURNACE_DPR obj = new DAL_MFG_MELTING_FURNACE_DPR();
            return obj.MFG_MELTING_FURNACE_DPR_INT(objBE);
        }

        public string MFG_MELTING_FURNACE_DPR_UPD(BE_MFG_MELTING_FURNACE_DPR objBE)
        {
            DAL_MFG_MELTING_FURNACE_DPR obj = new DAL_MFG_MELTING_FURNACE_DPR();
            return obj.MFG_MELTING_FURNACE_DPR_UPD(objBE);
        }

        public DataSet MFG_MELTING_FURNACE_DPR_SEL(BE_MFG_MELTING_FURNACE_DPR objBE)
        {
            DAL_MFG_MELTING_FURNACE_DPR obj = new DAL_MFG_MELTING_FURNACE_DPR();
            return obj.MFG_MELTING_FURNACE_DPR_SEL(objBE);
        }

    }
}
