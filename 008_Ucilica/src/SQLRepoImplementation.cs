/*
 * Stores shapes in a SQLite table, one row per shape, with name, color and computed area and
 * perimeter.
 */
using System.Configuration;
using Microsoft.Data.Sqlite;

namespace Ucilica
{
    public class SQLRepoImplementation : IRepository
    {
        public void Save(Ucilica u)
        {
            // Adds one row per shape to the database that the "Ucilica" connection string names, so
            // each Save adds to what earlier saves wrote.
            string connectionString = ConfigurationManager.ConnectionStrings["Ucilica"].ConnectionString;
            using (SqliteConnection conn = new SqliteConnection(connectionString))
            {
                conn.Open();
                SqliteCommand create = conn.CreateCommand();
                // IF NOT EXISTS lets every Save issue this whether or not the table already
                // exists.
                create.CommandText = "CREATE TABLE IF NOT EXISTS Likovi (Naziv TEXT, Boja TEXT, Povrsina REAL, Opseg REAL)";
                create.ExecuteNonQuery();
                foreach (GLik glik in u.Likovi)
                {
                    // A new command per shape keeps each row's parameter set separate, and values
                    // are bound as parameters, not spliced into the SQL.
                    SqliteCommand insert = conn.CreateCommand();
                    insert.CommandText = "INSERT INTO Likovi (Naziv, Boja, Povrsina, Opseg) VALUES (@naziv, @boja, @povrsina, @opseg)";
                    insert.Parameters.AddWithValue("@naziv", glik.Naziv);
                    insert.Parameters.AddWithValue("@boja", glik.Boja);
                    // Area and perimeter are stored as computed at save time, not the raw
                    // dimensions.
                    insert.Parameters.AddWithValue("@povrsina", glik.Povrsina());
                    insert.Parameters.AddWithValue("@opseg", glik.Opseg());
                    insert.ExecuteNonQuery();
                }
            }
        }
    }
}
