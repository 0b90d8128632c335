/*
 * Forwards tax-line calls to a new DAL_MKT_INV_TAX_LINES for each call. The insert returns the
 * DAL's string and MKT_INV_TAX_SEL_MAX_PRC returns its DataSet, both unchanged. The locals are
 * named objBS but hold DAL objects.
 */
using ERPApp.DAL;
using ERPApp.BE;
using System.Data;

namespace ERPApp.BAL
{
    public class BS_MKT_INV_TAX_LINES
    {
         public string MKT_INV_TAX_LINESInsert(BE_MKT_INV_TAX_LINES objBE_MKT_INV_TAX_LINES)
         {
             DAL_MKT_INV_TAX_LINES objBS_MKT_INV_TAX_LINES = new DAL_MKT_INV_TAX_LINES();
             return objBS_MKT_INV_TAX_LINES.MKT_INV_TAX_LINESInsert(objBE_MKT_INV_TAX_LINES);
         }

         public DataSet MKT_INV_TAX_SEL_MAX_PRC(BE_MKT_INV_TAX_LINES objBE_MKT_INV_TAX_LINES)
         {
             DAL_MKT_INV_TAX_LINES objBS_MKT_INV_TAX_LINES = new DAL_MKT_INV_TAX_LINES();
             return objBS_MKT_INV_TAX_LINES.MKT_INV_TAX_SEL_MAX_PRC(objBE_MKT_INV_TAX_LINES);
         }
    }
}
