// The library's short example: AxImageViewer driven through the control's stand-in.
using System;
using System.Windows.Forms;
using AxSCRIBBLELib;
using Stubs;

static class Program
{
    static void Main()
    {
        // Built with no attached control, so the call below is expected to throw
        // AxHost.InvalidActiveXStateException.
        var viewer = new AxImageViewer();
        try
        {
            viewer.GetCurrentPage();
        }
        catch (AxHost.InvalidActiveXStateException e)
        {
            Console.WriteLine("Before the control exists: " + e.GetType().Name + ", " + e);
        }

        // The handlers and answers are set up after Attach, and only then are the wrapper's calls
        // expected to succeed.
        var standIn = ImageViewerStandIn.Attach(viewer);
        viewer.MMouseButtonUp += (sender, e) => Console.WriteLine("MMouseButtonUp from " + sender.GetType().Name);
        viewer.OnMouseWheel += (sender, e) => Console.WriteLine("OnMouseWheel, zDelta " + e.zDelta);

        standIn.Answers["GetCurrentPage"] = args => (short)3;
        // Index 0 holds the file name, and indexes 1 and 2 hold the ref width and height; values
        // written there come back to the caller, so the line below prints 612 x 792.
        standIn.Answers["PDFEditGetFileInfo"] = args => { args[1] = 612; args[2] = 792; return true; };
        standIn.Answers["PDFFormFieldsName"] = args => "field" + args[0];
        int width = 0, height = 0;
        Console.WriteLine("GetCurrentPage: " + viewer.GetCurrentPage());
        Console.WriteLine("PDFEditGetFileInfo: " + viewer.PDFEditGetFileInfo("in.pdf", ref width, ref height) + ", " + width + " x " + height);
        Console.WriteLine("PDFFormFieldsName: " + viewer.PDFFormFieldsName(2));

        // Raising the events through Sink runs the two handlers subscribed above, and each prints
        // one line.
        standIn.Sink.MMouseButtonUp();
        standIn.Sink.OnMouseWheel(120);

        Console.WriteLine("Calls the control received:");
        // Calls lists each forwarded call as its name and arguments, in the order the calls were
        // made.
        foreach (string call in standIn.Calls)
        {
            Console.WriteLine("  " + call);
        }
    }
}
