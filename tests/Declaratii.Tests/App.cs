using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Threading;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Declaratii.Tests
{
    /// <summary>
    /// Starts the program as its start command does, on one UI thread, and answers the dialogs it
    /// opens in the order the test gives, recording their texts.
    /// </summary>
    static class App
    {
        private const BindingFlags Members = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static;
        private static readonly string Exe = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Declaratii.exe");
        private static readonly BlockingCollection<Action> work = new BlockingCollection<Action>();
        private static readonly Queue<Action<Form>> answers = new Queue<Action<Form>>();
        private static readonly HashSet<Form> answered = new HashSet<Form>();
        private static Action<MainForm> scenario;
        private static Exception failure;

        /// <summary>The texts of the dialogs shown since the program last started.</summary>
        public static readonly List<string> Dialogs = new List<string>();

        static App()
        {
            Thread thread = new Thread(() =>
            {
                foreach (Action action in work.GetConsumingEnumerable())
                    action();
            });
            thread.IsBackground = true;
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
            work.Add(() =>
            {
                // Mono hands what a window procedure throws to this event; the test fails on it.
                Application.ThreadException += (sender, e) => failure = failure ?? e.Exception;
                System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 50 };
                timer.Tick += Tick;
                timer.Start();
            });
        }

        /// <summary>The program's folder: where it keeps its database and its Lock file.</summary>
        public static string Folder { get { return OnUiThread(() => Application.StartupPath); } }

        public static string Database { get { return Path.Combine(Folder, "CALVEFEN - Declaratii.mdb"); } }

        public static void DeleteDatabase()
        {
            File.Delete(Database);
        }

        /// <summary>
        /// Starts the program; once its main window shows, runs the scenario on it, then closes it.
        /// </summary>
        public static void Start(Action<MainForm> scenario)
        {
            OnUiThread(() =>
            {
                Dialogs.Clear();
                answers.Clear();
                failure = null;
                App.scenario = scenario;
                AppDomain.CurrentDomain.ExecuteAssembly(Exe);
                App.scenario = null;
                if (failure != null)
                    ExceptionDispatchInfo.Capture(failure).Throw();
            });
        }

        /// <summary>
        /// The next dialogs are answered in this order; a dialog with no answer left is closed with OK.
        /// </summary>
        public static void Answer(params Action<Form>[] actions)
        {
            foreach (Action<Form> action in actions)
                answers.Enqueue(action);
        }

        public static Action<Form> With(DialogResult result)
        {
            return form => form.DialogResult = result;
        }

        /// <summary>Lets the UI thread handle what is waiting, as between two user actions.</summary>
        public static void Pump()
        {
            for (int i = 0; i < 20; i++)
            {
                Application.DoEvents();
                Thread.Sleep(10);
            }
        }

        public static T Field<T>(this object target, string name)
        {
            return (T)target.GetType().GetField(name, Members).GetValue(target);
        }

        public static object Call(this object target, string name, params object[] arguments)
        {
            Type type = target as Type ?? target.GetType();
            try
            {
                return type.GetMethod(name, Members).Invoke(target is Type ? null : target, arguments);
            }
            catch (TargetInvocationException e)
            {
                ExceptionDispatchInfo.Capture(e.InnerException).Throw();
                throw;
            }
        }

        public static void Press(this MainForm form, string button)
        {
            form.Field<Button>(button).PerformClick();
        }

        /// <summary>
        /// Clicks the control with the mouse: the button messages go through Mono's message queue, so
        /// what the click does runs from the message loop, as the user's does.
        /// </summary>
        public static void Click(Control control)
        {
            Assembly forms = typeof(Form).Assembly;
            MethodInfo post = forms.GetType("System.Windows.Forms.XplatUI").GetMethod("PostMessage", Members, null,
                new[] { typeof(IntPtr), forms.GetType("System.Windows.Forms.Msg"), typeof(IntPtr), typeof(IntPtr) }, null);
            IntPtr position = (IntPtr)(5 | 5 << 16);
            post.Invoke(null, new object[] { control.Handle, Enum.ToObject(forms.GetType("System.Windows.Forms.Msg"), 0x201), (IntPtr)1, position });
            post.Invoke(null, new object[] { control.Handle, Enum.ToObject(forms.GetType("System.Windows.Forms.Msg"), 0x202), IntPtr.Zero, position });
            Pump();
        }

        /// <summary>Types the text into the control and leaves it, as the user does.</summary>
        public static void Type(this MainForm form, string control, string text)
        {
            Control box = form.Field<Control>(control);
            box.Focus();
            box.Text = text;
            form.Field<Control>("sectiuneaIIDataGridView").Focus();
            Pump();
        }

        /// <summary>Enters the month and the year and leaves them for section II, as the user does.</summary>
        public static void EnterLunaAn(this MainForm form, string luna, string an)
        {
            Control lunaBox = form.Field<Control>("lunaNumericUpDown"), anBox = form.Field<Control>("anNumericUpDown");
            lunaBox.Focus();
            lunaBox.Text = luna;
            anBox.Focus();
            anBox.Text = an;
            form.Field<Control>("sectiuneaIIDataGridView").Focus();
            Pump();
        }

        /// <summary>Types the text into section II's value cell of the row.</summary>
        public static void SetValoare(this MainForm form, int row, string text)
        {
            DataGridView grid = form.Field<DataGridView>("sectiuneaIIDataGridView");
            grid.CurrentCell = grid.Rows[row].Cells[1];
            grid.BeginEdit(true);
            grid.EditingControl.Text = text;
            grid.EndEdit();
        }

        public static TreeView Tree(this MainForm form)
        {
            return form.Field<TreeView>("contribuabiliTreeView");
        }

        public static System.Collections.Generic.IEnumerable<T> Rows<T>(this DataTable table)
        {
            return table.Rows.Cast<T>();
        }

        /// <summary>What the database holds, read through the program's TableAdapters.</summary>
        public static DeclaratiiDataSet Stored()
        {
            DeclaratiiDataSet stored = new DeclaratiiDataSet { EnforceConstraints = false };
            new DeclaratiiDataSetTableAdapters.ContribuabiliTableAdapter().Fill(stored.Contribuabili);
            new DeclaratiiDataSetTableAdapters.DeclaratiiTableAdapter().Fill(stored.Declaratii);
            new DeclaratiiDataSetTableAdapters.DateDeclaratiiSectiuneaIITableAdapter().Fill(stored.DateDeclaratiiSectiuneaII);
            new DeclaratiiDataSetTableAdapters.DeclaratiiSectiuneaIIITableAdapter().Fill(stored.DeclaratiiSectiuneaIII);
            return stored;
        }

        private static T OnUiThread<T>(Func<T> function)
        {
            T result = default(T);
            OnUiThread(() => { result = function(); });
            return result;
        }

        private static void OnUiThread(Action action)
        {
            Exception error = null;
            using (ManualResetEventSlim done = new ManualResetEventSlim())
            {
                work.Add(() =>
                {
                    try { action(); }
                    catch (Exception e) { error = e; }
                    finally { done.Set(); }
                });
                if (!done.Wait(TimeSpan.FromMinutes(1)))
                    throw new TimeoutException("The program did not finish: " + string.Join(" | ", Dialogs));
            }
            if (error != null)
                ExceptionDispatchInfo.Capture(error).Throw();
        }

        /// <summary>
        /// Each action runs posted to the message loop, outside the timer's tick, so that the dialogs
        /// it opens in turn are answered too.
        /// </summary>
        private static void Tick(object sender, EventArgs e)
        {
            foreach (Form form in Application.OpenForms.Cast<Form>().ToArray())
            {
                if (!form.Visible || answered.Contains(form))
                    continue;
                MainForm mainForm = form as MainForm;
                if (mainForm != null && scenario != null)
                {
                    Action<MainForm> run = scenario;
                    scenario = null;
                    answered.Add(form);
                    form.BeginInvoke((MethodInvoker)delegate { RunScenario(mainForm, run); });
                }
                else if (form.Modal)
                {
                    // A dialog shown again right after it closed is answered again.
                    answered.Add(form);
                    EventHandler hidden = null;
                    hidden = delegate
                    {
                        answered.Remove(form);
                        form.VisibleChanged -= hidden;
                    };
                    form.VisibleChanged += hidden;
                    FieldInfo text = form.GetType().GetField("msgbox_text", Members);
                    Dialogs.Add(text != null ? (string)text.GetValue(form) : form.Text);
                    Action<Form> answer = answers.Count != 0 ? answers.Dequeue() : With(DialogResult.OK);
                    form.BeginInvoke((MethodInvoker)delegate
                    {
                        try { answer(form); }
                        catch (Exception x) { failure = failure ?? x; form.DialogResult = DialogResult.Cancel; }
                    });
                }
            }
        }

        private static void RunScenario(MainForm form, Action<MainForm> run)
        {
            try
            {
                run(form);
            }
            catch (Exception e)
            {
                failure = e;
            }
            // Closing asks for confirmation.
            answers.Clear();
            Answer(With(DialogResult.Yes), With(DialogResult.Yes));
            form.Close();
            if (!form.IsDisposed && form.Visible)
                form.Dispose();
        }
    }
}
