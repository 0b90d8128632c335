/*
 * Forwards tooling-drawing header operations to DAL_MFG_SEC_TOOLING_DRAWING, creating one fresh
 * DAL object per call. The INS, UPD, DEL and AUTH calls return a string, and the SEL and DPU reads
 * return a DataSet. No checks or exception handling happen here.
 */
using System.Data;
using System.Data.SqlClient;
using ERPApp.DAL;
using ERPApp.BE;

namespace ERPApp.BAL
{
    public class BS_MFG_SEC_TOOLING_DRAWING
    {
        #region BS_MFG_SEC_TOOLING_DRAWING
        public string MFG_SEC_TOOL_DRA_INS_H_PRC(BE_MFG_SEC_TOOLING_DRAWING objBE_MFG_SEC_TOOLING_DRAWING)
        { return new DAL_MFG_SEC_TOOLING_DRAWING().MFG_SEC_TOOL_DRA_INS_H_PRC(objBE_MFG_SEC_TOOLING_DRAWING); }

        public string MFG_SEC_TOOL_DRA_UPD_H_PRC(BE_MFG_SEC_TOOLING_DRAWING objBE_MFG_SEC_TOOLING_DRAWING)
        { return new DAL_MFG_SEC_TOOLING_DRAWING().MFG_SEC_TOOL_DRA_UPD_H_PRC(objBE_MFG_SEC_TOOLING_DRAWING); }

        public DataSet MFG_SEC_TOOL_DRA_SEL_H_PRC(BE_MFG_SEC_TOOLING_DRAWING objBE_MFG_SEC_TOOLING_DRAWING)
        { return new DAL_MFG_SEC_TOOLING_DRAWING().MFG_SEC_TOOL_DRA_SEL_H_PRC(objBE_MFG_SEC_TOOLING_DRAWING); }

        /// <summary>
        /// The public name carries an extra MFG_ prefix but calls the DAL method
        /// MFG_SEC_TOOL_DRA_DEL_H_PRC. Search for the DAL name when tracing this call.
        /// </summary>
        public string MFG_MFG_SEC_TOOL_DRA_DEL_H_PRC(BE_MFG_SEC_TOOLING_DRAWING objBE_MFG_SEC_TOOLING_DRAWING)
        { return new DAL_MFG_SEC_TOOLING_DRAWING().MFG_SEC_TOOL_DRA_DEL_H_PRC(objBE_MFG_SEC_TOOLING_DRAWING); }

        public string MFG_SEC_TOOL_DRA_AUTH_PRC(BE_MFG_SEC_TOOLING_DRAWING objBE_MFG_SEC_TOOLING_DRAWING)
        { return new DAL_MFG_SEC_TOOLING_DRAWING().MFG_SEC_TOOL_DRA_AUTH_PRC(objBE_MFG_SEC_TOOLING_DRAWING); }
        /// <summary>
        /// DPU is the second read, and like SEL_H it hands back the DAL DataSet unchanged.
        /// </summary>
        public DataSet MFG_SEC_TOOL_DRA_DPU_PRC(BE_MFG_SEC_TOOLING_DRAWING objBE_MFG_SEC_TOOLING_DRAWING)
        { return new DAL_MFG_SEC_TOOLING_DRAWING().MFG_SEC_TOOL_DRA_DPU_PRC(objBE_MFG_SEC_TOOLING_DRAWING); }
        #endregion  
    }
}
