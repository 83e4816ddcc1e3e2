/*
 * Exercises ClassControlString through xUnit facts. The facts cover reading and setting ticks on a
 * CheckedListBox, building SQL LIKE filters, handling apostrophes, renaming text across a control
 * tree, Hebrew day names, and column and table name lookups. BoundList binds a three-row DataTable
 * whose third Code value holds an apostrophe. PlainList fills a list directly with strings. Each
 * fact builds its own controls, so facts share only the cs field.
 */
using System;
using System.Data;
using System.Windows.Forms;
using SlimStrings;
using Xunit;

namespace SlimStrings.Tests
{
    public class ClassControlStringTests
    {
        /// <summary>
        /// xUnit creates a new test class instance for each fact, so this object is never reused
        /// between facts.
        /// </summary>
        private readonly ClassControlString cs = new ClassControlString();

        // A CheckedListBox on a Form, bound to a DataTable the way a calling program binds it.
        private static CheckedListBox BoundList(params int[] ticked)
        {
            // Code is a string column here, so values compare as text and one of them can contain
            // an apostrophe.
            var table = new DataTable();
            table.Columns.Add("Code", typeof(string));
            table.Columns.Add("Name", typeof(string));
            table.Rows.Add("3", "A");
            table.Rows.Add("7", "B");
            table.Rows.Add("O'N", "C");
            // Giving the list a parent Form supplies the binding context that fills its items from
            // the table, so the ticks below have rows to address.
            var form = new Form();
            var clb = new CheckedListBox();
            form.Controls.Add(clb);
            clb.DataSource = table;
            clb.ValueMember = "Code";
            clb.DisplayMember = "Name";
            // Indices follow row order: 0 is "3", 1 is "7" and 2 is "O'N".
            foreach (int i in ticked) clb.SetItemChecked(i, true);
            return clb;
        }

        /// <summary>
        /// Unbound list whose items are bare strings, with no ValueMember or DisplayMember set.
        /// </summary>
        private static CheckedListBox PlainList(params int[] ticked)
        {
            var clb = new CheckedListBox();
            clb.Items.AddRange(new object[] { "x", "y", "z" });
            foreach (int i in ticked) clb.SetItemChecked(i, true);
            return clb;
        }

        [Fact]
        public void GetCheckedItes_JoinsValuesOrDisplayNames()
        {
            var clb = BoundList(0, 1);
            // Values are each wrapped in the quote argument and joined by commas with no trailing
            // comma. With an empty quote, each display name is followed by a space before the
            // comma, giving "A ,B ".
            Assert.Equal("'3','7'", cs.GetCheckedItesFromCheckListBox(clb, "Value", "'"));
            Assert.Equal("A ,B ", cs.GetCheckedItesFromCheckListBox(clb, "Display", ""));
        }

        [Fact]
        public void GetCheckedItes_EmptyOrUnknownMemberGivesEmpty()
        {
            var clb = BoundList(0, 1);
            // Any member name other than "Value" or "Display" gives an empty result, even when
            // items are ticked.
            Assert.Equal("", cs.GetCheckedItesFromCheckListBox(clb, "", "'"));
            Assert.Equal("", cs.GetCheckedItesFromCheckListBox(clb, "Text", "'"));
        }

        [Fact]
        public void SetCheckedItes_TicksListedValuesAndKeepsOthers()
        {
            // Index 1 ("7") starts ticked and is not in the list passed in, yet it stays ticked,
            // so the method only adds ticks.
            var clb = BoundList(1);
            cs.SetCheckedItesToCheckedListBox(clb, "3,O'N");
            Assert.True(clb.GetItemChecked(0));
            Assert.True(clb.GetItemChecked(1));
            Assert.True(clb.GetItemChecked(2));
        }

        [Fact]
        public void SetCheckedItes_ValuesAreNotTrimmed()
        {
            var clb = BoundList();
            // " 7" keeps its leading space and so matches nothing, and the empty piece after the
            // last comma matches nothing either.
            cs.SetCheckedItesToCheckedListBox(clb, "3, 7,");
            Assert.True(clb.GetItemChecked(0));
            Assert.False(clb.GetItemChecked(1));
        }

        [Fact]
        public void ToSqlLikeStr_OrChainOfEscapedValues()
        {
            // Each ticked value becomes "(F Like '%value,%')", joined by OR with a leading space
            // before the first. The apostrophe in O'N is doubled to O''N.
            Assert.Equal(" (F Like '%3,%')OR (F Like '%O''N,%')",
                cs.GetCheckedItesFromCheckListBox_ToSqlLikeStr(BoundList(0, 2), "F"));
        }

        [Fact]
        public void NothingTicked_GivesEmptyResults()
        {
            Assert.Equal("", cs.GetCheckedItesFromCheckListBox_ToSqlLikeStr(BoundList(), "F"));
            Assert.Equal("", cs.GetCheckedItesFromCheckListBox(BoundList(), "Value", "'"));
            Assert.Empty(cs.GetCheckedDisplayItemsFromCheckListBox_ToStringArray(BoundList(), true));
            // Even with nothing ticked, the string list returns the separator alone, because it
            // leads the result and follows each item.
            Assert.Equal("|", cs.GetCheckedDisplayItemsFromCheckListBox_ToStringList(PlainList(), "|"));
        }

        [Fact]
        public void ToStringArray_BoundOrPlainList()
        {
            // With true, a bound list yields display names. With false, a plain list yields the
            // item strings.
            Assert.Equal(new[] { "A", "C" }, cs.GetCheckedDisplayItemsFromCheckListBox_ToStringArray(BoundList(0, 2), true));
            Assert.Equal(new[] { "y" }, cs.GetCheckedDisplayItemsFromCheckListBox_ToStringArray(PlainList(1), false));
        }

        [Fact]
        public void ToStringList_WrapsEachTickedText()
        {
            Assert.Equal("|x|z|", cs.GetCheckedDisplayItemsFromCheckListBox_ToStringList(PlainList(0, 2), "|"));
        }

        [Fact]
        public void FixComma_DoublesApostrophes()
        {
            // Only the plain apostrophe is doubled, and the typographic one is left as is. Null
            // gives "".
            Assert.Equal("O''Neil’s", cs.FixComma("O'Neil’s"));
            Assert.Equal("", cs.FixComma(null));
        }

        [Fact]
        public void RemoveComma_DropsBothApostrophes()
        {
            // Unlike FixComma, both the plain and the typographic apostrophe are removed.
            Assert.Equal("ONeils", cs.RemoveComma("O'Neil’s"));
        }

        [Fact]
        public void ReplaceControlsText_ReachesNestedTextControlsOnly()
        {
            var form = new Form { Text = "Old form" };
            var label = new Label { Text = "Old label" };
            var group = new GroupBox { Text = "Old group" };
            var box = new TextBox { Text = "Old box" };
            var tabs = new TabControl();
            var page = new TabPage { Text = "Old page" };
            var button = new Button { Text = "Old button" };
            var combo = new ComboBox { Text = "Old combo" };
            group.Controls.Add(box);
            page.Controls.Add(button);
            tabs.TabPages.Add(page);
            // The text box sits inside the group box, and the button inside a tab page inside the
            // tab control, so the replacement must descend through containers and tab pages.
            form.Controls.AddRange(new Control[] { label, group, tabs, combo });

            cs.ReplaceControlsTextWithNew(form, "Old", "New");

            Assert.Equal("New form", form.Text);
            Assert.Equal("New label", label.Text);
            Assert.Equal("New box", box.Text);
            Assert.Equal("New page", page.Text);
            Assert.Equal("New button", button.Text);
            // The combo box keeps its old text, so combo boxes are left out of the replacement.
            Assert.Equal("Old combo", combo.Text);
        }

        [Fact]
        public void HebrewNamesForDate()
        {
            var saturday = new DateTime(2026, 12, 19);
            Assert.Equal("ש", cs.GetHebrewShortNameForDay(saturday));
            Assert.Equal("שבת", cs.GetHebrewFullNameForDay(saturday));
        }

        [Fact]
        public void DayNumbersAndHebrewNamesForNum()
        {
            // Sunday maps to 1 and Saturday to 7. The next four asserts show that numbers outside
            // 1 to 7, such as 0 and 8, give "".
            Assert.Equal(1, cs.GetDayNumFromDate(new DateTime(2026, 12, 13)));
            Assert.Equal(7, cs.GetDayNumFromDate(new DateTime(2026, 12, 19)));
            Assert.Equal("א", cs.GetHebrewShortNameForNum(1));
            Assert.Equal("שבת", cs.GetHebrewFullNameForNum(7));
            Assert.Equal("", cs.GetHebrewShortNameForNum(0));
            Assert.Equal("", cs.GetHebrewFullNameForNum(8));
        }

        [Fact]
        public void GetFixedColName_MapsAliases()
        {
            // Aliases map to a qualified Table.Column name, and unknown names are returned
            // unchanged.
            Assert.Equal("KindProducts.Name", cs.GetFixedColName("ProdName"));
            Assert.Equal("City", cs.GetFixedColName("City"));
        }

        [Fact]
        public void GetTableNameByFieldName_ByAliasOrQualifiedName()
        {
            // An alias and its qualified form resolve to the same table. City resolves to Cards,
            // and an unknown name gives "".
            Assert.Equal("KindStatus", cs.GetTableNameByFieldName("StatusName"));
            Assert.Equal("KindStatus", cs.GetTableNameByFieldName("KindStatus.Name"));
            Assert.Equal("Cards", cs.GetTableNameByFieldName("City"));
            Assert.Equal("", cs.GetTableNameByFieldName("Nothing"));
        }

        [Fact]
        public void GetKeyFieldNameByFieldFullName_LookupsBecomeName()
        {
            // Lookup fields, given by alias or qualified name, reduce to their Name column, while
            // a plain column keeps its own name.
            Assert.Equal("Name", cs.GetKeyFieldNameByFieldFullName("StockName"));
            Assert.Equal("Name", cs.GetKeyFieldNameByFieldFullName("Stock.Name"));
            Assert.Equal("City", cs.GetKeyFieldNameByFieldFullName("City"));
        }

        [Fact]
        public void GetColDisplay_IgnoresCaseAndPrefix()
        {
            // The NoEdit_ prefix is stripped before lookup and case is ignored, so PHONE matches.
            // Unknown names come back as given.
            Assert.Equal("קוד", cs.GetColDisplay("NoEdit_Code"));
            Assert.Equal("טלפון", cs.GetColDisplay("PHONE"));
            Assert.Equal("Unknown", cs.GetColDisplay("Unknown"));
        }

        [Fact]
        public void GetColDisplay_PrefixRule()
        {
            // The prefix alone is returned unchanged. A lowercase prefix is not stripped, so
            // "noedit_code" finds no header and comes back as given.
            Assert.Equal("NoEdit_", cs.GetColDisplay("NoEdit_"));
            Assert.Equal("noedit_code", cs.GetColDisplay("noedit_code"));
        }
    }
}
