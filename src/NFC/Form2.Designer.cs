namespace NFC
{
    partial class Form2
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.picbox_video = new System.Windows.Forms.PictureBox();
            this.panel_videobar = new System.Windows.Forms.Panel();
            this.lb_tip = new System.Windows.Forms.Label();
            this.btn_vstopRec = new DevComponents.DotNetBar.ButtonX();
            this.btn_vRec = new DevComponents.DotNetBar.ButtonX();
            this.btn_vOpen = new DevComponents.DotNetBar.ButtonX();
            this.btn_vSnap = new DevComponents.DotNetBar.ButtonX();
            this.btn_vclose = new DevComponents.DotNetBar.ButtonX();
            ((System.ComponentModel.ISupportInitialize)(this.picbox_video)).BeginInit();
            this.panel_videobar.SuspendLayout();
            this.SuspendLayout();
            // 
            // picbox_video
            // 
            this.picbox_video.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.picbox_video.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.picbox_video.Location = new System.Drawing.Point(0, 0);
            this.picbox_video.Name = "picbox_video";
            this.picbox_video.Size = new System.Drawing.Size(279, 242);
            this.picbox_video.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picbox_video.TabIndex = 15;
            this.picbox_video.TabStop = false;
            this.picbox_video.Visible = false;
            // 
            // panel_videobar
            // 
            this.panel_videobar.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(245)))), ((int)(((byte)(253)))));
            this.panel_videobar.Controls.Add(this.lb_tip);
            this.panel_videobar.Controls.Add(this.btn_vstopRec);
            this.panel_videobar.Controls.Add(this.btn_vRec);
            this.panel_videobar.Controls.Add(this.btn_vOpen);
            this.panel_videobar.Controls.Add(this.btn_vSnap);
            this.panel_videobar.Controls.Add(this.btn_vclose);
            this.panel_videobar.Cursor = System.Windows.Forms.Cursors.Default;
            this.panel_videobar.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel_videobar.Location = new System.Drawing.Point(0, 322);
            this.panel_videobar.Name = "panel_videobar";
            this.panel_videobar.Size = new System.Drawing.Size(375, 24);
            this.panel_videobar.TabIndex = 16;
            this.panel_videobar.MouseDown += new System.Windows.Forms.MouseEventHandler(this.panel_videobar_MouseDown);
            // 
            // lb_tip
            // 
            this.lb_tip.AutoSize = true;
            this.lb_tip.Location = new System.Drawing.Point(211, 7);
            this.lb_tip.Name = "lb_tip";
            this.lb_tip.Size = new System.Drawing.Size(59, 12);
            this.lb_tip.TabIndex = 5;
            this.lb_tip.Text = "USB摄像头";
            this.lb_tip.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // btn_vstopRec
            // 
            this.btn_vstopRec.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_vstopRec.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btn_vstopRec.Enabled = false;
            this.btn_vstopRec.Location = new System.Drawing.Point(142, 0);
            this.btn_vstopRec.Name = "btn_vstopRec";
            this.btn_vstopRec.Size = new System.Drawing.Size(29, 23);
            this.btn_vstopRec.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btn_vstopRec.TabIndex = 4;
            this.btn_vstopRec.Text = "停";
            this.btn_vstopRec.Click += new System.EventHandler(this.btn_vstopRec_Click);
            // 
            // btn_vRec
            // 
            this.btn_vRec.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_vRec.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btn_vRec.Enabled = false;
            this.btn_vRec.Location = new System.Drawing.Point(108, 0);
            this.btn_vRec.Name = "btn_vRec";
            this.btn_vRec.Size = new System.Drawing.Size(29, 23);
            this.btn_vRec.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btn_vRec.TabIndex = 3;
            this.btn_vRec.Text = "录";
            this.btn_vRec.Click += new System.EventHandler(this.btn_vRec_Click);
            // 
            // btn_vOpen
            // 
            this.btn_vOpen.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_vOpen.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btn_vOpen.Location = new System.Drawing.Point(2, 1);
            this.btn_vOpen.Name = "btn_vOpen";
            this.btn_vOpen.Size = new System.Drawing.Size(29, 23);
            this.btn_vOpen.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btn_vOpen.TabIndex = 2;
            this.btn_vOpen.Text = "开";
            this.btn_vOpen.Click += new System.EventHandler(this.btn_vOpen_Click);
            // 
            // btn_vSnap
            // 
            this.btn_vSnap.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_vSnap.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btn_vSnap.Enabled = false;
            this.btn_vSnap.Location = new System.Drawing.Point(37, 1);
            this.btn_vSnap.Name = "btn_vSnap";
            this.btn_vSnap.Size = new System.Drawing.Size(29, 23);
            this.btn_vSnap.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btn_vSnap.TabIndex = 1;
            this.btn_vSnap.Text = "拍";
            this.btn_vSnap.Click += new System.EventHandler(this.btn_vSnap_Click);
            // 
            // btn_vclose
            // 
            this.btn_vclose.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_vclose.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btn_vclose.Location = new System.Drawing.Point(73, 0);
            this.btn_vclose.Name = "btn_vclose";
            this.btn_vclose.Size = new System.Drawing.Size(29, 23);
            this.btn_vclose.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btn_vclose.TabIndex = 0;
            this.btn_vclose.Text = "关";
            this.btn_vclose.Click += new System.EventHandler(this.btn_vclose_Click);
            // 
            // Form2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.ClientSize = new System.Drawing.Size(375, 346);
            this.Controls.Add(this.picbox_video);
            this.Controls.Add(this.panel_videobar);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "Form2";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "摄像头";
            this.Load += new System.EventHandler(this.Form2_Load);
            ((System.ComponentModel.ISupportInitialize)(this.picbox_video)).EndInit();
            this.panel_videobar.ResumeLayout(false);
            this.panel_videobar.PerformLayout();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.PictureBox picbox_video;
        private System.Windows.Forms.Panel panel_videobar;
        private DevComponents.DotNetBar.ButtonX btn_vstopRec;
        private DevComponents.DotNetBar.ButtonX btn_vRec;
        private DevComponents.DotNetBar.ButtonX btn_vOpen;
        private DevComponents.DotNetBar.ButtonX btn_vSnap;
        private DevComponents.DotNetBar.ButtonX btn_vclose;
        private System.Windows.Forms.Label lb_tip;
    }
}
