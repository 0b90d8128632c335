/*
 * Passes calls straight through to DAL_MFG_FO_DAILY_READING for many record groups, such as blade
 * life, clean out, crane breakdown, track conveyor, logo printing, scrap and tool shop breakdown.
 * Each method takes a BE_MFG_FO_DAILY_READING, creates a new DAL object, calls the DAL method of
 * the same name and returns its DataSet or string as is. Because one entity type serves every
 * group, the DAL method chosen decides which of its fields matter, not this class. Nothing is kept
 * between calls and nothing is caught, so calls can come in any order here and DAL exceptions
 * reach the caller.
 */
using System.Data;
using System.Data.SqlClient;
using ERPApp.BE;
using ERPApp.DAL;
using System.Web;

namespace ERPApp.BAL
{
    public class BS_MFG_FO_DAILY_READING
    {
        /// <summary>
        /// Blade life read: nothing here checks the result, so a null or empty DataSet from the DAL
        /// reaches the caller as is.
        /// </summary>
        public DataSet MFG_BLADE_LIFE_SELECT(BE_MFG_FO_DAILY_READING objbe_BE_MFG_FO_DAILY_READING)
        {
            return new DAL_MFG_FO_DAILY_READING().MFG_BLADE_LIFE_SELECT(objbe_BE_MFG_FO_DAILY_READING);
        }

        /// <summary>
        /// The insert's string is returned unparsed, so the caller must judge success or failure
        /// from whatever string the DAL gives back.
        /// </summary>
        public string MFG_BLADE_LIFE_INSERT(BE_MFG_FO_DAILY_READING objbe_BE_MFG_FO_DAILY_READING)
        {
            return new DAL_MFG_FO_DAILY_READING().MFG_BLADE_LIFE_INSERT(objbe_BE_MFG_FO_DAILY_READING);
        }

        /// <summary>
        /// Takes the same entity type as the insert, so one populated object can go to either call.
        /// </summary>
        public string MFG_BLADE_LIFE_UPDATE(BE_MFG_FO_DAILY_READING objbe_BE_MFG_FO_DAILY_READING)
        {
            return new DAL_MFG_FO_DAILY_READING().MFG_BLADE_LIFE_UPDATE(objbe_BE_MFG_FO_DAILY_READING);
        }

        /// <summary>
        /// Write half of the DPR remark pair; by name, MFG_FO_GET_DPR_REMARK is its read
        /// counterpart.
        /// </summary>
        public string MFG_INSERT_DPR_REMARK(BE_MFG_FO_DAILY_READING objbe_BE_MFG_FO_DAILY_READING)
        {
            return new DAL_MFG_FO_DAILY_READING().MFG_INSERT_DPR_REMARK(objbe_BE_MFG_FO_DAILY_READING);
        }

        public DataSet MFG_FO_GET_DPR_REMARK(BE_MFG_FO_DAILY_READING objbe_BE_MFG_FO_DAILY_READING)
        {
            return new DAL_MFG_FO_DAILY_READING().MFG_FO_GET_DPR_REMARK(objbe_BE_MFG_FO_DAILY_READING);
        }

        /// <summary>
        /// The clean out select, insert and update follow the blade life pattern, with one new DAL
        /// object per call.
        /// </summary>
        public DataSet MFG_CLEAN_OUT_SELECT(BE_MFG_FO_DAILY_READING objbe_BE_MFG_FO_DAILY_READING)
        {
            return new DAL_MFG_FO_DAILY_READING().MFG_CLEAN_OUT_SELECT(objbe_BE_MFG_FO_DAILY_READING);
        }

        public string MFG_CLEAN_OUT_INSERT(BE_MFG_FO_DAILY_READING objbe_BE_MFG_FO_DAILY_READING)
        {
            return new DAL_MFG_FO_DAILY_READING().MFG_CLEAN_OUT_INSERT(objbe_BE_MFG_FO_DAILY_READING);
        }

        public string MFG_CLEAN_OUT_UPDATE(BE_MFG_FO_DAILY_READING objbe_BE_MFG_FO_DAILY_READING)
        {
            return new DAL_MFG_FO_DAILY_READING().MFG_CLEAN_OUT_UPDATE(objbe_BE_MFG_FO_DAILY_READING);
        }

        /// <summary>
        /// The daily reading select, selectall and date reads all return the DAL's DataSet with no
        /// filtering or merging here.
        /// </summary>
        public DataSet MFG_FO_DAILY_READING_SELECT(BE_MFG_FO_DAILY_READING objbe_BE_MFG_FO_DAILY_READING)
        {
            return new DAL_MFG_FO_DAILY_READING().MFG_FO_DAILY_READING_SELECT(objbe_BE_MFG_FO_DAILY_READING);
        }

        public string MFG_FO_DAILY_READING_INSERT(BE_MFG_FO_DAILY_READING objbe_BE_MFG_FO_DAILY_READING)
        {
            return new DAL_MFG_FO_DAILY_READING().MFG_FO_DAILY_READING_INSERT(objbe_BE_MFG_FO_DAILY_READING);
        }

        /// <summary>
        /// No field of the entity is checked before the update; the DAL decides what it needs.
        /// </summary>
        public string MFG_FO_DAILY_READING_UPDATE(BE_MFG_FO_DAILY_READING objbe_BE_MFG_FO_DAILY_READING)
        {
            return new DAL_MFG_FO_DAILY_READING().MFG_FO_DAILY_READING_UPDATE(objbe_BE_MFG_FO_DAILY_READING);
        }

        /// <summary>
        /// Takes the same entity as MFG_FO_DAILY_READING_SELECT; the DAL decides how the two reads
        /// differ.
        /// </summary>
        public DataSet MFG_FO_DAILY_READING_SELECTALL(BE_MFG_FO_DAILY_READING objbe_BE_MFG_FO_DAILY_READING)
        {
            return new DAL_MFG_FO_DAILY_READING().MFG_FO_DAILY_READING_SELECTALL(objbe_BE_MFG_FO_DAILY_READING);
        }

        public DataSet MFG_FO_DAILY_READING_DATE(BE_MFG_FO_DAILY_READING objbe_BE_MFG_FO_DAILY_READING)
        {
            return new DAL_MFG_FO_DAILY_READING().MFG_FO_DAILY_READING_DATE(objbe_BE_MFG_FO_DAILY_READING);
        }

        /// <summary>
        /// The DET and DET_SUB_REPO reads are separate DAL calls, and this class does not merge
        /// their DataSets, so a caller that needs both makes two calls.
        /// </summary>
        public DataSet MFG_CRANE_BREAKDOWN_DET(BE_MFG_FO_DAILY_READING objbe_BE_MFG_FO_DAILY_READING)
        {
            return new DAL_MFG_FO_DAILY_READING().MFG_CRANE_BREAKDOWN_DET(objbe_BE_MFG_FO_DAILY_READING);
        }
        public DataSet MFG_CRANE_BREAKDOWN_DET_SUB_REPO(BE_MFG_FO_DAILY_READING objbe_BE_MFG_FO_DAILY_READING)
        {
            return new DAL_MFG_FO_DAILY_READING().MFG_CRANE_BREAKDOWN_DET_SUB_REPO(objbe_BE_MFG_FO_DAILY_READING);
        }
		
        /// <summary>
        /// The crane breakdown insert and update return the DAL's string untouched.
        /// </summary>
        public string MFG_CRANE_BREAKDOWN_INSERT(BE_MFG_FO_DAILY_READING objbe_BE_MFG_FO_DAILY_READING)
        {
            return new DAL_MFG_FO_DAILY_READING().MFG_CRANE_BREAKDOWN_INSERT(objbe_BE_MFG_FO_DAILY_READING);
        }

        public string MFG_CRANE_BREAKDOWN_UPDATE(BE_MFG_FO_DAILY_READING objbe_BE_MFG_FO_DAILY_READING)
        {
            return new DAL_MFG_FO_DAILY_READING().MFG_CRANE_BREAKDOWN_UPDATE(objbe_BE_MFG_FO_DAILY_READING);
        }

        /// <summary>
        /// View read for the crane breakdown group, separate from the DET reads above.
        /// </summary>
        public DataSet MFG_CRANE_BREAKDOWN_VIEW(BE_MFG_FO_DAILY_READING objbe_BE_MFG_FO_DAILY_READING)
        {
            return new DAL_MFG_FO_DAILY_READING().MFG_CRANE_BREAKDOWN_VIEW(objbe_BE_MFG_FO_DAILY_READING);
        }


        /// <summary>
        /// The BDRMD calls mirror the crane breakdown group: two reads, insert, update and view,
        /// each with its own DAL object.
        /// </summary>
        public DataSet MFG_CRANE_BDRMD_DET(BE_MFG_FO_DAILY_READING objbe_BE_MFG_FO_DAILY_READING)
        {
            return new DAL_MFG_FO_DAILY_READING().MFG_CRANE_BDRMD_DET(objbe_BE_MFG_FO_DAILY_READING);
        }
        public DataSet MFG_CRANE_BDRMD_DET_SUB_REPO(BE_MFG_FO_DAILY_READING objbe_BE_MFG_FO_DAILY_READING)
        {
            return new DAL_MFG_FO_DAILY_READING().MFG_CRANE_BDRMD_DET_SUB_REPO(objbe_BE_MFG_FO_DAILY_READING);
        }

        public string MFG_CRANE_BDRMD_INSERT(BE_MFG_FO_DAILY_READING objbe_BE_MFG_FO_DAILY_READING)
        {
            return new DAL_MFG_FO_DAILY_READING().MFG_CRANE_BDRMD_INSERT(objbe_BE_MFG_FO_DAILY_READING);
        }

        public string MFG_CRANE_BDRMD_UPDATE(BE_MFG_FO_DAILY_READING objbe_BE_MFG_FO_DAILY_READING)
        {
            return new DAL_MFG_FO_DAILY_READING().MFG_CRANE_BDRMD_UPDATE(objbe_BE_MFG_FO_DAILY_READING);
        }

        public DataSet MFG_CRANE_BDRMD_VIEW(BE_MFG_FO_DAILY_READING objbe_BE_MFG_FO_DAILY_READING)
        {
            return new DAL_MFG_FO_DAILY_READING().MFG_CRANE_BDRMD_VIEW(objbe_BE_MFG_FO_DAILY_READING);
        }

        /// <summary>
        /// The ageing oven group has no separate select here; its view call is the only read.
        /// </summary>
        public string MFG_AGEING_OVEN_PROD_INSERT(BE_MFG_FO_DAILY_READING objbe_BE_MFG_FO_DAILY_READING)
        {
            return new DAL_MFG_FO_DAILY_READING().MFG_AGEING_OVEN_PROD_INSERT(objbe_BE_MFG_FO_DAILY_READING);
        }

        public string MFG_AGEING_OVEN_PROD_UPDATE(BE_MFG_FO_DAILY_READING objbe_BE_MFG_FO_DAILY_READING)
        {
            return new DAL_MFG_FO_DAILY_READING().MFG_AGEING_OVEN_PROD_UPDATE(objbe_BE_MFG_FO_DAILY_READING);
        }

        public DataSet MFG_AGEING_OVEN_PROD_VIEW(BE_MFG_FO_DAILY_READING objbe_BE_MFG_FO_DAILY_READING)
        {
            return new DAL_MFG_FO_DAILY_READING().MFG_AGEING_OVEN_PROD_VIEW(objbe_BE_MFG_FO_DAILY_READING);
        }
		
        /// <summary>
        /// Write call through the shared entity; by name, MFG_GET_DPR_REASON_FOR_LESS below is the
        /// matching read.
        /// </summary>
        public string MFG_INSERT_DPR_REASON_FOR_LESS(BE_MFG_FO_DAILY_READING objbe_BE_MFG_FO_DAILY_READING)
        {
            return new DAL_MFG_FO_DAILY_READING().MFG_INSERT_DPR_REASON_FOR_LESS(objbe_BE_MFG_FO_DAILY_READING);
        }

        public DataSet MFG_GET_DPR_REASON_FOR_LESS(BE_MFG_FO_DAILY_READING objbe_BE_MFG_FO_DAILY_READING)
        {
            return new DAL_MFG_FO_DAILY_READING().MFG_GET_DPR_REASON_FOR_LESS(objbe_BE_MFG_FO_DAILY_READING);
        }

        /// <summary>
        /// Verify returns a string, not a bool, so the caller must read any yes or no from the
        /// DAL's string.
        /// </summary>
        public string MFG_TRACK_CONVEYOR_VERIFY(BE_MFG_FO_DAILY_READING objbe_BE_MFG_FO_DAILY_READING)
        {
            return new DAL_MFG_FO_DAILY_READING().MFG_TRACK_CONVEYOR_VERIFY(objbe_BE_MFG_FO_DAILY_READING);
        }

        /// <summary>
        /// Track conveyor reason read; the DataSet passes through untouched.
        /// </summary>
        public DataSet MFG_TRACK_CONVEYOR_REASON(BE_MFG_FO_DAILY_READING objbe_BE_MFG_FO_DAILY_READING)
        {
            return new DAL_MFG_FO_DAILY_READING().MFG_TRACK_CONVEYOR_REASON(objbe_BE_MFG_FO_DAILY_READING);
        }

        public string MFG_TRACK_CONVEYOR_INSERT(BE_MFG_FO_DAILY_READING objbe_BE_MFG_FO_DAILY_READING)
        {
            return new DAL_MFG_FO_DAILY_READING().MFG_TRACK_CONVEYOR_INSERT(objbe_BE_MFG_FO_DAILY_READING);
        }

        public string MFG_TRACK_CONVEYOR_UPDATE(BE_MFG_FO_DAILY_READING objbe_BE_MFG_FO_DAILY_READING)
        {
            return new DAL_MFG_FO_DAILY_READING().MFG_TRACK_CONVEYOR_UPDATE(objbe_BE_MFG_FO_DAILY_READING);
        }

        public DataSet MFG_TRACK_CONVEYOR_VIEW(BE_MFG_FO_DAILY_READING objbe_BE_MFG_FO_DAILY_READING)
        {
            return new DAL_MFG_FO_DAILY_READING().MFG_TRACK_CONVEYOR_VIEW(objbe_BE_MFG_FO_DAILY_READING);
        }

        /// <summary>
        /// The logo printing view, insert and update each create their own DAL object, so they
        /// share no object in this layer.
        /// </summary>
        public DataSet MFG_LOGO_PRINTING_VIEW(BE_MFG_FO_DAILY_READING objbe_BE_MFG_FO_DAILY_READING)
        {
            return new DAL_MFG_FO_DAILY_READING().MFG_LOGO_PRINTING_VIEW(objbe_BE_MFG_FO_DAILY_READING);
        }

        public string MFG_LOGO_PRINTING_INSERT(BE_MFG_FO_DAILY_READING objbe_BE_MFG_FO_DAILY_READING)
        {
            return new DAL_MFG_FO_DAILY_READING().MFG_LOGO_PRINTING_INSERT(objbe_BE_MFG_FO_DAILY_READING);
        }

        public string MFG_LOGO_PRINTING_UPDATE(BE_MFG_FO_DAILY_READING objbe_BE_MFG_FO_DAILY_READING)
        {
            return new DAL_MFG_FO_DAILY_READING().MFG_LOGO_PRINTING_UPDATE(objbe_BE_MFG_FO_DAILY_READING);
        }
		
        /// <summary>
        /// Section detail read, taking the same entity type as every other method in this class.
        /// </summary>
        public DataSet MFG_SECTION_DETAIL(BE_MFG_FO_DAILY_READING objbe_BE_MFG_FO_DAILY_READING)
        {
            return new DAL_MFG_FO_DAILY_READING().MFG_SECTION_DETAIL(objbe_BE_MFG_FO_DAILY_READING);
        }

        /// <summary>
        /// GET_SAVED_ST_DATA and GET_DATA_FOR_ST are two distinct DAL reads, and nothing here links
        /// their results.
        /// </summary>
        public DataSet GET_SAVED_ST_DATA(BE_MFG_FO_DAILY_READING objbe_BE_MFG_FO_DAILY_READING)
        {
            return new DAL_MFG_FO_DAILY_READING().GET_SAVED_ST_DATA(objbe_BE_MFG_FO_DAILY_READING);
        }

        public DataSet GET_DATA_FOR_ST(BE_MFG_FO_DAILY_READING objbe_BE_MFG_FO_DAILY_READING)
        {
            return new DAL_MFG_FO_DAILY_READING().GET_DATA_FOR_ST(objbe_BE_MFG_FO_DAILY_READING);
        }

        /// <summary>
        /// SOL heat read; the DataSet is handed back without changes.
        /// </summary>
        public DataSet MFG_GET_SOL_HEAT_DATA(BE_MFG_FO_DAILY_READING objbe_BE_MFG_FO_DAILY_READING)
        {
            return new DAL_MFG_FO_DAILY_READING().MFG_GET_SOL_HEAT_DATA(objbe_BE_MFG_FO_DAILY_READING);
        }

        /// <summary>
        /// MFG_SOL_TREATMENT_INSERT and MFG_SOL_TREATMENT_INSERT_LINE are separate DAL calls; this
        /// class enforces no order between them.
        /// </summary>
        public string MFG_SOL_TREATMENT_INSERT(BE_MFG_FO_DAILY_READING objbe_BE_MFG_FO_DAILY_READING)
        {
            return new DAL_MFG_FO_DAILY_READING().MFG_SOL_TREATMENT_INSERT(objbe_BE_MFG_FO_DAILY_READING);
        }

        public string MFG_SOL_TREATMENT_INSERT_LINE(BE_MFG_FO_DAILY_READING objbe_BE_MFG_FO_DAILY_READING)
        {
            return new DAL_MFG_FO_DAILY_READING().MFG_SOL_TREATMENT_INSERT_LINE(objbe_BE_MFG_FO_DAILY_READING);
        }

        /// <summary>
        /// Update for the SOL treatment group, with its string result passed through as is.
        /// </summary>
        public string MFG_SOL_TREATMENT_UPDATE(BE_MFG_FO_DAILY_READING objbe_BE_MFG_FO_DAILY_READING)
        {
            return new DAL_MFG_FO_DAILY_READING().MFG_SOL_TREATMENT_UPDATE(objbe_BE_MFG_FO_DAILY_READING);
        }

        /// <summary>
        /// The scrap group's insert, update and select all take the same entity type and forward by
        /// name.
        /// </summary>
        public string MFG_SCRAP_MGT_INSERT(BE_MFG_FO_DAILY_READING objbe_BE_MFG_FO_DAILY_READING)
        {
            return new DAL_MFG_FO_DAILY_READING().MFG_SCRAP_MGT_INSERT(objbe_BE_MFG_FO_DAILY_READING);
        }

        public string MFG_SCRAP_MGT_UPDATE(BE_MFG_FO_DAILY_READING objbe_BE_MFG_FO_DAILY_READING)
        {
            return new DAL_MFG_FO_DAILY_READING().MFG_SCRAP_MGT_UPDATE(objbe_BE_MFG_FO_DAILY_READING);
        }

        public DataSet MFG_SCRAP_MGT_SELECT(BE_MFG_FO_DAILY_READING objbe_BE_MFG_FO_DAILY_READING)
        {
            return new DAL_MFG_FO_DAILY_READING().MFG_SCRAP_MGT_SELECT(objbe_BE_MFG_FO_DAILY_READING);
        }

        /// <summary>
        /// The tool shop breakdown insert, update and view follow the same forwarding pattern, with
        /// a new DAL object per call.
        /// </summary>
        public string MFG_TOOLSHOP_BREAKDOWN_INSERT(BE_MFG_FO_DAILY_READING objbe_BE_MFG_FO_DAILY_READING)
        {
            return new DAL_MFG_FO_DAILY_READING().MFG_TOOLSHOP_BREAKDOWN_INSERT(objbe_BE_MFG_FO_DAILY_READING);
        }

        public string MFG_TOOLSHOP_BREAKDOWN_UPDATE(BE_MFG_FO_DAILY_READING objbe_BE_MFG_FO_DAILY_READING)
        {
            return new DAL_MFG_FO_DAILY_READING().MFG_TOOLSHOP_BREAKDOWN_UPDATE(objbe_BE_MFG_FO_DAILY_READING);
        }

        public DataSet MFG_TOOLSHOP_BREAKDOWN_VIEW(BE_MFG_FO_DAILY_READING objbe_BE_MFG_FO_DAILY_READING)
        {
            return new DAL_MFG_FO_DAILY_READING().MFG_TOOLSHOP_BREAKDOWN_VIEW(objbe_BE_MFG_FO_DAILY_READING);
        }

        /// <summary>
        /// Internal alloy remark write; its string result is not inspected here.
        /// </summary>
        public string MFG_INTERNAL_ALLOY_INST_REMARK(BE_MFG_FO_DAILY_READING objbe_BE_MFG_FO_DAILY_READING)
        {
            return new DAL_MFG_FO_DAILY_READING().MFG_INTERNAL_ALLOY_INST_REMARK(objbe_BE_MFG_FO_DAILY_READING);
        }

        /// <summary>
        /// By name, the read counterpart to MFG_INTERNAL_ALLOY_INST_REMARK, returning the DAL's
        /// DataSet.
        /// </summary>
        public DataSet MFG_GET_INTERNAL_ALLOY_REMARK(BE_MFG_FO_DAILY_READING objbe_BE_MFG_FO_DAILY_READING)
        {
            return new DAL_MFG_FO_DAILY_READING().MFG_GET_INTERNAL_ALLOY_REMARK(objbe_BE_MFG_FO_DAILY_READING);
        }
    }
}
