/*
 * Forwards melting, holding furnace, caster coil and element transfer operations to one
 * data-access class, and every method takes the same entity type as input. Each method constructs
 * a new data-access object, makes one call with the entity unchanged and returns the result as is.
 * Methods named save, update or transfer return a string, GET_BY_BATCH_NUMBER, MFG_HF_DATA_GET,
 * GET_HF_DATA_BY_BATCH_NUMBER and GET_TC_ELEMENTS_DETAILS return a DataSet, and the remaining
 * lookups return a DataTable. Nothing is kept between calls, so this class sets no order on them.
 */
using System.Data;
using ERPApp.BE.Manufacturing;
using ERPApp.DAL.Manufacturing;

namespace ERPApp.BAL.Manufacturing
{
    public class BS_MFG_MELTING_ENTRY
    {
        public DataTable GET_RAW_MATERIAL(BE_MFG_MELTING_ENTRY obj_BE_MFG_MELTING_ENTRY)
        {
            return new DAL_MFG_MELTING_ENTRY().GET_RAW_MATERIAL(obj_BE_MFG_MELTING_ENTRY);
        }

        public DataTable GET_ALL_MELTING_DATA(BE_MFG_MELTING_ENTRY obj_BE_MFG_MELTING_ENTRY)
        {
            return new DAL_MFG_MELTING_ENTRY().GET_ALL_MELTING_DATA(obj_BE_MFG_MELTING_ENTRY);
        }

        public DataTable GET_SPECTRO_SAMPLE_BY_BATCH(BE_MFG_MELTING_ENTRY obj_BE_MFG_MELTING_ENTRY)
        {
            return new DAL_MFG_MELTING_ENTRY().GET_SPECTRO_SAMPLE_BY_BATCH(obj_BE_MFG_MELTING_ENTRY);
        }

        /// <summary>
        /// Save takes the whole entity and returns the data-access string unchanged; no fields are
        /// checked here first.
        /// </summary>
        public string MFG_MELTING_ENTRY_SAVE(BE_MFG_MELTING_ENTRY obj_BE_MFG_MELTING_ENTRY)
        {
            return new DAL_MFG_MELTING_ENTRY().MFG_MELTING_ENTRY_SAVE(obj_BE_MFG_MELTING_ENTRY);
        }

        public DataTable GET_Alloy_Compositions_Range(BE_MFG_MELTING_ENTRY obj_BE_MFG_MELTING_ENTRY)
        {
            return new DAL_MFG_MELTING_ENTRY().GET_Alloy_Compositions_Range(obj_BE_MFG_MELTING_ENTRY);
        }

        /// <summary>
        /// Validation returns a DataTable, not a flag, so the caller has to read the outcome from
        /// its rows.
        /// </summary>
        public DataTable GET_Validate_BatchNumber_Details(BE_MFG_MELTING_ENTRY obj_BE_MFG_MELTING_ENTRY)
        {
            return new DAL_MFG_MELTING_ENTRY().GET_Validate_BatchNumber_Details(obj_BE_MFG_MELTING_ENTRY);
        }

        /// <summary>
        /// Returns a DataSet rather than a DataTable, so callers index its tables instead of
        /// reading rows directly.
        /// </summary>
        public DataSet GET_BY_BATCH_NUMBER(BE_MFG_MELTING_ENTRY obj_BE_MFG_MELTING_ENTRY)
        {
            return new DAL_MFG_MELTING_ENTRY().GET_BY_BATCH_NUMBER(obj_BE_MFG_MELTING_ENTRY);
        }

        public string MFG_MELTING_ENTRY_UPDATE(BE_MFG_MELTING_ENTRY obj_BE_MFG_MELTING_ENTRY)
        {
            return new DAL_MFG_MELTING_ENTRY().MFG_MELTING_ENTRY_UPDATE(obj_BE_MFG_MELTING_ENTRY);
        }

        /// <summary>
        /// The next batch number arrives as a DataTable from the data-access call; nothing here
        /// computes or holds it.
        /// </summary>
        public DataTable GET_Next_BatchNumber(BE_MFG_MELTING_ENTRY obj_BE_MFG_MELTING_ENTRY)
        {
            return new DAL_MFG_MELTING_ENTRY().GET_Next_BatchNumber(obj_BE_MFG_MELTING_ENTRY);
        }

        public DataTable GET_OK_MELTING_DATA(BE_MFG_MELTING_ENTRY obj_BE_MFG_MELTING_ENTRY)
        {
            return new DAL_MFG_MELTING_ENTRY().GET_OK_MELTING_DATA(obj_BE_MFG_MELTING_ENTRY);
        }


        public string MFG_MELTING_ELEMENT_DATA_SAVE(BE_MFG_MELTING_ENTRY obj_BE_MFG_MELTING_ENTRY)
        {
            return new DAL_MFG_MELTING_ENTRY().MFG_MELTING_ELEMENT_DATA_SAVE(obj_BE_MFG_MELTING_ENTRY);
        }

        /// <summary>
        /// Transfer is a separate data-access call from save and update, and its string result is
        /// passed back untouched.
        /// </summary>
        public string MFG_MELTING_ENTRY_TRANSFER(BE_MFG_MELTING_ENTRY obj_BE_MFG_MELTING_ENTRY)
        {
            return new DAL_MFG_MELTING_ENTRY().MFG_MELTING_ENTRY_TRANSFER(obj_BE_MFG_MELTING_ENTRY);
        }

        /// <summary>
        /// The holding furnace methods start here and take the same melting entity type as input.
        /// </summary>
        public DataSet MFG_HF_DATA_GET(BE_MFG_MELTING_ENTRY obj_BE_MFG_MELTING_ENTRY)
        {
            return new DAL_MFG_MELTING_ENTRY().MFG_HF_DATA_GET(obj_BE_MFG_MELTING_ENTRY);
        }

        public DataTable GET_HF_SPECTRO_SAMPLE_BY_BATCH(BE_MFG_MELTING_ENTRY obj_BE_MFG_MELTING_ENTRY)
        {
            return new DAL_MFG_MELTING_ENTRY().GET_HF_SPECTRO_SAMPLE_BY_BATCH(obj_BE_MFG_MELTING_ENTRY);
        }

        public string MFG_HOLDING_FURNACE_DATA_SAVE(BE_MFG_MELTING_ENTRY obj_BE_MFG_MELTING_ENTRY)
        {
            return new DAL_MFG_MELTING_ENTRY().MFG_HOLDING_FURNACE_DATA_SAVE(obj_BE_MFG_MELTING_ENTRY);
        }

        public DataTable GET_ALL_HOLDING_DATA(BE_MFG_MELTING_ENTRY obj_BE_MFG_MELTING_ENTRY)
        {
            return new DAL_MFG_MELTING_ENTRY().GET_ALL_HOLDING_DATA(obj_BE_MFG_MELTING_ENTRY);
        }

        public string MFG_HOLDING_FURNACE_DATA_UPDATE(BE_MFG_MELTING_ENTRY obj_BE_MFG_MELTING_ENTRY)
        {
            return new DAL_MFG_MELTING_ENTRY().MFG_HOLDING_FURNACE_DATA_UPDATE(obj_BE_MFG_MELTING_ENTRY);
        }

        /// <summary>
        /// Like GET_BY_BATCH_NUMBER, this returns a DataSet, here for holding furnace data.
        /// </summary>
        public DataSet GET_HF_DATA_BY_BATCH_NUMBER(BE_MFG_MELTING_ENTRY obj_BE_MFG_MELTING_ENTRY)
        {
            return new DAL_MFG_MELTING_ENTRY().GET_HF_DATA_BY_BATCH_NUMBER(obj_BE_MFG_MELTING_ENTRY);
        }

        public DataTable Get_Holding_Furnace_DDL(BE_MFG_MELTING_ENTRY obj_BE_MFG_MELTING_ENTRY)
        {
            return new DAL_MFG_MELTING_ENTRY().Get_Holding_Furnace_DDL(obj_BE_MFG_MELTING_ENTRY);
        }

        public DataTable GET_Holding_FurnaceVolume_Details(BE_MFG_MELTING_ENTRY obj_BE_MFG_MELTING_ENTRY)
        {
            return new DAL_MFG_MELTING_ENTRY().GET_Holding_FurnaceVolume_Details(obj_BE_MFG_MELTING_ENTRY);
        }

        /// <summary>
        /// The caster coil and element transfer calls also go through this class and share its
        /// single entity type.
        /// </summary>
        public string MFG_CASTER_COIL_DATA_SAVE(BE_MFG_MELTING_ENTRY obj_BE_MFG_MELTING_ENTRY)
        {
            return new DAL_MFG_MELTING_ENTRY().MFG_CASTER_COIL_DATA_SAVE(obj_BE_MFG_MELTING_ENTRY);
        }

        public DataTable GET_CASTER_SPECTRO_SAMPLE_BY_BATCH(BE_MFG_MELTING_ENTRY obj_BE_MFG_MELTING_ENTRY)
        {
            return new DAL_MFG_MELTING_ENTRY().GET_CASTER_SPECTRO_SAMPLE_BY_BATCH(obj_BE_MFG_MELTING_ENTRY);
        }

        public string TC_TRANSFER_COIL_ELEMENTS(BE_MFG_MELTING_ENTRY obj_BE_MFG_MELTING_ENTRY)
        {
            return new DAL_MFG_MELTING_ENTRY().TC_TRANSFER_COIL_ELEMENTS(obj_BE_MFG_MELTING_ENTRY);
        }

        /// <summary>
        /// The last fetch returns a DataSet; as with every method here, the result is not inspected
        /// or changed before it is returned.
        /// </summary>
        public DataSet GET_TC_ELEMENTS_DETAILS(BE_MFG_MELTING_ENTRY obj_BE_MFG_MELTING_ENTRY)
        {
            return new DAL_MFG_MELTING_ENTRY().GET_TC_ELEMENTS_DETAILS(obj_BE_MFG_MELTING_ENTRY);
        }
    }
}
