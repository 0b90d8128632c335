/*
 * Exposes read and write operations for the groups named Caster, CRM, FoilMill, PKG, CTL_SLITTER,
 * TLL, MSM, SC and MR by forwarding each call to DAL_MFG_RMD_DPR. Each method creates a fresh DAL
 * object, passes it the same BE_MFG_RMD_DPR instance it received, and returns that call's result
 * unchanged. The DETAILS and VIEW methods return a DataSet, and the INSERT and UPDATE methods
 * return a string. Nothing is validated, cached or caught here, so any exception from the DAL
 * reaches the caller directly. No state is kept between calls, so this layer needs no call order.
 */
using System.Data;
using System.Data.SqlClient;
using ERPApp.DAL;
using ERPApp.BE;

namespace ERPApp.BAL
{
    /// <summary>
    /// The class has no fields, so an instance can be created per request or reused. One
    /// BE_MFG_RMD_DPR type serves every group, and nothing here tells the groups apart; the method
    /// name alone decides which DAL method runs.
    /// </summary>
    public class BS_MFG_RMD_DPR
    {
        #region BS_MFG_CASTER_DPR_DETAILS
        /// <summary>
        /// For the Caster group, the DETAILS, VIEW_DET and VIEW methods return the DAL DataSet as
        /// is. The parameter is named objBE_MKT_SO_HEADERS, but it has the same BE_MFG_RMD_DPR type
        /// that INSERT and UPDATE take below.
        /// </summary>
        public DataSet MFG_CASTER_DPR_DETAILS_PRC(BE_MFG_RMD_DPR objBE_MKT_SO_HEADERS)
        { return new DAL_MFG_RMD_DPR().MFG_CASTER_DPR_DETAILS_PRC(objBE_MKT_SO_HEADERS); }

        public DataSet MFG_CASTER_DPR_VIEW_DET_PRC(BE_MFG_RMD_DPR objBE_MKT_SO_HEADERS)
        { return new DAL_MFG_RMD_DPR().MFG_CASTER_DPR_VIEW_DET_PRC(objBE_MKT_SO_HEADERS); }

        public DataSet MFG_CASTER_DPR_VIEW_PRC(BE_MFG_RMD_DPR objBE_MKT_SO_HEADERS)
        { return new DAL_MFG_RMD_DPR().MFG_CASTER_DPR_VIEW_PRC(objBE_MKT_SO_HEADERS); }

        /// <summary>
        /// Writes return the DAL's string untouched, and this layer neither inspects nor converts
        /// it. Callers must interpret whatever the DAL method puts there.
        /// </summary>
        public string MFG_CASTER_DPR_INSERT_PRC(BE_MFG_RMD_DPR objBE)
        { return new DAL_MFG_RMD_DPR().MFG_CASTER_DPR_INSERT_PRC(objBE); }

        public string MFG_CASTER_DPR_UPDATE_PRC(BE_MFG_RMD_DPR objBE)
        { return new DAL_MFG_RMD_DPR().MFG_CASTER_DPR_UPDATE_PRC(objBE); }

        /// <summary>
        /// The CRM group mirrors the Caster set: three DataSet reads followed by an INSERT and
        /// UPDATE pair, each forwarded one-to-one to the same-named DAL method.
        /// </summary>
        public DataSet MFG_CRM_DPR_DETAILS_PRC(BE_MFG_RMD_DPR objBE_MKT_SO_HEADERS)
        { return new DAL_MFG_RMD_DPR().MFG_CRM_DPR_DETAILS_PRC(objBE_MKT_SO_HEADERS); }

        public DataSet MFG_CRM_DPR_VIEW_PRC(BE_MFG_RMD_DPR objBE_MKT_SO_HEADERS)
        { return new DAL_MFG_RMD_DPR().MFG_CRM_DPR_VIEW_PRC(objBE_MKT_SO_HEADERS); }

        public DataSet MFG_CRM_DPR_VIEW_DET_PRC(BE_MFG_RMD_DPR objBE_MKT_SO_HEADERS)
        { return new DAL_MFG_RMD_DPR().MFG_CRM_DPR_VIEW_DET_PRC(objBE_MKT_SO_HEADERS); }

        public string MFG_CRM_DPR_INSERT_PRC(BE_MFG_RMD_DPR objBE)
        { return new DAL_MFG_RMD_DPR().MFG_CRM_DPR_INSERT_PRC(objBE); }

        public string MFG_CRM_DPR_UPDATE_PRC(BE_MFG_RMD_DPR objBE)
        { return new DAL_MFG_RMD_DPR().MFG_CRM_DPR_UPDATE_PRC(objBE); }

        /// <summary>
        /// Only the FoilMill reads are here. Its INSERT and UPDATE appear after the PKG group, so a
        /// change to FoilMill handling must be checked in both places.
        /// </summary>
        public DataSet MFG_FoilMill_DPR_DETAILS_PRC(BE_MFG_RMD_DPR objBE_MKT_SO_HEADERS)
        { return new DAL_MFG_RMD_DPR().MFG_FoilMill_DPR_DETAILS_PRC(objBE_MKT_SO_HEADERS); }

        public DataSet MFG_FoilMill_DPR_VIEW_PRC(BE_MFG_RMD_DPR objBE_MKT_SO_HEADERS)
        { return new DAL_MFG_RMD_DPR().MFG_FoilMill_DPR_VIEW_PRC(objBE_MKT_SO_HEADERS); }

        public DataSet MFG_FoilMill_DPR_VIEW_DET_PRC(BE_MFG_RMD_DPR objBE_MKT_SO_HEADERS)
        { return new DAL_MFG_RMD_DPR().MFG_FoilMill_DPR_VIEW_DET_PRC(objBE_MKT_SO_HEADERS); }

        /// <summary>
        /// The PKG group uses the same five operations and the same entity type. Its parameter is
        /// simply named objBE.
        /// </summary>
        public DataSet MFG_PKG_DPR_DETAILS_PRC(BE_MFG_RMD_DPR objBE)
        { return new DAL_MFG_RMD_DPR().MFG_PKG_DPR_DETAILS_PRC(objBE); }

        public DataSet MFG_PKG_DPR_VIEW_DET_PRC(BE_MFG_RMD_DPR objBE)
        { return new DAL_MFG_RMD_DPR().MFG_PKG_DPR_VIEW_DET_PRC(objBE); }

        public DataSet MFG_PKG_DPR_VIEW_PRC(BE_MFG_RMD_DPR objBE)
        { return new DAL_MFG_RMD_DPR().MFG_PKG_DPR_VIEW_PRC(objBE); }

        public string MFG_PKG_DPR_INSERT_PRC(BE_MFG_RMD_DPR objBE)
        { return new DAL_MFG_RMD_DPR().MFG_PKG_DPR_INSERT_PRC(objBE); }

        public string MFG_PKG_DPR_UPDATE_PRC(BE_MFG_RMD_DPR objBE)
        { return new DAL_MFG_RMD_DPR().MFG_PKG_DPR_UPDATE_PRC(objBE); }

        /// <summary>
        /// These are the FoilMill writes, kept apart from the FoilMill reads above. They still call
        /// the same DAL_MFG_RMD_DPR class and return its string unchanged.
        /// </summary>
        public string MFG_FoilMill_DPR_INSERT_PRC(BE_MFG_RMD_DPR objBE)
        { return new DAL_MFG_RMD_DPR().MFG_FoilMill_DPR_INSERT_PRC(objBE); }

        public string MFG_FoilMill_DPR_UPDATE_PRC(BE_MFG_RMD_DPR objBE)
        { return new DAL_MFG_RMD_DPR().MFG_FoilMill_DPR_UPDATE_PRC(objBE); }

        /// <summary>
        /// The CTL_SLITTER group follows the Caster pattern: three reads returning a DataSet and,
        /// after them, an INSERT and UPDATE pair returning a string.
        /// </summary>
        public DataSet MFG_CTL_SLITTER_DPR_DETAILS_PRC(BE_MFG_RMD_DPR objBE_MKT_SO_HEADERS)
        { return new DAL_MFG_RMD_DPR().MFG_CTL_SLITTER_DPR_DETAILS_PRC(objBE_MKT_SO_HEADERS); }

        public DataSet MFG_CTL_SLITTER_DPR_VIEW_PRC(BE_MFG_RMD_DPR objBE_MKT_SO_HEADERS)
        { return new DAL_MFG_RMD_DPR().MFG_CTL_SLITTER_DPR_VIEW_PRC(objBE_MKT_SO_HEADERS); }

        public DataSet MFG_CTL_SLITTER_DPR_VIEW_DET_PRC(BE_MFG_RMD_DPR objBE_MKT_SO_HEADERS)
        { return new DAL_MFG_RMD_DPR().MFG_CTL_SLITTER_DPR_VIEW_DET_PRC(objBE_MKT_SO_HEADERS); }

        public string MFG_CTL_SLITTER_DPR_INSERT_PRC(BE_MFG_RMD_DPR objBE)
        { return new DAL_MFG_RMD_DPR().MFG_CTL_SLITTER_DPR_INSERT_PRC(objBE); }

        public string MFG_CTL_SLITTER_DPR_UPDATE_PRC(BE_MFG_RMD_DPR objBE)
        { return new DAL_MFG_RMD_DPR().MFG_CTL_SLITTER_DPR_UPDATE_PRC(objBE); }

        /// <summary>
        /// For the TLL group, a call such as MFG_TLL_DPR_INSERT_PRC(objBE) builds one
        /// DAL_MFG_RMD_DPR, calls its MFG_TLL_DPR_INSERT_PRC with the same objBE, and returns that
        /// string.
        /// </summary>
        public DataSet MFG_TLL_DPR_DETAILS_PRC(BE_MFG_RMD_DPR objBE)
        { return new DAL_MFG_RMD_DPR().MFG_TLL_DPR_DETAILS_PRC(objBE); }

        public DataSet MFG_TLL_DPR_VIEW_DET_PRC(BE_MFG_RMD_DPR objBE)
        { return new DAL_MFG_RMD_DPR().MFG_TLL_DPR_VIEW_DET_PRC(objBE); }

        public DataSet MFG_TLL_DPR_VIEW_PRC(BE_MFG_RMD_DPR objBE)
        { return new DAL_MFG_RMD_DPR().MFG_TLL_DPR_VIEW_PRC(objBE); }

        public string MFG_TLL_DPR_INSERT_PRC(BE_MFG_RMD_DPR objBE)
        { return new DAL_MFG_RMD_DPR().MFG_TLL_DPR_INSERT_PRC(objBE); }

        public string MFG_TLL_DPR_UPDATE_PRC(BE_MFG_RMD_DPR objBE)
        { return new DAL_MFG_RMD_DPR().MFG_TLL_DPR_UPDATE_PRC(objBE); }


        /// <summary>
        /// The MSM group repeats the DETAILS, VIEW_DET, VIEW, INSERT and UPDATE set with no
        /// group-specific logic at this layer.
        /// </summary>
        public DataSet MFG_MSM_DPR_DETAILS_PRC(BE_MFG_RMD_DPR objBE)
        { return new DAL_MFG_RMD_DPR().MFG_MSM_DPR_DETAILS_PRC(objBE); }

        public DataSet MFG_MSM_DPR_VIEW_DET_PRC(BE_MFG_RMD_DPR objBE)
        { return new DAL_MFG_RMD_DPR().MFG_MSM_DPR_VIEW_DET_PRC(objBE); }

        public DataSet MFG_MSM_DPR_VIEW_PRC(BE_MFG_RMD_DPR objBE)
        { return new DAL_MFG_RMD_DPR().MFG_MSM_DPR_VIEW_PRC(objBE); }

        public string MFG_MSM_DPR_INSERT_PRC(BE_MFG_RMD_DPR objBE)
        { return new DAL_MFG_RMD_DPR().MFG_MSM_DPR_INSERT_PRC(objBE); }

        public string MFG_MSM_DPR_UPDATE_PRC(BE_MFG_RMD_DPR objBE)
        { return new DAL_MFG_RMD_DPR().MFG_MSM_DPR_UPDATE_PRC(objBE); }


        /// <summary>
        /// The SC group has the same five forwarding methods. Any difference in behaviour from
        /// other groups comes from the DAL method reached.
        /// </summary>
        public DataSet MFG_SC_DPR_DETAILS_PRC(BE_MFG_RMD_DPR objBE)
        { return new DAL_MFG_RMD_DPR().MFG_SC_DPR_DETAILS_PRC(objBE); }

        public DataSet MFG_SC_DPR_VIEW_DET_PRC(BE_MFG_RMD_DPR objBE)
        { return new DAL_MFG_RMD_DPR().MFG_SC_DPR_VIEW_DET_PRC(objBE); }

        public DataSet MFG_SC_DPR_VIEW_PRC(BE_MFG_RMD_DPR objBE)
        { return new DAL_MFG_RMD_DPR().MFG_SC_DPR_VIEW_PRC(objBE); }

        public string MFG_SC_DPR_INSERT_PRC(BE_MFG_RMD_DPR objBE)
        { return new DAL_MFG_RMD_DPR().MFG_SC_DPR_INSERT_PRC(objBE); }

        public string MFG_SC_DPR_UPDATE_PRC(BE_MFG_RMD_DPR objBE)
        { return new DAL_MFG_RMD_DPR().MFG_SC_DPR_UPDATE_PRC(objBE); }


        /// <summary>
        /// The MR group follows the same pattern. Adding another group here needs a same-named
        /// DAL_MFG_RMD_DPR method with a matching signature, or this class will not compile.
        /// </summary>
        public DataSet MFG_MR_DPR_DETAILS_PRC(BE_MFG_RMD_DPR objBE)
        { return new DAL_MFG_RMD_DPR().MFG_MR_DPR_DETAILS_PRC(objBE); }

        public DataSet MFG_MR_DPR_VIEW_DET_PRC(BE_MFG_RMD_DPR objBE)
        { return new DAL_MFG_RMD_DPR().MFG_MR_DPR_VIEW_DET_PRC(objBE); }

        public DataSet MFG_MR_DPR_VIEW_PRC(BE_MFG_RMD_DPR objBE)
        { return new DAL_MFG_RMD_DPR().MFG_MR_DPR_VIEW_PRC(objBE); }

        public string MFG_MR_DPR_INSERT_PRC(BE_MFG_RMD_DPR objBE)
        { return new DAL_MFG_RMD_DPR().MFG_MR_DPR_INSERT_PRC(objBE); }

        public string MFG_MR_DPR_UPDATE_PRC(BE_MFG_RMD_DPR objBE)
        { return new DAL_MFG_RMD_DPR().MFG_MR_DPR_UPDATE_PRC(objBE); }


        #endregion  
    }
}
