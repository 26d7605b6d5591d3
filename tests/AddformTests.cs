/*
 * Drives an Addform window through its named controls and checks what reaches the itemlist table
 * through ItemDatabase. The constructor empties the table and shows a fresh form for each test,
 * and Dispose closes that form. The add button opens modal message boxes, so a timer closes them
 * and the click returns how many appeared.
 */
using System;
using System.Data.SQLite;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

// The window and the database file in the working directory are shared: tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace SolviFen.Tests
{
    public class AddformTests : IDisposable
    {
        /// <summary>
        /// xunit builds a new instance for each test, so every test has its own window.
        /// </summary>
        readonly Addform form = new Addform();

        public AddformTests()
        {
            // Clears rows left by earlier tests so that counts and row contents start from an
            // empty table.
            new ItemDatabase().insert_table("DELETE FROM itemlist");
            form.Show();
        }

        public void Dispose()
        {
            form.Close();
        }

        Control Field(string name)
        {
            // Single throws when the name matches no control or more than one, so a renamed or
            // duplicated control fails the test here.
            return form.Controls.Find(name, true).Single();
        }

        // MessageBox.Show is modal: a timer started before the click closes the box it opens.
        int ClickAddAndCountMessages()
        {
            int closed = 0;
            // A Windows Forms timer ticks on the UI thread, which the modal box keeps pumping, so
            // it can close the box while PerformClick is still blocked.
            Timer closer = new Timer { Interval = 100 };
            closer.Tick += (s, e) =>
            {
                // Every open form other than the test window counts as a box; ToArray copies the
                // list because closing a form changes Application.OpenForms.
                foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f != form).ToArray())
                {
                    box.Close();
                    closed++;
                }
            };
            closer.Start();
            ((Button)Field("button_ADD")).PerformClick();
            closer.Stop();
            return closed;
        }

        static int RowCount()
        {
            using (SQLiteDataReader reader = new ItemDatabase().select_table("SELECT COUNT(*) FROM itemlist"))
            {
                reader.Read();
                return reader.GetInt32(0);
            }
        }

        [Fact]
        public void Start_ShowsTitleAndClassesWithTheFirstSelected()
        {
            ComboBox useClass = (ComboBox)Field("UseClass");

            Assert.Equal("아이템 재료 정보 등록하기", form.Text);
            Assert.Equal(new[] { "전체", "검사", "역사", "기공사", "암살자", "소환사", "권사", "린검사" }, useClass.Items.Cast<string>());
            Assert.Equal("전체", useClass.SelectedItem);
        }

        [Fact]
        public void Register_StoresOneRowInBindingOrder()
        {
            Field("ITEMNAME").Text = "검";
            ((ComboBox)Field("UseClass")).SelectedIndex = 2;
            Field("InputGold").Text = "3";
            Field("element1").Text = "철광석";
            Field("count1").Text = "5";
            Field("element2").Text = "가죽";

            Assert.Equal(1, ClickAddAndCountMessages());

            Assert.Equal("", Field("ITEMNAME").Text);
            using (SQLiteDataReader reader = new ItemDatabase().select_table("SELECT * FROM itemlist"))
            {
                Assert.True(reader.Read());
                object[] row = new object[reader.FieldCount];
                reader.GetValues(row);
                // Index 2 of the class list is 역사, and gold 3 is stored as "30000"; count2 was
                // never typed but reads back as "1", as does count3, while element3 reads back as
                // "".
                Assert.Equal(new object[] { "검", "역사", "거래가능", "30000", "철광석", "5", "가죽", "1", "", "1" }, row.Take(10));
                Assert.Equal(26, row.Length);
                Assert.False(reader.Read());
            }
        }

        [Fact]
        public void Register_WithEmptyNameWritesNoRow()
        {
            Field("element1").Text = "철광석";

            // The click still shows one message box, but no row is written.
            Assert.Equal(1, ClickAddAndCountMessages());

            Assert.Equal(0, RowCount());
        }

        [Fact]
        public void CountAndGoldBoxes_KeepDigitsAndControlKeysOnly()
        {
            // OnKeyPress is protected, so reflection raises the box's KeyPress handlers as typing
            // would; Handled being true means the key is dropped.
            MethodInfo onKeyPress = typeof(Control).GetMethod("OnKeyPress", BindingFlags.NonPublic | BindingFlags.Instance);
            Func<string, char, bool> dropped = (box, key) =>
            {
                KeyPressEventArgs args = new KeyPressEventArgs(key);
                onKeyPress.Invoke(Field(box), new object[] { args });
                return args.Handled;
            };

            Assert.True(dropped("count1", 'a'));
            Assert.False(dropped("count11", '7'));
            Assert.False(dropped("InputGold", '\b'));
            Assert.True(dropped("InputGold", '-'));
        }
    }
}
