using System;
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
    }
}
