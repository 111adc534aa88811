/*
 * Checks that an unattached AxImageViewer throws AxHost.InvalidActiveXStateException for both a
 * value-returning method and a void one, with the method's name in the exception text.
 */
using System.Windows.Forms;
using AxSCRIBBLELib;
using Xunit;

public class AxImageViewerTests
{
    [Fact]
    public void MethodsThrowBeforeTheControlExists()
    {
        var viewer = new AxImageViewer();
        var withResult = Assert.Throws<AxHost.InvalidActiveXStateException>(() => viewer.GetCurrentPage());
        Assert.Contains("GetCurrentPage", withResult.ToString());
        var withoutResult = Assert.Throws<AxHost.InvalidActiveXStateException>(() => viewer.PPTXReset());
        Assert.Contains("PPTXReset", withoutResult.ToString());
    }
}
