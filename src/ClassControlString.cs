/*
 * Helpers for Windows Forms: they read and set the checked items of a CheckedListBox, rewrite
 * control captions, and map names to display text. A list bound to a data source holds DataRowView
 * items, and these helpers read the ValueMember or DisplayMember column of each item's row. The
 * helpers build strings from those columns in a few forms: delimited text, a string array, or a
 * SQL LIKE condition. The rest are fixed lookup tables: Hebrew day names and day numbers, table
 * and key names for a small set of field aliases, and Hebrew column headers. The class keeps no
 * state, so each method's result depends only on its arguments and the controls passed in.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.Data;
using System.Data.OleDb;

namespace SlimStrings
{
    /// <summary>
    /// Has no fields and no static members, so callers create an instance just to reach these
    /// methods; any number of instances behave the same.
    /// </summary>
    public class ClassControlString
    {
        /// <summary>
        /// Joins the checked items' ValueMember ("Value") or DisplayMember ("Display") column into
        /// one comma-separated string, wrapping each value in seperator when it is not empty. Any
        /// other Member value, an empty list or no checked items gives "". The list must be
        /// data-bound, because each checked item is cast to DataRowView.
        /// </summary>
        public string GetCheckedItesFromCheckListBox(CheckedListBox clb, string Member,string seperator)
        {
            // Built by repeated string concatenation, so the cost grows with the square of the
            // output length for large selections.
            string ItemsStr = "";
            // With no items at all the method skips every step and returns the initial empty
            // string.
            if (clb.Items.Count > 0)
            {
                // An empty Member returns "" at once. A Member that matches neither branch also
                // ends as "", because nothing is ever appended.
                if (Member != "")
                {
                    DataRow row;

                    if (clb.CheckedItems.Count > 0)
                    {
                        foreach (object item in clb.CheckedItems)
                        {
                            // A null entry is skipped without adding a comma, so it leaves no
                            // empty slot in the result.
                            if (item != null)
                            {
                                // The "as" cast yields null for an item that is not a DataRowView,
                                // and reading .Row then throws a NullReferenceException. Plain
                                // string or object items are not supported here.
                                row = (item as DataRowView).Row;
                                // The member name is compared case-sensitively: "value" or "VALUE"
                                // falls through both branches and adds nothing.
                                if (Member == "Value")
                                {
                                    // With seperator "'" and checked values 5 and 7, this branch
                                    // builds "'5','7'," and the trim below turns it into
                                    // "'5','7'". With an empty seperator the same items give
                                    // "5,7".
                                    if (seperator != "") ItemsStr += seperator;
                                    ItemsStr += row[clb.ValueMember].ToString();
                                    if (seperator != "") ItemsStr += seperator;
                                    // The comma goes after the closing seperator, so the separator
                                    // always wraps just the value and never the comma.
                                    ItemsStr += ",";
                                }
                                else if (Member == "Display")
                                {
                                    // The Display branch appends " ," (space, comma) after each
                                    // item. Names "A" and "B" with no seperator give "A ,B ," and,
                                    // after the trim, "A ,B " with a trailing space left in place.
                                    if (seperator != "") ItemsStr += seperator;
                                    ItemsStr += row[clb.DisplayMember].ToString();
                                    if (seperator != "") ItemsStr += seperator;
                                    ItemsStr += " ,";
                                }
                            }
                        }
                    }
                    // Trim(',') removes commas from both ends of the whole string, not only the
                    // last one. When seperator is empty, a first value that starts with a comma or
                    // a last value that ends with one loses that character too.
                    ItemsStr = (ItemsStr.Trim(','));
                }
            }
            // Also returns "" when Member was empty, or when the list was empty, because those
            // paths never touch ItemsStr.
            return ItemsStr;
        }

        
        /// <summary>
        /// Checks every item whose ValueMember text equals one of the comma-separated tokens in
        /// StrItems. It only ever checks items: ones already checked stay checked, and nothing is
        /// unchecked. Items must be DataRowView rows of a bound list.
        /// </summary>
        public void SetCheckedItesToCheckedListBox(CheckedListBox clb, string StrItems)
        {
            string ItemValue = "";
            // An empty string leaves the list untouched. A null StrItems throws here, because
            // .Length is read before any null test.
            if (StrItems.Length > 0)
            {
                // A trailing comma is added so the last token is handled inside the loop. For
                // example, "3,8" becomes "3,8,", which yields the tokens "3" and "8".
                if (StrItems.Substring(StrItems.Length - 1) != ",")
                {
                    StrItems = StrItems + ",";
                }

                // Walks the text one character at a time, collecting characters into ItemValue
                // until a comma ends the token. Tokens are not trimmed, and there is no escaping,
                // so a value that contains a comma can never be matched.
                foreach (char currchar in StrItems)
                {
                    if (currchar.ToString() != ",")
                    {
                        ItemValue = ItemValue + currchar;
                    }
                    else if (currchar.ToString() == ",")
                    {
                        // Each token scans every item, so the work is items times tokens. Every
                        // item with a matching value is checked, so duplicate values in the list
                        // are all checked.
                        for (int j = 0; j <= clb.Items.Count - 1; j++)
                        {
                            DataRow row;
                            // A non-DataRowView item makes the cast null and this line throw.
                            row = (clb.Items[j] as DataRowView).Row;
                            // An exact, case-sensitive string match. "5, 7" yields the token " 7",
                            // which does not match "7". Two commas in a row ("3,,8") produce an
                            // empty token, which matches any item whose value is empty.
                            if (row[clb.ValueMember].ToString() == ItemValue)
                            {
                                // SetItemCheckState changes the check state by index, so the
                                // list's ItemCheck event can fire for each item changed here.
                                clb.SetItemCheckState(j, CheckState.Checked);
                            }
                        }
                        // The token is reset after every comma so the next token starts empty.
                        ItemValue = "";
                    }
                }
            }
        }

        
        /// <summary>
        /// Builds a SQL WHERE fragment that ORs one LIKE test per checked item. Each test looks for
        /// the item's ValueMember text followed by a comma anywhere inside FieldName. No checked
        /// items give "". Items must be DataRowView rows.
        /// </summary>
        public string GetCheckedItesFromCheckListBox_ToSqlLikeStr(CheckedListBox clb, string FieldName)
        {

            string retStr = "";
            int itemnum = 0;
            // The guard uses Items.Count, but the loop runs over CheckedItems. When nothing is
            // checked the loop body never runs and retStr stays "".
            if (clb.Items.Count > 0)
            {
                DataRow row;
                foreach (object item in clb.CheckedItems)
                {
                    row = (item as DataRowView).Row;
                    // FixComma doubles any single quote in the value, so the value cannot close
                    // the quoted literal early. Value 4 with FieldName Cats gives " (Cats Like
                    // '%4,%')". FieldName itself is inserted exactly as given.
                    retStr = retStr + " (" + FieldName + " Like '%" + FixComma(row[clb.ValueMember].ToString()) + ",%')";
                    itemnum++;
                    // itemnum counts the terms written so far, so "OR" goes only between terms.
                    // With values 4 and 12: " (Cats Like '%4,%')OR (Cats Like '%12,%')". The
                    // missing space before "OR" still forms valid SQL, because a parenthesis ends
                    // the term on the left.
                    if (itemnum < clb.CheckedItems.Count)
                    {
                        retStr += "OR";
                    }
                }
            }
            // The result begins with a space and has no outer parentheses, so a caller that
            // combines it with other conditions using AND must add its own parentheses.
            return retStr;
        }
        
        /// <summary>
        /// Returns the checked items' display text as an array with one slot per checked item, in
        /// checked order. ValuesFromDB chooses between the bound row's DisplayMember column and the
        /// item's own ToString().
        /// </summary>
        public string[] GetCheckedDisplayItemsFromCheckListBox_ToStringArray(CheckedListBox clb, bool ValuesFromDB)
        {
            // The array is sized before the loop, so its length always equals the number of
            // checked items. No checked items give an empty array, not null.
            string[] CheckedArr = new string[clb.CheckedItems.Count];


            int arrsize = 0;
            if (clb.CheckedItems.Count > 0)
            {


                DataRow row;
                foreach (object item in clb.CheckedItems)
                {
                    // The flag is tested for each item, so a single call must match how the list
                    // is filled: true for a bound list of DataRowView items, false for plain
                    // objects such as strings.
                    if (ValuesFromDB)
                    {
                        // With ValuesFromDB true, every item must be a DataRowView, or this cast
                        // yields null and .Row throws.
                        row = (item as DataRowView).Row;
                        CheckedArr[arrsize] = (row[clb.DisplayMember].ToString());
                    }
                    else
                    {
                        // With ValuesFromDB false, the text is whatever the item's ToString()
                        // returns. For a DataRowView item that is the type name, not a column
                        // value.
                        CheckedArr[arrsize] = (item.ToString());
                    }
                    // arrsize advances once per item, so it never passes the array length fixed
                    // above.
                    arrsize++;
                }
            }
            return CheckedArr;
        }
        
        /// <summary>
        /// Joins the checked items' ToString() text with seperator at both ends and between items.
        /// Items "A" and "B" with seperator "|" give "|A|B|". No checked items give just "|".
        /// </summary>
        public string GetCheckedDisplayItemsFromCheckListBox_ToStringList(CheckedListBox clb, string seperator)
        {


            // The string starts with one separator, so every item is both preceded and followed by
            // one. A search for "|A|" then matches a whole item and not part of a longer one.
            string CheckedList = seperator;


            if (clb.CheckedItems.Count > 0)
            {


                // Index-based access to CheckedItems gives the items in list order, the same order
                // foreach would give.
                for (int i = 0; i < clb.CheckedItems.Count; i++)
                {

                    // Uses the item's ToString() directly, so this suits lists filled with strings
                    // or objects that override ToString(). Bound DataRowView items would give
                    // their type name instead.
                    CheckedList = CheckedList + clb.CheckedItems[i].ToString() + seperator;
                }
            }
            return CheckedList;
        }
        

        /// <summary>
        /// Doubles every single quote (') so the text can sit inside a single-quoted SQL literal:
        /// "O'Neil" becomes "O''Neil". Other characters, including the typographic ’, pass through
        /// unchanged. Null gives "".
        /// </summary>
        public string FixComma(string MyStr)
        {
            string fixed_retstr = "";
            string currchar = "";
            // A null input returns "" before the loop, so callers always get a string back.
            if (MyStr == null) return "";
            for (int f = 0; f < MyStr.Length; f++)
            {
                // Takes one character at a time as a one-character string, so the switch below
                // compares strings rather than chars.
                currchar = MyStr.Substring(f, 1);
                switch (currchar)
                {
                    // Writes an extra quote before the original one, so each ' in the input
                    // becomes two in the output.
                    case ("'"):
                        fixed_retstr = fixed_retstr + "'" + currchar;
                        break;
                    default:
                        fixed_retstr += currchar;
                        break;
                }
            }
            return fixed_retstr;
        }
        
        /// <summary>
        /// Removes both the ASCII apostrophe (') and the right single quotation mark (’) instead of
        /// doubling them: "it’s" becomes "its". Null gives "". Every other character is copied in
        /// order.
        /// </summary>
        public string RemoveComma(string MyStr)
        {
            string fixed_retstr = "";
            string currchar = "";
            if (MyStr == null) return "";
            for (int f = 0; f < MyStr.Length; f++)
            {
                currchar = MyStr.Substring(f, 1);
                switch (currchar)
                {
                    // Both quote cases share one empty body, so the character is dropped. Any
                    // other quote-like character reaches the default branch and is kept.
                    case ("'"):
                    case ("’"):
                        break;
                    default:
                        fixed_retstr += currchar;
                        break;
                }
            }
            return fixed_retstr;
        }
        
        /// <summary>
        /// Replaces oldStr with newStr in the Text of cont and then of its child controls, walking
        /// down through container controls. Only the listed control types are changed or searched;
        /// other controls, such as a ComboBox or a user control, keep their text, and the method
        /// does not look inside them.
        /// </summary>
        public void ReplaceControlsTextWithNew(Control cont, string oldStr, string newStr)
        {
            // The container's own Text is changed first, so each GroupBox caption or TabPage title
            // reached by the recursion is updated as well. String.Replace throws when oldStr is
            // null or empty, and throws before any control has changed.
            cont.Text = cont.Text.Replace(oldStr, newStr);
            foreach (Control ctrl in cont.Controls)
            {
                // These are leaf types whose caption or content is their Text, so a TextBox's
                // typed content is rewritten too. Each C# "as" test binds tighter than "!=", so
                // each clause is a plain type test.
                if ((ctrl as Label != null) || (ctrl as Button != null) || (ctrl as TextBox != null)
                       || (ctrl as RadioButton != null) || (ctrl as NumericUpDown != null) || (ctrl as CheckBox != null))
                {
                    ctrl.Text = ctrl.Text.Replace(oldStr, newStr);
                }
                // SplitContainer panels are SplitterPanel, which derives from Panel, and
                // TabControl children are TabPages, so the recursion reaches controls inside them.
                // A Form passed as cont is handled the same way, starting with its title bar text.
                if (ctrl as GroupBox != null || ctrl as Panel != null || ctrl as TabControl != null || ctrl as TabPage != null || ctrl as FlowLayoutPanel != null
                    || ctrl as SplitContainer != null || ctrl as TableLayoutPanel != null)
                {
                    // The recursive call repeats the whole process on the child, including its own
                    // Text, so nesting of any depth is covered. Only cont.Controls is walked, so
                    // menus and tool strip items are not changed.
                    ReplaceControlsTextWithNew(ctrl, oldStr, newStr);
                }
            }
        }
        


        /// <summary>
        /// Returns a one-letter Hebrew day abbreviation, counting from Sunday through Saturday in
        /// the same order as GetDayNumFromDate. All seven DayOfWeek values have a case, so the
        /// initial "" is never returned.
        /// </summary>
        public string GetHebrewShortNameForDay(DateTime MyDay)
        {
            string retStr = "";
            switch (MyDay.DayOfWeek)
            {
                case (DayOfWeek.Sunday): retStr = "א"; break;
                case (DayOfWeek.Monday): retStr = "ב"; break;
                case (DayOfWeek.Tuesday): retStr = "ג"; break;
                case (DayOfWeek.Wednesday): retStr = "ד"; break;
                case (DayOfWeek.Thursday): retStr = "ה"; break;
                case (DayOfWeek.Friday): retStr = "ו"; break;
                case (DayOfWeek.Saturday): retStr = "ש"; break;
            }
            return retStr;
        }
        
        /// <summary>
        /// Returns the full Hebrew day name, from Sunday through Saturday, in the same order as the
        /// short form above. Every DayOfWeek value has a case, so the result is never empty.
        /// </summary>
        public string GetHebrewFullNameForDay(DateTime MyDay)
        {
            string retStr = "";
            switch (MyDay.DayOfWeek)
            {
                case (DayOfWeek.Sunday): retStr = "ראשון"; break;
                case (DayOfWeek.Monday): retStr = "שני"; break;
                case (DayOfWeek.Tuesday): retStr = "שלישי"; break;
                case (DayOfWeek.Wednesday): retStr = "רביעי"; break;
                case (DayOfWeek.Thursday): retStr = "חמישי"; break;
                case (DayOfWeek.Friday): retStr = "שישי"; break;
                case (DayOfWeek.Saturday): retStr = "שבת"; break;
            }
            return retStr;
        }
        
        /// <summary>
        /// Number-based form of the short day name: 1 is Sunday and 7 is Saturday, matching
        /// GetDayNumFromDate. Any number outside 1 to 7, including 0 or a negative, gives "".
        /// </summary>
        public string GetHebrewShortNameForNum(int MyDay)
        {
            string retStr = "";
            switch (MyDay)
            {
                case (1): retStr = "א"; break;
                case (2): retStr = "ב"; break;
                case (3): retStr = "ג"; break;
                case (4): retStr = "ד"; break;
                case (5): retStr = "ה"; break;
                case (6): retStr = "ו"; break;
                case (7): retStr = "ש"; break;
            }
            return retStr;
        }
        
        /// <summary>
        /// Number-based form of the full day name, using the same numbering from 1 (Sunday) to 7
        /// (Saturday). Out-of-range numbers give "".
        /// </summary>
        public string GetHebrewFullNameForNum(int MyDay)
        {
            string retStr = "";
            switch (MyDay)
            {
                case (1): retStr = "ראשון"; break;
                case (2): retStr = "שני"; break;
                case (3): retStr = "שלישי"; break;
                case (4): retStr = "רביעי"; break;
                case (5): retStr = "חמישי"; break;
                case (6): retStr = "שישי"; break;
                case (7): retStr = "שבת"; break;
            }
            return retStr;
        }
        
        /// <summary>
        /// Turns a date into a day number from 1 (Sunday) to 7 (Saturday). The result is always
        /// (int)DayOfWeek + 1, because DayOfWeek counts Sunday as 0. For example, a Wednesday gives
        /// 3 + 1 = 4, and feeding 4 to GetHebrewFullNameForNum gives the Wednesday name.
        /// </summary>
        public byte GetDayNumFromDate(DateTime MyDay)
        {
            byte retnum = 0;
            switch (MyDay.DayOfWeek)
            {
                case (DayOfWeek.Sunday): retnum = 1; break;
                case (DayOfWeek.Monday): retnum = 2; break;
                case (DayOfWeek.Tuesday): retnum = 3; break;
                case (DayOfWeek.Wednesday): retnum = 4; break;
                case (DayOfWeek.Thursday): retnum = 5; break;
                case (DayOfWeek.Friday): retnum = 6; break;
                case (DayOfWeek.Saturday): retnum = 7; break;
            }
            return retnum;
        }
        

        /// <summary>
        /// Turns each of five short column aliases into the table-qualified name of a Name column:
        /// "ProdName" becomes "KindProducts.Name". Any other name, including one already qualified,
        /// is returned unchanged. The match is case-sensitive, so "prodname" is not translated.
        /// </summary>
        public string GetFixedColName(string colName)
        {
            string ret = "";

            switch (colName)
            {
                case ("ProdName"): ret = "KindProducts.Name"; break;
                case ("ServiceKind"): ret = "KindServices.Name"; break;
                case ("StatusName"): ret = "KindStatus.Name"; break;
                case ("AgentName"): ret = "KindAgents.Name"; break;
                case ("StockName"): ret = "Stock.Name"; break;


                // The default passes any unmatched name through, so calling this again on its own
                // result changes nothing.
                default: ret = colName; break;
            }
            return ret;
        }
        
        /// <summary>
        /// Gives the table that owns a field, and accepts both the short alias and the qualified
        /// form from GetFixedColName. "ProdName" and "KindProducts.Name" both give "KindProducts".
        /// An unknown field, or a name in different case, gives "".
        /// </summary>
        public string GetTableNameByFieldName(string MyField)
        {
            string retTbl = "";

            switch (MyField)
            {
                // The six person and contact fields all resolve to the same table, so any of them
                // selects the same source for a lookup.
                case ("FirstName"): retTbl = "Cards"; break;
                case ("LastName"): retTbl = "Cards"; break;
                case ("City"): retTbl = "Cards"; break;
                case ("ID"): retTbl = "Cards"; break;
                case ("Phone"): retTbl = "Cards"; break;
                case ("Mobile"): retTbl = "Cards"; break;

                case ("KindProducts.Name"): retTbl = "KindProducts"; break;
                case ("ProdName"): retTbl = "KindProducts"; break;

                case ("Model"): retTbl = "ClientProducts"; break;
                case ("SerialNum"): retTbl = "ClientProducts"; break;

                case ("RecieptNum"): retTbl = "ServiceCalls"; break;

                case ("KindServices.Name"): retTbl = "KindServices"; break;
                case ("ServiceKind"): retTbl = "KindServices"; break;

                case ("KindStatus.Name"): retTbl = "KindStatus"; break;
                case ("StatusName"): retTbl = "KindStatus"; break;


                case ("KindAgents.Name"): retTbl = "KindAgents"; break;
                case ("AgentName"): retTbl = "KindAgents"; break;

                case ("Stock.Name"): retTbl = "Stock"; break;
                case ("StockName"): retTbl = "Stock"; break;

                // An empty string marks a field with no known table, so callers must test for ""
                // before using the result as a table name.
                default: retTbl = ""; break;
            }
            return retTbl;
        }
        
        /// <summary>
        /// Gives the key column for a field. Every alias and qualified name of the five lookup
        /// tables resolves to their shared "Name" column, and any other field is returned as it
        /// stands. For example, "StatusName" gives "Name" and "City" gives "City".
        /// </summary>
        public string GetKeyFieldNameByFieldFullName(string MyField)
        {
            string ret = "";
            switch (MyField)
            {
                case ("KindProducts.Name"):
                case ("ProdName"):
                case ("KindServices.Name"):
                case ("ServiceKind"):
                case ("KindStatus.Name"):
                case ("StatusName"):
                case ("KindAgents.Name"):
                case ("AgentName"):
                case ("Stock.Name"):
                // All ten labels share one body by falling through, so a new lookup alias only
                // needs its own case label here.
                case ("StockName"): ret = "Name"; break;
                default: ret = MyField; break;
            }
            return ret;
        }
        
        /// <summary>
        /// Gives the Hebrew header text for a column name, after removing a leading "NoEdit_"
        /// marker. Names are matched without regard to case, and an unknown name comes back with
        /// its original casing. A null ColName throws at the length check.
        /// </summary>
        public string GetColDisplay(string ColName)
        {
            string ret = "";
            // Only names longer than seven characters are stripped, so the bare marker "NoEdit_"
            // stays as it is. The prefix test is case-sensitive: "NoEdit_Phone" becomes "Phone",
            // but "noedit_phone" keeps its prefix and falls to the default.
            if (ColName.Length > 7)
            {
                if (ColName.Substring(0, 7) == "NoEdit_")
                {
                    ColName = ColName.Substring(7, ColName.Length - 7);
                }
            }

            // Lowercasing the name lets "Phone", "PHONE" and "phone" all match the same case. Each
            // case label must therefore be written in lower case, or it can never match.
            switch (ColName.ToLower())
            {
                // Every label in this switch must be unique, because a duplicate string case label
                // does not compile. Several different keys share the same header text, such as
                // "zip" and "zipcode".
                case ("v"): ret = "סימון"; break;
                case ("recnum"): ret = "מס' שורה"; break;
                case ("code"): ret = "קוד"; break;
                case ("name"): ret = "תאור"; break;
                case ("shortletter"): ret = "קיצור"; break;
                case ("paytype"): ret = "לתשתום"; break;
                case ("includetotrip"): ret = "מ.טיול"; break;
                case ("clientname"): ret = "שם לקוח"; break;
                case ("clientaddress"): ret = "כתובת"; break;
                case ("city"): ret = "עיר"; break;
                case ("zip"): ret = "מיקוד"; break;
                case ("address"): ret = "כתובת"; break;
                case ("cityandzip"): ret = "עיר ומיקוד"; break;
                case ("phone"): ret = "טלפון"; break;
                case ("mobile"): ret = "נייד"; break;
                case ("email"): ret = "דוא'ל"; break;
                case ("contactperson"): ret = "איש קשר"; break;
                case ("productname"): ret = "סוג מוצר"; break;
                case ("productmodel"): ret = "דגם מוצר"; break;
                case ("serialnum"): ret = "מס' סידורי"; break;
                case ("insexpire"): ret = "ת. ס. ביטוח"; break;
                // "agentname" also catches the alias "AgentName" once it is lowercased. The
                // qualified form "KindAgents.Name" has no case and falls through to the default
                // unchanged.
                case ("agentname"): ret = "שם סוכן"; break;
                case ("description"): ret = "תאור"; break;
                case ("fromdate"): ret = "מ-תאריך"; break;
                case ("ahozinc"): ret = "אחוז שינוי"; break;
                case ("changevalue"): ret = "ערך"; break;
                case ("madadvalue"): ret = "ערך המדד"; break;
                case ("campusnum"): ret = "מספר קמפוס"; break;
                case ("campusname"): ret = "שם קמפוס"; break;
                case ("facultanum"): ret = "מספר פקולטה"; break;
                case ("facultaname"): ret = "שם פקולטה"; break;
                case ("titlename"): ret = "תחום"; break;
                case ("coursenum"): ret = "מספר רץ"; break;
                case ("courseid"): ret = "מספר קורס"; break;
                case ("coursename"): ret = "שם קורס"; break;
                case ("teachernum"): ret = "מספר מרצה"; break;
                case ("firstname"): ret = "שם פרטי"; break;
                case ("lastname"): ret = "שם משפחה"; break;
                case ("envnum"): ret = "מס' משוב"; break;
                case ("titlecode"): ret = "קוד תואר"; break;
                case ("yearvalue"): ret = "שנה"; break;
                case ("yearhebname"): ret = "שנה (עברי)"; break;
                case ("semesternum"): ret = "מס' סמסטר"; break;
                case ("groupnum"): ret = "מס' קבוצה"; break;
                case ("registered"): ret = "מס' רשומים"; break;
                case ("teachername"): ret = "שם מרצה"; break;
                case ("semestername"): ret = "סמסטר"; break;
                case ("questionnum"): ret = "מספר שאלה"; break;
                case ("questionname"): ret = "תאור השאלה"; break;
                case ("maxvalue"): ret = "ציון מקסימלי"; break;
                case ("answerers"): ret = "מס' משיבים"; break;
                case ("answeringpercentage"): ret = "אחוז היענות"; break;
                case ("regionnum"): ret = "מס' מחוז"; break;
                case ("regionname"): ret = "שם מחוז"; break;
                case ("daycarenum"): ret = "מס' מעון"; break;
                case ("daycaresymbol"): ret = "סמל מעון"; break;
                case ("daycarename"): ret = "שם מעון"; break;
                case ("classsymbol"): ret = "סמל כיתה"; break;
                case ("classnum"): ret = "מס' מזהה כיתה"; break;
                case ("classname"): ret = "שם כיתה"; break;
                case ("tfusa"): ret = "תפוסה מאושרת"; break;
                case ("mamshikhim"): ret = "מס' ממשיכים"; break;
                case ("nershamimhadashim"): ret = "מס' נרשמים חדשים"; break;
                case ("mekomotpnuyem"): ret = "מס' מקומות פנויים"; break;
                case ("nedhim"): ret = "מס' ילדים נדחים"; break;
                case ("childnum"): ret = "מס' ילד"; break;
                case ("childname"): ret = "שם ילד"; break;
                case ("childid"): ret = "ת.ז. ילד"; break;
                case ("isidvalid"): ret = "תקינות ת.ז."; break;
                case ("street"): ret = "רחוב / ת.ד."; break;
                case ("streetnum"): ret = "מספר רחוב"; break;
                case ("zipcode"): ret = "מיקוד"; break;
                case ("birthdate"): ret = "תאריך לידה"; break;
                case ("agemonths"): ret = "גיל בחודשים"; break;
                case ("agegroupname"): ret = "קבוצת גיל"; break;
                case ("continueschild"): ret = "ילד ממשיך"; break;
                case ("brothertocontinueschild"): ret = "אח לילד ממשיך"; break;
                case ("childscountinfamily"): ret = "מס' אחים במעון"; break;
                case ("emailparents"): ret = "כתובת דוא'ל (Email) הורים"; break;
                case ("mobileparents"): ret = "מס' נייד הורים"; break;
                case ("numchildinclass"): ret = "מס' ילד בכיתה"; break;
                case ("continueschild_indaycare"): ret = "ילד ממשיך"; break;
                case ("brothertocontinueschild_indaycare"): ret = "אח לילד ממשיך"; break;
                case ("brotherscount_indaycare"): ret = "מס' אחים במעון"; break;
                case ("createdate"): ret = "תאריך יצירה"; break;
                case ("createtime"): ret = "שעה"; break;
                case ("createdatetime"): ret = "תאריך ושעת יצירה"; break;
                case ("doctypename"): ret = "סוג מסמך"; break;
                case ("remarks"): ret = "הערות"; break;
                case ("completed"): ret = "הושלם"; break;
                case ("familystatusname"): ret = "תאור העדפה"; break;
                case ("missingdocs"): ret = "חסר מסמכים"; break;
                case ("hakhnasalenefeshmehoshav"): ret = "הכנסה לנפש"; break;
                case ("preferencecode"): ret = "קוד העדפה במבחנים"; break;
                case ("preferencename"): ret = "תאור העדפה ע''פ מבחנים"; break;
                case ("rankingcode"): ret = "דירוג ע''פ מבחנים"; break;
                case ("preferencecode_byprog"): ret = "קוד העדפה מהתוכנה"; break;
                case ("preferencecode_byprog_name"): ret = "העדפה לוועדה מהתוכנה"; break;
                case ("rankingbyprog"): ret = "דירוג לוועדה (מהתוכנה)"; break;
                case ("classimportdate"): ret = "תאריך קליטת כיתה מאקסל"; break;
                case ("bakashotharshamadate"): ret = "תאריך קבלת בקשות הרשמה"; break;
                case ("missingdocssenddate"): ret = "תאריך שליחת מסמכים חסרים"; break;
                case ("committeedate"): ret = "תאריך הוועדה"; break;
                case ("committeedone"): ret = "הוועדה הסתיימה"; break;
                case ("daycareassociation"): ret = "ארגון"; break;
                case ("sachshaotimashvoie"): ret = "ש'ש אם / מחזיק"; break;
                case ("missingremarks"): ret = "הערות"; break;
                case ("preferencenameandremarks"): ret = "העדפה ע''פ מבחני קבלה & הערות"; break;
                case ("childrenranked"): ret = "ילדים דורגו"; break;
                case ("usernum_lastmodified_firstname"): ret = "השתנה ע'י משתמש"; break;
                case ("prevnumchildinclass"): ret = "מספר בכיתה קודמת"; break;
                case ("netkabel"): ret = "נתקבל"; break;
                case ("bakashotcount"): ret = "מספר ילדים שנרשמו"; break;
                case ("yeladim_netkablo"): ret = "מספר ילדים שנתקבלו"; break;
                case ("yeladim_nedho"): ret = "מספר ילדים שנדחו "; break;
                case ("yealdim_notmidoragim"): ret = "לא מדורגים(999)"; break;
                case ("yeladim_mamshikhem"): ret = "מספר ילדים ממשיכים "; break;
                case ("yeladim_revaha"): ret = "מספר ילדי רווחה "; break;
                case ("yeladim_hadhori"): ret = "מספר ילדים חד הוריות "; break;
                case ("yeladim_ahleyeledmamshikh"): ret = "מספר אחים לילדים ממשיכים "; break;
                case ("yeladim_lefitsorkhihairgon"): ret = "מספר ילדים לפי צורכי הארגון "; break;
                case ("yeladim_hadashim"): ret = "מספר ילדים חדשים "; break;
                case ("yeladim_yeterhakvotsot"): ret = "יתר הקבוצות"; break;


                case ("numinfile"): ret = "מס'ד"; break;
                case ("prodkindname"): ret = "סוג מוצר"; break;
                case ("prodnum"): ret = "מס' מוצר"; break;
                // The five lookup aliases "prodname", "servicekind", "statusname", "agentname" and
                // "stockname" each have an entry, so a grid column named after any of them gets a
                // header. Their qualified forms from GetFixedColName have none.
                case ("prodname"): ret = "סוג מוצר"; break;
                case ("prodid"): ret = "מזהה מוצר"; break;
                case ("dateadded"): ret = "תאריך קליטה"; break;
                case ("quant"): ret = "כמות"; break;
                case ("prodcurrstep"): ret = "שלב נוכחי"; break;
                case ("stepname"): ret = "שם שלב"; break;
                case ("daysdone"): ret = "סה'כ ימי ביצוע"; break;
                case ("hoursdone"): ret = "סה'כ שעות ביצוע"; break;
                case ("datedone"): ret = "זמן הביצוע"; break;
                case ("c_num"): ret = "מס' כרטיס"; break;
                case ("cardname"): ret = "שם כרטיס"; break;
                case ("filenum"): ret = "מס'ד תיק"; break;
                case ("filename"): ret = "שם תיק"; break;
                case ("fileid"): ret = "מספר עבודה"; break;
                case ("stepscompleted"): ret = "שלבים הושלמו"; break;
                case ("basekindname"): ret = "שם סוג בסיס"; break;
                case ("changedate"): ret = "תאריך שינוי"; break;
                case ("salaryaddition"): ret = "סכום תוספת"; break;
                case ("kindname"): ret = "סוג תיק"; break;
                case ("filekindname"): ret = "סוג תיק"; break;
                case ("kindfilename"): ret = "סוג תיק"; break;
                case ("fileopendate"): ret = "תאריך פתיחה"; break;
                case ("filerem"): ret = "הערה כללית"; break;
                case ("startdate"): ret = "תאריך התחלה"; break;
                case ("finishdate"): ret = "תאריך סיום"; break;
                case ("statusname"): ret = "סטטוס"; break;
                case ("userfullname"): ret = "שם משתמש"; break;
                case ("contractnum"): ret = "מספר חוזה"; break;
                case ("docfilename"): ret = "שם קובץ"; break;
                case ("docnum"): ret = "מס' קובץ"; break;
                case ("docstatusname"): ret = "סטטוס קובץ"; break;
                case ("archyear"): ret = "שנה"; break;
                case ("archmonth"): ret = "חודש"; break;
                case ("filetype"): ret = "סיומת"; break;
                case ("attachdate"): ret = "ת. צירוף"; break;
                case ("billnum"): ret = "אסמכתא"; break;
                case ("userincharge"): ret = "משתמש אחראי"; break;
                case ("filemanager"): ret = "מנהל תיק"; break;
                case ("defectnum"): ret = "מספר ליקוי"; break;
                case ("defecttext"): ret = "תאור ליקוי"; break;
                case ("userfixedname"): ret = "תוקן ע''י"; break;
                case ("userconfirmedname"): ret = "אושר ע''י"; break;
                case ("medicinenum"): ret = "מס' תרופה"; break;
                case ("medicinekind"): ret = "סוג תרופה"; break;
                case ("dosage"): ret = "מינון"; break;
                case ("medicinename"): ret = "שם תרופה"; break;
                case ("shapename"): ret = "צורת מתן"; break;
                case ("givingname"): ret = "אופן מתן"; break;
                case ("unitname"): ret = "יחידה"; break;
                case ("regularity"): ret = "תדירות"; break;
                case ("givingfinishday"): ret = "ת. סיום מתן"; break;
                case ("groupdepartmentname"): ret = "שם מחלקה"; break;
                case ("dategiven"): ret = "ניתן בתאריך"; break;
                case ("hourgiven"): ret = "שעת מתן"; break;
                case ("dosagegiven"): ret = "ניתן במינון"; break;
                case ("usergivenname"): ret = "ניתן ע''י"; break;
                case ("givenremarks"): ret = "הערת אח/ות במתן"; break;
                case ("printdate"): ret = "תאריך הדפסה"; break;
                case ("doctype"): ret = "סוג מסמך"; break;
                case ("doctotal"): ret = "סה'כ למסמך"; break;
                case ("amount"): ret = "כמות"; break;
                case ("price"): ret = "מחיר"; break;
                case ("total"): ret = "סה'כ"; break;
                case ("rem"): ret = "הערה"; break;
                case ("docrem"): ret = "הערה למסמך"; break;
                case ("line"): ret = "שורה"; break;
                case ("paydate"): ret = "תאריך תקבול"; break;
                case ("refnum"): ret = "מס' מסמך"; break;
                case ("paytypename"): ret = "סוג תשלום"; break;
                case ("banktype"): ret = "בנק"; break;
                case ("bankname"): ret = "שם בנק"; break;
                case ("bankbranch"): ret = "סניף"; break;
                case ("bankaccnum"): ret = "מס' חשבון בנק"; break;
                case ("checknum"): ret = "מס' שיק שטר"; break;
                case ("visacardnum"): ret = "מס' כרטיס אשראי"; break;
                case ("visavaliddate"): ret = "תאריך פקיעה"; break;
                case ("visabackcode"): ret = "3 ספרות בגב"; break;
                case ("visaauthnum"): ret = "מס' אישור עסקה"; break;
                case ("visapaycount"): ret = "מס' תשלומים"; break;
                case ("visaname"): ret = "סוג כרטיס"; break;
                case ("payvaliddate"): ret = "תאריך פרעון"; break;
                case ("paymentsum"): ret = "סכום"; break;
                case ("paid"): ret = "נפרע"; break;
                case ("cardnum"): ret = "מס' כרטיס"; break;
                case ("cardfullname"): ret = "שם כרטיס"; break;
                case ("personname"): ret = "שם איש קשר"; break;
                case ("jobname"): ret = "תפקיד"; break;
                case ("cityname"): ret = "עיר"; break;
                case ("phone2"): ret = "טלפון 2"; break;
                case ("fax"): ret = "פקס"; break;
                // Lowercasing makes the "ID" field that GetTableNameByFieldName maps to Cards land
                // on this entry.
                case ("id"): ret = "מס' זיהוי"; break;
                case ("currstepname"): ret = "שלב נוכחי"; break;
                case ("patientname"): ret = "שם חולה"; break;
                case ("adm_nu"): ret = "מס' תיק רפואי"; break;
                case ("sex"): ret = "מין"; break;
                case ("departmentname"): ret = "מחלקה"; break;
                case ("bednumber"): ret = "מס' מיטה"; break;
                case ("kopaname"): ret = "שם קופה"; break;
                case ("numcontractkopa"): ret = "מס' הסכם"; break;
                case ("contractname"): ret = "שם ההסכם"; break;
                case ("isactive"): ret = "פעיל"; break;
                case ("contractfile"): ret = "קובץ ההסכם"; break;
                case ("signeddate"): ret = "תאריך חתימה"; break;
                case ("enddate"): ret = "תאריך סיום"; break;
                case ("alpha"): ret = "אלפא"; break;
                case ("i_date"): ret = "תאריך"; break;
                case ("i_time"): ret = "שעה"; break;
                case ("details"): ret = "פרטים"; break;
                case ("datedelivery"): ret = "תאריך מסירה"; break;
                case ("cardkindname"): ret = "סוג כרטיס"; break;
                case ("first_name"): ret = "שם פרטי"; break;
                case ("second_name"): ret = "שם אב"; break;
                case ("third_name"): ret = "שם משפחה"; break;
                case ("bdt"): ret = "תאריך לידה"; break;
                case ("town"): ret = "עיר"; break;
                case ("tel1"): ret = "מס' טלפון"; break;
                case ("addt"): ret = "תאריך קליטה"; break;
                case ("protocolnum"): ret = "מס. פרוטוקול"; break;
                case ("protocolname"): ret = "שם פרוטוקול"; break;
                case ("wasgiven"): ret = "ניתן/ה"; break;
                case ("prescriptionnum"): ret = "מרשם מספר"; break;
                case ("date_insert"): ret = "תאריך הוספה"; break;
                case ("date_start_prepare"): ret = "תאריך התחלת הכנה"; break;
                case ("date_end_prepare"): ret = "תאריך סיום הכנה"; break;
                case ("solutionname"): ret = "חומר פעיל"; break;
                case ("duration"): ret = "משך תקופה"; break;
                case ("frequency"): ret = "תדירות"; break;
                case ("numinprotocol"): ret = "מס'ד"; break;
                case ("medicineline"): ret = "תרופה מספר"; break;
                case ("calcunit"): ret = "סוג יחידה"; break;
                case ("statushandledname"): ret = "סטטוס טיפול"; break;
                case ("datehandled"): ret = "תאריך טיפול"; break;
                case ("userhandledname"): ret = "משתמש שטיפל"; break;
                case ("docremarks"): ret = "הערות רופא"; break;


                case ("totalcycles"): ret = "מספר מחזורים"; break;
                case ("status"): ret = "סטטוס"; break;
                case ("dosagecalc"): ret = "המינון המחושב"; break;
                case ("bodyheight"): ret = "גובה"; break;
                case ("bodyweight"): ret = "משקל"; break;
                case ("bodyarea"): ret = "שטח גוף"; break;
                case ("cyclenum"): ret = "מחזור"; break;
                case ("daynum"): ret = "יום"; break;
                case ("preparedate"): ret = "תאריך הכנה"; break;
                case ("pharmremarks"): ret = "הערת רוקח"; break;
                case ("filerefnum"): ret = "מספר תיק"; break;
                case ("usersender_name"): ret = "משתמש שולח"; break;
                case ("userreciever_name"): ret = "משתמש מבצע"; break;
                case ("datetodo"): ret = "תאריך לביצוע"; break;
                case ("remarkstodo"): ret = "הערות לביצוע"; break;
                case ("reamarksdone"): ret = "הערות ביצוע"; break;
                case ("dodays"): ret = "ימי ביצוע"; break;
                case ("dohours"): ret = "שעות ביצוע"; break;
                case ("writtendate"): ret = "תאריך כתיבה"; break;
                case ("stabilityname"): ret = "תנאי אחסון"; break;
                case ("preperationnumber"): ret = "מס. הכנה"; break;
                case ("doctorrequest"): ret = "רופא מבקש"; break;
                case ("statuspreparename"): ret = "סטטוס טיפול"; break;
                case ("useraprovedgiving"): ret = "משתמש מאשר מתן"; break;
                case ("fulltimegiven"): ret = "תאריך ושעת מתן"; break;
                case ("solutionvolume"): ret = "כמות בחבילה"; break;
                case ("corseafter"): ret = "מחזוריות"; break;
                case ("expirydays"): ret = "מספר ימי שימוש"; break;
                case ("cont_num"): ret = "מספר התקשרות"; break;
                case ("contname"): ret = "שם עסק / התקשרות"; break;
                case ("contactname"): ret = "שם עסק / התקשרות"; break;
                case ("c_code"): ret = "קוד קטגוריה"; break;
                case ("g_code"): ret = "קוד תת קטגוריה"; break;
                case ("engname"): ret = "שם באנגלית"; break;
                case ("website"): ret = "אתר אינטרנט"; break;
                case ("p_num"): ret = "מס'ד"; break;
                case ("interests"): ret = "תחומי התעיינות"; break;
                case ("pob"): ret = "ת.ד."; break;
                case ("sitenum"): ret = "מספר"; break;
                case ("sitename"): ret = "שם אתר"; break;
                case ("carnum"): ret = "מס'ד רכב"; break;
                case ("carname"): ret = "שם רכב"; break;
                case ("carlicensenumber"): ret = "מס. רישוי רכב"; break;
                case ("drivernum"): ret = "מס'ד נהג"; break;
                case ("drivername"): ret = "שם נהג"; break;
                case ("driverlicensenum"): ret = "מס' רשיון נהג"; break;
                case ("driverlicensevaliddate"): ret = "ת. פג תוקף רשיון"; break;
                case ("contact"): ret = "איש קשר"; break;
                case ("clientnum"): ret = "מספר לקוח"; break;
                case ("model"): ret = "דגם"; break;
                case ("installdate"): ret = "תאריך התקנה"; break;
                case ("warrantymonths"): ret = "חודשי אחריות"; break;
                case ("warrantybegin"): ret = "ת. תחילת אחריות"; break;
                case ("warrantyexpire"): ret = "ת. סיום אחריות"; break;
                case ("usernum"): ret = "מס' משתמש"; break;
                case ("color"): ret = "צבע"; break;
                case ("create_date"): ret = "תאריך יצירה"; break;
                case ("substepname"): ret = "תת שלב"; break;
                case ("datedinish"): ret = "תאריך סיום"; break;
                case ("usermadename"): ret = "שם מבצע"; break;
                case ("stepstatuscheck"): ret = "בוצע"; break;
                case ("groupname"): ret = "שם קבוצה"; break;
                case ("linkaddress"): ret = "שם קישור"; break;
                case ("kindidname"): ret = "סוג זיהוי"; break;
                case ("deliverydaysleft"): ret = "ימים למסירה"; break;
                case ("familyname"): ret = "שם משפחה"; break;
                case ("fathername"): ret = "שם אבא"; break;
                case ("citycode"): ret = "סמל עיר/ישוב"; break;
                case ("electboxcode"): ret = "מספר קלפי"; break;
                case ("electornum"): ret = "מספר הבוחר"; break;
                // "rownum" and "recnum" map to the same header, so either column name shows the
                // same heading in a grid.
                case ("rownum"): ret = "מס' שורה"; break;
                case ("father_id"): ret = "ת.ז. האב"; break;
                case ("electionboxname"): ret = "שם הקלפי"; break;
                case ("expectvotingname"): ret = "יעד הצבעה צפוי"; break;
                case ("votemade"): ret = "הצביע"; break;
                case ("keycode"): ret = "מקש במקלדת"; break;
                case ("fatherfullname"): ret = "שם מלא אבא/שייך"; break;
                case ("hourpercent"): ret = "אחוז לשעה"; break;
                case ("billsource"): ret = "אסמכתא מקושרת"; break;
                case ("dochoraakindname"): ret = "לביצוע"; break;
                case ("debtamount"): ret = "סכום חובה"; break;
                case ("creditamount"): ret = "סכום זכות"; break;
                case ("agentnum"): ret = "מספר סוכן"; break;
                case ("documentname"): ret = "סוג מסמך"; break;
                case ("dochoraaname"): ret = "סוג הוראה"; break;
                case ("workernum"): ret = "מספר עובד"; break;
                case ("workerid"): ret = "ת.ז. עובד"; break;
                case ("workerfullname"): ret = "שם עובד מלא"; break;
                case ("workday"): ret = "יום עבודה"; break;
                case ("workhours"): ret = "סך שעות"; break;
                case ("codesubmeasure"): ret = "קוד מדידה"; break;
                case ("measurename"): ret = "סוג אומדן"; break;
                case ("submeasurename"): ret = "שם המדידה"; break;
                case ("uppervalue"): ret = "ערך עליון"; break;
                case ("lowervalue"): ret = "ערך תחתון"; break;
                case ("measurevalue"): ret = "ערך"; break;
                case ("measuredate"): ret = "תאריך מדידה"; break;
                case ("measuretime"): ret = "שעה"; break;
                case ("linenum"): ret = "שורה"; break;
                case ("codeestimate"): ret = "קוד אומדן"; break;
                case ("codeestimate_a"): ret = "קוד"; break;
                case ("codeestimate_b"): ret = "קוד"; break;
                case ("codeestimate_c"): ret = "קוד"; break;
                case ("estimatename_a"): ret = "אפשרות 1"; break;
                case ("estimatename_b"): ret = "אפשרות 2"; break;
                case ("estimatename_c"): ret = "אפשרות 3"; break;
                case ("stockname"): ret = "שם פריט"; break;
                case ("srvcdate"): ret = "תאריך קריאה"; break;
                case ("servicekind"): ret = "סוג קריאה"; break;
                case ("complain"): ret = "תלונה"; break;
                case ("fix"): ret = "טיפול"; break;
                case ("recieptnum"): ret = "מספר קבלה"; break;
                case ("eistimatename"): ret = "סוג אומדן"; break;
                case ("painlocationname"): ret = "מיקום הכאב"; break;
                case ("painnaturename"): ret = "אופי הכאב"; break;
                case ("painregularityname"): ret = "תדירות הכאב"; break;
                case ("paintreatmentname"): ret = "הטיפול בכאב"; break;
                case ("painefectname"): ret = "השפעת הכאב"; break;
                case ("painvalue"): ret = "דרגת הכאב"; break;
                case ("flacc_face_name"): ret = "הבעת פנים"; break;
                case ("flacc_legs_name"): ret = "תנוחת רגליים"; break;
                case ("flacc_activity_name"): ret = "פעילות"; break;
                case ("flacc_cry_name"): ret = "בכי"; break;
                case ("flacc_consolation_name"): ret = "יכולת להירגע"; break;

                case ("painvaluename"): ret = "תאור כאב"; break;
                case ("regularityforeach"): ret = "תדירות בכל"; break;
                case ("treatment"): ret = "פירוט הטיפול"; break;
                case ("specialproperty"): ret = "מאפיין מיוחד"; break;

                case ("estatenum"): ret = "מספר נכס"; break;
                case ("estateaptnum"): ret = "מס'ד דירה"; break;
                case ("estatename"): ret = "שם הנכס"; break;
                case ("estatekindname"): ret = "סוג הנכס"; break;
                case ("apartmentarea"): ret = "שטח הדירה"; break;
                case ("rooms"): ret = "חדרים"; break;
                case ("floor"): ret = "קומה"; break;
                case ("aprtmentrentstatusname"): ret = "סטטוס דירה"; break;
                case ("apartmentnum"): ret = "מס' דירה"; break;
                case ("renternum"): ret = "מספר דייר"; break;
                case ("rentername"): ret = "שם הדייר"; break;
                case ("renterstatusname"): ret = "מצב דייר"; break;
                case ("rentingnum"): ret = "מספר שכירות"; break;
                case ("rentdatebegin"): ret = "תאריך התחלה"; break;
                case ("rentdateend"): ret = "תאריך סיום"; break;
                case ("rentcostmonthly"): ret = "עלות שכירות חודשית"; break;
                case ("workdate"): ret = "תאריך עבודה"; break;
                case ("workkindname"): ret = "סוג עבודה"; break;
                case ("cost"): ret = "עלות"; break;
                case ("filecity"): ret = "עיר/מקום"; break;
                case ("gush"): ret = "גוש"; break;
                case ("helka"): ret = "חלקה"; break;
                case ("fisicalnumber"): ret = "מספר נכס פיזי"; break;
                case ("apartmentkindname"): ret = "סוג יחידה"; break;
                case ("rentdaysleft"): ret = "ימים לשכירות"; break;
                case ("rentingstatusname"): ret = "סטטוס שכירות"; break;
                case ("actiondate"): ret = "תאריך פעולה"; break;
                case ("quantity"): ret = "כמות"; break;


                case ("leadnum"): ret = "מספר ליד"; break;
                case ("leadkindname"): ret = "סוג ליד"; break;
                case ("leadsourcename"): ret = "מקור ליד"; break;
                case ("dateinsert"): ret = "תאריך הוספה"; break;
                case ("leadstatusname"): ret = "סטטוס ליד"; break;
                case ("leadcurrentstepname"): ret = "שלב ליד נוכחי"; break;
                case ("leadactionname"): ret = "תאור פעולה"; break;
                case ("leadactstatusname"): ret = "סטטוס פעולה"; break;
                case ("actionstart"): ret = "זמן לביצוע הפעולה"; break;
                case ("todoremarks"): ret = "הערות שיש לבצע"; break;
                case ("actionhours"): ret = "משך זמן הביצוע"; break;
                case ("usercreated"): ret = "משתמש שקלט"; break;
                case ("futureaction"): ret = "פעולה עתידית"; break;
                case ("doneremarks"): ret = "הערות הביצוע"; break;
                case ("isarchive"): ret = "בארכיון"; break;
                case ("dockindname"): ret = "סוג מסמך"; break;

                // An unmatched name is returned after prefix removal but before lowercasing, so
                // "NoEdit_FooBar" displays as "FooBar".
                default: ret = ColName; break;
            }
            return ret;
        }
    }
}
