namespace ModuleConfigConverter
{
    partial class FormCfgText
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormCfgText));
            this.textBoxCfg = new System.Windows.Forms.TextBox();
            this.comboBoxRadix = new System.Windows.Forms.ComboBox();
            this.labelRadix = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // textBoxCfg
            // 
            this.textBoxCfg.Location = new System.Drawing.Point(12, 12);
            this.textBoxCfg.Multiline = true;
            this.textBoxCfg.Name = "textBoxCfg";
            this.textBoxCfg.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.textBoxCfg.Size = new System.Drawing.Size(184, 220);
            this.textBoxCfg.TabIndex = 0;
            // 
            // comboBoxRadix
            // 
            this.comboBoxRadix.FormattingEnabled = true;
            this.comboBoxRadix.Items.AddRange(new object[] {
            "ASCII",
            "Binary",
            "Decimal",
            "Hex"});
            this.comboBoxRadix.Location = new System.Drawing.Point(52, 238);
            this.comboBoxRadix.Name = "comboBoxRadix";
            this.comboBoxRadix.Size = new System.Drawing.Size(69, 21);
            this.comboBoxRadix.TabIndex = 1;
            this.comboBoxRadix.SelectedIndexChanged += new System.EventHandler(this.comboBoxRadix_SelectedIndexChanged);
            // 
            // labelRadix
            // 
            this.labelRadix.AutoSize = true;
            this.labelRadix.Location = new System.Drawing.Point(12, 241);
            this.labelRadix.Name = "labelRadix";
            this.labelRadix.Size = new System.Drawing.Size(37, 13);
            this.labelRadix.TabIndex = 2;
            this.labelRadix.Text = "Radix:";
            // 
            // FormCfgText
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(208, 267);
            this.Controls.Add(this.labelRadix);
            this.Controls.Add(this.comboBoxRadix);
            this.Controls.Add(this.textBoxCfg);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormCfgText";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Configuration Text";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.TextBox textBoxCfg;
        private System.Windows.Forms.ComboBox comboBoxRadix;
        private System.Windows.Forms.Label labelRadix;
    }
}
