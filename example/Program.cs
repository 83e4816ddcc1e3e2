using System;
using System.Data;
using System.Text;
using System.Windows.Forms;
using SlimStrings;

namespace SlimStringsExample
{
    // Binds a CheckedListBox to a small table on a Form (never shown), ticks the values given as
    // the first argument, e.g. "3,7", and prints what the library reads back from it.
    internal static class Program
    {
        private static void Main(string[] args)
        {
            Console.OutputEncoding = new UTF8Encoding(false);
            var table = new DataTable();
            table.Columns.Add("Code", typeof(int));
            table.Columns.Add("Name", typeof(string));
            table.Rows.Add(3, "Apples");
            table.Rows.Add(7, "Pears");
            table.Rows.Add(13, "Plums");

            var form = new Form();
            var clb = new CheckedListBox();
            form.Controls.Add(clb);
            clb.DataSource = table;
            clb.ValueMember = "Code";
            clb.DisplayMember = "Name";

            var cs = new ClassControlString();
            cs.SetCheckedItesToCheckedListBox(clb, args.Length > 0 ? args[0] : "");
            Console.WriteLine("Value:   " + cs.GetCheckedItesFromCheckListBox(clb, "Value", "'"));
            Console.WriteLine("Display: " + cs.GetCheckedItesFromCheckListBox(clb, "Display", ""));
            Console.WriteLine("SQL:     " + cs.GetCheckedItesFromCheckListBox_ToSqlLikeStr(clb, "Codes"));
            Console.WriteLine("Headers: " + cs.GetColDisplay("Code") + " | " + cs.GetColDisplay("Name"));
        }
    }
}
