/*
 * Forwards item requests to the matching method of DAL_INV_ITEM_MASTER, covering CRUD on
 * BE_INV_ITEM_MASTER, searches, AUTO_COM lookups, stock figures and report queries. Each method
 * creates its own DAL instance, passes the caller's entity through untouched and returns the DAL's
 * DataSet or string as is. The class has no fields, so calls share no state here and this class
 * imposes no order on them. The entity's fields, not this layer, decide what each DAL call selects
 * or changes. No argument is checked and no exception is caught, so null entities and data-layer
 * failures reach the caller.
 */
using System.Data;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using ERPApp.BE;
using ERPApp.DAL;
namespace ERPApp.BAL
{
   /// <summary>
   /// Every member below is an instance method, so callers must construct a BS_INV_ITEM_MASTER
   /// first, although no instance data is used.
   /// </summary>
   public class BS_INV_ITEM_MASTER
    {

        #region PROPERTIES


        #region USER DEFINED FUNCTIONS

        #region INV_ITEM_MASTER
        /// <summary>
        /// Each grid-bind variant maps to a distinct DAL method: this one and the _SAP, _P, _T and
        /// _ITEM versions further down. They share the entity type, and how their results differ is
        /// decided in the DAL.
        /// </summary>
        public DataSet INV_ITEM_SEARCH_GRID_BIND_TOOL(BE_INV_ITEM_MASTER objBE_INV_ITEM_MASTER)
       {
           return new DAL_INV_ITEM_MASTER().INV_ITEM_SEARCH_GRID_BIND_TOOL(objBE_INV_ITEM_MASTER);
       }
        /// <summary>
        /// This returns a string rather than a DataSet, as do the insert, update and delete style
        /// calls here. The string is passed back without being read.
        /// </summary>
        public string INV_ITEM_MASTER_UPDTOOL_PRC(BE_INV_ITEM_MASTER objBE_INV_ITEM_MASTER)
        {
            return new DAL_INV_ITEM_MASTER().INV_ITEM_MASTER_UPDTOOL_PRC(objBE_INV_ITEM_MASTER);
        }
         /// <summary>
         /// The same BE_INV_ITEM_MASTER is used as input even for lookups not named after items, so
         /// the caller sets only whatever fields the DAL reads.
         /// </summary>
         public DataSet GET_TRANS_TYPE(BE_INV_ITEM_MASTER objBE_INV_ITEM_MASTER)
        {
            return new DAL_INV_ITEM_MASTER().GET_TRANS_TYPE(objBE_INV_ITEM_MASTER);
        }
       public DataSet INV_GOODS_ISSUE_ITEM_WISE(BE_INV_ITEM_MASTER objBE_INV_ITEM_MASTER)
       {
            return new DAL_INV_ITEM_MASTER().INV_GOODS_ISSUE_ITEM_WISE(objBE_INV_ITEM_MASTER);
       }
       /// <summary>
       /// INV_GOODS_ISSUE_RPT_GEN1 and INV_GOODS_ISSUE_RPT_GEN further down call separate DAL
       /// methods, so swapping one for the other changes which data access path runs.
       /// </summary>
       public DataSet INV_GOODS_ISSUE_RPT_GEN1(BE_INV_ITEM_MASTER objBE_INV_ITEM_MASTER)
       {
           return new DAL_INV_ITEM_MASTER().INV_GOODS_ISSUE_RPT_GEN1(objBE_INV_ITEM_MASTER);
       }

       /// <summary>
       /// This class holds no connection or transaction between calls, so writes made one after
       /// another through it are not grouped by it.
       /// </summary>
       public string INV_ITEM_MASTER_UPDLOC_PRC(BE_INV_ITEM_MASTER objBE_INV_ITEM_MASTER)
       {
           return new DAL_INV_ITEM_MASTER().INV_ITEM_MASTER_UPDLOC_PRC(objBE_INV_ITEM_MASTER);
       }

       /// <summary>
       /// The canteen search has a second form further down, INV_CANTEEN_ITEM_SER_BIND, which goes
       /// to a different DAL method.
       /// </summary>
       public DataSet INV_CANTEEN_ITEM_SEARCH_GRID_BIND(BE_INV_ITEM_MASTER objBE_INV_ITEM_MASTER)
       {
           return new DAL_INV_ITEM_MASTER().INV_CANTEEN_ITEM_SEARCH_GRID_BIND(objBE_INV_ITEM_MASTER);
       }

        /// <summary>
        /// Insert, Update and Delete pass the whole entity, and this layer copies or clears
        /// nothing. Any field left over from an earlier use of the same object goes to the DAL too.
        /// </summary>
        public string INV_ITEM_MASTERInsert(BE_INV_ITEM_MASTER objBE_INV_ITEM_MASTER)
        {
            return new DAL_INV_ITEM_MASTER().INV_ITEM_MASTERInsert(objBE_INV_ITEM_MASTER);
        }

        public string INV_ITEM_MASTERUpdate(BE_INV_ITEM_MASTER objBE_INV_ITEM_MASTER)
        {
            return new DAL_INV_ITEM_MASTER().INV_ITEM_MASTERUpdate(objBE_INV_ITEM_MASTER);
        }

        public string INV_ITEM_MASTERDelete(BE_INV_ITEM_MASTER objBE_INV_ITEM_MASTER)
        {
            return new DAL_INV_ITEM_MASTER().INV_ITEM_MASTERDelete(objBE_INV_ITEM_MASTER);
        }

        /// <summary>
        /// Select and SelectID return the DAL's DataSet as is. An empty result arrives as whatever
        /// the DAL built, with no check here for missing tables.
        /// </summary>
        public DataSet INV_ITEM_MASTERSelect(BE_INV_ITEM_MASTER objBE_INV_ITEM_MASTER)
        {
            return new DAL_INV_ITEM_MASTER().INV_ITEM_MASTERSelect(objBE_INV_ITEM_MASTER);
        }

        public DataSet INV_ITEM_MASTERSelectID(BE_INV_ITEM_MASTER objBE_INV_ITEM_MASTER)
        {
            return new DAL_INV_ITEM_MASTER().INV_ITEM_MASTERSelectID(objBE_INV_ITEM_MASTER);
        }
        

        /// <summary>
        /// _SELBY_DESC and _SELBY_DESC_UP are separate DAL calls with the same signature, so a
        /// caller picks the variant by method, not by a flag on the entity.
        /// </summary>
        public DataSet INV_ITEM_MASTER_SELBY_DESC(BE_INV_ITEM_MASTER objBE_INV_ITEM_MASTER)
        {
            return new DAL_INV_ITEM_MASTER().INV_ITEM_MASTER_SELBY_DESC(objBE_INV_ITEM_MASTER);
        }

        public DataSet INV_ITEM_MASTER_SELBY_DESC_UP(BE_INV_ITEM_MASTER objBE_INV_ITEM_MASTER)
        {
            return new DAL_INV_ITEM_MASTER().INV_ITEM_MASTER_SELBY_DESC_UP(objBE_INV_ITEM_MASTER);
        }

        public DataSet INV_ITEM_MASTERSel_SYS_OPT(BE_INV_ITEM_MASTER objBE_INV_ITEM_MASTER)
        {
            return new DAL_INV_ITEM_MASTER().INV_ITEM_MASTERSel_SYS_OPT(objBE_INV_ITEM_MASTER);
        }

        /// <summary>
        /// STOCK_DETAILS, STOCK_FOR_ITEM and the ledger reports below all return DataSets; this
        /// layer computes no stock figures itself.
        /// </summary>
        public DataSet INV_ITEM_MASTER_STOCK_DETAILS(BE_INV_ITEM_MASTER objBE_INV_ITEM_MASTER)
        {
            return new DAL_INV_ITEM_MASTER().INV_ITEM_MASTER_STOCK_DETAILS(objBE_INV_ITEM_MASTER);
        }
        
        public DataSet INV_ITEM_MASTER_ITEM_WARE_ID(BE_INV_ITEM_MASTER objBE_INV_ITEM_MASTER)
        {
            return new DAL_INV_ITEM_MASTER().INV_ITEM_MASTER_ITEM_WARE_ID(objBE_INV_ITEM_MASTER);
        }

        public DataSet INV_ITEM_MASTER_SEL_BY_DEPT(BE_INV_ITEM_MASTER objBE_INV_ITEM_MASTER)
        {
            return new DAL_INV_ITEM_MASTER().INV_ITEM_MASTER_SEL_BY_DEPT(objBE_INV_ITEM_MASTER);
        }
        public DataSet INV_ITEM_MASTER_SEL_IND_RESV(BE_INV_ITEM_MASTER objBE_INV_ITEM_MASTER)
       {
           return new DAL_INV_ITEM_MASTER().INV_ITEM_MASTER_SEL_IND_RESV(objBE_INV_ITEM_MASTER);
       }

        public DataSet INV_ITEM_MASTER_STOCK_FOR_ITEM(BE_INV_ITEM_MASTER objBE_INV_ITEM_MASTER)
        {
            return new DAL_INV_ITEM_MASTER().INV_ITEM_MASTER_STOCK_FOR_ITEM(objBE_INV_ITEM_MASTER);
        }

        /// <summary>
        /// Several calls with similar names each reach their own DAL method: this one,
        /// INV_ITEM_MASTER_SELECTBYCD, INV_ITEM_MAS_SEL_ITMCODE_PRC and INV_ITEM_MST_SELBYCODE_PRC.
        /// </summary>
        public DataSet INV_ITEM_MASTERSel_BY_ItemCode(BE_INV_ITEM_MASTER objBE_INV_ITEM_MASTER)
        {
            return new DAL_INV_ITEM_MASTER().INV_ITEM_MASTERSel_BY_ItemCode(objBE_INV_ITEM_MASTER);
        }

        //23/2/16
        public DataSet INV_ITEM_MASTERSelBY_TYPE(BE_INV_ITEM_MASTER objBE_INV_ITEM_MASTER)
      {
          // INV_ITEM_MASTERSelBY_TYPE and INV_ITEM_MAS_SelBY_TYPE below differ only in the DAL
          // method they call.
          return new DAL_INV_ITEM_MASTER().INV_ITEM_MASTERSelBY_TYPE(objBE_INV_ITEM_MASTER);
      }

        public DataSet INV_ITEM_MAS_SelBY_TYPE(BE_INV_ITEM_MASTER objBE_INV_ITEM_MASTER)
        {
            return new DAL_INV_ITEM_MASTER().INV_ITEM_MAS_SelBY_TYPE(objBE_INV_ITEM_MASTER);
        }

        public DataSet INV_ITEM_MAS_SEL_ITM_ID_PRC(BE_INV_ITEM_MASTER objBE_INV_ITEM_MASTER)
        {
            return new DAL_INV_ITEM_MASTER().INV_ITEM_MAS_SEL_ITM_ID_PRC(objBE_INV_ITEM_MASTER);
        }

        /// <summary>
        /// _SEL_WI and _SEL_WI_ITEMID are likewise separate DAL entries that share one input type.
        /// </summary>
        public DataSet INV_ITEM_MAS_SEL_WI(BE_INV_ITEM_MASTER objBE_INV_ITEM_MASTER)
        {
            return new DAL_INV_ITEM_MASTER().INV_ITEM_MAS_SEL_WI(objBE_INV_ITEM_MASTER);
        }

        public DataSet INV_ITEM_MAS_SEL_WI_ITEMID(BE_INV_ITEM_MASTER objBE_INV_ITEM_MASTER)
        {
            return new DAL_INV_ITEM_MASTER().INV_ITEM_MAS_SEL_WI_ITEMID(objBE_INV_ITEM_MASTER);
        }

        public DataSet INV_ITEM_MASTERSelectProduct(BE_INV_ITEM_MASTER objBE_INV_ITEM_MASTER)
        {
            return new DAL_INV_ITEM_MASTER().INV_ITEM_MASTERSelectProduct(objBE_INV_ITEM_MASTER);
        }

        //21/3/16

         public DataSet INV_ITEM_MASTER_SELECTBYCD(BE_INV_ITEM_MASTER objBE_INV_ITEM_MASTER)
        {
            return new DAL_INV_ITEM_MASTER().INV_ITEM_MASTER_SELECTBYCD(objBE_INV_ITEM_MASTER);
        }
        public DataSet INV_ITEM_MASTER_SELECT_ORDER(BE_INV_ITEM_MASTER objBE_INV_ITEM_MASTER)
       {
           return new DAL_INV_ITEM_MASTER().INV_ITEM_MASTER_SELECT_ORDER(objBE_INV_ITEM_MASTER);
       }

         /// <summary>
         /// The AUTO_COM calls here and below return full DataSets, and any shaping of rows for
         /// display is left to the caller.
         /// </summary>
         public DataSet INV_ITEM_PRO_AUTO_COM(BE_INV_ITEM_MASTER objBE_INV_ITEM_MASTER)
          {
              return new DAL_INV_ITEM_MASTER().INV_ITEM_PRO_AUTO_COM(objBE_INV_ITEM_MASTER);
          }

        public DataSet INV_ITEM_PRO_AUTO_COM_BIND(BE_INV_ITEM_MASTER objBE_INV_ITEM_MASTER)
        {
            return new DAL_INV_ITEM_MASTER().INV_ITEM_PRO_AUTO_COM_BIND(objBE_INV_ITEM_MASTER);
        }
         public DataSet INV_ITEMMST_SEARCH_AUTO_COM(BE_INV_ITEM_MASTER objBE_INV_ITEM_MASTER)
            {
                return new DAL_INV_ITEM_MASTER().INV_ITEMMST_SEARCH_AUTO_COM(objBE_INV_ITEM_MASTER);
            }
        public DataSet INV_ITEM_SEARCH_GRID_BIND(BE_INV_ITEM_MASTER objBE_INV_ITEM_MASTER)
        {
            return new DAL_INV_ITEM_MASTER().INV_ITEM_SEARCH_GRID_BIND(objBE_INV_ITEM_MASTER);
        }
        public DataSet INV_ITEM_SEARCH_GRID_BIND_SAP(BE_INV_ITEM_MASTER objBE_INV_ITEM_MASTER)
        {
            return new DAL_INV_ITEM_MASTER().INV_ITEM_SEARCH_GRID_BIND_SAP(objBE_INV_ITEM_MASTER);
        }
        public DataSet INV_ITEM_SEARCH_GRID_BIND_P(BE_INV_ITEM_MASTER objBE_INV_ITEM_MASTER)
        {
            return new DAL_INV_ITEM_MASTER().INV_ITEM_SEARCH_GRID_BIND_P(objBE_INV_ITEM_MASTER);
        }
        public DataSet INV_ITEM_SEARCH_GRID_BIND_T(BE_INV_ITEM_MASTER objBE_INV_ITEM_MASTER)
        {
            return new DAL_INV_ITEM_MASTER().INV_ITEM_SEARCH_GRID_BIND_T(objBE_INV_ITEM_MASTER);
        }
        public DataSet INV_CANTEEN_ITEM_SER_BIND(BE_INV_ITEM_MASTER objBE_INV_ITEM_MASTER)
        {
            return new DAL_INV_ITEM_MASTER().INV_CANTEEN_ITEM_SER_BIND(objBE_INV_ITEM_MASTER);
        }
         public DataSet INV_ITEM_SEARCH_AUTO_COM_ITEM(BE_INV_ITEM_MASTER objBE_INV_ITEM_MASTER)
        {
            return new DAL_INV_ITEM_MASTER().INV_ITEM_SEARCH_AUTO_COM_ITEM(objBE_INV_ITEM_MASTER);
        }
         public DataSet INV_ITEM_SEARCH_GRID_BIND_ITEM(BE_INV_ITEM_MASTER objBE_INV_ITEM_MASTER)
        {
            return new DAL_INV_ITEM_MASTER().INV_ITEM_SEARCH_GRID_BIND_ITEM(objBE_INV_ITEM_MASTER);
        }
         public DataSet INV_ITEM_SEARCH_BIND_ITEM_EX(BE_INV_ITEM_MASTER objBE_INV_ITEM_MASTER)
       {
           return new DAL_INV_ITEM_MASTER().INV_ITEM_SEARCH_BIND_ITEM_EX(objBE_INV_ITEM_MASTER);
       }
        public DataSet INV_GOODS_ISSUE_RPT_GEN(BE_INV_ITEM_MASTER objBE_INV_ITEM_MASTER)
        {
            return new DAL_INV_ITEM_MASTER().INV_GOODS_ISSUE_RPT_GEN(objBE_INV_ITEM_MASTER);
        }

        /// <summary>
        /// Report calls such as this one, the bin card pair and the age analysis group take no
        /// parameter besides the entity. Any selection must therefore travel in entity fields.
        /// </summary>
        public DataSet INV_ITEM_TRANS_RPT_GEN(BE_INV_ITEM_MASTER objBE_INV_ITEM_MASTER)
        {
            return new DAL_INV_ITEM_MASTER().INV_ITEM_TRANS_RPT_GEN(objBE_INV_ITEM_MASTER);
        }
        public DataSet INV_ITEM_MAS_SEL_ITMCODE_PRC(BE_INV_ITEM_MASTER objBE_INV_ITEM_MASTER)
         {
             return new DAL_INV_ITEM_MASTER().INV_ITEM_MAS_SEL_ITMCODE_PRC(objBE_INV_ITEM_MASTER);
         }

        /// <summary>
        /// INV_BIN_CARD_RPT_GEN and INV_RBIN_CARD_RPT_GEN call different DAL methods, and this
        /// layer does not choose between them.
        /// </summary>
        public DataSet INV_BIN_CARD_RPT_GEN(BE_INV_ITEM_MASTER objBE_INV_ITEM_MASTER)
        {
            return new DAL_INV_ITEM_MASTER().INV_BIN_CARD_RPT_GEN(objBE_INV_ITEM_MASTER);
        }
        public DataSet INV_RBIN_CARD_RPT_GEN(BE_INV_ITEM_MASTER objBE_INV_ITEM_MASTER)
        {
            return new DAL_INV_ITEM_MASTER().INV_RBIN_CARD_RPT_GEN(objBE_INV_ITEM_MASTER);
        }
        #endregion
         /// <summary>
         /// The #endregion above closes the INV_ITEM_MASTER region, so this method and those after
         /// it sit only in the outer regions. The pass-through pattern is unchanged.
         /// </summary>
         public string inv_stock_gl_balances(BE_INV_ITEM_MASTER objBE_INV_ITEM_MASTER)
            {
                return new DAL_INV_ITEM_MASTER().inv_stock_gl_balances(objBE_INV_ITEM_MASTER);
            }
         /// <summary>
         /// The result is a string, so a caller needing a number must parse it and handle text that
         /// does not parse.
         /// </summary>
         public string inv_stock_avg_price(BE_INV_ITEM_MASTER objBE_INV_ITEM_MASTER)
             {
                 return new DAL_INV_ITEM_MASTER().inv_stock_avg_price(objBE_INV_ITEM_MASTER);
             }
        

         /// <summary>
         /// inv_stock_Ledger_Report and Inv_Stock_Ledger_Report_Ason are separate DAL calls, and
         /// both take their inputs from the same entity.
         /// </summary>
         public DataSet inv_stock_Ledger_Report(BE_INV_ITEM_MASTER objBE_INV_ITEM_MASTER)
        {
            return new DAL_INV_ITEM_MASTER().inv_stock_Ledger_Report(objBE_INV_ITEM_MASTER);
        }

        public DataSet Inv_Stock_Ledger_Report_Ason(BE_INV_ITEM_MASTER objBE_INV_ITEM_MASTER)
        {
            return new DAL_INV_ITEM_MASTER().Inv_Stock_Ledger_Report_Ason(objBE_INV_ITEM_MASTER);

        }

        public DataSet INV_ITEM_MASTER_SEL_LOCATORS(BE_INV_ITEM_MASTER objBE_INV_ITEM_MASTER)
        {
            return new DAL_INV_ITEM_MASTER().INV_ITEM_MASTER_SEL_LOCATORS(objBE_INV_ITEM_MASTER);
        }

        public DataSet inv_stock_Closing_Diff_Report(BE_INV_ITEM_MASTER objBE_INV_ITEM_MASTER)
        {
            return new DAL_INV_ITEM_MASTER().inv_stock_Closing_Diff_Report(objBE_INV_ITEM_MASTER);
        }
        /// <summary>
        /// The three age analysis calls share the entity type but each reaches its own DAL method,
        /// so adding another means adding its DAL counterpart as well.
        /// </summary>
        public DataSet Inv_Age_Analysis_Rpt_Prc(BE_INV_ITEM_MASTER objBE_INV_ITEM_MASTER)
        {
            return new DAL_INV_ITEM_MASTER().Inv_Age_Analysis_Rpt_Prc(objBE_INV_ITEM_MASTER);
        }
        public DataSet Inv_Age_Analysis_Dept_Rpt_Prc(BE_INV_ITEM_MASTER objBE_INV_ITEM_MASTER)
        {
            return new DAL_INV_ITEM_MASTER().Inv_Age_Analysis_Dept_Rpt_Prc(objBE_INV_ITEM_MASTER);
        }

        public DataSet Inv_Age_Anal_SysGen_Rpt_Prc(BE_INV_ITEM_MASTER objBE_INV_ITEM_MASTER)
        {
            return new DAL_INV_ITEM_MASTER().Inv_Age_Anal_SysGen_Rpt_Prc(objBE_INV_ITEM_MASTER);
        }

        public DataSet INV_CAPITAL_REGISTER_RPT_PRC(BE_INV_ITEM_MASTER objBE_INV_ITEM_MASTER)
        {
            return new DAL_INV_ITEM_MASTER().INV_CAPITAL_REGISTER_RPT_PRC(objBE_INV_ITEM_MASTER);
        }

        public DataSet INV_ITEM_SRH_PRC(BE_INV_ITEM_MASTER objBE_INV_ITEM_MASTER)
        {
            return new DAL_INV_ITEM_MASTER().INV_ITEM_SRH_PRC(objBE_INV_ITEM_MASTER);
        }

        /// <summary>
        /// INV_ITEM_SEL_VEH_MAST, INV_ITEM_SEARCH_VHL_MSTR and INV_ITEMMST_VHLMSTR_AUTO_COM also
        /// take BE_INV_ITEM_MASTER; no separate entity is used for them.
        /// </summary>
        public DataSet INV_ITEM_SEL_VEH_MAST(BE_INV_ITEM_MASTER objBE_INV_ITEM_MASTER)
        {
            return new DAL_INV_ITEM_MASTER().INV_ITEM_SEL_VEH_MAST(objBE_INV_ITEM_MASTER);
        }
        
        public DataSet INV_LEDGER_DTL_RPT_PRC(BE_INV_ITEM_MASTER objBE_INV_ITEM_MASTER)
        {
            return new DAL_INV_ITEM_MASTER().INV_LEDGER_DTL_RPT_PRC(objBE_INV_ITEM_MASTER);
        }

        public DataSet INV_ITEM_SEARCH_VHL_MSTR(BE_INV_ITEM_MASTER objBE_INV_ITEM_MASTER)
        {
            return new DAL_INV_ITEM_MASTER().INV_ITEM_SEARCH_VHL_MSTR(objBE_INV_ITEM_MASTER);
        }
        public DataSet INV_ITEMMST_VHLMSTR_AUTO_COM(BE_INV_ITEM_MASTER objBE_INV_ITEM_MASTER)
        {
            return new DAL_INV_ITEM_MASTER().INV_ITEMMST_VHLMSTR_AUTO_COM(objBE_INV_ITEM_MASTER);
        }
        /// <summary>
        /// Though named like a query, INV_ITEM_HISTORY returns a string, not a DataSet, so callers
        /// get no rows from it.
        /// </summary>
        public string INV_ITEM_HISTORY(BE_INV_ITEM_MASTER objBE_INV_ITEM_MASTER)
        {
            return new DAL_INV_ITEM_MASTER().INV_ITEM_HISTORY(objBE_INV_ITEM_MASTER);
        }

        public DataSet INV_ITEM_MST_SELBYCODE_PRC(BE_INV_ITEM_MASTER objBE_INV_ITEM_MASTER)
        {
            return new DAL_INV_ITEM_MASTER().INV_ITEM_MST_SELBYCODE_PRC(objBE_INV_ITEM_MASTER);
        }

        public DataSet GET_ITEM_ISSUE_PRC(BE_INV_ITEM_MASTER objBE_INV_ITEM_MASTER)
        {
            return new DAL_INV_ITEM_MASTER().GET_ITEM_ISSUE_PRC(objBE_INV_ITEM_MASTER);
        }

        /// <summary>
        /// This follows the same one-call-per-DAL-method pattern as GET_ITEM_ISSUE_PRC above. A DAL
        /// exception passes straight through to the caller.
        /// </summary>
        public DataSet INV_ITEM_SEARCH_INDENT_ISSUE(BE_INV_ITEM_MASTER objBE_INV_ITEM_MASTER)
        {
            return new DAL_INV_ITEM_MASTER().INV_ITEM_SEARCH_INDENT_ISSUE(objBE_INV_ITEM_MASTER);
        }
       

        #endregion 

        #endregion 

    }
}
