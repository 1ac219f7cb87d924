// Uses AccessUtils as a caller would. Usage: mono Example.exe [master connection string] [database]
using System;
using System.Collections;
using System.IO;
using System.Security.Cryptography;
using AccessUtils;
using AccessUtils.Classes;

namespace Example
{
    public static class Program
    {
        public static void Main(string[] args)
        {
            // Monday to Friday each map to a collection of two blocks on today's date, 08:00 to
            // 12:30 and 14:00 to 18:00. Saturday and Sunday get no entry in the table.
            Hashtable week = new Hashtable();
            foreach (DayOfWeek day in new[] { DayOfWeek.Monday, DayOfWeek.Tuesday, DayOfWeek.Wednesday, DayOfWeek.Thursday, DayOfWeek.Friday })
            {
                DayScheduleBlockCollection blocks = new DayScheduleBlockCollection();
                blocks.Add(new DayScheduleBlock(day, DateTime.Today.AddHours(8), DateTime.Today.AddHours(12.5)));
                blocks.Add(new DayScheduleBlock(day, DateTime.Today.AddHours(14), DateTime.Today.AddHours(18)));
                week[day] = blocks;
            }
            // All four formatting calls run on this one empty block and read the same week table.
            DayScheduleBlock schedule = new DayScheduleBlock();
            Console.WriteLine("ZK:      " + schedule.GetTZStringZK(week));
            Console.WriteLine("ZK #2:   " + schedule.GetTZStringZK(week, 2));
            Console.WriteLine("FK #1:   " + schedule.GetTZStringFK(week, 1));
            Console.Write("inBIO:   " + schedule.GetTZStringZKInBio(week));

            // A random folder under the temp path holds a file of 1024 random bytes named
            // BrandingItens.dll. Encode and Decode both get that folder, and it is deleted with
            // its contents once both have run.
            string keyFolder = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
            Directory.CreateDirectory(keyFolder);
            byte[] key = new byte[1024];
            using (RandomNumberGenerator random = RandomNumberGenerator.Create())
            {
                random.GetBytes(key);
            }
            File.WriteAllBytes(Path.Combine(keyFolder, "BrandingItens.dll"), key);
            string encoded = Globals.Encode("Password=secret", keyFolder);
            Console.WriteLine("Encoded: " + encoded);
            Console.WriteLine("Decoded: " + Globals.Decode(encoded, keyFolder));
            Directory.Delete(keyFolder, true);

            ReferenceRegistry.Register("REF-1", "AccessDemo", "device-1", "client-1");
            TerminalInfo terminal = ReferenceRegistry.Get("REF-1");
            Console.WriteLine("REF-1:   database {0}, device {1}, client {2}", terminal.Database, terminal.DeviceId, terminal.ClientId);

            // With no arguments the run ends here, after the parts that need no server.
            if (args.Length == 0)
                return;
            string master = args[0];
            string database = args.Length > 1 ? args[1] : "AccessDemo";
            // Replace is exact and case-sensitive: 'Server=s;Initial Catalog=master' with database
            // AccessDemo becomes 'Server=s;Initial Catalog=AccessDemo'. A master string written
            // any other way is left as it is, so connection then equals master.
            string connection = master.Replace("Initial Catalog=master", "Initial Catalog=" + database);
            string folder = AppDomain.CurrentDomain.BaseDirectory;
            Console.WriteLine("Server reached: " + UtilsDatabase.TestSqlConnection(master));
            // Creation and both script runs (passes 0 and then 1) happen only when the database is
            // missing, so a second run goes straight to the version calls.
            if (!UtilsDatabase.CheckDatabaseExists(master, database))
            {
                Console.WriteLine("Create {0}: {1}", database, UtilsDatabase.CreateDatabase(master, database));
                Console.WriteLine("Schema:  " + UtilsDatabase.RunScripts(connection, 0, folder, "PT", database));
                Console.WriteLine("Data:    " + UtilsDatabase.RunScripts(connection, 1, folder, "PT", database));
            }
            Console.WriteLine("Version: " + UtilsDatabase.GetDatabaseVersion(connection));
            UtilsDatabase.UpdateDatabaseVersion(connection, "1.1");
            Console.WriteLine("Updated: " + UtilsDatabase.GetDatabaseVersion(connection));
            Console.WriteLine("Cloud clients: " + UtilsDatabase.GetCloudClients(connection));
        }
    }
}
