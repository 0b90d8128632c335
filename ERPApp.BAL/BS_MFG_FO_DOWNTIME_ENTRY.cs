/*
 * Forwards downtime header and line requests to DAL_MFG_FO_DOWNTIME_ENTRY, creating a new DAL
 * object on every call and returning its result as is. Header and line inserts are separate calls,
 * and this class holds no link between them. Any tie between a header and its lines has to travel
 * in the BE_MFG_FO_DOWNTIME_ENTRY the caller passes. Writes return string and selects return
 * DataSet.
 */
using System.Data;
using ERPApp.DAL;
using ERPApp.BE;

namespace ERPApp.BAL
{
    public class BS_MFG_FO_DOWNTIME_ENTRY
    {
        public string MFG_FO_DOWNTIME_HEADER_INSERT(BE_MFG_FO_DOWNTIME_ENTRY objBE_MFG_FO_DOWNTIME_ENTRY)
        {
            DAL_MFG_FO_DOWNTIME_ENTRY objDAL_MFG_FO_DOWNTIME_ENTRY = new DAL_MFG_FO_DOWNTIME_ENTRY();
            return objDAL_MFG_FO_DOWNTIME_ENTRY.MFG_FO_DOWNTIME_HEADER_INSERT(objBE_MFG_FO_DOWNTIME_ENTRY);
        }

        public string MFG_FO_DOWNTIME_LINES_INSERT(BE_MFG_FO_DOWNTIME_ENTRY objBE_MFG_FO_DOWNTIME_ENTRY)
        {
            DAL_MFG_FO_DOWNTIME_ENTRY objDAL_MFG_FO_DOWNTIME_ENTRY = new DAL_MFG_FO_DOWNTIME_ENTRY();
            return objDAL_MFG_FO_DOWNTIME_ENTRY.MFG_FO_DOWNTIME_LINES_INSERT(objBE_MFG_FO_DOWNTIME_ENTRY);
        }

        public DataSet MFG_FO_DOWNTIME_H_SELECT(BE_MFG_FO_DOWNTIME_ENTRY objBE_MFG_FO_DOWNTIME_ENTRY)
        {
            DAL_MFG_FO_DOWNTIME_ENTRY objDAL_MFG_FO_DOWNTIME_ENTRY = new DAL_MFG_FO_DOWNTIME_ENTRY();
            return objDAL_MFG_FO_DOWNTIME_ENTRY.MFG_FO_DOWNTIME_H_SELECT(objBE_MFG_FO_DOWNTIME_ENTRY);
        }

        /// <summary>
        /// Named MF_ rather than MFG_, matching the DAL member it calls. Renaming one side alone
        /// breaks the build.
        /// </summary>
        public DataSet MF_FO_DOWNTIME_L_SELECT(BE_MFG_FO_DOWNTIME_ENTRY objBE_MFG_FO_DOWNTIME_ENTRY)
        {
            DAL_MFG_FO_DOWNTIME_ENTRY objDAL_MFG_FO_DOWNTIME_ENTRY = new DAL_MFG_FO_DOWNTIME_ENTRY();
            return objDAL_MFG_FO_DOWNTIME_ENTRY.MF_FO_DOWNTIME_L_SELECT(objBE_MFG_FO_DOWNTIME_ENTRY);
        }

        public string MFG_FO_DOWNTIME_LINES_UPDATE(BE_MFG_FO_DOWNTIME_ENTRY objBE_MFG_FO_DOWNTIME_ENTRY)
        {
            DAL_MFG_FO_DOWNTIME_ENTRY objDAL_MFG_FO_DOWNTIME_ENTRY = new DAL_MFG_FO_DOWNTIME_ENTRY();
            return objDAL_MFG_FO_DOWNTIME_ENTRY.MFG_FO_DOWNTIME_LINES_UPDATE(objBE_MFG_FO_DOWNTIME_ENTRY);
        }

        /// <summary>
        /// Line update and delete, like the inserts, pass the entity straight through; no row
        /// checks happen here.
        /// </summary>
        public string MFG_FO_DOWNTIME_LINES_DELETE(BE_MFG_FO_DOWNTIME_ENTRY objBE_MFG_FO_DOWNTIME_ENTRY)
        {
            DAL_MFG_FO_DOWNTIME_ENTRY objDAL_MFG_FO_DOWNTIME_ENTRY = new DAL_MFG_FO_DOWNTIME_ENTRY();
            return objDAL_MFG_FO_DOWNTIME_ENTRY.MFG_FO_DOWNTIME_LINES_DELETE(objBE_MFG_FO_DOWNTIME_ENTRY);
        }
    
    }
}
