/*
 * Forwards on-hand stock requests from callers to DAL_INV_ONHAND_STOCK_DETAILS, the one data-layer
 * class behind every member here. Each method takes one BE_INV_ONHAND_STOCK_DETAILS, creates a new
 * DAL object, calls the DAL member of the same name with that object and returns the result as is.
 * Results come back in three shapes: string for insert, update, delete and the other
 * string-returning calls, DataTable for two report calls, and DataSet for the rest. The class has
 * no fields, so no call depends on an earlier one.
 */
using System.Data;
using ERPApp.DAL;
using ERPApp.BE;

namespace ERPApp.BAL
{
    public class BS_INV_ONHAND_STOCK_DETAILS
    {
        /// <summary>
        /// Whatever fields of the entity the data layer reads must be set before this call. This
        /// wrapper neither validates nor defaults them, so each field reaches the DAL exactly as
        /// the caller left it.
        /// </summary>
        public DataSet INV_ONHAND_STK_P_BATCH_PRC(BE_INV_ONHAND_STOCK_DETAILS objBE_INV_ONHAND_STOCK_DETAILS)
        {
            DAL_INV_ONHAND_STOCK_DETAILS objDAL_INV_ONHAND_STOCK_DETAILS = new DAL_INV_ONHAND_STOCK_DETAILS();
            return objDAL_INV_ONHAND_STOCK_DETAILS.INV_ONHAND_STK_P_BATCH_PRC(objBE_INV_ONHAND_STOCK_DETAILS);
        }

        /// <summary>
        /// Mind the trailing S: this calls INV_ONHAND_ITEM_ID_PRCS, a DAL member separate from the
        /// INV_ONHAND_ITEM_ID_PRC wrapped further down. Swapping one name for the other changes
        /// which DAL member runs.
        /// </summary>
        public DataSet INV_ONHAND_ITEM_ID_PRCS(BE_INV_ONHAND_STOCK_DETAILS objBE_INV_ONHAND_STOCK_DETAILS)
        {
            DAL_INV_ONHAND_STOCK_DETAILS objDAL_INV_ONHAND_STOCK_DETAILS = new DAL_INV_ONHAND_STOCK_DETAILS();
            return objDAL_INV_ONHAND_STOCK_DETAILS.INV_ONHAND_ITEM_ID_PRCS(objBE_INV_ONHAND_STOCK_DETAILS);
        }
        
        /// <summary>
        /// Insert, Update and Delete share one shape: a fresh DAL object per call, with the DAL's
        /// string returned unchanged. Any success or error text the caller tests for is produced
        /// wholly in the data layer.
        /// </summary>
        public string INV_ONHAND_STOCK_DETAILSInsert(BE_INV_ONHAND_STOCK_DETAILS objBE_INV_ONHAND_STOCK_DETAILS)
        {
            DAL_INV_ONHAND_STOCK_DETAILS objDAL_INV_ONHAND_STOCK_DETAILS = new DAL_INV_ONHAND_STOCK_DETAILS();
            return objDAL_INV_ONHAND_STOCK_DETAILS.INV_ONHAND_STOCK_DETAILSInsert(objBE_INV_ONHAND_STOCK_DETAILS);
        }

        public string INV_ONHAND_STOCK_DETAILSUpdate(BE_INV_ONHAND_STOCK_DETAILS objBE_INV_ONHAND_STOCK_DETAILS)
        {
            DAL_INV_ONHAND_STOCK_DETAILS objDAL_INV_ONHAND_STOCK_DETAILS = new DAL_INV_ONHAND_STOCK_DETAILS();
            return objDAL_INV_ONHAND_STOCK_DETAILS.INV_ONHAND_STOCK_DETAILSUpdate(objBE_INV_ONHAND_STOCK_DETAILS);
        }

        public string INV_ONHAND_STOCK_DETAILSDelete(BE_INV_ONHAND_STOCK_DETAILS objBE_INV_ONHAND_STOCK_DETAILS)
        {
            DAL_INV_ONHAND_STOCK_DETAILS objDAL_INV_ONHAND_STOCK_DETAILS = new DAL_INV_ONHAND_STOCK_DETAILS();
            return objDAL_INV_ONHAND_STOCK_DETAILS.INV_ONHAND_STOCK_DETAILSDelete(objBE_INV_ONHAND_STOCK_DETAILS);
        }

        /// <summary>
        /// Select and SelectID both return a DataSet straight from the DAL. An empty result is
        /// whatever the data layer builds, since nothing here looks at table or row counts.
        /// </summary>
        public DataSet INV_ONHAND_STOCK_DETAILSSelect(BE_INV_ONHAND_STOCK_DETAILS objBE_INV_ONHAND_STOCK_DETAILS)
        {
            DAL_INV_ONHAND_STOCK_DETAILS objDAL_INV_ONHAND_STOCK_DETAILS = new DAL_INV_ONHAND_STOCK_DETAILS();
            return objDAL_INV_ONHAND_STOCK_DETAILS.INV_ONHAND_STOCK_DETAILSSelect(objBE_INV_ONHAND_STOCK_DETAILS);
        }       
        
        public DataSet INV_ONHAND_STOCK_DETAILSSelectID(BE_INV_ONHAND_STOCK_DETAILS objBE_INV_ONHAND_STOCK_DETAILS)
        {
            DAL_INV_ONHAND_STOCK_DETAILS objDAL_INV_ONHAND_STOCK_DETAILS = new DAL_INV_ONHAND_STOCK_DETAILS();
            return objDAL_INV_ONHAND_STOCK_DETAILS.INV_ONHAND_STOCK_DETAILSSelectID(objBE_INV_ONHAND_STOCK_DETAILS);
        }
        /// <summary>
        /// Several members here differ by only a few letters, such as DET_SEL_IT_ID_PRC here and
        /// STK_SEL_ITEM_ID_PRC below. Each one maps one-to-one to the DAL member of the identical
        /// name.
        /// </summary>
        public DataSet INV_ONHAND_DET_SEL_IT_ID_PRC(BE_INV_ONHAND_STOCK_DETAILS objBE_INV_ONHAND_STOCK_DETAILS)
        {
            DAL_INV_ONHAND_STOCK_DETAILS objDAL_INV_ONHAND_STOCK_DETAILS = new DAL_INV_ONHAND_STOCK_DETAILS();
            return objDAL_INV_ONHAND_STOCK_DETAILS.INV_ONHAND_DET_SEL_IT_ID_PRC(objBE_INV_ONHAND_STOCK_DETAILS);
        }
        public DataSet INV_ONHAND_STK_SEL_ITEM_ID_PRC(BE_INV_ONHAND_STOCK_DETAILS objBE_INV_ONHAND_STOCK_DETAILS)
        {
            DAL_INV_ONHAND_STOCK_DETAILS objDAL_INV_ONHAND_STOCK_DETAILS = new DAL_INV_ONHAND_STOCK_DETAILS();
            return objDAL_INV_ONHAND_STOCK_DETAILS.INV_ONHAND_STK_SEL_ITEM_ID_PRC(objBE_INV_ONHAND_STOCK_DETAILS);
        }

        public DataSet INV_ONHAND_STK_SEL_TLINE_ID(BE_INV_ONHAND_STOCK_DETAILS objBE_INV_ONHAND_STOCK_DETAILS)
        {
            DAL_INV_ONHAND_STOCK_DETAILS objDAL_INV_ONHAND_STOCK_DETAILS = new DAL_INV_ONHAND_STOCK_DETAILS();
            return objDAL_INV_ONHAND_STOCK_DETAILS.INV_ONHAND_STK_SEL_TLINE_ID(objBE_INV_ONHAND_STOCK_DETAILS);
        }

        public DataSet INV_ONHAND_ITEM_ID_PRC(BE_INV_ONHAND_STOCK_DETAILS objBE_INV_ONHAND_STOCK_DETAILS)
        {
            DAL_INV_ONHAND_STOCK_DETAILS objDAL_INV_ONHAND_STOCK_DETAILS = new DAL_INV_ONHAND_STOCK_DETAILS();
            return objDAL_INV_ONHAND_STOCK_DETAILS.INV_ONHAND_ITEM_ID_PRC(objBE_INV_ONHAND_STOCK_DETAILS);
		}
		/// <summary>
		/// INV_ONHAND_WREHSE_ID_PRC, INV_ONHAND_BATCH_ID_PRC and INV_ONHAND_ITEM_ID_PRC each open
		/// their own DAL instance, so calling them in sequence shares nothing held by this class.
		/// </summary>
		public DataSet INV_ONHAND_WREHSE_ID_PRC(BE_INV_ONHAND_STOCK_DETAILS objBE_INV_ONHAND_STOCK_DETAILS)
        {
            DAL_INV_ONHAND_STOCK_DETAILS objDAL_INV_ONHAND_STOCK_DETAILS = new DAL_INV_ONHAND_STOCK_DETAILS();
            return objDAL_INV_ONHAND_STOCK_DETAILS.INV_ONHAND_WREHSE_ID_PRC(objBE_INV_ONHAND_STOCK_DETAILS);
		}
        public DataSet INV_ONHAND_BATCH_ID_PRC(BE_INV_ONHAND_STOCK_DETAILS objBE_INV_ONHAND_STOCK_DETAILS)
        {
            DAL_INV_ONHAND_STOCK_DETAILS objDAL_INV_ONHAND_STOCK_DETAILS = new DAL_INV_ONHAND_STOCK_DETAILS();
            return objDAL_INV_ONHAND_STOCK_DETAILS.INV_ONHAND_BATCH_ID_PRC(objBE_INV_ONHAND_STOCK_DETAILS);
        }
        public DataSet INV_ONHAND_DET_SEL_IT_WH_PRC(BE_INV_ONHAND_STOCK_DETAILS objBE_INV_ONHAND_STOCK_DETAILS)
		{
            DAL_INV_ONHAND_STOCK_DETAILS objDAL_INV_ONHAND_STOCK_DETAILS = new DAL_INV_ONHAND_STOCK_DETAILS();
            return objDAL_INV_ONHAND_STOCK_DETAILS.INV_ONHAND_DET_SEL_IT_WH_PRC(objBE_INV_ONHAND_STOCK_DETAILS);
		}
        public DataSet INV_ONH_DET_SEL_IT_WH_BT_PRC(BE_INV_ONHAND_STOCK_DETAILS objBE_INV_ONHAND_STOCK_DETAILS)
        {
            DAL_INV_ONHAND_STOCK_DETAILS objDAL_INV_ONHAND_STOCK_DETAILS = new DAL_INV_ONHAND_STOCK_DETAILS();
            return objDAL_INV_ONHAND_STOCK_DETAILS.INV_ONH_DET_SEL_IT_WH_BT_PRC(objBE_INV_ONHAND_STOCK_DETAILS);
        }
        /// <summary>
        /// Returns a DataTable rather than a DataSet, as does INV_ONHAND_REP_PRODUCT_PRC below.
        /// Callers binding these results get a single table, not a table collection.
        /// </summary>
        public DataTable INV_ONHAND_DET_REP_GEN_PRC(BE_INV_ONHAND_STOCK_DETAILS objBE_INV_ONHAND_STOCK_DETAILS)
		{
            DAL_INV_ONHAND_STOCK_DETAILS objDAL_INV_ONHAND_STOCK_DETAILS = new DAL_INV_ONHAND_STOCK_DETAILS();
            return objDAL_INV_ONHAND_STOCK_DETAILS.INV_ONHAND_DET_REP_GEN_PRC(objBE_INV_ONHAND_STOCK_DETAILS);
		}
        public DataTable INV_ONHAND_REP_PRODUCT_PRC(BE_INV_ONHAND_STOCK_DETAILS objBE_INV_ONHAND_STOCK_DETAILS)
		{
            DAL_INV_ONHAND_STOCK_DETAILS objDAL_INV_ONHAND_STOCK_DETAILS = new DAL_INV_ONHAND_STOCK_DETAILS();
            return objDAL_INV_ONHAND_STOCK_DETAILS.INV_ONHAND_REP_PRODUCT_PRC(objBE_INV_ONHAND_STOCK_DETAILS);
		}
		/// <summary>
		/// The _COACHIN variant further down takes the same parameter type but calls a different
		/// DAL member, so pick between them by name.
		/// </summary>
		public DataSet INV_ONHAND_SEL_BAID_SUM_PRC(BE_INV_ONHAND_STOCK_DETAILS objBE_INV_ONHAND_STOCK_DETAILS)
		{
            DAL_INV_ONHAND_STOCK_DETAILS objDAL_INV_ONHAND_STOCK_DETAILS = new DAL_INV_ONHAND_STOCK_DETAILS();
            return objDAL_INV_ONHAND_STOCK_DETAILS.INV_ONHAND_SEL_BAID_SUM_PRC(objBE_INV_ONHAND_STOCK_DETAILS);
		}
        /// <summary>
        /// INV_ONHAND_STATUS_RPT_GEN and the _UA variant below take the same entity type but call
        /// different DAL members. This class adds nothing to tell them apart beyond the name.
        /// </summary>
        public DataSet INV_ONHAND_STATUS_RPT_GEN(BE_INV_ONHAND_STOCK_DETAILS objBE_INV_ONHAND_STOCK_DETAILS)
        {
            DAL_INV_ONHAND_STOCK_DETAILS objDAL_INV_ONHAND_STOCK_DETAILS = new DAL_INV_ONHAND_STOCK_DETAILS();
            return objDAL_INV_ONHAND_STOCK_DETAILS.INV_ONHAND_STATUS_RPT_GEN(objBE_INV_ONHAND_STOCK_DETAILS);
        }

        public DataSet INV_ONHAND_STATUS_RPT_GEN_UA(BE_INV_ONHAND_STOCK_DETAILS objBE_INV_ONHAND_STOCK_DETAILS)
        {
            DAL_INV_ONHAND_STOCK_DETAILS objDAL_INV_ONHAND_STOCK_DETAILS = new DAL_INV_ONHAND_STOCK_DETAILS();
            return objDAL_INV_ONHAND_STOCK_DETAILS.INV_ONHAND_STATUS_RPT_GEN_UA(objBE_INV_ONHAND_STOCK_DETAILS);
        }
        public DataSet INV_ONHAND_STK_FOR_PACK_PRC(BE_INV_ONHAND_STOCK_DETAILS objBE_INV_ONHAND_STOCK_DETAILS)
        {
            DAL_INV_ONHAND_STOCK_DETAILS objDAL_INV_ONHAND_STOCK_DETAILS = new DAL_INV_ONHAND_STOCK_DETAILS();
            return objDAL_INV_ONHAND_STOCK_DETAILS.INV_ONHAND_STK_FOR_PACK_PRC(objBE_INV_ONHAND_STOCK_DETAILS);
        }
        /// <summary>
        /// Returns a string, like Insert, Update and Delete, rather than a DataSet. As with them,
        /// the text comes from the DAL untouched and no exception is caught here.
        /// </summary>
        public string INV_ONHAND_STOCK_REDUCTION_PRC(BE_INV_ONHAND_STOCK_DETAILS objBE_INV_ONHAND_STOCK_DETAILS)
        {
            DAL_INV_ONHAND_STOCK_DETAILS objDAL_INV_ONHAND_STOCK_DETAILS = new DAL_INV_ONHAND_STOCK_DETAILS();
            return objDAL_INV_ONHAND_STOCK_DETAILS.INV_ONHAND_STOCK_REDUCTION_PRC(objBE_INV_ONHAND_STOCK_DETAILS);
        }
        public DataSet INV_ONHA_SEL_IT_WH_RG23_PRC(BE_INV_ONHAND_STOCK_DETAILS objBE_INV_ONHAND_STOCK_DETAILS)
        {
            DAL_INV_ONHAND_STOCK_DETAILS objDAL_INV_ONHAND_STOCK_DETAILS = new DAL_INV_ONHAND_STOCK_DETAILS();
            return objDAL_INV_ONHAND_STOCK_DETAILS.INV_ONHA_SEL_IT_WH_RG23_PRC(objBE_INV_ONHAND_STOCK_DETAILS);
        }
        public DataSet INV_ONHAND_STS_LVLTYPE_RPT_PRC(BE_INV_ONHAND_STOCK_DETAILS objBE_INV_ONHAND_STOCK_DETAILS)
        {
            DAL_INV_ONHAND_STOCK_DETAILS objDAL_INV_ONHAND_STOCK_DETAILS = new DAL_INV_ONHAND_STOCK_DETAILS();
            return objDAL_INV_ONHAND_STOCK_DETAILS.INV_ONHAND_STS_LVLTYPE_RPT_PRC(objBE_INV_ONHAND_STOCK_DETAILS);
        }
        public DataSet INV_ONHAND_STS_STKOUT_RPT_PRC(BE_INV_ONHAND_STOCK_DETAILS objBE_INV_ONHAND_STOCK_DETAILS)
        {
            DAL_INV_ONHAND_STOCK_DETAILS objDAL_INV_ONHAND_STOCK_DETAILS = new DAL_INV_ONHAND_STOCK_DETAILS();
            return objDAL_INV_ONHAND_STOCK_DETAILS.INV_ONHAND_STS_STKOUT_RPT_PRC(objBE_INV_ONHAND_STOCK_DETAILS);
        }
        /// <summary>
        /// Another string-returning call. The entity goes on with no pre-check, so any field the
        /// DAL member reads must be filled in first.
        /// </summary>
        public string INV_ONHAND_STS_UPD_WPI_PRC(BE_INV_ONHAND_STOCK_DETAILS objBE_INV_ONHAND_STOCK_DETAILS)
        {
            DAL_INV_ONHAND_STOCK_DETAILS objDAL_INV_ONHAND_STOCK_DETAILS = new DAL_INV_ONHAND_STOCK_DETAILS();
            return objDAL_INV_ONHAND_STOCK_DETAILS.INV_ONHAND_STS_UPD_WPI_PRC(objBE_INV_ONHAND_STOCK_DETAILS);
        }
        /// <summary>
        /// Sits in this class even though its name starts with MFG_ rather than INV_ONHAND. It
        /// still goes through DAL_INV_ONHAND_STOCK_DETAILS with the same entity type.
        /// </summary>
        public DataSet MKT_FG_STOCK_DETAIL_PRC(BE_INV_ONHAND_STOCK_DETAILS objBE_INV_ONHAND_STOCK_DETAILS)
        {
            DAL_INV_ONHAND_STOCK_DETAILS objDAL_INV_ONHAND_STOCK_DETAILS = new DAL_INV_ONHAND_STOCK_DETAILS();
            return objDAL_INV_ONHAND_STOCK_DETAILS.MKT_FG_STOCK_DETAIL_PRC(objBE_INV_ONHAND_STOCK_DETAILS);
        }
        public DataSet INV_ONHAND_SEL_BAID_SUM_PRC_COACHIN(BE_INV_ONHAND_STOCK_DETAILS objBE_INV_ONHAND_STOCK_DETAILS)
        {
            DAL_INV_ONHAND_STOCK_DETAILS objDAL_INV_ONHAND_STOCK_DETAILS = new DAL_INV_ONHAND_STOCK_DETAILS();
            return objDAL_INV_ONHAND_STOCK_DETAILS.INV_ONHAND_SEL_BAID_SUM_PRC_COACHIN(objBE_INV_ONHAND_STOCK_DETAILS);
        }
        public DataSet INV_ONHAND_DET_SEL_IT_WH_LV(BE_INV_ONHAND_STOCK_DETAILS objBE_INV_ONHAND_STOCK_DETAILS)
        {
            DAL_INV_ONHAND_STOCK_DETAILS objDAL_INV_ONHAND_STOCK_DETAILS = new DAL_INV_ONHAND_STOCK_DETAILS();
            return objDAL_INV_ONHAND_STOCK_DETAILS.INV_ONHAND_DET_SEL_IT_WH_LV(objBE_INV_ONHAND_STOCK_DETAILS);
        }
        /// <summary>
        /// The two NONRG23 methods, like INV_ONHA_SEL_IT_WH_RG23_PRC above, forward to DAL members
        /// of identical name. A new method added here keeps the same create-and-forward pattern.
        /// </summary>
        public DataSet INV_ONH_DET_SEL_BY_BAT_NONRG23(BE_INV_ONHAND_STOCK_DETAILS objBE_INV_ONHAND_STOCK_DETAILS)
        {
            DAL_INV_ONHAND_STOCK_DETAILS objDAL_INV_ONHAND_STOCK_DETAILS = new DAL_INV_ONHAND_STOCK_DETAILS();
            return objDAL_INV_ONHAND_STOCK_DETAILS.INV_ONH_DET_SEL_BY_BAT_NONRG23(objBE_INV_ONHAND_STOCK_DETAILS);
        }

        public DataSet INV_ONH_DET_BRN_SUMM_NONRG23(BE_INV_ONHAND_STOCK_DETAILS objBE_INV_ONHAND_STOCK_DETAILS)
        {
            DAL_INV_ONHAND_STOCK_DETAILS objDAL_INV_ONHAND_STOCK_DETAILS = new DAL_INV_ONHAND_STOCK_DETAILS();
            return objDAL_INV_ONHAND_STOCK_DETAILS.INV_ONH_DET_BRN_SUMM_NONRG23(objBE_INV_ONHAND_STOCK_DETAILS);
        }
    }
}
