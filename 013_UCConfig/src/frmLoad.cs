using System;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using UCClient;
using UCConfig.My;

namespace UCConfig
{
    /// <summary>
    /// The start form: connects to the UC server and logs in through UCClient.Session, then shows
    /// frmMain and closes. Command line: [server[:port]] [user] [password]; with all three it logs
    /// in at once.
    /// </summary>
    public class frmLoad : Form
    {
        internal TextBox txtServer;
        internal TextBox txtUser;
        internal TextBox txtPassword;
        internal Button btnLogin;
        internal Button btnCancel;
        internal Label lblStatus;
        private int m_Top = 20;

        public frmLoad()
        {
            Text = basUCConfig.QT("UC configuration");
            ClientSize = new Size(380, 190);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            StartPosition = FormStartPosition.CenterScreen;
            txtServer = AddField("&Server:");
            txtUser = AddField("&User:");
            txtPassword = AddField("&Password:");
            txtPassword.UseSystemPasswordChar = true;
            lblStatus = new Label();
            lblStatus.Location = new Point(16, m_Top);
            lblStatus.Size = new Size(350, 30);
            btnLogin = new Button();
            btnLogin.Text = basUCConfig.QT("&Log in", true);
            btnLogin.Location = new Point(200, 150);
            btnLogin.Click += btnLogin_Click;
            btnCancel = new Button();
            btnCancel.Text = basUCConfig.QT("&Cancel", true);
            btnCancel.Location = new Point(285, 150);
            btnCancel.Click += (s, e) => Close();
            Controls.Add(lblStatus);
            Controls.Add(btnLogin);
            Controls.Add(btnCancel);
            AcceptButton = btnLogin;
            CancelButton = btnCancel;
            string[] sArgs = Environment.GetCommandLineArgs();
            txtServer.Text = sArgs.Length > 1 ? sArgs[1] : "localhost";
            txtUser.Text = sArgs.Length > 2 ? sArgs[2] : Environment.UserName;
            if (sArgs.Length > 3)
            {
                txtPassword.Text = sArgs[3];
                Shown += (s, e) => btnLogin.PerformClick();
            }
        }

        private TextBox AddField(string sCaption)
        {
            var lbl = new Label();
            lbl.Text = basUCConfig.QT(sCaption, true);
            lbl.Location = new Point(16, m_Top + 3);
            lbl.AutoSize = true;
            var txt = new TextBox();
            txt.Location = new Point(100, m_Top);
            txt.Width = 260;
            Controls.Add(lbl);
            Controls.Add(txt);
            m_Top += 30;
            return txt;
        }

        /// <summary>
        /// Logs in; a refused login shows the server's reason and leaves the form open.
        /// </summary>
        public dbResult Login()
        {
            lblStatus.Text = basUCConfig.QT("Connecting to") + " " + txtServer.Text + "...";
            lblStatus.Refresh();
            var xSession = new Session();
            dbResult Result = xSession.Connect(txtServer.Text, basUCConfig.gApplication, txtUser.Text, txtPassword.Text);
            if (!Result.Success)
            {
                xSession.Dispose();
                lblStatus.Text = Result.Reason;
                return Result;
            }
            basUCConfig.gSession = xSession;
            basUCConfig.gTenantId = xSession.TenantId;
            lblStatus.Text = "";
            return Result;
        }

        private void btnLogin_Click(object sender, EventArgs e)
        {
            Cursor = Cursors.WaitCursor;
            btnLogin.Enabled = false;
            dbResult Result = Login();
            btnLogin.Enabled = true;
            Cursor = Cursors.Default;
            if (!Result.Success)
            {
                MessageBox.Show(this, Result.Reason, basUCConfig.QT("Log in"), MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                txtPassword.Focus();
                txtPassword.SelectAll();
                return;
            }
            MyProject.Forms.frmMain.Show();
            Close();
        }
    }
}
