/*
 * Runs the program's entry point with console output captured and checks the printed lines, then
 * checks Program.Silnia against fixed values.
 */
using System;
using System.IO;
using Xunit;

namespace Checked
{
    public class Testy
    {
        [Fact]
        public void ProgramWypisujeWszystkieWiersze()
        {
            var wyjście = new StringWriter();
            var stare = Console.Out;
            // The finally block restores the old writer even if the entry point throws, so other
            // tests keep the real console.
            Console.SetOut(wyjście);
            try
            {
                typeof(Program).Assembly.EntryPoint.Invoke(null, new object[] { new string[0] });
            }
            finally
            {
                Console.SetOut(stare);
            }
            // TrimEnd drops the final newline, so Split leaves no empty last element.
            var wiersze = wyjście.ToString().TrimEnd().Split(Environment.NewLine);
            Assert.Equal(100000, wiersze.Length);
            Assert.Equal("0     0", wiersze[0]);
            Assert.Equal("99999000     " + (100.0 * 99999000 / Int32.MaxValue), wiersze[^1]);
        }

        [Fact]
        public void SilniaLiczy()
        {
            Assert.Equal(1, Program.Silnia(1));
            Assert.Equal(120, Program.Silnia(5));
            Assert.Equal(3628800, Program.Silnia10);
        }
    }
}
