/*
 * Forwards eight requests to DAL_MFG_CUTTING_LENGTH_HMI_P3, creating one new DAL object per call
 * and returning the data layer's result unchanged. Every method takes a BE_MFG_CUTTING_LENGTH_HMI,
 * an entity whose name lacks the P3 suffix of this class and its DAL, so that shared type is what
 * callers fill in. Only MFG_HMI_SCADA_INSERT_PRC returns a string; the rest return DataSet.
 */
using System.Data;
using ERPApp.DAL;
using ERPApp.BE;

namespace ERPApp.BAL
{
    public class BS_MFG_CUTTING_LENGTH_HMI_P3
    {
        public DataSet MFG_PFROM_SELECT_PRC(BE_MFG_CUTTING_LENGTH_HMI objBE_MFG_CUTTING_LENGTH_HMI)
        {
            DAL_MFG_CUTTING_LENGTH_HMI_P3 objDAL_MFG_CUTTING_LENGTH_HMI_P3 = new DAL_MFG_CUTTING_LENGTH_HMI_P3();
            return objDAL_MFG_CUTTING_LENGTH_HMI_P3.MFG_PFROM_SELECT_PRC(objBE_MFG_CUTTING_LENGTH_HMI);
        }

        public DataSet MFG_PFROM_PEN_EXT_PRC(BE_MFG_CUTTING_LENGTH_HMI objBE_MFG_CUTTING_LENGTH_HMI)
        {
            DAL_MFG_CUTTING_LENGTH_HMI_P3 objDAL_MFG_CUTTING_LENGTH_HMI_P3 = new DAL_MFG_CUTTING_LENGTH_HMI_P3();
            return objDAL_MFG_CUTTING_LENGTH_HMI_P3.MFG_PFROM_PEN_EXT_PRC(objBE_MFG_CUTTING_LENGTH_HMI);
        }

        public DataSet MFG_PFROM_WISE_TRACE_REPO(BE_MFG_CUTTING_LENGTH_HMI objBE_MFG_CUTTING_LENGTH_HMI)
        {
            DAL_MFG_CUTTING_LENGTH_HMI_P3 objDAL_MFG_CUTTING_LENGTH_HMI_P3 = new DAL_MFG_CUTTING_LENGTH_HMI_P3();
            return objDAL_MFG_CUTTING_LENGTH_HMI_P3.MFG_PFROM_WISE_TRACE_REPO(objBE_MFG_CUTTING_LENGTH_HMI);
        }

        public DataSet MFG_PFROM_TRACEABILITY_REPO(BE_MFG_CUTTING_LENGTH_HMI objBE_MFG_CUTTING_LENGTH_HMI)
        {
            DAL_MFG_CUTTING_LENGTH_HMI_P3 objDAL_MFG_CUTTING_LENGTH_HMI_P3 = new DAL_MFG_CUTTING_LENGTH_HMI_P3();
            return objDAL_MFG_CUTTING_LENGTH_HMI_P3.MFG_PFROM_TRACEABILITY_REPO(objBE_MFG_CUTTING_LENGTH_HMI);
        }

        /// <summary>
        /// This is the only string result in the class. Nothing here catches a failure, so a DAL
        /// exception propagates straight to the caller.
        /// </summary>
        public string MFG_HMI_SCADA_INSERT_PRC(BE_MFG_CUTTING_LENGTH_HMI objBE_MFG_CUTTING_LENGTH_HMI)
        {
            DAL_MFG_CUTTING_LENGTH_HMI_P3 objDAL_MFG_CUTTING_LENGTH_HMI_P3 = new DAL_MFG_CUTTING_LENGTH_HMI_P3();
            return objDAL_MFG_CUTTING_LENGTH_HMI_P3.MFG_HMI_SCADA_INSERT_PRC(objBE_MFG_CUTTING_LENGTH_HMI);
        }

        /// <summary>
        /// MFG_DWO_NO_DUP and MFG_PFORM_NO_DUP return a DataSet, not a flag. The caller inspects
        /// the rows itself, because this wrapper makes no count or test.
        /// </summary>
        public DataSet MFG_DWO_NO_DUP(BE_MFG_CUTTING_LENGTH_HMI objBE_MFG_CUTTING_LENGTH_HMI)
        {
            DAL_MFG_CUTTING_LENGTH_HMI_P3 objDAL_MFG_CUTTING_LENGTH_HMI_P3 = new DAL_MFG_CUTTING_LENGTH_HMI_P3();
            return objDAL_MFG_CUTTING_LENGTH_HMI_P3.MFG_DWO_NO_DUP(objBE_MFG_CUTTING_LENGTH_HMI);
        }

        public DataSet MFG_PFORM_NO_DUP(BE_MFG_CUTTING_LENGTH_HMI objBE_MFG_CUTTING_LENGTH_HMI)
        {
            DAL_MFG_CUTTING_LENGTH_HMI_P3 objDAL_MFG_CUTTING_LENGTH_HMI_P3 = new DAL_MFG_CUTTING_LENGTH_HMI_P3();
            return objDAL_MFG_CUTTING_LENGTH_HMI_P3.MFG_PFORM_NO_DUP(objBE_MFG_CUTTING_LENGTH_HMI);
        }

        /// <summary>
        /// Spelled PFROM like the first four methods, while MFG_PFORM_NO_DUP above uses PFORM. Each
        /// wrapper's call must match its DAL member's spelling exactly.
        /// </summary>
        public DataSet MFG_PFROM_SEQ_PRC(BE_MFG_CUTTING_LENGTH_HMI objBE_MFG_CUTTING_LENGTH_HMI)
        {
            DAL_MFG_CUTTING_LENGTH_HMI_P3 objDAL_MFG_CUTTING_LENGTH_HMI_P3 = new DAL_MFG_CUTTING_LENGTH_HMI_P3();
            return objDAL_MFG_CUTTING_LENGTH_HMI_P3.MFG_PFROM_SEQ_PRC(objBE_MFG_CUTTING_LENGTH_HMI);
        }
    
    }
}
