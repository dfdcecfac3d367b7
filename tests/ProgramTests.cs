/*
 * Runs the ConsoleApp4 entry point against scripted standard input, captures everything it writes,
 * and requires the captured text to match an expected transcript exactly.
 */
using System;
using System.IO;
using System.Reflection;
using Xunit;

namespace Tests {
    public class ProgramTests {
        [Fact]
        public void PrintsTheFiveBestSeancesBestFirst() {
            StringWriter output = new StringWriter();
            Console.SetIn(new StringReader("3\n0101\n1100000000000000000000011\n"
                + "0100000000000000000000011\n0110000000000000000000001\n\n"));
            Console.SetOut(output);
            // The entry point is static, so the target is null, and it receives an empty argument
            // array.
            Assembly.Load("ConsoleApp4").EntryPoint.Invoke(null, new object[] { new string[0] });
            string expected = "aya frère, 9adeh 3andik min emploi?\n"
                + "het emploi binaire\nhet emploi binaire\nhet emploi binaire\nhet emploi binaire\n"
                + "la7dha frère\n";
            // Each row gives a maximum and the séance number it belongs to, listed in the order
            // the output must show them.
            int[,] best = { { 3, 2 }, { 3, 25 }, { 2, 24 }, { 1, 1 }, { 1, 3 } };
            for (int k = 0; k < 5; k++)
            {
                expected += "Max possible is : " + best[k, 0] + "\non the " + best[k, 1] + "th séance\n";
            }
            Assert.Equal(expected, output.ToString());
        }
    }
}
