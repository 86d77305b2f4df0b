using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace DraleLia.Tests
{
    /// <summary>
    /// Drives the main window the way the program does: creates it through its constructor,
    /// reaches its controls, clicks them and answers the message boxes that they open.
    /// </summary>
    class FormDriver : IDisposable
    {
        const BindingFlags Private = BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static;
        public readonly frmMainForm Form;
        public static readonly string[] Files = { "multiplayer.cfg", "player.cfg", "grapple.cfg", "colors.cfg", "special.cfg", "rhobot.cfg", "weapons.cfg" };

        public static string CfgFolder
        {
            get { return Path.Combine(Application.StartupPath, "cfg"); }
        }

        public FormDriver()
        {
            Directory.CreateDirectory(CfgFolder);
            foreach (string f in Directory.GetFiles(CfgFolder))
                File.Delete(f);
            Form = new frmMainForm();
            Form.Show();
            Application.DoEvents();
        }

        public T Get<T>(string name)
        {
            return (T)typeof(frmMainForm).GetField(name, Private).GetValue(Form);
        }

        public bool Saved
        {
            get { return Get<bool>("blnSaved"); }
        }

        public void Call(string method, params object[] args)
        {
            typeof(frmMainForm).GetMethod(method, Private).Invoke(Form, args);
        }

        public void Type(string textBox, string text)
        {
            Get<TextBox>(textBox).Text = text;
        }

        public void Check(string box, bool value)
        {
            Control c = Get<Control>(box);
            if (c is RadioButton)
                ((RadioButton)c).Checked = value;
            else
                ((CheckBox)c).Checked = value;
        }

        /// <summary>
        /// Runs the action while a timer answers each window that opens over the main one with
        /// the next of the answers; returns the captions of those windows in order.
        /// </summary>
        public List<string> Answer(Action action, params DialogResult[] answers)
        {
            var captions = new List<string>();
            var timer = new Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                Form open = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f != Form && f.Visible);
                if (open == null)
                    return;
                captions.Add(open.Text);
                open.DialogResult = answers[Math.Min(captions.Count - 1, answers.Length - 1)];
            };
            timer.Start();
            try { action(); }
            finally { timer.Stop(); timer.Dispose(); }
            return captions;
        }

        /// <summary>Clicks Save Configs and confirms its message.</summary>
        public void Save()
        {
            Answer(() => Get<Button>("btnSaveConfigs").PerformClick(), DialogResult.OK);
        }

        public static string Text(string file)
        {
            return File.ReadAllText(Path.Combine(CfgFolder, file));
        }

        /// <summary>The value written after a key in a saved file, or null when no line has it.</summary>
        public static string Value(string file, string key)
        {
            foreach (string line in File.ReadAllLines(Path.Combine(CfgFolder, file)))
            {
                string[] parts = line.Split(new[] { ' ' }, 2, StringSplitOptions.RemoveEmptyEntries);
                if (parts.Length > 0 && parts[0] == key)
                    return parts.Length > 1 ? parts[1].Trim() : "";
            }
            return null;
        }

        [DllImport("libc")] static extern int dup(int fd);
        [DllImport("libc")] static extern int dup2(int fd, int fd2);
        [DllImport("libc")] static extern int open(string path, int flags, int mode);
        [DllImport("libc")] static extern int close(int fd);

        /// <summary>What native code writes on standard error while the action runs.</summary>
        public static string StandardError(Action action)
        {
            string file = Path.GetTempFileName();
            int saved = dup(2);
            int fd = open(file, 1 | 0x200, 0);
            dup2(fd, 2);
            close(fd);
            try { action(); }
            finally { dup2(saved, 2); close(saved); }
            string text = File.ReadAllText(file);
            File.Delete(file);
            return text;
        }

        public void Dispose()
        {
            Form.Dispose();
        }
    }
}
