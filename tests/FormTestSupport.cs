using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using PRISALIN.Graphics;

[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace PRISALIN.Tests
{
    /// <summary>The texts to type into the fields of one of the tool's own dialogs.</summary>
    public sealed class Fields
    {
        public readonly string[] Texts;

        public Fields(params string[] texts)
        {
            Texts = texts;
        }
    }

    /// <summary>The configuration tool's form on the stand-in distribution that build.sh lays out.</summary>
    public static class FormTestSupport
    {
        public static readonly string Distribution = Path.GetFullPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "..", "..", "..", "..", "build", "Z9"));

        /// <summary>A fresh copy of the stand-in distribution, its JRE beside it.</summary>
        public static string NewDistribution()
        {
            string root = Path.Combine(Path.GetTempPath(), "prisalin-" + Guid.NewGuid().ToString("N"));
            string distribution = Path.Combine(root, "Z9");
            foreach (string folder in new[] { "lib", "config", "log", "keys", "backup", "license" }) {
                Directory.CreateDirectory(Path.Combine(distribution, folder));
            }
            File.Copy(Path.Combine(Distribution, "lib", "z9-standin.jar"), Path.Combine(distribution, "lib", "z9-standin.jar"));
            File.Copy(Path.Combine(Distribution, "config", "z9.daemon.cfg.xml"), Path.Combine(distribution, "config", "z9.daemon.cfg.xml"));
            GraphicsPartsTests.Run("ln", "-s \"" + Path.Combine(Distribution, "..", "JRE") + "\" \"" + Path.Combine(root, "JRE") + "\"");
            return distribution;
        }

        public static ServiceConfigMainForm NewForm(TestRegistryConstants constants, string distribution = null)
        {
            distribution = distribution ?? Distribution;
            return new ServiceConfigMainForm("Test", null, constants.ServiceName, constants, distribution, Path.Combine(distribution, "backup"),
                "Test Web App", "test.url", "Test", "(c)", true, true, true, true, true, true, true);
        }

        public static T Field<T>(object form, string name)
        {
            return (T)typeof(ServiceConfigMainForm).GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form);
        }

        /// <summary>Handles the form's events until the condition holds, 20 s at most.</summary>
        public static bool WaitFor(Func<bool> condition)
        {
            DateTime end = DateTime.UtcNow.AddSeconds(20);
            while (!condition() && DateTime.UtcNow < end) {
                Application.DoEvents();
                System.Threading.Thread.Sleep(50);
            }
            return condition();
        }

        public static void Call(object form, string handler)
        {
            typeof(ServiceConfigMainForm).GetMethod(handler, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(form, new object[] { null, EventArgs.Empty });
        }

        /// <summary>
        /// Runs the action and answers, in turn, each dialog it opens as a person would: a message
        /// box with the given DialogResult, a file dialog with the given path, one of the tool's
        /// own dialogs with the given field texts (then OK). Returns the texts of the message boxes.
        /// </summary>
        public static List<string> Answer(Action action, params object[] answers)
        {
            var texts = new List<string>();
            int answered = 0;
            var timer = new Timer { Interval = 100 };
            timer.Tick += (sender, e) => {
                Form dialog = Application.OpenForms.Cast<Form>().LastOrDefault(f => f.Modal && f.Visible);
                if (dialog == null || dialog.Tag as string == "answered") {
                    return;
                }
                if (!(dialog is FieldsDialog)) { // a dialog of the tool's own stays open after a refused OK
                    dialog.Tag = "answered";
                    EventHandler hidden = null;
                    hidden = (s, args) => { // a file dialog's form is shown again next time
                        dialog.Tag = null;
                        dialog.VisibleChanged -= hidden;
                    };
                    dialog.VisibleChanged += hidden;
                }
                object answer = answered < answers.Length ? answers[answered] : DialogResult.OK;
                answered++;
                if (dialog.GetType().Name == "MessageBoxForm") {
                    texts.Add(dialog.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(dialog) as string);
                    dialog.DialogResult = (DialogResult)answer;
                } else if (dialog is FieldsDialog) {
                    var boxes = dialog.Controls.OfType<TextBox>().ToList();
                    for (int i = 0; i < boxes.Count; i++) {
                        boxes[i].Text = ((Fields)answer).Texts[i];
                    }
                    dialog.BeginInvoke((Action)(() => ((Button)dialog.AcceptButton).PerformClick()));
                } else {
                    var controls = AllControls(dialog).ToList();
                    controls.OfType<ComboBox>().First(c => c.DropDownStyle == ComboBoxStyle.DropDown).Text = (string)answer;
                    Button accept = controls.OfType<Button>().First(b => b.Text == "Open" || b.Text == "Save" || b.Text == "&Open" || b.Text == "&Save");
                    dialog.BeginInvoke((Action)(() => accept.PerformClick()));
                }
            };
            timer.Start();
            try {
                action();
            } finally {
                timer.Stop();
                timer.Dispose();
            }
            return texts;
        }

        private static IEnumerable<Control> AllControls(Control parent)
        {
            foreach (Control child in parent.Controls) {
                yield return child;
                foreach (Control grandChild in AllControls(child)) {
                    yield return grandChild;
                }
            }
        }
    }
}
