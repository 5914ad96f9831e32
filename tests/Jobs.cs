/*
 * Tests run the program's entry point with console output captured and compare the printed text,
 * then check that Snapshot.Clone returns a separate object carrying the same three field values.
 */
using System.IO;
using Xunit;

public class Jobs
{
    [Fact]
    public void StartLogsOriginalAndChangedCopy()
    {
        var output = new StringWriter();
        // Capturing the console collects Debug.Log lines, since that method writes through
        // Console.WriteLine.
        System.Console.SetOut(output);
        // Runs Main, which creates Test and calls its Start.
        typeof(Test).Assembly.EntryPoint.Invoke(null, null);
        Assert.Equal("1\na.a1,a.f0.5,a.s11\nb.a2,b.f1,b.s22\n", output.ToString());
    }

    [Fact]
    public void CloneIsSeparateObjectWithSameFields()
    {
        var original = new Snapshot { Number = 7, Ratio = 2.5f, Label = "x" };
        Snapshot copy = original.Clone();
        Assert.NotSame(original, copy);
        Assert.Equal((7, 2.5f, "x"), (copy.Number, copy.Ratio, copy.Label));
    }
}
