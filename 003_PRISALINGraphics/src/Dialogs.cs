using System.Drawing;
using System.Windows.Forms;

namespace PRISALIN.Graphics
{
    /// <summary>
    /// A plain OK/Cancel dialog with one labelled text box a row.
    /// </summary>
    public class FieldsDialog : Form
    {
        private int nextTop = 12;
        protected readonly Button buttonOk = new Button { Text = "OK", DialogResult = DialogResult.OK };

        protected FieldsDialog(string title)
        {
            Text = title;
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterParent;
            MaximizeBox = MinimizeBox = false;
            AcceptButton = buttonOk;
        }

        protected TextBox AddField(string label, bool password)
        {
            Controls.Add(new Label { Text = label, Location = new Point(12, nextTop + 3), Size = new Size(110, 20) });
            var textBox = new TextBox { Location = new Point(125, nextTop), Size = new Size(200, 20), UseSystemPasswordChar = password };
            Controls.Add(textBox);
            nextTop += 30;
            return textBox;
        }

        protected override void OnLoad(System.EventArgs e)
        {
            var buttonCancel = new Button { Text = "Cancel", DialogResult = DialogResult.Cancel, Location = new Point(250, nextTop + 5) };
            buttonOk.Location = new Point(169, nextTop + 5);
            Controls.Add(buttonOk);
            Controls.Add(buttonCancel);
            CancelButton = buttonCancel;
            ClientSize = new Size(337, nextTop + 40);
            base.OnLoad(e);
        }
    }

    /// <summary>
    /// Asks for the password of the certificate file to import; OK needs at least
    /// MIN_CERTIFICATE_PASSWORD_LEN characters.
    /// </summary>
    public class CertificatePasswordForm : FieldsDialog
    {
        private readonly TextBox textBoxPassword;

        public CertificatePasswordForm() : base("Certificate Password")
        {
            textBoxPassword = AddField("Password:", true);
        }

        protected override void OnFormClosing(FormClosingEventArgs e)
        {
            if (DialogResult == DialogResult.OK && textBoxPassword.Text.Length < ServiceConfigMainForm.MIN_CERTIFICATE_PASSWORD_LEN)
            {
                MessageBox.Show(this, Strings.ImportCertificate_Error_PasswordTooShort_DialogMessage, Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
                e.Cancel = true;
            }
            base.OnFormClosing(e);
        }

        public string GetPassword()
        {
            return textBoxPassword.Text;
        }
    }

    /// <summary>
    /// Asks for a username and a password.
    /// </summary>
    public class CredentialsDialog : FieldsDialog
    {
        protected readonly TextBox textBoxUsername;
        protected readonly TextBox textBoxPassword;

        protected CredentialsDialog(string title, string passwordLabel) : base(title)
        {
            textBoxUsername = AddField("Username:", false);
            textBoxPassword = AddField(passwordLabel, true);
        }
    }

    /// <summary>
    /// Asks for the credentials to test the LDAP settings with.
    /// </summary>
    public class LdapTestForm : CredentialsDialog
    {
        public LdapTestForm() : base("Test LDAP", "Password:")
        {
        }

        public string getUsername()
        {
            return textBoxUsername.Text;
        }

        public string getPassword()
        {
            return textBoxPassword.Text;
        }
    }

    /// <summary>
    /// Asks for the admin username and its new password.
    /// </summary>
    public class ChangeAdminPasswordForm : CredentialsDialog
    {
        public ChangeAdminPasswordForm() : base("Change Admin Password", "New password:")
        {
        }

        public void SetUsername(string username)
        {
            textBoxUsername.Text = username;
        }

        public string GetUsername()
        {
            return textBoxUsername.Text;
        }

        public string GetPassword()
        {
            return textBoxPassword.Text;
        }
    }
}
