namespace CShapeSerialPort
{
    partial class Form1
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.btnx_check = new DevComponents.DotNetBar.ButtonX();
            this.btnx_addTo = new DevComponents.DotNetBar.ButtonX();
            this.txt_noNum = new System.Windows.Forms.TextBox();
            this.txt_no = new System.Windows.Forms.TextBox();
            this.txt_downloadNum = new System.Windows.Forms.TextBox();
            this.txt_findbh = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.btnx_changepwdab = new DevComponents.DotNetBar.ButtonX();
            this.txt_debugNewPwda = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtx_debugPwdB = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtx_debugPwdA = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txt_debugNewPwdb = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtx_debugWtxt = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtx_blockNum = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtTime = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtSend = new System.Windows.Forms.TextBox();
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.tslb_time = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolTip = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolsbar_devino = new System.Windows.Forms.ToolStripStatusLabel();
            this.tip_host = new System.Windows.Forms.ToolStripStatusLabel();
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.mnu_file = new System.Windows.Forms.ToolStripMenuItem();
            this.打印PToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.mnu_file_video = new System.Windows.Forms.ToolStripMenuItem();
            this.mnu_file_exit = new System.Windows.Forms.ToolStripMenuItem();
            this.mnu_tool = new System.Windows.Forms.ToolStripMenuItem();
            this.mnu_tool_calc = new System.Windows.Forms.ToolStripMenuItem();
            this.mnu_tool_notepad = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripSeparator();
            this.mnu_tool_control = new System.Windows.Forms.ToolStripMenuItem();
            this.mnu_help = new System.Windows.Forms.ToolStripMenuItem();
            this.mnu_help_about = new System.Windows.Forms.ToolStripMenuItem();
            this.frm1_body_panel = new System.Windows.Forms.Panel();
            this.superTabControl1 = new DevComponents.DotNetBar.SuperTabControl();
            this.superTabControlPanel1 = new DevComponents.DotNetBar.SuperTabControlPanel();
            this.cbox_cmd = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.label14 = new System.Windows.Forms.Label();
            this.chkBoxSendOntime = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.txtRecv = new System.Windows.Forms.TextBox();
            this.cbox_gasType = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.panel_NO4 = new System.Windows.Forms.Panel();
            this.pic_sound4 = new System.Windows.Forms.PictureBox();
            this.lb_gasname4 = new System.Windows.Forms.Label();
            this.lb_num4 = new System.Windows.Forms.Label();
            this.lb_gasStatus4 = new System.Windows.Forms.Label();
            this.lb_gasValue4 = new System.Windows.Forms.Label();
            this.label46 = new System.Windows.Forms.Label();
            this.label48 = new System.Windows.Forms.Label();
            this.txt_dev3_val = new System.Windows.Forms.TextBox();
            this.txt_dev2_val = new System.Windows.Forms.TextBox();
            this.txt_dev1_val = new System.Windows.Forms.TextBox();
            this.panel_NO3 = new System.Windows.Forms.Panel();
            this.pic_sound3 = new System.Windows.Forms.PictureBox();
            this.lb_gasname3 = new System.Windows.Forms.Label();
            this.lb_num3 = new System.Windows.Forms.Label();
            this.lb_gasStatus3 = new System.Windows.Forms.Label();
            this.lb_gasValue3 = new System.Windows.Forms.Label();
            this.label37 = new System.Windows.Forms.Label();
            this.label39 = new System.Windows.Forms.Label();
            this.panel_NO2 = new System.Windows.Forms.Panel();
            this.pic_sound2 = new System.Windows.Forms.PictureBox();
            this.lb_gasname2 = new System.Windows.Forms.Label();
            this.lb_num2 = new System.Windows.Forms.Label();
            this.lb_gasStatus2 = new System.Windows.Forms.Label();
            this.lb_gasValue2 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.panel_NO1 = new System.Windows.Forms.Panel();
            this.pic_sound1 = new System.Windows.Forms.PictureBox();
            this.lb_gasname1 = new System.Windows.Forms.Label();
            this.lb_num1 = new System.Windows.Forms.Label();
            this.lb_gasStatus1 = new System.Windows.Forms.Label();
            this.lb_gasValue1 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.lb_djs = new System.Windows.Forms.Label();
            this.panel_videobar = new System.Windows.Forms.Panel();
            this.btn_vstopRec = new DevComponents.DotNetBar.ButtonX();
            this.btn_vRec = new DevComponents.DotNetBar.ButtonX();
            this.btn_vOpen = new DevComponents.DotNetBar.ButtonX();
            this.btn_vSnap = new DevComponents.DotNetBar.ButtonX();
            this.btn_vclose = new DevComponents.DotNetBar.ButtonX();
            this.btnSendOnce = new DevComponents.DotNetBar.ButtonX();
            this.txt_writeRate = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.lb_NFClog = new System.Windows.Forms.ListBox();
            this.chk_autoUpload = new System.Windows.Forms.CheckBox();
            this.chk_autoWrite = new System.Windows.Forms.CheckBox();
            this.chk_autoRemove = new System.Windows.Forms.CheckBox();
            this.btnx_upsvr = new DevComponents.DotNetBar.ButtonX();
            this.chk_autosel = new System.Windows.Forms.CheckBox();
            this.btnx_get = new DevComponents.DotNetBar.ButtonX();
            this.picbox_video = new System.Windows.Forms.PictureBox();
            this.label11 = new System.Windows.Forms.Label();
            this.cbox_devList = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.cbox_gasUnit = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.superTabItem1 = new DevComponents.DotNetBar.SuperTabItem();
            this.superTabControlPanel3 = new DevComponents.DotNetBar.SuperTabControlPanel();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.btn_findDev = new DevComponents.DotNetBar.ButtonX();
            this.label16 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.txt_hostAddr = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txt_tcqAddr4 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txt_tcqAddr3 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txt_tcqAddr2 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txt_tcqAddr1 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.btnx_Creatcmd = new DevComponents.DotNetBar.ButtonX();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.lb_comStatus = new System.Windows.Forms.Label();
            this.panel2 = new System.Windows.Forms.Panel();
            this.chk_revShowTime = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.chk_audioAlarm = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.chk_autosave = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.chkx_sendAfterClear = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.checkBoxHEX = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.btnx_clearRecver = new DevComponents.DotNetBar.ButtonX();
            this.btn_openCOM = new DevComponents.DotNetBar.ButtonX();
            this.cbo_tzw = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.label7 = new System.Windows.Forms.Label();
            this.cbo_sjw = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.label6 = new System.Windows.Forms.Label();
            this.cbo_jyw = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.label5 = new System.Windows.Forms.Label();
            this.cbo_btl = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.btl_4800 = new DevComponents.Editors.ComboItem();
            this.btl_9600 = new DevComponents.Editors.ComboItem();
            this.btl_115200 = new DevComponents.Editors.ComboItem();
            this.label4 = new System.Windows.Forms.Label();
            this.cbo_com = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.label3 = new System.Windows.Forms.Label();
            this.superTabItem3 = new DevComponents.DotNetBar.SuperTabItem();
            this.superTabControlPanel4 = new DevComponents.DotNetBar.SuperTabControlPanel();
            this.lv_prodList = new DevComponents.DotNetBar.Controls.ListViewEx();
            this.columnHeader1 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader2 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader3 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader4 = new System.Windows.Forms.ColumnHeader();
            this.panel1 = new System.Windows.Forms.Panel();
            this.label15 = new System.Windows.Forms.Label();
            this.btn_find = new DevComponents.DotNetBar.ButtonX();
            this.dateTimePicker2 = new System.Windows.Forms.DateTimePicker();
            this.dateTimePicker1 = new System.Windows.Forms.DateTimePicker();
            this.label13 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.superTabItem4_today = new DevComponents.DotNetBar.SuperTabItem();
            this.superTabControlPanel2 = new DevComponents.DotNetBar.SuperTabControlPanel();
            this.chk_removeRepart = new System.Windows.Forms.CheckBox();
            this.label10 = new System.Windows.Forms.Label();
            this.lb_lboxTip = new System.Windows.Forms.Label();
            this.btnx_removeall = new DevComponents.DotNetBar.ButtonX();
            this.btnx_remove = new DevComponents.DotNetBar.ButtonX();
            this.rtb_memo = new System.Windows.Forms.RichTextBox();
            this.labelX3 = new DevComponents.DotNetBar.LabelX();
            this.btnx_sync = new DevComponents.DotNetBar.ButtonX();
            this.lbox_no = new System.Windows.Forms.ListBox();
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            this.btnx_rnd = new DevComponents.DotNetBar.ButtonX();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.superTabItem2 = new DevComponents.DotNetBar.SuperTabItem();
            this.superTabControlPanel5 = new DevComponents.DotNetBar.SuperTabControlPanel();
            this.labelX19 = new DevComponents.DotNetBar.LabelX();
            this.labelX18 = new DevComponents.DotNetBar.LabelX();
            this.labelX17 = new DevComponents.DotNetBar.LabelX();
            this.btnx_debugWrite = new DevComponents.DotNetBar.ButtonX();
            this.labelX16 = new DevComponents.DotNetBar.LabelX();
            this.labelX15 = new DevComponents.DotNetBar.LabelX();
            this.labelX14 = new DevComponents.DotNetBar.LabelX();
            this.label18 = new System.Windows.Forms.Label();
            this.cbo_secIndex = new System.Windows.Forms.ComboBox();
            this.rb_pwdb = new System.Windows.Forms.RadioButton();
            this.rb_pwda = new System.Windows.Forms.RadioButton();
            this.labelX13 = new DevComponents.DotNetBar.LabelX();
            this.labelX12 = new DevComponents.DotNetBar.LabelX();
            this.labelX10 = new DevComponents.DotNetBar.LabelX();
            this.txtx_debugRtxt = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX9 = new DevComponents.DotNetBar.LabelX();
            this.btnx_debugRead = new DevComponents.DotNetBar.ButtonX();
            this.superTabItem4 = new DevComponents.DotNetBar.SuperTabItem();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.timer2_writeRate = new System.Windows.Forms.Timer(this.components);
            this.timer2_showhide = new System.Windows.Forms.Timer(this.components);
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.sec1 = new DevComponents.AdvTree.ColumnHeader();
            this.sec2 = new DevComponents.AdvTree.ColumnHeader();
            this.sec3 = new DevComponents.AdvTree.ColumnHeader();
            this.sec4 = new DevComponents.AdvTree.ColumnHeader();
            this.sec5 = new DevComponents.AdvTree.ColumnHeader();
            this.sec6 = new DevComponents.AdvTree.ColumnHeader();
            this.sec7 = new DevComponents.AdvTree.ColumnHeader();
            this.sec8 = new DevComponents.AdvTree.ColumnHeader();
            this.sec9 = new DevComponents.AdvTree.ColumnHeader();
            this.sec10 = new DevComponents.AdvTree.ColumnHeader();
            this.sec11 = new DevComponents.AdvTree.ColumnHeader();
            this.sec12 = new DevComponents.AdvTree.ColumnHeader();
            this.sec13 = new DevComponents.AdvTree.ColumnHeader();
            this.sec14 = new DevComponents.AdvTree.ColumnHeader();
            this.sec15 = new DevComponents.AdvTree.ColumnHeader();
            this.sec16 = new DevComponents.AdvTree.ColumnHeader();
            this.serialPort1 = new System.IO.Ports.SerialPort(this.components);
            this.timer2 = new System.Windows.Forms.Timer(this.components);
            this.timer_panel1 = new System.Windows.Forms.Timer(this.components);
            this.timer_panel2 = new System.Windows.Forms.Timer(this.components);
            this.timer_panel3 = new System.Windows.Forms.Timer(this.components);
            this.timer_panel4 = new System.Windows.Forms.Timer(this.components);
            this.statusStrip1.SuspendLayout();
            this.menuStrip1.SuspendLayout();
            this.frm1_body_panel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.superTabControl1)).BeginInit();
            this.superTabControl1.SuspendLayout();
            this.superTabControlPanel1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.panel_NO4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pic_sound4)).BeginInit();
            this.panel_NO3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pic_sound3)).BeginInit();
            this.panel_NO2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pic_sound2)).BeginInit();
            this.panel_NO1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pic_sound1)).BeginInit();
            this.panel_videobar.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picbox_video)).BeginInit();
            this.superTabControlPanel3.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.superTabControlPanel4.SuspendLayout();
            this.panel1.SuspendLayout();
            this.superTabControlPanel2.SuspendLayout();
            this.superTabControlPanel5.SuspendLayout();
            this.SuspendLayout();
            // btnx_check
            this.btnx_check.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnx_check.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnx_check.Location = new System.Drawing.Point(292, 285);
            this.btnx_check.Name = "btnx_check";
            this.btnx_check.Size = new System.Drawing.Size(75, 34);
            this.btnx_check.Style = DevComponents.DotNetBar.eDotNetBarStyle.VS2005;
            this.btnx_check.TabIndex = 11;
            this.btnx_check.Text = "校验";
            this.toolTip1.SetToolTip(this.btnx_check, "检查编码列表中是否与服务器编码有重复问题");
            this.btnx_check.Click += new System.EventHandler(this.btnx_check_Click);
            // btnx_addTo
            this.btnx_addTo.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnx_addTo.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnx_addTo.Location = new System.Drawing.Point(292, 96);
            this.btnx_addTo.Name = "btnx_addTo";
            this.btnx_addTo.Size = new System.Drawing.Size(75, 23);
            this.btnx_addTo.Style = DevComponents.DotNetBar.eDotNetBarStyle.VS2005;
            this.btnx_addTo.TabIndex = 10;
            this.btnx_addTo.Text = "增加";
            this.toolTip1.SetToolTip(this.btnx_addTo, "添加单个编码到列表中");
            this.btnx_addTo.Click += new System.EventHandler(this.btnx_addTo_Click);
            // txt_noNum
            this.txt_noNum.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txt_noNum.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_noNum.Location = new System.Drawing.Point(116, 143);
            this.txt_noNum.MaxLength = 3;
            this.txt_noNum.Name = "txt_noNum";
            this.txt_noNum.Size = new System.Drawing.Size(155, 19);
            this.txt_noNum.TabIndex = 4;
            this.txt_noNum.Text = "50";
            this.toolTip1.SetToolTip(this.txt_noNum, "最大单批授权数量999");
            this.txt_noNum.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txt_noNum_KeyPress);
            // txt_no
            this.txt_no.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txt_no.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_no.Location = new System.Drawing.Point(116, 100);
            this.txt_no.MaxLength = 18;
            this.txt_no.Name = "txt_no";
            this.txt_no.Size = new System.Drawing.Size(155, 19);
            this.txt_no.TabIndex = 1;
            this.toolTip1.SetToolTip(this.txt_no, "请输入编码，注意规则");
            // txt_downloadNum
            this.txt_downloadNum.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txt_downloadNum.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_downloadNum.ForeColor = System.Drawing.Color.Blue;
            this.txt_downloadNum.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txt_downloadNum.Location = new System.Drawing.Point(973, 60);
            this.txt_downloadNum.MaxLength = 3;
            this.txt_downloadNum.Name = "txt_downloadNum";
            this.txt_downloadNum.Size = new System.Drawing.Size(45, 19);
            this.txt_downloadNum.TabIndex = 35;
            this.txt_downloadNum.Text = "10";
            this.txt_downloadNum.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.txt_downloadNum, "根据需要获取授权数，不够请在授权里提交.");
            this.txt_downloadNum.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txt_downloadNum_KeyPress);
            // txt_findbh
            this.txt_findbh.BackColor = System.Drawing.Color.White;
            this.txt_findbh.Border.Class = "TextBoxBorder";
            this.txt_findbh.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txt_findbh.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_findbh.ForeColor = System.Drawing.Color.Blue;
            this.txt_findbh.Location = new System.Drawing.Point(75, 16);
            this.txt_findbh.MaxLength = 10;
            this.txt_findbh.Name = "txt_findbh";
            this.txt_findbh.PreventEnterBeep = true;
            this.txt_findbh.Size = new System.Drawing.Size(114, 21);
            this.txt_findbh.TabIndex = 6;
            this.toolTip1.SetToolTip(this.txt_findbh, "编码（支持模糊查询）");
            // btnx_changepwdab
            this.btnx_changepwdab.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnx_changepwdab.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnx_changepwdab.Location = new System.Drawing.Point(525, 151);
            this.btnx_changepwdab.Name = "btnx_changepwdab";
            this.btnx_changepwdab.Size = new System.Drawing.Size(75, 65);
            this.btnx_changepwdab.Style = DevComponents.DotNetBar.eDotNetBarStyle.VS2005;
            this.btnx_changepwdab.TabIndex = 29;
            this.btnx_changepwdab.Text = "修改AB密码";
            this.toolTip1.SetToolTip(this.btnx_changepwdab, "修改新密码AB的原密码都必须正确.");
            // txt_debugNewPwda
            this.txt_debugNewPwda.Border.Class = "TextBoxBorder";
            this.txt_debugNewPwda.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txt_debugNewPwda.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_debugNewPwda.ForeColor = System.Drawing.Color.Green;
            this.txt_debugNewPwda.ImeMode = System.Windows.Forms.ImeMode.Close;
            this.txt_debugNewPwda.Location = new System.Drawing.Point(384, 152);
            this.txt_debugNewPwda.MaxLength = 12;
            this.txt_debugNewPwda.Name = "txt_debugNewPwda";
            this.txt_debugNewPwda.PreventEnterBeep = true;
            this.txt_debugNewPwda.Size = new System.Drawing.Size(114, 23);
            this.txt_debugNewPwda.TabIndex = 24;
            this.txt_debugNewPwda.Text = "FFFFFFFFFFFF";
            this.toolTip1.SetToolTip(this.txt_debugNewPwda, "必须长度12位,修改后要牢记");
            // txtx_debugPwdB
            this.txtx_debugPwdB.Border.Class = "TextBoxBorder";
            this.txtx_debugPwdB.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtx_debugPwdB.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtx_debugPwdB.ForeColor = System.Drawing.Color.Green;
            this.txtx_debugPwdB.ImeMode = System.Windows.Forms.ImeMode.Close;
            this.txtx_debugPwdB.Location = new System.Drawing.Point(186, 198);
            this.txtx_debugPwdB.MaxLength = 12;
            this.txtx_debugPwdB.Name = "txtx_debugPwdB";
            this.txtx_debugPwdB.PreventEnterBeep = true;
            this.txtx_debugPwdB.Size = new System.Drawing.Size(114, 23);
            this.txtx_debugPwdB.TabIndex = 7;
            this.txtx_debugPwdB.Text = "FFFFFFFFFFFF";
            this.toolTip1.SetToolTip(this.txtx_debugPwdB, "必须长度12位,修改后要牢记");
            // txtx_debugPwdA
            this.txtx_debugPwdA.Border.Class = "TextBoxBorder";
            this.txtx_debugPwdA.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtx_debugPwdA.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtx_debugPwdA.ForeColor = System.Drawing.Color.Green;
            this.txtx_debugPwdA.ImeMode = System.Windows.Forms.ImeMode.Close;
            this.txtx_debugPwdA.Location = new System.Drawing.Point(186, 152);
            this.txtx_debugPwdA.MaxLength = 12;
            this.txtx_debugPwdA.Name = "txtx_debugPwdA";
            this.txtx_debugPwdA.PreventEnterBeep = true;
            this.txtx_debugPwdA.Size = new System.Drawing.Size(114, 23);
            this.txtx_debugPwdA.TabIndex = 5;
            this.txtx_debugPwdA.Text = "FFFFFFFFFFFF";
            this.toolTip1.SetToolTip(this.txtx_debugPwdA, "必须长度12位的16进制,修改后要牢记");
            // txt_debugNewPwdb
            this.txt_debugNewPwdb.Border.Class = "TextBoxBorder";
            this.txt_debugNewPwdb.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txt_debugNewPwdb.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_debugNewPwdb.ForeColor = System.Drawing.Color.Green;
            this.txt_debugNewPwdb.ImeMode = System.Windows.Forms.ImeMode.Close;
            this.txt_debugNewPwdb.Location = new System.Drawing.Point(384, 196);
            this.txt_debugNewPwdb.MaxLength = 12;
            this.txt_debugNewPwdb.Name = "txt_debugNewPwdb";
            this.txt_debugNewPwdb.PreventEnterBeep = true;
            this.txt_debugNewPwdb.Size = new System.Drawing.Size(114, 23);
            this.txt_debugNewPwdb.TabIndex = 34;
            this.txt_debugNewPwdb.Text = "FFFFFFFFFFFF";
            this.toolTip1.SetToolTip(this.txt_debugNewPwdb, "必须长度12位,修改后要牢记");
            // txtx_debugWtxt
            this.txtx_debugWtxt.Border.Class = "TextBoxBorder";
            this.txtx_debugWtxt.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtx_debugWtxt.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtx_debugWtxt.ImeMode = System.Windows.Forms.ImeMode.Close;
            this.txtx_debugWtxt.Location = new System.Drawing.Point(182, 326);
            this.txtx_debugWtxt.MaxLength = 48;
            this.txtx_debugWtxt.Name = "txtx_debugWtxt";
            this.txtx_debugWtxt.PreventEnterBeep = true;
            this.txtx_debugWtxt.Size = new System.Drawing.Size(316, 23);
            this.txtx_debugWtxt.TabIndex = 35;
            this.txtx_debugWtxt.Text = "www.vendor-site.example";
            this.toolTip1.SetToolTip(this.txtx_debugWtxt, "最大输入48个字符");
            // txtx_blockNum
            this.txtx_blockNum.Border.Class = "TextBoxBorder";
            this.txtx_blockNum.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtx_blockNum.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtx_blockNum.ForeColor = System.Drawing.Color.Green;
            this.txtx_blockNum.ImeMode = System.Windows.Forms.ImeMode.Close;
            this.txtx_blockNum.Location = new System.Drawing.Point(384, 104);
            this.txtx_blockNum.MaxLength = 3;
            this.txtx_blockNum.Name = "txtx_blockNum";
            this.txtx_blockNum.PreventEnterBeep = true;
            this.txtx_blockNum.Size = new System.Drawing.Size(114, 23);
            this.txtx_blockNum.TabIndex = 38;
            this.txtx_blockNum.Text = "012";
            this.toolTip1.SetToolTip(this.txtx_blockNum, "块地址0-2");
            // txtTime
            this.txtTime.BackColor = System.Drawing.Color.Snow;
            this.txtTime.Border.Class = "TextBoxBorder";
            this.txtTime.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTime.ImeMode = System.Windows.Forms.ImeMode.Close;
            this.txtTime.Location = new System.Drawing.Point(454, 295);
            this.txtTime.MaxLength = 4;
            this.txtTime.Name = "txtTime";
            this.txtTime.PreventEnterBeep = true;
            this.txtTime.Size = new System.Drawing.Size(58, 21);
            this.txtTime.TabIndex = 53;
            this.txtTime.Text = "2000";
            this.txtTime.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.txtTime, "单位毫秒(1000毫秒为1秒)");
            this.txtTime.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtTime_KeyPress);
            // txtSend
            this.txtSend.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtSend.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtSend.ForeColor = System.Drawing.Color.Red;
            this.txtSend.ImeMode = System.Windows.Forms.ImeMode.Close;
            this.txtSend.Location = new System.Drawing.Point(19, 297);
            this.txtSend.Multiline = true;
            this.txtSend.Name = "txtSend";
            this.txtSend.Size = new System.Drawing.Size(230, 50);
            this.txtSend.TabIndex = 3;
            this.txtSend.Text = "FF 01 01 00 00 00 00 00 FE";
            this.txtSend.TextChanged += new System.EventHandler(this.txtSend_TextChanged);
            // statusStrip1
            this.statusStrip1.BackColor = System.Drawing.Color.AliceBlue;
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tslb_time,
            this.toolTip,
            this.toolsbar_devino,
            this.tip_host});
            this.statusStrip1.Location = new System.Drawing.Point(0, 499);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(796, 22);
            this.statusStrip1.TabIndex = 1;
            this.statusStrip1.Text = "statusStrip1";
            // tslb_time
            this.tslb_time.ActiveLinkColor = System.Drawing.Color.Black;
            this.tslb_time.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(0)))));
            this.tslb_time.Name = "tslb_time";
            this.tslb_time.Size = new System.Drawing.Size(119, 17);
            this.tslb_time.Text = "2017-07-27 00:00:00";
            this.tslb_time.MouseDown += new System.Windows.Forms.MouseEventHandler(this.tslb_time_MouseDown);
            // toolTip
            this.toolTip.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.toolTip.Name = "toolTip";
            this.toolTip.Size = new System.Drawing.Size(627, 17);
            this.toolTip.Spring = true;
            this.toolTip.Text = "欢迎您使用本系统";
            this.toolTip.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.toolTip.MouseHover += new System.EventHandler(this.toolTip_MouseHover);
            // toolsbar_devino
            this.toolsbar_devino.ForeColor = System.Drawing.Color.DarkGray;
            this.toolsbar_devino.Name = "toolsbar_devino";
            this.toolsbar_devino.Size = new System.Drawing.Size(0, 17);
            this.toolsbar_devino.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // tip_host
            this.tip_host.ForeColor = System.Drawing.Color.Green;
            this.tip_host.Name = "tip_host";
            this.tip_host.Size = new System.Drawing.Size(35, 17);
            this.tip_host.Text = "串口:";
            // menuStrip1
            this.menuStrip1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnu_file,
            this.mnu_tool,
            this.mnu_help});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(796, 24);
            this.menuStrip1.TabIndex = 2;
            this.menuStrip1.Text = "menuStrip1";
            // mnu_file
            this.mnu_file.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.打印PToolStripMenuItem,
            this.mnu_file_video,
            this.mnu_file_exit});
            this.mnu_file.ForeColor = System.Drawing.Color.Black;
            this.mnu_file.Name = "mnu_file";
            this.mnu_file.Size = new System.Drawing.Size(59, 20);
            this.mnu_file.Text = "文件(&F)";
            // 打印PToolStripMenuItem
            this.打印PToolStripMenuItem.Name = "打印PToolStripMenuItem";
            this.打印PToolStripMenuItem.Size = new System.Drawing.Size(112, 22);
            this.打印PToolStripMenuItem.Text = "打印(&P)";
            // mnu_file_video
            this.mnu_file_video.Name = "mnu_file_video";
            this.mnu_file_video.Size = new System.Drawing.Size(112, 22);
            this.mnu_file_video.Text = "拍照(&S)";
            this.mnu_file_video.Click += new System.EventHandler(this.mnu_file_video_Click);
            // mnu_file_exit
            this.mnu_file_exit.Name = "mnu_file_exit";
            this.mnu_file_exit.Size = new System.Drawing.Size(112, 22);
            this.mnu_file_exit.Text = "退出(&X)";
            this.mnu_file_exit.Click += new System.EventHandler(this.mnu_file_exit_Click);
            // mnu_tool
            this.mnu_tool.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnu_tool_calc,
            this.mnu_tool_notepad,
            this.toolStripMenuItem1,
            this.mnu_tool_control});
            this.mnu_tool.ForeColor = System.Drawing.Color.Black;
            this.mnu_tool.Name = "mnu_tool";
            this.mnu_tool.Size = new System.Drawing.Size(59, 20);
            this.mnu_tool.Text = "工具(&T)";
            // mnu_tool_calc
            this.mnu_tool_calc.Name = "mnu_tool_calc";
            this.mnu_tool_calc.Size = new System.Drawing.Size(124, 22);
            this.mnu_tool_calc.Text = "计算器(&C)";
            this.mnu_tool_calc.Click += new System.EventHandler(this.mnu_tool_calc_Click);
            // mnu_tool_notepad
            this.mnu_tool_notepad.Name = "mnu_tool_notepad";
            this.mnu_tool_notepad.Size = new System.Drawing.Size(124, 22);
            this.mnu_tool_notepad.Text = "记事本(&N)";
            this.mnu_tool_notepad.Click += new System.EventHandler(this.mnu_tool_notepad_Click);
            // toolStripMenuItem1
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.Size = new System.Drawing.Size(121, 6);
            // mnu_tool_control
            this.mnu_tool_control.Name = "mnu_tool_control";
            this.mnu_tool_control.Size = new System.Drawing.Size(124, 22);
            this.mnu_tool_control.Text = "控制面板";
            this.mnu_tool_control.Click += new System.EventHandler(this.控制ToolStripMenuItem_Click);
            // mnu_help
            this.mnu_help.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnu_help_about});
            this.mnu_help.ForeColor = System.Drawing.Color.Black;
            this.mnu_help.Name = "mnu_help";
            this.mnu_help.Size = new System.Drawing.Size(59, 20);
            this.mnu_help.Text = "帮助(&H)";
            // mnu_help_about
            this.mnu_help_about.Name = "mnu_help_about";
            this.mnu_help_about.Size = new System.Drawing.Size(112, 22);
            this.mnu_help_about.Text = "关于(&A)";
            this.mnu_help_about.Click += new System.EventHandler(this.mnu_help_about_Click);
            // frm1_body_panel
            this.frm1_body_panel.Controls.Add(this.superTabControl1);
            this.frm1_body_panel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.frm1_body_panel.Location = new System.Drawing.Point(0, 24);
            this.frm1_body_panel.Name = "frm1_body_panel";
            this.frm1_body_panel.Size = new System.Drawing.Size(796, 475);
            this.frm1_body_panel.TabIndex = 3;
            // superTabControl1
            this.superTabControl1.ControlBox.CloseBox.Name = "";
            this.superTabControl1.ControlBox.MenuBox.Name = "";
            this.superTabControl1.ControlBox.Name = "";
            this.superTabControl1.ControlBox.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.superTabControl1.ControlBox.MenuBox,
            this.superTabControl1.ControlBox.CloseBox});
            this.superTabControl1.Controls.Add(this.superTabControlPanel1);
            this.superTabControl1.Controls.Add(this.superTabControlPanel3);
            this.superTabControl1.Controls.Add(this.superTabControlPanel4);
            this.superTabControl1.Controls.Add(this.superTabControlPanel2);
            this.superTabControl1.Controls.Add(this.superTabControlPanel5);
            this.superTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.superTabControl1.Location = new System.Drawing.Point(0, 0);
            this.superTabControl1.Name = "superTabControl1";
            this.superTabControl1.ReorderTabsEnabled = true;
            this.superTabControl1.SelectedTabFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold);
            this.superTabControl1.SelectedTabIndex = 0;
            this.superTabControl1.Size = new System.Drawing.Size(796, 475);
            this.superTabControl1.TabFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.superTabControl1.TabIndex = 0;
            this.superTabControl1.Tabs.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.superTabItem1,
            this.superTabItem3,
            this.superTabItem4_today,
            this.superTabItem2,
            this.superTabItem4});
            this.superTabControl1.TabStyle = DevComponents.DotNetBar.eSuperTabStyle.Flat;
            // superTabControlPanel1
            this.superTabControlPanel1.Controls.Add(this.cbox_cmd);
            this.superTabControlPanel1.Controls.Add(this.label14);
            this.superTabControlPanel1.Controls.Add(this.txtTime);
            this.superTabControlPanel1.Controls.Add(this.chkBoxSendOntime);
            this.superTabControlPanel1.Controls.Add(this.txtRecv);
            this.superTabControlPanel1.Controls.Add(this.cbox_gasType);
            this.superTabControlPanel1.Controls.Add(this.groupBox2);
            this.superTabControlPanel1.Controls.Add(this.lb_djs);
            this.superTabControlPanel1.Controls.Add(this.txt_downloadNum);
            this.superTabControlPanel1.Controls.Add(this.panel_videobar);
            this.superTabControlPanel1.Controls.Add(this.btnSendOnce);
            this.superTabControlPanel1.Controls.Add(this.txt_writeRate);
            this.superTabControlPanel1.Controls.Add(this.label8);
            this.superTabControlPanel1.Controls.Add(this.lb_NFClog);
            this.superTabControlPanel1.Controls.Add(this.chk_autoUpload);
            this.superTabControlPanel1.Controls.Add(this.chk_autoWrite);
            this.superTabControlPanel1.Controls.Add(this.chk_autoRemove);
            this.superTabControlPanel1.Controls.Add(this.btnx_upsvr);
            this.superTabControlPanel1.Controls.Add(this.chk_autosel);
            this.superTabControlPanel1.Controls.Add(this.btnx_get);
            this.superTabControlPanel1.Controls.Add(this.txtSend);
            this.superTabControlPanel1.Controls.Add(this.picbox_video);
            this.superTabControlPanel1.Controls.Add(this.label11);
            this.superTabControlPanel1.Controls.Add(this.cbox_devList);
            this.superTabControlPanel1.Controls.Add(this.cbox_gasUnit);
            this.superTabControlPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.superTabControlPanel1.Location = new System.Drawing.Point(0, 26);
            this.superTabControlPanel1.Name = "superTabControlPanel1";
            this.superTabControlPanel1.Size = new System.Drawing.Size(796, 449);
            this.superTabControlPanel1.TabIndex = 1;
            this.superTabControlPanel1.TabItem = this.superTabItem1;
            // cbox_cmd
            this.cbox_cmd.DisplayMember = "Text";
            this.cbox_cmd.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cbox_cmd.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbox_cmd.FormattingEnabled = true;
            this.cbox_cmd.ItemHeight = 16;
            this.cbox_cmd.Location = new System.Drawing.Point(381, 324);
            this.cbox_cmd.Name = "cbox_cmd";
            this.cbox_cmd.Size = new System.Drawing.Size(187, 22);
            this.cbox_cmd.Style = DevComponents.DotNetBar.eDotNetBarStyle.VS2005;
            this.cbox_cmd.TabIndex = 49;
            this.cbox_cmd.SelectedIndexChanged += new System.EventHandler(this.cbox_cmd_SelectedIndexChanged);
            // label14
            this.label14.AutoSize = true;
            this.label14.BackColor = System.Drawing.Color.Transparent;
            this.label14.Font = new System.Drawing.Font("宋体", 9F);
            this.label14.ForeColor = System.Drawing.Color.Blue;
            this.label14.Location = new System.Drawing.Point(518, 299);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(29, 12);
            this.label14.TabIndex = 54;
            this.label14.Text = "毫秒";
            // chkBoxSendOntime
            this.chkBoxSendOntime.AutoSize = true;
            this.chkBoxSendOntime.BackColor = System.Drawing.Color.Transparent;
            this.chkBoxSendOntime.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.chkBoxSendOntime.Location = new System.Drawing.Point(381, 297);
            this.chkBoxSendOntime.Name = "chkBoxSendOntime";
            this.chkBoxSendOntime.Size = new System.Drawing.Size(76, 18);
            this.chkBoxSendOntime.Style = DevComponents.DotNetBar.eDotNetBarStyle.VS2005;
            this.chkBoxSendOntime.TabIndex = 52;
            this.chkBoxSendOntime.Text = "监控周期";
            this.chkBoxSendOntime.CheckedChanged += new System.EventHandler(this.chkBoxSendOntime_CheckedChanged);
            // txtRecv
            this.txtRecv.BackColor = System.Drawing.Color.MintCream;
            this.txtRecv.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtRecv.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtRecv.ForeColor = System.Drawing.Color.Gray;
            this.txtRecv.Location = new System.Drawing.Point(20, 356);
            this.txtRecv.Multiline = true;
            this.txtRecv.Name = "txtRecv";
            this.txtRecv.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtRecv.Size = new System.Drawing.Size(550, 76);
            this.txtRecv.TabIndex = 46;
            this.txtRecv.DoubleClick += new System.EventHandler(this.txtRecv_DoubleClick);
            // cbox_gasType
            this.cbox_gasType.DisplayMember = "Text";
            this.cbox_gasType.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cbox_gasType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbox_gasType.FormattingEnabled = true;
            this.cbox_gasType.ItemHeight = 16;
            this.cbox_gasType.Location = new System.Drawing.Point(381, 269);
            this.cbox_gasType.Name = "cbox_gasType";
            this.cbox_gasType.Size = new System.Drawing.Size(187, 22);
            this.cbox_gasType.Style = DevComponents.DotNetBar.eDotNetBarStyle.VS2005;
            this.cbox_gasType.TabIndex = 43;
            this.cbox_gasType.Visible = false;
            // groupBox2
            this.groupBox2.BackColor = System.Drawing.Color.Transparent;
            this.groupBox2.Controls.Add(this.textBox1);
            this.groupBox2.Controls.Add(this.panel_NO4);
            this.groupBox2.Controls.Add(this.txt_dev3_val);
            this.groupBox2.Controls.Add(this.txt_dev2_val);
            this.groupBox2.Controls.Add(this.txt_dev1_val);
            this.groupBox2.Controls.Add(this.panel_NO3);
            this.groupBox2.Controls.Add(this.panel_NO2);
            this.groupBox2.Controls.Add(this.panel_NO1);
            this.groupBox2.ForeColor = System.Drawing.Color.Gray;
            this.groupBox2.Location = new System.Drawing.Point(19, 22);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(765, 246);
            this.groupBox2.TabIndex = 42;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "步骤：1、打开端口 2、参数配置 3、巡检 4、发送（监控开始）";
            // textBox1
            this.textBox1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox1.Location = new System.Drawing.Point(578, 17);
            this.textBox1.Name = "textBox1";
            this.textBox1.Size = new System.Drawing.Size(167, 14);
            this.textBox1.TabIndex = 48;
            this.textBox1.Visible = false;
            // panel_NO4
            this.panel_NO4.BackColor = System.Drawing.Color.White;
            this.panel_NO4.Controls.Add(this.pic_sound4);
            this.panel_NO4.Controls.Add(this.lb_gasname4);
            this.panel_NO4.Controls.Add(this.lb_num4);
            this.panel_NO4.Controls.Add(this.lb_gasStatus4);
            this.panel_NO4.Controls.Add(this.lb_gasValue4);
            this.panel_NO4.Controls.Add(this.label46);
            this.panel_NO4.Controls.Add(this.label48);
            this.panel_NO4.Location = new System.Drawing.Point(579, 34);
            this.panel_NO4.Name = "panel_NO4";
            this.panel_NO4.Size = new System.Drawing.Size(169, 190);
            this.panel_NO4.TabIndex = 47;
            // pic_sound4
            this.pic_sound4.Image = global::CShapeSerialPort.Properties.Resources.speaker;
            this.pic_sound4.Location = new System.Drawing.Point(103, 2);
            this.pic_sound4.Name = "pic_sound4";
            this.pic_sound4.Size = new System.Drawing.Size(64, 64);
            this.pic_sound4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pic_sound4.TabIndex = 33;
            this.pic_sound4.TabStop = false;
            this.pic_sound4.Visible = false;
            // lb_gasname4
            this.lb_gasname4.AutoSize = true;
            this.lb_gasname4.BackColor = System.Drawing.Color.Transparent;
            this.lb_gasname4.Font = new System.Drawing.Font("宋体", 9F);
            this.lb_gasname4.ForeColor = System.Drawing.Color.Blue;
            this.lb_gasname4.Location = new System.Drawing.Point(51, 43);
            this.lb_gasname4.Name = "lb_gasname4";
            this.lb_gasname4.Size = new System.Drawing.Size(17, 12);
            this.lb_gasname4.TabIndex = 32;
            this.lb_gasname4.Text = "00";
            this.lb_gasname4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // lb_num4
            this.lb_num4.AutoSize = true;
            this.lb_num4.BackColor = System.Drawing.Color.Transparent;
            this.lb_num4.Font = new System.Drawing.Font("宋体", 9F);
            this.lb_num4.ForeColor = System.Drawing.Color.Blue;
            this.lb_num4.Location = new System.Drawing.Point(51, 15);
            this.lb_num4.Name = "lb_num4";
            this.lb_num4.Size = new System.Drawing.Size(17, 12);
            this.lb_num4.TabIndex = 31;
            this.lb_num4.Text = "04";
            // lb_gasStatus4
            this.lb_gasStatus4.BackColor = System.Drawing.Color.Transparent;
            this.lb_gasStatus4.Font = new System.Drawing.Font("宋体", 9F);
            this.lb_gasStatus4.ForeColor = System.Drawing.Color.LimeGreen;
            this.lb_gasStatus4.Location = new System.Drawing.Point(7, 157);
            this.lb_gasStatus4.Name = "lb_gasStatus4";
            this.lb_gasStatus4.Size = new System.Drawing.Size(158, 14);
            this.lb_gasStatus4.TabIndex = 29;
            this.lb_gasStatus4.Text = "状态:待检测...";
            this.lb_gasStatus4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // lb_gasValue4
            this.lb_gasValue4.BackColor = System.Drawing.Color.Transparent;
            this.lb_gasValue4.Font = new System.Drawing.Font("宋体", 36F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lb_gasValue4.ForeColor = System.Drawing.Color.Red;
            this.lb_gasValue4.Location = new System.Drawing.Point(4, 86);
            this.lb_gasValue4.Name = "lb_gasValue4";
            this.lb_gasValue4.Size = new System.Drawing.Size(162, 48);
            this.lb_gasValue4.TabIndex = 27;
            this.lb_gasValue4.Text = "0";
            this.lb_gasValue4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // label46
            this.label46.AutoSize = true;
            this.label46.BackColor = System.Drawing.Color.Transparent;
            this.label46.Font = new System.Drawing.Font("宋体", 9F);
            this.label46.ForeColor = System.Drawing.Color.Blue;
            this.label46.Location = new System.Drawing.Point(17, 43);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(35, 12);
            this.label46.TabIndex = 25;
            this.label46.Text = "气体:";
            // label48
            this.label48.AutoSize = true;
            this.label48.BackColor = System.Drawing.Color.Transparent;
            this.label48.Font = new System.Drawing.Font("宋体", 9F);
            this.label48.ForeColor = System.Drawing.Color.Blue;
            this.label48.Location = new System.Drawing.Point(17, 15);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(35, 12);
            this.label48.TabIndex = 23;
            this.label48.Text = "编号:";
            // txt_dev3_val
            this.txt_dev3_val.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txt_dev3_val.Location = new System.Drawing.Point(392, 15);
            this.txt_dev3_val.Name = "txt_dev3_val";
            this.txt_dev3_val.Size = new System.Drawing.Size(167, 14);
            this.txt_dev3_val.TabIndex = 46;
            this.txt_dev3_val.Visible = false;
            // txt_dev2_val
            this.txt_dev2_val.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txt_dev2_val.Location = new System.Drawing.Point(205, 15);
            this.txt_dev2_val.Name = "txt_dev2_val";
            this.txt_dev2_val.Size = new System.Drawing.Size(167, 14);
            this.txt_dev2_val.TabIndex = 45;
            this.txt_dev2_val.Visible = false;
            // txt_dev1_val
            this.txt_dev1_val.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txt_dev1_val.Location = new System.Drawing.Point(17, 18);
            this.txt_dev1_val.Name = "txt_dev1_val";
            this.txt_dev1_val.Size = new System.Drawing.Size(167, 14);
            this.txt_dev1_val.TabIndex = 44;
            this.txt_dev1_val.Visible = false;
            // panel_NO3
            this.panel_NO3.BackColor = System.Drawing.Color.White;
            this.panel_NO3.Controls.Add(this.pic_sound3);
            this.panel_NO3.Controls.Add(this.lb_gasname3);
            this.panel_NO3.Controls.Add(this.lb_num3);
            this.panel_NO3.Controls.Add(this.lb_gasStatus3);
            this.panel_NO3.Controls.Add(this.lb_gasValue3);
            this.panel_NO3.Controls.Add(this.label37);
            this.panel_NO3.Controls.Add(this.label39);
            this.panel_NO3.Location = new System.Drawing.Point(386, 34);
            this.panel_NO3.Name = "panel_NO3";
            this.panel_NO3.Size = new System.Drawing.Size(169, 190);
            this.panel_NO3.TabIndex = 43;
            // pic_sound3
            this.pic_sound3.Image = global::CShapeSerialPort.Properties.Resources.speaker;
            this.pic_sound3.Location = new System.Drawing.Point(103, 2);
            this.pic_sound3.Name = "pic_sound3";
            this.pic_sound3.Size = new System.Drawing.Size(64, 64);
            this.pic_sound3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pic_sound3.TabIndex = 33;
            this.pic_sound3.TabStop = false;
            this.pic_sound3.Visible = false;
            // lb_gasname3
            this.lb_gasname3.AutoSize = true;
            this.lb_gasname3.BackColor = System.Drawing.Color.Transparent;
            this.lb_gasname3.Font = new System.Drawing.Font("宋体", 9F);
            this.lb_gasname3.ForeColor = System.Drawing.Color.Blue;
            this.lb_gasname3.Location = new System.Drawing.Point(53, 43);
            this.lb_gasname3.Name = "lb_gasname3";
            this.lb_gasname3.Size = new System.Drawing.Size(17, 12);
            this.lb_gasname3.TabIndex = 32;
            this.lb_gasname3.Text = "00";
            this.lb_gasname3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // lb_num3
            this.lb_num3.AutoSize = true;
            this.lb_num3.BackColor = System.Drawing.Color.Transparent;
            this.lb_num3.Font = new System.Drawing.Font("宋体", 9F);
            this.lb_num3.ForeColor = System.Drawing.Color.Blue;
            this.lb_num3.Location = new System.Drawing.Point(53, 15);
            this.lb_num3.Name = "lb_num3";
            this.lb_num3.Size = new System.Drawing.Size(17, 12);
            this.lb_num3.TabIndex = 31;
            this.lb_num3.Text = "03";
            // lb_gasStatus3
            this.lb_gasStatus3.BackColor = System.Drawing.Color.Transparent;
            this.lb_gasStatus3.Font = new System.Drawing.Font("宋体", 9F);
            this.lb_gasStatus3.ForeColor = System.Drawing.Color.LimeGreen;
            this.lb_gasStatus3.Location = new System.Drawing.Point(7, 157);
            this.lb_gasStatus3.Name = "lb_gasStatus3";
            this.lb_gasStatus3.Size = new System.Drawing.Size(158, 14);
            this.lb_gasStatus3.TabIndex = 29;
            this.lb_gasStatus3.Text = "状态:待检测...";
            this.lb_gasStatus3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // lb_gasValue3
            this.lb_gasValue3.BackColor = System.Drawing.Color.Transparent;
            this.lb_gasValue3.Font = new System.Drawing.Font("宋体", 36F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lb_gasValue3.ForeColor = System.Drawing.Color.Red;
            this.lb_gasValue3.Location = new System.Drawing.Point(3, 86);
            this.lb_gasValue3.Name = "lb_gasValue3";
            this.lb_gasValue3.Size = new System.Drawing.Size(163, 48);
            this.lb_gasValue3.TabIndex = 27;
            this.lb_gasValue3.Text = "0";
            this.lb_gasValue3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // label37
            this.label37.AutoSize = true;
            this.label37.BackColor = System.Drawing.Color.Transparent;
            this.label37.Font = new System.Drawing.Font("宋体", 9F);
            this.label37.ForeColor = System.Drawing.Color.Blue;
            this.label37.Location = new System.Drawing.Point(17, 43);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(35, 12);
            this.label37.TabIndex = 25;
            this.label37.Text = "气体:";
            // label39
            this.label39.AutoSize = true;
            this.label39.BackColor = System.Drawing.Color.Transparent;
            this.label39.Font = new System.Drawing.Font("宋体", 9F);
            this.label39.ForeColor = System.Drawing.Color.Blue;
            this.label39.Location = new System.Drawing.Point(17, 15);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(35, 12);
            this.label39.TabIndex = 23;
            this.label39.Text = "编号:";
            // panel_NO2
            this.panel_NO2.BackColor = System.Drawing.Color.White;
            this.panel_NO2.Controls.Add(this.pic_sound2);
            this.panel_NO2.Controls.Add(this.lb_gasname2);
            this.panel_NO2.Controls.Add(this.lb_num2);
            this.panel_NO2.Controls.Add(this.lb_gasStatus2);
            this.panel_NO2.Controls.Add(this.lb_gasValue2);
            this.panel_NO2.Controls.Add(this.label23);
            this.panel_NO2.Controls.Add(this.label25);
            this.panel_NO2.Location = new System.Drawing.Point(199, 34);
            this.panel_NO2.Name = "panel_NO2";
            this.panel_NO2.Size = new System.Drawing.Size(169, 190);
            this.panel_NO2.TabIndex = 42;
            // pic_sound2
            this.pic_sound2.Image = global::CShapeSerialPort.Properties.Resources.speaker;
            this.pic_sound2.Location = new System.Drawing.Point(103, 2);
            this.pic_sound2.Name = "pic_sound2";
            this.pic_sound2.Size = new System.Drawing.Size(64, 64);
            this.pic_sound2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pic_sound2.TabIndex = 33;
            this.pic_sound2.TabStop = false;
            this.pic_sound2.Visible = false;
            // lb_gasname2
            this.lb_gasname2.AutoSize = true;
            this.lb_gasname2.BackColor = System.Drawing.Color.Transparent;
            this.lb_gasname2.Font = new System.Drawing.Font("宋体", 9F);
            this.lb_gasname2.ForeColor = System.Drawing.Color.Blue;
            this.lb_gasname2.Location = new System.Drawing.Point(53, 43);
            this.lb_gasname2.Name = "lb_gasname2";
            this.lb_gasname2.Size = new System.Drawing.Size(17, 12);
            this.lb_gasname2.TabIndex = 32;
            this.lb_gasname2.Text = "00";
            this.lb_gasname2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // lb_num2
            this.lb_num2.AutoSize = true;
            this.lb_num2.BackColor = System.Drawing.Color.Transparent;
            this.lb_num2.Font = new System.Drawing.Font("宋体", 9F);
            this.lb_num2.ForeColor = System.Drawing.Color.Blue;
            this.lb_num2.Location = new System.Drawing.Point(53, 15);
            this.lb_num2.Name = "lb_num2";
            this.lb_num2.Size = new System.Drawing.Size(17, 12);
            this.lb_num2.TabIndex = 31;
            this.lb_num2.Text = "02";
            // lb_gasStatus2
            this.lb_gasStatus2.BackColor = System.Drawing.Color.Transparent;
            this.lb_gasStatus2.Font = new System.Drawing.Font("宋体", 9F);
            this.lb_gasStatus2.ForeColor = System.Drawing.Color.LimeGreen;
            this.lb_gasStatus2.Location = new System.Drawing.Point(7, 157);
            this.lb_gasStatus2.Name = "lb_gasStatus2";
            this.lb_gasStatus2.Size = new System.Drawing.Size(158, 14);
            this.lb_gasStatus2.TabIndex = 29;
            this.lb_gasStatus2.Text = "状态:待检测...";
            this.lb_gasStatus2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // lb_gasValue2
            this.lb_gasValue2.BackColor = System.Drawing.Color.Transparent;
            this.lb_gasValue2.Font = new System.Drawing.Font("宋体", 36F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lb_gasValue2.ForeColor = System.Drawing.Color.Red;
            this.lb_gasValue2.Location = new System.Drawing.Point(3, 86);
            this.lb_gasValue2.Name = "lb_gasValue2";
            this.lb_gasValue2.Size = new System.Drawing.Size(163, 48);
            this.lb_gasValue2.TabIndex = 27;
            this.lb_gasValue2.Text = "0";
            this.lb_gasValue2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // label23
            this.label23.AutoSize = true;
            this.label23.BackColor = System.Drawing.Color.Transparent;
            this.label23.Font = new System.Drawing.Font("宋体", 9F);
            this.label23.ForeColor = System.Drawing.Color.Blue;
            this.label23.Location = new System.Drawing.Point(17, 43);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(35, 12);
            this.label23.TabIndex = 25;
            this.label23.Text = "气体:";
            // label25
            this.label25.AutoSize = true;
            this.label25.BackColor = System.Drawing.Color.Transparent;
            this.label25.Font = new System.Drawing.Font("宋体", 9F);
            this.label25.ForeColor = System.Drawing.Color.Blue;
            this.label25.Location = new System.Drawing.Point(17, 15);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(35, 12);
            this.label25.TabIndex = 23;
            this.label25.Text = "编号:";
            // panel_NO1
            this.panel_NO1.BackColor = System.Drawing.Color.White;
            this.panel_NO1.Controls.Add(this.pic_sound1);
            this.panel_NO1.Controls.Add(this.lb_gasname1);
            this.panel_NO1.Controls.Add(this.lb_num1);
            this.panel_NO1.Controls.Add(this.lb_gasStatus1);
            this.panel_NO1.Controls.Add(this.lb_gasValue1);
            this.panel_NO1.Controls.Add(this.label9);
            this.panel_NO1.Controls.Add(this.label1);
            this.panel_NO1.Location = new System.Drawing.Point(12, 34);
            this.panel_NO1.Name = "panel_NO1";
            this.panel_NO1.Size = new System.Drawing.Size(169, 190);
            this.panel_NO1.TabIndex = 41;
            // pic_sound1
            this.pic_sound1.Image = global::CShapeSerialPort.Properties.Resources.speaker;
            this.pic_sound1.Location = new System.Drawing.Point(103, 2);
            this.pic_sound1.Name = "pic_sound1";
            this.pic_sound1.Size = new System.Drawing.Size(64, 64);
            this.pic_sound1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pic_sound1.TabIndex = 31;
            this.pic_sound1.TabStop = false;
            this.pic_sound1.Visible = false;
            // lb_gasname1
            this.lb_gasname1.AutoSize = true;
            this.lb_gasname1.BackColor = System.Drawing.Color.Transparent;
            this.lb_gasname1.Font = new System.Drawing.Font("宋体", 9F);
            this.lb_gasname1.ForeColor = System.Drawing.Color.Blue;
            this.lb_gasname1.Location = new System.Drawing.Point(54, 43);
            this.lb_gasname1.Name = "lb_gasname1";
            this.lb_gasname1.Size = new System.Drawing.Size(17, 12);
            this.lb_gasname1.TabIndex = 30;
            this.lb_gasname1.Text = "00";
            this.lb_gasname1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // lb_num1
            this.lb_num1.AutoSize = true;
            this.lb_num1.BackColor = System.Drawing.Color.Transparent;
            this.lb_num1.Font = new System.Drawing.Font("宋体", 9F);
            this.lb_num1.ForeColor = System.Drawing.Color.Blue;
            this.lb_num1.Location = new System.Drawing.Point(54, 15);
            this.lb_num1.Name = "lb_num1";
            this.lb_num1.Size = new System.Drawing.Size(17, 12);
            this.lb_num1.TabIndex = 29;
            this.lb_num1.Text = "01";
            // lb_gasStatus1
            this.lb_gasStatus1.BackColor = System.Drawing.Color.Transparent;
            this.lb_gasStatus1.Font = new System.Drawing.Font("宋体", 9F);
            this.lb_gasStatus1.ForeColor = System.Drawing.Color.LimeGreen;
            this.lb_gasStatus1.Location = new System.Drawing.Point(8, 158);
            this.lb_gasStatus1.Name = "lb_gasStatus1";
            this.lb_gasStatus1.Size = new System.Drawing.Size(158, 14);
            this.lb_gasStatus1.TabIndex = 28;
            this.lb_gasStatus1.Text = "状态:待检测...";
            this.lb_gasStatus1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // lb_gasValue1
            this.lb_gasValue1.BackColor = System.Drawing.Color.Transparent;
            this.lb_gasValue1.Font = new System.Drawing.Font("宋体", 36F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lb_gasValue1.ForeColor = System.Drawing.Color.Red;
            this.lb_gasValue1.Location = new System.Drawing.Point(3, 86);
            this.lb_gasValue1.Name = "lb_gasValue1";
            this.lb_gasValue1.Size = new System.Drawing.Size(163, 48);
            this.lb_gasValue1.TabIndex = 27;
            this.lb_gasValue1.Text = "0";
            this.lb_gasValue1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // label9
            this.label9.AutoSize = true;
            this.label9.BackColor = System.Drawing.Color.Transparent;
            this.label9.Font = new System.Drawing.Font("宋体", 9F);
            this.label9.ForeColor = System.Drawing.Color.Blue;
            this.label9.Location = new System.Drawing.Point(17, 43);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(35, 12);
            this.label9.TabIndex = 25;
            this.label9.Text = "气体:";
            // label1
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Font = new System.Drawing.Font("宋体", 9F);
            this.label1.ForeColor = System.Drawing.Color.Blue;
            this.label1.Location = new System.Drawing.Point(17, 15);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(35, 12);
            this.label1.TabIndex = 23;
            this.label1.Text = "编号:";
            // lb_djs
            this.lb_djs.AutoSize = true;
            this.lb_djs.BackColor = System.Drawing.Color.Transparent;
            this.lb_djs.Font = new System.Drawing.Font("宋体", 9F);
            this.lb_djs.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.lb_djs.Location = new System.Drawing.Point(947, 165);
            this.lb_djs.Name = "lb_djs";
            this.lb_djs.Size = new System.Drawing.Size(71, 12);
            this.lb_djs.TabIndex = 38;
            this.lb_djs.Text = "倒计时:30秒";
            this.lb_djs.Visible = false;
            // panel_videobar
            this.panel_videobar.BackColor = System.Drawing.Color.Transparent;
            this.panel_videobar.Controls.Add(this.btn_vstopRec);
            this.panel_videobar.Controls.Add(this.btn_vRec);
            this.panel_videobar.Controls.Add(this.btn_vOpen);
            this.panel_videobar.Controls.Add(this.btn_vSnap);
            this.panel_videobar.Controls.Add(this.btn_vclose);
            this.panel_videobar.Cursor = System.Windows.Forms.Cursors.Default;
            this.panel_videobar.Location = new System.Drawing.Point(602, 274);
            this.panel_videobar.Name = "panel_videobar";
            this.panel_videobar.Size = new System.Drawing.Size(182, 33);
            this.panel_videobar.TabIndex = 14;
            this.panel_videobar.Visible = false;
            this.panel_videobar.MouseDown += new System.Windows.Forms.MouseEventHandler(this.panel_videobar_MouseDown);
            // btn_vstopRec
            this.btn_vstopRec.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_vstopRec.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btn_vstopRec.Enabled = false;
            this.btn_vstopRec.Location = new System.Drawing.Point(145, 4);
            this.btn_vstopRec.Name = "btn_vstopRec";
            this.btn_vstopRec.Size = new System.Drawing.Size(29, 23);
            this.btn_vstopRec.Style = DevComponents.DotNetBar.eDotNetBarStyle.VS2005;
            this.btn_vstopRec.TabIndex = 4;
            this.btn_vstopRec.Text = "停";
            this.btn_vstopRec.Click += new System.EventHandler(this.btn_vstopRec_Click);
            // btn_vRec
            this.btn_vRec.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_vRec.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btn_vRec.Enabled = false;
            this.btn_vRec.Location = new System.Drawing.Point(111, 4);
            this.btn_vRec.Name = "btn_vRec";
            this.btn_vRec.Size = new System.Drawing.Size(29, 23);
            this.btn_vRec.Style = DevComponents.DotNetBar.eDotNetBarStyle.VS2005;
            this.btn_vRec.TabIndex = 3;
            this.btn_vRec.Text = "录";
            this.btn_vRec.Click += new System.EventHandler(this.btn_vRec_Click);
            // btn_vOpen
            this.btn_vOpen.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_vOpen.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btn_vOpen.Location = new System.Drawing.Point(5, 5);
            this.btn_vOpen.Name = "btn_vOpen";
            this.btn_vOpen.Size = new System.Drawing.Size(29, 23);
            this.btn_vOpen.Style = DevComponents.DotNetBar.eDotNetBarStyle.VS2005;
            this.btn_vOpen.TabIndex = 2;
            this.btn_vOpen.Text = "开";
            this.btn_vOpen.Click += new System.EventHandler(this.btn_vOpen_Click);
            // btn_vSnap
            this.btn_vSnap.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_vSnap.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btn_vSnap.Enabled = false;
            this.btn_vSnap.Location = new System.Drawing.Point(40, 5);
            this.btn_vSnap.Name = "btn_vSnap";
            this.btn_vSnap.Size = new System.Drawing.Size(29, 23);
            this.btn_vSnap.Style = DevComponents.DotNetBar.eDotNetBarStyle.VS2005;
            this.btn_vSnap.TabIndex = 1;
            this.btn_vSnap.Text = "拍";
            this.btn_vSnap.Click += new System.EventHandler(this.btn_vSnap_Click);
            // btn_vclose
            this.btn_vclose.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_vclose.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btn_vclose.Location = new System.Drawing.Point(76, 4);
            this.btn_vclose.Name = "btn_vclose";
            this.btn_vclose.Size = new System.Drawing.Size(29, 23);
            this.btn_vclose.Style = DevComponents.DotNetBar.eDotNetBarStyle.VS2005;
            this.btn_vclose.TabIndex = 0;
            this.btn_vclose.Text = "关";
            this.btn_vclose.Click += new System.EventHandler(this.btn_vclose_Click);
            // btnSendOnce
            this.btnSendOnce.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnSendOnce.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnSendOnce.Enabled = false;
            this.btnSendOnce.Location = new System.Drawing.Point(255, 296);
            this.btnSendOnce.Name = "btnSendOnce";
            this.btnSendOnce.Size = new System.Drawing.Size(103, 50);
            this.btnSendOnce.Style = DevComponents.DotNetBar.eDotNetBarStyle.VS2005;
            this.btnSendOnce.TabIndex = 28;
            this.btnSendOnce.Text = "发送(&S)";
            this.btnSendOnce.Click += new System.EventHandler(this.btnx_testDev_Click);
            // txt_writeRate
            this.txt_writeRate.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txt_writeRate.Font = new System.Drawing.Font("宋体", 10F);
            this.txt_writeRate.ForeColor = System.Drawing.Color.Blue;
            this.txt_writeRate.Location = new System.Drawing.Point(903, 163);
            this.txt_writeRate.MaxLength = 3;
            this.txt_writeRate.Name = "txt_writeRate";
            this.txt_writeRate.Size = new System.Drawing.Size(38, 16);
            this.txt_writeRate.TabIndex = 25;
            this.txt_writeRate.Text = "30";
            this.txt_writeRate.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt_writeRate.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txt_writeRate_KeyPress);
            // label8
            this.label8.AutoSize = true;
            this.label8.BackColor = System.Drawing.Color.Transparent;
            this.label8.Font = new System.Drawing.Font("宋体", 9F);
            this.label8.ForeColor = System.Drawing.Color.Black;
            this.label8.Location = new System.Drawing.Point(845, 165);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(59, 12);
            this.label8.TabIndex = 24;
            this.label8.Text = "频率(秒):";
            // lb_NFClog
            this.lb_NFClog.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(246)))), ((int)(((byte)(254)))));
            this.lb_NFClog.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lb_NFClog.ForeColor = System.Drawing.Color.Green;
            this.lb_NFClog.FormattingEnabled = true;
            this.lb_NFClog.ItemHeight = 12;
            this.lb_NFClog.Items.AddRange(new object[] {
            "1、检查设备",
            "2、连接服务器",
            "3、设置授权",
            "4、获取授权",
            "5、读码/写码",
            "6、同步到服务器"});
            this.lb_NFClog.Location = new System.Drawing.Point(848, 221);
            this.lb_NFClog.Name = "lb_NFClog";
            this.lb_NFClog.Size = new System.Drawing.Size(217, 84);
            this.lb_NFClog.TabIndex = 21;
            this.lb_NFClog.SelectedIndexChanged += new System.EventHandler(this.lb_NFClog_SelectedIndexChanged);
            this.lb_NFClog.DoubleClick += new System.EventHandler(this.lb_NFClog_DoubleClick);
            // chk_autoUpload
            this.chk_autoUpload.AutoSize = true;
            this.chk_autoUpload.BackColor = System.Drawing.Color.Transparent;
            this.chk_autoUpload.ForeColor = System.Drawing.Color.Black;
            this.chk_autoUpload.Location = new System.Drawing.Point(848, 191);
            this.chk_autoUpload.Name = "chk_autoUpload";
            this.chk_autoUpload.Size = new System.Drawing.Size(180, 16);
            this.chk_autoUpload.TabIndex = 19;
            this.chk_autoUpload.Text = "自动同步到服务器(必须联网)";
            this.chk_autoUpload.UseVisualStyleBackColor = false;
            this.chk_autoUpload.CheckedChanged += new System.EventHandler(this.chk_autoUpload_CheckedChanged);
            // chk_autoWrite
            this.chk_autoWrite.AutoSize = true;
            this.chk_autoWrite.BackColor = System.Drawing.Color.Transparent;
            this.chk_autoWrite.ForeColor = System.Drawing.Color.Red;
            this.chk_autoWrite.Location = new System.Drawing.Point(847, 133);
            this.chk_autoWrite.Name = "chk_autoWrite";
            this.chk_autoWrite.Size = new System.Drawing.Size(72, 16);
            this.chk_autoWrite.TabIndex = 18;
            this.chk_autoWrite.Text = "自动写码";
            this.chk_autoWrite.UseVisualStyleBackColor = false;
            // chk_autoRemove
            this.chk_autoRemove.AutoSize = true;
            this.chk_autoRemove.BackColor = System.Drawing.Color.Transparent;
            this.chk_autoRemove.Checked = true;
            this.chk_autoRemove.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chk_autoRemove.Enabled = false;
            this.chk_autoRemove.ForeColor = System.Drawing.Color.Black;
            this.chk_autoRemove.Location = new System.Drawing.Point(847, 110);
            this.chk_autoRemove.Name = "chk_autoRemove";
            this.chk_autoRemove.Size = new System.Drawing.Size(132, 16);
            this.chk_autoRemove.TabIndex = 17;
            this.chk_autoRemove.Text = "写码成功后自动移除";
            this.chk_autoRemove.UseVisualStyleBackColor = false;
            // btnx_upsvr
            this.btnx_upsvr.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnx_upsvr.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnx_upsvr.Enabled = false;
            this.btnx_upsvr.Location = new System.Drawing.Point(363, 353);
            this.btnx_upsvr.Name = "btnx_upsvr";
            this.btnx_upsvr.Size = new System.Drawing.Size(103, 44);
            this.btnx_upsvr.Style = DevComponents.DotNetBar.eDotNetBarStyle.VS2005;
            this.btnx_upsvr.TabIndex = 16;
            this.btnx_upsvr.Text = "同步到服务器";
            this.btnx_upsvr.Visible = false;
            // chk_autosel
            this.chk_autosel.AutoSize = true;
            this.chk_autosel.BackColor = System.Drawing.Color.Transparent;
            this.chk_autosel.Checked = true;
            this.chk_autosel.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chk_autosel.Enabled = false;
            this.chk_autosel.ForeColor = System.Drawing.Color.Black;
            this.chk_autosel.Location = new System.Drawing.Point(847, 86);
            this.chk_autosel.Name = "chk_autosel";
            this.chk_autosel.Size = new System.Drawing.Size(120, 16);
            this.chk_autosel.TabIndex = 13;
            this.chk_autosel.Text = "从列表中自动选码";
            this.chk_autosel.UseVisualStyleBackColor = false;
            // btnx_get
            this.btnx_get.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnx_get.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnx_get.Location = new System.Drawing.Point(847, 57);
            this.btnx_get.Name = "btnx_get";
            this.btnx_get.Size = new System.Drawing.Size(120, 23);
            this.btnx_get.Style = DevComponents.DotNetBar.eDotNetBarStyle.VS2005;
            this.btnx_get.TabIndex = 12;
            this.btnx_get.Text = "获取授权N条";
            // picbox_video
            this.picbox_video.BackColor = System.Drawing.Color.Silver;
            this.picbox_video.Image = ((System.Drawing.Image)(resources.GetObject("picbox_video.Image")));
            this.picbox_video.Location = new System.Drawing.Point(602, 292);
            this.picbox_video.Name = "picbox_video";
            this.picbox_video.Size = new System.Drawing.Size(182, 144);
            this.picbox_video.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picbox_video.TabIndex = 13;
            this.picbox_video.TabStop = false;
            // label11
            this.label11.AutoSize = true;
            this.label11.BackColor = System.Drawing.Color.Transparent;
            this.label11.Font = new System.Drawing.Font("宋体", 9F);
            this.label11.ForeColor = System.Drawing.Color.Blue;
            this.label11.Location = new System.Drawing.Point(370, 400);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(35, 12);
            this.label11.TabIndex = 47;
            this.label11.Text = "设备:";
            this.label11.Visible = false;
            // cbox_devList
            this.cbox_devList.DisplayMember = "Text";
            this.cbox_devList.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cbox_devList.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbox_devList.FormattingEnabled = true;
            this.cbox_devList.ItemHeight = 16;
            this.cbox_devList.Location = new System.Drawing.Point(405, 396);
            this.cbox_devList.Name = "cbox_devList";
            this.cbox_devList.Size = new System.Drawing.Size(157, 22);
            this.cbox_devList.Style = DevComponents.DotNetBar.eDotNetBarStyle.VS2005;
            this.cbox_devList.TabIndex = 45;
            this.cbox_devList.Visible = false;
            // cbox_gasUnit
            this.cbox_gasUnit.DisplayMember = "Text";
            this.cbox_gasUnit.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cbox_gasUnit.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbox_gasUnit.FormattingEnabled = true;
            this.cbox_gasUnit.ItemHeight = 16;
            this.cbox_gasUnit.Location = new System.Drawing.Point(405, 340);
            this.cbox_gasUnit.Name = "cbox_gasUnit";
            this.cbox_gasUnit.Size = new System.Drawing.Size(157, 22);
            this.cbox_gasUnit.Style = DevComponents.DotNetBar.eDotNetBarStyle.VS2005;
            this.cbox_gasUnit.TabIndex = 51;
            this.cbox_gasUnit.Visible = false;
            // superTabItem1
            this.superTabItem1.AttachedControl = this.superTabControlPanel1;
            this.superTabItem1.GlobalItem = false;
            this.superTabItem1.Name = "superTabItem1";
            this.superTabItem1.Text = "监控平台";
            // superTabControlPanel3
            this.superTabControlPanel3.Controls.Add(this.groupBox3);
            this.superTabControlPanel3.Controls.Add(this.groupBox1);
            this.superTabControlPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.superTabControlPanel3.Location = new System.Drawing.Point(0, 26);
            this.superTabControlPanel3.Name = "superTabControlPanel3";
            this.superTabControlPanel3.Size = new System.Drawing.Size(796, 449);
            this.superTabControlPanel3.TabIndex = 0;
            this.superTabControlPanel3.TabItem = this.superTabItem3;
            // groupBox3
            this.groupBox3.BackColor = System.Drawing.Color.Transparent;
            this.groupBox3.Controls.Add(this.btn_findDev);
            this.groupBox3.Controls.Add(this.label16);
            this.groupBox3.Controls.Add(this.label2);
            this.groupBox3.Controls.Add(this.txt_hostAddr);
            this.groupBox3.Controls.Add(this.txt_tcqAddr4);
            this.groupBox3.Controls.Add(this.txt_tcqAddr3);
            this.groupBox3.Controls.Add(this.txt_tcqAddr2);
            this.groupBox3.Controls.Add(this.txt_tcqAddr1);
            this.groupBox3.Controls.Add(this.btnx_Creatcmd);
            this.groupBox3.ForeColor = System.Drawing.Color.Black;
            this.groupBox3.Location = new System.Drawing.Point(98, 27);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(586, 100);
            this.groupBox3.TabIndex = 41;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "主机地址|探测器地址(按设备顺序填写)";
            // btn_findDev
            this.btn_findDev.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_findDev.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btn_findDev.Location = new System.Drawing.Point(500, 34);
            this.btn_findDev.Name = "btn_findDev";
            this.btn_findDev.Size = new System.Drawing.Size(74, 39);
            this.btn_findDev.Style = DevComponents.DotNetBar.eDotNetBarStyle.VS2005;
            this.btn_findDev.TabIndex = 61;
            this.btn_findDev.Text = "设备巡检";
            this.btn_findDev.Click += new System.EventHandler(this.btn_findDev_Click);
            // label16
            this.label16.AutoSize = true;
            this.label16.BackColor = System.Drawing.Color.Transparent;
            this.label16.Font = new System.Drawing.Font("宋体", 9F);
            this.label16.ForeColor = System.Drawing.Color.Blue;
            this.label16.Location = new System.Drawing.Point(124, 47);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(47, 12);
            this.label16.TabIndex = 60;
            this.label16.Text = "探测器:";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // label2
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Font = new System.Drawing.Font("宋体", 9F);
            this.label2.ForeColor = System.Drawing.Color.Blue;
            this.label2.Location = new System.Drawing.Point(14, 47);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(35, 12);
            this.label2.TabIndex = 59;
            this.label2.Text = "主机:";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // txt_hostAddr
            this.txt_hostAddr.BackColor = System.Drawing.Color.Snow;
            this.txt_hostAddr.Border.Class = "TextBoxBorder";
            this.txt_hostAddr.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txt_hostAddr.ImeMode = System.Windows.Forms.ImeMode.Close;
            this.txt_hostAddr.Location = new System.Drawing.Point(51, 43);
            this.txt_hostAddr.MaxLength = 2;
            this.txt_hostAddr.Name = "txt_hostAddr";
            this.txt_hostAddr.PreventEnterBeep = true;
            this.txt_hostAddr.Size = new System.Drawing.Size(55, 21);
            this.txt_hostAddr.TabIndex = 58;
            this.txt_hostAddr.Text = "01";
            this.txt_hostAddr.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // txt_tcqAddr4
            this.txt_tcqAddr4.BackColor = System.Drawing.Color.Snow;
            this.txt_tcqAddr4.Border.Class = "TextBoxBorder";
            this.txt_tcqAddr4.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txt_tcqAddr4.ImeMode = System.Windows.Forms.ImeMode.Close;
            this.txt_tcqAddr4.Location = new System.Drawing.Point(348, 43);
            this.txt_tcqAddr4.MaxLength = 2;
            this.txt_tcqAddr4.Name = "txt_tcqAddr4";
            this.txt_tcqAddr4.PreventEnterBeep = true;
            this.txt_tcqAddr4.Size = new System.Drawing.Size(55, 21);
            this.txt_tcqAddr4.TabIndex = 57;
            this.txt_tcqAddr4.Text = "04";
            this.txt_tcqAddr4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // txt_tcqAddr3
            this.txt_tcqAddr3.BackColor = System.Drawing.Color.Snow;
            this.txt_tcqAddr3.Border.Class = "TextBoxBorder";
            this.txt_tcqAddr3.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txt_tcqAddr3.ImeMode = System.Windows.Forms.ImeMode.Close;
            this.txt_tcqAddr3.Location = new System.Drawing.Point(290, 43);
            this.txt_tcqAddr3.MaxLength = 2;
            this.txt_tcqAddr3.Name = "txt_tcqAddr3";
            this.txt_tcqAddr3.PreventEnterBeep = true;
            this.txt_tcqAddr3.Size = new System.Drawing.Size(55, 21);
            this.txt_tcqAddr3.TabIndex = 56;
            this.txt_tcqAddr3.Text = "03";
            this.txt_tcqAddr3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // txt_tcqAddr2
            this.txt_tcqAddr2.BackColor = System.Drawing.Color.Snow;
            this.txt_tcqAddr2.Border.Class = "TextBoxBorder";
            this.txt_tcqAddr2.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txt_tcqAddr2.ImeMode = System.Windows.Forms.ImeMode.Close;
            this.txt_tcqAddr2.Location = new System.Drawing.Point(232, 43);
            this.txt_tcqAddr2.MaxLength = 2;
            this.txt_tcqAddr2.Name = "txt_tcqAddr2";
            this.txt_tcqAddr2.PreventEnterBeep = true;
            this.txt_tcqAddr2.Size = new System.Drawing.Size(55, 21);
            this.txt_tcqAddr2.TabIndex = 55;
            this.txt_tcqAddr2.Text = "02";
            this.txt_tcqAddr2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // txt_tcqAddr1
            this.txt_tcqAddr1.BackColor = System.Drawing.Color.Snow;
            this.txt_tcqAddr1.Border.Class = "TextBoxBorder";
            this.txt_tcqAddr1.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txt_tcqAddr1.ImeMode = System.Windows.Forms.ImeMode.Close;
            this.txt_tcqAddr1.Location = new System.Drawing.Point(174, 43);
            this.txt_tcqAddr1.MaxLength = 2;
            this.txt_tcqAddr1.Name = "txt_tcqAddr1";
            this.txt_tcqAddr1.PreventEnterBeep = true;
            this.txt_tcqAddr1.Size = new System.Drawing.Size(55, 21);
            this.txt_tcqAddr1.TabIndex = 54;
            this.txt_tcqAddr1.Text = "01";
            this.txt_tcqAddr1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // btnx_Creatcmd
            this.btnx_Creatcmd.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnx_Creatcmd.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnx_Creatcmd.ImageFixedSize = new System.Drawing.Size(16, 16);
            this.btnx_Creatcmd.Location = new System.Drawing.Point(417, 34);
            this.btnx_Creatcmd.Name = "btnx_Creatcmd";
            this.btnx_Creatcmd.Size = new System.Drawing.Size(74, 39);
            this.btnx_Creatcmd.Style = DevComponents.DotNetBar.eDotNetBarStyle.VS2005;
            this.btnx_Creatcmd.TabIndex = 27;
            this.btnx_Creatcmd.Text = "生成指令";
            this.btnx_Creatcmd.Click += new System.EventHandler(this.btnx_Creatcmd_Click);
            // groupBox1
            this.groupBox1.BackColor = System.Drawing.Color.Transparent;
            this.groupBox1.Controls.Add(this.lb_comStatus);
            this.groupBox1.Controls.Add(this.panel2);
            this.groupBox1.Controls.Add(this.btnx_clearRecver);
            this.groupBox1.Controls.Add(this.btn_openCOM);
            this.groupBox1.Controls.Add(this.cbo_tzw);
            this.groupBox1.Controls.Add(this.label7);
            this.groupBox1.Controls.Add(this.cbo_sjw);
            this.groupBox1.Controls.Add(this.label6);
            this.groupBox1.Controls.Add(this.cbo_jyw);
            this.groupBox1.Controls.Add(this.label5);
            this.groupBox1.Controls.Add(this.cbo_btl);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Controls.Add(this.cbo_com);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.ForeColor = System.Drawing.Color.Black;
            this.groupBox1.Location = new System.Drawing.Point(98, 152);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(586, 244);
            this.groupBox1.TabIndex = 40;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "串口设置";
            // lb_comStatus
            this.lb_comStatus.AutoSize = true;
            this.lb_comStatus.BackColor = System.Drawing.Color.Transparent;
            this.lb_comStatus.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lb_comStatus.ForeColor = System.Drawing.Color.Red;
            this.lb_comStatus.Location = new System.Drawing.Point(229, 104);
            this.lb_comStatus.Name = "lb_comStatus";
            this.lb_comStatus.Size = new System.Drawing.Size(77, 14);
            this.lb_comStatus.TabIndex = 38;
            this.lb_comStatus.Text = "端口未打开";
            this.lb_comStatus.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // panel2
            this.panel2.BackColor = System.Drawing.Color.Honeydew;
            this.panel2.Controls.Add(this.chk_revShowTime);
            this.panel2.Controls.Add(this.chk_audioAlarm);
            this.panel2.Controls.Add(this.chk_autosave);
            this.panel2.Controls.Add(this.chkx_sendAfterClear);
            this.panel2.Controls.Add(this.checkBoxHEX);
            this.panel2.Location = new System.Drawing.Point(367, 30);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(147, 153);
            this.panel2.TabIndex = 37;
            // chk_revShowTime
            this.chk_revShowTime.AutoSize = true;
            this.chk_revShowTime.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.chk_revShowTime.Checked = true;
            this.chk_revShowTime.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chk_revShowTime.CheckValue = "Y";
            this.chk_revShowTime.Location = new System.Drawing.Point(7, 119);
            this.chk_revShowTime.Name = "chk_revShowTime";
            this.chk_revShowTime.Size = new System.Drawing.Size(125, 18);
            this.chk_revShowTime.Style = DevComponents.DotNetBar.eDotNetBarStyle.VS2005;
            this.chk_revShowTime.TabIndex = 39;
            this.chk_revShowTime.Text = "接收数据显示时间";
            this.chk_revShowTime.CheckedChanged += new System.EventHandler(this.chk_revShowTime_CheckedChanged);
            // chk_audioAlarm
            this.chk_audioAlarm.AutoSize = true;
            this.chk_audioAlarm.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.chk_audioAlarm.Checked = true;
            this.chk_audioAlarm.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chk_audioAlarm.CheckValue = "Y";
            this.chk_audioAlarm.Location = new System.Drawing.Point(7, 91);
            this.chk_audioAlarm.Name = "chk_audioAlarm";
            this.chk_audioAlarm.Size = new System.Drawing.Size(101, 18);
            this.chk_audioAlarm.Style = DevComponents.DotNetBar.eDotNetBarStyle.VS2005;
            this.chk_audioAlarm.TabIndex = 38;
            this.chk_audioAlarm.Text = "启动声音报警";
            // chk_autosave
            this.chk_autosave.AutoSize = true;
            this.chk_autosave.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.chk_autosave.Enabled = false;
            this.chk_autosave.Location = new System.Drawing.Point(7, 64);
            this.chk_autosave.Name = "chk_autosave";
            this.chk_autosave.Size = new System.Drawing.Size(125, 18);
            this.chk_autosave.Style = DevComponents.DotNetBar.eDotNetBarStyle.VS2005;
            this.chk_autosave.TabIndex = 36;
            this.chk_autosave.Text = "自动保存监控数据";
            // chkx_sendAfterClear
            this.chkx_sendAfterClear.AutoSize = true;
            this.chkx_sendAfterClear.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.chkx_sendAfterClear.Location = new System.Drawing.Point(7, 35);
            this.chkx_sendAfterClear.Name = "chkx_sendAfterClear";
            this.chkx_sendAfterClear.Size = new System.Drawing.Size(113, 18);
            this.chkx_sendAfterClear.Style = DevComponents.DotNetBar.eDotNetBarStyle.VS2005;
            this.chkx_sendAfterClear.TabIndex = 34;
            this.chkx_sendAfterClear.Text = "发送完自动清空";
            // checkBoxHEX
            this.checkBoxHEX.AutoSize = true;
            this.checkBoxHEX.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.checkBoxHEX.Checked = true;
            this.checkBoxHEX.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxHEX.CheckValue = "Y";
            this.checkBoxHEX.Enabled = false;
            this.checkBoxHEX.Location = new System.Drawing.Point(7, 9);
            this.checkBoxHEX.Name = "checkBoxHEX";
            this.checkBoxHEX.Size = new System.Drawing.Size(101, 18);
            this.checkBoxHEX.Style = DevComponents.DotNetBar.eDotNetBarStyle.VS2005;
            this.checkBoxHEX.TabIndex = 32;
            this.checkBoxHEX.Text = "十六进制收发";
            // btnx_clearRecver
            this.btnx_clearRecver.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnx_clearRecver.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnx_clearRecver.Location = new System.Drawing.Point(367, 193);
            this.btnx_clearRecver.Name = "btnx_clearRecver";
            this.btnx_clearRecver.Size = new System.Drawing.Size(147, 29);
            this.btnx_clearRecver.Style = DevComponents.DotNetBar.eDotNetBarStyle.VS2005;
            this.btnx_clearRecver.TabIndex = 32;
            this.btnx_clearRecver.Text = "清空接收数据";
            this.btnx_clearRecver.Click += new System.EventHandler(this.btnx_clearRecver_Click);
            // btn_openCOM
            this.btn_openCOM.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_openCOM.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btn_openCOM.ImageFixedSize = new System.Drawing.Size(16, 16);
            this.btn_openCOM.Location = new System.Drawing.Point(51, 188);
            this.btn_openCOM.Name = "btn_openCOM";
            this.btn_openCOM.Size = new System.Drawing.Size(121, 38);
            this.btn_openCOM.Style = DevComponents.DotNetBar.eDotNetBarStyle.VS2005;
            this.btn_openCOM.TabIndex = 26;
            this.btn_openCOM.Text = "打开串口";
            this.btn_openCOM.Click += new System.EventHandler(this.btn_openCOM_Click);
            // cbo_tzw
            this.cbo_tzw.DisplayMember = "Text";
            this.cbo_tzw.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cbo_tzw.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbo_tzw.FormattingEnabled = true;
            this.cbo_tzw.ItemHeight = 16;
            this.cbo_tzw.Location = new System.Drawing.Point(98, 146);
            this.cbo_tzw.Name = "cbo_tzw";
            this.cbo_tzw.Size = new System.Drawing.Size(74, 22);
            this.cbo_tzw.Style = DevComponents.DotNetBar.eDotNetBarStyle.VS2005;
            this.cbo_tzw.TabIndex = 25;
            // label7
            this.label7.AutoSize = true;
            this.label7.BackColor = System.Drawing.Color.Transparent;
            this.label7.Font = new System.Drawing.Font("宋体", 9F);
            this.label7.ForeColor = System.Drawing.Color.Blue;
            this.label7.Location = new System.Drawing.Point(49, 150);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(47, 12);
            this.label7.TabIndex = 24;
            this.label7.Text = "停止位:";
            // cbo_sjw
            this.cbo_sjw.DisplayMember = "Text";
            this.cbo_sjw.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cbo_sjw.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbo_sjw.FormattingEnabled = true;
            this.cbo_sjw.ItemHeight = 16;
            this.cbo_sjw.Location = new System.Drawing.Point(98, 116);
            this.cbo_sjw.Name = "cbo_sjw";
            this.cbo_sjw.Size = new System.Drawing.Size(74, 22);
            this.cbo_sjw.Style = DevComponents.DotNetBar.eDotNetBarStyle.VS2005;
            this.cbo_sjw.TabIndex = 23;
            // label6
            this.label6.AutoSize = true;
            this.label6.BackColor = System.Drawing.Color.Transparent;
            this.label6.Font = new System.Drawing.Font("宋体", 9F);
            this.label6.ForeColor = System.Drawing.Color.Blue;
            this.label6.Location = new System.Drawing.Point(49, 120);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(47, 12);
            this.label6.TabIndex = 22;
            this.label6.Text = "数据位:";
            // cbo_jyw
            this.cbo_jyw.DisplayMember = "Text";
            this.cbo_jyw.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cbo_jyw.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbo_jyw.FormattingEnabled = true;
            this.cbo_jyw.ItemHeight = 16;
            this.cbo_jyw.Location = new System.Drawing.Point(98, 88);
            this.cbo_jyw.Name = "cbo_jyw";
            this.cbo_jyw.Size = new System.Drawing.Size(74, 22);
            this.cbo_jyw.Style = DevComponents.DotNetBar.eDotNetBarStyle.VS2005;
            this.cbo_jyw.TabIndex = 21;
            // label5
            this.label5.AutoSize = true;
            this.label5.BackColor = System.Drawing.Color.Transparent;
            this.label5.Font = new System.Drawing.Font("宋体", 9F);
            this.label5.ForeColor = System.Drawing.Color.Blue;
            this.label5.Location = new System.Drawing.Point(49, 92);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(47, 12);
            this.label5.TabIndex = 20;
            this.label5.Text = "校验位:";
            // cbo_btl
            this.cbo_btl.DisplayMember = "Text";
            this.cbo_btl.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cbo_btl.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbo_btl.FormattingEnabled = true;
            this.cbo_btl.ItemHeight = 16;
            this.cbo_btl.Items.AddRange(new object[] {
            this.btl_4800,
            this.btl_9600,
            this.btl_115200});
            this.cbo_btl.Location = new System.Drawing.Point(98, 61);
            this.cbo_btl.Name = "cbo_btl";
            this.cbo_btl.Size = new System.Drawing.Size(74, 22);
            this.cbo_btl.Style = DevComponents.DotNetBar.eDotNetBarStyle.VS2005;
            this.cbo_btl.TabIndex = 19;
            this.btl_4800.Text = "4800";
            this.btl_9600.Text = "9600";
            this.btl_115200.Text = "115200";
            // label4
            this.label4.AutoSize = true;
            this.label4.BackColor = System.Drawing.Color.Transparent;
            this.label4.Font = new System.Drawing.Font("宋体", 9F);
            this.label4.ForeColor = System.Drawing.Color.Blue;
            this.label4.Location = new System.Drawing.Point(49, 65);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(47, 12);
            this.label4.TabIndex = 18;
            this.label4.Text = "波特率:";
            // cbo_com
            this.cbo_com.DisplayMember = "Text";
            this.cbo_com.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cbo_com.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbo_com.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.cbo_com.FormattingEnabled = true;
            this.cbo_com.ItemHeight = 16;
            this.cbo_com.Location = new System.Drawing.Point(98, 34);
            this.cbo_com.Name = "cbo_com";
            this.cbo_com.Size = new System.Drawing.Size(74, 22);
            this.cbo_com.Style = DevComponents.DotNetBar.eDotNetBarStyle.VS2005;
            this.cbo_com.TabIndex = 17;
            // label3
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Font = new System.Drawing.Font("宋体", 9F);
            this.label3.ForeColor = System.Drawing.Color.Blue;
            this.label3.Location = new System.Drawing.Point(49, 38);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(47, 12);
            this.label3.TabIndex = 16;
            this.label3.Text = "串口号:";
            // superTabItem3
            this.superTabItem3.AttachedControl = this.superTabControlPanel3;
            this.superTabItem3.GlobalItem = false;
            this.superTabItem3.Name = "superTabItem3";
            this.superTabItem3.Text = "参数配置";
            // superTabControlPanel4
            this.superTabControlPanel4.Controls.Add(this.lv_prodList);
            this.superTabControlPanel4.Controls.Add(this.panel1);
            this.superTabControlPanel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.superTabControlPanel4.Location = new System.Drawing.Point(0, 26);
            this.superTabControlPanel4.Name = "superTabControlPanel4";
            this.superTabControlPanel4.Size = new System.Drawing.Size(796, 449);
            this.superTabControlPanel4.TabIndex = 0;
            this.superTabControlPanel4.TabItem = this.superTabItem4_today;
            // lv_prodList
            this.lv_prodList.Border.Class = "ListViewBorder";
            this.lv_prodList.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lv_prodList.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader1,
            this.columnHeader2,
            this.columnHeader3,
            this.columnHeader4});
            this.lv_prodList.DisabledBackColor = System.Drawing.Color.Empty;
            this.lv_prodList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lv_prodList.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lv_prodList.FullRowSelect = true;
            this.lv_prodList.GridLines = true;
            this.lv_prodList.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.Nonclickable;
            this.lv_prodList.Location = new System.Drawing.Point(0, 0);
            this.lv_prodList.Name = "lv_prodList";
            this.lv_prodList.Size = new System.Drawing.Size(796, 390);
            this.lv_prodList.TabIndex = 10;
            this.lv_prodList.UseCompatibleStateImageBehavior = false;
            this.lv_prodList.View = System.Windows.Forms.View.Details;
            // columnHeader1
            this.columnHeader1.Text = "时间";
            this.columnHeader1.Width = 200;
            // columnHeader2
            this.columnHeader2.Text = "浓度值";
            this.columnHeader2.Width = 160;
            // columnHeader3
            this.columnHeader3.Text = "气体类型";
            this.columnHeader3.Width = 100;
            // columnHeader4
            this.columnHeader4.Text = "状态";
            this.columnHeader4.Width = 130;
            // panel1
            this.panel1.BackColor = System.Drawing.Color.Transparent;
            this.panel1.Controls.Add(this.label15);
            this.panel1.Controls.Add(this.btn_find);
            this.panel1.Controls.Add(this.dateTimePicker2);
            this.panel1.Controls.Add(this.dateTimePicker1);
            this.panel1.Controls.Add(this.txt_findbh);
            this.panel1.Controls.Add(this.label13);
            this.panel1.Controls.Add(this.label12);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel1.Location = new System.Drawing.Point(0, 390);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(796, 59);
            this.panel1.TabIndex = 11;
            // label15
            this.label15.AutoSize = true;
            this.label15.ForeColor = System.Drawing.Color.Black;
            this.label15.Location = new System.Drawing.Point(384, 24);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(11, 12);
            this.label15.TabIndex = 20;
            this.label15.Text = "-";
            // btn_find
            this.btn_find.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_find.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btn_find.Enabled = false;
            this.btn_find.Location = new System.Drawing.Point(545, 16);
            this.btn_find.Name = "btn_find";
            this.btn_find.Size = new System.Drawing.Size(75, 23);
            this.btn_find.Style = DevComponents.DotNetBar.eDotNetBarStyle.VS2005;
            this.btn_find.TabIndex = 19;
            this.btn_find.Text = "查询";
            this.btn_find.Click += new System.EventHandler(this.btn_find_Click);
            // dateTimePicker2
            this.dateTimePicker2.Location = new System.Drawing.Point(401, 18);
            this.dateTimePicker2.MaxDate = new System.DateTime(2099, 12, 31, 0, 0, 0, 0);
            this.dateTimePicker2.Name = "dateTimePicker2";
            this.dateTimePicker2.Size = new System.Drawing.Size(107, 21);
            this.dateTimePicker2.TabIndex = 17;
            // dateTimePicker1
            this.dateTimePicker1.Location = new System.Drawing.Point(267, 18);
            this.dateTimePicker1.MaxDate = new System.DateTime(2099, 12, 31, 0, 0, 0, 0);
            this.dateTimePicker1.Name = "dateTimePicker1";
            this.dateTimePicker1.Size = new System.Drawing.Size(109, 21);
            this.dateTimePicker1.TabIndex = 16;
            // label13
            this.label13.AutoSize = true;
            this.label13.ForeColor = System.Drawing.Color.Black;
            this.label13.Location = new System.Drawing.Point(205, 21);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(65, 12);
            this.label13.TabIndex = 2;
            this.label13.Text = "查询日期：";
            // label12
            this.label12.AutoSize = true;
            this.label12.ForeColor = System.Drawing.Color.Black;
            this.label12.Location = new System.Drawing.Point(29, 21);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(41, 12);
            this.label12.TabIndex = 0;
            this.label12.Text = "浓度：";
            // superTabItem4_today
            this.superTabItem4_today.AttachedControl = this.superTabControlPanel4;
            this.superTabItem4_today.GlobalItem = false;
            this.superTabItem4_today.Name = "superTabItem4_today";
            this.superTabItem4_today.Text = "监测查询";
            this.superTabItem4_today.Click += new System.EventHandler(this.superTabItem4_today_Click);
            // superTabControlPanel2
            this.superTabControlPanel2.Controls.Add(this.chk_removeRepart);
            this.superTabControlPanel2.Controls.Add(this.label10);
            this.superTabControlPanel2.Controls.Add(this.lb_lboxTip);
            this.superTabControlPanel2.Controls.Add(this.btnx_check);
            this.superTabControlPanel2.Controls.Add(this.btnx_addTo);
            this.superTabControlPanel2.Controls.Add(this.btnx_removeall);
            this.superTabControlPanel2.Controls.Add(this.btnx_remove);
            this.superTabControlPanel2.Controls.Add(this.rtb_memo);
            this.superTabControlPanel2.Controls.Add(this.labelX3);
            this.superTabControlPanel2.Controls.Add(this.btnx_sync);
            this.superTabControlPanel2.Controls.Add(this.lbox_no);
            this.superTabControlPanel2.Controls.Add(this.txt_noNum);
            this.superTabControlPanel2.Controls.Add(this.labelX2);
            this.superTabControlPanel2.Controls.Add(this.btnx_rnd);
            this.superTabControlPanel2.Controls.Add(this.txt_no);
            this.superTabControlPanel2.Controls.Add(this.labelX1);
            this.superTabControlPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.superTabControlPanel2.Location = new System.Drawing.Point(0, 26);
            this.superTabControlPanel2.Name = "superTabControlPanel2";
            this.superTabControlPanel2.Size = new System.Drawing.Size(796, 449);
            this.superTabControlPanel2.TabIndex = 0;
            this.superTabControlPanel2.TabItem = this.superTabItem2;
            // chk_removeRepart
            this.chk_removeRepart.AutoSize = true;
            this.chk_removeRepart.BackColor = System.Drawing.Color.Transparent;
            this.chk_removeRepart.Checked = true;
            this.chk_removeRepart.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chk_removeRepart.Location = new System.Drawing.Point(295, 325);
            this.chk_removeRepart.Name = "chk_removeRepart";
            this.chk_removeRepart.Size = new System.Drawing.Size(72, 16);
            this.chk_removeRepart.TabIndex = 22;
            this.chk_removeRepart.Text = "移除重复";
            this.chk_removeRepart.UseVisualStyleBackColor = false;
            // label10
            this.label10.AutoSize = true;
            this.label10.BackColor = System.Drawing.Color.Transparent;
            this.label10.Font = new System.Drawing.Font("微软雅黑", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label10.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.label10.Location = new System.Drawing.Point(225, 35);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(316, 25);
            this.label10.TabIndex = 21;
            this.label10.Text = "按编码规则生产授权码同步到服务器";
            // lb_lboxTip
            this.lb_lboxTip.AutoSize = true;
            this.lb_lboxTip.BackColor = System.Drawing.Color.Transparent;
            this.lb_lboxTip.ForeColor = System.Drawing.Color.Silver;
            this.lb_lboxTip.Location = new System.Drawing.Point(114, 349);
            this.lb_lboxTip.Name = "lb_lboxTip";
            this.lb_lboxTip.Size = new System.Drawing.Size(35, 12);
            this.lb_lboxTip.TabIndex = 14;
            this.lb_lboxTip.Text = "共0条";
            this.lb_lboxTip.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // btnx_removeall
            this.btnx_removeall.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnx_removeall.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnx_removeall.Location = new System.Drawing.Point(292, 219);
            this.btnx_removeall.Name = "btnx_removeall";
            this.btnx_removeall.Size = new System.Drawing.Size(75, 28);
            this.btnx_removeall.Style = DevComponents.DotNetBar.eDotNetBarStyle.VS2005;
            this.btnx_removeall.TabIndex = 13;
            this.btnx_removeall.Text = "清空";
            this.btnx_removeall.Click += new System.EventHandler(this.btnx_removeall_Click);
            // btnx_remove
            this.btnx_remove.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnx_remove.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnx_remove.Location = new System.Drawing.Point(292, 185);
            this.btnx_remove.Name = "btnx_remove";
            this.btnx_remove.Size = new System.Drawing.Size(75, 28);
            this.btnx_remove.Style = DevComponents.DotNetBar.eDotNetBarStyle.VS2005;
            this.btnx_remove.TabIndex = 12;
            this.btnx_remove.Text = "移除";
            this.btnx_remove.Click += new System.EventHandler(this.btnx_remove_Click);
            // rtb_memo
            this.rtb_memo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(246)))), ((int)(((byte)(254)))));
            this.rtb_memo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rtb_memo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.rtb_memo.Location = new System.Drawing.Point(431, 164);
            this.rtb_memo.Name = "rtb_memo";
            this.rtb_memo.Size = new System.Drawing.Size(270, 177);
            this.rtb_memo.TabIndex = 9;
            this.rtb_memo.Text = "使用说明:\n1.产品编码：手录编码（一次一个）\n2.授权数量：批量授权数量（一次1-999）\n3.Rand-Add：随" +
    "机编码并添加到列表\n4.Add：将手录编码添加到列表\n5.编码列表：双击可删除选定编码\n6.同步到服" +
    "务器：将编码列表同步到服务器\n7.校验：检查服务器是否有可用编码和是否重复\n\nTip：此方" +
    "法可以防止重复编码.";
            this.rtb_memo.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.rtb_memo_KeyPress);
            // labelX3
            this.labelX3.AutoSize = true;
            this.labelX3.BackColor = System.Drawing.Color.Transparent;
            this.labelX3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX3.Location = new System.Drawing.Point(42, 185);
            this.labelX3.Name = "labelX3";
            this.labelX3.Size = new System.Drawing.Size(68, 18);
            this.labelX3.TabIndex = 8;
            this.labelX3.Text = "编码列表：";
            // btnx_sync
            this.btnx_sync.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnx_sync.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnx_sync.Location = new System.Drawing.Point(431, 100);
            this.btnx_sync.Name = "btnx_sync";
            this.btnx_sync.Size = new System.Drawing.Size(270, 44);
            this.btnx_sync.Style = DevComponents.DotNetBar.eDotNetBarStyle.VS2005;
            this.btnx_sync.TabIndex = 7;
            this.btnx_sync.Text = "同步到服务器";
            this.btnx_sync.Click += new System.EventHandler(this.btnx_sync_Click);
            // lbox_no
            this.lbox_no.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lbox_no.Font = new System.Drawing.Font("宋体", 10F);
            this.lbox_no.FormattingEnabled = true;
            this.lbox_no.Location = new System.Drawing.Point(116, 185);
            this.lbox_no.Name = "lbox_no";
            this.lbox_no.Size = new System.Drawing.Size(155, 156);
            this.lbox_no.TabIndex = 5;
            this.lbox_no.SelectedIndexChanged += new System.EventHandler(this.lbox_no_SelectedIndexChanged);
            this.lbox_no.DoubleClick += new System.EventHandler(this.lbox_no_DoubleClick);
            // labelX2
            this.labelX2.AutoSize = true;
            this.labelX2.BackColor = System.Drawing.Color.Transparent;
            this.labelX2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX2.ForeColor = System.Drawing.Color.Black;
            this.labelX2.Location = new System.Drawing.Point(42, 143);
            this.labelX2.Name = "labelX2";
            this.labelX2.Size = new System.Drawing.Size(68, 18);
            this.labelX2.TabIndex = 3;
            this.labelX2.Text = "授权数量：";
            // btnx_rnd
            this.btnx_rnd.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnx_rnd.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnx_rnd.Location = new System.Drawing.Point(292, 140);
            this.btnx_rnd.Name = "btnx_rnd";
            this.btnx_rnd.Size = new System.Drawing.Size(75, 22);
            this.btnx_rnd.Style = DevComponents.DotNetBar.eDotNetBarStyle.VS2005;
            this.btnx_rnd.TabIndex = 2;
            this.btnx_rnd.Text = "随机";
            this.btnx_rnd.Click += new System.EventHandler(this.btnx_rnd_Click);
            // labelX1
            this.labelX1.AutoSize = true;
            this.labelX1.BackColor = System.Drawing.Color.Transparent;
            this.labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX1.Location = new System.Drawing.Point(42, 98);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new System.Drawing.Size(68, 18);
            this.labelX1.TabIndex = 0;
            this.labelX1.Text = "产品编码：";
            // superTabItem2
            this.superTabItem2.AttachedControl = this.superTabControlPanel2;
            this.superTabItem2.GlobalItem = false;
            this.superTabItem2.Name = "superTabItem2";
            this.superTabItem2.Text = "网络调试";
            this.superTabItem2.Visible = false;
            // superTabControlPanel5
            this.superTabControlPanel5.Controls.Add(this.txtx_blockNum);
            this.superTabControlPanel5.Controls.Add(this.labelX19);
            this.superTabControlPanel5.Controls.Add(this.labelX18);
            this.superTabControlPanel5.Controls.Add(this.txtx_debugWtxt);
            this.superTabControlPanel5.Controls.Add(this.txt_debugNewPwdb);
            this.superTabControlPanel5.Controls.Add(this.labelX17);
            this.superTabControlPanel5.Controls.Add(this.btnx_changepwdab);
            this.superTabControlPanel5.Controls.Add(this.btnx_debugWrite);
            this.superTabControlPanel5.Controls.Add(this.labelX16);
            this.superTabControlPanel5.Controls.Add(this.labelX15);
            this.superTabControlPanel5.Controls.Add(this.labelX14);
            this.superTabControlPanel5.Controls.Add(this.txt_debugNewPwda);
            this.superTabControlPanel5.Controls.Add(this.label18);
            this.superTabControlPanel5.Controls.Add(this.cbo_secIndex);
            this.superTabControlPanel5.Controls.Add(this.rb_pwdb);
            this.superTabControlPanel5.Controls.Add(this.rb_pwda);
            this.superTabControlPanel5.Controls.Add(this.txtx_debugPwdB);
            this.superTabControlPanel5.Controls.Add(this.labelX13);
            this.superTabControlPanel5.Controls.Add(this.txtx_debugPwdA);
            this.superTabControlPanel5.Controls.Add(this.labelX12);
            this.superTabControlPanel5.Controls.Add(this.labelX10);
            this.superTabControlPanel5.Controls.Add(this.txtx_debugRtxt);
            this.superTabControlPanel5.Controls.Add(this.labelX9);
            this.superTabControlPanel5.Controls.Add(this.btnx_debugRead);
            this.superTabControlPanel5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.superTabControlPanel5.Location = new System.Drawing.Point(0, 26);
            this.superTabControlPanel5.Name = "superTabControlPanel5";
            this.superTabControlPanel5.Size = new System.Drawing.Size(796, 449);
            this.superTabControlPanel5.TabIndex = 0;
            this.superTabControlPanel5.TabItem = this.superTabItem4;
            // labelX19
            this.labelX19.AutoSize = true;
            this.labelX19.BackColor = System.Drawing.Color.Transparent;
            this.labelX19.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX19.ForeColor = System.Drawing.Color.Black;
            this.labelX19.Location = new System.Drawing.Point(322, 107);
            this.labelX19.Name = "labelX19";
            this.labelX19.Size = new System.Drawing.Size(25, 18);
            this.labelX19.TabIndex = 37;
            this.labelX19.Text = "块:";
            // labelX18
            this.labelX18.AutoSize = true;
            this.labelX18.BackColor = System.Drawing.Color.Transparent;
            this.labelX18.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX18.ForeColor = System.Drawing.Color.Red;
            this.labelX18.Location = new System.Drawing.Point(136, 376);
            this.labelX18.Name = "labelX18";
            this.labelX18.Size = new System.Drawing.Size(464, 18);
            this.labelX18.TabIndex = 36;
            this.labelX18.Text = "注意：此页设置对全局读写均有影响！不懂勿动！请慎重！(S50-16,S70-40,NTAG>4)";
            // labelX17
            this.labelX17.AutoSize = true;
            this.labelX17.BackColor = System.Drawing.Color.Transparent;
            this.labelX17.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX17.ForeColor = System.Drawing.Color.Black;
            this.labelX17.Location = new System.Drawing.Point(138, 328);
            this.labelX17.Name = "labelX17";
            this.labelX17.Size = new System.Drawing.Size(50, 18);
            this.labelX17.TabIndex = 33;
            this.labelX17.Text = "写文本:";
            // btnx_debugWrite
            this.btnx_debugWrite.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnx_debugWrite.Location = new System.Drawing.Point(0, 0);
            this.btnx_debugWrite.Name = "btnx_debugWrite";
            this.btnx_debugWrite.Size = new System.Drawing.Size(0, 0);
            this.btnx_debugWrite.TabIndex = 39;
            // labelX16
            this.labelX16.AutoSize = true;
            this.labelX16.BackColor = System.Drawing.Color.Transparent;
            this.labelX16.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX16.Location = new System.Drawing.Point(0, 0);
            this.labelX16.Name = "labelX16";
            this.labelX16.Size = new System.Drawing.Size(0, 0);
            this.labelX16.TabIndex = 40;
            // labelX15
            this.labelX15.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX15.Location = new System.Drawing.Point(0, 0);
            this.labelX15.Name = "labelX15";
            this.labelX15.Size = new System.Drawing.Size(0, 0);
            this.labelX15.TabIndex = 41;
            // labelX14
            this.labelX14.AutoSize = true;
            this.labelX14.BackColor = System.Drawing.Color.Transparent;
            this.labelX14.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX14.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.labelX14.Location = new System.Drawing.Point(322, 155);
            this.labelX14.Name = "labelX14";
            this.labelX14.Size = new System.Drawing.Size(56, 18);
            this.labelX14.TabIndex = 26;
            this.labelX14.Text = "新密码A:";
            // label18
            this.label18.AutoSize = true;
            this.label18.BackColor = System.Drawing.Color.Transparent;
            this.label18.Font = new System.Drawing.Font("微软雅黑", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label18.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.label18.Location = new System.Drawing.Point(233, 37);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(297, 25);
            this.label18.TabIndex = 23;
            this.label18.Text = "开发者模式，非专业人员禁止调试";
            // cbo_secIndex
            this.cbo_secIndex.Location = new System.Drawing.Point(0, 0);
            this.cbo_secIndex.Name = "cbo_secIndex";
            this.cbo_secIndex.Size = new System.Drawing.Size(121, 20);
            this.cbo_secIndex.TabIndex = 42;
            // rb_pwdb
            this.rb_pwdb.Location = new System.Drawing.Point(0, 0);
            this.rb_pwdb.Name = "rb_pwdb";
            this.rb_pwdb.Size = new System.Drawing.Size(104, 24);
            this.rb_pwdb.TabIndex = 43;
            // rb_pwda
            this.rb_pwda.Location = new System.Drawing.Point(0, 0);
            this.rb_pwda.Name = "rb_pwda";
            this.rb_pwda.Size = new System.Drawing.Size(104, 24);
            this.rb_pwda.TabIndex = 44;
            // labelX13
            this.labelX13.AutoSize = true;
            this.labelX13.BackColor = System.Drawing.Color.Transparent;
            this.labelX13.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX13.Location = new System.Drawing.Point(0, 0);
            this.labelX13.Name = "labelX13";
            this.labelX13.Size = new System.Drawing.Size(0, 0);
            this.labelX13.TabIndex = 45;
            // labelX12
            this.labelX12.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX12.Location = new System.Drawing.Point(0, 0);
            this.labelX12.Name = "labelX12";
            this.labelX12.Size = new System.Drawing.Size(0, 0);
            this.labelX12.TabIndex = 46;
            // labelX10
            this.labelX10.AutoSize = true;
            this.labelX10.BackColor = System.Drawing.Color.Transparent;
            this.labelX10.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX10.ForeColor = System.Drawing.Color.Black;
            this.labelX10.Location = new System.Drawing.Point(138, 110);
            this.labelX10.Name = "labelX10";
            this.labelX10.Size = new System.Drawing.Size(37, 18);
            this.labelX10.TabIndex = 4;
            this.labelX10.Text = "扇区:";
            // txtx_debugRtxt
            this.txtx_debugRtxt.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtx_debugRtxt.Border.Class = "TextBoxBorder";
            this.txtx_debugRtxt.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtx_debugRtxt.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtx_debugRtxt.Location = new System.Drawing.Point(182, 283);
            this.txtx_debugRtxt.MaxLength = 32;
            this.txtx_debugRtxt.Name = "txtx_debugRtxt";
            this.txtx_debugRtxt.PreventEnterBeep = true;
            this.txtx_debugRtxt.ReadOnly = true;
            this.txtx_debugRtxt.Size = new System.Drawing.Size(316, 23);
            this.txtx_debugRtxt.TabIndex = 1;
            // labelX9
            this.labelX9.AutoSize = true;
            this.labelX9.BackColor = System.Drawing.Color.Transparent;
            this.labelX9.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX9.ForeColor = System.Drawing.Color.Black;
            this.labelX9.Location = new System.Drawing.Point(138, 284);
            this.labelX9.Name = "labelX9";
            this.labelX9.Size = new System.Drawing.Size(50, 18);
            this.labelX9.TabIndex = 2;
            this.labelX9.Text = "读文本:";
            // btnx_debugRead
            this.btnx_debugRead.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnx_debugRead.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnx_debugRead.Location = new System.Drawing.Point(525, 281);
            this.btnx_debugRead.Name = "btnx_debugRead";
            this.btnx_debugRead.Size = new System.Drawing.Size(75, 23);
            this.btnx_debugRead.Style = DevComponents.DotNetBar.eDotNetBarStyle.VS2005;
            this.btnx_debugRead.TabIndex = 0;
            this.btnx_debugRead.Text = "读文本(&R)";
            // superTabItem4
            this.superTabItem4.AttachedControl = this.superTabControlPanel5;
            this.superTabItem4.GlobalItem = false;
            this.superTabItem4.Name = "superTabItem4";
            this.superTabItem4.Text = "专业调试";
            this.superTabItem4.Visible = false;
            // timer1
            this.timer1.Enabled = true;
            this.timer1.Interval = 1000;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // timer2_showhide
            this.timer2_showhide.Interval = 1000;
            // imageList1
            this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
            this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList1.Images.SetKeyName(0, "ok.png");
            this.imageList1.Images.SetKeyName(1, "gth.png");
            this.imageList1.Images.SetKeyName(2, "soundoff.gif");
            this.imageList1.Images.SetKeyName(3, "soundon.gif");
            this.imageList1.Images.SetKeyName(4, "flag_yellow.gif");
            // sec1
            this.sec1.Name = "sec1";
            this.sec1.Text = "0";
            this.sec1.Width.Absolute = 150;
            // sec2
            this.sec2.Name = "sec2";
            this.sec2.Text = "1";
            this.sec2.Width.Absolute = 150;
            // sec3
            this.sec3.Name = "sec3";
            this.sec3.Text = "2";
            this.sec3.Width.Absolute = 150;
            // sec4
            this.sec4.Name = "sec4";
            this.sec4.Text = "3";
            this.sec4.Width.Absolute = 150;
            // sec5
            this.sec5.Name = "sec5";
            this.sec5.Text = "4";
            this.sec5.Width.Absolute = 150;
            // sec6
            this.sec6.Name = "sec6";
            this.sec6.Text = "5";
            this.sec6.Width.Absolute = 150;
            // sec7
            this.sec7.Name = "sec7";
            this.sec7.Text = "6";
            this.sec7.Width.Absolute = 150;
            // sec8
            this.sec8.Name = "sec8";
            this.sec8.Text = "7";
            this.sec8.Width.Absolute = 150;
            // sec9
            this.sec9.Name = "sec9";
            this.sec9.Text = "8";
            this.sec9.Width.Absolute = 150;
            // sec10
            this.sec10.Name = "sec10";
            this.sec10.Text = "9";
            this.sec10.Width.Absolute = 150;
            // sec11
            this.sec11.Name = "sec11";
            this.sec11.Text = "10";
            this.sec11.Width.Absolute = 150;
            // sec12
            this.sec12.Name = "sec12";
            this.sec12.Text = "11";
            this.sec12.Width.Absolute = 150;
            // sec13
            this.sec13.Name = "sec13";
            this.sec13.Text = "12";
            this.sec13.Width.Absolute = 150;
            // sec14
            this.sec14.Name = "sec14";
            this.sec14.Text = "13";
            this.sec14.Width.Absolute = 150;
            // sec15
            this.sec15.Name = "sec15";
            this.sec15.Text = "14";
            this.sec15.Width.Absolute = 150;
            // sec16
            this.sec16.Name = "sec16";
            this.sec16.Text = "15";
            this.sec16.Width.Absolute = 150;
            // timer2
            this.timer2.Interval = 1000;
            this.timer2.Tick += new System.EventHandler(this.timer2_Tick);
            // timer_panel1
            this.timer_panel1.Interval = 500;
            this.timer_panel1.Tick += new System.EventHandler(this.timer_panel1_Tick);
            // timer_panel2
            this.timer_panel2.Interval = 500;
            this.timer_panel2.Tick += new System.EventHandler(this.timer_panel2_Tick);
            // timer_panel3
            this.timer_panel3.Interval = 500;
            this.timer_panel3.Tick += new System.EventHandler(this.timer_panel3_Tick);
            // timer_panel4
            this.timer_panel4.Interval = 500;
            this.timer_panel4.Tick += new System.EventHandler(this.timer_panel4_Tick);
            // Form1
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(796, 521);
            this.Controls.Add(this.frm1_body_panel);
            this.Controls.Add(this.statusStrip1);
            this.Controls.Add(this.menuStrip1);
            this.ForeColor = System.Drawing.Color.Red;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "Form1";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "52POJIE.CN 气体监测平台 - 单机演示版 v1.0";
            this.Load += new System.EventHandler(this.Form1_Load);
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.frm1_body_panel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.superTabControl1)).EndInit();
            this.superTabControl1.ResumeLayout(false);
            this.superTabControlPanel1.ResumeLayout(false);
            this.superTabControlPanel1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.panel_NO4.ResumeLayout(false);
            this.panel_NO4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pic_sound4)).EndInit();
            this.panel_NO3.ResumeLayout(false);
            this.panel_NO3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pic_sound3)).EndInit();
            this.panel_NO2.ResumeLayout(false);
            this.panel_NO2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pic_sound2)).EndInit();
            this.panel_NO1.ResumeLayout(false);
            this.panel_NO1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pic_sound1)).EndInit();
            this.panel_videobar.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.picbox_video)).EndInit();
            this.superTabControlPanel3.ResumeLayout(false);
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.superTabControlPanel4.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.superTabControlPanel2.ResumeLayout(false);
            this.superTabControlPanel2.PerformLayout();
            this.superTabControlPanel5.ResumeLayout(false);
            this.superTabControlPanel5.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
