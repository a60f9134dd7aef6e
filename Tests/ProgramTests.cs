using System;
using System.Diagnostics;
using System.IO;
using Xunit;

namespace Tests
{
    public class ProgramTests
    {
        // Box 1 holds 2 and 3, box 2 holds 4 and 5; the queries are the outer box, an inner box and a leaf.
        const string Boxes = "5\n1 2 3 4 5\n2 1\n3 1\n4 2\n5 2\n3\n1 2 5\n";

        // Starts a built program as a user does, its dll run with dotnet, and returns all it prints.
        static string Run(string program, string input)
        {
            var start = new ProcessStartInfo("dotnet", Path.Combine(AppContext.BaseDirectory, program + ".dll"))
            {
                RedirectStandardInput = true,
                RedirectStandardOutput = true,
            };
            using (var process = Process.Start(start))
            {
                process.StandardInput.Write(input);
                process.StandardInput.Close();
                string output = process.StandardOutput.ReadToEnd();
                process.WaitForExit();
                Assert.Equal(0, process.ExitCode);
                return output;
            }
        }

        [Fact]
        public void Boxes001_SumsTheSubtreeOfEachQueriedBox()
        {
            Assert.Equal("15 11 5 ", Run("001_TestCsharp", Boxes));
        }

        // The cheapest route to (1,0) goes right, right, down, down, left, left, up for 7; every
        // other link costs 100.
        [Fact]
        public void Grid002_FindsTheRouteThatMovesInAllFourDirections()
        {
            Assert.Equal("7", Run("002_TestCsharp", "3\n1 0\n1 1\n100 100 1\n100 100\n1 100 1\n1 1\n"));
        }

        [Fact]
        public void Grid002_SingleCellCostsNothing()
        {
            Assert.Equal("0", Run("002_TestCsharp", "1\n0 0\n\n"));
        }

        [Fact]
        public void Boxes003_AnswersAsTheWalkPerQueryDoes()
        {
            Assert.Equal("15 11 5 ", Run("003_TestCsharp", Boxes));
        }

        // Box 2 sits in box 1 and box 1 in box 3, so box 3 is outside box 1.
        [Fact]
        public void Boxes003_BoxOutsideBoxOneIsMinusOne()
        {
            Assert.Equal("3 2 -1 ", Run("003_TestCsharp", "3\n1 2 3\n2 1\n1 3\n3\n1 2 3\n"));
        }
    }
}
