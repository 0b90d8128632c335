/*
 * Forwards special-instruction requests to DAL_MFG_QUALITY_SP_INSTRUCTION, using a fresh DAL
 * object per call. Two wrappers carry a BS_ prefix the DAL members lack:
 * BS_MFG_QUALITY_SP_INSTRUCTION_INSERT calls MFG_QUALITY_SP_INSTRUCTION_INSERT, and
 * BS_MFG_QUALITY_SP_INSTRUCTION_update calls MFG_QUALITY_SP_INSTRUCTION_update. The other three
 * keep the DAL name. Insert and update return string; selects return DataSet.
 */
using System.Data;
using ERPApp.DAL;
using ERPApp.BE;

namespace ERPApp.BAL
{
    public class BS_MFG_QUALITY_SP_INSTRUCTION
    {
        public string BS_MFG_QUALITY_SP_INSTRUCTION_INSERT(BE_MFG_QUALITY_SP_INSTRUCTION objBE_MFG_QUALITY_SP_INSTRUCTION)
        {
            DAL_MFG_QUALITY_SP_INSTRUCTION objDAL_MFG_QUALITY_SP_INSTRUCTION = new DAL_MFG_QUALITY_SP_INSTRUCTION();
            return objDAL_MFG_QUALITY_SP_INSTRUCTION.MFG_QUALITY_SP_INSTRUCTION_INSERT(objBE_MFG_QUALITY_SP_INSTRUCTION);
        }
        /// <summary>
        /// The three select wrappers take the same entity type as the insert and update, so one
        /// filled object can be passed to any of them. Each returns the DAL's DataSet untouched.
        /// </summary>
        public DataSet MFG_QUALITY_SP_INSTRUCTIONSSelect(BE_MFG_QUALITY_SP_INSTRUCTION objBE_MFG_QUALITY_SP_INSTRUCTIONS)
        {
            DAL_MFG_QUALITY_SP_INSTRUCTION objDAL_MFG_QUALITY_SP_INSTRUCTION = new DAL_MFG_QUALITY_SP_INSTRUCTION();
            return objDAL_MFG_QUALITY_SP_INSTRUCTION.MFG_QUALITY_SP_INSTRUCTIONSSelect(objBE_MFG_QUALITY_SP_INSTRUCTIONS);
        }
        /// <summary>
        /// The DAL member called is spelled with a lower-case _update. C# names are case-sensitive,
        /// so calling _UPDATE instead would not resolve to it.
        /// </summary>
        public string BS_MFG_QUALITY_SP_INSTRUCTION_update(BE_MFG_QUALITY_SP_INSTRUCTION objBE_MFG_QUALITY_SP_INSTRUCTION)
        {
            DAL_MFG_QUALITY_SP_INSTRUCTION objDAL_MFG_QUALITY_SP_INSTRUCTION = new DAL_MFG_QUALITY_SP_INSTRUCTION();
            return objDAL_MFG_QUALITY_SP_INSTRUCTION.MFG_QUALITY_SP_INSTRUCTION_update(objBE_MFG_QUALITY_SP_INSTRUCTION);
        }
        public DataSet MFG_QUALITY_SP_INSTRUCTIONSSelectSECTION(BE_MFG_QUALITY_SP_INSTRUCTION objBE_MFG_QUALITY_SP_INSTRUCTIONS)
        {
            DAL_MFG_QUALITY_SP_INSTRUCTION objDAL_MFG_QUALITY_SP_INSTRUCTION = new DAL_MFG_QUALITY_SP_INSTRUCTION();
            return objDAL_MFG_QUALITY_SP_INSTRUCTION.MFG_QUALITY_SP_INSTRUCTIONSSelectSECTION(objBE_MFG_QUALITY_SP_INSTRUCTIONS);
        }

        public DataSet MFG_QLTY_SP_INSTS_EPFDD_SELECT(BE_MFG_QUALITY_SP_INSTRUCTION objBE_MFG_QUALITY_SP_INSTRUCTIONS)
        {
            DAL_MFG_QUALITY_SP_INSTRUCTION objDAL_MFG_QUALITY_SP_INSTRUCTION = new DAL_MFG_QUALITY_SP_INSTRUCTION();
            return objDAL_MFG_QUALITY_SP_INSTRUCTION.MFG_QLTY_SP_INSTS_EPFDD_SELECT(objBE_MFG_QUALITY_SP_INSTRUCTIONS);
        }
        public DataSet MFG_QLTY_SP_INSTS_SRC(BE_MFG_QUALITY_SP_INSTRUCTION objBE_MFG_QUALITY_SP_INSTRUCTIONS)
        {
            DAL_MFG_QUALITY_SP_INSTRUCTION objDAL_MFG_QUALITY_SP_INSTRUCTION = new DAL_MFG_QUALITY_SP_INSTRUCTION();
            return objDAL_MFG_QUALITY_SP_INSTRUCTION.MFG_QLTY_SP_INSTS_SRC(objBE_MFG_QUALITY_SP_INSTRUCTIONS);
        }
    }
}
