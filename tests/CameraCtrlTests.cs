/*
 * xUnit tests fixing CameraCtrl results: IsCameraExists answers true for the ids given, even
 * nulls, and a shot returns 0 while leaving the caller's stream as passed.
 */
using System.IO;
using Alrotix.PelvoVel.BL.ScanShot.Camera;
using Xunit;

public class CameraCtrlTests
{
    /// <summary>
    /// Each test builds its own controller from the same fixed settings.
    /// </summary>
    private static CameraCtrl Make() => new CameraCtrl(new CameraSetting { VideoCapName = "cam", VideoFormatsIndex = 1 });

    [Fact]
    public void IsCameraExistsAnswersTrue()
    {
        var ctrl = Make();
        Assert.True(ctrl.IsCameraExists("046D", "0825"));
        Assert.True(ctrl.IsCameraExists(null, null));
    }

    [Fact]
    public void ShotLeavesStreamAsItWas()
    {
        var ctrl = Make();
        ctrl.CameraBeginShot();
        Stream original = new MemoryStream(new byte[] { 1, 2, 3 });
        var stream = original;
        Assert.Equal(0, ctrl.CameraGetCardImageNow(ref stream));
        // The ref argument must still refer to the original stream object.
        Assert.Same(original, stream);
        Assert.Equal(new byte[] { 1, 2, 3 }, ((MemoryStream)stream).ToArray());
        // Capturing to a file under the temp folder also returns 0.
        Assert.Equal(0, ctrl.CameraGetCardImage(Path.Combine(Path.GetTempPath(), "card.jpg")));
        ctrl.CameraEndShot();
    }
}
