using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Serial_NCBM01.Tests
{
    public class LiftTypeTests : FormTest
    {
        [Fact]
        public void EachTypeWithAnOptionSetsTheBoardAndTheGroupsShown()
        {
            Form.radTypIdraulic.Checked = true;
            Form.radTypOpt1.Checked = true;
            Form.numRTEmin.Value = 1;
            Form.numRTEsec.Value = 30;
            Form.btnRTE.PerformClick();
            AssertSentAndReadBack("|RTE~00011E00CCCC*");

            Form.radTypElectric.Checked = true;
            Form.radTypOpt6.Checked = true;
            Form.btnTYP.PerformClick();
            AssertSentAndReadBack("|TYP~00000121CCCC*");
            Assert.True(Form.radTypElectric.Checked && Form.radTypOpt6.Checked);
            Assert.True(Form.grpPOL.Visible && Form.radTypOpt8.Visible);
            Assert.False(Form.grpVVS.Visible || Form.grpTTE.Visible || Form.numRTEmin.Enabled);
            Assert.Equal(0m, Form.numRTEmin.Value);
            Assert.Equal(5m, Form.numRTEsec.Value);
            Assert.Contains("|RTE:00000500CCCC*\r", Form.ListBox1.Items.Cast<string>());

            Form.radTypLimitator.Checked = true;
            Form.radTypOpt2.Checked = true;
            Form.btnTYP.PerformClick();
            AssertSentAndReadBack("|TYP~11000000CCCC*");
            Assert.True(Form.radTypLimitator.Checked && Form.radTypOpt2.Checked);
            Assert.True(Form.grpTTE.Visible && Form.grpFTE.Visible && Form.grpRTE.Visible);
            Assert.False(Form.grpPOL.Visible || Form.grpVVS.Visible || Form.radTypOpt3.Visible);

            Form.radTypIdraulic.Checked = true;
            Form.radTypOpt3.Checked = true;
            Form.btnTYP.PerformClick();
            AssertSentAndReadBack("|TYP~00010000CCCC*");
            Assert.True(Form.radTypIdraulic.Checked && Form.radTypOpt3.Checked);
            Assert.True(Form.grpPOL.Visible);
            Assert.False(Form.grpVVS.Visible || Form.grpRTE.Visible || Form.grpTTE.Visible);

            Form.radTypOpt4.Checked = true;
            Form.btnTYP.PerformClick();
            AssertSentAndReadBack("|TYP~00001000CCCC*");
            Assert.True(Form.radTypOpt4.Checked);
            Assert.True(Form.grpVVS.Visible && Form.grpRTE.Visible && Form.grpTTE.Visible);
            Assert.False(Form.grpPOL.Visible);
        }

        [Fact]
        public void ChangeRefusedWhileAnotherTypesAlarmStandsAndAllowedForTheSameType()
        {
            EnterAdministratorMode();
            Form.TextBox1.Text = "|ERR~10000001CCCC*";
            Form.Button2.PerformClick();
            Form.radTypIdraulic.Checked = true;
            Form.radTypOpt1.Checked = true;
            string[] shown = WithDialogs(Form.btnTYP.PerformClick, Reply(DialogResult.OK));
            Assert.Equal(new[] { "Reset alarm before changing Lift Type" }, shown);
            Assert.DoesNotContain("|TYP~00000000CCCC*", Form.ListBox3.Items.Cast<string>());
            Assert.Contains("Electric lift, Brake 1", Form.ListBox2.Items.Cast<string>());

            Form.radTypElectric.Checked = true;
            Form.radTypOpt1.Checked = true;
            Form.btnTYP.PerformClick();
            AssertSentAndReadBack("|TYP~00000011CCCC*");
        }
    }
}
