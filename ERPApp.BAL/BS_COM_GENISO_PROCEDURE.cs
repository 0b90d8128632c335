/*
 * Wraps two DAL_COM_GENISO_PROCEDURE queries. Each passes the entity straight through and returns
 * the DataSet the DAL gives back.
 */
using System;
using System.Data;
using ERPApp.BE;
using ERPApp.DAL;

namespace ERPApp.BAL
{
    public class BS_COM_GENISO_PROCEDURE
    {
        public DataSet getGeneralProcedurepdf(BE_COM_GENISO_PROCEDURE objbe)
        {
            try
            {
                DAL_COM_GENISO_PROCEDURE objDAL = new DAL_COM_GENISO_PROCEDURE();
                return objDAL.getGeneralProcedurepdf(objbe);
            }
            catch (Exception)
            {
                // Here and in getpdf, any exception from the DAL is swallowed and shows up only as
                // a null result, so callers must check for null before reading tables.
                return null;
            }
        }

        public DataSet getpdf(BE_COM_GENISO_PROCEDURE objbe)
        {
            try
            {
                DAL_COM_GENISO_PROCEDURE objDAL = new DAL_COM_GENISO_PROCEDURE();
                return objDAL.getpdf(objbe);
            }
            catch (Exception)
            {
                return null;
            }
        }
    }
}
