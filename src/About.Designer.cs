namespace EQLaunch
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Drawing;
    using System.Windows.Forms;

    public partial class About : Form
    {
        private Button AboutOK;
        private Label label1;
        private LinkLabel AboutLinkLabelAlriLix;
        private LinkLabel AboutLinkLabelAdmin;
        private LinkLabel AboutLinkLabelhtw;
        private Label label2;
        private Label VersionLabel;
        private Container components;

        public About()
        {
            try
            {
                this.InitializeComponent();
            }
            catch
            {
                base.Dispose(true);
                throw;
            }
        }

        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(About));
            this.AboutOK = new Button();
            this.label1 = new Label();
            this.AboutLinkLabelAlriLix = new LinkLabel();
            this.AboutLinkLabelAdmin = new LinkLabel();
            this.AboutLinkLabelhtw = new LinkLabel();
            this.label2 = new Label();
            this.VersionLabel = new Label();
            this.SuspendLayout();
            // 
            // AboutOK
            // 
            this.AboutOK.Location = new Point(459, 78);
            this.AboutOK.Name = "AboutOK";
            this.AboutOK.Size = new Size(75, 23);
            this.AboutOK.TabIndex = 1;
            this.AboutOK.Text = "OK";
            this.AboutOK.UseVisualStyleBackColor = true;
            this.AboutOK.Click += new EventHandler(this.AboutOK_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new Point(253, 15);
            this.label1.Name = "label1";
            this.label1.Size = new Size(129, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "EQ Launch for AlriLix";
            // 
            // AboutLinkLabelAlriLix
            // 
            this.AboutLinkLabelAlriLix.AutoSize = true;
            this.AboutLinkLabelAlriLix.Location = new Point(432, 9);
            this.AboutLinkLabelAlriLix.Name = "AboutLinkLabelAlriLix";
            this.AboutLinkLabelAlriLix.Size = new Size(102, 13);
            this.AboutLinkLabelAlriLix.TabIndex = 2;
            this.AboutLinkLabelAlriLix.TabStop = true;
            this.AboutLinkLabelAlriLix.Text = "Visit AlriLix.com";
            this.AboutLinkLabelAlriLix.LinkClicked += new LinkLabelLinkClickedEventHandler(this.AboutLinkLabelAlriLix_LinkClicked);
            // 
            // AboutLinkLabelAdmin
            // 
            this.AboutLinkLabelAdmin.AutoSize = true;
            this.AboutLinkLabelAdmin.Location = new Point(432, 28);
            this.AboutLinkLabelAdmin.Name = "AboutLinkLabelAdmin";
            this.AboutLinkLabelAdmin.Size = new Size(83, 13);
            this.AboutLinkLabelAdmin.TabIndex = 3;
            this.AboutLinkLabelAdmin.TabStop = true;
            this.AboutLinkLabelAdmin.Text = "Email Sam (admin)";
            this.AboutLinkLabelAdmin.LinkClicked += new LinkLabelLinkClickedEventHandler(this.AboutLinkLabelAdmin_LinkClicked);
            // 
            // AboutLinkLabelhtw
            // 
            this.AboutLinkLabelhtw.AutoSize = true;
            this.AboutLinkLabelhtw.Location = new Point(432, 47);
            this.AboutLinkLabelhtw.Name = "AboutLinkLabelhtw";
            this.AboutLinkLabelhtw.Size = new Size(108, 13);
            this.AboutLinkLabelhtw.TabIndex = 4;
            this.AboutLinkLabelhtw.TabStop = true;
            this.AboutLinkLabelhtw.Text = "Email rensato (developer)";
            this.AboutLinkLabelhtw.LinkClicked += new LinkLabelLinkClickedEventHandler(this.AboutLinkLabelhtw_LinkClicked);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new Point(253, 28);
            this.label2.Name = "label2";
            this.label2.Size = new Size(156, 13);
            this.label2.TabIndex = 0;
            this.label2.Text = "Premium and Lifetime Members!";
            // 
            // VersionLabel
            // 
            this.VersionLabel.AutoSize = true;
            this.VersionLabel.Location = new Point(253, 62);
            this.VersionLabel.Name = "VersionLabel";
            this.VersionLabel.Size = new Size(102, 13);
            this.VersionLabel.TabIndex = 0;
            this.VersionLabel.Text = "Version 10.10.10.10";
            // 
            // About
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackgroundImage = ((Image)(resources.GetObject("$this.BackgroundImage")));
            this.BackgroundImageLayout = ImageLayout.None;
            this.ClientSize = new Size(546, 102);
            this.ControlBox = false;
            this.Controls.Add(this.VersionLabel);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.AboutLinkLabelhtw);
            this.Controls.Add(this.AboutLinkLabelAdmin);
            this.Controls.Add(this.AboutLinkLabelAlriLix);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.AboutOK);
            this.FormBorderStyle = FormBorderStyle.FixedToolWindow;
            this.Icon = ((Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "About";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "About EQ Launch";
            this.TopMost = true;
            this.FormClosing += new FormClosingEventHandler(this.About_FormClosing);
            this.Shown += new EventHandler(this.About_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private void AboutOK_Click(object sender, EventArgs e)
        {
            this.Visible = false;
        }

        private void About_FormClosing(object sender, FormClosingEventArgs e)
        {
            e.Cancel = e.CloseReason == CloseReason.UserClosing;
            this.Visible = false;
        }

        private void AboutLinkLabelAlriLix_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            this.Visible = false;
            Process.Start("http://www.alrilix.example");
        }

        private void AboutLinkLabelhtw_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            this.Visible = false;
            this.WindowState = FormWindowState.Minimized;
            Process.Start("\"mailto:developer@launcher.example?subject=EQLaunch Feedback&body=\"");
        }

        private void AboutLinkLabelAdmin_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            this.Visible = false;
            this.WindowState = FormWindowState.Minimized;
            Process.Start("\"mailto:admin@launcher.example?subject=EQLaunch Feedback&body=\"");
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                try
                {
                    if (this.components != null)
                    {
                        this.components.Dispose();
                    }
                }
                finally
                {
                    base.Dispose(true);
                }
            }
            else
            {
                base.Dispose(false);
            }
        }
    }
}
