/*
 * Collects an item's name, usable class, gold price and up to eleven material name and count
 * pairs, and on the add button writes them as one row of the itemlist table through ItemDatabase.
 * Addform_Load fills the class list before the button reads its selection. The count and gold
 * boxes accept only digit and control keystrokes through integer_KeyPress.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Data.SQLite;

namespace SolviFen
{
    public partial class Addform : Form
    {
        /// <summary>
        /// Both arrays are read by the same index and must hold the designer Name values of boxes
        /// inside groupBox1, in column order, because the click handler finds each control by these
        /// names.
        /// </summary>
        string[] InputNames = { "element1", "element2", "element3", "element4", "element5", "element6", "element7", "element8", "element9","element10","element11" };
        string[] CountNames = { "count1", "count2", "count3", "count4", "count5", "count6", "count7", "count8", "count9", "count10", "count11" };

        public Addform()
        {
            InitializeComponent();
        }

        private void button_ADD_Click(object sender, EventArgs e)
        {
            using (ItemDatabase db = new ItemDatabase())
            {
                long gold = 0;

                if (InputGold.Text.Length > 0)
                {
                    // Gold is typed in whole units and stored times 10000, e.g. 25 becomes 250000;
                    // checked makes an overflowing product throw instead of wrapping, and an empty
                    // box leaves 0.
                    gold = checked(long.Parse(InputGold.Text) * 10000);
                }
                // An empty name is rejected.
                if (ITEMNAME.Text.Length > 0)
                {
                    string useClass = UseClass.SelectedItem as string;
                    // VALUES is positional, so values must follow the itemlist column order: name,
                    // class, trade, gold, then element and count pairs.
                    string qry = "INSERT INTO itemlist VALUES (@name, @class, '거래가능', @gold";
                    List<SQLiteParameter> parameters = new List<SQLiteParameter>();
                    parameters.Add(new SQLiteParameter("@name", ITEMNAME.Text));
                    parameters.Add(new SQLiteParameter("@class", useClass));
                    parameters.Add(new SQLiteParameter("@gold", gold.ToString()));

                    for (int i = 0; i < InputNames.Length; i++)
                    {
                        // The parameter suffix i runs 0 to 10 while the matching columns are
                        // element1 to element11; only position links them.
                        qry = qry + ",@element" + i + ",@count" + i;
                        parameters.Add(new SQLiteParameter("@element" + i, this.groupBox1.Controls[InputNames[i]].Text));

                        // A blank count is stored as "1".
                        if (this.groupBox1.Controls[CountNames[i]].Text.Length < 1)
                        {
                            parameters.Add(new SQLiteParameter("@count" + i, "1"));
                        }
                        else
                        {
                            parameters.Add(new SQLiteParameter("@count" + i, this.groupBox1.Controls[CountNames[i]].Text));
                        }
                    }

                    qry += ")";

                    db.insert_table(qry, parameters.ToArray());
                    // Only the item name is cleared, so the material rows stay filled for the next
                    // entry.
                    ITEMNAME.Text = "";
                    MessageBox.Show("아이템이 등록되었습니다.");
                }
                else
                {
                    MessageBox.Show("아이템명은 꼭 입력해야합니다.");
                }
            }
        }

        private void integer_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Marking the key handled discards it; control characters pass so Backspace still
            // works.
            e.Handled = !char.IsDigit(e.KeyChar) && !char.IsControl(e.KeyChar);
        }

        private void Addform_Load(object sender, EventArgs e)
        {
            string[] filter = { "전체", "검사", "역사", "기공사", "암살자", "소환사", "권사", "린검사" };
            UseClass.Items.AddRange(filter);
            // Selecting the first entry gives SelectedItem a value when the click handler reads
            // it.
            UseClass.SelectedIndex = 0;
        }
    }
}
