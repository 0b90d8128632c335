/*
 * Groups section-related reads, each of which forwards to DAL_MKT_SECTION_PLANTPCS and returns its
 * DataSet. The methods take three different entity types: BE_MKT_SECTION_PLANTPCS,
 * BE_MFG_SECTION_CONVERSION and BE_MFG_SEC_TOOLING_DRAWING_L. The caller must build the type that
 * each method asks for.
 */
using System.Data;
using System.Data.SqlClient;
using ERPApp.BE;
using ERPApp.DAL;
using System.Web;

namespace ERPApp.BAL
{
   public class BS_MKT_SECTION_PLANTPCS
    {
       public DataSet MKT_SECTION_PLANTPCS_SEL_PRC(BE_MKT_SECTION_PLANTPCS objBE_MKT_SECTION_PLANTPCS)
       {
           // Overwritten by the DAL result below, so a null from the DAL reaches the caller.
           DataSet dsItem = new DataSet();
           DAL_MKT_SECTION_PLANTPCS objDAL_SECTION_PLANTPCS = new DAL_MKT_SECTION_PLANTPCS();
           dsItem = objDAL_SECTION_PLANTPCS.MKT_SECTION_PLANTPCS_SEL_PRC(objBE_MKT_SECTION_PLANTPCS);

           return dsItem;
       }

        /// <summary>
        /// Shares BE_MFG_SECTION_CONVERSION with MKT_SECTION_PLANTPCS_OLD_SEL_PRC, so one populated
        /// object fits both reads.
        /// </summary>
        public DataSet MFG_SECTION_HISTORY_SEL_PRC(BE_MFG_SECTION_CONVERSION objBE_MFG_SECTION_CONVERSION)
       {
           DataSet dsItem = new DataSet();
           DAL_MKT_SECTION_PLANTPCS objDAL_SECTION_CODE = new DAL_MKT_SECTION_PLANTPCS();
           dsItem = objDAL_SECTION_CODE.MFG_SECTION_HISTORY_SEL_PRC(objBE_MFG_SECTION_CONVERSION);

           return dsItem;
       }


      /// <summary>
      /// The only method here that takes BE_MFG_SEC_TOOLING_DRAWING_L; the DAL's result is returned
      /// as is.
      /// </summary>
      public DataSet MFG_TLS_TOOL_HEAD_DRGNO_PRC(BE_MFG_SEC_TOOLING_DRAWING_L objBE_MFG_SEC_TOOLING_DRAWING_L)
      {
          DataSet dsItem = new DataSet();
              DAL_MKT_SECTION_PLANTPCS objDAL_MFG_TLS_TOOL_HEAD_DRGNO = new DAL_MKT_SECTION_PLANTPCS();
          dsItem = objDAL_MFG_TLS_TOOL_HEAD_DRGNO.MFG_TLS_TOOL_HEAD_DRGNO_PRC(objBE_MFG_SEC_TOOLING_DRAWING_L);

          return dsItem;
      }

      public DataSet MKT_SECTION_PLANTPCS_OLD_SEL_PRC(BE_MFG_SECTION_CONVERSION objBE_MFG_SECTION_CONVERSION)
      {
          DataSet dsItem = new DataSet();


          DAL_MKT_SECTION_PLANTPCS objDAL_SECTION_PLANTPCS = new DAL_MKT_SECTION_PLANTPCS();
          dsItem = objDAL_SECTION_PLANTPCS.MKT_SECTION_PLANTPCS_OLD_SEL_PRC(objBE_MFG_SECTION_CONVERSION);

          return dsItem;
      }

   }
}
