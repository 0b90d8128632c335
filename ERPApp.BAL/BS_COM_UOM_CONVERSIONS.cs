/*
 * Exposes unit-of-measure conversion operations by delegating each one to a new
 * DAL_COM_UOM_CONVERSIONS instance and returning its result unchanged. Besides insert, update,
 * delete and select, it passes through an existence lookup, a group lookup that yields a string,
 * and a from-to lookup that yields a DataSet. No state is held between calls, and no input is
 * checked before it reaches the DAL.
 */
using System.Data;
using System.Web.Services;
using ERPApp.BE;
using ERPApp.DAL;

namespace ERPApp.BAL
{
    public class BS_COM_UOM_CONVERSIONS
    {
        public string COM_UOM_CONVERSIONSInsert(BE_COM_UOM_CONVERSIONS objBE_COM_UOM_CONVERSIONS)
        {
            DAL_COM_UOM_CONVERSIONS obj = new DAL_COM_UOM_CONVERSIONS();
            return obj.COM_UOM_CONVERSIONSInsert(objBE_COM_UOM_CONVERSIONS);
        }

        public string COM_UOM_CONVERSIONSUpdate(BE_COM_UOM_CONVERSIONS objBE_COM_UOM_CONVERSIONS)
        {
            DAL_COM_UOM_CONVERSIONS obj = new DAL_COM_UOM_CONVERSIONS();
            return obj.COM_UOM_CONVERSIONSUpdate(objBE_COM_UOM_CONVERSIONS);
        }

        public string COM_UOM_CONVERSIONSDelete(BE_COM_UOM_CONVERSIONS objBE_COM_UOM_CONVERSIONS)
        {
            DAL_COM_UOM_CONVERSIONS obj = new DAL_COM_UOM_CONVERSIONS();
            return obj.COM_UOM_CONVERSIONSDelete(objBE_COM_UOM_CONVERSIONS);
        }

        public DataSet COM_UOM_CONVERSIONSSelect()
        {
            return new DAL_COM_UOM_CONVERSIONS().COM_UOM_CONVERSIONSSelect();
        }

        public DataSet COM_UOM_CONVERSIONSSelectID(BE_COM_UOM_CONVERSIONS objBE_COM_UOM_CONVERSIONS)
        {
            return new DAL_COM_UOM_CONVERSIONS().COM_UOM_CONVERSIONSSelectID(objBE_COM_UOM_CONVERSIONS);
        }

        public DataSet COM_UOM_CONVERSIONSSelectAGTC(BE_COM_UOM_CONVERSIONS objBE_COM_UOM_CONVERSIONS)
        {
            return new DAL_COM_UOM_CONVERSIONS().COM_UOM_CONVERSIONSSelectID(objBE_COM_UOM_CONVERSIONS);
        }
        /// <summary>
        /// Returns a DataSet rather than a flag, so any yes or no answer has to be read from the
        /// rows the DAL returns.
        /// </summary>
        public DataSet COM_UOM_ConversionEXISTS(BE_COM_UOM_CONVERSIONS objBE_COM_UOM_CONVERSIONS)
        {
            return new DAL_COM_UOM_CONVERSIONS().COM_UOM_ConversionEXISTS(objBE_COM_UOM_CONVERSIONS);
        }
        /// <summary>
        /// Unlike the other lookups, this returns a single string taken as-is from the DAL.
        /// </summary>
        public string COM_UOM_GROUP(BE_COM_UOM_CONVERSIONS objBE_COM_UOM_CONVERSIONS)
        {
            return new DAL_COM_UOM_CONVERSIONS().COM_UOM_GROUP(objBE_COM_UOM_CONVERSIONS);
        }

        /// <summary>
        /// The entity passed in carries whatever values the DAL method reads; nothing is checked or
        /// defaulted here.
        /// </summary>
        public DataSet COM_UOM_FROM_TO_PRC(BE_COM_UOM_CONVERSIONS objBE_COM_UOM_CONVERSIONS)
        {
            return new DAL_COM_UOM_CONVERSIONS().COM_UOM_FROM_TO_PRC(objBE_COM_UOM_CONVERSIONS);
        }
    }
}
