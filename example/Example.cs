/*
 * Runs one camera session from command-line arguments: check the device, capture into a stream and
 * a file, then end the shot.
 */
#:project ../src/Camera.csproj
using Alrotix.PelvoVel.BL.ScanShot.Camera;

// int.Parse throws if args[1] is not an integer.
var ctrl = new CameraCtrl(new CameraSetting { VideoCapName = args[0], VideoFormatsIndex = int.Parse(args[1]) });
Console.WriteLine($"IsCameraExists: {ctrl.IsCameraExists(args[2], args[3])}");
ctrl.CameraBeginShot();
Stream stream = new MemoryStream();
Console.WriteLine($"CameraGetCardImageNow: {ctrl.CameraGetCardImageNow(ref stream)}");
Console.WriteLine($"CameraGetCardImage: {ctrl.CameraGetCardImage(args[4])}");
ctrl.CameraEndShot();
