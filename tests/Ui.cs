using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;

namespace SelteRia.Tests
{
    /// <summary>Drives the program's windows as a person would: fills fields by name, presses buttons, reads what shows.</summary>
    internal static class Ui
    {
        public static T Open<T>(T form) where T : Form
        {
            form.Show();
            return form;
        }

        public static T Find<T>(Control root, string name) where T : Control => (T)root.Controls.Find(name, true).Single();

        /// <summary>Sets each named control's text: name, text, name, text, ...</summary>
        public static void Fill(Control root, params string[] namesAndTexts)
        {
            for (int i = 0; i < namesAndTexts.Length; i += 2)
                Find<Control>(root, namesAndTexts[i]).Text = namesAndTexts[i + 1];
        }

        public static void AssertShows(Control root, params string[] namesAndTexts)
        {
            for (int i = 0; i < namesAndTexts.Length; i += 2)
                Xunit.Assert.Equal(namesAndTexts[i + 1], Find<Control>(root, namesAndTexts[i]).Text);
        }

        public static void Check(Control root, string name) => Find<RadioButton>(root, name).Checked = true;

        /// <summary>Presses the button; returns the text of the message box it showed, which is closed, or null.</summary>
        public static string Click(Control root, string name)
        {
            string message = null;
            using (Timer timer = new Timer { Interval = 50 })
            {
                timer.Tick += (sender, e) =>
                {
                    foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f.GetType().Name == "MessageBoxForm").ToList())
                    {
                        message = (string)box.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(box);
                        box.Close();
                    }
                };
                timer.Start();
                Find<Button>(root, name).PerformClick();
            }
            return message;
        }

        /// <summary>The text of the report window shown last, or null where none is open.</summary>
        public static string Report() =>
            Application.OpenForms.Cast<Form>().Where(f => f.Controls.Count == 1 && f.Controls[0] is TextBox).Select(f => f.Controls[0].Text).LastOrDefault();

        public static T OpenForm<T>() where T : Form => Application.OpenForms.OfType<T>().Last();

        public static void CloseAll()
        {
            foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
                form.Dispose();
        }
    }
}
