using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Forms;
using Telerik.WinControls;
using Telerik.WinControls.UI;

namespace PeltaVel.Tests
{
    /// <summary>
    /// Runs test bodies on one UI thread with a message loop, as the program runs, and answers
    /// the message boxes the program shows.
    /// </summary>
    public static class Ui
    {
        static SynchronizationContext context;
        static readonly Queue<DialogResult> answers = new Queue<DialogResult>();
        /// <summary>The text of every message box shown, in order.</summary>
        public static readonly List<string> Messages = new List<string>();
        /// <summary>Called with each modal form other than a message box (e.g. frmConfirmBox).</summary>
        public static Func<Form, bool> OnDialog;

        // Started on first use rather than in a static constructor: the UI thread reads this
        // class's statics, which would wait for the constructor to end.
        static void Start()
        {
            if (context != null) return;
            var ready = new ManualResetEventSlim();
            var thread = new Thread(() =>
            {
                context = new WindowsFormsSynchronizationContext();
                SynchronizationContext.SetSynchronizationContext(context);
                var timer = new System.Windows.Forms.Timer { Interval = 50 };
                timer.Tick += (s, e) => AnswerDialogs();
                timer.Start();
                ready.Set();
                Application.Run();
            });
            thread.SetApartmentState(ApartmentState.STA);
            thread.IsBackground = true;
            thread.Start();
            ready.Wait();
        }

        public static void Run(Func<Task> body)
        {
            Start();
            var done = new TaskCompletionSource<bool>();
            context.Post(async _ =>
            {
                try { await body(); done.SetResult(true); }
                catch (Exception e) { done.SetException(e); }
            }, null);
            if (!done.Task.Wait(TimeSpan.FromSeconds(90)))
                throw new TimeoutException("test body did not finish; messages: " + string.Join(" | ", Messages));
            done.Task.GetAwaiter().GetResult();
        }

        /// <summary>The next message box is answered with this button (by default the first).</summary>
        public static void Answer(params DialogResult[] results)
        {
            foreach (var r in results) answers.Enqueue(r);
        }

        public static async Task Until(Func<bool> condition, int seconds = 20)
        {
            var end = DateTime.Now.AddSeconds(seconds);
            while (!condition())
            {
                if (DateTime.Now > end) throw new TimeoutException("condition not met; messages: " + string.Join(" | ", Messages));
                await Task.Delay(30);
            }
            // Lets the work queued behind the awaited event (e.g. after a message box closes) run.
            await Task.Delay(150);
        }

        static void AnswerDialogs()
        {
            foreach (Form form in Application.OpenForms.Cast<Form>().Where(f => f.Visible && f.Modal).ToList())
            {
                if (form is RadMessageBoxForm)
                {
                    Messages.Add(string.Join(" ", form.Controls.OfType<RadLabel>().Select(l => l.Text)));
                    var buttons = form.Controls.OfType<Button>().ToList();
                    var wanted = answers.Count > 0 ? answers.Dequeue() : buttons[0].DialogResult;
                    (buttons.FirstOrDefault(b => b.DialogResult == wanted) ?? buttons[0]).PerformClick();
                }
                else if (OnDialog != null && OnDialog(form))
                    OnDialog = null;
            }
        }
    }
}
