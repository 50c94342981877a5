using System;
using System.IO;
using Xunit;

public class ProgramTests
{
    [Fact]
    public void MainPrintsLongestPieceOfSampleText()
    {
        var output = new StringWriter();
        var original = Console.Out;
        Console.SetOut(output);
        try
        {
            // Main is reached through the assembly's entry point and gets an empty argument array,
            // so it runs on its own sample text.
            typeof(Program).Assembly.EntryPoint!.Invoke(null, new object[] { new string[0] });
        }
        finally
        {
            // Restoring the console in finally keeps later tests from writing into this buffer.
            Console.SetOut(original);
        }
        // The trailing period is counted: twelve letters plus the dot give 13.
        Assert.Equal("Nejdelší slovo je: předposlední. a měří : 13" + Environment.NewLine, output.ToString());
    }

    [Fact]
    public void KeepsFirstOfEquallyLongPiecesAndEmptyTextGivesNothing()
    {
        // "abc" and "xyz" both have length 3, and the earlier one is expected.
        Assert.Equal(("abc", 3), Program.NejdelsiSlovo("ab abc xyz d"));
        Assert.Equal(("", 0), Program.NejdelsiSlovo(""));
    }
}
