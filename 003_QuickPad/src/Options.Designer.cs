namespace QuickPad
{
    partial class Options
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.CheckBox optionCheckBox1;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.Button button2;
        private System.Windows.Forms.CheckBox OptionCheckBox2;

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Options));
            this.panel1 = new System.Windows.Forms.Panel();
            this.OptionCheckBox2 = new System.Windows.Forms.CheckBox();
            this.optionCheckBox1 = new System.Windows.Forms.CheckBox();
            this.button1 = new System.Windows.Forms.Button();
            this.button2 = new System.Windows.Forms.Button();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.OptionCheckBox2);
            this.panel1.Controls.Add(this.optionCheckBox1);
            this.panel1.Location = new System.Drawing.Point(1, 1);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(290, 109);
            this.panel1.TabIndex = 0;
            // 
            // OptionCheckBox2
            // 
            this.OptionCheckBox2.AutoSize = true;
            this.OptionCheckBox2.Location = new System.Drawing.Point(12, 58);
            this.OptionCheckBox2.Name = "OptionCheckBox2";
            this.OptionCheckBox2.Size = new System.Drawing.Size(176, 17);
            this.OptionCheckBox2.TabIndex = 1;
            this.OptionCheckBox2.Text = "I hate donation for free software";
            this.OptionCheckBox2.UseVisualStyleBackColor = true;
            // 
            // optionCheckBox1
            // 
            this.optionCheckBox1.AutoSize = true;
            this.optionCheckBox1.Checked = true;
            this.optionCheckBox1.CheckState = System.Windows.Forms.CheckState.Checked;
            this.optionCheckBox1.Enabled = false;
            this.optionCheckBox1.Location = new System.Drawing.Point(12, 22);
            this.optionCheckBox1.Name = "optionCheckBox1";
            this.optionCheckBox1.Size = new System.Drawing.Size(254, 17);
            this.optionCheckBox1.TabIndex = 0;
            this.optionCheckBox1.Text = "Start LorbeVan QuickPad when Windows starts up";
            this.optionCheckBox1.UseVisualStyleBackColor = true;
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(205, 116);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(61, 21);
            this.button1.TabIndex = 3;
            this.button1.Text = "&OK";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // button2
            // 
            this.button2.Location = new System.Drawing.Point(134, 116);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(61, 21);
            this.button2.TabIndex = 2;
            this.button2.Text = "&Cancel";
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // Options
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(292, 140);
            this.Controls.Add(this.button2);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.panel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "Options";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Options";
            this.TopMost = true;
            this.Load += new System.EventHandler(this.Options_Load);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
