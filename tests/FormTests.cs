/*
 * Checks the configuration form against values seeded under the registry root that
 * TestRegistryConstants provides, which the using block disposes: loading fills the controls, an
 * edit enables Save, and closing with an unsaved edit asks first and keeps the form open when
 * answered No.
 */
using System.Windows.Forms;
using PRISALIN.Utilities;
using Xunit;
using static PRISALIN.Tests.FormTestSupport;

namespace PRISALIN.Tests
{
    public class FormTests
    {
        [Fact]
        public void LoadFillsFieldsEditEnablesSaveAndCloseAsksBeforeLosingChanges()
        {
            using (var constants = new TestRegistryConstants())
            {
                var registry = new RegistryUtil(constants.ROOT_KEY, true);
                registry.Write(constants.DATABASE, constants.HOST_ADDRESS, "db.local");
                // The password is stored encrypted, yet the text box is expected to show it in
                // plain text, so loading decrypts it.
                registry.Write(constants.DATABASE, constants.PASSWORD, registry.Encrypt("dbsecret"));
                registry.WriteInteger(constants.WEB_SERVER, constants.PORT, 8443);
                registry.WriteBoolean(constants.LDAP, constants.LDAP_ENABLED, true);
                registry.Write(constants.LDAP, constants.LDAP_HOST, "ldap.local");

                var form = NewForm(constants);
                form.Show();
                // Pumps pending messages so that anything the form queued while being shown has
                // run before its controls are read.
                Application.DoEvents();

                Assert.Equal("db.local", Field<TextBox>(form, "textBoxDbHost").Text);
                Assert.Equal("dbsecret", Field<TextBox>(form, "textBoxDbPassword").Text);
                Assert.Equal("8443", Field<TextBox>(form, "textBoxWebServerPort").Text);
                Assert.True(Field<CheckBox>(form, "checkBoxLdapEnable").Checked);
                Assert.Equal("ldap.local", Field<TextBox>(form, "textBoxLdapHost").Text);
                Assert.False(Field<Button>(form, "buttonSave").Enabled);

                Field<TextBox>(form, "textBoxDbName").Text = "other";
                Assert.True(Field<Button>(form, "buttonSave").Enabled);

                // Answer runs Close and replies No to the first message box; the returned list
                // holds the texts of the boxes it answered.
                var asked = Answer(form.Close, DialogResult.No);
                Assert.Equal(new[] { "Database updates must be saved before exiting. Save changes now?" }, asked);
                Assert.False(form.IsDisposed);
                Assert.True(form.Visible);
                // The form is hidden rather than closed, because Close with the edit still unsaved
                // would open the same question again with nothing to answer it.
                form.Hide();
            }
        }
    }
}
