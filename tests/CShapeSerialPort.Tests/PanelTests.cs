/*
 * Checks how gas replies reach Form1's four detector panels: the number, value, status and
 * gas-name labels, the sound icon, and the flashing timer and colour. The first test takes the
 * full path: it opens the line to the host, makes the poll commands and runs the patrol. The
 * second feeds frames straight into the form's receive handler, with no port open. It checks that
 * a foreign host address is ignored, and how an alarm starts and stops.
 */
using System.Drawing;
using DevComponents.DotNetBar;
using System.Windows.Forms;
using DevComponents.DotNetBar.Controls;
using Xunit;

namespace CShapeSerialPort.Tests
{
    /// <summary>The patrol and the detector panels, over the stand-in's host.</summary>
    public class PanelTests
    {
        [Fact]
        public void PatrolFillsThePanelsAndTheHighOneAlarms()
        {
            using (var h = new FormHarness())
            {
                h.OpenGasPort();
                h.Click("btnx_Creatcmd");
                h.Click("btn_findDev");
                Assert.Equal("巡检结束", h.Get<ToolStripStatusLabel>("toolTip").Text);
                Assert.Equal("本机端口:" + FormHarness.GasPort + ",主机地址:01", h.Get<ToolStripStatusLabel>("tip_host").Text);
                // Replies come in on the port's reader thread, so the test waits until the last
                // detector's status is set.
                Assert.True(FormHarness.WaitFor(() => h.Get<Label>("lb_gasStatus4").Text == "正常"));
                // A control's Visible reads false while its tab is hidden, so the panels' tab is
                // brought to the front before the pic_sound checks.
                h.Get<SuperTabControl>("superTabControl1").SelectedTabIndex = 0;

                Assert.Equal(new[] { "01", "10", "正常" }, new[] { h.Get<Label>("lb_num1").Text, h.Get<Label>("lb_gasValue1").Text, h.Get<Label>("lb_gasStatus1").Text });
                Assert.Equal(new[] { "03", "30", "预警" }, new[] { h.Get<Label>("lb_num3").Text, h.Get<Label>("lb_gasValue3").Text, h.Get<Label>("lb_gasStatus3").Text });
                Assert.Equal("可燃气体(LEL)", h.Get<Label>("lb_gasname1").Text);
                Assert.Equal("一氧化碳(%PPM)", h.Get<Label>("lb_gasname4").Text);
                Assert.Equal(4, h.Get<ComboBoxEx>("cbox_gasType").Items.Count);
                Assert.True(h.Get<Panel>("panel_NO4").Enabled);
                Assert.True(h.Get<PictureBox>("pic_sound3").Visible);
                Assert.False(h.Get<PictureBox>("pic_sound1").Visible);
                Assert.True(h.Get<Timer>("timer_panel3").Enabled);
                Assert.False(h.Get<Timer>("timer_panel1").Enabled);
                // Waited for, because the colour changes only on the flashing timer's ticks.
                Assert.True(FormHarness.WaitFor(() => h.Get<Panel>("panel_NO3").BackColor == Color.Yellow));
                Assert.Equal(Color.White, h.Get<Panel>("panel_NO1").BackColor);

                // The patrol is over: a later reply sets its panel's own gas name.
                h.Get<ComboBoxEx>("cbox_cmd").SelectedIndex = 1;
                h.Click("btnSendOnce");
                Assert.True(FormHarness.WaitFor(() => h.Get<Label>("lb_gasname2").Text == "甲烷(%LEL)"));
                // The gas-type list still holds 4 entries after the extra reply.
                Assert.Equal(4, h.Get<ComboBoxEx>("cbox_gasType").Items.Count);
            }
        }

        [Fact]
        public void OnlyAReplyOfThisHostReachesAPanelAndALowValueStopsTheFlashing()
        {
            using (var h = new FormHarness())
            {
                var value = h.Get<Label>("lb_gasValue1");
                // Byte 1 is 02, while the form's host is 01. After 200 ms of pumping the value
                // still shows its starting "0".
                h.Call("comPort_DataReceived", new DataReceivedEventArgs(SerialPortUtil.HexToByte("FF 02 01 01 00 30 32 00 9A")));
                FormHarness.Pump(200);
                Assert.Equal("0", value.Text);

                // Value byte 0x30 shows as 48. The last byte brings the sum of bytes 1 to 8 to
                // 0x100: 01+01+06+30+32 = 0x6A, and 0x6A+0x96 = 0x100.
                h.Call("comPort_DataReceived", new DataReceivedEventArgs(SerialPortUtil.HexToByte("FF 01 01 06 00 30 32 00 96")));
                Assert.True(FormHarness.WaitFor(() => value.Text == "48"));
                Assert.Equal("高报", h.Get<Label>("lb_gasStatus1").Text);
                Assert.True(h.Get<Timer>("timer_panel1").Enabled);

                // Value byte 0x18 shows as 24. Lowering the value turns off both the timer and the
                // sound icon.
                h.Call("comPort_DataReceived", new DataReceivedEventArgs(SerialPortUtil.HexToByte("FF 01 01 01 00 18 32 00 B3")));
                Assert.True(FormHarness.WaitFor(() => value.Text == "24"));
                Assert.False(h.Get<Timer>("timer_panel1").Enabled);
                Assert.False(h.Get<PictureBox>("pic_sound1").Visible);
            }
        }
    }
}
