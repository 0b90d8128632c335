/*
 * Forwards visitor gate pass work to DAL_COM_VISITORS_GATEPASS, with a new DAL object for each
 * call and the same entity passed through unchanged. Writes return the DAL's string result and
 * reads return its DataSet. Nothing is checked or cached in this class.
 */
using System.Data;
using ERPApp.DAL;
using ERPApp.BE;

namespace ERPApp.BAL
{
///<summary>
///Bussiness Service COM_VISITORS_GATEPASS
///</summary>

public class BS_COM_VISITORS_GATEPASS
{
public string COM_VISITOR_INSERT_PRC(BE_COM_VISITORS_GATEPASS objBE_COM_VISITORS_GATEPASS)
{
return new DAL_COM_VISITORS_GATEPASS().COM_VISITOR_INSERT_PRC(objBE_COM_VISITORS_GATEPASS);
}

public DataSet COM_VISITOR_SELECT_HEAD(BE_COM_VISITORS_GATEPASS objBE_COM_VISITORS_GATEPASS)
{
return new DAL_COM_VISITORS_GATEPASS().COM_VISITOR_SELECT_HEAD(objBE_COM_VISITORS_GATEPASS);
}

      public DataSet COM_VISITOR_REFRESH_GRID(BE_COM_VISITORS_GATEPASS objBE_COM_VISITORS_GATEPASS)
    {
        return new DAL_COM_VISITORS_GATEPASS().COM_VISITOR_REFRESH_GRID(objBE_COM_VISITORS_GATEPASS);
    }

      /// <summary>
      /// The out time grid is a read of its own, apart from the grid refresh. This class does not
      /// link it to the out time update, so the caller decides the order.
      /// </summary>
      public DataSet COM_VISITOR_OUT_TIME_GRID(BE_COM_VISITORS_GATEPASS objBE_COM_VISITORS_GATEPASS)
      {
          return new DAL_COM_VISITORS_GATEPASS().COM_VISITOR_OUT_TIME_GRID(objBE_COM_VISITORS_GATEPASS);
      }
    public string COM_VISITORS_UPDATE_PRC(BE_COM_VISITORS_GATEPASS objBE_COM_VISITORS_GATEPASS)
    {
        return new DAL_COM_VISITORS_GATEPASS().COM_VISITORS_UPDATE_PRC(objBE_COM_VISITORS_GATEPASS);
    }

    public DataSet COM_VISITORS_METWHOM(BE_COM_VISITORS_GATEPASS objBE_COM_VISITORS_GATEPASS)
    {
        return new DAL_COM_VISITORS_GATEPASS().COM_VISITORS_METWHOM(objBE_COM_VISITORS_GATEPASS);
    }

    public DataSet COM_VISITORS_RPT(BE_COM_VISITORS_GATEPASS objBE_COM_VISITORS_GATEPASS)
    {
        return new DAL_COM_VISITORS_GATEPASS().COM_VISITORS_RPT(objBE_COM_VISITORS_GATEPASS);
    }

    /// <summary>
    /// This out time update and COM_VISITORS_UPDATE_PRC are distinct DAL calls on the same entity
    /// type, and the caller chooses which one runs.
    /// </summary>
    public string COM_UPDATE_OUTTIME_PRC(BE_COM_VISITORS_GATEPASS objBE_COM_VISITORS_GATEPASS)
{
return new DAL_COM_VISITORS_GATEPASS().COM_UPDATE_OUTTIME_PRC(objBE_COM_VISITORS_GATEPASS);
}


}

}
