/*
 * Builds a SQLite database from Studenti.sql in a fresh directory, runs ExceptionsDemo there, and
 * checks the first line, one exception line and the last line of its output.
 */
using System;
using System.IO;
using Microsoft.Data.Sqlite;
using Xunit;

namespace Tests
{
    public class ExceptionsDemoTests
    {
        [Fact]
        public void PrintsStudentOneInCapitalsThenTheSensorDemo()
        {
            string dir = Programs.NewWorkDir();
            // The database file goes into the same directory that Programs.Run later uses as the
            // program's working directory.
            using (var conn = new SqliteConnection("Data Source=" + Path.Combine(dir, "studenti.db")))
            {
                conn.Open();
                SqliteCommand cmd = conn.CreateCommand();
                cmd.CommandText = File.ReadAllText(Path.Combine(AppContext.BaseDirectory, "Studenti.sql"));
                cmd.ExecuteNonQuery();
            }

            string[] lines = Programs.Lines(Programs.Run("ExceptionsDemo", dir));

            Assert.Equal("IVAN HORVAT", lines[0]);
            // Only the text up to the digit 9 is fixed, because the sensor reading that triggers
            // the exception varies from run to run.
            Assert.Contains(lines, l => l.StartsWith("Dogodila se iznimka. Opis: Previsoka temperatura: 9"));
            Assert.Equal("Calibrating sensor....", lines[lines.Length - 1]);
        }
    }
}
