using System;
using System.Drawing;
using System.Windows.Forms;

namespace SelsaRo.U8.Framework.SoftCertParam
{
    /// <summary>
    /// Asks the user to enter the password again before a licence operation. OK returns
    /// DialogResult.OK and getPass gives the typed text; Cancel returns DialogResult.Cancel.
    /// </summary>
    public class FrmPassword : Form
    {
        private Label lblPassword;
        private TextBox txtPassword;
        private Button btnOK;
        private Button btnCancel;

        public FrmPassword()
        {
            this.InitializeComponent();
        }

        public string getPass()
        {
            return this.txtPassword.Text;
        }

        /// <summary>
        /// AcceptButton and CancelButton let Enter and Esc close the dialog with OK and Cancel;
        /// PasswordChar hides the typed text.
        /// </summary>
        private void InitializeComponent()
        {
            this.lblPassword = new Label();
            this.txtPassword = new TextBox();
            this.btnOK = new Button();
            this.btnCancel = new Button();
            base.SuspendLayout();
            this.lblPassword.Location = new Point(12, 18);
            this.lblPassword.Name = "lblPassword";
            this.lblPassword.Size = new Size(80, 20);
            this.lblPassword.Text = "请输入密码：";
            this.txtPassword.Location = new Point(96, 15);
            this.txtPassword.Name = "txtPassword";
            this.txtPassword.PasswordChar = '*';
            this.txtPassword.Size = new Size(176, 21);
            this.txtPassword.TabIndex = 0;
            this.btnOK.DialogResult = DialogResult.OK;
            this.btnOK.Location = new Point(116, 52);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new Size(72, 24);
            this.btnOK.TabIndex = 1;
            this.btnOK.Text = "确定";
            this.btnCancel.DialogResult = DialogResult.Cancel;
            this.btnCancel.Location = new Point(200, 52);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new Size(72, 24);
            this.btnCancel.TabIndex = 2;
            this.btnCancel.Text = "取消";
            base.AcceptButton = this.btnOK;
            base.CancelButton = this.btnCancel;
            base.ClientSize = new Size(288, 90);
            base.Controls.Add(this.lblPassword);
            base.Controls.Add(this.txtPassword);
            base.Controls.Add(this.btnOK);
            base.Controls.Add(this.btnCancel);
            base.FormBorderStyle = FormBorderStyle.FixedDialog;
            base.MaximizeBox = false;
            base.MinimizeBox = false;
            base.Name = "FrmPassword";
            base.ShowInTaskbar = false;
            base.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "密码确认";
            base.ResumeLayout(false);
            base.PerformLayout();
        }
    }
}
