/*
 * Tests that each AxImageViewer wrapper method, once the viewer is attached through
 * ImageViewerStandIn, passes its arguments through in order and returns the answer registered for
 * it. Each test registers answers by method name in Answers, calls the wrapper, then compares the
 * return values and the exact list of strings in Calls. Calls records each call as its name with
 * its arguments joined by commas. Answers receive the argument array, and writes into that array
 * show up in ref parameters. Events are raised through Sink and checked at the subscribers.
 */
using System;
using AxSCRIBBLELib;
using Stubs;
using Xunit;

// Each test: the wrapper hands the caller's arguments to the control, in order, and gives its answer back.
public class AttachedViewerTests
{
    /// <summary>
    /// xUnit builds a new instance of this class for every test, so each test gets its own viewer
    /// and its own record of calls.
    /// </summary>
    readonly AxImageViewer viewer = new AxImageViewer();
    readonly ImageViewerStandIn standIn;

    public AttachedViewerTests()
    {
        // Attach runs in the constructor, so every test starts with the viewer wired and with
        // nothing yet in Calls.
        standIn = ImageViewerStandIn.Attach(viewer);
    }

    /// <summary>
    /// Registers a fixed answer for a method whatever its arguments are; short results are passed
    /// as (short) casts, as with GetCurrentPage.
    /// </summary>
    void Answer(string method, object value)
    {
        standIn.Answers[method] = args => value;
    }

    [Fact]
    public void EventsReachTheirSubscribersThroughTheMulticaster()
    {
        // These capture what the subscribers see, so the asserts below can check the sender, how
        // many times the handler ran, and the wheel delta.
        object upSender = null;
        int ups = 0;
        short delta = 0;
        EventHandler up = (sender, e) => { upSender = sender; ups++; };
        viewer.MMouseButtonUp += up;
        viewer.OnMouseWheel += (sender, e) => delta = e.zDelta;

        standIn.Sink.MMouseButtonUp();
        standIn.Sink.OnMouseWheel(-120);
        // Unsubscribing between the two MMouseButtonUp raises makes the expected count 1 rather
        // than 2, which shows that removal reaches the event as well.
        viewer.MMouseButtonUp -= up;
        standIn.Sink.MMouseButtonUp();

        // The sender seen by subscribers is the viewer itself and not the Sink that raised the
        // event.
        Assert.Same(viewer, upSender);
        Assert.Equal(1, ups);
        // -120 shows that the zDelta short arrives unchanged, including its sign.
        Assert.Equal(-120, delta);
    }

    [Fact]
    public void PDFEditGetFileInfoGivesBackTheAnswerAndTheSizeTheControlWrote()
    {
        // args[1] and args[2] are the width and height slots, and writing to them is how values
        // reach the caller's ref parameters.
        standIn.Answers["PDFEditGetFileInfo"] = args => { args[1] = 612; args[2] = 792; return true; };
        // The start values 1 and 2 differ from the answers, so the record (1, 2) shows what was
        // passed in and the asserts show what came back (612, 792).
        int width = 1, height = 2;

        Assert.True(viewer.PDFEditGetFileInfo("a.pdf", ref width, ref height));

        Assert.Equal(new[] { 612, 792 }, new[] { width, height });
        Assert.Equal(new[] { "PDFEditGetFileInfo(a.pdf, 1, 2)" }, standIn.Calls);
    }

    [Fact]
    public void BarCodeScanOfAPDFPageImage()
    {
        Answer("BarCodeReadPDFScan", (short)7);

        // The arguments 2 and 3 are different, so swapping them would change the recorded call.
        Assert.Equal(7, viewer.BarCodeReadPDFScan(2, 3));

        Assert.Equal(new[] { "BarCodeReadPDFScan(2, 3)" }, standIn.Calls);
    }

    [Fact]
    public void PDFPageEditing()
    {
        // Every editing method answers true.
        foreach (string method in new[] { "PDFEditAddPage", "PDFEditDeletePage", "PDFEditRotate", "PDFEditSplit", "PDFEditCrop" })
            Answer(method, true);

        Assert.True(viewer.PDFEditAddPage("a.pdf", 2, "b.pdf", "out.pdf"));
        Assert.True(viewer.PDFEditDeletePage("a.pdf", 3));
        Assert.True(viewer.PDFEditRotate("a.pdf", "out.pdf", 4, 90));
        Assert.True(viewer.PDFEditSplit("a.pdf", 5, "1.pdf", "2.pdf"));
        Assert.True(viewer.PDFEditCrop("a.pdf", 1, 2, 3, 4, "out.pdf"));

        // Within each call the argument values differ from one another, so any argument passed in
        // the wrong position changes the recorded string.
        Assert.Equal(new[] {
            "PDFEditAddPage(a.pdf, 2, b.pdf, out.pdf)",
            "PDFEditDeletePage(a.pdf, 3)",
            "PDFEditRotate(a.pdf, out.pdf, 4, 90)",
            "PDFEditSplit(a.pdf, 5, 1.pdf, 2.pdf)",
            "PDFEditCrop(a.pdf, 1, 2, 3, 4, out.pdf)" }, standIn.Calls);
    }

    [Fact]
    public void PDFMerging()
    {
        foreach (string method in new[] { "PDFEditMerge", "PDFEditMergeEx", "PDFEditMergeWithBookmarks" })
            Answer(method, true);

        Assert.True(viewer.PDFEditMerge("a.pdf", "b.pdf", "out.pdf"));
        // Each of the six numbers is different, so the record ties each range to its own file.
        Assert.True(viewer.PDFEditMergeEx("a.pdf", 1, 2, "b.pdf", 3, 4, "out.pdf"));
        Assert.True(viewer.PDFEditMergeWithBookmarks("a.pdf", "b.pdf", "out.pdf", "Root", "A", "B"));

        Assert.Equal(new[] {
            "PDFEditMerge(a.pdf, b.pdf, out.pdf)",
            "PDFEditMergeEx(a.pdf, 1, 2, b.pdf, 3, 4, out.pdf)",
            "PDFEditMergeWithBookmarks(a.pdf, b.pdf, out.pdf, Root, A, B)" }, standIn.Calls);
    }

    [Fact]
    public void PDFWatermarksAndMasking()
    {
        foreach (string method in new[] { "PDFEditAddWatermarkImage", "PDFEditAddWatermarkLines", "PDFEditAddWatermarkText1", "PDFEditAddWatermarkText2", "PDFEditMasking" })
            Answer(method, true);

        // The doubles 0.5 and 1.5 appear in the record as written, which shows the fractional
        // values pass through unchanged.
        Assert.True(viewer.PDFEditAddWatermarkImage("a.pdf", "out.pdf", "mark.png", 1, 2, 3, 4, 0.5, 1.5));
        Assert.True(viewer.PDFEditAddWatermarkLines("a.pdf", "out.pdf", 1, 2, 3, 4, 5, 6));
        // Text1 and Text2 get their two bool flags in opposite orders (True, False and then False,
        // True), so mixing up those two parameters would show in the record.
        Assert.True(viewer.PDFEditAddWatermarkText1("a.pdf", "out.pdf", "Draft", 1, 2, 3, "Arial", true, false, 4, 5, 6, 7, 8, 9));
        Assert.True(viewer.PDFEditAddWatermarkText2("a.pdf", "out.pdf", "Draft", 1, 2, 3, "Arial", false, true, 4, 5, 6, 7, 8, 9));
        Assert.True(viewer.PDFEditMasking("a.pdf", "out.pdf", 1, 2, 3, 4, 5, 6, 7, 8, 9));

        Assert.Equal(new[] {
            "PDFEditAddWatermarkImage(a.pdf, out.pdf, mark.png, 1, 2, 3, 4, 0.5, 1.5)",
            "PDFEditAddWatermarkLines(a.pdf, out.pdf, 1, 2, 3, 4, 5, 6)",
            "PDFEditAddWatermarkText1(a.pdf, out.pdf, Draft, 1, 2, 3, Arial, True, False, 4, 5, 6, 7, 8, 9)",
            "PDFEditAddWatermarkText2(a.pdf, out.pdf, Draft, 1, 2, 3, Arial, False, True, 4, 5, 6, 7, 8, 9)",
            "PDFEditMasking(a.pdf, out.pdf, 1, 2, 3, 4, 5, 6, 7, 8, 9)" }, standIn.Calls);
    }

    [Fact]
    public void PDFEncryptionTakesTheUserPasswordBeforeTheOwnerPassword()
    {
        Answer("PDFEditEncrypt", true);

        // The two password strings are distinct, so the recorded order shows which slot each one
        // went to.
        Assert.True(viewer.PDFEditEncrypt("a.pdf", "out.pdf", "user", "owner"));

        Assert.Equal(new[] { "PDFEditEncrypt(a.pdf, out.pdf, user, owner)" }, standIn.Calls);
    }

    [Fact]
    public void PDFExtraction()
    {
        Answer("PDFEditImageExtract", true);
        Answer("PDFEditGetBitmapBySize", true);

        Assert.True(viewer.PDFEditImageExtract("a.pdf", "images"));
        Assert.True(viewer.PDFEditGetBitmapBySize("a.pdf", 2, 1.5, "page.png"));

        Assert.Equal(new[] { "PDFEditImageExtract(a.pdf, images)", "PDFEditGetBitmapBySize(a.pdf, 2, 1.5, page.png)" }, standIn.Calls);
    }

    [Fact]
    public void PDFUnicodeLoadMultiPageHandsBackTheNameTheControlWrote()
    {
        // args[0] is the ref file name; the answer replaces it, while the record keeps the name
        // that was passed in, a.pdf.
        standIn.Answers["PDFUnicodeLoadMultiPage"] = args => { args[0] = "written.pdf"; return (short)4; };
        string name = "a.pdf";

        Assert.Equal(4, viewer.PDFUnicodeLoadMultiPage(ref name, 2));

        Assert.Equal("written.pdf", name);
        Assert.Equal(new[] { "PDFUnicodeLoadMultiPage(a.pdf, 2)" }, standIn.Calls);
    }

    [Fact]
    public void PDFWriter()
    {
        Answer("PDFWriterAddPage", (short)9);
        Answer("PDFWriterDrawImage", true);
        Answer("PDFWriterCreatePDF", true);

        // The 9 returned here is passed as the first argument of every drawing call that follows.
        Assert.Equal(9, viewer.PDFWriterAddPage(1, true));
        // The two DrawText calls swap their first two bool flags, so a mixup between those
        // parameters would show in the record.
        viewer.PDFWriterDrawText(9, "Arial", true, false, true, 1, 2, "Hello", 3, 4, 5, 6);
        viewer.PDFWriterDrawText(9, "Arial", false, true, true, 1, 2, "Hello", 3, 4, 5, 6);
        viewer.PDFWriterDrawLine(9, 1, 2, 3, 4, 5, 6, 7, 8);
        viewer.PDFWriterDrawRectange(9, 1, 2, 3, 4, 5, 6, 7, 8, true);
        viewer.PDFWriterDrawEllipse(9, 1, 2, 3, 4, 5, 6, 7, 8, false);
        Assert.True(viewer.PDFWriterDrawImage(9, "logo.png", 1, 2, 0.5, 1.5));
        Assert.True(viewer.PDFWriterCreatePDF("out.pdf", "creator", "author", "title", "subject", "keywords", "producer"));
        // PDFWriterClearAll takes no arguments and returns nothing, yet it is still recorded, as
        // PDFWriterClearAll().
        viewer.PDFWriterClearAll();

        Assert.Equal(new[] {
            "PDFWriterAddPage(1, True)",
            "PDFWriterDrawText(9, Arial, True, False, True, 1, 2, Hello, 3, 4, 5, 6)",
            "PDFWriterDrawText(9, Arial, False, True, True, 1, 2, Hello, 3, 4, 5, 6)",
            "PDFWriterDrawLine(9, 1, 2, 3, 4, 5, 6, 7, 8)",
            "PDFWriterDrawRectange(9, 1, 2, 3, 4, 5, 6, 7, 8, True)",
            "PDFWriterDrawEllipse(9, 1, 2, 3, 4, 5, 6, 7, 8, False)",
            "PDFWriterDrawImage(9, logo.png, 1, 2, 0.5, 1.5)",
            "PDFWriterCreatePDF(out.pdf, creator, author, title, subject, keywords, producer)",
            "PDFWriterClearAll()" }, standIn.Calls);
    }

    [Fact]
    public void PowerPointBuilder()
    {
        foreach (string method in new[] { "PPTXCreate", "PPTXAddTitle", "PPTXAddText", "PPTXAddImage" })
            Answer(method, true);

        Assert.True(viewer.PPTXCreate("deck.pptx"));
        // As with the drawing calls, each pair of PPTX calls swaps its first two bool flags to
        // catch a mixup between them.
        Assert.True(viewer.PPTXAddTitle(1, "Title", "Arial", 2, 3, 4, 5, true, false, true));
        Assert.True(viewer.PPTXAddTitle(1, "Title", "Arial", 2, 3, 4, 5, false, true, true));
        Assert.True(viewer.PPTXAddText(1, "Text", 2, 3, "Arial", 4, 5, 6, 7, true, false, true));
        Assert.True(viewer.PPTXAddText(1, "Text", 2, 3, "Arial", 4, 5, 6, 7, false, true, true));
        // The bullet list is one string, "a,b"; the record prints it without quotes, so its comma
        // looks like the separators around it.
        viewer.PPTXAddBulletList(1, "a,b", 2, "Arial", 3, 4, 5, 6, true, false, true);
        viewer.PPTXAddBulletList(1, "a,b", 2, "Arial", 3, 4, 5, 6, false, true, true);
        Assert.True(viewer.PPTXAddImage(1, "pic.png"));
        viewer.PPTXSetBgColor(1, 2, 3, 4);
        viewer.PPTXSetSlideDelay(1, 2);
        viewer.PPTXReset();

        Assert.Equal(new[] {
            "PPTXCreate(deck.pptx)",
            "PPTXAddTitle(1, Title, Arial, 2, 3, 4, 5, True, False, True)",
            "PPTXAddTitle(1, Title, Arial, 2, 3, 4, 5, False, True, True)",
            "PPTXAddText(1, Text, 2, 3, Arial, 4, 5, 6, 7, True, False, True)",
            "PPTXAddText(1, Text, 2, 3, Arial, 4, 5, 6, 7, False, True, True)",
            "PPTXAddBulletList(1, a,b, 2, Arial, 3, 4, 5, 6, True, False, True)",
            "PPTXAddBulletList(1, a,b, 2, Arial, 3, 4, 5, 6, False, True, True)",
            "PPTXAddImage(1, pic.png)",
            "PPTXSetBgColor(1, 2, 3, 4)",
            "PPTXSetSlideDelay(1, 2)",
            "PPTXReset()" }, standIn.Calls);
    }

    [Fact]
    public void PDFFormFields()
    {
        // Each getter gets a different answer and each call a different index from 1 to 9, so the
        // return values and the record together tie every method to its own answer.
        Answer("PDFFormFieldsCount", (short)11);
        Answer("PDFFormFieldsName", "name");
        Answer("PDFFormFieldsLabel", "label");
        Answer("PDFFormFieldsWidgetType", (short)12);
        Answer("PDFFormFieldsText", "text");
        Answer("PDFFormFieldsIsCheck", (short)13);
        Answer("PDFFormFieldsCboListBoxIndex", (short)14);
        foreach (string method in new[] { "PDFFormFieldsSetText", "PDFFormFieldsSetChecked", "PDFFormFieldsSetCboListBoxIndex" })
            Answer(method, true);

        Assert.Equal(11, viewer.PDFFormFieldsCount());
        Assert.Equal("name", viewer.PDFFormFieldsName(1));
        Assert.Equal("label", viewer.PDFFormFieldsLabel(2));
        Assert.Equal(12, viewer.PDFFormFieldsWidgetType(3));
        Assert.Equal("text", viewer.PDFFormFieldsText(4));
        Assert.Equal(13, viewer.PDFFormFieldsIsCheck(5));
        Assert.Equal(14, viewer.PDFFormFieldsCboListBoxIndex(6));
        Assert.True(viewer.PDFFormFieldsSetText(7, "new"));
        Assert.True(viewer.PDFFormFieldsSetChecked(8, 1));
        Assert.True(viewer.PDFFormFieldsSetCboListBoxIndex(9, 2));
        // PDFFormFieldsUpdate returns nothing, so only the record checks it.
        viewer.PDFFormFieldsUpdate("out.pdf", 3);

        Assert.Equal(new[] {
            "PDFFormFieldsCount()",
            "PDFFormFieldsName(1)",
            "PDFFormFieldsLabel(2)",
            "PDFFormFieldsWidgetType(3)",
            "PDFFormFieldsText(4)",
            "PDFFormFieldsIsCheck(5)",
            "PDFFormFieldsCboListBoxIndex(6)",
            "PDFFormFieldsSetText(7, new)",
            "PDFFormFieldsSetChecked(8, 1)",
            "PDFFormFieldsSetCboListBoxIndex(9, 2)",
            "PDFFormFieldsUpdate(out.pdf, 3)" }, standIn.Calls);
    }

    [Fact]
    public void PDFTextExport()
    {
        Answer("PDFExportText", true);

        Assert.True(viewer.PDFExportText("out.txt", 2, 3));

        Assert.Equal(new[] { "PDFExportText(out.txt, 2, 3)" }, standIn.Calls);
    }

    [Fact]
    public void SavingTheImageAsPDF()
    {
        foreach (string method in new[] { "SavePDF", "SavePDFWithPassword", "SavePDFWithPermissions" })
            Answer(method, true);

        Assert.True(viewer.SavePDF("a.pdf", true));
        // Here the owner password comes before the user password, the reverse of PDFEditEncrypt,
        // and the record checks that this order is kept.
        Assert.True(viewer.SavePDFWithPassword("b.pdf", true, 2, "owner", "user"));
        // Three calls, so that every two of the eight flags differ in at least one of them.
        Assert.True(viewer.SavePDFWithPermissions("c.pdf", false, 3, true, false, true, false, true, false, true));
        // Read down the columns, the eight bools (counting the one before 3) form the eight
        // patterns from False, False, False to True, True, True; for example, the first is False
        // in every call and the last is True in every call.
        Assert.True(viewer.SavePDFWithPermissions("c.pdf", false, 3, false, true, true, false, false, true, true));
        Assert.True(viewer.SavePDFWithPermissions("c.pdf", false, 3, false, false, false, true, true, true, true));

        Assert.Equal(new[] {
            "SavePDF(a.pdf, True)",
            "SavePDFWithPassword(b.pdf, True, 2, owner, user)",
            "SavePDFWithPermissions(c.pdf, False, 3, True, False, True, False, True, False, True)",
            "SavePDFWithPermissions(c.pdf, False, 3, False, True, True, False, False, True, True)",
            "SavePDFWithPermissions(c.pdf, False, 3, False, False, False, True, True, True, True)" }, standIn.Calls);
    }

    [Fact]
    public void ImageCleanUp()
    {
        // 1.75 is exact in binary, so Assert.Equal on doubles can match it exactly.
        Answer("DeSkew", 1.75);
        Answer("AutoBorderRemove", true);

        Assert.Equal(1.75, viewer.DeSkew());
        Assert.True(viewer.AutoBorderRemove());

        Assert.Equal(new[] { "DeSkew()", "AutoBorderRemove()" }, standIn.Calls);
    }

    [Fact]
    public void DrawingOverlays()
    {
        // The record shows 0xFF00FF as 16711935, because it prints the number in decimal rather
        // than the hex literal.
        viewer.DrawImage(1, 2, "logo.png", 0xFF00FF, 3);
        viewer.DrawImageEx(1, 2, 3, 4, "logo.png", 0xFF00FF, 5, 6);
        // The six Clear methods take no arguments and return nothing, so only their order in the
        // record checks them.
        viewer.ClearDrawFillPie();
        viewer.ClearDrawFillRectangle();
        viewer.ClearDrawLine();
        viewer.ClearDrawPie();
        viewer.ClearDrawRectangle();
        viewer.ClearDrawTexturedLine();

        Assert.Equal(new[] {
            "DrawImage(1, 2, logo.png, 16711935, 3)",
            "DrawImageEx(1, 2, 3, 4, logo.png, 16711935, 5, 6)",
            "ClearDrawFillPie()",
            "ClearDrawFillRectangle()",
            "ClearDrawLine()",
            "ClearDrawPie()",
            "ClearDrawRectangle()",
            "ClearDrawTexturedLine()" }, standIn.Calls);
    }

    [Fact]
    public void ViewerState()
    {
        Answer("GetCurrentPage", (short)4);

        Assert.Equal(4, viewer.GetCurrentPage());
        // SetControlFocus returns nothing, so only its place after GetCurrentPage in the record
        // shows that it reached the control.
        viewer.SetControlFocus();

        Assert.Equal(new[] { "GetCurrentPage()", "SetControlFocus()" }, standIn.Calls);
    }
}
