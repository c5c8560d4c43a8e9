/*
 * Borderless camera window driven through a single VideoCapt object. Opening starts capture into
 * the picture box; snapshots save JPEG files under the startup folder's v directory; recording
 * writes an AVI file to c:\v until it is stopped; closing stops capture and closes the form.
 * begVideo and begRec decide which calls reach vc, and enabling or disabling the buttons enforces
 * the order open, then snap or record, then stop, then close. Pressing the mouse on the bottom bar
 * and dragging moves the window.
 */
using System;
using System.Windows.Forms;
using System.Data.OleDb;
using System.Data.SqlClient;
using VideoHepler;
using DevComponents.DotNetBar;
using System.Runtime.InteropServices;
namespace NFC
{
    public partial class Form2 : Form
    {
        /// <summary>
        /// One capture object lives as long as the form, and every button works through it.
        /// </summary>
        VideoCapt vc = new VideoCapt();
        /// <summary>
        /// Static, so it is shared by every Form2 instance and readable without one. Only a failed
        /// open or the close button sets it back to false.
        /// </summary>
        public static bool begVideo = false;//开启视频
        bool begRec = false;//开始录制
        public Form2()
        {
            InitializeComponent();
        }

        private void Form2_Load(object sender, EventArgs e)
        {
            picbox_video.Dock = System.Windows.Forms.DockStyle.Fill;
        }



        /// <summary>
        /// The timestamp uses hh, a 12-hour clock, so a morning time and the matching afternoon
        /// time share a prefix. The suffix from Next(100, 999) ranges from 100 to 998, and a new
        /// Random is created on each call.
        /// </summary>
        private string RndsnapJPG()//生成随机文件名
        {
            Random ro = new Random();
            string rndNUM = ro.Next(100, 999).ToString();
            return DateTime.Now.ToString("yyyyMMddhhmmss_") + rndNUM;
        }

        [System.Runtime.InteropServices.DllImport("user32.dll")]
        public static extern bool ReleaseCapture();
        [System.Runtime.InteropServices.DllImport("user32.dll", EntryPoint = "SendMessage")]
        public static extern bool SendMessage(IntPtr hwnd, int wMsg, int wParam, int lParam);
        public const int WM_SYSCOMMAND = 0x112;//定值：标识窗口消息
        public const int SC_MOVE = 0xF010;//定值：移动窗口消息
        public const int HTCAPTION = 0x0002;//定值：表示鼠标在窗体区域

        #region 开启视频录制
        private void btn_vOpen_Click(object sender, EventArgs e)
        {
            try
            {
                picbox_video.Visible = true;
                // Capture draws into the picture box's window at its current size, which
                // Form2_Load has already docked to fill the form above the bar.
                vc.VideoClass(picbox_video.Handle, 0, 0, picbox_video.Width, picbox_video.Height);
                vc.Start();
                begVideo = true;
                btn_vOpen.Enabled = false;
                btn_vclose.Enabled = true;
                btn_vSnap.Enabled = true;
                btn_vRec.Enabled = true;
            }
            catch (System.Exception err)
            {
                lb_tip.Text = "初始化视频失败：" + err.Message;
                begVideo = false;
                return;
            }
        }
        //快照
        public void btn_vSnap_Click(object sender, EventArgs e)
        {
            try
            {
                string phname = RndsnapJPG();
                // Snapshots go under the startup folder's v directory, while recordings use the
                // fixed c:\v path.
                if (begVideo == true)
                    vc.GrabImage(Application.StartupPath + @"\v\" + phname + ".jpg");//保存位图

                lb_tip.Text = "拍照成功！已保存至目录v";
            }
            catch (System.Exception err)
            {
                lb_tip.Text = "拍照失败" + err.Message;
            }
        }
        //开始录像
        private void btn_vRec_Click(object sender, EventArgs e)
        {
            try
            {
                string phname = RndsnapJPG();//平时保存
                if (begVideo == true)
                {
                    // Recording starts only while video is open. The button swap that follows
                    // leaves only stop available until recording ends.
                    vc.Kinescope(@"c:\v\" + phname + ".avi");//开始录制视频
                    begRec = true;
                    btn_vRec.Enabled = false;
                    btn_vstopRec.Enabled = true;
                    lb_tip.Text = "录制视频成功！已保存至“c:\\v\\" + phname + ".avi”";
                }
            }
            catch (System.Exception err)
            {
                lb_tip.Text = "视频录制启动失败：" + err.Message;
            }
        }
        //停止录像
        private void btn_vstopRec_Click(object sender, EventArgs e)
        {
            try
            {
                // The buttons are reset even when nothing was recording, which returns the bar to
                // its record-ready state.
                if (begVideo == true && begRec == true)
                    vc.StopKinescope();//结束录制

                btn_vRec.Enabled = true;
                btn_vstopRec.Enabled = false;
            }
            catch (System.Exception err)
            {
                lb_tip.Text = "停止视频录制失败：" + err.Message;
            }
        }
        //关闭
        private void btn_vclose_Click(object sender, EventArgs e)
        {
            try
            {
                // If vc.Stop throws, the flag and button resets and Close are all skipped, and the
                // form stays open with the error shown in lb_tip.
                if (begVideo == true)
                    vc.Stop();
                begRec = false;
                begVideo = false;
                btn_vOpen.Enabled = true;
                btn_vclose.Enabled = false;
                btn_vRec.Enabled = false;
                btn_vSnap.Enabled = false;
                this.Close();
            }
            catch (System.Exception err)
            {
                lb_tip.Text = "视频关闭失败：" + err.Message;
            }
        }
        #endregion

        /// <summary>
        /// The wParam passed, SC_MOVE + HTCAPTION, is 0xF010 + 0x0002 = 0xF012.
        /// </summary>
        private void panel_videobar_MouseDown(object sender, MouseEventArgs e)
        {
            ReleaseCapture();
            // With capture released first, the system moves the borderless form while the mouse
            // is held on the bar.
            SendMessage(this.Handle, WM_SYSCOMMAND, SC_MOVE + HTCAPTION, 0);
        }

    }
}
