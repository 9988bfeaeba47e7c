using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace ZALTENIA.Tests
{
    /// <summary>
    /// Drives windows as a user would: opens them with Show, clicks toolbar items by caption, and answers
    /// the modal dialogs and message boxes that an action opens, from a WinForms timer.
    /// </summary>
    public static class Ui
    {
        /// <summary>Message box texts seen by the last Run.</summary>
        public static readonly List<string> Messages = new List<string>();

        public static T Show<T>(T form) where T : Form
        {
            form.Show();
            Pump();
            return form;
        }

        public static void Pump()
        {
            for (int i = 0; i < 20; i++)
            {
                Application.DoEvents();
            }
        }

        /// <summary>
        /// Runs the action; each modal form it opens goes, in turn, to the next handler (a message box
        /// counts as a form: Text(f) gives its message). A handler runs from the dialog's message loop, so it
        /// may open further dialogs. Fails when a dialog opens with no handler left or a handler is left unused, or
        /// when dialogs are still open after 30 seconds (they are closed).
        /// </summary>
        public static void Run(Action action, params Action<Form>[] handlers)
        {
            Messages.Clear();
            Queue<Action<Form>> queue = new Queue<Action<Form>>(handlers);
            HashSet<Form> seen = new HashSet<Form>();
            string error = null;
            Timer timer = new Timer { Interval = 50 };
            System.Diagnostics.Stopwatch clock = System.Diagnostics.Stopwatch.StartNew();
            timer.Tick += delegate
            {
                if (clock.Elapsed.TotalSeconds > 30)
                {
                    error = error ?? "timed out with dialogs open";
                    foreach (Form open in Application.OpenForms.Cast<Form>().Where(x => x.Modal).ToList()) open.DialogResult = DialogResult.Cancel;
                    return;
                }
                Form f = Application.OpenForms.Cast<Form>().LastOrDefault(x => x.Modal && x.Visible && !seen.Contains(x));
                if (f == null) return;
                seen.Add(f);
                if (IsMessageBox(f)) Messages.Add(Text(f));
                if (queue.Count == 0)
                {
                    error = error ?? "unexpected dialog: " + f.Text + " " + Text(f);
                    f.DialogResult = DialogResult.Cancel;
                    return;
                }
                Action<Form> handler = queue.Dequeue();
                f.BeginInvoke(new Action(() =>
                {
                    try { handler(f); }
                    catch (Exception ex) { error = error ?? ex.ToString(); f.DialogResult = DialogResult.Cancel; }
                }));
            };
            timer.Start();
            try
            {
                action();
                Pump();
            }
            finally
            {
                timer.Stop();
                timer.Dispose();
            }
            Assert.Null(error);
            Assert.Empty(queue);
        }

        /// <summary>Answers a message box (or any dialog) with the given result.</summary>
        public static Action<Form> Answer(DialogResult result)
        {
            return f => f.DialogResult = result;
        }

        public static bool IsMessageBox(Form f)
        {
            return f.GetType().FullName.StartsWith("System.Windows.Forms.MessageBox");
        }

        /// <summary>The message of a message box, else the form's text.</summary>
        public static string Text(Form f)
        {
            FieldInfo fi = f.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
            return fi != null ? (string)fi.GetValue(f) : f.Text;
        }

        /// <summary>Clicks the enabled, visible toolbar item with that caption.</summary>
        public static void Click(Form form, string caption)
        {
            ToolStripItem item = ToolItem(form, caption);
            Assert.True(item != null && item.Available && item.Enabled, caption + " is not offered");
            item.PerformClick();
        }

        /// <summary>Captions of the toolbar items offered (available), in order.</summary>
        public static string[] Offered(Form form)
        {
            return All<ToolStrip>(form).SelectMany(t => t.Items.Cast<ToolStripItem>()).Where(i => i.Available && !(i is ToolStripSeparator)).Select(i => i.Text).ToArray();
        }

        /// <summary>The toolbar item with that caption, or null.</summary>
        public static ToolStripItem ToolItem(Form form, string caption)
        {
            return All<ToolStrip>(form).SelectMany(t => t.Items.Cast<ToolStripItem>()).FirstOrDefault(i => i.Text == caption);
        }

        /// <summary>Clicks the first row's cell of that column in the form's grid.</summary>
        public static void ClickCell(Form form, string field)
        {
            DataGridView grid = All<DataGridView>(form).Single();
            grid.CurrentCell = grid.Rows[0].Cells[grid.Columns.Cast<DataGridViewColumn>().Single(c => c.DataPropertyName == field).Index];
            typeof(Control).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(grid, new object[] { EventArgs.Empty });
        }

        /// <summary>Presses a dialog's OK button (btnOK).</summary>
        public static void Ok(Form dlg)
        {
            ((Button)Find(dlg, "btnOK")).PerformClick();
        }

        /// <summary>The other-enterprise rows that a dialog's list edits.</summary>
        public static System.Data.DataTable Enterprises(Form dlg)
        {
            return (System.Data.DataTable)All<DataGridView>(dlg).Single().DataSource;
        }

        /// <summary>Every control of type T under the control.</summary>
        public static IEnumerable<T> All<T>(Control root) where T : Control
        {
            foreach (Control c in root.Controls)
            {
                if (c is T) yield return (T)c;
                foreach (T t in All<T>(c)) yield return t;
            }
        }

        /// <summary>The control with that name under the control.</summary>
        public static Control Find(Control root, string name)
        {
            return root.Controls.Find(name, true).FirstOrDefault();
        }
    }
}
