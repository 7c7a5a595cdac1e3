/*
 * Runs the example with console output captured in a StringWriter and checks the output for one
 * known model and one empty argument. The real console is restored in finally, even if Main
 * throws.
 */
using System;
using System.IO;
using BRITETO.Example;
using Xunit;

namespace BRITETO.Tests
{
    public class ExampleTests
    {
        [Fact]
        public void ModelIsChosenOnlyWhenAListHoldsIt()
        {
            TextWriter console = Console.Out;
            StringWriter output = new StringWriter();
            Console.SetOut(output);
            try
            {
                Assert.Equal(0, Program.Main(new string[] { "KM-118S", "" }));
            }
            finally
            {
                Console.SetOut(console);
            }
            string[] lines = output.ToString().Split(Environment.NewLine);
            Assert.Contains(", DPI300, ", lines[0]);
            Assert.Equal("Printer/Model = KM-118S", lines[1]);
            // The empty argument matches no list, so both of its lines begin with the empty model
            // name.
            Assert.Equal(": no list holds it", lines[2]);
            Assert.Equal(" was not chosen", lines[3]);
        }
    }
}
