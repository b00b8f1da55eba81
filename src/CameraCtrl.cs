/*
 * Keeps the capture device name and video format index taken from a CameraSetting when
 * constructed, and exposes shot start, shot end and card-image calls that take a stream or a save
 * path.
 */
namespace Alrotix.PelvoVel.BL.ScanShot.Camera
{
    /// <summary>
    /// 摄像头的控制
    /// </summary>
    public class CameraCtrl
    {
        private int _VideoFormatsIndex;
        private string _cameraName = "";
        /// <summary>
        /// CameraSetting is a struct, so the caller passes a copy, and later changes to it do not
        /// reach this instance.
        /// </summary>
        public CameraCtrl(CameraSetting setting)
        {
            this._cameraName = setting.VideoCapName;
            this._VideoFormatsIndex = setting.VideoFormatsIndex;
        }

        public bool IsCameraExists(string vid, string pid)
        {
            return true;
        }

        public void CameraBeginShot()
        {
        }
        public void CameraEndShot()
        {
        }

        public int CameraGetCardImageNow(ref System.IO.Stream imgStream)
        {
            return 0;
        }

        public int CameraGetCardImage(string savePath)
        {
            return 0;
        }
    }
}
