/*
 * Wraps six calls on DAL_MFG_HF_CASTING from the Manufacturing namespace, creating a new instance
 * for each and passing the caller's BE_MFG_HF_CASTING through. Return types are mixed: three
 * methods give DataTable, one gives DataSet and two give string. Nothing here validates input or
 * catches errors, and no state carries between calls.
 */
using System.Data;
using ERPApp.DAL;
using ERPApp;
using ERPApp.BE;
using ERPApp.BE.Manufacturing;
using ERPApp.DAL.Manufacturing;

namespace ERPApp.BAL.Manufacturing
{
    public class BS_MFG_HF_CASTING
    {
        public DataTable GET_HF_DETAILS(BE_MFG_HF_CASTING obj_BE_MFG_HF_CASTING)
        {
            DAL_MFG_HF_CASTING objDAL_MFG_HF_CASTING = new DAL_MFG_HF_CASTING();
            return objDAL_MFG_HF_CASTING.GET_HF_DETAILS(obj_BE_MFG_HF_CASTING);
        }
        /// <summary>
        /// This is the only method in the class that returns DataSet rather than DataTable, so
        /// callers must pick a table from it.
        /// </summary>
        public DataSet GET_DATA_BY_FURNACE(BE_MFG_HF_CASTING obj_BE_MFG_HF_CASTING)
        {
            DAL_MFG_HF_CASTING objDAL_MFG_HF_CASTING = new DAL_MFG_HF_CASTING();
            return objDAL_MFG_HF_CASTING.GET_DATA_BY_FURNACE(obj_BE_MFG_HF_CASTING);
        }
        public DataTable GET_Alloy_Compositions_Range(BE_MFG_HF_CASTING obj_BE_MFG_HF_CASTING)
        {
            DAL_MFG_HF_CASTING objDAL_MFG_HF_CASTING = new DAL_MFG_HF_CASTING();
            return objDAL_MFG_HF_CASTING.GET_Alloy_Compositions_Range(obj_BE_MFG_HF_CASTING);
        }
        /// <summary>
        /// A write whose string reply is passed back as the data layer produced it.
        /// </summary>
        public string MFG_MELTING_ENTRY_TRANSFER(BE_MFG_HF_CASTING obj_BE_MFG_HF_CASTING)
        {
            DAL_MFG_HF_CASTING objDAL_MFG_HF_CASTING = new DAL_MFG_HF_CASTING();
            return objDAL_MFG_HF_CASTING.MFG_MELTING_ENTRY_TRANSFER(obj_BE_MFG_HF_CASTING);
        }
        /// <summary>
        /// Despite the Get prefix this returns a string rather than a table, so callers receive the
        /// sequence value as text exactly as the data layer formats it.
        /// </summary>
        public string Get_Caster_Sequence(BE_MFG_HF_CASTING obj_BE_MFG_HF_CASTING)
        {
            DAL_MFG_HF_CASTING objDAL_MFG_HF_CASTING = new DAL_MFG_HF_CASTING();
            return objDAL_MFG_HF_CASTING.Get_Caster_Sequence(obj_BE_MFG_HF_CASTING);
        }
        public DataTable Get_Oprater_List(BE_MFG_HF_CASTING obj_BE_MFG_HF_CASTING)
        {
            DAL_MFG_HF_CASTING objDAL_MFG_HF_CASTING = new DAL_MFG_HF_CASTING();
            return objDAL_MFG_HF_CASTING.Get_Oprater_List(obj_BE_MFG_HF_CASTING);
        }
    }

}
