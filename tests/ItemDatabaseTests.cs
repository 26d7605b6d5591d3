/*
 * Checks ItemDatabase against the itemlist table through its three calls: insert_table with and
 * without parameters, select_table readers, and adapter_table for filling and updating. The
 * constructor empties the table so that each test sees only its own rows, and Names reads them
 * back in rowid order as one string.
 */
using System.Data;
using System.Data.SQLite;
using Xunit;

namespace SolviFen.Tests
{
    public class ItemDatabaseTests
    {
        readonly ItemDatabase db = new ItemDatabase();

        public ItemDatabaseTests()
        {
            db.insert_table("DELETE FROM itemlist");
        }

        string Names()
        {
            string names = "";
            using (SQLiteDataReader reader = db.select_table("SELECT name FROM itemlist ORDER BY rowid"))
            {
                while (reader.Read())
                {
                    // Each name is followed by a semicolon, so rows a and b give "a;b;".
                    names += reader.GetString(0) + ";";
                }
            }
            return names;
        }

        [Fact]
        public void InsertWithParameters_IsReadBackBySelect()
        {
            db.insert_table("INSERT INTO itemlist (name, gold) VALUES (@name, @gold)",
                new[] { new SQLiteParameter("@name", "활"), new SQLiteParameter("@gold", "10000") });

            using (SQLiteDataReader reader = db.select_table("SELECT name, gold FROM itemlist"))
            {
                Assert.True(reader.Read());
                Assert.Equal("활", reader.GetString(0));
                Assert.Equal("10000", reader.GetString(1));
            }
        }

        [Fact]
        public void InsertWithoutParameters_RunsTheSql()
        {
            db.insert_table("INSERT INTO itemlist (name) VALUES ('a')");
            // An explicit null parameter array is expected to act like the call without one.
            db.insert_table("INSERT INTO itemlist (name) VALUES ('b')", null);

            Assert.Equal("a;b;", Names());
        }

        [Fact]
        public void Adapter_FillsAndWritesAnEditedRowBack()
        {
            db.insert_table("INSERT INTO itemlist (name, count1) VALUES ('a', '2')");
            // The query selects rowid with every column, and the adapter that filled the table is
            // the same one that runs Update.
            SQLiteDataAdapter adapter = db.adapter_table("SELECT rowid, * FROM itemlist");
            DataTable table = new DataTable();

            adapter.Fill(table);
            Assert.Equal("2", table.Rows[0]["count1"]);
            table.Rows[0]["name"] = "b";
            adapter.Update(table);

            Assert.Equal("b;", Names());
        }
    }
}
