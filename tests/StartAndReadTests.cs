using System;
using System.Diagnostics;
using System.IO;
using System.IO.Ports;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Serial_NCBM01.Tests
{
    public class StartAndReadTests : FormTest
    {
        [Fact]
        public void StartShowsVersionAndListsPortsWithLastSelected()
        {
            var form = new Form1();
            form.Show();
            Assert.Equal("Configuration program for NCBM01 (v1.11.0.0)", form.Text);
            string[] ports = SerialPort.GetPortNames();
            Assert.Contains(Port, ports);
            Assert.Equal(ports, form.ComboBox1.Items.Cast<string>());
            Assert.Equal(ports.Length - 1, form.ComboBox1.SelectedIndex);
            form.Dispose();
        }

        [Fact]
        public void ScanSerialPortListsAPortAddedAfterStart()
        {
            using (new NCBM01.Board("/dev/ttyUSB8"))
            {
                Form.btnSerial.PerformClick();
                Assert.Contains("/dev/ttyUSB8", Form.ComboBox1.Items.Cast<string>());
            }
        }

        [Fact]
        public void ReadFillsEveryGroupFromTheBoard()
        {
            Form.Button1.PerformClick();
            Assert.Equal(18, Form.ListBox1.Items.Count);
            Assert.Equal("|TTE:00300000CCCC*\r", Form.ListBox1.Items[2]);
            Assert.Equal("|EOM:00000000CCCC*\r", Form.ListBox1.Items[17]);
            Assert.Equal(DateTime.Today, Form.DateTimePicker1.Value);
            Assert.Equal(new TimeSpan(0, 30, 0), Form.DateTimePicker3.Value.TimeOfDay);
            Assert.True(Form.radFTEd.Checked);
            Assert.True(Form.radVVS1.Checked);
            Assert.Equal("100", Form.numRIT.Text);
            Assert.True(Form.radLED1.Checked);
            Assert.True(Form.radTypIdraulic.Checked);
            Assert.True(Form.radTypOpt1.Checked);
            Assert.Equal(0m, Form.numRTEmin.Value);
            Assert.Equal(5m, Form.numRTEsec.Value);
            Assert.Equal("0", Form.numTOS.Text);
            Assert.Equal("11", Form.txtFRW.Text);
            Assert.Equal("100", Form.numRIC.Text);
            Assert.True(Form.chkApsV1.Checked && Form.chkApsV2.Checked && !Form.chkAPStime.Checked);
            Assert.Equal("100", Form.numAPS.Text);
            Assert.True(Form.radPOL1.Checked);
            Assert.False(Form.chkTST.Checked);
            Assert.Equal(new[] { "No error" }, Form.ListBox2.Items.Cast<string>());
        }

        [Fact]
        public void ReadListsTheAlarmsOfBothErrorWords()
        {
            EnterAdministratorMode();
            foreach (string alarm in new[] { "|ERR~00000001CCCC*", "|ER2~00000111CCCC*" })
            {
                Form.TextBox1.Text = alarm;
                Form.Button2.PerformClick();
            }
            Form.Button1.PerformClick();
            Assert.Equal(new[] { "ERROR!", "Hydraulic lift, Valve V1", "Hardware error", "RTCC error", "Voltage battery error" }, Form.ListBox2.Items.Cast<string>());
        }

        // A link to /dev/ptmx opens a pseudo-terminal that nobody answers on: a board that is not there.
        private static void WithSilentPort(Action action)
        {
            Process.Start("ln", "-sfn /dev/ptmx " + SilentPort).WaitForExit();
            try
            {
                action();
            }
            finally
            {
                File.Delete(SilentPort);
            }
        }

        private const string SilentPort = "/dev/ttyUSB7";

        [Fact]
        public void ReadWithNoAnswerReportsWriteSendCommandError()
        {
            WithSilentPort(() =>
            {
                Form.btnSerial.PerformClick();
                Form.ComboBox1.SelectedItem = SilentPort;
                Assert.Equal(new[] { "Write Send command error!" }, WithDialogs(Form.Button1.PerformClick, Reply(DialogResult.OK)));
                Assert.Empty(Form.ListBox1.Items);
            });
        }

        [Fact]
        public void SerialeReadStopsAtEomAtATimeOutAndAtAFullArray()
        {
            bool error = true;
            string[] lines = new string[20];
            Module1.SerialeRead(Port, ref lines, ref error);
            Assert.False(error);
            Assert.Equal(18, lines.Length);
            Assert.Equal("|EOM:00000000CCCC*\r", lines[17]);

            WithSilentPort(() =>
            {
                lines = new string[20];
                Module1.SerialeRead(SilentPort, ref lines, ref error);
                Assert.False(error);
                Assert.Empty(lines);
            });

            lines = new string[5];
            Module1.SerialeRead(Port, ref lines, ref error);
            Assert.Equal(5, lines.Length);
            Assert.Equal("|DAT:", lines[0].Substring(0, 5));
        }

        [Fact]
        public void WriteAndReadReportAPortNotAvailable()
        {
            bool error = false;
            string[] lines = new string[20];
            string[] shown = WithDialogs(() =>
            {
                Module1.SerialeWrite("/dev/ttyUSB6", "|LED~00000001CCCC*", ref error);
                Assert.True(error);
                error = false;
                Module1.SerialeRead("/dev/ttyUSB6", ref lines, ref error);
                Assert.True(error);
            }, Reply(DialogResult.OK), Reply(DialogResult.OK));
            Assert.Equal(new[] { "Selected serial port currently not available", "Selected serial port currently not available" }, shown);
        }
    }
}
