using System;
using System.Diagnostics;
using System.Windows.Forms;
using Xunit;

namespace OperationVelvalia.Tests
{
    public class Form1Tests
    {
        static readonly string NL = Environment.NewLine;

        static Form1 Start()
        {
            Form1 form = new Form1();
            form.Show();
            return form;
        }

        static T Find<T>(Form form, string name) where T : Control
        {
            return (T)form.Controls[name];
        }

        static bool WaitFor(Func<bool> done, int seconds)
        {
            Stopwatch watch = Stopwatch.StartNew();
            while (!done() && watch.Elapsed.TotalSeconds < seconds)
            {
                Application.DoEvents();
                System.Threading.Thread.Sleep(20);
            }
            return done();
        }

        static string Run(Form1 form, string command, params string[] waitFor)
        {
            Find<TextBox>(form, "InputTextBox").Text = command;
            Find<Button>(form, "ExecuteButton").PerformClick();
            TextBox output = Find<TextBox>(form, "OutputText");
            Assert.True(WaitFor(() => Array.TrueForAll(waitFor, output.Text.Contains), 10), output.Text);
            return output.Text;
        }

        [Fact]
        public void StartShowsTheCommandProcessorStarted()
        {
            Form1 form = Start();
            try
            {
                Assert.StartsWith("Process Started at: ", Find<TextBox>(form, "OutputText").Text);
            }
            finally { form.Close(); }
        }

        [Fact]
        public void ExecuteShowsOutputAndErrorLinesAndEmptiesTheInput()
        {
            Form1 form = Start();
            try
            {
                string output = Run(form, "echo one; echo two; echo three >&2", "two", "three");
                Assert.Contains("\r\none\r\ntwo", output);
                Assert.Contains("\r\nError: three", output);
                Assert.Equal("", Find<TextBox>(form, "InputTextBox").Text);
            }
            finally { form.Close(); }
        }

        [Fact]
        public void PrettyBreaksTheOutputAtBracesAndCommas()
        {
            Form1 form = Start();
            try
            {
                Find<TextBox>(form, "OutputText").Text = "[{\"a\":1,\"b\":{\"c\":2,\"d\":3}},{\"e\":4}]";
                Find<Button>(form, "Button1").PerformClick();
                Assert.Equal(NL + "\"c\":2,\"d\":3}}," + NL + "\"d\":3}}" + NL + "{\"e\":4}]" + NL + "\"e\":4}]" + NL + "{\"e\":4}]",
                    Find<TextBox>(form, "TextBox3").Text);
            }
            finally { form.Close(); }
        }

        [Fact]
        public void CloseEndsTheCommandProcessor()
        {
            Form1 form = Start();
            string output = Run(form, "echo pid=$PPID.", ".");
            int pid = int.Parse(output.Substring(output.IndexOf("pid=") + 4).Split('.')[0]);
            form.Close();
            Assert.True(WaitFor(() => !System.IO.Directory.Exists("/proc/" + pid), 10));
        }
    }
}
