/*
 * Relays a single insert of section conversion data to DAL_MFG_SECTION_CONVERSION, returning its
 * string unchanged.
 */
using ERPApp.BE;
using ERPApp.DAL;

namespace ERPApp.BAL
{
   public class BS_MFG_SECTION_CONVERSION
    {
        public string MFG_SECTION_CONVERSION_Insert(BE_MFG_SECTION_CONVERSION objBE_MFG_SECTION_CONVERSION)
        {

            return new DAL_MFG_SECTION_CONVERSION().MFG_SECTION_CONVERSION_Insert(objBE_MFG_SECTION_CONVERSION);
        }

    }
}
