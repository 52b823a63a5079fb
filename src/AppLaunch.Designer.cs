namespace EQLaunch
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    public class AppLaunch : Form
    {
        private Label NameLabel;
        private Label PathLabel;
        private CheckBox SingleInstanceCheckBox;
        private ToolTip AppConfigToolTip;
        private ComboBox WindowStateComboBox;
        private Label WindowStateLabel;
        private TextBox PathTextBox;
        private TextBox NameTextBox;
        private Button BrowseButton;
        private Button AppOkButton;
        private Button AppCancelButton;
        private IContainer components;

        public string AppName
        {
            get { return this.NameTextBox.Text; }
        }

        public string AppPath
        {
            get { return this.PathTextBox.Text; }
        }

        public bool SingleInstance
        {
            get { return this.SingleInstanceCheckBox.Checked; }
        }

        public string AppWindowState
        {
            get { return this.WindowStateComboBox.Text; }
        }
        
        public AppLaunch()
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
            this.components = new Container();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(AppLaunch));
            this.NameLabel = new Label();
            this.PathLabel = new Label();
            this.SingleInstanceCheckBox = new CheckBox();
            this.WindowStateComboBox = new ComboBox();
            this.WindowStateLabel = new Label();
            this.AppConfigToolTip = new ToolTip(this.components);
            this.PathTextBox = new TextBox();
            this.NameTextBox = new TextBox();
            this.BrowseButton = new Button();
            this.AppOkButton = new Button();
            this.AppCancelButton = new Button();
            this.SuspendLayout();
            // 
            // NameLabel
            // 
            this.NameLabel.AutoSize = true;
            this.NameLabel.Location = new Point(12, 9);
            this.NameLabel.Name = "NameLabel";
            this.NameLabel.Size = new Size(38, 13);
            this.NameLabel.TabIndex = 0;
            this.NameLabel.Text = "Name:";
            // 
            // PathLabel
            // 
            this.PathLabel.AutoSize = true;
            this.PathLabel.Location = new Point(12, 34);
            this.PathLabel.Name = "PathLabel";
            this.PathLabel.Size = new Size(32, 13);
            this.PathLabel.TabIndex = 0;
            this.PathLabel.Text = "Path:";
            // 
            // SingleInstanceCheckBox
            // 
            this.SingleInstanceCheckBox.AutoSize = true;
            this.SingleInstanceCheckBox.Location = new Point(59, 68);
            this.SingleInstanceCheckBox.Name = "SingleInstanceCheckBox";
            this.SingleInstanceCheckBox.Size = new Size(105, 17);
            this.SingleInstanceCheckBox.TabIndex = 3;
            this.SingleInstanceCheckBox.Text = "Single Instance?";
            this.AppConfigToolTip.SetToolTip(this.SingleInstanceCheckBox, "Will cause the app to not be launched if presense is detected");
            this.SingleInstanceCheckBox.UseVisualStyleBackColor = true;
            // 
            // WindowStateComboBox
            // 
            this.WindowStateComboBox.DropDownStyle = ComboBoxStyle.DropDownList;
            this.WindowStateComboBox.FormattingEnabled = true;
            this.WindowStateComboBox.Items.AddRange(new object[] {
            "Normal",
            "Minimized",
            "Maximized"});
            this.WindowStateComboBox.Location = new Point(286, 64);
            this.WindowStateComboBox.Name = "WindowStateComboBox";
            this.WindowStateComboBox.Size = new Size(121, 21);
            this.WindowStateComboBox.TabIndex = 4;
            this.AppConfigToolTip.SetToolTip(this.WindowStateComboBox, "Window state to start the application in");
            // 
            // WindowStateLabel
            // 
            this.WindowStateLabel.AutoSize = true;
            this.WindowStateLabel.Location = new Point(206, 69);
            this.WindowStateLabel.Name = "WindowStateLabel";
            this.WindowStateLabel.Size = new Size(74, 13);
            this.WindowStateLabel.TabIndex = 0;
            this.WindowStateLabel.Text = "Window State";
            this.AppConfigToolTip.SetToolTip(this.WindowStateLabel, "Window state to start the application in");
            this.AppConfigToolTip.IsBalloon = true;
            // 
            // PathTextBox
            // 
            this.PathTextBox.Location = new Point(56, 32);
            this.PathTextBox.Name = "PathTextBox";
            this.PathTextBox.ReadOnly = true;
            this.PathTextBox.Size = new Size(370, 20);
            this.PathTextBox.TabIndex = 0;
            this.PathTextBox.TabStop = false;
            // 
            // NameTextBox
            // 
            this.NameTextBox.Location = new Point(56, 6);
            this.NameTextBox.Name = "NameTextBox";
            this.NameTextBox.Size = new Size(370, 20);
            this.NameTextBox.TabIndex = 1;
            // 
            // BrowseButton
            // 
            this.BrowseButton.Location = new Point(434, 30);
            this.BrowseButton.Name = "BrowseButton";
            this.BrowseButton.Size = new Size(26, 23);
            this.BrowseButton.TabIndex = 2;
            this.BrowseButton.Text = "...";
            this.BrowseButton.TextAlign = ContentAlignment.TopCenter;
            this.AppConfigToolTip.SetToolTip(this.BrowseButton, "Click to browse for application executable");
            this.BrowseButton.UseVisualStyleBackColor = true;
            this.BrowseButton.Click += new EventHandler(this.BrowseButton_Click);
            // 
            // AppOkButton
            // 
            this.AppOkButton.Location = new Point(307, 104);
            this.AppOkButton.Name = "AppOkButton";
            this.AppOkButton.Size = new Size(54, 23);
            this.AppOkButton.TabIndex = 5;
            this.AppOkButton.DialogResult = DialogResult.OK;
            this.AppOkButton.Text = "Ok";
            this.AppOkButton.UseVisualStyleBackColor = true;
            // 
            // AppCancelButton
            // 
            this.AppCancelButton.Location = new Point(372, 104);
            this.AppCancelButton.Name = "AppCancelButton";
            this.AppCancelButton.Size = new Size(54, 23);
            this.AppCancelButton.TabIndex = 6;
            this.AppCancelButton.DialogResult = DialogResult.Cancel;
            this.AppCancelButton.Text = "Cancel";
            this.AppCancelButton.UseVisualStyleBackColor = true;
            // 
            // AppLaunch
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(466, 134);
            this.ControlBox = false;
            this.Controls.Add(this.AppCancelButton);
            this.Controls.Add(this.AppOkButton);
            this.Controls.Add(this.BrowseButton);
            this.Controls.Add(this.NameTextBox);
            this.Controls.Add(this.PathTextBox);
            this.Controls.Add(this.WindowStateLabel);
            this.Controls.Add(this.WindowStateComboBox);
            this.Controls.Add(this.SingleInstanceCheckBox);
            this.Controls.Add(this.PathLabel);
            this.Controls.Add(this.NameLabel);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.Icon = ((Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "AppLaunch";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Application Config";
            this.TopMost = true;
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private void BrowseButton_Click(object sender, EventArgs e)
        {
            using (OpenFileDialog dialog = new OpenFileDialog())
            {
                dialog.Filter = "Applications (*.exe)|*.exe|All files (*.*)|*.*";
                if (dialog.ShowDialog(this) == DialogResult.OK)
                {
                    this.PathTextBox.Text = dialog.FileName;
                }
            }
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
