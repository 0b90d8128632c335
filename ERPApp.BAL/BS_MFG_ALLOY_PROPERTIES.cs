/*
 * Forwards alloy property requests to DAL_MFG_ALLOY_PROPERTIES. Insert, update and delete take a
 * BE_MFG_ALLOY_PROPERTIES entity and return the DAL's string, and one parameterless select returns
 * a DataSet. A new DAL object is made for each call, and nothing is kept between calls.
 */
using ERPApp.DAL;
using ERPApp.BE;
using System.Data;
namespace ERPApp.BAL
{
    /// <summary>
    /// Summary description for BS_MFG_ALLOY_PROPERTIES
    /// </summary>
    public class BS_MFG_ALLOY_PROPERTIES
    {
        /// <summary>
        /// The entity is passed through unchecked, so a null reaches the DAL.
        /// </summary>
        public string MFG_ALLOY_PROPERTIESInsert(BE_MFG_ALLOY_PROPERTIES objBE_MFG_ALLOY_PROPERTIES)
        {
            DAL_MFG_ALLOY_PROPERTIES objDAL_MFG_ALLOY_PROPERTIES = new DAL_MFG_ALLOY_PROPERTIES();
            return objDAL_MFG_ALLOY_PROPERTIES.MFG_ALLOY_PROPERTIESInsert(objBE_MFG_ALLOY_PROPERTIES);
        }
        public string MFG_ALLOY_PROPERTIESUpdate(BE_MFG_ALLOY_PROPERTIES objBE_MFG_ALLOY_PROPERTIES)
        {
            DAL_MFG_ALLOY_PROPERTIES objDAL_MFG_ALLOY_PROPERTIES = new DAL_MFG_ALLOY_PROPERTIES();
            return objDAL_MFG_ALLOY_PROPERTIES.MFG_ALLOY_PROPERTIESUpdate(objBE_MFG_ALLOY_PROPERTIES);
        }
        public string MFG_ALLOY_PROPERTIESDelete(BE_MFG_ALLOY_PROPERTIES objBE_MFG_ALLOY_PROPERTIES)
        {
            DAL_MFG_ALLOY_PROPERTIES objDAL_MFG_ALLOY_PROPERTIES = new DAL_MFG_ALLOY_PROPERTIES();
            return objDAL_MFG_ALLOY_PROPERTIES.MFG_ALLOY_PROPERTIESDelete(objBE_MFG_ALLOY_PROPERTIES);
        }
        /// <summary>
        /// Takes no entity, so the caller cannot narrow the query from here.
        /// </summary>
        public DataSet MFG_ALLOY_PROPERTIESSelect()
        {
            DAL_MFG_ALLOY_PROPERTIES objDAL_MFG_ALLOY_PROPERTIES = new DAL_MFG_ALLOY_PROPERTIES();
            return objDAL_MFG_ALLOY_PROPERTIES.MFG_ALLOY_PROPERTIESSelect();
        }

    }
}
