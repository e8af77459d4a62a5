/*
 * Checks that FormCfgText shows the static configuration in hex when it opens, and in ASCII,
 * binary and decimal as the radix box index changes.
 */
using System.Windows.Forms;
using ModuleConfigConverter;
using Xunit;

public class FormCfgTextTests
{
    [Fact]
    public void OpensInHex()
    {
        // CfgData is static and shared, so each test sets it before building the form.
        FormChannelSetup.CfgData = new byte[] { 0x4F, 0x0A, 0xFF };
        using (var form = new FormCfgText())
            Assert.Equal("4F 0A FF", form.Controls["textBoxCfg"].Text);
    }

    [Fact]
    public void ShowsEachRadix()
    {
        FormChannelSetup.CfgData = new byte[] { 72, 105, 5 };
        using (var form = new FormCfgText())
        {
            var radix = (ComboBox)form.Controls["comboBoxRadix"];
            radix.SelectedIndex = 0;
            Assert.Equal("Hi\u0005", form.Controls["textBoxCfg"].Text);
            radix.SelectedIndex = 1;
            // Binary pads each byte to eight digits, so 5 becomes 00000101.
            Assert.Equal("01001000 01101001 00000101", form.Controls["textBoxCfg"].Text);
            radix.SelectedIndex = 2;
            Assert.Equal("72 105 5", form.Controls["textBoxCfg"].Text);
        }
    }
}
