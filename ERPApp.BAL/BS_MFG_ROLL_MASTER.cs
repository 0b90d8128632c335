/*
 * Passes roll and polish detail writes and roll master reads to DAL_MFG_ROLL_MASTER. Each call
 * makes a new DAL object and returns its result unchanged.
 */
using ERPApp.DAL;
using ERPApp.BE;
using System.Data;

namespace ERPApp.BAL
{
  public class BS_MFG_ROLL_MASTER
    {
        public string MFG_ROLLDetailsInsert(BE_MFG_ROLL_MASTER objBE_MFG_ROLL_MASTER)
        {
            return (new DAL_MFG_ROLL_MASTER().MFG_ROLLDetailsInsert(objBE_MFG_ROLL_MASTER));
        }

        /// <summary>
        /// Polish details go through the same roll BE type and the same DAL class as roll details.
        /// </summary>
        public string MFG_POLISHDetailsInsert(BE_MFG_ROLL_MASTER objBE_MFG_ROLL_MASTER)
        {
            return (new DAL_MFG_ROLL_MASTER().MFG_POLISHDetailsInsert(objBE_MFG_ROLL_MASTER ));
        }

        /// <summary>
        /// This is the only method here with no parameter, so the listing it returns takes no BE
        /// filter values.
        /// </summary>
        public DataSet MFG_ROLLMASTERSELECT()
        {
            return (new DAL_MFG_ROLL_MASTER().MFG_ROLLMASTERSELECT());
            
        }

        public DataSet MFG_ROLLMASTERSELECTID(BE_MFG_ROLL_MASTER objBE_MFG_ROLL_MASTER)
        {
            return (new DAL_MFG_ROLL_MASTER().MFG_ROLLMASTERSELECTID(objBE_MFG_ROLL_MASTER));

        }

        public string MFG_ROLLDetailsEdit(BE_MFG_ROLL_MASTER objBE_MFG_ROLL_MASTER)
        {

            return (new DAL_MFG_ROLL_MASTER().MFG_ROLLDetailsEdit(objBE_MFG_ROLL_MASTER));

        }
    }
}
