using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Threading;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Olshop_Scraper.Tests
{
    /// <summary>
    /// Runs the program's main window on a UI thread of its own, as Program does, against the
    /// stand-in servers that test.sh starts, and answers the modal dialogs it opens.
    /// </summary>
    public class Ui
    {
        public static readonly string State = Environment.GetEnvironmentVariable("OLSHOP_STUB_STATE");

        public Main Main;
        /// <summary>Each modal dialog seen: "caption: message" for a message box, else its name.</summary>
        public List<string> Dialogs = new List<string>();
        /// <summary>Answers a modal dialog; returns false to be asked again at the next tick.</summary>
        public Func<Form, bool> Answer = form => { form.Close(); return true; };

        public static void Run(Action<Ui> body, Action<Ui> before = null)
        {
            ExceptionDispatchInfo error = null;
            var thread = new Thread(() =>
            {
                var ui = new Ui();
                before?.Invoke(ui);
                var answered = new HashSet<Form>();
                var seen = new HashSet<Form>();
                var timer = new System.Windows.Forms.Timer { Interval = 50 };
                timer.Tick += (s, e) =>
                {
                    foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
                    {
                        if (!form.Modal || !form.Visible || answered.Contains(form)) continue;
                        if (seen.Add(form)) ui.Dialogs.Add(Describe(form));
                        try
                        {
                            if (ui.Answer(form)) answered.Add(form);
                        }
                        catch (Exception ex)
                        {
                            error = error ?? ExceptionDispatchInfo.Capture(ex);
                            answered.Add(form);
                            form.Close();
                        }
                    }
                };
                timer.Start();
                try
                {
                    ui.Main = new Main();
                    ui.Main.Show();
                    body(ui);
                }
                catch (Exception ex)
                {
                    error = error ?? ExceptionDispatchInfo.Capture(ex);
                }
                finally
                {
                    timer.Stop();
                    ui.Main?.Close();
                }
            });
            thread.IsBackground = true;
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
            Assert.True(thread.Join(TimeSpan.FromMinutes(2)), "the UI thread did not finish");
            error?.Throw();
        }

        public static string Describe(Form form)
        {
            var text = form.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
            return text == null ? form.Name : form.Text + ": " + text.GetValue(form);
        }

        public static T Find<T>(Control parent, string name) where T : Control
        {
            return (T)parent.Controls.Find(name, true).Single();
        }

        public string Text(string name)
        {
            return Find<Control>(Main, name).Text;
        }

        public static object Field(object owner, string name)
        {
            var type = owner.GetType();
            while (type.GetField(name, BindingFlags.NonPublic | BindingFlags.Instance) == null) type = type.BaseType;
            return type.GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(owner);
        }

        /// <summary>Keeps the UI thread's messages flowing until the condition holds.</summary>
        public static void WaitFor(Func<bool> condition, string what)
        {
            var end = DateTime.Now.AddSeconds(30);
            while (!condition())
            {
                Assert.True(DateTime.Now < end, "timed out waiting for " + what);
                Application.DoEvents();
                Thread.Sleep(10);
            }
        }

        /// <summary>Picks the marketplace, fills the page and keyword boxes, clicks Cari and waits for the end.</summary>
        public void Search(string olshop, string keyword, int pages)
        {
            Find<RadioButton>(Main, "radio" + olshop).Checked = true;
            Find<TextBox>(Main, "txtPage").Text = pages.ToString();
            Find<TextBox>(Main, "txtKeyword").Text = keyword;
            var search = Find<Button>(Main, "btnSearch");
            search.PerformClick();
            WaitFor(() => search.Enabled, "the search");
        }

        /// <summary>Each row's texts under the list's columns.</summary>
        public List<string> Rows()
        {
            var list = Find<ListView>(Main, "listView");
            return list.Items.Cast<ListViewItem>()
                .Select(item => string.Join(" | ", item.SubItems.Cast<ListViewItem.ListViewSubItem>().Take(list.Columns.Count).Select(s => s.Text)))
                .ToList();
        }

        public List<string> Columns()
        {
            return Find<ListView>(Main, "listView").Columns.Cast<ColumnHeader>().Select(c => c.Text).ToList();
        }

        /// <summary>The five slots of the "Top" or "Low" panel, as "name (row) price".</summary>
        public List<string> Panel(string which)
        {
            return Enumerable.Range(1, 5)
                .Select(i => Text("lbl" + which + "Name" + i) + " " + Text("lbl" + which + "ID" + i) + " " + Text("lbl" + which + "Price" + i))
                .ToList();
        }

        /// <summary>Selects a row as a click does, and waits for its details.</summary>
        public void Select(int row)
        {
            var list = Find<ListView>(Main, "listView");
            Find<Label>(Main, "lblPelapak").Text = string.Empty;
            list.Items[row].Focused = true;
            list.SelectedItems.Clear();
            list.Items[row].Selected = true;
            WaitFor(() => Text("lblPelapak") != string.Empty, "the product details");
        }

        /// <summary>Opens a tab of the main window, as a click on it does.</summary>
        public void OpenTab(string text)
        {
            var tabs = Find<TabControl>(Main, "metroTabControl1");
            tabs.SelectedTab = tabs.TabPages.Cast<TabPage>().Single(page => page.Text == text);
        }

        /// <summary>
        /// Answers the dialog named formName by running the actions one at a time, each once the
        /// message boxes that the one before opened are answered (with OK).
        /// </summary>
        public void Steps(string formName, params Action<Form>[] actions)
        {
            bool busy = false;
            int next = 0;
            Answer = form =>
            {
                if (form.Name != formName)
                {
                    form.DialogResult = DialogResult.OK;
                    return true;
                }
                if (!busy && next < actions.Length)
                {
                    busy = true;
                    var action = actions[next++];
                    form.BeginInvoke((MethodInvoker)(() => { action(form); busy = false; }));
                }
                return false;
            };
        }

        public static void Click(Form form, string button)
        {
            Find<Button>(form, button).PerformClick();
        }

        private static readonly IWebProxy Online = WebRequest.DefaultWebProxy;

        /// <summary>Makes every server unreachable, as with the network down, until called with false.</summary>
        public static void Offline(bool offline)
        {
            WebRequest.DefaultWebProxy = offline ? new DeadProxy() : Online;
        }

        /// <summary>Sends every request, local ones too, to a port where nothing listens.</summary>
        private class DeadProxy : IWebProxy
        {
            public ICredentials Credentials { get; set; }
            public Uri GetProxy(Uri destination) { return new Uri("http://localhost:1/"); }
            public bool IsBypassed(Uri host) { return false; }
        }

        public static void ServerVersion(string version)
        {
            File.WriteAllText(Path.Combine(State, "Version.txt"), version + "\n");
        }
    }
}
