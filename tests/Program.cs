using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace FillForm.Tests
{
    /// <summary>
    /// Each test starts the program in a fresh working folder that holds the files shipped
    /// beside the exe, as the start command does.
    /// </summary>
    public abstract class Program : IDisposable
    {
        protected readonly string folder;
        protected MainForm main;

        protected Program()
        {
            folder = Path.Combine(Path.GetTempPath(), "fillform-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            foreach (string file in new[] { "OKSM.xml", "KODRF.xml", "OKVDTR.xml", "sbr3.gif" })
                File.Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, file), Path.Combine(folder, file));
            Directory.SetCurrentDirectory(folder);
            MainForm.redact = MainForm.copy = MainForm.pusto = MainForm.prosmotr = false;
            MainForm.currentPD = MainForm.currentDover = 0;
            Start();
        }

        /// <summary>
        /// Starts (or restarts) the program: a new main window reading data/.
        /// </summary>
        protected void Start()
        {
            if (main != null)
                main.Close();
            main = new MainForm();
            main.Show();
            Application.DoEvents();
        }

        public void Dispose()
        {
            foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
                form.Close();
        }

        /// <summary>
        /// Clicks a button as a user does, bringing its tab page to the front first.
        /// </summary>
        protected static void Click(Control form, string name)
        {
            Control button = form.Controls.Find(name, true)[0];
            for (Control parent = button.Parent; parent != null; parent = parent.Parent)
                if (parent is TabPage)
                    ((TabControl)parent.Parent).SelectedTab = (TabPage)parent;
            ((Button)button).PerformClick();
        }

        protected static void Type(Control form, string name, string text)
        {
            form.Controls.Find(name, true)[0].Text = text;
        }

        /// <summary>
        /// Runs act on the next modal dialog of type T (or exactly of type) once it is open (a
        /// handler's ShowDialog blocks the caller); the dialog must be closed by act.
        /// </summary>
        protected static void OnDialog<T>(Action<T> act, Type type = null) where T : Form
        {
            Timer timer = new Timer();
            timer.Interval = 50;
            timer.Tick += delegate
            {
                T form = Application.OpenForms.OfType<T>().LastOrDefault(f => f.Visible && !(f is MainForm) && (type == null || f.GetType() == type));
                if (form == null)
                    return;
                timer.Stop();
                act(form);
            };
            timer.Start();
        }

        protected static DataTable Table(string name)
        {
            return MainForm.dataSet1.Tables[name];
        }
    }
}
