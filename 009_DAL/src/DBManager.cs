using System.Configuration;
using Microsoft.Data.Sqlite;

namespace DAL
{
    public class DBManager
    {
        /// <summary>
        /// Reads the student from the database named by the "Studenti" connection string; null when
        /// no row has that id.
        /// </summary>
        public Student GetStudentById(long studentId)
        {
            string connectionString = ConfigurationManager.ConnectionStrings["Studenti"].ConnectionString;
            using (SqliteConnection conn = new SqliteConnection(connectionString))
            {
                conn.Open();
                SqliteCommand cmd = conn.CreateCommand();
                cmd.CommandText = "SELECT FullName FROM Studenti WHERE Id = @id";
                cmd.Parameters.AddWithValue("@id", studentId);
                using (SqliteDataReader reader = cmd.ExecuteReader())
                {
                    if (!reader.Read())
                    {
                        return null;
                    }
                    return new Student { FullName = reader.GetString(0) };
                }
            }
        }
    }
}
