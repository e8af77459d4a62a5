/*
 * Shows configuration text from FormChannelSetup.DataConvertByRadix, passing null data and the
 * radix picked in the combo box, and refreshes it when the choice changes.
 */
using System;
using System.Windows.Forms;

namespace ModuleConfigConverter
{
    public partial class FormCfgText : Form
    {
      
       

        public FormCfgText()
        {
            InitializeComponent();
            // Index 3 is "Hex" in the designer's item list; setting it also fires the
            // SelectedIndexChanged handler.
            comboBoxRadix.SelectedIndex = 3;
            textBoxCfg.Text = FormChannelSetup.DataConvertByRadix(null, comboBoxRadix.SelectedIndex);
        }

        private void comboBoxRadix_SelectedIndexChanged(object sender, EventArgs e)
        {
            textBoxCfg.Text = FormChannelSetup.DataConvertByRadix(null, comboBoxRadix.SelectedIndex);
        }
     
    }
}
