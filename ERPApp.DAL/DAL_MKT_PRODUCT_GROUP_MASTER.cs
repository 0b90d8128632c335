/*
 * Wraps procedures of MKT_PRODUCT_GROUP_MASTER_PKG for product groups, mapping
 * BE_MKT_PRODUCT_GROUP_MASTER fields to named parameters. Insert, the two updates and delete run
 * through the shared SQLHelper and return the string from ExecuteNonquery. The lookups build a
 * SqlHelperNonStatic per call, bind their filters and a cursor, and return the DataSet from
 * ExecuteQuery. Every method adds the error-buffer and return-code out parameters first, and each
 * query adds its cursor after its inputs. Exceptions reach the caller through a bare throw, which
 * keeps the original stack trace.
 */
#region Namespaces


using ERPApp.BE;
using System;
using System.Data;
using Oracle.DataAccess.Client;
using Oracle.DataAccess.Types;
#endregion


namespace ERPApp.DAL
{
public class DAL_MKT_PRODUCT_GROUP_MASTER
{
/// <summary>
/// Every query method reassigns this field before returning, so it holds only the latest result.
/// </summary>
private DataSet ds;
/// <summary>
/// Insert, both updates and delete share this helper, and each clears its parameters before
/// binding.
/// </summary>
private SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;
public string MKT_PRODUCT_GROUP_MASTERInsert(BE_MKT_PRODUCT_GROUP_MASTER objBE_MKT_PRODUCT_GROUP_MASTER)
{
// Clearing first means only the parameters bound below go with this procedure call.
objSqlHelper.ClearParameters();
try
{
objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
// The group id sent on insert is always the literal string "1"; whatever GROUP_ID the entity
// carries is not passed.
objSqlHelper.CreateInParameter("PI_GROUP_ID", "1");
objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_PRODUCT_GROUP_MASTER.DIVISION_ID);
objSqlHelper.CreateInParameter("PI_GROUP_NAME", objBE_MKT_PRODUCT_GROUP_MASTER.GROUP_NAME);
objSqlHelper.CreateInParameter("PI_GROUP_DESC", objBE_MKT_PRODUCT_GROUP_MASTER.GROUP_DESC);
objSqlHelper.CreateInParameter("PI_GROUP_TYPE", objBE_MKT_PRODUCT_GROUP_MASTER.GROUP_TYPE);
objSqlHelper.CreateInParameter("PI_CREATED_BY", objBE_MKT_PRODUCT_GROUP_MASTER.CREATED_BY);
objSqlHelper.CreateInParameter("PI_CREATION_DATE", objBE_MKT_PRODUCT_GROUP_MASTER.CREATION_DATE);
objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_MKT_PRODUCT_GROUP_MASTER.LAST_UPDATED_BY);
objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_MKT_PRODUCT_GROUP_MASTER.LAST_UPDATE_DATE);
// Insert and the section update bind the start, end and previously used series, but the plain
// update does not.
objSqlHelper.CreateInParameter("PI_START_SERIES", objBE_MKT_PRODUCT_GROUP_MASTER.START_SERIES);
objSqlHelper.CreateInParameter("PI_END_SERIES", objBE_MKT_PRODUCT_GROUP_MASTER.END_SERIES);
objSqlHelper.CreateInParameter("PI_PREV_USED_SERIES", objBE_MKT_PRODUCT_GROUP_MASTER.PREV_USED_SERIES);
 // Only insert binds the product type flag; neither update sends it, while the select and by-type
 // queries filter on it.
 objSqlHelper.CreateInParameter("PRODUCT_TYPE_FLAG", objBE_MKT_PRODUCT_GROUP_MASTER.PRODUCT_TYPE_FLAG);
string spRetVal;
spRetVal = objSqlHelper.ExecuteNonquery("MKT_PRODUCT_GROUP_MASTER_PKG.MKT_PRODUCT_GROUP_INSERT_PRC");
return spRetVal;
}
catch (Exception)
{
// A bare throw rethrows the same exception object with its stack trace intact, so this try/catch
// adds no handling of its own.
throw;
}
}
/// <summary>
/// Updates the name, description, type and division of the group given by GROUP_ID, along with the
/// last-updated audit values. Creation fields, the series range and the type flag are not sent.
/// </summary>
public string MKT_PRODUCT_GROUP_MASTERUpdate(BE_MKT_PRODUCT_GROUP_MASTER objBE_MKT_PRODUCT_GROUP_MASTER)
{
objSqlHelper.ClearParameters();
try
{
objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
objSqlHelper.CreateInParameter("PI_GROUP_ID", objBE_MKT_PRODUCT_GROUP_MASTER.GROUP_ID);
objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_PRODUCT_GROUP_MASTER.DIVISION_ID);
objSqlHelper.CreateInParameter("PI_GROUP_NAME", objBE_MKT_PRODUCT_GROUP_MASTER.GROUP_NAME);
objSqlHelper.CreateInParameter("PI_GROUP_DESC", objBE_MKT_PRODUCT_GROUP_MASTER.GROUP_DESC);
objSqlHelper.CreateInParameter("PI_GROUP_TYPE", objBE_MKT_PRODUCT_GROUP_MASTER.GROUP_TYPE);
objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_MKT_PRODUCT_GROUP_MASTER.LAST_UPDATED_BY);
objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_MKT_PRODUCT_GROUP_MASTER.LAST_UPDATE_DATE);
string spRetVal;
spRetVal = objSqlHelper.ExecuteNonquery("MKT_PRODUCT_GROUP_MASTER_PKG.MKT_PRODUCT_GROUP_UPDATE_PRC");
return spRetVal;
}
catch (Exception)
{
throw;
}
}
 /// <summary>
 /// Differs from the plain update in that it drops GROUP_TYPE, adds the series range and
 /// SERIES_FLG, and calls its own procedure.
 /// </summary>
 public string MKT_SECTION_GROUP_UPDATE_PRC(BE_MKT_PRODUCT_GROUP_MASTER objBE_MKT_PRODUCT_GROUP_MASTER)
    {
        objSqlHelper.ClearParameters();
        try
        {
            objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
            objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
            objSqlHelper.CreateInParameter("PI_GROUP_ID", objBE_MKT_PRODUCT_GROUP_MASTER.GROUP_ID);
            objSqlHelper.CreateInParameter("PI_DIVISION_ID", objBE_MKT_PRODUCT_GROUP_MASTER.DIVISION_ID);
            objSqlHelper.CreateInParameter("PI_GROUP_NAME", objBE_MKT_PRODUCT_GROUP_MASTER.GROUP_NAME);
            objSqlHelper.CreateInParameter("PI_GROUP_DESC", objBE_MKT_PRODUCT_GROUP_MASTER.GROUP_DESC);
            objSqlHelper.CreateInParameter("PI_LAST_UPDATED_BY", objBE_MKT_PRODUCT_GROUP_MASTER.LAST_UPDATED_BY);
            objSqlHelper.CreateInParameter("PI_LAST_UPDATE_DATE", objBE_MKT_PRODUCT_GROUP_MASTER.LAST_UPDATE_DATE);
            objSqlHelper.CreateInParameter("PI_START_SERIES", objBE_MKT_PRODUCT_GROUP_MASTER.START_SERIES);
            objSqlHelper.CreateInParameter("PI_END_SERIES", objBE_MKT_PRODUCT_GROUP_MASTER.END_SERIES);
            objSqlHelper.CreateInParameter("PI_PREV_USED_SERIES", objBE_MKT_PRODUCT_GROUP_MASTER.PREV_USED_SERIES);
            // No other method in this class binds SERIES_FLG.
            objSqlHelper.CreateInParameter("PI_SERIES_FLG", objBE_MKT_PRODUCT_GROUP_MASTER.SERIES_FLG);
            string spRetVal;
            spRetVal = objSqlHelper.ExecuteNonquery("MKT_PRODUCT_GROUP_MASTER_PKG.MKT_SECTION_GROUP_UPDATE_PRC");
            return spRetVal;
        }
        catch (Exception)
        {
            throw;
        }
    }
/// <summary>
/// Deletes by GROUP_ID alone; no other field of the entity is sent.
/// </summary>
public string MKT_PRODUCT_GROUP_MASTERDelete(BE_MKT_PRODUCT_GROUP_MASTER objBE_MKT_PRODUCT_GROUP_MASTER)
{
objSqlHelper.ClearParameters();
try
{
objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
objSqlHelper.CreateInParameter("PI_GROUP_ID", objBE_MKT_PRODUCT_GROUP_MASTER.GROUP_ID);
string spRetVal;
spRetVal = objSqlHelper.ExecuteNonquery("MKT_PRODUCT_GROUP_MASTER_PKG.MKT_PRODUCT_GROUP_DELETE_PRC");
return spRetVal;
}
catch (Exception)
{
throw;
}
}
/// <summary>
/// Filters by product type flag, then division; the by-type query binds the same two values in the
/// opposite order against a different procedure.
/// </summary>
public DataSet MKT_PRODUCT_GROUP_MASTERSelect(BE_MKT_PRODUCT_GROUP_MASTER objBE_MKT_PRODUCT_GROUP_MASTER)
{
SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();
objSqlHelperNonStatic.ClearParameters();
ds = new DataSet();
try
{
objSqlHelperNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
objSqlHelperNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");
objSqlHelperNonStatic.CreateInParameter("PI_PRODUCT_TYPE_FLAG", objBE_MKT_PRODUCT_GROUP_MASTER.PRODUCT_TYPE_FLAG);
objSqlHelperNonStatic.CreateInParameter("PI_DIVISION_ID", objBE_MKT_PRODUCT_GROUP_MASTER.DIVISION_ID);
// As in every query here, the cursor parameter follows the inputs.
objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
ds = objSqlHelperNonStatic.ExecuteQuery("MKT_PRODUCT_GROUP_MASTER_PKG.MKT_PRODUCT_GROUP_SELECT_PRC");
return ds;
}
catch (Exception)
{
throw;
}
} 

 /// <summary>
 /// Looks up by GROUP_ID alone, with the same out parameters and trailing cursor as the other
 /// queries.
 /// </summary>
 public DataSet MKT_PRODUCT_GROUP_MASTERSelectID(BE_MKT_PRODUCT_GROUP_MASTER objBE_MKT_PRODUCT_GROUP_MASTER)
{
SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();
objSqlHelperNonStatic.ClearParameters();
ds = new DataSet();
try
{
objSqlHelperNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
objSqlHelperNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");
objSqlHelperNonStatic.CreateInParameter("PI_GROUP_ID", objBE_MKT_PRODUCT_GROUP_MASTER.GROUP_ID);
objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
ds = objSqlHelperNonStatic.ExecuteQuery("MKT_PRODUCT_GROUP_MASTER_PKG.MKT_PRODUCT_GROUP_SELBYID_PRC");
return ds;
}
catch (Exception)
{
throw;
}
}
/// <summary>
/// Takes only DIVISION_ID as input, so its result depends on no other field of the entity.
/// </summary>
public DataSet MKT_PROD_GROUP_SEL_MAX_END_PRC(BE_MKT_PRODUCT_GROUP_MASTER objBE_MKT_PRODUCT_GROUP_MASTER)
{
SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();
objSqlHelperNonStatic.ClearParameters();
ds = new DataSet();
try
{
objSqlHelperNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
objSqlHelperNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");
objSqlHelperNonStatic.CreateInParameter("PI_DIVISION_ID", objBE_MKT_PRODUCT_GROUP_MASTER.DIVISION_ID);
objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
ds = objSqlHelperNonStatic.ExecuteQuery("MKT_PRODUCT_GROUP_MASTER_PKG.MKT_PROD_GROUP_SEL_MAX_END_PRC");
return ds;
}
catch (Exception)
{
throw;
}
}

//COM_PRODUCT_TYPE_SELECT_PRC_EX
public DataSet COM_PRODUCT_TYPE_SELECT_PRC_EX(BE_MKT_PRODUCT_GROUP_MASTER objBE_MKT_PRODUCT_GROUP_MASTER)
{
// The _EX, _RM and unsuffixed product type queries bind the same user id and division id in the
// same order and differ only in the procedure they call.
SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();
objSqlHelperNonStatic.ClearParameters();
ds = new DataSet();
try
{
objSqlHelperNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
objSqlHelperNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");
objSqlHelperNonStatic.CreateInParameter("PI_USER_ID", objBE_MKT_PRODUCT_GROUP_MASTER.USER_ID);
objSqlHelperNonStatic.CreateInParameter("PI_DIVISION_ID", objBE_MKT_PRODUCT_GROUP_MASTER.DIVISION_ID);
objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
ds = objSqlHelperNonStatic.ExecuteQuery("MKT_PRODUCT_GROUP_MASTER_PKG.COM_PRODUCT_TYPE_SELECT_PRC_EX");
return ds;
}
catch (Exception)
{
throw;
}
}

   /// <summary>
   /// Same inputs as the _EX query; only the procedure name differs.
   /// </summary>
   public DataSet COM_PRODUCT_TYPE_SELECT_PRC_RM(BE_MKT_PRODUCT_GROUP_MASTER objBE_MKT_PRODUCT_GROUP_MASTER)
    {
        SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();
        objSqlHelperNonStatic.ClearParameters();
        ds = new DataSet();
        try
        {
            objSqlHelperNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
            objSqlHelperNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");
            objSqlHelperNonStatic.CreateInParameter("PI_USER_ID", objBE_MKT_PRODUCT_GROUP_MASTER.USER_ID);
            objSqlHelperNonStatic.CreateInParameter("PI_DIVISION_ID", objBE_MKT_PRODUCT_GROUP_MASTER.DIVISION_ID);
            objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
            ds = objSqlHelperNonStatic.ExecuteQuery("MKT_PRODUCT_GROUP_MASTER_PKG.COM_PRODUCT_TYPE_SELECT_PRC_RM");
            return ds;
        }
        catch (Exception)
        {
            throw;
        }
    }

	  /// <summary>
	  /// Same inputs as the _EX and _RM queries, sent to the unsuffixed procedure.
	  /// </summary>
	  public DataSet COM_PRODUCT_TYPE_SELECT_PRC(BE_MKT_PRODUCT_GROUP_MASTER objBE_MKT_PRODUCT_GROUP_MASTER)
    {
        SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();
        objSqlHelperNonStatic.ClearParameters();
        ds = new DataSet();
        try
        {
            objSqlHelperNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
            objSqlHelperNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");
            objSqlHelperNonStatic.CreateInParameter("PI_USER_ID", objBE_MKT_PRODUCT_GROUP_MASTER.USER_ID);
            objSqlHelperNonStatic.CreateInParameter("PI_DIVISION_ID", objBE_MKT_PRODUCT_GROUP_MASTER.DIVISION_ID);
            objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
            ds = objSqlHelperNonStatic.ExecuteQuery("MKT_PRODUCT_GROUP_MASTER_PKG.COM_PRODUCT_TYPE_SELECT_PRC");
            return ds;
        }
        catch (Exception)
        {
            throw;
        }
    }


/// <summary>
/// Binds division before product type flag and calls MKT_PRD_GRP_SELBYTYPE_PRC, returning its
/// cursor rows as a DataSet.
/// </summary>
public DataSet MKT_PRD_GRP_SELBYTYPE_PRC(BE_MKT_PRODUCT_GROUP_MASTER objBE_MKT_PRODUCT_GROUP_MASTER)
{
SqlHelperNonStatic objSqlHelperNonStatic = new SqlHelperNonStatic();
objSqlHelperNonStatic.ClearParameters();
ds = new DataSet();
try
{
objSqlHelperNonStatic.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
objSqlHelperNonStatic.CreateOutParameter("PO_RETCODE", "OUT2");
objSqlHelperNonStatic.CreateInParameter("PI_DIVISION_ID", objBE_MKT_PRODUCT_GROUP_MASTER.DIVISION_ID);
objSqlHelperNonStatic.CreateInParameter("PI_PRODUCT_TYPE_FLAG", objBE_MKT_PRODUCT_GROUP_MASTER.PRODUCT_TYPE_FLAG);
objSqlHelperNonStatic.CreateCursorParameter("!VAR!", "!VAR!");
ds = objSqlHelperNonStatic.ExecuteQuery("MKT_PRODUCT_GROUP_MASTER_PKG.MKT_PRD_GRP_SELBYTYPE_PRC");
return ds;
}
catch (Exception)
{
throw;
}
}

	
}
}
