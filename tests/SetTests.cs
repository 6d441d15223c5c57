using System;
using System.Globalization;
using System.Threading;
using Xunit;

namespace Serial_NCBM01.Tests
{
    public class SetTests : FormTest
    {
        [Fact]
        public void DateSetAndSetToday()
        {
            Form.DateTimePicker1.Value = new DateTime(2027, 3, 4);
            Form.btnSetDate.PerformClick();
            AssertSentAndReadBack("|DAT~27030400CCCC*");
            Assert.Equal(new DateTime(2027, 3, 4), Form.DateTimePicker1.Value);
            Form.btnToday.PerformClick();
            AssertSentAndReadBack("|DAT~" + DateTime.Today.ToString("yyMMdd") + "00CCCC*");
            Assert.Equal(DateTime.Today, Form.DateTimePicker1.Value);
            // A machine with another date layout sends and reads back the same day, month and year.
            CultureInfo italian = Thread.CurrentThread.CurrentCulture;
            Thread.CurrentThread.CurrentCulture = new CultureInfo("en-US");
            try
            {
                Form.DateTimePicker1.Value = new DateTime(2027, 3, 14);
                Form.btnSetDate.PerformClick();
                AssertSentAndReadBack("|DAT~27031400CCCC*");
                Assert.Equal(new DateTime(2027, 3, 14), Form.DateTimePicker1.Value);
            }
            finally
            {
                Thread.CurrentThread.CurrentCulture = italian;
            }
        }

        [Fact]
        public void TimeSetAndSetNow()
        {
            Form.DateTimePicker2.Value = new DateTime(2000, 1, 1, 12, 34, 56);
            Form.btnSetTime.PerformClick();
            AssertSentAndReadBack("|TIM~12345600CCCC*");
            Assert.Equal(new TimeSpan(12, 34, 56), Form.DateTimePicker2.Value.TimeOfDay);
            Form.btnNow.PerformClick();
            TimeSpan board = Form.DateTimePicker2.Value.TimeOfDay;
            AssertSentAndReadBack("|TIM~" + board.ToString("hhmmss") + "00CCCC*");
            Assert.InRange((DateTime.Now.TimeOfDay - board).TotalSeconds, 0, 10);
        }

        [Fact]
        public void TestTime()
        {
            Form.DateTimePicker3.Value = new DateTime(2000, 1, 1, 1, 15, 30);
            Form.btnSetTTE.PerformClick();
            AssertSentAndReadBack("|TTE~01153000CCCC*");
            Assert.Equal(new TimeSpan(1, 15, 30), Form.DateTimePicker3.Value.TimeOfDay);
        }

        [Fact]
        public void TestFrequency()
        {
            Form.radFTEh.Checked = true;
            Form.btnSetFTE.PerformClick();
            AssertSentAndReadBack("|FTE~01000000CCCC*");
            Assert.True(Form.radFTEh.Checked);
        }

        [Fact]
        public void ValveSequence()
        {
            Form.radVVS2.Checked = true;
            Form.btnSetVVS.PerformClick();
            AssertSentAndReadBack("|VVS~00000021CCCC*");
            Assert.True(Form.radVVS2.Checked);
        }

        [Fact]
        public void DownOpeningValveDelay()
        {
            Form.numRIT.Value = 300;
            Form.btnRIT.PerformClick();
            AssertSentAndReadBack("|RIT~0000012CCCCC*");
            Assert.Equal("300", Form.numRIT.Text);
        }

        [Fact]
        public void LedFunctionality()
        {
            Form.radLED2.Checked = true;
            Form.btnLED.PerformClick();
            AssertSentAndReadBack("|LED~00000001CCCC*");
            Assert.True(Form.radLED2.Checked);
        }

        [Fact]
        public void TestDurationInMinutesAndSecondsForHydraulicAndSecondsForTheOthers()
        {
            Form.radTypIdraulic.Checked = true;
            Form.radTypOpt1.Checked = true;
            Form.numRTEmin.Value = 2;
            Form.numRTEsec.Value = 45;
            Form.btnRTE.PerformClick();
            AssertSentAndReadBack("|RTE~00022D00CCCC*");
            Assert.Equal(2m, Form.numRTEmin.Value);
            Assert.Equal(45m, Form.numRTEsec.Value);
            Form.radTypElectric.Checked = true;
            Assert.False(Form.numRTEmin.Enabled);
            Form.numRTEsec.Value = 3;
            Form.btnRTE.PerformClick();
            AssertSentAndReadBack("|RTE~00000300CCCC*");
            Assert.Equal(3m, Form.numRTEsec.Value);
        }

        [Fact]
        public void DownClosingValveDelay()
        {
            Form.numRIC.Value = 4095;
            Form.btnRIC.PerformClick();
            AssertSentAndReadBack("|RIC~00000FFFCCCC*");
            Assert.Equal("4095", Form.numRIC.Text);
        }

        [Fact]
        public void UpOpeningValveTimingAlwaysOnHidesTheNumber()
        {
            Form.chkApsV1.Checked = true;
            Form.chkApsV2.Checked = false;
            Form.chkAPStime.Checked = true;
            Assert.False(Form.numAPS.Visible);
            Form.btnAPS.PerformClick();
            AssertSentAndReadBack("|APS~10100000CCCC*");
            Assert.True(Form.chkAPStime.Checked);
            Form.chkApsV1.Checked = false;
            Form.chkApsV2.Checked = true;
            Form.chkAPStime.Checked = false;
            Assert.True(Form.numAPS.Visible);
            Form.numAPS.Value = 255;
            Form.btnAPS.PerformClick();
            AssertSentAndReadBack("|APS~010000FFCCCC*");
            Assert.True(!Form.chkApsV1.Checked && Form.chkApsV2.Checked && !Form.chkAPStime.Checked);
            Assert.Equal("255", Form.numAPS.Text);
        }

        [Fact]
        public void FaultRelayPolarity()
        {
            Form.radTypElectric.Checked = true;
            Form.radPOL2.Checked = true;
            Form.btnPOL.PerformClick();
            AssertSentAndReadBack("|POL~00000001CCCC*");
            Assert.True(Form.radPOL2.Checked);
        }
    }
}
