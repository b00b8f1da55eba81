/*
 * Carries the capture device name and format index that CameraCtrl copies when constructed.
 */
namespace Alrotix.PelvoVel.BL.ScanShot.Camera
{
    /// <summary>
    /// 摄像头参数
    /// </summary>
    public struct CameraSetting
    {
        public string VideoCapName;
        public int VideoFormatsIndex;
    }
}
