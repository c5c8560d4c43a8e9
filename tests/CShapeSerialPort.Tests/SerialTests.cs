/*
 * Tests Form1's serial side end to end against the host at GasPort. It covers opening and closing,
 * port settings, hex and text sending, the receive box, timed sending, and the poll commands built
 * from detector addresses. Each test opens its own FormHarness, whose Dispose closes the port.
 * Replies arrive on SerialPortUtil's reader thread, so checks on txtRecv go through WaitFor. Tips
 * and button states are asserted straight after a click, so the form sets them during the click
 * itself.
 */
using System;
using System.IO.Ports;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using DevComponents.DotNetBar.Controls;
using Xunit;

namespace CShapeSerialPort.Tests
{
    /// <summary>
    /// The port, sending, receiving and the poll commands over the stand-in's serial line and gas
    /// alarm host (stubs/serial/line.sh): host 1 with detectors 1:50:1:10 2:1:1:5 3:3:4:30 4:4:1:0.
    /// </summary>
    public class SerialTests
    {
        /// <summary>
        /// Polls detector 3, whose address is in byte 1. The check byte brings bytes 1 to 8 to
        /// 0x100: 03+01+01+01 = 0x06, and 0x06+0xFA = 0x100.
        /// </summary>
        const string Poll3 = "FF 03 01 00 00 01 01 00 FA";
        /// <summary>
        /// The host's reply for detector 1. Value byte 0x0A is the 10 the panel test expects.
        /// </summary>
        const string Reply1 = "FF 01 01 01 00 0A 32 00 C1";
        /// <summary>
        /// Reply for detector 3, whose value byte 0x1E is 30.
        /// </summary>
        const string Reply3 = "FF 01 03 04 00 1E 03 00 D7";

        static void Send(FormHarness h, string text)
        {
            // The whole box is set at once, so every line in it goes out on the one click.
            h.Get<TextBox>("txtSend").Text = text;
            h.Click("btnSendOnce");
        }

        [Fact]
        public void OpenButtonClosesAndOpensThePort()
        {
            using (var h = new FormHarness())
            {
                var port = h.OpenGasPort();
                var button = h.Get<Button>("btn_openCOM");
                var status = h.Get<Label>("lb_comStatus");
                Assert.Equal(FormHarness.GasPort + "已打开", status.Text);

                // The one button toggles: on an open port it closes it and restores the open
                // caption.
                h.Click("btn_openCOM");
                Assert.False(port.IsOpen);
                Assert.Equal(FormHarness.GasPort + "已关闭", status.Text);
                Assert.Equal("打开串口", button.Text);

                h.Click("btn_openCOM");
                Assert.True(port.IsOpen);
                Assert.Equal("关闭串口", button.Text);
                h.Click("btn_openCOM");
            }
        }

        [Fact]
        public void PortThatWontOpenShowsTheError()
        {
            using (var h = new FormHarness())
            {
                // Setting the name on the util itself, not through cbo_com, gives Open a port it
                // will fail on.
                h.Get<SerialPortUtil>("comPort").PortName = "/dev/ttyUSB_missing";
                // The click shows a modal box, which AnswerMessageBox closes from a timer so the
                // test can go on.
                string[] box = FormHarness.AnswerMessageBox(() => h.Click("btn_openCOM"));
                Assert.Equal("提示信息", box[0]);
                // After a failed open the status label holds a single space and the button keeps
                // its open caption.
                Assert.Equal(" ", h.Get<Label>("lb_comStatus").Text);
                Assert.Equal("打开串口", h.Get<Button>("btn_openCOM").Text);
            }
        }

        [Fact]
        public void ChoosingASettingReopensThePortWithIt()
        {
            using (var h = new FormHarness())
            {
                var port = h.OpenGasPort();
                // Items are the strings from SerialPortUtil's fillers, so the rate is chosen as
                // "9600". Each choice reaches the open port at once.
                h.Get<ComboBoxEx>("cbo_btl").SelectedItem = "9600";
                h.Get<ComboBoxEx>("cbo_jyw").SelectedItem = "Even";
                h.Get<ComboBoxEx>("cbo_sjw").SelectedItem = "7";
                h.Get<ComboBoxEx>("cbo_tzw").SelectedItem = "Two";
                Assert.Equal(SerialPortBaudRates.BaudRate_9600, port.BaudRate);
                Assert.Equal(Parity.Even, port.Parity);
                Assert.Equal(SerialPortDatabits.SeventBits, port.DataBits);
                Assert.Equal(StopBits.Two, port.StopBits);
                // The port is still open after all four changes.
                Assert.True(port.IsOpen);
            }
        }

        [Fact]
        public void SendWritesHexAndTheReplyShowsWithATimeHead()
        {
            using (var h = new FormHarness())
            {
                h.OpenGasPort();
                h.Get<CheckBoxX>("chkx_sendAfterClear").Checked = true;
                // Typed key by key in lower case: each key lands at the caret.
                var send = h.Get<TextBox>("txtSend");
                send.Text = "";
                // SelectedText replaces the empty selection at the caret, so each key appends.
                foreach (char key in Poll3.ToLower()) send.SelectedText = key.ToString();
                h.Click("btnSendOnce");
                // The tip shows upper-case Poll3, though the keys were typed in lower case.
                Assert.Equal(Poll3 + " 命令发送成功.", h.Get<ToolStripStatusLabel>("toolTip").Text);
                // Cleared because chkx_sendAfterClear is checked.
                Assert.Equal("", h.Get<TextBox>("txtSend").Text);
                var recv = h.Get<TextBox>("txtRecv");
                Assert.True(FormHarness.WaitFor(() => recv.Text.Contains(Reply3)));
                // A time head in 【】 on its own line, then the hex reply, each ended by a lone
                // "\n". The anchors prove nothing else arrived.
                Assert.Matches(new Regex(@"^【\d{4}-\d\d-\d\d \d\d:\d\d:\d\d】\n" + Reply3 + "\n$"), recv.Text);
            }
        }

        [Fact]
        public void SendInTextModeWritesCharactersThatTheHostDoesNotAnswer()
        {
            using (var h = new FormHarness())
            {
                h.OpenGasPort();
                h.Get<CheckBoxX>("checkBoxHEX").Checked = false;
                Send(h, Poll3);
                FormHarness.Pump(500);
                // Poll3 sent as characters gets no answer within 500 ms, yet the tip is the same
                // as in hex mode.
                Assert.Equal("", h.Get<TextBox>("txtRecv").Text);
                Assert.Equal(Poll3 + " 命令发送成功.", h.Get<ToolStripStatusLabel>("toolTip").Text);
            }
        }

        [Fact]
        public void SendWritesEachLineOnItsOwn()
        {
            using (var h = new FormHarness())
            {
                h.OpenGasPort();
                // The first line polls detector 1. Both replies appearing shows that each line
                // reached the host as its own command.
                Send(h, "FF 01 01 00 00 01 01 00 FC" + Environment.NewLine + Poll3);
                var recv = h.Get<TextBox>("txtRecv");
                Assert.True(FormHarness.WaitFor(() => recv.Text.Contains(Reply1) && recv.Text.Contains(Reply3)));
            }
        }

        [Fact]
        public void SendTipsOnBadHexAndWithoutAnOpenPort()
        {
            using (var h = new FormHarness())
            {
                var tip = h.Get<ToolStripStatusLabel>("toolTip");
                h.OpenGasPort();
                // "ZZ" is not hex, so sending fails with the send-error prefix.
                Send(h, "FF ZZ");
                Assert.StartsWith("发送错误：", tip.Text);
                // Closes the open port for the closed-port checks below.
                h.Click("btn_openCOM");
                Send(h, Poll3);
                Assert.Equal("请先打开串口！", tip.Text);
                h.Click("btn_findDev");
                Assert.Equal("请先打开串口！", tip.Text);
                // A refused patrol leaves its button on.
                Assert.True(h.Get<Button>("btn_findDev").Enabled);
            }
        }

        [Fact]
        public void TimedSendingPollsAtItsIntervalUntilUnchecked()
        {
            using (var h = new FormHarness())
            {
                h.OpenGasPort();
                h.Get<TextBox>("txtSend").Text = Poll3;
                h.Get<TextBoxX>("txtTime").Text = "300";
                var timed = h.Get<CheckBoxX>("chkBoxSendOntime");
                timed.Checked = true;
                // While timed sending is on, single sending is off.
                Assert.False(h.Get<Button>("btnSendOnce").Enabled);
                var recv = h.Get<TextBox>("txtRecv");
                Func<int> replies = () => Regex.Matches(recv.Text, Reply3).Count;
                // At 300 ms, three replies within 3000 ms leave room for slow polls.
                Assert.True(FormHarness.WaitFor(() => replies() >= 3, 3000));
                timed.Checked = false;
                Assert.True(h.Get<Button>("btnSendOnce").Enabled);
                // The first 400 ms lets a reply already under way land before the count. The next
                // 700 ms, over two intervals, must add none.
                FormHarness.Pump(400);
                int stopped = replies();
                FormHarness.Pump(700);
                Assert.Equal(stopped, replies());
            }
        }

        [Fact]
        public void TimedSendingRefusesAMissingOrBadIntervalAndAClosedPort()
        {
            using (var h = new FormHarness())
            {
                var timed = h.Get<CheckBoxX>("chkBoxSendOntime");
                var interval = h.Get<TextBoxX>("txtTime");
                var tip = h.Get<ToolStripStatusLabel>("toolTip");
                timed.Checked = true;
                // With the port closed, the check is undone at once.
                Assert.False(timed.Checked);

                h.OpenGasPort();
                interval.Text = "";
                timed.Checked = true;
                Assert.False(timed.Checked);
                Assert.Equal("请输入间隔时间！", tip.Text);

                // 99999999999 exceeds Int32.MaxValue (2147483647). It gets a tip of its own,
                // unlike the empty case, and single sending stays on.
                interval.Text = "99999999999";
                timed.Checked = true;
                Assert.Equal("请输入间隔时间错误！", tip.Text);
                Assert.True(h.Get<Button>("btnSendOnce").Enabled);

                var letter = new KeyPressEventArgs('a');
                // Raised through OnKeyPress, as a keystroke is. Handled set to true keeps a letter
                // out of the box.
                FormHarness.Raise(interval, "OnKeyPress", letter);
                Assert.True(letter.Handled);
                var digit = new KeyPressEventArgs('7');
                FormHarness.Raise(interval, "OnKeyPress", digit);
                Assert.False(digit.Handled);
                timed.Checked = false;
            }
        }

        [Fact]
        public void ReceiveBoxDropsTheTimeHeadWhenUncheckedAndClears()
        {
            using (var h = new FormHarness())
            {
                h.OpenGasPort();
                h.Get<CheckBoxX>("chk_revShowTime").Checked = false;
                Send(h, Poll3);
                var recv = h.Get<TextBox>("txtRecv");
                Assert.True(FormHarness.WaitFor(() => recv.Text.Contains(Reply3)));
                // Without the time head the box holds just the reply and a "\n".
                Assert.Equal(Reply3 + "\n", recv.Text);

                h.Click("btnx_clearRecver");
                Assert.Equal("", recv.Text);
                // Text is set directly, because double-click clearing does not depend on how the
                // text got there.
                recv.Text = Reply3;
                FormHarness.Raise(recv, "OnDoubleClick", EventArgs.Empty);
                Assert.Equal("", recv.Text);
            }
        }

        [Fact]
        public void ACommandMadeFromAOneDigitAddressReachesItsDetector()
        {
            using (var h = new FormHarness())
            {
                h.OpenGasPort();
                // A one-digit address must still reach detector 3, whose reply is Reply3.
                h.Get<TextBoxX>("txt_tcqAddr1").Text = "3";
                h.Click("btnx_Creatcmd");
                h.Click("btnSendOnce");
                var recv = h.Get<TextBox>("txtRecv");
                Assert.True(FormHarness.WaitFor(() => recv.Text.Contains(Reply3)));
            }
        }

        [Fact]
        public void MakeCommandsFillsTheListAndTheSendBox()
        {
            using (var h = new FormHarness())
            {
                // The address text becomes the byte as written in hex, so "10" gives FF 10 and not
                // 0A. Its check byte ED holds: 0x13+0xED = 0x100.
                h.Get<TextBoxX>("txt_tcqAddr4").Text = "10";
                h.Click("btnx_Creatcmd");
                var commands = h.Get<ComboBoxEx>("cbox_cmd");
                Assert.Equal(new object[] {
                    "FF 01 01 00 00 01 01 00 FC", "FF 02 01 00 00 01 01 00 FB",
                    "FF 03 01 00 00 01 01 00 FA", "FF 10 01 00 00 01 01 00 ED" }, commands.Items.Cast<object>());
                // The first command of the list also goes into the send box.
                Assert.Equal("FF 01 01 00 00 01 01 00 FC", h.Get<TextBox>("txtSend").Text);
                // Choosing from the list replaces the send box's text.
                commands.SelectedIndex = 2;
                Assert.Equal(Poll3, h.Get<TextBox>("txtSend").Text);
            }
        }
    }
}
