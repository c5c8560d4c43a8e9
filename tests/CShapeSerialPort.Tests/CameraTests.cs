/*
 * Drives the camera controls of Form1 and of the Form2 window. It checks the files they write into
 * the v folder and the texts they show. xUnit builds a new instance for each test, so every test
 * starts with an empty v folder and ends with it deleted. The assembly turns off parallel runs,
 * which matters because both tests share that folder and Form2's static begVideo.
 */
using System;
using System.IO;
using System.Windows.Forms;
using NFC;
using Xunit;

namespace CShapeSerialPort.Tests
{
    /// <summary>
    /// The camera bar and the camera window through the VideoCapt stand-in. The code saves beside
    /// the running exe (Application.StartupPath), which here is the test host's folder: its v
    /// folder is made for the test, as the program ships one, and removed after.
    /// </summary>
    public class CameraTests : IDisposable
    {
        readonly string videoDir = Path.Combine(Application.StartupPath, "v");

        public CameraTests()
        {
            Directory.CreateDirectory(videoDir);
        }

        public void Dispose()
        {
            // A recursive delete, as snapshots and recordings are left inside. xUnit calls it even
            // after a failed assert.
            Directory.Delete(videoDir, true);
        }

        [Fact]
        public void CameraBarOpensSnapsRecordsAndCloses()
        {
            using (var h = new FormHarness())
            {
                // Taken before the clicks, since the expected files are named by the day, as
                // <yyyyMMdd>.jpg and .avi.
                string day = DateTime.Now.ToString("yyyyMMdd");
                var bar = h.Get<Panel>("panel_videobar");
                // The menu item toggles the bar, and the last click hides it again.
                h.Get<ToolStripMenuItem>("mnu_file_video").PerformClick();
                Assert.True(bar.Visible);

                h.Click("btn_vOpen");
                Assert.True(h.Get<PictureBox>("picbox_video").Visible);
                Assert.False(h.Get<Button>("btn_vOpen").Enabled);

                h.Click("btn_vSnap");
                Assert.Equal("拍照成功！", h.Get<ToolStripStatusLabel>("toolTip").Text);
                // FF D8 is the JPEG start-of-image marker, so this proves a JPEG was saved and not
                // just some file.
                byte[] jpeg = File.ReadAllBytes(Path.Combine(videoDir, day + ".jpg"));
                Assert.Equal(new byte[] { 0xFF, 0xD8 }, new[] { jpeg[0], jpeg[1] });

                h.Click("btn_vRec");
                // Matched exactly, including the closing quotation mark after the file name.
                Assert.Equal("录制视频成功！" + day + ".avi”", h.Get<ToolStripStatusLabel>("toolTip").Text);
                Assert.True(File.Exists(Path.Combine(videoDir, day + ".avi")));
                h.Click("btn_vstopRec");
                Assert.True(h.Get<Button>("btn_vRec").Enabled);

                // Without its folder the recording can't start, and the buttons say so.
                Directory.Delete(videoDir, true);
                h.Click("btn_vRec");
                // Made again at once so that Dispose, which deletes v, still finds it if the
                // asserts below fail.
                Directory.CreateDirectory(videoDir);
                // The prefix is followed by the exception's message, which varies, so only the
                // start is checked.
                Assert.StartsWith("视频录制启动失败：", h.Get<ToolStripStatusLabel>("toolTip").Text);
                Assert.True(h.Get<Button>("btn_vRec").Enabled);

                // Closing turns the open button back on and the snapshot button off.
                h.Click("btn_vclose");
                Assert.True(h.Get<Button>("btn_vOpen").Enabled);
                Assert.False(h.Get<Button>("btn_vSnap").Enabled);

                h.Get<ToolStripMenuItem>("mnu_file_video").PerformClick();
                Assert.False(bar.Visible);
            }
        }

        [Fact]
        public void CameraWindowSnapsIntoVAndTipsWhenItsRecordingFolderIsMissing()
        {
            using (var window = new Form2())
            {
                // Show creates the handle and raises Load before any button is clicked.
                window.Show();
                var tip = FormHarness.Of<Label>(window, "lb_tip");
                FormHarness.Of<Button>(window, "btn_vOpen").PerformClick();
                // begVideo is static, so it outlives the window. The test checks that closing
                // clears it.
                Assert.True(Form2.begVideo);

                FormHarness.Of<Button>(window, "btn_vSnap").PerformClick();
                Assert.Equal("拍照成功！已保存至目录v", tip.Text);
                // Form2 saves its snapshots into the same v folder.
                Assert.Single(Directory.GetFiles(videoDir, "*.jpg"));

                // Recordings go to c:\\v, which a machine without drive letters lacks.
                FormHarness.Of<Button>(window, "btn_vRec").PerformClick();
                Assert.StartsWith("视频录制启动失败：", tip.Text);
                Assert.True(FormHarness.Of<Button>(window, "btn_vRec").Enabled);
                // A failed start leaves the buttons as they were before any recording.
                Assert.False(FormHarness.Of<Button>(window, "btn_vstopRec").Enabled);

                FormHarness.Of<Button>(window, "btn_vclose").PerformClick();
                Assert.False(Form2.begVideo);
                // Either outcome passes: the close button may dispose the window or only hide it.
                Assert.True(window.IsDisposed || !window.Visible);
            }
        }
    }
}
