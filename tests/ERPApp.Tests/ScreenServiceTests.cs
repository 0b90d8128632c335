/*
 * Runs every public BS_ or BAL_ class in the BAL assembly through two theories, one row per class
 * found by reflection. The first invokes each declared public instance method in rank order (adds,
 * other writes, reads, deletes), filling arguments from Choices or Entities.Argument, collecting
 * thrown errors and rolling back after each call. The second pairs each one-entity add with each
 * matching read, saves a filled entity and passes once a read returns its row. The assembly
 * attribute turns off parallel test runs, so one test's rollback cannot undo another's work.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;
using ERPApp.BAL;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace ERPApp.Tests
{
    /// <summary>
    /// Every screen service of the BAL: each public call runs through its DAL class and SQLHelper to
    /// the stand-in schema, and a record saved through the service comes back from one of its reads.
    /// </summary>
    public class ScreenServiceTests
    {
        /// <summary>
        /// Yields type names rather than Types, so each theory row has a plain string argument;
        /// ordering by FullName keeps the rows in a fixed order. BS_ is matched in any case, BAL_
        /// only in upper case.
        /// </summary>
        public static IEnumerable<object[]> Services()
        {
            return typeof(BS_COM_CURRENCY).Assembly.GetTypes()
                .Where(t => t.IsPublic && t.IsClass && !t.IsAbstract
                    && (t.Name.StartsWith("BS_", StringComparison.OrdinalIgnoreCase) || t.Name.StartsWith("BAL_")))
                .OrderBy(t => t.FullName)
                .Select(t => new object[] { t.FullName });
        }

        [Theory]
        [MemberData(nameof(Services))]
        public void EveryCallReachesTheStandIn(string service)
        {
            Type type = typeof(BS_COM_CURRENCY).Assembly.GetType(service);
            object bs = Activator.CreateInstance(type);
            List<string> failures = new List<string>();
            // Ranking by Order adds records before they are updated, read or deleted, and because
            // OrderBy is stable, methods of equal rank keep their reflection order.
            foreach (MethodInfo m in Calls(type).OrderBy(Order))
            {
                try
                {
                    // Parameters named in Choices (matched in any case) get its fixed value; every
                    // other parameter gets a filled BE_ entity or a fresh unique value from
                    // Entities.Argument.
                    m.Invoke(bs, m.GetParameters().Select(p => Choices.ContainsKey(p.Name) ? Choices[p.Name] : Entities.Argument(p.ParameterType)).ToArray());
                }
                catch (TargetInvocationException e)
                {
                    // Invoke wraps whatever the method threw, so the inner exception's type and
                    // message are recorded, and the loop goes on so that every failing method is
                    // reported at once. Errors thrown by Invoke itself, such as an argument
                    // mismatch, are not caught and end the test.
                    failures.Add(m.Name + ": " + e.InnerException.GetType().Name + ": " + e.InnerException.Message);
                }
                finally
                {
                    // Rolls back after each call, pass or fail, so the writes of one method do not
                    // change what the next method sees.
                    new BS_MNT_TRANSACTIONS().MNT_RollBackTransation();
                }
            }
            Assert.Empty(failures);
        }

        [Theory]
        [MemberData(nameof(Services))]
        public void SavedRecordComesBack(string service)
        {
            Type type = typeof(BS_COM_CURRENCY).Assembly.GetType(service);
            if (NoRoundTrip.ContainsKey(type.Name))
            {
                return;
            }
            object bs = Activator.CreateInstance(type);
            List<MethodInfo> calls = Calls(type).ToList();
            // Saves are add-ranked methods that take exactly one BE_ entity; reads are the DataSet
            // or DataTable methods not ranked as deletes.
            List<MethodInfo> saves = calls.Where(m => Order(m) == 0 && OneEntity(m) != null).ToList();
            List<MethodInfo> reads = calls.Where(m => Order(m) == 2).ToList();
            List<string> tried = new List<string>();
            foreach (MethodInfo save in saves)
            {
                Type entityType = OneEntity(save);
                // A read is tried only when it takes no argument or the save's entity type,
                // because the saved entity itself is passed to it.
                foreach (MethodInfo read in reads.Where(r => r.GetParameters().Length == 0 || OneEntity(r) == entityType))
                {
                    // A new entity for each pair gets new unique values, so a record saved by an
                    // earlier pair cannot match this one.
                    object entity = Entities.Filled(entityType);
                    Entities.SetSame(entity, SameValues.ContainsKey(type.Name) ? SameValues[type.Name] : new string[0]);
                    try
                    {
                        save.Invoke(bs, new[] { entity });
                        object result = read.Invoke(bs, read.GetParameters().Length == 0 ? new object[0] : new[] { entity });
                        if (Entities.HoldsRowOf(result, entity))
                        {
                            return;
                        }
                    }
                    catch (TargetInvocationException)
                    {
                    }
                    tried.Add(save.Name + " -> " + read.Name);
                }
            }
            // Also passes when no pair was tried at all, for example for a class without a
            // one-entity add; it fails only when pairs existed and no read returned the saved row.
            Assert.True(tried.Count == 0, "no read returned the saved record: " + string.Join(", ", tried));
        }

        /// <summary>
        /// Members that a screen sets to one value before it saves, where its save binds one member
        /// in the column that its read takes from another ("member=member whose value it takes"), or
        /// where its save binds a fixed value in the column of a member ("member='value'").
        /// </summary>
        private static readonly Dictionary<string, string[]> SameValues = new Dictionary<string, string[]>
        {
            { "BS_FIN_AP_PMNT_HEADERS", new[] { "INVTYPE='NONURD'" } },
            { "BS_FIN_AR_INV_TAX_LINES", new[] { "AR_INV_DOC_NUM=AR_INV_HEADER_ID" } },
            { "BS_FIN_AR_INVOICE_LINES", new[] { "AR_INV_DOC_NUM=AR_INV_HEADER_ID" } },
            { "BS_FIN_DIS_GROUPS", new[] { "DISCOUNT_ID=COMPANY_ID" } },
            { "BS_FIN_REPORTS", new[] { "Account_Code=ACCOUNT_CODE" } },
            { "BS_HRM_ATTENDANCE_DETAILS", new[] { "DATE=ATTENDANCE_DATE" } },
            { "BS_MFG_TESTCERTIFICATE_HEADERS", new[] { "TC_HEADER_ID=SLIP_HEADER_ID" } },
            { "BS_MFG_TLS_TOOL_HEADERS", new[] { "tool_code=TOOL_CODE" } },
            { "BS_MKT_BAR_CODE_PACKING", new[] { "LOAD_SLIP_REF_NUM=ATTRIBUTE2" } },
            { "BS_MKT_EXCISE_ENTRY", new[] { "ITEM_EXCISE_TYPE=EXCISE_TYPE_ID" } },
            { "BS_MKT_FG_ALLOCATIONS", new[] { "LOAD_ALLOCATION_FLG='N'" } },
            { "BS_MKT_PI_TAX_HEADERS", new[] { "PI_TAX_ID=PI_HEADER_ID" } },
            { "BS_PMS_PROJECT_SUBTASKS", new[] { "SUBTASK_ID=TASK_ID" } },
            { "BS_PUR_OFS_LINE_REMARKS", new[] { "REMARK_ID=OFS_HEADER_ID" } },
            { "BS_PUR_ROFS_SUPPLIER_TERMS", new[] { "ROFS_SUPPLIER_TERM_ID=OFS_HEADER_ID" } },
        };

        /// <summary>String arguments that pick what a call runs, as its screen passes them.</summary>
        private static readonly Dictionary<string, object> Choices = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase)
        {
            { "frmName", "Purchase" },
            { "FileType", "INDENT" },
        };

        /// <summary>
        /// Services whose saves add no record that their own reads return, and why.
        /// </summary>
        private static readonly Dictionary<string, string> NoRoundTrip = new Dictionary<string, string>
        {
            { "BS_ADM_MAILING_LIST", "the list is saved as XML and read back only as XML text" },
            { "BS_MFG_Pform_Section_Defects_Entry", "its read filters by press-form header columns that the save does not carry" },
            { "BS_MKT_DIE_ORDER_AUTH", "its save authorises a die order that BS_MKT_DIE_ORDERS creates" },
            { "BS_MKT_QWS_HEADERS", "its insert returns without calling the data layer" },
            { "BS_MKT_SALES_REURN", "its only write inspects a goods-receipt line that another screen creates" },
            { "BS_Mfg_ExternalCoil", "its save runs a batch procedure outside the package its reads use" },
        };

        private static IEnumerable<MethodInfo> Calls(Type type)
        {
            // DeclaredOnly keeps inherited methods such as ToString out, and IsSpecialName drops
            // property getters and setters.
            return type.GetMethods(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly)
                .Where(m => !m.IsSpecialName);
        }

        private static Type OneEntity(MethodInfo m)
        {
            ParameterInfo[] ps = m.GetParameters();
            // Null unless there is exactly one parameter whose type's own name starts with BE_;
            // the namespace is not part of the check.
            return ps.Length == 1 && ps[0].ParameterType.Name.StartsWith("BE_") ? ps[0].ParameterType : null;
        }

        /// <summary>Writes that add records first, then other writes, then reads, then deletes.</summary>
        private static int Order(MethodInfo m)
        {
            string name = m.Name.ToUpperInvariant();
            bool read = m.ReturnType == typeof(DataSet) || m.ReturnType == typeof(DataTable);
            // Deletes are tested before reads, so a delete that returns a DataSet still ranks 3.
            if (name.Contains("DELETE") || name.Contains("DEL_"))
            {
                return 3;
            }
            if (read)
            {
                return 2;
            }
            // These are substring tests, so any name containing INS, such as UPDATE_INSTALLMENT,
            // also ranks 0.
            if (name.Contains("INSERT") || name.Contains("SAVE") || name.Contains("ADD") || name.Contains("INS"))
            {
                return 0;
            }
            return 1;
        }
    }
}
