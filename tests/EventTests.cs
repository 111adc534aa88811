using System;
using AxSCRIBBLELib;
using Stubs;
using Xunit;

public class EventTests
{
    [Fact]
    public void EventsReachTheirSubscribersThroughTheMulticaster()
    {
        var viewer = new AxImageViewer();
        var standIn = ImageViewerStandIn.Attach(viewer);
        object upSender = null;
        int ups = 0;
        short delta = 0;
        EventHandler up = (sender, e) => { upSender = sender; ups++; };
        viewer.MMouseButtonUp += up;
        viewer.OnMouseWheel += (sender, e) => delta = e.zDelta;

        standIn.Sink.MMouseButtonUp();
        standIn.Sink.OnMouseWheel(-120);
        viewer.MMouseButtonUp -= up;
        standIn.Sink.MMouseButtonUp();

        Assert.Same(viewer, upSender);
        Assert.Equal(1, ups);
        Assert.Equal(-120, delta);
    }

    [Fact]
    public void PDFEditGetFileInfoGivesBackTheAnswerAndTheSizeTheControlWrote()
    {
        var viewer = new AxImageViewer();
        var standIn = ImageViewerStandIn.Attach(viewer);
        standIn.Answers["PDFEditGetFileInfo"] = args => { args[1] = 612; args[2] = 792; return true; };
        int width = 1, height = 2;

        Assert.True(viewer.PDFEditGetFileInfo("a.pdf", ref width, ref height));

        Assert.Equal(new[] { 612, 792 }, new[] { width, height });
        Assert.Equal(new[] { "PDFEditGetFileInfo(a.pdf, 1, 2)" }, standIn.Calls);
    }
}
