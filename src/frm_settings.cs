/*
 * Settings dialog that edits two path strings for its caller, who sets the public fields before
 * showing it and reads them back after an OK result. Load copies the fields into the text boxes,
 * the browse buttons fill those boxes from a file or folder picker, and Save copies the text back
 * and closes with OK.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace ExamBrowserAdmin
{
    public class frm_settings : Form
    {
        /// <summary>
        /// Overwritten only by Save, so Cancel or closing the window leaves the caller's value as
        /// it was.
        /// </summary>
        public string strBrowserPath;
        public string strVBoxManagePath;

        private IContainer components = null;
        private Button btnSave;
        private Button btnCancel;
        private Label label1;
        private Label label2;
        private FolderBrowserDialog folderBrowserDialog1;
        private TextBox txtVBoxManage;
        private TextBox txtBrowserPath;
        private Button btnBrowser;
        private Button btnVBoxManage;
        private OpenFileDialog openFileDialog1;

        public frm_settings()
        {
            InitializeComponent();
        }

        private void frm_settings_Load(object sender, EventArgs e)
        {
            this.txtBrowserPath.Text = this.strBrowserPath;
            this.txtVBoxManage.Text = this.strVBoxManagePath;
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            this.strBrowserPath = this.txtBrowserPath.Text;
            this.strVBoxManagePath = this.txtVBoxManage.Text;
            // Setting DialogResult closes a modal form, making ShowDialog return OK.
            this.DialogResult = DialogResult.OK;
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
        }

        private void btnBrowser_Click(object sender, EventArgs e)
        {
            if(this.openFileDialog1.ShowDialog() == DialogResult.OK)
            {
                this.txtBrowserPath.Text = this.openFileDialog1.FileName;
            }
        }

        private void btnVBoxManage_Click(object sender, EventArgs e)
        {
            if(this.folderBrowserDialog1.ShowDialog() == DialogResult.OK)
            {
                // This box gets a folder path, unlike the browser box, which gets a file path.
                this.txtVBoxManage.Text = this.folderBrowserDialog1.SelectedPath;
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null)
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.btnSave = new Button();
            this.btnCancel = new Button();
            this.label1 = new Label();
            this.label2 = new Label();
            this.folderBrowserDialog1 = new FolderBrowserDialog();
            this.txtVBoxManage = new TextBox();
            this.txtBrowserPath = new TextBox();
            this.btnBrowser = new Button();
            this.btnVBoxManage = new Button();
            this.openFileDialog1 = new OpenFileDialog();
            this.SuspendLayout();
            // 
            // btnSave
            // 
            this.btnSave.Location = new Point(EmbeddedData.GetInt32(19), EmbeddedData.GetInt32(20));
            this.btnSave.Name = StringInterner.Intern("", 61620);
            this.btnSave.Size = new Size(EmbeddedData.GetInt32(21), EmbeddedData.GetInt32(22));
            this.btnSave.TabIndex = EmbeddedData.GetInt32(0);
            this.btnSave.Text = StringInterner.Intern("", 61801);
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new EventHandler(this.btnSave_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = DialogResult.Cancel;
            this.btnCancel.Location = new Point(EmbeddedData.GetInt32(23), EmbeddedData.GetInt32(20));
            this.btnCancel.Name = StringInterner.Intern("", 57527);
            this.btnCancel.Size = new Size(EmbeddedData.GetInt32(21), EmbeddedData.GetInt32(22));
            this.btnCancel.TabIndex = 1;
            this.btnCancel.Text = StringInterner.Intern("", 60237);
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new EventHandler(this.btnCancel_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new Point(EmbeddedData.GetInt32(24), EmbeddedData.GetInt32(25));
            this.label1.Name = StringInterner.Intern("", 61240);
            this.label1.Size = new Size(EmbeddedData.GetInt32(26), EmbeddedData.GetInt32(15));
            this.label1.TabIndex = EmbeddedData.GetInt32(9);
            this.label1.Text = StringInterner.Intern("", 57783);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new Point(EmbeddedData.GetInt32(24), EmbeddedData.GetInt32(27));
            this.label2.Name = StringInterner.Intern("", 63003);
            this.label2.Size = new Size(EmbeddedData.GetInt32(28), EmbeddedData.GetInt32(15));
            this.label2.TabIndex = EmbeddedData.GetInt32(7);
            this.label2.Text = StringInterner.Intern("", 61556);
            // 
            // txtVBoxManage
            // 
            this.txtVBoxManage.Location = new Point(EmbeddedData.GetInt32(29), EmbeddedData.GetInt32(30));
            this.txtVBoxManage.Name = StringInterner.Intern("", 63420);
            this.txtVBoxManage.Size = new Size(EmbeddedData.GetInt32(31), EmbeddedData.GetInt32(32));
            this.txtVBoxManage.TabIndex = EmbeddedData.GetInt32(16);
            // 
            // txtBrowserPath
            // 
            this.txtBrowserPath.Location = new Point(EmbeddedData.GetInt32(33), EmbeddedData.GetInt32(24));
            this.txtBrowserPath.Name = StringInterner.Intern("", 58895);
            this.txtBrowserPath.Size = new Size(EmbeddedData.GetInt32(31), EmbeddedData.GetInt32(32));
            this.txtBrowserPath.TabIndex = EmbeddedData.GetInt32(2);
            // 
            // btnBrowser
            // 
            this.btnBrowser.Location = new Point(EmbeddedData.GetInt32(34), EmbeddedData.GetInt32(8));
            this.btnBrowser.Name = StringInterner.Intern("", 58984);
            this.btnBrowser.Size = new Size(EmbeddedData.GetInt32(21), EmbeddedData.GetInt32(22));
            this.btnBrowser.TabIndex = EmbeddedData.GetInt32(14);
            this.btnBrowser.Text = StringInterner.Intern("", 61723);
            this.btnBrowser.UseVisualStyleBackColor = true;
            this.btnBrowser.Click += new EventHandler(this.btnBrowser_Click);
            // 
            // btnVBoxManage
            // 
            this.btnVBoxManage.Location = new Point(EmbeddedData.GetInt32(35), EmbeddedData.GetInt32(10));
            this.btnVBoxManage.Name = StringInterner.Intern("", 60911);
            this.btnVBoxManage.Size = new Size(EmbeddedData.GetInt32(21), EmbeddedData.GetInt32(22));
            this.btnVBoxManage.TabIndex = EmbeddedData.GetInt32(36);
            this.btnVBoxManage.Text = StringInterner.Intern("", 61723);
            this.btnVBoxManage.UseVisualStyleBackColor = true;
            this.btnVBoxManage.Click += new EventHandler(this.btnVBoxManage_Click);
            // 
            // openFileDialog1
            // 
            this.openFileDialog1.Filter = StringInterner.Intern("", 58178);
            // 
            // frm_settings
            // 
            this.AcceptButton = this.btnSave;
            this.AutoScaleDimensions = new SizeF(EmbeddedData.GetSingle(0), EmbeddedData.GetSingle(1));
            this.AutoScaleMode = AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new Size(EmbeddedData.GetInt32(37), EmbeddedData.GetInt32(38));
            this.Controls.Add(this.btnVBoxManage);
            this.Controls.Add(this.btnBrowser);
            this.Controls.Add(this.txtBrowserPath);
            this.Controls.Add(this.txtVBoxManage);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnSave);
            this.FormBorderStyle = (FormBorderStyle)EmbeddedData.GetInt32(7);
            this.Name = StringInterner.Intern("", 60805);
            this.StartPosition = (FormStartPosition)EmbeddedData.GetInt32(16);
            this.Text = StringInterner.Intern("", 60983);
            this.Load += new EventHandler(this.frm_settings_Load);
            this.ResumeLayout(EmbeddedData.GetInt32(0) != 0);
            this.PerformLayout();
        }
    }
}
