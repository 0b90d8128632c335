/*
 * Passes lookup-value requests down a layer: insert, update, delete and the industry-type list go
 * to a new DAL_COM_LOOKUP_VALUES per call, while the four select methods ask a CoreWeb.Cache
 * Server object for one DataTable and wrap it in a new DataSet. The class holds no fields, so
 * nothing carries over between calls. Callers of the select methods read the result from
 * Tables[0].
 */
using System.Data;
using System.Data.SqlClient;
using ERPApp.BE;
using ERPApp.DAL;
using CoreWeb.Cache;

namespace ERPApp.BAL
{
    public class BS_COM_LOOKUP_VALUES
    {

        #region COM_LOOKUP_VALUES Insert
        /// <summary>
        /// 
        /// </summary>
        /// <returns></returns>
        public DataSet CUSTOMER_INDUSTRY_TYPE()
        {
            // Takes no entity; the DAL call alone decides which rows come back.
            return new DAL_COM_LOOKUP_VALUES().CUSTOMER_INDUSTRY_TYPE();
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="objBE_COM_LOOKUP_VALUES"></param>
        /// <returns></returns>
        public string COM_LOOKUP_VALUESInsert(BE_COM_LOOKUP_VALUES objBE_COM_LOOKUP_VALUES)
        {
            // The DAL's string result is returned unchanged; nothing here inspects it.
            return new DAL_COM_LOOKUP_VALUES().COM_LOOKUP_VALUESInsert(objBE_COM_LOOKUP_VALUES);
        }
        #endregion COM_LOOKUP_VALUES Insert

        #region COM_LOOKUP_VALUES Update
        /// <summary>
        /// 
        /// </summary>
        /// <param name="objBE_COM_LOOKUP_VALUES"></param>
        /// <returns></returns>
        public string COM_LOOKUP_VALUESUpdate(BE_COM_LOOKUP_VALUES objBE_COM_LOOKUP_VALUES)
        {
            return new DAL_COM_LOOKUP_VALUES().COM_LOOKUP_VALUESUpdate(objBE_COM_LOOKUP_VALUES);
        }
        #endregion COM_LOOKUP_VALUES Update



        #region COM_LOOKUP_VALUES Delete
        /// <summary>
        /// 
        /// </summary>
        /// <param name="objBE_COM_LOOKUP_VALUES"></param>
        /// <returns></returns>
        public string COM_LOOKUP_VALUESDelete(BE_COM_LOOKUP_VALUES objBE_COM_LOOKUP_VALUES)
        {
            return new DAL_COM_LOOKUP_VALUES().COM_LOOKUP_VALUESDelete(objBE_COM_LOOKUP_VALUES);
        }
        #endregion COM_LOOKUP_VALUES Delete


        #region COM_LOOKUP_VALUESSelectID
        /// <summary>
        /// 
        /// </summary>
        /// <param name="objBE_COM_LOOKUP_VALUES"></param>
        /// <returns></returns>
        public DataSet COM_LOOKUP_VALUESSelectID(BE_COM_LOOKUP_VALUES objBE_COM_LOOKUP_VALUES)
        {
            DataSet ds = new DataSet();
            // Only LOOKUP_VALUE_ID is read from the entity. DataTableCollection.Add throws
            // ArgumentNullException for a null table and ArgumentException if the table already
            // belongs to another DataSet.
            ds.Tables.Add(new Server().GetCommonLookupDataBy_Value_Id(objBE_COM_LOOKUP_VALUES.LOOKUP_VALUE_ID));
            return ds;
        }
        #endregion COM_LOOKUP_VALUESSelectID

        #region COM_LOOKUP_VAL_SELTYPEID_PRC
        /// <summary>
        /// 
        /// </summary>
        /// <param name="objBE_COM_LOOKUP_VALUES"></param>
        /// <returns></returns>
        public DataSet COM_LOOKUP_VAL_SELTYPEID_PRC(BE_COM_LOOKUP_VALUES objBE_COM_LOOKUP_VALUES)
        {
            DataSet ds = new DataSet();
            // Filters by LOOKUP_TYPE_ID alone; other entity fields are ignored.
            ds.Tables.Add(new Server().GetCommonLookupDataBy_Type_Id(objBE_COM_LOOKUP_VALUES.LOOKUP_TYPE_ID));
            return ds;
        }
        #endregion COM_LOOKUP_VAL_SELTYPEID_PRC

        #region COM_LOOKUP_VAL_SELTYPECODE_PRC
        /// <summary>
        /// 
        /// </summary>
        /// <param name="objBE_COM_LOOKUP_VALUES"></param>
        /// <returns></returns>
        public DataSet COM_LOOKUP_VAL_SELTYPECODE_PRC(BE_COM_LOOKUP_VALUES objBE_COM_LOOKUP_VALUES)
        {
            DataSet ds = new DataSet();
            // Filters by LOOKUP_TYPE_CODE alone; other entity fields are ignored.
            ds.Tables.Add(new Server().GetCommonLookupDataBy_Type_Code(objBE_COM_LOOKUP_VALUES.LOOKUP_TYPE_CODE));
            return ds;  
        }
        #endregion COM_LOOKUP_VAL_SELTYPECODE_PRC

        #region COM_LOOKUP_TYPES_SELBYCODE_PRC
        /// <summary>
        /// 
        /// </summary>
        /// <param name="objBE_COM_LOOKUP_VALUES"></param>
        /// <returns></returns>
        public DataSet COM_LOOKUP_TYPES_SELBYCODE_PRC(BE_COM_LOOKUP_VALUES objBE_COM_LOOKUP_VALUES)
        {
            DataSet ds = new DataSet();
            // Makes exactly the same Server call as COM_LOOKUP_VAL_SELTYPECODE_PRC, so for a given
            // type code both methods return the same lookup values.
            ds.Tables.Add(new Server().GetCommonLookupDataBy_Type_Code(objBE_COM_LOOKUP_VALUES.LOOKUP_TYPE_CODE));
            return ds;  
        }
        #endregion COM_LOOKUP_TYPES_SELBYCODE_PRC
    }
}
