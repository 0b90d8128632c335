/*
 * Sends asset data from a BE_ASSET object to named stored procedures and returns either the string
 * from a write or the DataSet from a read. Write methods share the helper in objSqlHelper: each
 * clears it, adds two output parameters and a set of input parameters copied from BE_ASSET
 * properties, then calls ExecuteNonquery with a procedure name. Read methods each build a new
 * SqlHelperNonStatic instead, add at most one service-tag input plus a cursor parameter, and
 * return what ExecuteQuery gives back. Every method catches and rethrows without handling
 * anything, so all database errors reach the caller.
 */
using System;
using System.Data;
using ERPApp.BE;

namespace ERPApp.DAL {
    /// <summary>
    /// Keeps state only in its two fields: a helper reused by every write method, and a DataSet
    /// that many read methods overwrite. No method depends on another having run first. Each call
    /// stands alone apart from that shared state.
    /// </summary>
    public class DAL_ASSET {
        /// <summary>
        /// Shared by all write methods of this instance. Each write clears and refills the helper's
        /// parameter list before executing, so writes on one DAL_ASSET instance must not overlap.
        /// Reads never touch this field because they create their own helper.
        /// </summary>
        SQLHelper objSqlHelper = SQLHelper.getSQLHelperClassInstance;
        /// <summary>
        /// Replaced by each reader that assigns the field, so after such a call it refers to the
        /// DataSet that call returned. IT_VIEW, LAP_TAG, DESK_TAG, PRI_TAG, CCTV_TAG, WIFI_TAG and
        /// Pri_all declare a local ds that hides this field, so they leave it as it was.
        /// </summary>
        DataSet ds;

        /// <summary>
        /// Inserts one asset through the IT_ADD procedure with the widest field set in this class:
        /// model, service tag, CD key, processor, RAM, disk, warranty and purchase years, category,
        /// user details, assignment, GRN number and date, and IP. Returns ExecuteNonquery's string
        /// unchanged. Desk_ADD_ASSERT sends exactly the same list to a different procedure.
        /// </summary>
        public string MFG_ADD_ASSERT(BE_ASSET objBE_ASSET)
        {
            // Empties the shared helper's parameter list before anything is added. Without this
            // step, parameters left by an earlier write on this instance would be sent along with
            // this call's own parameters.
            objSqlHelper.ClearParameters();

            // The catch block only rethrows with a bare throw, which keeps the original stack
            // trace. A failure while adding parameters or running the procedure reaches the caller
            // unchanged, with no logging or wrapping here.
            try
            {
                // The two output parameters are registered before any input parameter, and every
                // write method in this class adds them the same way, with the same names and
                // second arguments.
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                // Each input name is a PI_ prefix followed by the field name, and the string is
                // passed to the helper as written. The value comes straight from the BE_ASSET
                // property with no checks or conversion, so empty or null properties are handed on
                // as they are.
                objSqlHelper.CreateInParameter("PI_MODEL", objBE_ASSET.MODEL);
                objSqlHelper.CreateInParameter("PI_SERVICE_TAG", objBE_ASSET.SERVICE_TAG);
                objSqlHelper.CreateInParameter("PI_CDKEY", objBE_ASSET.CDKEY);
                objSqlHelper.CreateInParameter("PI_PROCESSOR", objBE_ASSET.PROCESSOR);
                objSqlHelper.CreateInParameter("PI_RAM", objBE_ASSET.RAM);
                objSqlHelper.CreateInParameter("PI_HDD", objBE_ASSET.HDD);
                objSqlHelper.CreateInParameter("PI_AGE_WARRENTY", objBE_ASSET.AGE_WARRENTY);
                objSqlHelper.CreateInParameter("PI_YEAR_PURCHASE", objBE_ASSET.YEAR_PURCHASE);
                objSqlHelper.CreateInParameter("PI_YEAR_WARRENTY", objBE_ASSET.YEAR_WARRENTY);
                objSqlHelper.CreateInParameter("PI_YEAR_ADP", objBE_ASSET.YEAR_ADP);
                objSqlHelper.CreateInParameter("PI_CATEGORY", objBE_ASSET.CATEGORY);
                objSqlHelper.CreateInParameter("PI_USER_CODE", objBE_ASSET.USER_CODE);
                objSqlHelper.CreateInParameter("PI_USER_NAME", objBE_ASSET.USER_NAME);
                objSqlHelper.CreateInParameter("PI_DEPT", objBE_ASSET.DEPT);
                objSqlHelper.CreateInParameter("PI_USER_EMAIL", objBE_ASSET.USER_EMAIL);
                objSqlHelper.CreateInParameter("PI_USER_MOBILE", objBE_ASSET.USER_MOBILE);
                objSqlHelper.CreateInParameter("PI_ASSIGN", objBE_ASSET.ASSIGN);
                  // The GRN number and date go in after the user and assignment fields in this
                  // method. CCTV_ADD_ASSERT and wifi_ADD_ASSERT place them elsewhere in their
                  // lists.
                  objSqlHelper.CreateInParameter("PI_GRNNO", objBE_ASSET.GRNNO);
                    objSqlHelper.CreateInParameter("PI_GRNDATE", objBE_ASSET.GRNDATE);
                // The IP property is sent under the parameter name PI_ADDRESS. The same pairing is
                // used by every add and update method in this class.
                objSqlHelper.CreateInParameter("PI_ADDRESS", objBE_ASSET.IP);
                // Runs IT_ADD with every parameter gathered above; the returned string is passed
                // back to the caller without inspection.
                string str = objSqlHelper.ExecuteNonquery("IT_ADD");
                return str;
            }
            catch (Exception)
            {
                throw;
            }

        }


        /// <summary>
        /// Same parameters in the same order as MFG_ADD_ASSERT; only the procedure differs
        /// (IT_ADDDESK). Keep the two lists in step when a BE_ASSET field is added to either
        /// procedure.
        /// </summary>
        public string Desk_ADD_ASSERT(BE_ASSET objBE_ASSET)
        {
            // Clears the shared helper so nothing from a previous call on this instance is sent
            // with this insert.
            objSqlHelper.ClearParameters();

            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_MODEL", objBE_ASSET.MODEL);
                objSqlHelper.CreateInParameter("PI_SERVICE_TAG", objBE_ASSET.SERVICE_TAG);
                objSqlHelper.CreateInParameter("PI_CDKEY", objBE_ASSET.CDKEY);
                objSqlHelper.CreateInParameter("PI_PROCESSOR", objBE_ASSET.PROCESSOR);
                objSqlHelper.CreateInParameter("PI_RAM", objBE_ASSET.RAM);
                objSqlHelper.CreateInParameter("PI_HDD", objBE_ASSET.HDD);
                objSqlHelper.CreateInParameter("PI_AGE_WARRENTY", objBE_ASSET.AGE_WARRENTY);
                objSqlHelper.CreateInParameter("PI_YEAR_PURCHASE", objBE_ASSET.YEAR_PURCHASE);
                objSqlHelper.CreateInParameter("PI_YEAR_WARRENTY", objBE_ASSET.YEAR_WARRENTY);
                objSqlHelper.CreateInParameter("PI_YEAR_ADP", objBE_ASSET.YEAR_ADP);
                objSqlHelper.CreateInParameter("PI_CATEGORY", objBE_ASSET.CATEGORY);
                objSqlHelper.CreateInParameter("PI_USER_CODE", objBE_ASSET.USER_CODE);
                objSqlHelper.CreateInParameter("PI_USER_NAME", objBE_ASSET.USER_NAME);
                objSqlHelper.CreateInParameter("PI_DEPT", objBE_ASSET.DEPT);
                objSqlHelper.CreateInParameter("PI_USER_EMAIL", objBE_ASSET.USER_EMAIL);
                objSqlHelper.CreateInParameter("PI_USER_MOBILE", objBE_ASSET.USER_MOBILE);
                objSqlHelper.CreateInParameter("PI_ASSIGN", objBE_ASSET.ASSIGN);
                  objSqlHelper.CreateInParameter("PI_GRNNO", objBE_ASSET.GRNNO);
                    objSqlHelper.CreateInParameter("PI_GRNDATE", objBE_ASSET.GRNDATE);
                objSqlHelper.CreateInParameter("PI_ADDRESS", objBE_ASSET.IP);
                // The procedure name must match the database spelling exactly, since it is handed
                // to ExecuteNonquery as a plain string.
                string str = objSqlHelper.ExecuteNonquery("IT_ADDDESK");
                return str;
            }
            catch (Exception)
            {
                throw;
            }

        }

         /// <summary>
         /// Inserts through IT_ADDPRINT with a shorter list than the two methods above. CDKEY,
         /// PROCESSOR, RAM, HDD and YEAR_ADP are not sent, so values in those BE_ASSET properties
         /// are ignored for this call.
         /// </summary>
         public string Print_ADD_ASSERT(BE_ASSET objBE_ASSET)
        {
            // Clears the parameters left by any earlier write on the shared helper.
            objSqlHelper.ClearParameters();

            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                objSqlHelper.CreateInParameter("PI_MODEL", objBE_ASSET.MODEL);
                objSqlHelper.CreateInParameter("PI_SERVICE_TAG", objBE_ASSET.SERVICE_TAG);
                objSqlHelper.CreateInParameter("PI_AGE_WARRENTY", objBE_ASSET.AGE_WARRENTY);
                objSqlHelper.CreateInParameter("PI_YEAR_PURCHASE", objBE_ASSET.YEAR_PURCHASE);
                objSqlHelper.CreateInParameter("PI_YEAR_WARRENTY", objBE_ASSET.YEAR_WARRENTY);
                objSqlHelper.CreateInParameter("PI_CATEGORY", objBE_ASSET.CATEGORY);
                objSqlHelper.CreateInParameter("PI_USER_CODE", objBE_ASSET.USER_CODE);
                objSqlHelper.CreateInParameter("PI_USER_NAME", objBE_ASSET.USER_NAME);
                objSqlHelper.CreateInParameter("PI_DEPT", objBE_ASSET.DEPT);
                objSqlHelper.CreateInParameter("PI_USER_EMAIL", objBE_ASSET.USER_EMAIL);
                objSqlHelper.CreateInParameter("PI_USER_MOBILE", objBE_ASSET.USER_MOBILE);
                objSqlHelper.CreateInParameter("PI_ASSIGN", objBE_ASSET.ASSIGN);
                  objSqlHelper.CreateInParameter("PI_GRNNO", objBE_ASSET.GRNNO);
                    objSqlHelper.CreateInParameter("PI_GRNDATE", objBE_ASSET.GRNDATE);
                objSqlHelper.CreateInParameter("PI_ADDRESS", objBE_ASSET.IP);
                // Executes IT_ADDPRINT and returns its string as is.
                string str = objSqlHelper.ExecuteNonquery("IT_ADDPRINT");
                return str;
            }
            catch (Exception)
            {
                throw;
            }

        }

          /// <summary>
          /// Reuses BE_ASSET properties to carry AMC values. SERVICE_TAG becomes the item code,
          /// DEPT the item, YEAR_PURCHASE the start date, YEAR_WARRENTY the end date and GRNNO the
          /// party name. A caller must fill those properties, not ones named after the procedure's
          /// parameters.
          /// </summary>
          public string IT_ADDAMC(BE_ASSET objBE_ASSET)
        {
            objSqlHelper.ClearParameters();

            try
            {
                objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                
                // This mapping is the only place the AMC parameter names meet the BE_ASSET
                // properties. IT_UPDATEAMC repeats part of it, so a change here usually needs the
                // same change there.
                objSqlHelper.CreateInParameter("PI_ITEM_Code", objBE_ASSET.SERVICE_TAG);
                objSqlHelper.CreateInParameter("PI_ITEM", objBE_ASSET.DEPT);
                objSqlHelper.CreateInParameter("PI_START_DATE", objBE_ASSET.YEAR_PURCHASE);
                objSqlHelper.CreateInParameter("PI_END_DATE", objBE_ASSET.YEAR_WARRENTY);
                   objSqlHelper.CreateInParameter("PI_PARTY_NAME", objBE_ASSET.GRNNO);
              
                // Runs IT_ADDAMC with five inputs after the two outputs.
                string str = objSqlHelper.ExecuteNonquery("IT_ADDAMC");
                return str;
            }
            catch (Exception)
            {
                throw;
            }

        }
        /// <summary>
        /// Reads by SERVICE_TAG through the IT_VIEW procedure. Unlike the writers, it builds its
        /// own SqlHelperNonStatic, so it shares no parameter list with objSqlHelper or with any
        /// other call.
        /// </summary>
        public DataSet IT_VIEW(BE_ASSET objBE_ASSET) {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            // On a helper created on the line above, this clear keeps the same call sequence that
            // every method in the class follows.
            objSqlHelper.ClearParameters();
            try {
                objSqlHelper.CreateInParameter("PI_SERVICE_TAG", objBE_ASSET.SERVICE_TAG);
                // The cursor parameter is added after the inputs, and every reader in this class
                // registers it with the same two strings. ExecuteQuery then returns the
                // procedure's result as a DataSet.
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                // Declares a local ds that hides the class field, so this lookup does not change
                // the field.
                DataSet ds = objSqlHelper.ExecuteQuery("IT_VIEW");
                return ds;
            }
            catch (Exception) {
                throw;
            }
        }

         /// <summary>
         /// Sends SRNO, not SERVICE_TAG, under the name PI_SERVICE_TAG. DESK_TAG, PRI_TAG, CCTV_TAG
         /// and WIFI_TAG do the same, while IT_VIEW sends SERVICE_TAG. The caller must therefore
         /// fill a different BE_ASSET property depending on which lookup it uses.
         /// </summary>
         public DataSet LAP_TAG(BE_ASSET objBE_ASSET) {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            try {
                objSqlHelper.CreateInParameter("PI_SERVICE_TAG", objBE_ASSET.SRNO);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                DataSet ds = objSqlHelper.ExecuteQuery("LAP_TAG");
                return ds;
            }
            catch (Exception) {
                throw;
            }
        }
         /// <summary>
         /// Same shape as LAP_TAG, with SRNO as the only input, but runs the DESK_TAG procedure.
         /// </summary>
         public DataSet DESK_TAG(BE_ASSET objBE_ASSET) {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            try {
                objSqlHelper.CreateInParameter("PI_SERVICE_TAG", objBE_ASSET.SRNO);
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                DataSet ds = objSqlHelper.ExecuteQuery("DESK_TAG");
                return ds;
            }
            catch (Exception) {
                throw;
            }
        }

         /// <summary>
         /// Updates assignment data through IT_UPDATE. It sends only the service tag, user code,
         /// name, department, email, mobile, assignment and IP. Model, hardware, warranty and GRN
         /// values are not passed, so this call cannot set them.
         /// </summary>
         public string IT_UPDATE(BE_ASSET objBE_ASSET)
         {
             objSqlHelper.ClearParameters();

             try
             {
                 objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                 objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                 // SERVICE_TAG is the only identifying value sent, so it must hold the tag of the
                 // asset being changed.
                 objSqlHelper.CreateInParameter("PI_SERVICE_TAG", objBE_ASSET.SERVICE_TAG);
                 objSqlHelper.CreateInParameter("PI_USER_CODE", objBE_ASSET.USER_CODE);
                 objSqlHelper.CreateInParameter("PI_USER_NAME", objBE_ASSET.USER_NAME);
                 objSqlHelper.CreateInParameter("PI_DEPT", objBE_ASSET.DEPT);
                 objSqlHelper.CreateInParameter("PI_USER_EMAIL", objBE_ASSET.USER_EMAIL);
                 objSqlHelper.CreateInParameter("PI_USER_MOBILE", objBE_ASSET.USER_MOBILE);
                 objSqlHelper.CreateInParameter("PI_ASSIGN", objBE_ASSET.ASSIGN);
                 objSqlHelper.CreateInParameter("PI_ADDRESS", objBE_ASSET.IP);
                 // Returns ExecuteNonquery's string without checking it, so any failure the
                 // procedure reports through that string has to be read by the caller.
                 string str = objSqlHelper.ExecuteNonquery("IT_UPDATE");
                 return str;
             }
             catch (Exception)
             {
                 throw;
             }

         }
       /// <summary>
       /// Same eight inputs as IT_UPDATE, sent to the IT_UPDATEdesk procedure.
       /// </summary>
       public string IT_UPDATEdesk(BE_ASSET objBE_ASSET)
         {
             objSqlHelper.ClearParameters();

             try
             {
                 objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                 objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                 objSqlHelper.CreateInParameter("PI_SERVICE_TAG", objBE_ASSET.SERVICE_TAG);
                 objSqlHelper.CreateInParameter("PI_USER_CODE", objBE_ASSET.USER_CODE);
                 objSqlHelper.CreateInParameter("PI_USER_NAME", objBE_ASSET.USER_NAME);
                 objSqlHelper.CreateInParameter("PI_DEPT", objBE_ASSET.DEPT);
                 objSqlHelper.CreateInParameter("PI_USER_EMAIL", objBE_ASSET.USER_EMAIL);
                 objSqlHelper.CreateInParameter("PI_USER_MOBILE", objBE_ASSET.USER_MOBILE);
                 objSqlHelper.CreateInParameter("PI_ASSIGN", objBE_ASSET.ASSIGN);
                 objSqlHelper.CreateInParameter("PI_ADDRESS", objBE_ASSET.IP);
                 // The mixed-case procedure name is passed exactly as written.
                 string str = objSqlHelper.ExecuteNonquery("IT_UPDATEdesk");
                 return str;
             }
             catch (Exception)
             {
                 throw;
             }

         }

       /// <summary>
       /// Same eight inputs as IT_UPDATE, sent to IT_UPDATEPRINT.
       /// </summary>
       public string IT_UPDATEPrint(BE_ASSET objBE_ASSET)
         {
             objSqlHelper.ClearParameters();

             try
             {
                 objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                 objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                 objSqlHelper.CreateInParameter("PI_SERVICE_TAG", objBE_ASSET.SERVICE_TAG);
                 objSqlHelper.CreateInParameter("PI_USER_CODE", objBE_ASSET.USER_CODE);
                 objSqlHelper.CreateInParameter("PI_USER_NAME", objBE_ASSET.USER_NAME);
                 objSqlHelper.CreateInParameter("PI_DEPT", objBE_ASSET.DEPT);
                 objSqlHelper.CreateInParameter("PI_USER_EMAIL", objBE_ASSET.USER_EMAIL);
                 objSqlHelper.CreateInParameter("PI_USER_MOBILE", objBE_ASSET.USER_MOBILE);
                 objSqlHelper.CreateInParameter("PI_ASSIGN", objBE_ASSET.ASSIGN);
                 objSqlHelper.CreateInParameter("PI_ADDRESS", objBE_ASSET.IP);
                 string str = objSqlHelper.ExecuteNonquery("IT_UPDATEPRINT");
                 return str;
             }
             catch (Exception)
             {
                 throw;
             }

         }


         /// <summary>
         /// Sends only the item code (from SERVICE_TAG) and the start and end dates (from
         /// YEAR_PURCHASE and YEAR_WARRENTY). The item and party name that IT_ADDAMC stores are not
         /// sent.
         /// </summary>
         public string IT_UPDATEAMC(BE_ASSET objBE_ASSET)
         {
             objSqlHelper.ClearParameters();

             try
             {
                 objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                 objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                 objSqlHelper.CreateInParameter("PI_ITEM_Code", objBE_ASSET.SERVICE_TAG);
                 objSqlHelper.CreateInParameter("PI_START_DATE", objBE_ASSET.YEAR_PURCHASE);
                 objSqlHelper.CreateInParameter("PI_END_DATE", objBE_ASSET.YEAR_WARRENTY);
            
                 string str = objSqlHelper.ExecuteNonquery("IT_UPDATEAMC");
                 return str;
             }
             catch (Exception)
             {
                 throw;
             }

         }

        /// <summary>
        /// Runs IT_Select with the cursor parameter as its only parameter; nothing from BE_ASSET is
        /// sent.
        /// </summary>
        public DataSet IT_Select(BE_ASSET objBE_ASSET) {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            // Sets the field to an empty DataSet before the query. If ExecuteQuery throws, the
            // field is left holding that empty set, and the exception still propagates.
            ds = new DataSet();
            try {
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");               
                // The query result replaces the empty set in the field and is returned, so the
                // field and the return value are the same object.
                ds = objSqlHelper.ExecuteQuery("IT_Select");
                return ds;
            }
            catch (Exception) {
                throw;
            }
        }

           /// <summary>
           /// Same no-input pattern as IT_Select against IT_SelectAMC; the field ds ends up holding
           /// the result.
           /// </summary>
           public DataSet IT_SelectAMC(BE_ASSET objBE_ASSET) {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try {
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");               
                ds = objSqlHelper.ExecuteQuery("IT_SelectAMC");
                return ds;
            }
            catch (Exception) {
                throw;
            }
        }

         /// <summary>
         /// Same no-input pattern, running the IT_ITEM procedure.
         /// </summary>
         public DataSet IT_ITEM(BE_ASSET objBE_ASSET) {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try {
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");               
                ds = objSqlHelper.ExecuteQuery("IT_ITEM");
                return ds;
            }
            catch (Exception) {
                throw;
            }
        }
       
        /// <summary>
        /// Same no-input pattern, running IT_Selectdesk.
        /// </summary>
        public DataSet IT_Selectdesk(BE_ASSET objBE_ASSET) {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try {
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");               
                ds = objSqlHelper.ExecuteQuery("IT_Selectdesk");
                return ds;
            }
            catch (Exception) {
                throw;
            }
        }
             /// <summary>
             /// Same no-input pattern, running IT_Selectcctv.
             /// </summary>
             public DataSet IT_Selectcctv(BE_ASSET objBE_ASSET) {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try {
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");               
                ds = objSqlHelper.ExecuteQuery("IT_Selectcctv");
                return ds;
            }
            catch (Exception) {
                throw;
            }
        }
        /// <summary>
        /// Same no-input pattern. The procedure string is IT_SelectPRINT, in a different case from
        /// the method name.
        /// </summary>
        public DataSet IT_SelectPrint(BE_ASSET objBE_ASSET) {
            SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
            objSqlHelper.ClearParameters();
            ds = new DataSet();
            try {
                objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                ds = objSqlHelper.ExecuteQuery("IT_SelectPRINT");
                return ds;
            }
            catch (Exception) {
                throw;
            }
        }

         /// <summary>
         /// Same no-input pattern, running IT_LAP_TEXT and returning its DataSet.
         /// </summary>
         public DataSet LAP(BE_ASSET objBE_ASSET)
         {
             SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
             objSqlHelper.ClearParameters();
             ds = new DataSet();
             try
             {
                 objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                 ds = objSqlHelper.ExecuteQuery("IT_LAP_TEXT");
                 return ds;
             }
             catch (Exception)
             {
                 throw;
             }
         }

       
         /// <summary>
         /// Same no-input pattern. It runs IT_DESK_TEXT, the procedure named in the string,
         /// whatever the method name suggests.
         /// </summary>
         public DataSet PRI(BE_ASSET objBE_ASSET)
         {
             SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
             objSqlHelper.ClearParameters();
             ds = new DataSet();
             try
             {
                 objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                 ds = objSqlHelper.ExecuteQuery("IT_DESK_TEXT");
                 return ds;
             }
             catch (Exception)
             {
                 throw;
             }
         }

        
         /// <summary>
         /// Same no-input pattern, running IT_AMC_TEXT.
         /// </summary>
         public DataSet AMC(BE_ASSET objBE_ASSET)
         {
             SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
             objSqlHelper.ClearParameters();
             ds = new DataSet();
             try
             {
                 objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                 ds = objSqlHelper.ExecuteQuery("IT_AMC_TEXT");
                 return ds;
             }
             catch (Exception)
             {
                 throw;
             }
         }
         /// <summary>
         /// Same no-input pattern, running LAP_RPT.
         /// </summary>
         public DataSet LAP_RPT(BE_ASSET objBE_ASSET)
         {
             SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
             objSqlHelper.ClearParameters();
             ds = new DataSet();
             try
             {
                 objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                 ds = objSqlHelper.ExecuteQuery("LAP_RPT");
                 return ds;
             }
             catch (Exception)
             {
                 throw;
             }
         }
         /// <summary>
         /// Same no-input pattern, running the procedure named by the string EXP_pri, which is
         /// spelled in a different case from the method.
         /// </summary>
         public DataSet EXP_PRI(BE_ASSET objBE_ASSET)
         {
             SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
             objSqlHelper.ClearParameters();
             ds = new DataSet();
             try
             {
                 objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                 ds = objSqlHelper.ExecuteQuery("EXP_pri");
                 return ds;
             }
             catch (Exception)
             {
                 throw;
             }
         }
         /// <summary>
         /// Same no-input pattern, running EXP_LAP.
         /// </summary>
         public DataSet EXP_LAP(BE_ASSET objBE_ASSET)
         {
             SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
             objSqlHelper.ClearParameters();
             ds = new DataSet();
             try
             {
                 objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                 ds = objSqlHelper.ExecuteQuery("EXP_LAP");
                 return ds;
             }
             catch (Exception)
             {
                 throw;
             }
         }
         /// <summary>
         /// Same no-input pattern, running the procedure named by the string EXP_desk.
         /// </summary>
         public DataSet EXP_DESK(BE_ASSET objBE_ASSET)
         {
             SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
             objSqlHelper.ClearParameters();
             ds = new DataSet();
             try
             {
                 objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                 ds = objSqlHelper.ExecuteQuery("EXP_desk");
                 return ds;
             }
             catch (Exception)
             {
                 throw;
             }
         }
         /// <summary>
         /// Same no-input pattern, running EXP_AMC.
         /// </summary>
         public DataSet EXP_AMC(BE_ASSET objBE_ASSET)
         {
             SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
             objSqlHelper.ClearParameters();
             ds = new DataSet();
             try
             {
                 objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                 ds = objSqlHelper.ExecuteQuery("EXP_AMC");
                 return ds;
             }
             catch (Exception)
             {
                 throw;
             }
         }
          /// <summary>
          /// Same no-input pattern, running DESK_RPT.
          /// </summary>
          public DataSet DESK_RPT(BE_ASSET objBE_ASSET)
         {
             SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic(); 
             objSqlHelper.ClearParameters();
             ds = new DataSet();
             try
             {
                 objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                 ds = objSqlHelper.ExecuteQuery("DESK_RPT");
                 return ds;
             }
             catch (Exception)
             {
                 throw;
             }
         }
        /// <summary>
        /// Tag lookup like LAP_TAG: SRNO is sent under PI_SERVICE_TAG to the PRI_TAG procedure, and
        /// the result goes into a local ds, leaving the field unchanged.
        /// </summary>
        public DataSet PRI_TAG(BE_ASSET objBE_ASSET)
         {
            SqlHelperNonStatic objSqlHelper=new SqlHelperNonStatic();
             objSqlHelper.ClearParameters();
             try
             {
                 objSqlHelper.CreateInParameter("PI_SERVICE_TAG", objBE_ASSET.SRNO);
                 objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                 DataSet ds = objSqlHelper.ExecuteQuery("PRI_TAG");
                 return ds;
             }
             catch (Exception)
             {
                 throw;
             }

         }
            /// <summary>
            /// Runs Pri_all with only the cursor parameter. Unlike the other no-input readers, it
            /// stores the result in a local ds and leaves the field alone.
            /// </summary>
            public DataSet Pri_all(BE_ASSET objBE_ASSET)
         {
            SqlHelperNonStatic objSqlHelper=new SqlHelperNonStatic();
             objSqlHelper.ClearParameters();
             try
             {
                 objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                 DataSet ds = objSqlHelper.ExecuteQuery("Pri_all");
                 return ds;
             }
             catch (Exception)
             {
                 throw;
             }

         }

              /// <summary>
              /// Same no-input pattern, running PRI_RPT and replacing the field ds.
              /// </summary>
              public DataSet PRI_RPT(BE_ASSET objBE_ASSET)
         {
             SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic(); 
             objSqlHelper.ClearParameters();
             ds = new DataSet();
             try
             {
                 objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                 ds = objSqlHelper.ExecuteQuery("PRI_RPT");
                 return ds;
             }
             catch (Exception)
             {
                 throw;
             }
         }

         /// <summary>
         /// Runs the procedure named by the string Breif, spelled as it stands, which differs from
         /// the method name. Editing the string changes which procedure is called.
         /// </summary>
         public DataSet Brief_RPT(BE_ASSET objBE_ASSET)
         {
             SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
             objSqlHelper.ClearParameters();
             ds = new DataSet();
             try
             {
                 objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                 ds = objSqlHelper.ExecuteQuery("Breif");
                 return ds;
             }
             catch (Exception)
             {
                 throw;
             }
         }

         /// <summary>
         /// Inserts through IT_ADDDcctv with its own field set: MAKE, TYPE, PIXEL, RANGE, VISION
         /// and LOCATION are sent, while user details, CD key, hardware and warranty age are not.
         /// Here the GRN values come after PI_ADDRESS, whereas the laptop and desk adds put them
         /// before it.
         /// </summary>
         public string CCTV_ADD_ASSERT(BE_ASSET objBE_ASSET)
         {
             // Clears the shared helper's parameters before adding this insert's set.
             objSqlHelper.ClearParameters();

             try
             {
                 objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                 objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                 objSqlHelper.CreateInParameter("PI_MODEL", objBE_ASSET.MODEL);
                 objSqlHelper.CreateInParameter("PI_SERVICE_TAG", objBE_ASSET.SERVICE_TAG);
                 objSqlHelper.CreateInParameter("PI_MAKE", objBE_ASSET.MAKE);
                 objSqlHelper.CreateInParameter("PI_TYPE", objBE_ASSET.TYPE);
                 objSqlHelper.CreateInParameter("PI_PIXEL", objBE_ASSET.PIXEL);
                 objSqlHelper.CreateInParameter("PI_RANGE", objBE_ASSET.RANGE);
                 objSqlHelper.CreateInParameter("PI_VISION", objBE_ASSET.VISION);
                 objSqlHelper.CreateInParameter("PI_YEAR_PURCHASE", objBE_ASSET.YEAR_PURCHASE);
                 objSqlHelper.CreateInParameter("PI_YEAR_WARRENTY", objBE_ASSET.YEAR_WARRENTY);
                 objSqlHelper.CreateInParameter("PI_CATEGORY", objBE_ASSET.CATEGORY);
                 objSqlHelper.CreateInParameter("PI_LOCATION", objBE_ASSET.LOCATION);
                 objSqlHelper.CreateInParameter("PI_ASSIGN", objBE_ASSET.ASSIGN);
                 objSqlHelper.CreateInParameter("PI_ADDRESS", objBE_ASSET.IP);
                 objSqlHelper.CreateInParameter("PI_GRNNO", objBE_ASSET.GRNNO);
                 objSqlHelper.CreateInParameter("PI_GRNDATE", objBE_ASSET.GRNDATE);

                 // The procedure string IT_ADDDcctv is passed exactly as written; renaming it here
                 // points the call at a different procedure.
                 string str = objSqlHelper.ExecuteNonquery("IT_ADDDcctv");
                 return str;
             }
             catch (Exception)
             {
                 throw;
             }

         }
          /// <summary>
          /// Updates through IT_UPDATEcctv with only SERVICE_TAG, LOCATION, ASSIGN and IP. No user
          /// fields are sent, unlike IT_UPDATE.
          /// </summary>
          public string IT_UPDATEcctv(BE_ASSET objBE_ASSET)
         {
             objSqlHelper.ClearParameters();

             try
             {
                 objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                 objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                 objSqlHelper.CreateInParameter("PI_SERVICE_TAG", objBE_ASSET.SERVICE_TAG);
                 objSqlHelper.CreateInParameter("PI_LOCATION", objBE_ASSET.LOCATION);
                 objSqlHelper.CreateInParameter("PI_ASSIGN", objBE_ASSET.ASSIGN);
                 objSqlHelper.CreateInParameter("PI_ADDRESS", objBE_ASSET.IP);
                 string str = objSqlHelper.ExecuteNonquery("IT_UPDATEcctv");
                 return str;
             }
             catch (Exception)
             {
                 throw;
             }

         }
       
          /// <summary>
          /// Same no-input pattern, running IT_CCTV_TEXT.
          /// </summary>
          public DataSet CCTV(BE_ASSET objBE_ASSET)
         {
             SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
             objSqlHelper.ClearParameters();
             ds = new DataSet();
             try
             {
                 objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                 ds = objSqlHelper.ExecuteQuery("IT_CCTV_TEXT");
                 return ds;
             }
             catch (Exception)
             {
                 throw;
             }
         }

          /// <summary>
          /// Same no-input pattern, running CCTV_RPT.
          /// </summary>
          public DataSet CCTV_RPT(BE_ASSET objBE_ASSET)
         {
             SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
             objSqlHelper.ClearParameters();
             ds = new DataSet();
             try
             {
                 objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                 ds = objSqlHelper.ExecuteQuery("CCTV_RPT");
                 return ds;
             }
             catch (Exception)
             {
                 throw;
             }
         }

           /// <summary>
           /// Same no-input pattern, running EXP_CCTV.
           /// </summary>
           public DataSet EXP_CCTV(BE_ASSET objBE_ASSET)
         {
             SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
             objSqlHelper.ClearParameters();
             ds = new DataSet();
             try
             {
                 objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                 ds = objSqlHelper.ExecuteQuery("EXP_CCTV");
                 return ds;
             }
             catch (Exception)
             {
                 throw;
             }
         }
           /// <summary>
           /// Tag lookup that sends SRNO under PI_SERVICE_TAG to CCTV_TAG and keeps the result in a
           /// local ds.
           /// </summary>
           public DataSet CCTV_TAG(BE_ASSET objBE_ASSET)
         {
            SqlHelperNonStatic objSqlHelper=new SqlHelperNonStatic();
             objSqlHelper.ClearParameters();
             try
             {
                 objSqlHelper.CreateInParameter("PI_SERVICE_TAG", objBE_ASSET.SRNO);
                 objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                 DataSet ds = objSqlHelper.ExecuteQuery("CCTV_TAG");
                 return ds;
             }
             catch (Exception)
             {
                 throw;
             }

         }
           /// <summary>
           /// Same no-input pattern, running IT_Selectwifi; the field ds ends up holding the
           /// result.
           /// </summary>
           public DataSet IT_Selectwifi(BE_ASSET objBE_ASSET)
           {
               SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
               objSqlHelper.ClearParameters();
               ds = new DataSet();
               try
               {
                   objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                   ds = objSqlHelper.ExecuteQuery("IT_Selectwifi");
                   return ds;
               }
               catch (Exception)
               {
                   throw;
               }
           }
             /// <summary>
             /// Inserts through IT_ADDDwifi. It sends MAKE and LOCATION like the CCTV add but none
             /// of TYPE, PIXEL, RANGE or VISION, and CATEGORY goes last.
             /// </summary>
             public string wifi_ADD_ASSERT(BE_ASSET objBE_ASSET)
         {
             // Clears the shared helper so this insert sends only its own eleven inputs and two
             // outputs.
             objSqlHelper.ClearParameters();

             try
             {
                 objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                 objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                 objSqlHelper.CreateInParameter("PI_MODEL", objBE_ASSET.MODEL);
                 objSqlHelper.CreateInParameter("PI_SERVICE_TAG", objBE_ASSET.SERVICE_TAG);
                 objSqlHelper.CreateInParameter("PI_MAKE", objBE_ASSET.MAKE);
                 objSqlHelper.CreateInParameter("PI_YEAR_PURCHASE", objBE_ASSET.YEAR_PURCHASE);
                 objSqlHelper.CreateInParameter("PI_YEAR_WARRENTY", objBE_ASSET.YEAR_WARRENTY);
                 objSqlHelper.CreateInParameter("PI_LOCATION", objBE_ASSET.LOCATION);
                 objSqlHelper.CreateInParameter("PI_ASSIGN", objBE_ASSET.ASSIGN);
                 objSqlHelper.CreateInParameter("PI_ADDRESS", objBE_ASSET.IP);
                 objSqlHelper.CreateInParameter("PI_GRNNO", objBE_ASSET.GRNNO);
                 objSqlHelper.CreateInParameter("PI_GRNDATE", objBE_ASSET.GRNDATE);
                 objSqlHelper.CreateInParameter("PI_CATEGORY", objBE_ASSET.CATEGORY);

                 // Runs IT_ADDDwifi and returns its string unchanged.
                 string str = objSqlHelper.ExecuteNonquery("IT_ADDDwifi");
                 return str;
             }
             catch (Exception)
             {
                 throw;
             }

         }
             /// <summary>
             /// Same four inputs as IT_UPDATEcctv (service tag, location, assignment, IP), sent to
             /// IT_UPDATEwifi.
             /// </summary>
             public string IT_UPDATEwifi(BE_ASSET objBE_ASSET)
         {
             objSqlHelper.ClearParameters();

             try
             {
                 objSqlHelper.CreateOutParameter("PO_VC_ERRORBUF", "OUT1");
                 objSqlHelper.CreateOutParameter("PO_RETCODE", "OUT2");
                 objSqlHelper.CreateInParameter("PI_SERVICE_TAG", objBE_ASSET.SERVICE_TAG);
                 objSqlHelper.CreateInParameter("PI_LOCATION", objBE_ASSET.LOCATION);
                 objSqlHelper.CreateInParameter("PI_ASSIGN", objBE_ASSET.ASSIGN);
                 objSqlHelper.CreateInParameter("PI_ADDRESS", objBE_ASSET.IP);
                 string str = objSqlHelper.ExecuteNonquery("IT_UPDATEwifi");
                 return str;
             }
             catch (Exception)
             {
                 throw;
             }

         }
              /// <summary>
              /// Same no-input pattern, running IT_WIFI_TEXT.
              /// </summary>
              public DataSet wifi(BE_ASSET objBE_ASSET)
         {
             SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
             objSqlHelper.ClearParameters();
             ds = new DataSet();
             try
             {
                 objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                 ds = objSqlHelper.ExecuteQuery("IT_WIFI_TEXT");
                 return ds;
             }
             catch (Exception)
             {
                 throw;
             }
         }

               /// <summary>
               /// Same no-input pattern, running WIFI_RPT.
               /// </summary>
               public DataSet WIFI_RPT(BE_ASSET objBE_ASSET)
         {
             SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
             objSqlHelper.ClearParameters();
             ds = new DataSet();
             try
             {
                 objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                 ds = objSqlHelper.ExecuteQuery("WIFI_RPT");
                 return ds;
             }
             catch (Exception)
             {
                 throw;
             }
         }

               /// <summary>
               /// Same no-input pattern, running AMC_RPT.
               /// </summary>
               public DataSet AMC_RPT(BE_ASSET objBE_ASSET)
         {
             SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
             objSqlHelper.ClearParameters();
             ds = new DataSet();
             try
             {
                 objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                 ds = objSqlHelper.ExecuteQuery("AMC_RPT");
                 return ds;
             }
             catch (Exception)
             {
                 throw;
             }
         }
                  /// <summary>
                  /// Same no-input pattern, running EXP_WIFI.
                  /// </summary>
                  public DataSet EXP_WIFI(BE_ASSET objBE_ASSET)
         {
             SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
             objSqlHelper.ClearParameters();
             ds = new DataSet();
             try
             {
                 objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                 ds = objSqlHelper.ExecuteQuery("EXP_WIFI");
                 return ds;
             }
             catch (Exception)
             {
                 throw;
             }
         }
                       /// <summary>
                       /// Tag lookup that sends SRNO under PI_SERVICE_TAG to WIFI_TAG. The local ds
                       /// leaves the field unchanged.
                       /// </summary>
                       public DataSet WIFI_TAG(BE_ASSET objBE_ASSET)
         {
            SqlHelperNonStatic objSqlHelper=new SqlHelperNonStatic();
             objSqlHelper.ClearParameters();
             try
             {
                 objSqlHelper.CreateInParameter("PI_SERVICE_TAG", objBE_ASSET.SRNO);
                 objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                 DataSet ds = objSqlHelper.ExecuteQuery("WIFI_TAG");
                 return ds;
             }
             catch (Exception)
             {
                 throw;
             }

         }

                       /// <summary>
                       /// Same no-input pattern, running OLD_RPT and replacing the field ds with
                       /// its result. If ExecuteQuery throws, the field is left holding an empty
                       /// DataSet.
                       /// </summary>
                       public DataSet OLD_RPT(BE_ASSET objBE_ASSET)
                       {
                           SqlHelperNonStatic objSqlHelper = new SqlHelperNonStatic();
                           objSqlHelper.ClearParameters();
                           ds = new DataSet();
                           try
                           {
                               objSqlHelper.CreateCursorParameter("!VAR!", "!VAR!");
                               ds = objSqlHelper.ExecuteQuery("OLD_RPT");
                               return ds;
                           }
                           catch (Exception)
                           {
                               throw;
                           }
                       }
       
    }
}
