/*
 * Runs UtilsDatabase against a TdsServer that StandInFixture starts on a free loopback port, with
 * its data in a temporary folder. The fixture is built once and shared by every test in the class,
 * so databases outlive the test that made them and each test uses its own database names. Several
 * tests install a database by running script steps 0 and 1 from the output folder, then run a
 * script they write into a Database subfolder. RunScripts returns 1 on success, -1 when a command
 * fails and -2 when the script is missing.
 */
using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using SqlServer;
using Xunit;

namespace AccessUtils.Tests
{
    /// <summary>The SQL Server stand-in on a free port, with its databases in a temporary folder.</summary>
    public class StandInFixture : IDisposable
    {
        /// <summary>
        /// There is one random folder per fixture, and Dispose deletes it together with the
        /// databases and the written scripts.
        /// </summary>
        public readonly string Folder = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
        private readonly TdsServer _server;
        private readonly int _port;

        public StandInFixture()
        {
            _server = new TdsServer(Path.Combine(Folder, "data"));
            // Port 0 lets the system pick a free port, and Start returns it for every connection
            // string.
            _port = _server.Start(0);
        }

        public string ConnectionString(string database)
        {
            return ConnectionString(_port, database);
        }

        public static string ConnectionString(int port, string database)
        {
            // Uses TCP to the loopback address with SQL login and a five-second timeout, so a
            // check against a closed port fails quickly.
            return string.Format("Data Source=127.0.0.1,{0};Initial Catalog={1};User ID=sa;Password=sa;Connect Timeout=5", port, database);
        }

        public void Dispose()
        {
            _server.Stop();
            Directory.Delete(Folder, true);
        }
    }

    public class UtilsDatabaseTests : IClassFixture<StandInFixture>
    {
        /// <summary>
        /// The test output folder, where steps 0 and 1 find their shipped scripts.
        /// </summary>
        private static readonly string Shipped = AppDomain.CurrentDomain.BaseDirectory;
        private readonly StandInFixture _sql;
        private readonly string _master;

        public UtilsDatabaseTests(StandInFixture sql)
        {
            _sql = sql;
            _master = sql.ConnectionString("master");
        }

        private string NewDatabase(string name)
        {
            // CreateDatabase runs through master and returns 1, and the returned string then
            // points straight at the new database.
            Assert.Equal(1, UtilsDatabase.CreateDatabase(_master, name));
            return _sql.ConnectionString(name);
        }

        private string Installed(string name)
        {
            string connection = NewDatabase(name);
            // Step 0 must run before step 1. Afterwards the database has the DBVersion table at
            // version "1.0" and the Accounts table that later tests use.
            Assert.Equal(1, UtilsDatabase.RunScripts(connection, 0, Shipped, "PT", name));
            Assert.Equal(1, UtilsDatabase.RunScripts(connection, 1, Shipped, "PT", name));
            return connection;
        }

        /// <summary>Writes a test-made script into folder's Database subfolder.</summary>
        private string Script(string file, string sql)
        {
            // All scripts share one folder, so writing a name again replaces the earlier script,
            // and files from earlier tests stay in place.
            string folder = Path.Combine(_sql.Folder, "scripts");
            Directory.CreateDirectory(Path.Combine(folder, "Database"));
            File.WriteAllText(Path.Combine(folder, "Database", file), sql);
            return folder;
        }

        [Fact]
        public void ConnectionTestFailsWhenNothingListensOrTheDatabaseIsMissing()
        {
            TcpListener free = new TcpListener(IPAddress.Loopback, 0);
            free.Start();
            // Binding to port 0 reveals a free port, and stopping the listener leaves nothing
            // listening there.
            int closedPort = ((IPEndPoint)free.LocalEndpoint).Port;
            free.Stop();

            Assert.True(UtilsDatabase.TestSqlConnection(_master));
            Assert.False(UtilsDatabase.TestSqlConnection(StandInFixture.ConnectionString(closedPort, "master")));
            // The server answers, but a database that does not exist still makes the check return
            // false.
            Assert.False(UtilsDatabase.TestSqlConnection(_sql.ConnectionString("NoSuchDatabase")));
        }

        [Fact]
        public void CreatedDatabaseExistsAndCreatingItAgainStillSucceeds()
        {
            Assert.True(UtilsDatabase.CheckDatabaseExists(_master, "master"));
            Assert.False(UtilsDatabase.CheckDatabaseExists(_master, "Site1"));

            NewDatabase("Site1");

            // The existence check ignores case, and CreateDatabase on a name that already exists
            // still returns 1.
            Assert.True(UtilsDatabase.CheckDatabaseExists(_master, "SITE1"));
            Assert.Equal(1, UtilsDatabase.CreateDatabase(_master, "site1"));
            Assert.True(UtilsDatabase.TestSqlConnection(_sql.ConnectionString("Site1")));
        }

        [Fact]
        public void ShippedScriptsInstallTheVersionThatCanBeUpdated()
        {
            string connection = Installed("Versions");

            Assert.Equal("1.0", UtilsDatabase.GetDatabaseVersion(connection));
            Assert.Equal(1, UtilsDatabase.UpdateDatabaseVersion(connection, "2.5"));
            Assert.Equal("2.5", UtilsDatabase.GetDatabaseVersion(connection));
            // master has no DBVersion table, so the version comes back as an empty string rather
            // than an error.
            Assert.Equal("", UtilsDatabase.GetDatabaseVersion(_master));
        }

        [Fact]
        public void CloudClientsAreTheAccountsRows()
        {
            string connection = Installed("Cloud");
            // "GO" splits the text into batches even in the middle of a line, so both inserts run
            // and two rows are counted.
            string folder = Script("update.sql", "INSERT INTO Accounts (id, name) VALUES (1, N'Norte') GO INSERT INTO Accounts (id, name) VALUES (2, N'Sul')");

            Assert.Equal(1, UtilsDatabase.RunScripts(connection, 3, folder, "PT", "Cloud"));
            Assert.Equal(2, UtilsDatabase.GetCloudClients(connection));
            // Step 3 runs update.sql, which is rewritten here, and its leading comment line does
            // not stop the insert of the third row.
            folder = Script("update.sql", "-- a third account\r\nINSERT INTO Accounts (id, name) VALUES (3, N'Leste')");
            Assert.Equal(1, UtilsDatabase.RunScripts(connection, 3, folder, "PT", "Cloud"));
            Assert.Equal(3, UtilsDatabase.GetCloudClients(connection));
            // A database without the Accounts table gives -1.
            Assert.Equal(-1, UtilsDatabase.GetCloudClients(NewDatabase("NoTables")));
        }

        [Fact]
        public void LocalizedDataScriptIsChosenByLanguage()
        {
            string connection = Installed("Localized");
            Script("AO_data.sql", "UPDATE DBVersion SET version = N'AO' WHERE app = N'access'");
            string folder = Script("PT_data.sql", "UPDATE DBVersion SET version = N'PT' WHERE app = N'access'");

            // Step 2 runs the data script named after the language, AO_data.sql for "AO".
            Assert.Equal(1, UtilsDatabase.RunScripts(connection, 2, folder, "AO", "Localized"));
            Assert.Equal("AO", UtilsDatabase.GetDatabaseVersion(connection));
            // There is no EN_data.sql, so language "EN" runs PT_data.sql instead.
            Assert.Equal(1, UtilsDatabase.RunScripts(connection, 2, folder, "EN", "Localized"));
            Assert.Equal("PT", UtilsDatabase.GetDatabaseVersion(connection));
        }

        [Fact]
        public void ScriptNamingDB_NAMERunsInThatDatabase()
        {
            string connection = Installed("Named");
            string folder = Script("update.sql", "USE [DB_NAME]; INSERT INTO Accounts (id, name) VALUES (1, N'DB_NAME')");

            // The connection is to master, but DB_NAME in the script becomes "Named", so USE moves
            // into that database and the row lands there.
            Assert.Equal(1, UtilsDatabase.RunScripts(_master, 3, folder, "PT", "Named"));
            Assert.Equal(1, UtilsDatabase.GetCloudClients(connection));
        }

        [Fact]
        public void FailingCommandStopsTheScriptButTheRadiusCheckIsSkipped()
        {
            string connection = Installed("Failing");
            string folder = Script("update.sql",
                "IF NOT EXISTS(select * from sys.columns where Name = N'radius' and Object_ID = Object_ID(N'Zones')) BEGIN ALTER TABLE Zones ADD radius int END " +
                "GO INSERT INTO Accounts (id, name) VALUES (1, N'Um') GO INSERT INTO Missing VALUES (1) GO INSERT INTO Accounts (id, name) VALUES (2, N'Dois')");

            // The radius batch and the first insert do not stop the run. The insert into Missing
            // fails and the last insert never runs, so one account is left.
            Assert.Equal(-1, UtilsDatabase.RunScripts(connection, 3, folder, "PT", "Failing"));
            Assert.Equal(1, UtilsDatabase.GetCloudClients(connection));
        }

        [Fact]
        public void MissingScriptGivesMinusTwo()
        {
            // A script folder that does not exist gives -2.
            Assert.Equal(-2, UtilsDatabase.RunScripts(_master, 3, Path.Combine(_sql.Folder, "nothing"), "PT", "master"));
        }
    }
}
