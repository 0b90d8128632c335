/*
 * Routes despatch instruction entry operations to DAL_MKT_Despatch_Ins_Entry, with one new DAL
 * object per call. It returns strings from the insert, update and delete calls and DataSets from
 * the sequence, select and AO_SO customer calls. No state is kept between calls, and nothing here
 * checks the entity or catches DAL exceptions.
 */
using System.Data;
using System.Data.SqlClient;
using ERPApp.BE;
using ERPApp.DAL;

namespace ERPApp.BAL
{
    public class BS_MKT_Despatch_Ins_Entry
    {
        public string MKT_DESP_INS_ENT_INS_PRC(BE_MKT_Despatch_Ins_Entry ObjBE_MKT_Despatch_Ins_Entry)
        {
            DAL_MKT_Despatch_Ins_Entry objDAL_MKT_Despatch_Ins_Entry = new DAL_MKT_Despatch_Ins_Entry();

            return objDAL_MKT_Despatch_Ins_Entry.MKT_DESP_INS_ENT_INS_PRC(ObjBE_MKT_Despatch_Ins_Entry);
        }

        public string MKT_DESP_INS_ENT_UPD_PRC(BE_MKT_Despatch_Ins_Entry ObjBE_MKT_Despatch_Ins_Entry)
        {
            DAL_MKT_Despatch_Ins_Entry objDAL_MKT_Despatch_Ins_Entry = new DAL_MKT_Despatch_Ins_Entry();

            return objDAL_MKT_Despatch_Ins_Entry.MKT_DESP_INS_ENT_UPD_PRC(ObjBE_MKT_Despatch_Ins_Entry);
        }

        /// <summary>
        /// The sequence call yields a DataSet, not a scalar, so the caller picks any value out of
        /// its tables.
        /// </summary>
        public DataSet MKT_DESP_INS_ENT_SEQ_PRC(BE_MKT_Despatch_Ins_Entry ObjBE_MKT_Despatch_Ins_Entry)
        {
            DataSet dt = new DataSet();
            DAL_MKT_Despatch_Ins_Entry objDAL_MKT_Despatch_Ins_Entry = new DAL_MKT_Despatch_Ins_Entry();

            // Assigning to dt inside the return changes nothing the caller sees; the DAL's DataSet
            // is returned as is.
            return dt = objDAL_MKT_Despatch_Ins_Entry.MKT_DESP_INS_ENT_SEQ_PRC(ObjBE_MKT_Despatch_Ins_Entry);
        }

        public DataSet MKT_DESP_INS_ENT_SEL_PRC(BE_MKT_Despatch_Ins_Entry ObjBE_MKT_Despatch_Ins_Entry)
        {
            DataSet dt = new DataSet();
            DAL_MKT_Despatch_Ins_Entry objDAL_MKT_Despatch_Ins_Entry = new DAL_MKT_Despatch_Ins_Entry();

            return dt = objDAL_MKT_Despatch_Ins_Entry.MKT_DESP_INS_ENT_SEL_PRC(ObjBE_MKT_Despatch_Ins_Entry);
        }

        public string MKT_DESP_INS_ENT_DEL_PRC(BE_MKT_Despatch_Ins_Entry ObjBE_MKT_Despatch_Ins_Entry)
        {
            DAL_MKT_Despatch_Ins_Entry objDAL_MKT_Despatch_Ins_Entry = new DAL_MKT_Despatch_Ins_Entry();

            return objDAL_MKT_Despatch_Ins_Entry.MKT_DESP_INS_ENT_DEL_PRC(ObjBE_MKT_Despatch_Ins_Entry);
        }


        /// <summary>
        /// The customer select takes the same entity type as the entry methods, so one object can
        /// serve both.
        /// </summary>
        public DataSet MKT_AO_SO_CUST_SELECT_PRC(BE_MKT_Despatch_Ins_Entry ObjBE_MKT_Despatch_Ins_Entry)
        {
            DataSet dt = new DataSet();
            DAL_MKT_Despatch_Ins_Entry objDAL_MKT_Despatch_Ins_Entry = new DAL_MKT_Despatch_Ins_Entry();

            return dt = objDAL_MKT_Despatch_Ins_Entry.MKT_AO_SO_CUST_SELECT_PRC(ObjBE_MKT_Despatch_Ins_Entry);
        }
       
    }
}
