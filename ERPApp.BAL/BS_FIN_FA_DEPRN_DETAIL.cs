/*
 * Forwards FIN_FA_DEPRN_DETAIL writes and reads to DAL_FIN_FA_DEPRN_DETAIL, building a new DAL
 * object for each call. Writes return the DAL's string and reads return its DataSet.
 */
using System.Data;
using ERPApp.DAL;
using ERPApp.BE;

namespace ERPApp.BAL
{
///<summary>
///Bussiness Service FIN_FA_DEPRN_DETAIL
///</summary>

public class BS_FIN_FA_DEPRN_DETAIL
    {
        /// <summary>
        /// No checks are made before the insert, so a null entity reaches the DAL as null.
        /// </summary>
        public string FIN_FA_DEPRN_DETAILInsert(BE_FIN_FA_DEPRN_DETAIL objBE_FIN_FA_DEPRN_DETAIL)
{
return new DAL_FIN_FA_DEPRN_DETAIL().FIN_FA_DEPRN_DETAILInsert(objBE_FIN_FA_DEPRN_DETAIL);
}

public string FIN_FA_DEPRN_DETAILUpdate(BE_FIN_FA_DEPRN_DETAIL objBE_FIN_FA_DEPRN_DETAIL)
{
return new DAL_FIN_FA_DEPRN_DETAIL().FIN_FA_DEPRN_DETAILUpdate(objBE_FIN_FA_DEPRN_DETAIL);
}

public string FIN_FA_DEPRN_DETAILDelete(BE_FIN_FA_DEPRN_DETAIL objBE_FIN_FA_DEPRN_DETAIL)
{
return new DAL_FIN_FA_DEPRN_DETAIL().FIN_FA_DEPRN_DETAILDelete(objBE_FIN_FA_DEPRN_DETAIL);
}

/// <summary>
/// Select, SelectID and FIN_FA_SEL_PRC all take the same entity type, so the DAL decides which
/// fields matter to each, not this class.
/// </summary>
public DataSet FIN_FA_DEPRN_DETAILSelect(BE_FIN_FA_DEPRN_DETAIL objBE_FIN_FA_DEPRN_DETAIL)
{
return new DAL_FIN_FA_DEPRN_DETAIL().FIN_FA_DEPRN_DETAILSelect(objBE_FIN_FA_DEPRN_DETAIL);
}

public DataSet FIN_FA_DEPRN_DETAILSelectID(BE_FIN_FA_DEPRN_DETAIL objBE_FIN_FA_DEPRN_DETAIL)
{
return new DAL_FIN_FA_DEPRN_DETAIL().FIN_FA_DEPRN_DETAILSelectID(objBE_FIN_FA_DEPRN_DETAIL);
}

public DataSet FIN_FA_SEL_PRC(BE_FIN_FA_DEPRN_DETAIL objBE_FIN_FA_DEPRN_DETAIL)
{
return new DAL_FIN_FA_DEPRN_DETAIL().FIN_FA_SEL_PRC(objBE_FIN_FA_DEPRN_DETAIL);
}

    }
}
