/*
 * Exercises the main window through FormHarness. Each test opens the form in a using block, drives
 * menu items or status-bar mouse events, and checks control state or side effects. The tools-menu
 * test swaps PATH for a temporary directory of stub scripts before the form is created, and
 * restores it in a finally block.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using Xunit;

namespace CShapeSerialPort.Tests
{
    public class WindowTests
    {
        [Fact]
        public void StartFillsThePortListAndTheSettings()
        {
            using (var h = new FormHarness())
            {
                Assert.True(h.Form.Visible);
                // The combo must hold exactly one entry per port the system reports, so the count
                // is zero on a machine without serial ports.
                Assert.Equal(System.IO.Ports.SerialPort.GetPortNames().Length, h.Get<ComboBoxEx>("cbo_com").Items.Count);
                Assert.Equal("4800", h.Get<ComboBoxEx>("cbo_btl").SelectedItem);
                Assert.Equal("8", h.Get<ComboBoxEx>("cbo_sjw").SelectedItem);
                Assert.Equal("None", h.Get<ComboBoxEx>("cbo_jyw").SelectedItem);
                Assert.Equal("One", h.Get<ComboBoxEx>("cbo_tzw").SelectedItem);
            }
        }

        [Fact]
        public void AboutBoxShowsTheProgramName()
        {
            using (var h = new FormHarness())
            {
                var menu = h.Get<ToolStripMenuItem>("mnu_help_about");
                // Index 0 of the returned array is checked as the box caption and index 1 as its
                // text.
                string[] box = FormHarness.AnswerMessageBox(() => menu.PerformClick());
                Assert.Equal("About", box[0]);
                Assert.Contains("气体检测报警平台", box[1]);
            }
        }

        [Fact]
        public void ExitClosesTheWindow()
        {
            using (var h = new FormHarness())
            {
                h.Get<ToolStripMenuItem>("mnu_file_exit").PerformClick();
                Assert.True(h.Form.IsDisposed);
            }
        }

        [Fact]
        public void ToolsMenuStartsCalcNotepadAndControl()
        {
            string dir = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
            Directory.CreateDirectory(dir);
            string path = Environment.GetEnvironmentVariable("PATH");
            try
            {
                foreach (string program in new[] { "calc.exe", "notepad.exe", "control.exe" })
                    File.WriteAllText(Path.Combine(dir, program), "#!/bin/sh\ntouch \"$0.ran\"\n");
                Process.Start("chmod", "+x " + dir + "/calc.exe " + dir + "/notepad.exe " + dir + "/control.exe").WaitForExit();
                // The ':' separator and chmod assume a Unix-like system. Prepending puts the stubs
                // ahead of any real programs, and this must happen before the harness starts.
                Environment.SetEnvironmentVariable("PATH", dir + ":" + path);
                using (var h = new FormHarness())
                {
                    h.Get<ToolStripMenuItem>("mnu_tool_calc").PerformClick();
                    h.Get<ToolStripMenuItem>("mnu_tool_notepad").PerformClick();
                    h.Get<ToolStripMenuItem>("mnu_tool_control").PerformClick();
                    // Passes only once all three markers exist, meaning each menu item started its
                    // own stub; this waits rather than checking once because the processes run
                    // asynchronously.
                    Assert.True(FormHarness.WaitFor(() => Directory.GetFiles(dir, "*.ran").Length == 3));
                }
            }
            finally
            {
                // Restores PATH and removes the stubs even when an assertion fails, so later tests
                // see the original PATH.
                Environment.SetEnvironmentVariable("PATH", path);
                Directory.Delete(dir, true);
            }
        }

        [Fact]
        public void StatusBarClockTicks()
        {
            using (var h = new FormHarness())
            {
                // Pumping for 1.3 seconds gives the clock at least one full second in which to
                // update.
                FormHarness.Pump(1300);
                string clock = h.Get<ToolStripStatusLabel>("tslb_time").Text;
                Assert.Matches(new Regex(@"^\d{4}-\d\d-\d\d \d\d:\d\d:\d\d$"), clock);
                // A 3-second tolerance allows for pump delay and for the one-second resolution of
                // the clock text.
                Assert.True(Math.Abs((DateTime.Parse(clock) - DateTime.Now).TotalSeconds) < 3);
            }
        }

        [Fact]
        public void RightClickOnTheClockShowsAndHidesTheDebugTab()
        {
            using (var h = new FormHarness())
            {
                var clock = h.Get<ToolStripStatusLabel>("tslb_time");
                var tabs = h.Get<SuperTabControl>("superTabControl1");
                var debugTab = h.Get<SuperTabItem>("superTabItem4");
                var right = new MouseEventArgs(MouseButtons.Right, 1, 0, 0, 0);
                var left = new MouseEventArgs(MouseButtons.Left, 1, 0, 0, 0);

                // A left click must leave the debug tab hidden and keep the first tab selected.
                FormHarness.Raise(clock, "OnMouseDown", left);
                Assert.False(debugTab.Visible);
                Assert.Equal(0, tabs.SelectedTabIndex);

                // The first right click shows the debug tab and switches to index 4, with its
                // panel (superTabControlPanel5) replacing panel 1.
                FormHarness.Raise(clock, "OnMouseDown", right);
                Assert.True(debugTab.Visible);
                Assert.Equal(4, tabs.SelectedTabIndex);
                Assert.True(h.Get<SuperTabControlPanel>("superTabControlPanel5").Visible);
                Assert.False(h.Get<SuperTabControlPanel>("superTabControlPanel1").Visible);

                // A second right click hides the tab again, so right clicks toggle it.
                FormHarness.Raise(clock, "OnMouseDown", right);
                Assert.False(debugTab.Visible);
            }
        }
    }
}
