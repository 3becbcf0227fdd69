using System;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;

namespace JTLTuner.Tests
{
    /// <summary>Starts a test class from a fresh database, which the OLE DB stand-in makes anew from its script.</summary>
    public class FreshDatabase
    {
        public FreshDatabase()
        {
            // Deletes the database file beside the test assembly, so the next connection builds it
            // anew from its script. xUnit makes one fixture per test class, so tests within a
            // class share the database.
            string file = Path.Combine(Path.GetDirectoryName(typeof(Ship).Assembly.Location), "Data", "JTLPT.mdb");
            if (File.Exists(file)) File.Delete(file);
        }
    }

    /// <summary>Drives the program's window as a user would: clicks, choices and answers to message boxes.</summary>
    public static class Ui
    {
        public static JTLT Start()
        {
            JTLT form = new JTLT();
            form.Show();
            // Pumps pending messages so the form's load handlers have run and the home page is in
            // place.
            Application.DoEvents();
            return form;
        }

        /// <summary>The page the main window shows.</summary>
        public static Control Page(JTLT form)
        {
            // Relies on the form's first child holding the current page as its own first child.
            return form.Controls[0].Controls[0];
        }

        public static T Field<T>(object owner, string name)
        {
            // Walks the base types because GetField with NonPublic does not return private fields
            // declared on a base class.
            for (Type type = owner.GetType(); type != null; type = type.BaseType)
            {
                FieldInfo field = type.GetField(name, BindingFlags.NonPublic | BindingFlags.Instance);
                if (field != null) return (T)field.GetValue(owner);
            }
            throw new ArgumentException("No field " + name);
        }

        public static string Text(object owner, string label)
        {
            return Field<Control>(owner, label).Text;
        }

        /// <summary>Clicks the named button or tool strip button.</summary>
        public static void Click(object owner, string name)
        {
            object item = Field<object>(owner, name);
            // Anything that is not a ToolStripItem is cast to Button, so other types throw
            // InvalidCastException.
            if (item is ToolStripItem) ((ToolStripItem)item).PerformClick();
            else ((Button)item).PerformClick();
            Application.DoEvents();
        }

        /// <summary>Clicks, answers the message box that opens, and returns its caption.</summary>
        public static string ClickAndAnswer(object owner, string name, DialogResult answer)
        {
            string caption = null;
            // A Windows Forms timer ticks on the UI thread, and the modal box's own message loop
            // keeps it ticking. That lets the handler answer the box while Click is still blocked.
            Timer timer = new Timer();
            timer.Interval = 200;
            timer.Tick += delegate
            {
                foreach (Form open in Application.OpenForms)
                {
                    if (open.Modal)
                    {
                        timer.Stop();
                        caption = open.Text;
                        // Setting DialogResult closes the modal form with that answer.
                        open.DialogResult = answer;
                        return;
                    }
                }
            };
            timer.Start();
            Click(owner, name);
            // Disposal also stops a timer that never found a box, in which case caption stays
            // null.
            timer.Dispose();
            return caption;
        }

        public static JTLTuner.Controls.ucShips OpenShips(JTLT form)
        {
            Click(Page(form), "btnShips");
            return (JTLTuner.Controls.ucShips)Page(form);
        }

        /// <summary>The DataGridView that shows an UltraGrid.</summary>
        public static DataGridView Grid(UltraGrid grid)
        {
            return (DataGridView)grid.Controls[0];
        }
    }
}
