/*
 * Declares the Win32 hooks used to drag a window by its body, the form's dispose override and the
 * control fields of a Windows Forms window that holds a serial port, several timers, tabbed panels
 * and DevComponents DotNetBar controls. The drag support is two user32 imports plus three message
 * constants, to be used together from a MouseDown handler as the original comment says. Dispose
 * releases the components container only on an explicit dispose and always hands over to the base
 * Form. The fields are plain references; they are set and wired to events elsewhere in the partial
 * class.
 */
using System;
using System.Drawing;
using System.IO.Ports;
using System.Windows.Forms;
using System.Runtime.InteropServices;
using System.Threading;
using System.Text.RegularExpressions;   //正则表达式

namespace CShapeSerialPort
{
    public partial class Form1 : Form
    {
        #region 拖动窗体

        //拖动窗体 声明式调用动态链接库 
        public const int WM_SYSCOMMAND = 0x0112;
        /// <summary>
        /// SC_MOVE asks the window to enter its system move loop; when sent as the wParam of
        /// WM_SYSCOMMAND, the low bits are free for a hit-test code.
        /// </summary>
        public const int SC_MOVE = 0xF010;
        /// <summary>
        /// Adding HTCAPTION to SC_MOVE gives 0xF010 + 0x0002 = 0xF012, a move that behaves as if
        /// the title bar were being dragged, so a window with no caption can still be moved.
        /// </summary>
        public const int HTCAPTION = 0x0002;
        //MouseDown事件中，调用以下方法：
        [DllImport("user32.dll")]
        public static extern bool ReleaseCapture();
        /// <summary>
        /// SendMessage is synchronous and returns only after the window procedure handles the
        /// message; the mouse capture a control takes on mouse down should be released with
        /// ReleaseCapture first, so the system move loop receives the mouse input.
        /// </summary>
        [DllImport("user32.dll")]
        public static extern bool SendMessage(IntPtr hwnd, int wMsg, int wParam, int lParam);
        #endregion

        private int xj;
        /// <summary>
        /// Point is a value type, so this field holds its own coordinates and reads as (0, 0) until
        /// something assigns it.
        /// </summary>
        private Point oriPoint;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // Managed resources are released only when disposing is true, meaning an explicit
            // Dispose call rather than finalization, and only if the container exists.
            if (disposing && (components != null))
            {
                // Disposing the container disposes each component it holds.
                components.Dispose();
            }
            // The base call runs in both cases so Form can release its window handle and child
            // controls.
            base.Dispose(disposing);
        }

        /// <summary>
        /// A ToolTip component shows hover text for the controls it is told about; it is separate
        /// from the status strip label named toolTip below.
        /// </summary>
        private System.Windows.Forms.ToolTip toolTip1;
        private System.Windows.Forms.StatusStrip statusStrip1;
        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem mnu_file;
        private System.Windows.Forms.ToolStripMenuItem mnu_help;
        /// <summary>
        /// Status strip label; this one, toolTip, toolsbar_devino and tip_host all live in
        /// statusStrip1's item collection rather than on the form surface.
        /// </summary>
        private System.Windows.Forms.ToolStripStatusLabel tslb_time;
        private System.Windows.Forms.Panel frm1_body_panel;
        /// <summary>
        /// DotNetBar tab control; each SuperTabItem below is paired with the SuperTabControlPanel
        /// declared next to it, and the panel holds that tab's controls.
        /// </summary>
        private DevComponents.DotNetBar.SuperTabControl superTabControl1;
        private DevComponents.DotNetBar.SuperTabControlPanel superTabControlPanel1;
        private DevComponents.DotNetBar.SuperTabItem superTabItem1;
        private DevComponents.DotNetBar.SuperTabControlPanel superTabControlPanel2;
        private DevComponents.DotNetBar.SuperTabItem superTabItem2;
        private System.Windows.Forms.TextBox txt_noNum;
        private DevComponents.DotNetBar.LabelX labelX2;
        private DevComponents.DotNetBar.ButtonX btnx_rnd;
        private System.Windows.Forms.TextBox txt_no;
        private DevComponents.DotNetBar.LabelX labelX1;
        private DevComponents.DotNetBar.ButtonX btnx_sync;
        private System.Windows.Forms.ListBox lbox_no;
        private DevComponents.DotNetBar.LabelX labelX3;
        private System.Windows.Forms.RichTextBox rtb_memo;
        private DevComponents.DotNetBar.ButtonX btnx_addTo;
        private DevComponents.DotNetBar.ButtonX btnx_check;
        private DevComponents.DotNetBar.ButtonX btnx_removeall;
        private DevComponents.DotNetBar.ButtonX btnx_remove;
        /// <summary>
        /// Despite its name this is a ToolStripStatusLabel on the status strip, not a ToolTip
        /// component.
        /// </summary>
        private System.Windows.Forms.ToolStripStatusLabel toolTip;
        private System.Windows.Forms.Label lb_lboxTip;
        private DevComponents.DotNetBar.SuperTabControlPanel superTabControlPanel3;
        private DevComponents.DotNetBar.SuperTabItem superTabItem3;
        /// <summary>
        /// Windows Forms timers raise Tick on the UI thread, so their handlers can touch controls
        /// directly; the same holds for every System.Windows.Forms.Timer field in this class.
        /// </summary>
        private System.Windows.Forms.Timer timer1;
        private System.Windows.Forms.ToolStripMenuItem mnu_file_exit;
        private System.Windows.Forms.ToolStripMenuItem mnu_help_about;
        private System.Windows.Forms.TextBox txtSend;
        private System.Windows.Forms.CheckBox chk_autosel;
        private DevComponents.DotNetBar.ButtonX btnx_get;
        private DevComponents.DotNetBar.ButtonX btnx_upsvr;
        private System.Windows.Forms.CheckBox chk_autoRemove;
        private System.Windows.Forms.CheckBox chk_autoWrite;
        private System.Windows.Forms.CheckBox chk_autoUpload;
        private System.Windows.Forms.ListBox lb_NFClog;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.TextBox txt_writeRate;
        /// <summary>
        /// A second timer, separate from timer1, with its own interval and enabled state.
        /// </summary>
        private System.Windows.Forms.Timer timer2_writeRate;
        private System.Windows.Forms.Panel panel_videobar;
        private DevComponents.DotNetBar.ButtonX btn_vstopRec;
        private DevComponents.DotNetBar.ButtonX btn_vRec;
        private DevComponents.DotNetBar.ButtonX btn_vOpen;
        private DevComponents.DotNetBar.ButtonX btn_vSnap;
        private DevComponents.DotNetBar.ButtonX btn_vclose;
        private System.Windows.Forms.PictureBox picbox_video;
        private System.Windows.Forms.ToolStripMenuItem mnu_file_video;
        private System.Windows.Forms.ToolStripMenuItem mnu_tool;
        private System.Windows.Forms.ToolStripMenuItem mnu_tool_calc;
        private System.Windows.Forms.ToolStripMenuItem mnu_tool_notepad;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem mnu_tool_control;
        private System.Windows.Forms.ToolStripStatusLabel toolsbar_devino;
        private System.Windows.Forms.TextBox txt_downloadNum;
        /// <summary>
        /// Like the other Windows Forms timers, it does nothing until it is enabled or started.
        /// </summary>
        private System.Windows.Forms.Timer timer2_showhide;
        private System.Windows.Forms.Label lb_djs;
        private System.Windows.Forms.Label label10;
        private DevComponents.DotNetBar.SuperTabControlPanel superTabControlPanel4;
        private DevComponents.DotNetBar.SuperTabItem superTabItem4_today;
        /// <summary>
        /// Four column headers follow; they take effect only in a details-style view.
        /// </summary>
        private DevComponents.DotNetBar.Controls.ListViewEx lv_prodList;
        private System.Windows.Forms.ColumnHeader columnHeader1;
        private System.Windows.Forms.ColumnHeader columnHeader2;
        private System.Windows.Forms.ColumnHeader columnHeader3;
        private System.Windows.Forms.ColumnHeader columnHeader4;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.CheckBox chk_removeRepart;
        private System.Windows.Forms.Label label12;
        private DevComponents.DotNetBar.Controls.TextBoxX txt_findbh;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.DateTimePicker dateTimePicker2;
        private System.Windows.Forms.DateTimePicker dateTimePicker1;
        private System.Windows.Forms.Label label15;
        private DevComponents.DotNetBar.ButtonX btn_find;
        private System.Windows.Forms.ImageList imageList1;
        private DevComponents.DotNetBar.SuperTabControlPanel superTabControlPanel5;
        private DevComponents.DotNetBar.SuperTabItem superTabItem4;
        private DevComponents.DotNetBar.LabelX labelX9;
        private DevComponents.DotNetBar.Controls.TextBoxX txtx_debugRtxt;
        private DevComponents.DotNetBar.ButtonX btnx_debugRead;
        private DevComponents.DotNetBar.LabelX labelX10;
        private DevComponents.DotNetBar.Controls.TextBoxX txtx_debugPwdA;
        private DevComponents.DotNetBar.LabelX labelX12;
        /// <summary>
        /// Sixteen AdvTree column headers, sec1 to sec16, are declared in order; changing the
        /// column count means keeping this run of fields and the tree's column collection in step.
        /// </summary>
        private DevComponents.AdvTree.ColumnHeader sec1;
        private DevComponents.AdvTree.ColumnHeader sec2;
        private DevComponents.AdvTree.ColumnHeader sec3;
        private DevComponents.AdvTree.ColumnHeader sec4;
        private DevComponents.AdvTree.ColumnHeader sec5;
        private DevComponents.AdvTree.ColumnHeader sec6;
        private DevComponents.AdvTree.ColumnHeader sec7;
        private DevComponents.AdvTree.ColumnHeader sec8;
        private DevComponents.AdvTree.ColumnHeader sec9;
        private DevComponents.AdvTree.ColumnHeader sec10;
        private DevComponents.AdvTree.ColumnHeader sec11;
        private DevComponents.AdvTree.ColumnHeader sec12;
        private DevComponents.AdvTree.ColumnHeader sec13;
        private DevComponents.AdvTree.ColumnHeader sec14;
        private DevComponents.AdvTree.ColumnHeader sec15;
        private DevComponents.AdvTree.ColumnHeader sec16;
        private DevComponents.DotNetBar.Controls.TextBoxX txtx_debugPwdB;
        private DevComponents.DotNetBar.LabelX labelX13;
        /// <summary>
        /// Two radio buttons are declared here; they exclude each other only when they share the
        /// same parent container.
        /// </summary>
        private System.Windows.Forms.RadioButton rb_pwdb;
        private System.Windows.Forms.RadioButton rb_pwda;
        /// <summary>
        /// A plain WinForms ComboBox, unlike the DotNetBar ComboBoxEx fields elsewhere, so its API
        /// and styling differ from theirs.
        /// </summary>
        private System.Windows.Forms.ComboBox cbo_secIndex;
        private System.Windows.Forms.Label label18;
        private DevComponents.DotNetBar.Controls.TextBoxX txt_debugNewPwda;
        private DevComponents.DotNetBar.LabelX labelX14;
        private DevComponents.DotNetBar.LabelX labelX15;
        private DevComponents.DotNetBar.LabelX labelX16;
        private DevComponents.DotNetBar.ButtonX btnx_changepwdab;
        private DevComponents.DotNetBar.LabelX labelX17;
        private DevComponents.DotNetBar.ButtonX btnx_debugWrite;
        private DevComponents.DotNetBar.Controls.TextBoxX txt_debugNewPwdb;
        private DevComponents.DotNetBar.Controls.TextBoxX txtx_debugWtxt;
        private DevComponents.DotNetBar.LabelX labelX18;
        private DevComponents.DotNetBar.LabelX labelX19;
        private DevComponents.DotNetBar.Controls.TextBoxX txtx_blockNum;
        private DevComponents.DotNetBar.ButtonX btnSendOnce;
        private System.Windows.Forms.GroupBox groupBox2;
        /// <summary>
        /// Panels panel_NO1 to panel_NO4 each hold the same set of labels for name, number, status
        /// and value, plus a pic_sound picture box; the numeric suffix ties each label to its
        /// panel, so edits to one panel's fields should be mirrored in the other three.
        /// </summary>
        private System.Windows.Forms.Panel panel_NO2;
        private System.Windows.Forms.Label lb_gasname2;
        private System.Windows.Forms.Label lb_num2;
        private System.Windows.Forms.Label lb_gasStatus2;
        private System.Windows.Forms.Label lb_gasValue2;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Panel panel_NO1;
        private System.Windows.Forms.Label lb_gasname1;
        private System.Windows.Forms.Label lb_num1;
        private System.Windows.Forms.Label lb_gasStatus1;
        private System.Windows.Forms.Label lb_gasValue1;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Panel panel_NO3;
        private System.Windows.Forms.Label lb_gasname3;
        private System.Windows.Forms.Label lb_num3;
        private System.Windows.Forms.Label lb_gasStatus3;
        private System.Windows.Forms.Label lb_gasValue3;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.Label label39;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cbox_gasType;
        /// <summary>
        /// The menu item keeps its non-ASCII identifier; C# allows such names, and any code that
        /// refers to it must use the same characters.
        /// </summary>
        private System.Windows.Forms.ToolStripMenuItem 打印PToolStripMenuItem;
        private System.Windows.Forms.PictureBox pic_sound1;
        private System.Windows.Forms.PictureBox pic_sound3;
        private System.Windows.Forms.PictureBox pic_sound2;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cbox_devList;
        /// <summary>
        /// SerialPort raises DataReceived on a secondary thread, so code that writes received data
        /// into controls such as txtRecv must marshal back to the UI thread with Invoke or
        /// BeginInvoke.
        /// </summary>
        private System.IO.Ports.SerialPort serialPort1;
        private System.Windows.Forms.TextBox txtRecv;
        private System.Windows.Forms.Timer timer2;
        /// <summary>
        /// Only three of these value boxes exist, numbered 1 to 3, while four gas panels are
        /// declared.
        /// </summary>
        private System.Windows.Forms.TextBox txt_dev1_val;
        private System.Windows.Forms.TextBox txt_dev3_val;
        private System.Windows.Forms.TextBox txt_dev2_val;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label lb_comStatus;
        private System.Windows.Forms.Panel panel2;
        private DevComponents.DotNetBar.Controls.CheckBoxX chk_audioAlarm;
        private DevComponents.DotNetBar.Controls.CheckBoxX chk_autosave;
        private DevComponents.DotNetBar.Controls.CheckBoxX chkx_sendAfterClear;
        /// <summary>
        /// A DotNetBar check box; like the other CheckBoxX fields it is a DotNetBar control, not
        /// System.Windows.Forms.CheckBox, so its API differs from the plain check boxes declared
        /// earlier.
        /// </summary>
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxHEX;
        private DevComponents.DotNetBar.ButtonX btnx_clearRecver;
        private DevComponents.DotNetBar.ButtonX btn_openCOM;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cbo_tzw;
        private System.Windows.Forms.Label label7;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cbo_sjw;
        private System.Windows.Forms.Label label6;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cbo_jyw;
        private System.Windows.Forms.Label label5;
        /// <summary>
        /// The ComboItem fields that follow are the entries of this DotNetBar combo box, held as
        /// fields so code can refer to a specific entry.
        /// </summary>
        private DevComponents.DotNetBar.Controls.ComboBoxEx cbo_btl;
        private DevComponents.Editors.ComboItem btl_4800;
        private DevComponents.Editors.ComboItem btl_9600;
        private DevComponents.Editors.ComboItem btl_115200;
        private System.Windows.Forms.Label label4;
        /// <summary>
        /// A DotNetBar combo box of the same ComboBoxEx type as those above.
        /// </summary>
        private DevComponents.DotNetBar.Controls.ComboBoxEx cbo_com;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.TextBox textBox1;
        private System.Windows.Forms.Panel panel_NO4;
        private System.Windows.Forms.PictureBox pic_sound4;
        private System.Windows.Forms.Label lb_gasname4;
        private System.Windows.Forms.Label lb_num4;
        private System.Windows.Forms.Label lb_gasStatus4;
        private System.Windows.Forms.Label lb_gasValue4;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.Label label48;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cbox_cmd;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cbox_gasUnit;
        private DevComponents.DotNetBar.Controls.TextBoxX txtTime;
        private DevComponents.DotNetBar.Controls.CheckBoxX chkBoxSendOntime;
        private System.Windows.Forms.Label label14;
        /// <summary>
        /// Four timers numbered to match panel_NO1 to panel_NO4; each runs independently of the
        /// others.
        /// </summary>
        private System.Windows.Forms.Timer timer_panel1;
        private System.Windows.Forms.Timer timer_panel2;
        private System.Windows.Forms.Timer timer_panel3;
        private System.Windows.Forms.Timer timer_panel4;
        private System.Windows.Forms.GroupBox groupBox3;
        private DevComponents.DotNetBar.ButtonX btnx_Creatcmd;
        /// <summary>
        /// Four numbered address boxes, kept apart from the single host address box declared after
        /// them.
        /// </summary>
        private DevComponents.DotNetBar.Controls.TextBoxX txt_tcqAddr1;
        private DevComponents.DotNetBar.Controls.TextBoxX txt_tcqAddr4;
        private DevComponents.DotNetBar.Controls.TextBoxX txt_tcqAddr3;
        private DevComponents.DotNetBar.Controls.TextBoxX txt_tcqAddr2;
        private System.Windows.Forms.Label label2;
        private DevComponents.DotNetBar.Controls.TextBoxX txt_hostAddr;
        private System.Windows.Forms.Label label16;
        private DevComponents.DotNetBar.ButtonX btn_findDev;
        private DevComponents.DotNetBar.Controls.CheckBoxX chk_revShowTime;
        /// <summary>
        /// Another status strip label, alongside tslb_time and toolsbar_devino.
        /// </summary>
        private System.Windows.Forms.ToolStripStatusLabel tip_host;
    }
}
