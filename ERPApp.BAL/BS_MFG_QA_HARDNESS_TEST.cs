/*
 * Forwards QA hardness records to DAL_MFG_QA_HARDNESS_TEST: every method creates a new DAL object,
 * passes the caller's BE_MFG_QA_HARDNESS_TEST through and returns what comes back. Writes return
 * string and selects return DataSet. Members fall into groups for the hardness test, low hardness,
 * and first- and second-stage material, each with select, insert and update forms, plus two DWO
 * selects. The class keeps no state, so a select after an insert sees only what the data layer has
 * stored.
 */
using System.Data;
using ERPApp.DAL;
using ERPApp.BE;

namespace ERPApp.BAL
{
    public class BS_MFG_QA_HARDNESS_TEST
    {
        /// <summary>
        /// DWO_SELECT and MFG_FIRST_STAGE_DWO_SELECT below take the same entity but call different
        /// DAL members. Which fields each one reads is decided in the data layer.
        /// </summary>
        public DataSet DWO_SELECT(BE_MFG_QA_HARDNESS_TEST objBE_BE_MFG_QA_HARDNESS_TEST)
        {
            DAL_MFG_QA_HARDNESS_TEST objDAL_MFG_QA_HARDNESS_TEST = new DAL_MFG_QA_HARDNESS_TEST();
            return objDAL_MFG_QA_HARDNESS_TEST.DWO_SELECT(objBE_BE_MFG_QA_HARDNESS_TEST);
        }

        public string MFG_QA_HARDNESS_TEST_INSERT(BE_MFG_QA_HARDNESS_TEST objBE_BE_MFG_QA_HARDNESS_TEST)
        {
            DAL_MFG_QA_HARDNESS_TEST objDAL_MFG_QA_HARDNESS_TEST = new DAL_MFG_QA_HARDNESS_TEST();
            return objDAL_MFG_QA_HARDNESS_TEST.MFG_QA_HARDNESS_TEST_INSERT(objBE_BE_MFG_QA_HARDNESS_TEST);
        }

        public string MFG_QA_HARDNESS_TEST_UPDATE(BE_MFG_QA_HARDNESS_TEST objBE_BE_MFG_QA_HARDNESS_TEST)
        {
            DAL_MFG_QA_HARDNESS_TEST objDAL_MFG_QA_HARDNESS_TEST = new DAL_MFG_QA_HARDNESS_TEST();
            return objDAL_MFG_QA_HARDNESS_TEST.MFG_QA_HARDNESS_TEST_UPDATE(objBE_BE_MFG_QA_HARDNESS_TEST);
        }

        public DataSet MFG_QA_HARDNESS_TEST_SELECT(BE_MFG_QA_HARDNESS_TEST objBE_BE_MFG_QA_HARDNESS_TEST)
        {
            DAL_MFG_QA_HARDNESS_TEST objDAL_MFG_QA_HARDNESS_TEST = new DAL_MFG_QA_HARDNESS_TEST();
            return objDAL_MFG_QA_HARDNESS_TEST.MFG_QA_HARDNESS_TEST_SELECT(objBE_BE_MFG_QA_HARDNESS_TEST);
        }

        public string MFG_LOW_HARDNESS_INSERT(BE_MFG_QA_HARDNESS_TEST objBE_BE_MFG_QA_HARDNESS_TEST)
        {
            DAL_MFG_QA_HARDNESS_TEST objDAL_MFG_QA_HARDNESS_TEST = new DAL_MFG_QA_HARDNESS_TEST();
            return objDAL_MFG_QA_HARDNESS_TEST.MFG_LOW_HARDNESS_INSERT(objBE_BE_MFG_QA_HARDNESS_TEST);
        }

        public string MFG_LOW_HARDNESS_UPDATE(BE_MFG_QA_HARDNESS_TEST objBE_BE_MFG_QA_HARDNESS_TEST)
        {
            DAL_MFG_QA_HARDNESS_TEST objDAL_MFG_QA_HARDNESS_TEST = new DAL_MFG_QA_HARDNESS_TEST();
            return objDAL_MFG_QA_HARDNESS_TEST.MFG_LOW_HARDNESS_UPDATE(objBE_BE_MFG_QA_HARDNESS_TEST);
        }

        /// <summary>
        /// Low-hardness rows are read through GET_LOW_HARDNESS_DATA, not a _SELECT name. Search for
        /// that name when pairing it with the low-hardness insert and update above.
        /// </summary>
        public DataSet GET_LOW_HARDNESS_DATA(BE_MFG_QA_HARDNESS_TEST objBE_BE_MFG_QA_HARDNESS_TEST)
        {
            DAL_MFG_QA_HARDNESS_TEST objDAL_MFG_QA_HARDNESS_TEST = new DAL_MFG_QA_HARDNESS_TEST();
            return objDAL_MFG_QA_HARDNESS_TEST.GET_LOW_HARDNESS_DATA(objBE_BE_MFG_QA_HARDNESS_TEST);
        }

        public DataSet MFG_FIRST_STAGE_DWO_SELECT(BE_MFG_QA_HARDNESS_TEST objBE_BE_MFG_QA_HARDNESS_TEST)
        {
            DAL_MFG_QA_HARDNESS_TEST objDAL_MFG_QA_HARDNESS_TEST = new DAL_MFG_QA_HARDNESS_TEST();
            return objDAL_MFG_QA_HARDNESS_TEST.MFG_FIRST_STAGE_DWO_SELECT(objBE_BE_MFG_QA_HARDNESS_TEST);
        }

        public DataSet MFG_SECOND_STAGE_MAT_SELECT(BE_MFG_QA_HARDNESS_TEST objBE_BE_MFG_QA_HARDNESS_TEST)
        {
            DAL_MFG_QA_HARDNESS_TEST objDAL_MFG_QA_HARDNESS_TEST = new DAL_MFG_QA_HARDNESS_TEST();
            return objDAL_MFG_QA_HARDNESS_TEST.MFG_SECOND_STAGE_MAT_SELECT(objBE_BE_MFG_QA_HARDNESS_TEST);
        }

        /// <summary>
        /// Second-stage writes use the short _INS and _UP suffixes, unlike the _INSERT and _UPDATE
        /// used for the hardness test. Each wrapper's name still equals the DAL member it calls.
        /// </summary>
        public string MFG_SECOND_STAGE_MAT_INS(BE_MFG_QA_HARDNESS_TEST objBE_BE_MFG_QA_HARDNESS_TEST)
        {
            DAL_MFG_QA_HARDNESS_TEST objDAL_MFG_QA_HARDNESS_TEST = new DAL_MFG_QA_HARDNESS_TEST();
            return objDAL_MFG_QA_HARDNESS_TEST.MFG_SECOND_STAGE_MAT_INS(objBE_BE_MFG_QA_HARDNESS_TEST);
        }

        public string MFG_SECOND_STAGE_MAT_UP(BE_MFG_QA_HARDNESS_TEST objBE_BE_MFG_QA_HARDNESS_TEST)
        {
            DAL_MFG_QA_HARDNESS_TEST objDAL_MFG_QA_HARDNESS_TEST = new DAL_MFG_QA_HARDNESS_TEST();
            return objDAL_MFG_QA_HARDNESS_TEST.MFG_SECOND_STAGE_MAT_UP(objBE_BE_MFG_QA_HARDNESS_TEST);
        }

        /// <summary>
        /// First-stage material wrappers mirror the second-stage ones above, and both sets share
        /// one entity type. Nothing in the type stops a caller from sending an entity prepared for
        /// one stage to the other.
        /// </summary>
        public DataSet MFG_FIRST_STAGE_MAT_SELECT(BE_MFG_QA_HARDNESS_TEST objBE_BE_MFG_QA_HARDNESS_TEST)
        {
            DAL_MFG_QA_HARDNESS_TEST objDAL_MFG_QA_HARDNESS_TEST = new DAL_MFG_QA_HARDNESS_TEST();
            return objDAL_MFG_QA_HARDNESS_TEST.MFG_FIRST_STAGE_MAT_SELECT(objBE_BE_MFG_QA_HARDNESS_TEST);
        }

        public string MFG_FIRST_STAGE_MAT_INS(BE_MFG_QA_HARDNESS_TEST objBE_BE_MFG_QA_HARDNESS_TEST)
        {
            DAL_MFG_QA_HARDNESS_TEST objDAL_MFG_QA_HARDNESS_TEST = new DAL_MFG_QA_HARDNESS_TEST();
            return objDAL_MFG_QA_HARDNESS_TEST.MFG_FIRST_STAGE_MAT_INS(objBE_BE_MFG_QA_HARDNESS_TEST);
        }

        /// <summary>
        /// As with every string result here, the return text is produced by the DAL. This class has
        /// no exception handling, so failures surface to the caller.
        /// </summary>
        public string MFG_FIRST_STAGE_MAT_UP(BE_MFG_QA_HARDNESS_TEST objBE_BE_MFG_QA_HARDNESS_TEST)
        {
            DAL_MFG_QA_HARDNESS_TEST objDAL_MFG_QA_HARDNESS_TEST = new DAL_MFG_QA_HARDNESS_TEST();
            return objDAL_MFG_QA_HARDNESS_TEST.MFG_FIRST_STAGE_MAT_UP(objBE_BE_MFG_QA_HARDNESS_TEST);
        }

    }
}
