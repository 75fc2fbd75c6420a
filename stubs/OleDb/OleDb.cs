// Replacement of the System.Data.OleDb classes that src/ calls: SQL Server and its OLE DB provider
// can't be had here, and Mono's OleDb has no provider. Compiled into the library's own assembly, it
// takes the place of System.Data's, and hands on to MariaDB through MySqlConnector. It reads the
// connection string the code builds; the environment variable PRIVATRA_DB_SERVER (host[:port])
// points the code's fixed server name at this machine. It keeps the positional ? parameters, runs
// the session with IGNORE_SPACE so that "count (*)" parses, writes SQL Server's date literal
// 'yyyyMMdd HH:mm:ss' as MariaDB reads it, and carries out the T-SQL statements
// BACKUP DATABASE … TO DISK, RESTORE DATABASE … FROM DISK (with mariadb-dump and mariadb) and
// ALTER DATABASE … SET SINGLE_USER or MULTI_USER; a Windows drive path there maps under PRIVATRA_DRIVE_ROOT.
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.IO;
using System.Text;
using System.Text.RegularExpressions;
using MySqlConnector;

namespace System.Data.OleDb
{
    public class OleDbConnection : Component
    {
        private MySqlConnection connection;

        public OleDbConnection()
        {
        }

        public OleDbConnection(string connectionString)
        {
            ConnectionString = connectionString;
        }

        public string ConnectionString { get; set; }

        public ConnectionState State => connection?.State ?? ConnectionState.Closed;

        internal MySqlConnectionStringBuilder Settings { get; private set; }

        internal MySqlConnection Connection => connection ?? throw new InvalidOperationException("The connection is not open.");

        public void Open()
        {
            Dictionary<string, string> values = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
            foreach (string part in (ConnectionString ?? "").Split(';'))
            {
                int equals = part.IndexOf('=');
                if (equals > 0)
                    values[part.Substring(0, equals).Trim()] = part.Substring(equals + 1).Trim();
            }
            values.TryGetValue("Data Source", out string server);
            server = Environment.GetEnvironmentVariable("PRIVATRA_DB_SERVER") ?? (server ?? "").Split('\\')[0];
            string[] hostPort = server.Split(':');
            MySqlConnectionStringBuilder settings = new MySqlConnectionStringBuilder
            {
                Server = hostPort[0],
                UserID = values.TryGetValue("User ID", out string user) ? user : "",
                Password = values.TryGetValue("Password", out string password) ? password : "",
                AllowUserVariables = true,
            };
            if (hostPort.Length > 1)
                settings.Port = uint.Parse(hostPort[1]);
            if (values.TryGetValue("Connection Timeout", out string timeout))
                settings.ConnectionTimeout = uint.Parse(timeout);
            // SQL Server's master holds no data of the program's: no database is chosen for it
            if (values.TryGetValue("Initial Catalog", out string catalog) && !catalog.Equals("master", StringComparison.OrdinalIgnoreCase))
                settings.Database = catalog;
            MySqlConnection opened = new MySqlConnection(settings.ConnectionString);
            opened.Open();
            using (MySqlCommand mode = new MySqlCommand("SET SESSION sql_mode = CONCAT(@@sql_mode, ',IGNORE_SPACE')", opened))
                mode.ExecuteNonQuery();
            connection = opened;
            Settings = settings;
        }

        public void Close()
        {
            connection?.Close();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
                connection?.Dispose();
            base.Dispose(disposing);
        }
    }

    public class OleDbParameter
    {
        public OleDbParameter(string name, object value)
        {
            ParameterName = name;
            Value = value;
        }

        public string ParameterName { get; set; }
        public object Value { get; set; }
    }

    /// <summary>The parameters of a command, bound by position to its ? marks; the names are labels.</summary>
    public class OleDbParameterCollection : List<OleDbParameter>
    {
        public OleDbParameter AddWithValue(string parameterName, object value)
        {
            OleDbParameter parameter = new OleDbParameter(parameterName, value);
            Add(parameter);
            return parameter;
        }
    }

    public class OleDbCommand : Component
    {
        private static readonly Regex Backup = new Regex(@"^\s*BACKUP\s+DATABASE\s*\[?(\w+)\]?\s*TO\s+DISK\s*=\s*'((?:[^']|'')*)'", RegexOptions.IgnoreCase);
        private static readonly Regex Restore = new Regex(@"^\s*RESTORE\s+DATABASE\s*\[?(\w+)\]?\s*FROM\s+DISK\s*=\s*'((?:[^']|'')*)'", RegexOptions.IgnoreCase);
        private static readonly Regex SingleUser = new Regex(@"^\s*ALTER\s+DATABASE\s+\[?\w+\]?\s+SET\s+(SINGLE|MULTI)_USER\b", RegexOptions.IgnoreCase);
        // SQL Server's unseparated date and time literal, 'yyyyMMdd HH:mm:ss', which MariaDB can't read
        private static readonly Regex DateLiteral = new Regex(@"'(\d{4})(\d{2})(\d{2}) (\d{2}:\d{2}:\d{2})'");

        public OleDbCommand()
        {
        }

        public OleDbCommand(string commandText, OleDbConnection connection)
        {
            CommandText = commandText;
            Connection = connection;
        }

        public string CommandText { get; set; }
        public OleDbConnection Connection { get; set; }
        public int CommandTimeout { get; set; } = 30;
        public OleDbParameterCollection Parameters { get; } = new OleDbParameterCollection();

        public int ExecuteNonQuery()
        {
            Match match = Backup.Match(CommandText);
            if (match.Success)
            {
                string file = LocalPath(match.Groups[2].Value.Replace("''", "'"));
                Directory.CreateDirectory(Path.GetDirectoryName(Path.GetFullPath(file)));
                RunClient("mariadb-dump", "--routines --single-transaction --result-file=\"" + file + "\" " + match.Groups[1].Value, null);
                return -1;
            }
            match = Restore.Match(CommandText);
            if (match.Success)
            {
                string file = LocalPath(match.Groups[2].Value.Replace("''", "'"));
                string database = match.Groups[1].Value;
                using (StreamReader reader = new StreamReader(file))
                {
                    string first = reader.ReadLine() ?? "";
                    // mariadb-dump since 10.11.8 puts its sandbox-mode line before the header
                    if (first.StartsWith("/*M!999999\\- enable the sandbox mode */"))
                        first = reader.ReadLine() ?? "";
                    if (!first.StartsWith("-- MariaDB dump") && !first.StartsWith("-- MySQL dump"))
                        throw new InvalidDataException("'" + file + "' is not a backup of a database.");
                }
                RunClient("mariadb", "-e \"DROP DATABASE IF EXISTS " + database + "; CREATE DATABASE " + database + "\"", null);
                RunClient("mariadb", database, file);
                return -1;
            }
            if (SingleUser.IsMatch(CommandText))
                return -1;
            using (MySqlCommand command = Create())
                return command.ExecuteNonQuery();
        }

        public object ExecuteScalar()
        {
            using (MySqlCommand command = Create())
                return command.ExecuteScalar();
        }

        /// <summary>The command on MariaDB: each ? outside a quoted text becomes the next parameter;
        /// a date literal takes MariaDB's form.</summary>
        internal MySqlCommand Create()
        {
            StringBuilder text = new StringBuilder();
            bool quoted = false;
            int next = 0;
            foreach (char c in DateLiteral.Replace(CommandText, "'$1-$2-$3 $4'"))
            {
                if (c == '\'')
                    quoted = !quoted;
                if (c == '?' && !quoted)
                    text.Append("@p").Append(next++);
                else
                    text.Append(c);
            }
            MySqlCommand command = new MySqlCommand(text.ToString(), Connection?.Connection) { CommandTimeout = CommandTimeout };
            for (int i = 0; i < Parameters.Count; i++)
                command.Parameters.AddWithValue("@p" + i, Parameters[i].Value ?? DBNull.Value);
            return command;
        }

        /// <summary>A Windows drive path (C:\dir\file) lies under PRIVATRA_DRIVE_ROOT; any other path
        /// is local, its backslashes taken as separators.</summary>
        private static string LocalPath(string path)
        {
            Match drive = Regex.Match(path, @"^[A-Za-z]:\\(.*)$");
            if (drive.Success)
            {
                string root = Environment.GetEnvironmentVariable("PRIVATRA_DRIVE_ROOT")
                    ?? throw new IOException("No local folder stands for drive " + path.Substring(0, 2) + " (set PRIVATRA_DRIVE_ROOT).");
                path = Path.Combine(root, drive.Groups[1].Value);
            }
            return path.Replace('\\', '/');
        }

        /// <summary>Runs a MariaDB client against the command's server, as its user; fails when it fails.</summary>
        private void RunClient(string client, string arguments, string input)
        {
            MySqlConnectionStringBuilder settings = Connection.Settings;
            ProcessStartInfo start = new ProcessStartInfo(client,
                "--host=" + settings.Server + " --port=" + settings.Port + " --user=" + settings.UserID + " " + arguments)
            {
                UseShellExecute = false,
                RedirectStandardInput = true,
                RedirectStandardError = true,
            };
            start.EnvironmentVariables["MYSQL_PWD"] = settings.Password;
            using (Process process = Process.Start(start))
            {
                if (input != null)
                {
                    using (Stream file = File.OpenRead(input))
                        file.CopyTo(process.StandardInput.BaseStream);
                }
                process.StandardInput.Close();
                string error = process.StandardError.ReadToEnd();
                process.WaitForExit();
                if (process.ExitCode != 0)
                    throw new IOException(client + " failed: " + error);
            }
        }
    }

    public class OleDbDataAdapter : Component
    {
        private readonly OleDbCommand selectCommand;
        private MySqlDataAdapter adapter;

        public OleDbDataAdapter(string selectCommandText, OleDbConnection selectConnection)
        {
            selectCommand = new OleDbCommand(selectCommandText, selectConnection);
        }

        internal MySqlDataAdapter Adapter => adapter ?? (adapter = new MySqlDataAdapter(selectCommand.Create()));

        public int Fill(DataSet dataSet, string srcTable) => Adapter.Fill(dataSet, srcTable);

        public int Update(DataTable dataTable) => Adapter.Update(dataTable);
    }

    /// <summary>Writes the insert, update and delete commands of an adapter from its select, the
    /// rows found by their key.</summary>
    public class OleDbCommandBuilder : Component
    {
        private readonly MySqlCommandBuilder builder;

        public OleDbCommandBuilder(OleDbDataAdapter adapter)
        {
            builder = new MySqlCommandBuilder(adapter.Adapter) { ConflictOption = ConflictOption.OverwriteChanges };
        }

        public MySqlCommand GetUpdateCommand() => builder.GetUpdateCommand();
    }
}
