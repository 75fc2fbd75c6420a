/*
 * Gives the tests a MySQL database built from db/dranorix.sql, plus helpers that change and read
 * it with SQL. Reset runs the whole script through a connection that names no database. Exec,
 * Scalar and AddTool instead use connections to dranorix that Command opens anew on each call,
 * binding values by position as @p0, @p1 and so on.
 */
using System;
using System.IO;
using MySqlConnector;

namespace PRIVATRA.Tests
{
    /// <summary>The test database: dranorix loaded anew from db/dranorix.sql, read and set by SQL.</summary>
    public static class Db
    {
        private static readonly string[] HostPort = (Environment.GetEnvironmentVariable("PRIVATRA_DB_SERVER") ?? "127.0.0.1").Split(':');
        private static readonly string Server = "Server=" + HostPort[0] + ";Port=" + (HostPort.Length > 1 ? HostPort[1] : "3306") +
            ";User ID=sa;Password=PASSWORD_PLACEHOLDER;AllowUserVariables=true";

        public static string Root
        {
            get
            {
                // Climbs from the test assembly's folder until a folder holding db/dranorix.sql is
                // found. If none is found before the root, dir becomes null and Path.Combine
                // throws.
                string dir = Path.GetDirectoryName(typeof(Db).Assembly.Location);
                while (!File.Exists(Path.Combine(dir, "db", "dranorix.sql")))
                    dir = Path.GetDirectoryName(dir);
                return dir;
            }
        }

        public static void Reset()
        {
            using (MySqlConnection connection = new MySqlConnection(Server))
            {
                connection.Open();
                string script = File.ReadAllText(Path.Combine(Root, "db", "dranorix.sql"));
                // The whole script goes to the server as a single command text.
                new MySqlCommand(script, connection).ExecuteNonQuery();
            }
        }

        public static void Exec(string sql, params object[] values)
        {
            using (MySqlCommand command = Command(sql, values))
            {
                command.ExecuteNonQuery();
                // Command opens its own connection and disposing the command does not close it, so
                // the connection is disposed here as well.
                command.Connection.Dispose();
            }
        }

        public static object Scalar(string sql, params object[] values)
        {
            using (MySqlCommand command = Command(sql, values))
            {
                // The value is read before the connection is disposed; a query that returns no
                // rows gives null.
                object value = command.ExecuteScalar();
                command.Connection.Dispose();
                return value;
            }
        }

        /// <summary>Adds a tool standing in a cell (pallet: the pallet's class, or null for none).</summary>
        public static void AddTool(string barcode, int piano, int lato, int cella, string pallet = null, string presente = "SI")
        {
            // @p4 is bound twice, so utilizzo_pallet and pallet_presente both become SI when a
            // pallet class is given and NO otherwise. For example, AddTool("B2", 2, 3, 4, "31")
            // stores PN-B2 and "tool B2" with pallet class 31 at 2/3/4.
            Exec("insert into attrezzi (attrezzo_part_number, attrezzo_barcode, attrezzo_descrizione, attrezzo_n_c, attrezzo_presente, " +
                 "utilizzo_pallet, pallet_presente, pallet_classe, magazzino_piano, magazzino_lato, magazzino_cella, magazzino_stato) " +
                 "values (@p0, @p1, @p2, 1, @p3, @p4, @p4, @p5, @p6, @p7, @p8, 'ABILITATA')",
                 "PN-" + barcode, barcode, "tool " + barcode, presente, pallet == null ? "NO" : "SI", pallet, piano, lato, cella);
            // The cell is marked as holding a tool even when presente is NO; its pallet_presente
            // follows the same pallet rule as the tool.
            Exec("update magazzino set attrezzo_presente = 'SI', pallet_presente = @p0 where piano = @p1 and lato = @p2 and cella = @p3",
                 pallet == null ? "NO" : "SI", piano, lato, cella);
        }

        private static MySqlCommand Command(string sql, object[] values)
        {
            MySqlConnection connection = new MySqlConnection(Server + ";Database=dranorix");
            connection.Open();
            MySqlCommand command = new MySqlCommand(sql, connection);
            for (int i = 0; i < values.Length; i++)
                command.Parameters.AddWithValue("@p" + i, values[i] ?? DBNull.Value);
            return command;
        }
    }
}
