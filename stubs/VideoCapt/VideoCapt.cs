// Stand-in for the camera driver (a device these machines lack): no picture is captured.
// A snapshot is a blank JPEG of the size given to VideoClass, and a recording is an empty file
// that stays open from Kinescope to StopKinescope. Files are written through FileStream, so
// MONO_IOMAP=all maps the callers' backslash paths.
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;

namespace VideoHepler
{
    public class VideoCapt
    {
        private int width = 1, height = 1;
        private FileStream recording;

        public void VideoClass(IntPtr handle, int left, int top, int width, int height)
        {
            this.width = Math.Max(1, width);
            this.height = Math.Max(1, height);
        }

        public void Start() { }

        public void Stop()
        {
            StopKinescope();
        }

        public void GrabImage(string path)
        {
            using (var frame = new Bitmap(width, height))
            using (var file = new FileStream(path, FileMode.Create))
            {
                using (Graphics g = Graphics.FromImage(frame)) g.Clear(Color.Black);
                frame.Save(file, ImageFormat.Jpeg);
            }
        }

        public void Kinescope(string path)
        {
            recording = new FileStream(path, FileMode.Create);
        }

        public void StopKinescope()
        {
            recording?.Close();
            recording = null;
        }
    }
}
