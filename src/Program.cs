/*
 * Starts the program by preparing the database before any form exists, then runs the admin panel.
 * OpenDatabase sets the folder that |DataDirectory| in the connection string resolves to, and on
 * first run creates the database file and runs the embedded schema script against it, one
 * statement at a time.
 */
using System;
using System.Data.SqlServerCe;
using System.IO;
using System.Windows.Forms;

namespace TALNORIO
{
    static class Program
    {
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main()
        {
            // Must run first, so that every later connection resolves |DataDirectory| to the
            // folder set here.
            OpenDatabase();
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new AdminPanelForm(-1));
        }

        /// <summary>
        /// Points |DataDirectory| at ApplicationData\TALNORIO, the folder the backup copies from,
        /// and creates TALNORIO_DB.sdf there from its schema when the file is missing.
        /// </summary>
        internal static void OpenDatabase()
        {
            string folder = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "TALNORIO");
            // Set before creating the database, because the connection string used below locates
            // the file through this value.
            AppDomain.CurrentDomain.SetData("DataDirectory", folder);
            // When the file exists nothing else runs, so later schema script changes never reach
            // an existing database.
            if (File.Exists(Path.Combine(folder, "TALNORIO_DB.sdf")))
                return;

            Directory.CreateDirectory(folder);
            string connectionString = Properties.Settings.Default.TALNORIO_DBConnectionString;
            new SqlCeEngine(connectionString).CreateDatabase();
            string schema;
            using (StreamReader reader = new StreamReader(typeof(Program).Assembly.GetManifestResourceStream("TALNORIO.TALNORIO_DB.sql")))
                schema = reader.ReadToEnd();
            using (SqlCeConnection connection = new SqlCeConnection(connectionString))
            {
                connection.Open();
                // Splitting on every ';' means no statement in the script may hold a semicolon
                // inside a string literal; blank pieces, such as the text after the final ';', are
                // skipped.
                foreach (string statement in schema.Split(';'))
                {
                    if (statement.Trim().Length == 0)
                        continue;
                    SqlCeCommand command = connection.CreateCommand();
                    command.CommandText = statement;
                    command.ExecuteNonQuery();
                }
            }
        }
    }
}
