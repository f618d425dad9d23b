/*
 * Runs the KundeListe program's entry point with its console output captured in memory, then
 * checks that the whole printed text matches a fixed expected transcript exactly.
 */
using System;
using System.IO;
using System.Reflection;
using Xunit;

namespace KundeListe.Tests
{
    public class ProgramTests
    {
        [Fact]
        public void MainPrintsTheWalkThrough()
        {
            var output = new StringWriter();
            Console.SetOut(output);
            // The target is null because an entry point is static, and the empty string array is
            // passed as Main's single argument.
            Assembly.Load("KundeListe").EntryPoint.Invoke(null, new object[] { new string[0] });

            Assert.Equal(Expected, output.ToString());
        }

        /// <summary>
        /// The raw literal drops the line break before the closing quotes, so the expected text
        /// ends with one newline after Jamshid.
        /// </summary>
        const string Expected = """
Hello World!
Capacity: 0 Count: 0
Capacity: 4 Count: 1
Capacity: 4 Count: 2
Capacity: 4 Count: 3
Capacity: 8 Count: 5
2.
Bo
1.
Ib
2.
Bo
3.
Per
4.
Henrik
5.
Jamshid

1.
Ib
2.
Bo
3.
Per
4.
Henrik
5.
Jamshid

1.
Ib
2.
Bo
4.
Henrik
5.
Jamshid

Dictionary:
4.
Henrik
Key: 1 Value: 1.
Ib
Key: 4 Value: 4.
Henrik
Key: 5 Value: 5.
Jamshid

""";
    }
}
