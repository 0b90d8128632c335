using ERPApp.BE;
using ERPApp.DAL;
using System.Data;


namespace ERPApp.BAL
{
    /// <summary>
    /// Summary description for BS_MFG_TLS_PROGRAM_ENTRY
    /// </summary>
    public class BS_MFG_TLS_PROGRAM_ENTRY
    {


        /// <summary>
        /// METHOD TO ADD DIE PROCESSING IN TOOLS PROGRAM ENTRY
        /// </summary>
        /// <param name="objBE_MFG_TLS_PROGRAM_ENTRY"></param>
        /// <returns></returns>
        public string MFG_TLS_PROGRAM_ENTRYInsert(BE_MFG_TLS_PROGRAM_ENTRY objBE_MFG_TLS_PROGRAM_ENTRY)
        {
            // Passes the entity through unchanged. Any validation of the die data happens further
            // down.
            DAL_MFG_TLS_PROGRAM_ENTRY objDAL_MFG_TLS_PROGRAM_ENTRY = new DAL_MFG_TLS_PROGRAM_ENTRY();
            return objDAL_MFG_TLS_PROGRAM_ENTRY.MFG_TLS_PROGRAM_ENTRYInsert(objBE_MFG_TLS_PROGRAM_ENTRY);
        }

        /// <summary>
        /// METHOD TO UPDATE DIE PROCESSING IN TOOLS PROGRAM ENTRY
        /// </summary>
        /// <param name="objBE_MFG_TLS_PROGRAM_ENTRY"></param>
        /// <returns></returns>
        public string MFG_TLS_PROGRAM_ENTRYUpdate(BE_MFG_TLS_PROGRAM_ENTRY objBE_MFG_TLS_PROGRAM_ENTRY)
        {
            // Update relies on the identifying fields already set on the entity. Nothing is filled
            // in or checked here.
            DAL_MFG_TLS_PROGRAM_ENTRY objDAL_MFG_TLS_PROGRAM_ENTRY = new DAL_MFG_TLS_PROGRAM_ENTRY();
            return objDAL_MFG_TLS_PROGRAM_ENTRY.MFG_TLS_PROGRAM_ENTRYUpdate(objBE_MFG_TLS_PROGRAM_ENTRY);
        }

        /// <summary>
        /// METHOD TO SELECT DIE PROCESSING IN TOOLS PROGRAM ENTRY
        /// </summary>
        /// <param name="objBE_MFG_TLS_PROGRAM_ENTRY"></param>
        /// <returns></returns>
        public DataSet MFG_TLS_PROGRAM_ENTRYSelect(BE_MFG_TLS_PROGRAM_ENTRY objBE_MFG_TLS_PROGRAM_ENTRY)
        {
            // Returns the data layer's DataSet as is. An empty table is a normal result.
            DAL_MFG_TLS_PROGRAM_ENTRY objDAL_MFG_TLS_PROGRAM_ENTRY = new DAL_MFG_TLS_PROGRAM_ENTRY();
            return objDAL_MFG_TLS_PROGRAM_ENTRY.MFG_TLS_PROGRAM_ENTRYSelect(objBE_MFG_TLS_PROGRAM_ENTRY);
        }
        /// <summary>
        /// METHOD TO SELECT DIE PROCESSING IN TOOLS PROGRAM ENTRY BASED ON ID
        /// </summary>
        /// <param name="objBE_MFG_TLS_PROGRAM_ENTRY"></param>
        /// <returns></returns>
        public DataSet MFG_TLS_PROGRAM_ENTRYSelectID(BE_MFG_TLS_PROGRAM_ENTRY objBE_MFG_TLS_PROGRAM_ENTRY)
        {
            // Lookup by the id on the entity. A missing row shows up as an empty table, not as
            // null from this layer.
            DAL_MFG_TLS_PROGRAM_ENTRY objDAL_MFG_TLS_PROGRAM_ENTRY = new DAL_MFG_TLS_PROGRAM_ENTRY();
            return objDAL_MFG_TLS_PROGRAM_ENTRY.MFG_TLS_PROGRAM_ENTRYSelectID(objBE_MFG_TLS_PROGRAM_ENTRY);
        }

        /// <summary>
        /// Issue slips are read through the tools program data-layer class, using the same entity
        /// type as the entries.
        /// </summary>
        public DataSet INV_TRANS_SELECT_ISSUE_SLIP(BE_MFG_TLS_PROGRAM_ENTRY objBE_MFG_TLS_PROGRAM_ENTRY)
        {
            DAL_MFG_TLS_PROGRAM_ENTRY objDAL_MFG_TLS_PROGRAM_ENTRY = new DAL_MFG_TLS_PROGRAM_ENTRY();
            return objDAL_MFG_TLS_PROGRAM_ENTRY.INV_TRANS_SELECT_ISSUE_SLIP(objBE_MFG_TLS_PROGRAM_ENTRY);
        }

        /// <summary>
        /// Deletion goes through the data layer's procedure. The returned string is passed back
        /// without interpretation.
        /// </summary>
        public string MFG_TLS_PROGRAM_ENTRY_DEL_PRC(BE_MFG_TLS_PROGRAM_ENTRY objBE_MFG_TLS_PROGRAM_ENTRY)
        {
            DAL_MFG_TLS_PROGRAM_ENTRY objDAL_MFG_TLS_PROGRAM_ENTRY = new DAL_MFG_TLS_PROGRAM_ENTRY();
            return objDAL_MFG_TLS_PROGRAM_ENTRY.MFG_TLS_PROGRAM_ENTRY_DEL_PRC(objBE_MFG_TLS_PROGRAM_ENTRY);
        }

    }
}
