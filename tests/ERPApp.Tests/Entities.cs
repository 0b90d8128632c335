using System;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Text.RegularExpressions;

namespace ERPApp.Tests
{
    /// <summary>Entities filled with values that no other entity of the run carries.</summary>
    internal static class Entities
    {
        private static int next = 1000;

        public static object Filled(Type type)
        {
            object entity = Activator.CreateInstance(type);
            foreach (PropertyInfo p in type.GetProperties().Where(p => p.CanWrite))
            {
                p.SetValue(entity, Value(p.Name, p.PropertyType));
            }
            return entity;
        }

        public static void SetSame(object entity, string[] pairs)
        {
            foreach (string[] pair in pairs.Select(p => p.Split('=')))
            {
                PropertyInfo target = entity.GetType().GetProperty(pair[0]);
                target.SetValue(entity, pair[1].StartsWith("'") ? pair[1].Trim('\'') : entity.GetType().GetProperty(pair[1]).GetValue(entity));
            }
        }

        public static object Argument(Type type)
        {
            if (type.Name.StartsWith("BE_"))
            {
                return Filled(type);
            }
            return Value("ARG", type);
        }

        private static object Value(string name, Type type)
        {
            next++;
            if (type == typeof(string))
            {
                if (name == "TIME_IN" || name == "TIME_OUT")
                {
                    // a clock time that reads the same day-first or month-first
                    return new DateTime(2024, next % 12 + 1, next % 12 + 1, next % 24, next % 60, 0).ToString("dd/MM/yyyy HH:mm", System.Globalization.CultureInfo.InvariantCulture);
                }
                return name.ToUpperInvariant().Contains("DATE") ? DateTime.Today.AddDays(next % 300).ToString("dd-MMM-yyyy") : next.ToString();
            }
            if (type == typeof(byte[]))
            {
                return BitConverter.GetBytes(next);
            }
            if (type == typeof(DataTable))
            {
                return new DataTable();
            }
            if (type == typeof(DateTime))
            {
                return DateTime.Today;
            }
            if (type.IsValueType)
            {
                return Convert.ChangeType(next, type);
            }
            return null;
        }

        /// <summary>
        /// True when some table of a read result has a row whose columns named like the entity's
        /// members all hold the entity's values (an id may hold a key the schema numbered itself).
        /// </summary>
        public static bool HoldsRowOf(object result, object entity)
        {
            DataTable[] tables = result is DataSet ? ((DataSet)result).Tables.Cast<DataTable>().ToArray()
                : result is DataTable ? new[] { (DataTable)result } : new DataTable[0];
            PropertyInfo[] props = entity.GetType().GetProperties().Where(p => p.PropertyType == typeof(string)).ToArray();
            foreach (DataTable table in tables)
            {
                foreach (DataRow row in table.Rows)
                {
                    int same = 0;
                    bool differs = false;
                    foreach (PropertyInfo p in props)
                    {
                        // A member named like its parameter (PI_X) is column X, as the schema names it.
                        string column = table.Columns.Contains(p.Name) ? p.Name : Regex.Replace(p.Name, "^PI?_", "");
                        if (!table.Columns.Contains(column) || row[column] == DBNull.Value)
                        {
                            continue;
                        }
                        // An id that differs counts only when it holds another member's value.
                        bool id = p.Name.EndsWith("ID");
                        string held = row[column].ToString();
                        if (held == (string)p.GetValue(entity))
                        {
                            same += id ? 0 : 1;
                        }
                        else if (!id || props.Any(o => held == (string)o.GetValue(entity)))
                        {
                            differs = true;
                        }
                    }
                    if (same > 0 && !differs)
                    {
                        return true;
                    }
                }
            }
            return false;
        }
    }
}
