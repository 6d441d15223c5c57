using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Serial_NCBM01.Tests
{
    public class AdministratorTests : FormTest
    {
        private bool HiddenGroupsShown =>
            Form.grpOSC.Visible && Form.grpTST.Visible && Form.grpRead.Visible && Form.grpWrite.Visible && Form.grpWriteRozzo.Visible;

        private bool HiddenGroupsHidden =>
            !Form.grpOSC.Visible && !Form.grpTST.Visible && !Form.grpRead.Visible && !Form.grpWrite.Visible && !Form.grpWriteRozzo.Visible;

        [Fact]
        public void PasswordShowsTheHiddenGroupsAndASecondClickHidesThem()
        {
            Form.txtPassword.Text = "admin";
            Form.btnAdmin.PerformClick();
            Assert.True(HiddenGroupsHidden);
            Assert.Equal(1028, Form.Width);
            EnterAdministratorMode();
            Assert.True(HiddenGroupsShown);
            Assert.Equal(1342, Form.Width);
            Form.btnAdmin.PerformClick();
            Assert.True(HiddenGroupsHidden);
            Assert.Equal(1028, Form.Width);
        }

        [Fact]
        public void OscillatorCalibrationWithItsSign()
        {
            EnterAdministratorMode();
            Form.numTOS.Value = -20;
            Form.btnTOS.PerformClick();
            AssertSentAndReadBack("|TOS~00001014CCCC*");
            Assert.Equal("-20", Form.numTOS.Text);
        }

        [Fact]
        public void TestConfiguration()
        {
            EnterAdministratorMode();
            Form.chkTST.Checked = true;
            Form.btnTST.PerformClick();
            AssertSentAndReadBack("|TST~00000001CCCC*");
            Assert.True(Form.chkTST.Checked);
        }

        [Fact]
        public void SerialStringWriteSendsACompliantStringAndRefusesOthers()
        {
            EnterAdministratorMode();
            Form.TextBox1.Text = "|LED~00000001CCCC*";
            Form.Button2.PerformClick();
            Form.Button1.PerformClick();
            AssertSentAndReadBack("|LED~00000001CCCC*");
            Assert.True(Form.radLED2.Checked);
            int written = Form.ListBox3.Items.Count;
            foreach (string text in new[] { "|LED~0001CCCC*", "LED~00000001CCCC**", "|LED~00000001CCCC|" })
            {
                Form.TextBox1.Text = text;
                Assert.Equal(new[] { "String is not compliant with protocol" }, WithDialogs(Form.Button2.PerformClick, Reply(DialogResult.OK)));
            }
            Assert.Equal(written, Form.ListBox3.Items.Count);
        }
    }
}
