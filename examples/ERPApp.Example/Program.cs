/*
 * Saves one currency and then lists what the currency service reads back. The code and description
 * come from the first two command-line arguments when given, and from fixed defaults otherwise;
 * the status flag, creator and creation date are set in code. The string the insert returns is
 * printed, then each row of the select's first table.
 */
using System;
using System.Data;
using ERPApp.BAL;
using ERPApp.BE;

namespace ERPApp.Example
{
    /// <summary>
    /// Saves a currency through its screen service, then reads the currencies back through the
    /// same service and prints them.
    /// </summary>
    public class Program
    {
        public static void Main(string[] args)
        {
            BS_COM_CURRENCY objBS_COM_CURRENCY = new BS_COM_CURRENCY();
            BE_COM_CURRENCY objBE_COM_CURRENCY = new BE_COM_CURRENCY();
            objBE_COM_CURRENCY.CURRENCY_CODE = args.Length > 0 ? args[0] : "INR";
            objBE_COM_CURRENCY.CURRENCY_DESC = args.Length > 1 ? args[1] : "Indian Rupee";
            objBE_COM_CURRENCY.CURRENCY_STATUS_FLG = "A";
            objBE_COM_CURRENCY.CREATED_BY = "example";
            // With no culture given, the date's month abbreviation follows the current culture, so
            // this text varies with the machine's locale.
            objBE_COM_CURRENCY.CREATION_DATE = DateTime.Today.ToString("dd-MMM-yyyy");

            string result = objBS_COM_CURRENCY.COM_CURRENCYInsert(objBE_COM_CURRENCY);
            Console.WriteLine("Saved " + objBE_COM_CURRENCY.CURRENCY_CODE + ": " + result);

            DataSet ds = objBS_COM_CURRENCY.COM_CURRENCYSelect();
            // Only the first table is read; if the select returns no table, or a row lacks one of
            // the three columns below, the indexer throws.
            foreach (DataRow row in ds.Tables[0].Rows)
            {
                Console.WriteLine(row["CURRENCY_CODE"] + "  " + row["CURRENCY_DESC"] + "  " + row["CURRENCY_STATUS_FLG"]);
            }
        }
    }
}
