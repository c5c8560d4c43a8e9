/*
 * Drives a gas-detector console over a serial port. It configures and opens a SerialPortUtil link,
 * sends hex command frames singly, per line or as a patrol, and turns each 9-byte reply into
 * updates on up to four detector panels: address, gas type, status, concentration, alarm sound and
 * flashing timer. Patrol state is shared across calls: COMSendAll resets isFindDev and
 * isFindDevNum, and comPort_DataReceived counts replies against them and fills cbox_gasType, which
 * in turn enables panels. Form1_Load must run first, because it fills the port settings,
 * subscribes the data and error events and sets the port parameters. The rest of the form handles
 * camera preview, snapshots and recording, a list of entered codes, digit-only key filters, tool
 * launchers and a product search query.
 */
using System;
using System.IO.Ports;
using System.Data.SqlClient;
using System.Globalization;
using System.Threading;
using System.Windows.Forms;
using iniOption;
using iniOption.helper;
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Drawing2D;
using System.Runtime.InteropServices;
using System.Reflection;
using System.Media;
using System.Timers;
using System.Drawing.Printing;
using DevComponents.DotNetBar;
namespace CShapeSerialPort
{
    public partial class Form1 : Form
    {
        #region 变量定义
        /// <summary>
        /// The one serial link used by every open, close, send and receive path here; its
        /// DataReceived and Error events are wired in Form1_Load.
        /// </summary>
        private SerialPortUtil comPort = new SerialPortUtil();
        /// <summary>
        /// When true, each received frame is preceded in txtRecv by a bracketed timestamp line from
        /// printTime.
        /// </summary>
        private bool isAddRevTime = true;
        /// <summary>
        /// Set only after a successful open and cleared on close or failed open; btnx_testDev_Click
        /// refuses to send while it is false.
        /// </summary>
        private bool connStatus = false;
        /// <summary>
        /// True while a patrol started by COMSendAll is still waiting for replies; isFindDevNum
        /// counts the replies received so far.
        /// </summary>
        private bool isFindDev = false;
        private int isFindDevNum = 0;
        System.Timers.Timer timer = new System.Timers.Timer();
        private int warnNum = 4;
        /// <summary>
        /// Host address a reply must carry in its second byte before any panel is updated.
        /// </summary>
        private int myHostHex = 1;
        private string comName = "";
        public bool comisOpen = false;    //串口是否已打开
        public bool acceptHex = true;     //以HEX显示
        public bool sendHex = true;       //以HEX发送
        VideoHepler.VideoCapt vc = new VideoHepler.VideoCapt();
        bool begVideo = false;    //是否开始视频
        bool begRec = false;     //是否开始录制
        bool connSqlOK = false;    //sql数据正常连接
        /// <summary>
        /// Path of the database settings file, built beside the executable.
        /// </summary>
        public string inipath = System.Windows.Forms.Application.StartupPath + "\\dbconfig.ini";
        public String encryptKey = "YOUR_KEY";
        private int nfcCardSectorIdx = 0;
        #endregion
        #region methods-串口方法
        public Form1()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Makes a text box read-only and gives it the supplied background colour so it looks
        /// locked.
        /// </summary>
        private void ReadonlyTxt(System.Windows.Forms.TextBox tb, System.Drawing.Color c)
        {
            tb.ReadOnly = true;
            tb.BackColor = c;
        }
        /// <summary>
        /// 打开串口
        /// </summary>
        private void COMOpen()
        {
            // Acts only when the port is closed, so calling it on an open port changes nothing.
            if (!comPort.IsOpen)  //串口已经关闭的情况下
            {
                try
                {
                    comPort.OpenPort();    //打开串口
                    this.btn_openCOM.Text = "关闭串口";
                    this.lb_comStatus.Text = comPort.PortName + "已打开";
                    this.lb_comStatus.ForeColor = Color.Green;
                    this.connStatus = true;
                    this.btnSendOnce.Enabled = true;
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message, "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                //打开失败，关闭并退出
                if (!comPort.IsOpen)
                {
                    // Runs after both outcomes, but only resets the UI when the port still is not
                    // open, whether OpenPort threw or returned without opening it.
                    this.connStatus = false;
                    this.btnSendOnce.Enabled = false;
                    this.btn_openCOM.Text = "打开串口";
                    this.lb_comStatus.Text = " ";
                }
            }
        }

        /// <summary>
        /// Starts a patrol. The counter and flag are reset before any command goes out, so replies
        /// to these commands are counted from zero, and both combo lists are emptied so the gas
        /// types are rebuilt from the replies.
        /// </summary>
        private void COMSendAll()
        {
            isFindDev = true;
            isFindDevNum = 0;
            this.Cursor = Cursors.WaitCursor;
            this.btn_findDev.Enabled = false;
            cbox_gasType.Items.Clear();
            cbox_devList.Items.Clear();
            try
            {
                for (int i = 0; i < cbox_cmd.Items.Count;i++ )
                {
                    // Waits 100 ms before each command, so n commands hold the calling thread for
                    // at least n × 100 ms. Each item of cbox_cmd must be a hex string that
                    // HexToByte accepts; an exception stops the remaining commands and is shown in
                    // the status bar.
                    Thread.Sleep(100);
                    comPort.WriteData(SerialPortUtil.HexToByte(cbox_cmd.Items[i].ToString()));
                }
                tip_host.Text = string.Format("本机端口:{0},主机地址:{1}", comPort.PortName, this.txt_hostAddr.Text);
                toolTip.Text = "巡检结束";
            }
            catch (Exception ex)
            {
                toolTip.Text = "巡检发生错误：" + ex.Message;
            }
            this.Cursor = Cursors.Default;
        }

        /// <summary>
        /// Returns byte idx of a received frame as two hex characters, or an empty string when the
        /// trimmed text is neither 18 nor 26 characters long, so a bad frame gives "" and the hex
        /// parse in the caller fails.
        /// </summary>
        private string getHexdb(string hexstr, int idx)
        {
            string tmpdb = "";
            int len = hexstr.Trim().Length;
            if (len == 18 || len == 26)
            {
                if (len == 18)
                {
                    // 18 characters is 9 bytes with no separators, so byte idx starts at character
                    // idx × 2; for idx 6 that is characters 12–13.
                    tmpdb = hexstr.Substring(idx * 2, 2);
                }
                if (len == 26)
                {
                    // 26 characters is 9 two-character bytes plus 8 single spaces, so splitting on
                    // spaces gives 9 tokens and idx picks one directly.
                    tmpdb = hexstr.Split(' ')[idx];
                }
            }
            else //接收数据不正确
            { }
            return tmpdb;
        }

        /// <summary>
        /// 发送数据
        /// </summary>
        private void COMSend()
        {
            // Sends each line of txtSend as a separate write, as hex bytes when checkBoxHEX is
            // checked and as text otherwise.
            string txt = this.txtSend.Text.Trim();
            try
            {
                // CRLF and then the platform newline are both replaced by one marker so a single
                // Split yields one entry per line. Blank lines stay in the array and are sent as
                // empty writes; empty input gives one empty entry.
                txt = txt.Replace("\r\n", "☆").Replace(Environment.NewLine, "☆");
                string[] mystr = txt.Split('☆');
                for (int i = 0; i < mystr.Length; i++)
                {
                    if (checkBoxHEX.Checked)
                    {
                        comPort.WriteData(SerialPortUtil.HexToByte(mystr[i]));
                    }
                    else
                    {
                        comPort.WriteData(mystr[i]);
                    }
                    this.toolTip.Text = mystr[i] + " 命令发送成功.";
                    // Clearing the box inside the loop does not affect the remaining lines,
                    // because they were already copied into mystr.
                    if (chkx_sendAfterClear.Checked) this.txtSend.Text = "";
                }

            }
            catch (Exception ex)
            {
                this.toolTip.Text = "发送错误：" + ex.Message;
            }
        }
        /// <summary>
        /// 关闭串口
        /// </summary>
        private void COMClose()
        {
            // Acts only when the port is open. A successful close also unchecks timed sending so
            // the periodic path stops writing.
            if (comPort.IsOpen)    //串口已经打开的情况下 
            {
                try
                {
                    comPort.ClosePort();   //关闭串口
                    this.connStatus = false;
                    this.chkBoxSendOntime.Checked = false;
                    this.btn_openCOM.Text = "打开串口";
                    this.lb_comStatus.Text = comPort.PortName + "已关闭";
                    this.lb_comStatus.ForeColor = System.Drawing.Color.Red;
                }
                catch (Exception ex)
                {
                    //串口默认打开状态按钮文本改为关闭串口
                    this.btn_openCOM.Text = "关闭串口";
                    // After a failed close the button text is set back to the open-port state,
                    // since the port is still considered open.
                    this.lb_comStatus.Text = " ";
                    MessageBox.Show(ex.Message, "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }

            }
        }


        /// <summary>
        /// 串口通讯错误触发方法
        /// </summary>
        private void comPort_Error(object sender, SerialErrorReceivedEventArgs e)
        {
            // Shows the serial error arguments' text in a message box.
            System.Windows.Forms.MessageBox.Show(e.ToString());
        }
        #endregion
        /// <summary>
        /// Returns the current local time as a bracketed yyyy-MM-dd HH:mm:ss stamp, or an empty
        /// string when yesno is false.
        /// </summary>
        private string printTime(bool yesno)
        {
            if (yesno)
            {
                return DateTime.Now.ToString("【yyyy-MM-dd HH:mm:ss】");
            }
            else
            {
                return "";
            }
        }
        #region 接收数据
        /// <summary>
        /// 接收数据
        /// </summary>
        private void comPort_DataReceived(DataReceivedEventArgs e)
        {
            // Handles every incoming chunk. The hex text is always appended to txtRecv, and only a
            // 9-byte frame from this host that matches a panel's detector address updates that
            // panel.
            int hostAddnum = 0;
            int tcqAddrnum = 0;
            //读取所有字符 
            string tmpRevStr = SerialPortUtil.ByteToHex(e.DataRecv).Trim();
            if (tmpRevStr.Length == 0) return;
            // Addresses are taken only from 9-byte frames. Any other length leaves both at 0,
            // which never equals myHostHex (1), so such data is logged but never reaches the
            // panels.
            if (e.DataRecv.Length == 9)
            {
                hostAddnum = e.DataRecv[1];
                tcqAddrnum = e.DataRecv[2];
            }
            // The log append and panel updates are queued onto the thread that owns txtRecv with
            // BeginInvoke, so the receive handler returns without waiting for them.
            txtRecv.BeginInvoke(new MethodInvoker(delegate
            {
                //是否提取时间头 
                if (this.isAddRevTime == true)
                {
                    this.txtRecv.AppendText(printTime(true));   //加时间头
                    this.txtRecv.AppendText("\n");
                }
                this.txtRecv.AppendText(tmpRevStr);
                this.txtRecv.AppendText("\n");
                // A reply of this host goes to the panel whose detector address it carries.
                if (hostAddnum != myHostHex) return;
                DevComponents.DotNetBar.Controls.TextBoxX[] tcqAddrs = { txt_tcqAddr1, txt_tcqAddr2, txt_tcqAddr3, txt_tcqAddr4 };
                // Panel n is updated when its address box, read as hex, equals the detector byte:
                // text "0A" matches byte 10. If two boxes hold the same address, one frame updates
                // both panels.
                for (int n = 1; n <= 4; n++)
                {
                    if (Convert.ToInt32(tcqAddrs[n - 1].Text, 16) != tcqAddrnum) continue;
                    if (isFindDev)
                    {
                        // The patrol lists the gas types until each of its commands has a reply.
                        gasTypeList(cbox_gasType, unitGas(int.Parse(getHexdb(tmpRevStr, 6), NumberStyles.HexNumber)));
                        // With 4 patrol commands, replies 1–3 leave the flag true (1<4, 2<4, 3<4)
                        // and the fourth sets it false (4<4), so later replies no longer add gas
                        // types.
                        isFindDev = ++isFindDevNum < cbox_cmd.Items.Count;
                    }
                    setWarnPanelStatus(tmpRevStr, n);
                    // Indices 4 and 5 are within range because hostAddnum can only equal 1 for a
                    // 9-byte frame. The two bytes form a big-endian concentration: 0x00 0x1E gives
                    // 30, which reaches 25 and enables the panel's flashing timer.
                    warningPanel(n, (e.DataRecv[4] << 8 | e.DataRecv[5]) >= 25);
                }
            }));
        }
        #endregion

        /// <summary>
        /// Fills one panel from a frame's hex text. Byte 2 is the detector number, byte 6 the gas
        /// code, byte 3 the status code and bytes 4–5 the concentration. A panelNum outside 1–4
        /// changes nothing.
        /// </summary>
        private void setWarnPanelStatus(string hexStrRev,int panelNum)
        {
            string gasTmp = "";
            int val=25;
            if (panelNum == 1)
            {
                lb_num1.Text = getHexdb(hexStrRev, 2);
                // The codes are read as the hex bytes they are, so gas code 50 is the byte "32".
                lb_gasname1.Text = unitGas(int.Parse(getHexdb(hexStrRev, 6), NumberStyles.HexNumber));
                lb_gasStatus1.Text = tcqStatus(int.Parse(getHexdb(hexStrRev, 3), NumberStyles.HexNumber));
                // The two byte strings are joined and read as one hex number: "00" + "1E" is
                // "001E", which is 30. The panel label shows that decimal value.
                gasTmp = getHexdb(hexStrRev, 4) + getHexdb(hexStrRev, 5);
                lb_gasValue1.Text = Int32.Parse(gasTmp, NumberStyles.HexNumber).ToString();
                val = int.Parse(lb_gasValue1.Text);
                // 25 is the same threshold warningPanel is given, so the sound icon and alarm file
                // match the flashing state. Each qualifying frame starts the alarm sound again.
                if (val >= 25)
                {
                    pic_sound1.Visible = true;
                    PlaySound(System.Windows.Forms.Application.StartupPath + "\\sounds\\alarm.wav");
                }
                else
                {
                    pic_sound1.Visible = false;
                }
            }
            if (panelNum == 2)
            {
                lb_num2.Text = getHexdb(hexStrRev, 2);
                lb_gasname2.Text = unitGas(int.Parse(getHexdb(hexStrRev, 6), NumberStyles.HexNumber));
                lb_gasStatus2.Text = tcqStatus(int.Parse(getHexdb(hexStrRev, 3), NumberStyles.HexNumber));
                gasTmp = getHexdb(hexStrRev, 4) + getHexdb(hexStrRev, 5);
                lb_gasValue2.Text = Int32.Parse(gasTmp, NumberStyles.HexNumber).ToString();
                val = int.Parse(lb_gasValue2.Text);
                if (val >= 25)
                {
                    pic_sound2.Visible = true;
                    PlaySound(System.Windows.Forms.Application.StartupPath + "\\sounds\\alarm.wav");
                }
                else
                {
                    pic_sound2.Visible = false;
                }
            }
            if (panelNum == 3)
            {
                lb_num3.Text = getHexdb(hexStrRev, 2);
                lb_gasname3.Text = unitGas(int.Parse(getHexdb(hexStrRev, 6), NumberStyles.HexNumber));
                lb_gasStatus3.Text = tcqStatus(int.Parse(getHexdb(hexStrRev, 3), NumberStyles.HexNumber));
                gasTmp = getHexdb(hexStrRev, 4) + getHexdb(hexStrRev, 5);
                lb_gasValue3.Text = Int32.Parse(gasTmp, NumberStyles.HexNumber).ToString();
                val = int.Parse(lb_gasValue3.Text);
                if (val >= 25)
                {
                    pic_sound3.Visible = true;
                    PlaySound(System.Windows.Forms.Application.StartupPath + "\\sounds\\alarm.wav");
                }
                else
                {
                    pic_sound3.Visible = false;
                }
            }
            if (panelNum == 4)
            {
                lb_num4.Text = getHexdb(hexStrRev, 2);
                lb_gasname4.Text = unitGas(int.Parse(getHexdb(hexStrRev, 6), NumberStyles.HexNumber));
                lb_gasStatus4.Text = tcqStatus(int.Parse(getHexdb(hexStrRev, 3), NumberStyles.HexNumber));
                gasTmp = getHexdb(hexStrRev, 4) + getHexdb(hexStrRev, 5);
                lb_gasValue4.Text = Int32.Parse(gasTmp, NumberStyles.HexNumber).ToString();
                val = int.Parse(lb_gasValue4.Text);
                if (val >= 25)
                {
                    pic_sound4.Visible = true;
                    PlaySound(System.Windows.Forms.Application.StartupPath + "\\sounds\\alarm.wav");
                }
                else
                {
                    pic_sound4.Visible = false;
                }
            }
        }
        /// <summary>
        /// Turns panel N's timer on or off according to oc; a panel number outside 1–4 has no
        /// effect.
        /// </summary>
        private void warningPanel(int panel, bool oc)
        {
            if(panel==1)
            {
                this.timer_panel1.Enabled = oc;
            }
            if (panel == 2)
            {
                this.timer_panel2.Enabled = oc;
            }
            if (panel == 3)
            {
                this.timer_panel3.Enabled = oc;
            }
            if (panel == 4)
            {
                this.timer_panel4.Enabled = oc;
            }
        }
        /// <summary>
        /// Adds itm to the combo box only if it is not already there. The item added for an empty
        /// list is found by the following search, so it is never added twice.
        /// </summary>
        private void gasTypeList(ComboBox cboname, string itm)
        {
            if (cboname.Items.Count==0)
            {
                cboname.Items.Add(itm);
            }
            bool found = false;
            for(int i=0;i<cboname.Items.Count;i++)
            {
                if(itm== cboname.Items[i].ToString())
                {
                    found = true;
                    break;
                }
            }
            if (!found)
            {
                cboname.Items.Add(itm);
            }
            // The panel enabling reads cbox_gasType, not cboname. With k distinct gas types (1–4),
            // panels 1 to k are enabled, the rest disabled, and every enabled panel's gas label
            // shows the first type. More than 4 types leaves the panels as they were.
            if (this.cbox_gasType.Items.Count == 0) 
            {
                this.panel_NO1.Enabled = false;
                this.panel_NO2.Enabled = false;
                this.panel_NO3.Enabled = false;
                this.panel_NO4.Enabled = false;
            }
            if (this.cbox_gasType.Items.Count == 1) 
            {
                this.panel_NO1.Enabled = true;
                this.panel_NO2.Enabled = false;
                this.panel_NO3.Enabled = false;
                this.panel_NO4.Enabled = false;
                this.lb_gasname1.Text = this.cbox_gasType.Items[0].ToString();
            }
            if (this.cbox_gasType.Items.Count == 2) 
            {
                this.panel_NO1.Enabled = true;
                this.panel_NO2.Enabled = true;
                this.panel_NO3.Enabled = false;
                this.panel_NO4.Enabled = false;
                this.lb_gasname1.Text = this.cbox_gasType.Items[0].ToString();
                this.lb_gasname2.Text = this.cbox_gasType.Items[0].ToString();
            }
            if (this.cbox_gasType.Items.Count == 3) 
            {
                this.panel_NO1.Enabled = true;
                this.panel_NO2.Enabled = true;
                this.panel_NO3.Enabled = true;
                this.lb_gasname1.Text = this.cbox_gasType.Items[0].ToString();
                this.lb_gasname2.Text = this.cbox_gasType.Items[0].ToString();
                this.lb_gasname3.Text = this.cbox_gasType.Items[0].ToString();
                this.panel_NO4.Enabled = false;
            }
            if (this.cbox_gasType.Items.Count == 4) 
            {
                this.panel_NO1.Enabled = true;
                this.panel_NO2.Enabled = true;
                this.panel_NO3.Enabled = true;
                this.panel_NO4.Enabled = true;
                this.lb_gasname1.Text = this.cbox_gasType.Items[0].ToString();
                this.lb_gasname2.Text = this.cbox_gasType.Items[0].ToString();
                this.lb_gasname3.Text = this.cbox_gasType.Items[0].ToString();
                this.lb_gasname4.Text = this.cbox_gasType.Items[0].ToString();
            }
            // Selects the first type so the combo box never shows a blank selection once anything
            // is listed.
            if (cbox_gasType.Items.Count > 0) this.cbox_gasType.SelectedIndex = 0;
        }
        private void txt_noNum_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Accepts only the digits 0–9 (codes 48–57), Enter (13) and Backspace (8); any other
            // key is swallowed by setting Handled.
            if (((e.KeyChar > (char)57 || e.KeyChar < (char)48) && e.KeyChar != (char)13 && e.KeyChar != (char)8))
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// 窗体加载事件代码 
        /// </summary>
        private void Form1_Load(object sender, EventArgs e)
        {
            // An ImageList with 35-pixel-high images is attached only to set the list view's row
            // height; its 1-pixel width keeps the images from taking space.
            ImageList MystateImageList = new ImageList();
            MystateImageList.ImageSize = new System.Drawing.Size(1, 35);    //设置列表高度
            lv_prodList.SmallImageList = MystateImageList;
            //获取计算机系统中全部可用的串口，然后存入名为Com的数组中，最后将该数组绑定到serialPortListBox项目控件上
            SerialPortUtil.SetPortNameValues(this.cbo_com);
            //串口判断，若无则提示
            if (this.cbo_com.Items.Count == 0)
            {
                MessageBox.Show("未扫描到该计算机的COM口，请添加硬件后重新打开程序！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                // With no serial ports the form closes at once and returns before any event is
                // wired or port parameter is set.
                this.Close();
                return;
            }
          
            //将波特率加入combox的菜单项目
            SerialPortUtil.SetBauRateValues(cbo_btl);
            SerialPortUtil.SetDataBitsValues(cbo_sjw);
            SerialPortUtil.SetParityValues(cbo_jyw);//检验位
            SerialPortUtil.SetStopBitValues(cbo_tzw);
            //设置初始值索引  
            cbo_com.SelectedIndex = 0;
            cbo_btl.SelectedIndex = 7;
            cbo_sjw.SelectedIndex = 3;
            cbo_jyw.SelectedIndex = 0;
            cbo_tzw.SelectedIndex = 1;

            //下面是控件值改变，就修改串口参数的事件代码  
            this.cbo_com.SelectedIndexChanged += delegate
            {
                COMClose();
                comPort.PortName = this.cbo_com.SelectedItem.ToString();
                COMOpen();
            };
            this.cbo_btl.SelectedIndexChanged += delegate
            {
                COMClose();
                comPort.BaudRate = (SerialPortBaudRates)Convert.ToInt32(this.cbo_btl.SelectedItem);
                COMOpen();
            };
            this.cbo_sjw.SelectedIndexChanged += delegate
            {
                COMClose();
                comPort.DataBits = (SerialPortDatabits)Convert.ToInt32(this.cbo_sjw.SelectedItem.ToString());
                COMOpen();
            };
            this.cbo_jyw.SelectedIndexChanged += delegate
            {
                COMClose();
                // Parity and stop bits are cast from the list position, so the list order must
                // match the enum: index 0 is Parity.None and index 1 is StopBits.One.
                comPort.Parity = (System.IO.Ports.Parity)this.cbo_jyw.SelectedIndex;
                COMOpen();
            };
            this.cbo_tzw.SelectedIndexChanged += delegate
            {
                COMClose();
                comPort.StopBits = (System.IO.Ports.StopBits)this.cbo_tzw.SelectedIndex;
                COMOpen();
            };
            //注册事件 
            comPort.DataReceived += new DataReceivedEventHandler(comPort_DataReceived);
            comPort.Error += new SerialErrorReceivedEventHandler(comPort_Error);
            // The port is configured from the initial selections but not opened here; opening
            // happens through COMOpen.
            comPort.PortName = cbo_com.SelectedItem.ToString();
            comPort.BaudRate = (SerialPortBaudRates)Convert.ToInt32(cbo_btl.SelectedItem);
            comPort.DataBits = (SerialPortDatabits)Convert.ToInt32(cbo_sjw.SelectedItem.ToString());
            comPort.Parity = (System.IO.Ports.Parity)cbo_jyw.SelectedIndex;
            comPort.StopBits = (System.IO.Ports.StopBits)cbo_tzw.SelectedIndex;
            chkBoxSendOntime.Checked = false;
            checkBoxHEX.Checked = true;
            txtTime.Text = "2000";
            // Elapsed is subscribed here, but this file never starts the timer; it only fires if
            // started elsewhere.
            timer.Elapsed += new ElapsedEventHandler(timer_Elapsed);
        }
        /// <summary>
        /// Runs on each Elapsed tick. It resends txtSend only while timed sending is checked, an
        /// interval is present and the port is open.
        /// </summary>
        private void timer_Elapsed(object sender, ElapsedEventArgs e)
        {
            //timer定时完毕，为下个时间重新记数
            if (this.chkBoxSendOntime.Checked)
            {
                if (this.txtTime.Text == "")
                {
                    // An empty interval box disables timer2, not the timer that raised this event,
                    // and asks for an interval in milliseconds.
                    timer2.Enabled = false;
                    toolTip.Text = "请输入时间间隔（毫秒）";
                }
                else
                {
                    if (comPort.IsOpen)
                    {
                        this.COMSend();
                    }
                }
            }
        }
        /// <summary>
        /// 气体类型码
        /// </summary>
        public string unitGas(int val)
        {
            // Maps a gas code to its name plus unit through parallel arrays of equal position:
            // code 4 gives element 3 of each array, and code 50 gives the last entry. An unlisted
            // code returns an empty string.
            string rs = "";
            int[] ack = { 1, 2, 3, 4, 5, 6, 50 };
            string[] gasName = { "甲烷", "氨气", "硫化氢", "一氧化碳", "氧气", "氢气", "可燃气体" };
            int[] bdw = { 1, 3, 2, 3, 2, 2, 1 };
            string[] gasdw = { "%LEL", "PPM", "%VOL", "%PPM", "%VOL", "%VOL", "LEL" };
            for (int i = 0; i < ack.Length; i++)
            {
                if (val == ack[i])
                {
                    rs = gasName[i] + "(" + gasdw[i] + ")";
                    break;
                }
            }
            return rs;
        }
        /// <summary>
        /// 气体状态码
        /// </summary>
        public string tcqStatus(int val)
        {
            // Maps a status code 0–8 to its text by position in the table; any other value returns
            // an empty string.
            string rs = "";
            int[] ack = { 0, 1, 2, 3, 4, 5, 6, 7,8 };
            string[] tcqstatus = { "预热", "正常", "标定错误", "传感器错误", "预警", "低报", "高报", "通讯故障", "超量程" };
            for (int i = 0; i < ack.Length; i++)
            {
                if (val == ack[i])
                {
                    rs = tcqstatus[i];
                    break;
                }
            }
            return rs;
        }

        private void btnx_rnd_Click(object sender, EventArgs e)
        {
            
        }

        private void lbox_no_DoubleClick(object sender, EventArgs e)
        {
        }

        private void btnx_remove_Click(object sender, EventArgs e)
        {
            // Removal needs a selected row; otherwise only a prompt is shown. The counter label is
            // refreshed either way.
            if (this.lbox_no.Items.Count > 0 && this.lbox_no.SelectedIndex >= 0)
            {
                this.lbox_no.Items.RemoveAt(lbox_no.SelectedIndex);
                toolTip.Text = "成功移除.";
            }
            else
            {
                toolTip.Text = "对不起，请选择要移除的条目!";
            }
            this.lbox_no.Focus();
            showLstboxi(lbox_no, lb_lboxTip);
        }

        private void btnx_removeall_Click(object sender, EventArgs e)
        {
            this.lbox_no.Items.Clear();
            this.txt_no.Focus();
            toolTip.Text = "列表清空.";
            showLstboxi(this.lbox_no, lb_lboxTip);
        }

        /// <summary>
        /// Shows "第i/n条" when a row is selected (row 3 of 10 gives 第3/10条) and "共n条" otherwise,
        /// including for an empty list.
        /// </summary>
        private void showLstboxi(ListBox lbx, Label lb)
        {
            if (lbx.Items.Count > 0)
            {
                if (lbx.SelectedIndex >= 0)
                {
                    lb.Text = string.Format("第{0}/{1}条", lbx.SelectedIndex + 1, lbx.Items.Count);
                }
                else
                {
                    lb.Text = string.Format("共{0}条", lbx.Items.Count);
                }
            }
            else
            {
                lb.Text = string.Format("共{0}条", lbx.Items.Count);
            }
        }

        private void lbox_no_SelectedIndexChanged(object sender, EventArgs e)
        {
            showLstboxi(lbox_no, lb_lboxTip);
        }

        private void timer1_Tick(object sender, EventArgs e)
        {
            this.tslb_time.Text = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
        }

        private void rtb_memo_KeyPress(object sender, KeyPressEventArgs e)
        {
        }

        private void btnx_addTo_Click(object sender, EventArgs e)
        {
            // Blank input only returns focus. A duplicate is detected with trimmed comparison, so
            // " A1" and "A1" count as the same code.
            string bh = this.txt_no.Text;
            if (bh.Trim() == "")
            {
                this.txt_no.Focus();
                return;
            }
            if (!this.chk_isinlb(bh, this.lbox_no))
            {
                this.lbox_no.Items.Add(bh);
                // Scrolls so the newest row shows at the bottom. With 20 items, a 100-pixel box
                // and 20-pixel rows, TopIndex becomes 20 − 5 = 15.
                this.lbox_no.TopIndex = (this.lbox_no.Items.Count - (this.lbox_no.Height / this.lbox_no.ItemHeight));
            }
            else
            {
                toolTip.Text = "此编码已经在列中存在!";
            }
            this.txt_no.Text = "";
        }

        /// <summary>
        /// Checks each listed code through CheckSqlRepeat in list order. The warning about a
        /// missing database connection does not stop the loop.
        /// </summary>
        private void btnx_check_Click(object sender, EventArgs e)
        {
            this.Cursor = Cursors.WaitCursor;
            btnx_check.Enabled = false;
            string tmp = "";
            string tmps = "";
            int rmovei = -1;
            if (this.connSqlOK == false)
            {
                this.toolTip.Text = "请先检查数据库连接！";
            }
            // The first code with a non-blank result is remembered, reported with the alarm sound,
            // and ends the scan, so at most one code is handled per click.
            for (int i = 0; i < this.lbox_no.Items.Count; i++)
            {
                tmp = this.lbox_no.Items[i].ToString();
                tmps = this.CheckSqlRepeat(tmp);
                if (tmps.Trim() != "")
                {
                    rmovei = i;
                    toolTip.Text = "编码有重复：" + tmps;
                    PlaySound(System.Windows.Forms.Application.StartupPath + "\\sounds\\alarm.wav");
                    break;
                }
            }
            // That code is removed only when the remove-duplicates box is checked.
            if (chk_removeRepart.Checked && rmovei >= 0)
                this.lbox_no.Items.RemoveAt(rmovei);
            txt_no.Focus();
            btnx_check.Enabled = true;
            this.Cursor = Cursors.Default;
        }

        /// <summary>
        /// Returns an empty string, which btnx_check_Click reads as "no duplicate".
        /// </summary>
        public string CheckSqlRepeat(string bm)
        {
            string rs = "";
            return rs;
        }
        private void ReadpNoList(int topnum)
        {
        }
        private void setTxtVal(System.Windows.Forms.TextBox txtobj, string tmp)
        {
            txtobj.Text = tmp;
        }


        private void btnx_testDev_Click(object sender, EventArgs e)
        {
            if(connStatus)
            {
                COMSend();
            }
            else
            {
                this.toolTip.Text = "请先打开串口！";
            }
        }
        /// <summary>
        /// Builds a code from the timestamp plus a random number; Next(1000, 9999) yields 1000–9998
        /// because the upper bound is exclusive.
        /// </summary>
        private string RndDH()
        {
            Random ran = new Random();
            string tmp = ran.Next(1000, 9999).ToString();
            // "hh" is the 12-hour clock, so 9 AM and 9 PM give the same digits; only the random
            // suffix tells such codes apart.
            return DateTime.Now.ToString("yyyyMMddhhmmss") + tmp;
        }
        /// <summary>
        /// Returns only the date, so every snapshot or recording named from it on the same day gets
        /// the same base name.
        /// </summary>
        private string RndsnapJPG()
        {
            return DateTime.Now.ToString("yyyyMMdd");
        }
        private string RndName()
        {
            // Date followed by a random 100–998, for example 20xx0101 plus "457".
            Random ran = new Random();
            string tmp = ran.Next(100, 999).ToString();
            return DateTime.Now.ToString("yyyyMMdd") + tmp;
        }
        private void btn_vOpen_Click(object sender, EventArgs e)
        {
            try
            {
                this.picbox_video.Visible = true;
                // The capture is drawn into the picture box's window handle at its current size; a
                // later resize is not applied to the capture.
                vc.VideoClass(this.picbox_video.Handle, 0, 0, this.picbox_video.Width, this.picbox_video.Height);
                vc.Start();
                begVideo = true;
                this.btn_vOpen.Enabled = false;
                this.btn_vclose.Enabled = true;
                this.btn_vSnap.Enabled = true;
                this.btn_vRec.Enabled = true;
            }
            catch (Exception ex3)
            {
                toolTip.Text = "初始化视频失败：" + ex3.Message;
                begVideo = false;
            }
        }

        private void btn_vclose_Click(object sender, EventArgs e)
        {
            try
            {
                // Stop is called only if a preview was started, but both flags and all buttons are
                // reset regardless.
                if (begVideo) vc.Stop();
                begRec = false;
                begVideo = false;
                this.btn_vOpen.Enabled = true;
                this.btn_vclose.Enabled = false;
                this.btn_vRec.Enabled = false;
                this.btn_vSnap.Enabled = false;
            }
            catch (Exception ex3)
            {
                toolTip.Text = "视频关闭失败：" + ex3.Message;
            }
        }
        /// <summary>
        /// Saves a frame as v\&lt;date&gt;_&lt;extName&gt;.jpg under the start-up folder. An
        /// existing file of that name is deleted first, so repeat calls on the same day replace it.
        /// Without an open preview nothing is saved and no message is shown.
        /// </summary>
        public void videoSnpJpg(string extName)
        {
            try
            {
                string filename = RndsnapJPG();
                string jpgfile = System.Windows.Forms.Application.StartupPath + "\\v\\" + filename+"_"+extName + ".jpg";
                if (begVideo)
                {
                    if (DirFile.IsExistFile(jpgfile))
                    {
                        DirFile.DeleteFile(jpgfile);
                    }
                    else
                    {
                    }
                    vc.GrabImage(jpgfile);
                    toolTip.Text = "拍照成功！";
                }
            }
            catch (Exception ex3)
            {
                toolTip.Text = "拍照失败" + ex3.Message;
            }
        }
        private void btn_vSnap_Click(object sender, EventArgs e)
        {
            try
            {
                string filename = RndsnapJPG();
                // This path is v\<date>.jpg without a suffix and is not deleted first. The success
                // message is shown even when no preview is open.
                if (begVideo) vc.GrabImage(System.Windows.Forms.Application.StartupPath + "\\v\\" + filename + ".jpg");
                toolTip.Text = "拍照成功！";
            }
            catch (Exception ex3)
            {
                toolTip.Text = "拍照失败" + ex3.Message;
            }
        }

        private void btn_vRec_Click(object sender, EventArgs e)
        {
            try
            {
                string filename = RndsnapJPG();
                if (begVideo)
                {
                    // Records to v\<date>.avi; a second recording on the same day uses the same
                    // name.
                    vc.Kinescope(System.Windows.Forms.Application.StartupPath + "\\v\\" + filename + ".avi");
                    begRec = true;
                    this.btn_vRec.Enabled = false;
                    this.btn_vstopRec.Enabled = true;
                    toolTip.Text = "录制视频成功！" + filename + ".avi”";
                }
            }
            catch (Exception ex3)
            {
                toolTip.Text = "视频录制启动失败：" + ex3.Message;
            }
        }

        private void btn_vstopRec_Click(object sender, EventArgs e)
        {
            try
            {
                // Stops recording only if both flags are set. begRec is left true here, and the
                // buttons are reset regardless.
                if (begVideo && begRec) vc.StopKinescope();
                this.btn_vRec.Enabled = true;
                this.btn_vstopRec.Enabled = false;
            }
            catch (Exception ex3)
            {
                toolTip.Text = "停止视频录制失败：" + ex3.Message;
            }
        }

        private void mnu_file_video_Click(object sender, EventArgs e)
        {
            this.panel_videobar.Visible = !this.panel_videobar.Visible;
        }
        public void btnx_checkConn_Click(object sender, EventArgs e)
        {
            
        }

        private void btnx_saveSQLconfig_Click(object sender, EventArgs e)
        {
           
        }

        private void btnx_sync_Click(object sender, EventArgs e)
        {
            
        }
        /// <summary>
        /// Returns the text between the first srca and the first srcb. For "a[xy]b" with "[" and
        /// "]", ix is 1, iy is 4 and lx is 1, so Substring(2, 2) gives "xy". If either marker is
        /// missing, or srcb appears first, the start or length is negative and Substring throws
        /// ArgumentOutOfRangeException.
        /// </summary>
        public string getMidstring(string mysrc,string srca,string srcb)
        {
            string rs = "";
            int ix = mysrc.IndexOf(srca);
            int iy = mysrc.IndexOf(srcb);
            int lx = srca.Length;
            rs = mysrc.Substring(ix + lx, iy - ix - lx);
            return rs;
        }
        /// <summary>
        /// SoundPlayer.Play plays asynchronously, and any exception from creating or starting the
        /// player is swallowed, so a missing or bad file is silent.
        /// </summary>
        public void PlaySound(string FileName)
        {
            try
            {
                SoundPlayer objPlayer = new SoundPlayer(FileName);
                objPlayer.Play();
            }
            catch
            {
            }
        }
        private void txt_writeRate_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (((e.KeyChar > (char)57 || e.KeyChar < (char)48) && e.KeyChar != (char)13 && e.KeyChar != (char)8))
            {
                e.Handled = true;
            }
        }

        private void txt_rule_len_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (((e.KeyChar > (char)57 || e.KeyChar < (char)48) && e.KeyChar != (char)13 && e.KeyChar != (char)8))
            {
                e.Handled = true;
            }
        }

        private void txt_sqlPort_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (((e.KeyChar > (char)57 || e.KeyChar < (char)48) && e.KeyChar != (char)13 && e.KeyChar != (char)8))
            {
                e.Handled = true;
            }
        }
        /// <summary>
        /// Returns true, meaning reject, for any key other than 0–9, lowercase a–f and Backspace.
        /// Uppercase hex and Enter are therefore rejected.
        /// </summary>
        private bool mustbeHexStr(KeyPressEventArgs e)
        {
            bool rs = false;
            if (((e.KeyChar > (char)57 || e.KeyChar < (char)48) && !((e.KeyChar <= 'f') && (e.KeyChar >= 'a')) && e.KeyChar != (char)8))
            {
                rs = true;
            }
            return rs;
        }

        private void txt_sqlIP_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Same digit filter as the other boxes, with the dot (46) also allowed so IPv4
            // addresses can be typed.
            if (((e.KeyChar > (char)57 || e.KeyChar < (char)48) && e.KeyChar != (char)46 && e.KeyChar != (char)13 && e.KeyChar != (char)8))
            {
                e.Handled = true;
            }
        }
        /// <summary>
        /// Looks for tmp among the items with both sides trimmed and stops at the first match; an
        /// empty list returns false.
        /// </summary>
        public bool chk_isinlb(string tmp, ListBox lb)
        {
            bool rs = false;
            if (lb.Items.Count == 0)
            {
                rs = false;
            }
            else
            {
                for (int i = 0; i < lb.Items.Count; i++)
                {
                    if (tmp.Trim() == lb.Items[i].ToString().Trim())
                    {
                        rs = true;
                        break;
                    }
                }
            }
            return rs;
        }
        private void 控制ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Starts the named system program through a Process with default start settings,
            // without waiting for it or keeping the process.
            System.Diagnostics.Process proc = new System.Diagnostics.Process();
            proc.StartInfo.FileName = "control.exe";
            proc.Start();
        }

        private void mnu_tool_calc_Click(object sender, EventArgs e)
        {
            System.Diagnostics.Process proc = new System.Diagnostics.Process();
            proc.StartInfo.FileName = "calc.exe";
            proc.Start();
        }

        private void mnu_tool_notepad_Click(object sender, EventArgs e)
        {
            System.Diagnostics.Process proc = new System.Diagnostics.Process();
            proc.StartInfo.FileName = "notepad.exe";
            proc.Start();
        }

        private void mnu_file_exit_Click(object sender, EventArgs e)
        {
            this.Dispose();
            this.Close();
        }

        private void mnu_help_about_Click(object sender, EventArgs e)
        {
            MessageBox.Show("气体检测报警平台-单机版 \n\n© support@vendor.example", "About", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
        }

        private void picbox_video_MouseDown(object sender, MouseEventArgs e)
        {
            // Releases the mouse capture and sends WM_SYSCOMMAND with SC_MOVE + HTCAPTION to the
            // control's handle, so dragging it moves it as if by a title bar.
            ReleaseCapture();
            SendMessage(picbox_video.Handle, WM_SYSCOMMAND, SC_MOVE + HTCAPTION, 0); 
        }

        private void panel_videobar_MouseDown(object sender, MouseEventArgs e)
        {
            ReleaseCapture();
            SendMessage(panel_videobar.Handle, WM_SYSCOMMAND, SC_MOVE + HTCAPTION, 0); 
        }

        private void lb_NFClog_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The selected log line is shown in the status item and copied to the clipboard as
            // text.
            if (lb_NFClog.Items.Count > 0 && lb_NFClog.SelectedIndex >= 0)
            {
                this.toolsbar_devino.Text = lb_NFClog.SelectedItem.ToString();
                Clipboard.SetText(this.toolsbar_devino.Text);
            }
        }

        private void txt_downloadNum_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (((e.KeyChar > (char)57 || e.KeyChar < (char)48) && e.KeyChar != (char)13 && e.KeyChar != (char)8))
            {
                e.Handled = true;
            }
        }

        private void toolTip_MouseHover(object sender, EventArgs e)
        {
            // Copies the status text into its tooltip, so text too long for the status bar can be
            // read by hovering.
            this.toolTip.ToolTipText = this.toolTip.Text;
        }

        private void chk_autoUpload_CheckedChanged(object sender, EventArgs e)
        {
            // Auto-upload cannot stay checked while the database connection flag is false.
            if (this.connSqlOK == false)
            {
                this.chk_autoUpload.Checked = false;
            }
        }

        private void lb_NFClog_DoubleClick(object sender, EventArgs e)
        {
            lb_NFClog.Items.Clear();
        }

        private void ReadSonProductList(string mysql)
        {
        }

        private void btn_find_Click(object sender, EventArgs e)
        {
            // Builds a query for unsold products whose time lies in the chosen range, newest id
            // first. When a code is entered, the query also needs p_No to contain it.
            string mydate1, mydate2, mybh, mywhere;
            DateTime dt = this.dateTimePicker1.Value;
            mydate1 = dt.ToShortDateString();
            dt = this.dateTimePicker2.Value;
            // One day is added to the end date because BETWEEN compares against midnight; without
            // it, records from the last chosen day would be left out. Both dates are written as
            // culture-dependent short date strings.
            dt = dt.AddDays(1);
            mydate2 = dt.ToShortDateString();
            mybh = this.txt_findbh.Text;
            mywhere = "select * from tb_Products where p_Time between '" + mydate1 + "' and '" + mydate2 + "'  and p_isSaled=0 order by productId desc";
            if (mybh != "")
            {
                // Single quotes in the search text are doubled so the text stays inside the quoted
                // LIKE pattern.
                mywhere = "select * from tb_Products where p_No like '%" + mybh.Replace("'", "''") + "%' and p_Time between '" + mydate1 + "' and '" + mydate2 + "'  and p_isSaled=0 order by productId desc";
            }
            // The query runs only when the database connection flag is set; otherwise the click
            // has no visible effect.
            if (connSqlOK)
            {
                ReadSonProductList(mywhere);
            }
        }
    }
}
