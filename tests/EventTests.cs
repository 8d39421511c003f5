/*
 * Checks that handlers added through the report and print viewer event providers run when their
 * connection point fires, and stop running once removed.
 */
using System.Collections.Generic;
using grproLib;
using Stubs;
using Xunit;

public class EventTests
{
    [Fact]
    public void ReportEventsReachEveryHandlerUntilRemoved()
    {
        var source = new ConnectionPoint<_IGridppReportEvents>();
        var events = ComRuntime.Events<_IGridppReportEvents_Event>(source);
        var calls = new List<string>();
        // The handler is kept in a variable so the very same delegate can be passed to -= later,
        // which Unadvise's equality match needs.
        _IGridppReportEvents_FetchRecordEventHandler first = (ref bool eof) => calls.Add("first");
        events.FetchRecord += first;
        events.FetchRecord += (ref bool eof) => { calls.Add("second"); eof = true; };

        bool fetched = false;
        source.Fire(sink => sink.FetchRecord(ref fetched));
        // The second handler set eof, and the ref parameter carried it back into fetched.
        Assert.True(fetched);
        Assert.Equal(new[] { "first", "second" }, calls);

        events.FetchRecord -= first;
        calls.Clear();
        source.Fire(sink => sink.FetchRecord(ref fetched));
        Assert.Equal(new[] { "second" }, calls);
    }

    [Fact]
    public void PrintViewerEventsHandArgumentsThroughUntilRemoved()
    {
        var viewer = new ConnectionPoint<_IGRPrintViewerEvents>();
        var events = ComRuntime.Events<_IGRPrintViewerEvents_Event>(viewer);
        var keys = new List<string>();
        _IGRPrintViewerEvents_KeyDownEventHandler handler = (shift, keyCode) => keys.Add(shift + ":" + keyCode);
        events.KeyDown += handler;
        // Removing from KeyUp a handler that was never added finds no sink and returns early,
        // which must leave the KeyDown sink in place.
        events.KeyUp -= (shift, keyCode) => keys.Add("never added");

        viewer.Fire(sink => sink.KeyDown((GRShiftStates)1, 65));
        events.KeyDown -= handler;
        // This fires after removal, so nothing more is recorded.
        viewer.Fire(sink => sink.KeyDown((GRShiftStates)2, 66));
        Assert.Equal(new[] { "1:65" }, keys);
    }
}
