using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Serial_NCBM01.Tests
{
    public class FileTests : FormTest
    {
        private readonly string folder = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Path.GetRandomFileName())).FullName;

        [Fact]
        public void SaveWritesTheLiftTypesConfigurationKeepsTheFileOnNoAndDownloadsBack()
        {
            Form.Button1.PerformClick();
            // Mono's NumericUpDown keeps its Value when Read sets its Text: the numbers are entered as a user would.
            Form.numRIT.Value = 300;
            Form.numRIC.Value = 200;
            Form.numAPS.Value = 100;
            Form.radVVS2.Checked = true;
            string file = Path.Combine(folder, "conf.txt");
            WithDialogs(Form.btnSave.PerformClick, FileName(file));
            string[] expected = new[]
            {
                "", "", "|TYP~00000000CCCC*", "|TTE~00300000CCCC*", "|FTE~10000000CCCC*", "|VVS~00000021CCCC*", "|RIT~0000012CCCCC*",
                "|LED~00000000CCCC*", "|RTE~00000500CCCC*", "|RIC~000000C8CCCC*", "|APS~11000064CCCC*"
            }.Concat(Enumerable.Repeat("", 10)).ToArray();
            Assert.Equal(expected, Form.ListBox1.Items.Cast<string>());
            Assert.Equal(expected, File.ReadAllLines(file));

            Form.radLED2.Checked = true;
            string[] shown = WithDialogs(Form.btnSave.PerformClick, FileName(file), Reply(DialogResult.No));
            Assert.Equal("Attenzione! Il file selezionato esiste già. Sovrascrivere?", shown.Last());
            Assert.Equal(expected, File.ReadAllLines(file));

            Form.ListBox3.Items.Clear();
            Form.txtFileLoad.Text = file;
            Form.btnCustom.PerformClick();
            Assert.Equal(expected.Where(line => line != "").Append("|SND~00000000CCCC*"), Form.ListBox3.Items.Cast<string>());
            AssertSentAndReadBack("|VVS~00000021CCCC*");
            Assert.Equal("300", Form.numRIT.Text);
            Assert.Equal("200", Form.numRIC.Text);

            // Hydraulic with Bucher I-Valve or with monitoring saves the type that its Set sends.
            Form.radTypOpt3.Checked = true;
            WithDialogs(Form.btnSave.PerformClick, FileName(file), Reply(DialogResult.Yes));
            Assert.Equal("|TYP~00010000CCCC*", File.ReadAllLines(file)[2]);
            Form.radTypOpt4.Checked = true;
            WithDialogs(Form.btnSave.PerformClick, FileName(file), Reply(DialogResult.Yes));
            Assert.Equal("|TYP~00001000CCCC*", File.ReadAllLines(file)[2]);
        }

        [Fact]
        public void DownloadSendsOnlyTheFilesWellFormedCommandsInOrder()
        {
            Form.txtFileLoad.Text = Path.Combine(folder, "missing.txt");
            Form.btnCustom.PerformClick();
            Assert.Empty(Form.ListBox3.Items);

            string file = Path.Combine(folder, "commands.txt");
            File.WriteAllLines(file, new[]
            {
                "|LED~00000001CCCC*", "comment", "|VVS:00000021CCCC*", "|POL~00000001CCCC", "|RIT~0000012CCCCC**", "|TST~00000001CCCC*"
            });
            WithDialogs(Form.btnFileLoad.PerformClick, FileName(file));
            Assert.Equal(file, Form.txtFileLoad.Text);
            Form.btnCustom.PerformClick();
            Assert.Equal(new[] { "|LED~00000001CCCC*", "|TST~00000001CCCC*", "|SND~00000000CCCC*" }, Form.ListBox3.Items.Cast<string>());
            Assert.True(Form.radLED2.Checked && Form.chkTST.Checked && Form.radVVS1.Checked);
        }
    }
}
