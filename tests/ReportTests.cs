/*
 * Exercises a report created through ComRuntime.CreateInstance: template round trip, parameters
 * and registration, then printing and exporting driven by event handlers.
 */
using System.Collections.Generic;
using System.IO;
using grproLib;
using Stubs;
using Xunit;

public class ReportTests
{
    /// <summary>
    /// xUnit builds a new test class instance for each test, so each test gets its own report.
    /// </summary>
    readonly GridppReport report = ComRuntime.CreateInstance<GridppReportClass>(new GridppReportEngine());

    [Fact]
    public void TemplateParametersAndRegistration()
    {
        Assert.True(report.LoadFromStr("Report 1"));
        Assert.Equal("Report 1", report.SaveToStr());
        Assert.False(report.LoadFromFile(Path.Combine(Path.GetTempPath(), "no-such-template.grf")));

        IGRParameter parameter = report.AddParameter("Title", default(GRParameterDataType));
        Assert.Same(parameter, report.ParameterByName("Title"));
        Assert.Null(report.ParameterByName("Unknown"));
        Assert.False(report.Register("any serial number"));
    }

    [Fact]
    public void PrintGivesAPageARecord()
    {
        var events = ComRuntime.Events<_IGridppReportEvents_Event>(report);
        int rows = 3;
        var pages = new List<int>();
        // With rows starting at 3, the handler sees 3, 2 and 1 and sets eof false each time, then
        // sees 0 and sets eof true, so three records are fetched.
        events.FetchRecord += (ref bool eof) => eof = rows-- == 0;
        events.PrintPage += pages.Add;

        report.Print(false);
        Assert.Equal(new[] { 1, 2, 3 }, pages);
        Assert.Equal(3, report.SystemVarValue(GRSystemVarType.grsvPageCount));
    }

    [Fact]
    public void ExportDirectFiresExportEventsAndWritesTheFile()
    {
        var events = ComRuntime.Events<_IGridppReportEvents_Event>(report);
        var calls = new List<string>();
        // Ends the data at once, so the export sees no records.
        events.FetchRecord += (ref bool eof) => eof = true;
        events.ExportBegin += option => calls.Add("begin");
        events.ExportEnd += option => calls.Add("end");
        string file = Path.GetTempFileName();

        report.LoadFromStr("Report 1");
        Assert.True(report.ExportDirect(default(GRExportType), file, false, false));
        Assert.Equal(new[] { "begin", "end" }, calls);
        // The exported file is expected to begin with the loaded template text.
        Assert.StartsWith("Report 1", File.ReadAllText(file));
        File.Delete(file);
    }
}
