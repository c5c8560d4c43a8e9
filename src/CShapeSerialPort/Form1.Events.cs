/*
 * Event handlers for the main form's serial-port tool. They keep the chosen port name, baud rate
 * and NFC sector index in fields, open or close the port, send once or on a timer, build detector
 * query commands from hex addresses, flash four warning panels, and query today's used but unsold
 * products. Building commands fills cbox_cmd and selects its first entry, which copies that entry
 * into txtSend, where it is upper-cased; the send handlers then hand off to COMSend or COMSendAll.
 * connStatus gates both timed and manual sending, and all four panel timers share the warnNum
 * counter.
 */
using System;
using System.Windows.Forms;
using System.Drawing;

using CShapeSerialPort;
using DevComponents.DotNetBar;
using System.Data.SqlClient;
using System.Media;
using NFC;

namespace CShapeSerialPort
{
    public partial class Form1 : Form
    {
        #region 反射属性、方法

       /// <summary>
       /// Lists products whose p_Time lies between today's and tomorrow's short-date strings and
       /// that are marked used and not sold, newest first, but only while connSqlOK is set. Both
       /// bounds are culture-formatted short dates embedded directly in the SQL text.
       /// </summary>
       private void superTabItem4_today_Click(object sender, EventArgs e)
       {
           if (connSqlOK)
           {
               string timeStr1 = DateTime.Now.ToShortDateString();
               string timeStr2 = DateTime.Now.AddDays(1).ToShortDateString();     //当前时间+1天
               string strSql1 = "select * from tb_Products where p_Time between '" + timeStr1 + "' and '" + timeStr2 + "' and p_Noisused=1 and p_isSaled=0 order by productId desc"; //已使用 并且 未销售的查询条件
               ReadSonProductList(strSql1);
           }

       }

       /// <summary>
       /// Copies the cell at column lvColNum of the first selected row into totxt, or clears totxt
       /// when nothing is selected. lvColNum must be below that row's sub-item count or the indexer
       /// throws.
       /// </summary>
       public void SelLvValueToTxt(TextBox totxt, ListView SelLvName, int lvColNum)  //获得listview被选单元格的数据
       {
           if (SelLvName.SelectedItems.Count > 0)
           {
               int selIndex = SelLvName.SelectedItems[0].Index;
               totxt.Text = SelLvName.Items[selIndex].SubItems[lvColNum].Text;
           }
           else
           {
               totxt.Text = "";
           }

       }

        private void btnx_saveEdit_Click(object sender, EventArgs e)
        {
        }

        private void txt_cpbh_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = false;
        }


        /// <summary>
        /// A right click toggles the hidden tab. Whatever button was pressed, a tab that is visible
        /// afterwards is then selected through index 4.
        /// </summary>
        private void tslb_time_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
                superTabItem4.Visible = !superTabItem4.Visible;
            if (superTabItem4.Visible)
                superTabControl1.SelectedTabIndex = 4;  //跳转到添加生产记录选项卡        
        }
        #endregion


        private void cbo_secIndex_SelectedIndexChanged(object sender, EventArgs e)
        {
            // int.Parse assumes every item in this combo is numeric text. A non-numeric item
            // throws here instead of updating nfcCardSectorIdx.
            nfcCardSectorIdx = int.Parse(cbo_secIndex.SelectedItem.ToString());
        }




        /*************************************************
         * 事件响应
         * **********************************************/

        //开启串口
        private void btn_openCOM_Click(object sender, EventArgs e)
        {
            // One button toggles the port: an open port is closed and a closed one is opened.
            if (comPort.IsOpen)
            {
                COMClose();
            }
            else
            {
                COMOpen();//跳转事件
            }

        }
        //选择串口
        private void cbo_com_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The count check skips the update while the list is empty.
            if (cbo_com.Items.Count > 0)
                comName = cbo_com.SelectedItem.ToString();
        }

        //选中波特率
        private void cbo_btl_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cbo_btl.Items.Count > 0)
            {
                comRate = Int32.Parse(cbo_btl.SelectedItem.ToString());
            }
        }
        private void cbo_tzw_SelectedIndexChanged(object sender, EventArgs e)
        {
        }
        private void btnx_clearRecver_Click(object sender, EventArgs e)
        {
            txtRecv.Text = "";
        }
        //间隔发送
        private void timer2_Tick(object sender, EventArgs e)
        {
            // Sends on a tick only while the checkbox is on and the port is open. An empty
            // interval box stops timer2 instead of sending.
            if (chkBoxSendOntime.Checked == true)
            {
                if (txtTime.Text == "")
                {
                    timer2.Enabled = false;
                    toolTip.Text = "请输入发送时间间隔（毫秒）";
                }
                else
                {
                    if (comPort.IsOpen)
                    {
                        COMSend();
                    }
                }
            }
        }

        //定时发送指令
        private void chkBoxSendOntime_CheckedChanged(object sender, EventArgs e)
        {

            // Without a connection the box is forced off. Setting Checked here raises this handler
            // again, and that nested call takes the unchecked branch before this one continues.
            if (!connStatus)
                chkBoxSendOntime.Checked = false;

            if (chkBoxSendOntime.Checked == true)
            {
                if (txtTime.Text == "")
                {
                    toolTip.Text = "请输入间隔时间！";
                    chkBoxSendOntime.Checked = false;
                    btnSendOnce.Enabled = true;
                }
                else
                {
                    try
                    {
                        // Text that cannot be parsed, or that overflows int, makes Convert.ToInt32
                        // throw. The catch then turns the timer off and shows the error tip.
                        timer.Interval = Convert.ToInt32(txtTime.Text);
                        timer.Enabled = true;
                        btnSendOnce.Enabled = false;
                        txtSend.Focus();
                    }
                    catch (Exception)
                    {
                        timer.Enabled = false;
                        btnSendOnce.Enabled = true;
                        toolTip.Text = "请输入间隔时间错误！";
                    }

                }
            }
            else
            {
                btnSendOnce.Enabled = true;
            }

            // The interval box is locked while timed sending is on, so its text cannot change
            // under a running timer.
            txtTime.Enabled = !chkBoxSendOntime.Checked;

        }
        private void txtSend_TextChanged(object sender, EventArgs e)
        {
            // Assigning Text inside TextChanged enters this handler once more, with the text
            // already upper case. It also moves the caret to the start, so it is put back.
            int caret = txtSend.SelectionStart;
            txtSend.Text = txtSend.Text.ToUpper();
            txtSend.SelectionStart = caret;
         
        }

        //发送按钮
        private void btn_findDev_Click(object sender, EventArgs e)
        {
            if (connStatus)
            {
                COMSendAll();
            }
            else
            {
                toolTip.Text = "请先打开串口！";
            }
        }

        //输入时间控制
        private void txtTime_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Accepts only the digits 0–9, Enter ('\r') and Backspace (0x08); every other key is
            // swallowed.
            if ((e.KeyChar > '9' || e.KeyChar < '0') && e.KeyChar != '\r' && e.KeyChar != 0x08)
            {
                e.Handled = true;
            }
        }
        //闪烁警告 1
        private void timer_panel1_Tick(object sender, EventArgs e)
        {
            // All four panel timers decrement this same warnNum. Starting from 4, the ticks give 3
            // white, 2 yellow and 1 white, then 0 paints white and resets the counter to 4, so the
            // panel flashes yellow once every four ticks.
            warnNum--;
            if (warnNum > 0)
            {
                panel_NO1.BackColor = Color.White;
                if (warnNum % 2 == 0)
                    panel_NO1.BackColor = Color.Yellow;
            }
            else
            {
                panel_NO1.BackColor = Color.White;
                warnNum = 4;
            }
        }
        //双击清空接收
        private void txtRecv_DoubleClick(object sender, EventArgs e)
        {
            txtRecv.Text = "";
        }
        private void timer_panel2_Tick(object sender, EventArgs e)
        {
            // Same blink cycle as panel 1, applied to panel_NO2 with the shared counter.
            warnNum--;
            if (warnNum > 0)
            {
                panel_NO2.BackColor = Color.White;
                if (warnNum % 2 == 0)
                    panel_NO2.BackColor = Color.Yellow;
            }
            else
            {
                panel_NO2.BackColor = Color.White;
                warnNum = 4;
            }
        }

        private void timer_panel3_Tick(object sender, EventArgs e)
        {
            warnNum--;
            if (warnNum > 0)
            {
                panel_NO3.BackColor = Color.White;
                if (warnNum % 2 == 0)
                    panel_NO3.BackColor = Color.Yellow;
            }
            else
            {
                panel_NO3.BackColor = Color.White;
                warnNum = 4;
            }
        }

        private void timer_panel4_Tick(object sender, EventArgs e)
        {
            warnNum--;
            if (warnNum > 0)
            {
                panel_NO4.BackColor = Color.White;
                if (warnNum % 2 == 0)
                    panel_NO4.BackColor = Color.Yellow;
            }
            else
            {
                panel_NO4.BackColor = Color.White;
                warnNum = 4;
            }
        }

        //生成命令
        public static int comRate = 4800;
        public static int gasType = 50;
        public static int hostAddr = 1;
        public static int tcqAddr = 1;
        /// <summary>
        /// Builds one query command per detector address from the host address and four detector
        /// addresses, read as the hex bytes they are sent as. Convert.ToInt32 throws on empty or
        /// non-hex text, and nothing here catches it, so the list is left unchanged.
        /// </summary>
        private void btnx_Creatcmd_Click(object sender, EventArgs e)
        {
            // The parsed host address is also stored in myHostHex.
            int hostAddnum = Convert.ToInt32(txt_hostAddr.Text, 16);
            myHostHex = hostAddnum;
            int tcqAddrnum1 = Convert.ToInt32(txt_tcqAddr1.Text, 16);
            int tcqAddrnum2 = Convert.ToInt32(txt_tcqAddr2.Text, 16);
            int tcqAddrnum3 = Convert.ToInt32(txt_tcqAddr3.Text, 16);
            int tcqAddrnum4 = Convert.ToInt32(txt_tcqAddr4.Text, 16);
            // The check byte is 254 minus the host and detector addresses, written in hex without
            // padding. Example: host 01 and detector 02 give 251, "FB", and 02+01+01+01+FB sums to
            // 0x100. A sum above 254 goes negative and formats as eight hex digits.
            var cmdHeadd1 = (254 - hostAddnum - tcqAddrnum1).ToString("X");
            var cmdHeadd2 = (254 - hostAddnum - tcqAddrnum2).ToString("X");
            var cmdHeadd3 = (254 - hostAddnum - tcqAddrnum3).ToString("X");
            var cmdHeadd4 = (254 - hostAddnum - tcqAddrnum4).ToString("X");
            cbox_cmd.Items.Clear();
            // The address fields are inserted as typed, so "1" stays a single digit, while the
            // check byte is computed from the parsed value.
            cbox_cmd.Items.Add("FF " + txt_tcqAddr1.Text + " " + txt_hostAddr.Text + " 00 00 01 01 00 " + cmdHeadd1);
            cbox_cmd.Items.Add("FF " + txt_tcqAddr2.Text + " " + txt_hostAddr.Text + " 00 00 01 01 00 " + cmdHeadd2);
            cbox_cmd.Items.Add("FF " + txt_tcqAddr3.Text + " " + txt_hostAddr.Text + " 00 00 01 01 00 " + cmdHeadd3);
            cbox_cmd.Items.Add("FF " + txt_tcqAddr4.Text + " " + txt_hostAddr.Text + " 00 00 01 01 00 " + cmdHeadd4);
            toolTip.Text = "指令已生成！";

            // Selecting the first command raises cbox_cmd_SelectedIndexChanged, which copies that
            // command into txtSend.
            cbox_cmd.SelectedIndex = 0;            
        }

        private void cbox_cmd_SelectedIndexChanged(object sender, EventArgs e)
        {
           
            // With no selected item, SelectedItem is null. The empty catch swallows the resulting
            // exception and leaves txtSend unchanged.
            try
            {
                txtSend.Text = cbox_cmd.SelectedItem.ToString();
            }
            catch
            { }

        }

        private void chk_revShowTime_CheckedChanged(object sender, EventArgs e)
        {
            isAddRevTime = chk_revShowTime.Checked;
        }
    }
}
