/*
 * Wraps one SQLite connection to item.db, opened and given the itemlist table in the constructor
 * and closed by Dispose, so every method needs a live instance; Addform makes one per click inside
 * a using block. Statements run directly on that connection as non-queries with or without
 * parameters, as readers, or through data adapters.
 */
using System;
using System.Data.SQLite;

namespace SolviFen
{
    class ItemDatabase : IDisposable
    {
        SQLiteConnection conn;

        /// <summary>
        /// The connection opens here and stays open until Dispose. The path is
        /// relative to the process working directory.
        /// </summary>
        public ItemDatabase()
        {
            string conn_string = @"Data Source=.\item.db";
            this.conn = new SQLiteConnection(conn_string);
            this.conn.Open();
            // The columns follow the order in which Addform's INSERT binds its values.
            insert_table("CREATE TABLE IF NOT EXISTS itemlist (name TEXT, class TEXT, trade TEXT, gold TEXT"
                + ", element1 TEXT, count1 TEXT, element2 TEXT, count2 TEXT, element3 TEXT, count3 TEXT"
                + ", element4 TEXT, count4 TEXT, element5 TEXT, count5 TEXT, element6 TEXT, count6 TEXT"
                + ", element7 TEXT, count7 TEXT, element8 TEXT, count8 TEXT, element9 TEXT, count9 TEXT"
                + ", element10 TEXT, count10 TEXT, element11 TEXT, count11 TEXT)");
        }

        public void insert_table(string strSQL)
        {

            using (SQLiteCommand cmd = new SQLiteCommand(strSQL, conn))
            {
                cmd.ExecuteNonQuery();
            }
        }

        public void insert_table(string strSQL, SQLiteParameter[] parameters)
        {
            using (SQLiteCommand cmd = new SQLiteCommand(strSQL, conn))
            {
                if (parameters != null)
                {
                    cmd.Parameters.AddRange(parameters);
                }
                cmd.ExecuteNonQuery();
            }
        }

        public SQLiteDataReader select_table(string strSQL)
        {

            SQLiteCommand cmd = new SQLiteCommand(strSQL, conn);
            SQLiteDataReader reader = cmd.ExecuteReader();
            // The returned reader still depends on conn, so it must be read and closed before this
            // instance is disposed.
            cmd.Dispose();

            return reader;

        }

        public SQLiteDataAdapter adapter_table(string strSQL)
        {
            SQLiteDataAdapter DBAdapter = new SQLiteDataAdapter(strSQL, this.conn);
            // The builder attaches itself to the adapter so the adapter's Update can generate
            // INSERT, UPDATE and DELETE commands from the SELECT.
            SQLiteCommandBuilder DBCmdBld = new SQLiteCommandBuilder(DBAdapter);

            return DBAdapter;
        }

        public void Dispose()
        {
            // After this the connection is closed, so readers and adapters obtained from this
            // instance can no longer reach the database.
            this.conn.Dispose();
        }
    }
}
