/*
 * Runs the Ucilica program under different repoType settings and checks what it prints and saves,
 * then tests the shape classes and the sorter directly. When Programs.Run gets a config string, it
 * writes that config into the work directory, so each run reads only its own settings. The program
 * lists the shapes P2, P1, T1 and K1 in that order, and the save tests expect those same four in
 * the file or the table.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Microsoft.Data.Sqlite;
using Ucilica;
using Xunit;

namespace Tests
{
    public class UcilicaTests
    {
        [Fact]
        public void ProgramPrintsShapesSmallestPerimeterFirst()
        {
            string[] lines = Programs.Lines(Programs.Run("Ucilica", Programs.NewWorkDir()));

            // The shape name is the second space-separated word on each of the first four lines,
            // and the last line confirms the save.
            Assert.Equal(new[] { "P2", "P1", "T1", "K1" }, lines.Take(4).Select(l => l.Split(' ')[1]));
            Assert.Equal("Spremljeno!", lines.Last());
        }

        [Theory]
        [InlineData(1, @"d:\oop\ucilicaText1.txt")]
        [InlineData(2, @"d:\oop\ucilicaText2.txt")]
        public void SaveAppendsOneLinePerShape(int repoType, string file)
        {
            string dir = Programs.NewWorkDir();
            string config = string.Format("<configuration><appSettings><add key=\"repoType\" value=\"{0}\" /></appSettings></configuration>", repoType);

            string[] printed = Programs.Lines(Programs.Run("Ucilica", dir, config));
            // A second run into the same directory shows that saving appends: the file must hold
            // the four lines twice.
            Programs.Run("Ucilica", dir, config);

            string[] saved = Programs.Lines(File.ReadAllText(Path.Combine(dir, file)));
            Assert.Equal(printed.Take(4).Concat(printed.Take(4)), saved);
        }

        [Fact]
        public void SaveWithRepoType3StoresOneRowPerShape()
        {
            string dir = Programs.NewWorkDir();
            // Data Source=ucilica.db is a relative path, so the database is created in the work
            // directory where the program runs, and that is where it is read below.
            string config = "<configuration><appSettings><add key=\"repoType\" value=\"3\" /></appSettings>"
                + "<connectionStrings><add name=\"Ucilica\" connectionString=\"Data Source=ucilica.db\" /></connectionStrings></configuration>";

            Programs.Run("Ucilica", dir, config);

            List<string> rows = new List<string>();
            using (var conn = new SqliteConnection("Data Source=" + Path.Combine(dir, "ucilica.db")))
            {
                conn.Open();
                SqliteCommand cmd = conn.CreateCommand();
                cmd.CommandText = "SELECT Naziv, Boja, Povrsina, Opseg FROM Likovi";
                using (SqliteDataReader reader = cmd.ExecuteReader())
                {
                    while (reader.Read())
                    {
                        rows.Add(string.Format("{0} {1} {2} {3}", reader.GetString(0), reader.GetString(1), reader.GetDouble(2), reader.GetDouble(3)));
                    }
                }
            }
            // Rows come back in printed order. K1's area of 100π and perimeter of 20π fit a circle
            // of radius 10.
            Assert.Equal(new[] { "P2 red 28 22", "P1 blue 40 26", "T1 yellow 30 30", "K1 yellow " + 100 * Math.PI + " " + 20 * Math.PI }, rows);
        }

        [Fact]
        public void ShapesComputeAreaAndPerimeter()
        {
            Pravokutnik p = new Pravokutnik("P", "red", 3, 4);
            Krug k = new Krug("K", "blue", 3);
            Trokut t = new Trokut("T", "green", 3, 4, 5);

            // A 3×4 rectangle has area 12 and perimeter 2·(3+4) = 14.
            Assert.Equal((12.0, 14.0), (p.Povrsina(), p.Opseg()));
            Assert.Equal((9 * Math.PI, 6 * Math.PI), (k.Povrsina(), k.Opseg()));
            // The 3-4-5 right triangle has area 3·4/2 = 6 and perimeter 12.
            Assert.Equal((6.0, 12.0), (t.Povrsina(), t.Opseg()));
            // ToString lists the name, colour, area, perimeter and radius, with doubles in their
            // default string form.
            Assert.Equal("Naziv: K Boja: blue P: " + 9 * Math.PI + " O: " + 6 * Math.PI + " R: 3", k.ToString());
        }

        [Fact]
        public void SortingByAreaDescendingPutsLargestFirst()
        {
            List<GLik> likovi = new List<GLik> { new Trokut("T", "green", 3, 4, 5), new Krug("K", "blue", 3), new Pravokutnik("P", "red", 3, 4) };

            likovi.Sort(new SortingByAreaDescending());

            // The areas 9π ≈ 28.3, 12 and 6 put the order at K, P, T.
            Assert.Equal(new[] { "K", "P", "T" }, likovi.Select(l => l.Naziv));
        }
    }
}
