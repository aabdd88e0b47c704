using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace ZendeLin.Tests
{
    /// <summary>
    /// Answers the modal message boxes that an action opens. Under Mono a message box is a Form in
    /// Application.OpenForms; a timer started before the action finds it, notes its text and closes
    /// it with the given answer. The texts go to log, after anything the action wrote there.
    /// </summary>
    static class MessageBoxes
    {
        public static List<string> Answer(DialogResult answer, Action action, List<string> log = null)
        {
            var texts = log ?? new List<string>();
            var answered = new HashSet<Form>();
            var timer = new Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                foreach (Form box in Application.OpenForms.Cast<Form>().ToList())
                {
                    if (box.GetType().Name == "MessageBoxForm" && answered.Add(box))
                    {
                        texts.Add((string)box.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(box));
                        box.DialogResult = answer;
                    }
                }
            };
            timer.Start();
            try
            {
                action();
            }
            finally
            {
                timer.Dispose();
            }
            return texts;
        }
    }
}
