// Prints a report whose records are the ROW arguments and exports it to OUTPUT:
//   mono example/bin/Debug/net48/Example.exe TEMPLATE OUTPUT ROW...
using System;
using grproLib;
using Stubs;

static class Program
{
    static int Main(string[] args)
    {
        GridppReport report = ComRuntime.CreateInstance<GridppReportClass>(new GridppReportEngine());
        var events = ComRuntime.Events<_IGridppReportEvents_Event>(report);
        // Records start at args[2]: args[0] is the template path and args[1] the output path, so
        // row indexes the next record to hand out.
        int row = 2;
        events.FetchRecord += (ref bool eof) =>
        {
            // Sets eof once the arguments run out; with four arguments, two calls print records
            // and the third reports eof.
            eof = row >= args.Length;
            Console.WriteLine(eof ? "FetchRecord: eof" : "FetchRecord: " + args[row++]);
        };
        events.PrintPage += pageNo => Console.WriteLine("PrintPage: " + pageNo);
        events.ExportEnd += option => Console.WriteLine("ExportEnd: " + args[1]);

        if (!report.LoadFromFile(args[0]))
        {
            Console.WriteLine("Cannot load the template " + args[0]);
            return 1;
        }
        report.AddParameter("Title", default(GRParameterDataType));
        report.Print(false);
        // Rewinds to the first record, because ExportDirect runs the report again through
        // FetchRecord and would otherwise see eof at once.
        row = 2;
        report.ExportDirect(default(GRExportType), args[1], false, false);
        Console.WriteLine("Template: " + report.SaveToStr());
        Console.WriteLine("Pages: " + report.SystemVarValue(GRSystemVarType.grsvPageCount));

        var viewer = new ConnectionPoint<_IGRPrintViewerEvents>();
        ComRuntime.Events<_IGRPrintViewerEvents_Event>(viewer).CurPageChange += pageNo => Console.WriteLine("CurPageChange: " + pageNo);
        // Calls CurPageChange(1) on every sink advised on viewer, which reaches the handler
        // attached just above.
        viewer.Fire(sink => sink.CurPageChange(1));
        return 0;
    }
}
