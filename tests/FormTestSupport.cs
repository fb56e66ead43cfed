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
        /// Runs the action; each message box it opens is answered from answers in turn, and the
        /// texts of the boxes are returned.
        /// </summary>
        public static List<string> AnswerMessageBoxes(Action action, params DialogResult[] answers)
        {
            var texts = new List<string>();
            var timer = new Timer { Interval = 100 };
            timer.Tick += (sender, e) => {
                Form box = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.GetType().Name == "MessageBoxForm");
                if (box == null) {
                    return;
                }
                texts.Add(box.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(box) as string);
                box.DialogResult = answers.Length >= texts.Count ? answers[texts.Count - 1] : DialogResult.OK;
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
    }
}
