using System;
using System.Diagnostics;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace OperationVelvalia.Tests
{
    public class Form1Tests
    {
        static readonly string NL = Environment.NewLine;
        const string Key = "6bec40cf957de430a6f1f2baa056b99a4fac9ea0";
        const string Header = " --header \"X-Cisco-Meraki-API-Key: ";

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
                string[] lines = Run(form, "echo one; echo two; echo three >&2", "two", "three").Split(new[] { "\r\n" }, StringSplitOptions.None);
                Assert.Contains("one", lines);
                Assert.Contains("two", lines);
                Assert.Contains("Error: three", lines);
                Assert.Equal("", Find<TextBox>(form, "InputTextBox").Text);
                Assert.Same(form.Controls["ExecuteButton"], form.AcceptButton);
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
        public void ListDevicesFillsTheDeviceListWithOnlySafeCharactersOnTheCommandLine()
        {
            Form1 form = Start();
            try
            {
                Find<TextBox>(form, "TextBox1").Text = "\" " + Key + " & \"";
                Find<TextBox>(form, "TextBox2").Text = "549236";
                Find<Button>(form, "Button3").PerformClick();
                string command = Find<TextBox>(form, "InputTextBox").Text;
                Assert.Equal("curl \"https://api.meraki.com/api/v1/organizations/549236/devices/statuses\"" + Header + Key, command);
                Run(form, command, "serial");
                ComboBox devices = Find<ComboBox>(form, "ComboBox1");
                Assert.True(WaitFor(() => devices.Items.Count > 0, 10));
                Assert.Equal(new object[] { "Q2AB-1234-ABCD", "Q2CD-5678-EFGH", "Q2EF-9012-IJKL" }, devices.Items.Cast<object>());
            }
            finally { form.Close(); }
        }

        [Fact]
        public void ListDevicesWithAWrongKeyShowsTheErrorAndLeavesTheDeviceList()
        {
            Form1 form = Start();
            try
            {
                Find<TextBox>(form, "TextBox1").Text = "wrong";
                Find<TextBox>(form, "TextBox2").Text = "549236";
                Find<Button>(form, "Button3").PerformClick();
                Run(form, Find<TextBox>(form, "InputTextBox").Text, "{\"errors\":[\"Invalid API key\"]}");
                WaitFor(() => false, 6);
                Assert.Empty(Find<ComboBox>(form, "ComboBox1").Items);
                Assert.Contains("Invalid API key", Find<TextBox>(form, "OutputText").Text);
            }
            finally { form.Close(); }
        }

        [Fact]
        public void EnterShowsTheChosenDevicesNeighbours()
        {
            Form1 form = Start();
            try
            {
                Find<TextBox>(form, "TextBox1").Text = Key;
                ComboBox devices = Find<ComboBox>(form, "ComboBox1");
                devices.Items.Add("Q2CD-5678-EFGH");
                devices.SelectedIndex = 0;
                Find<Button>(form, "Button2").PerformClick();
                string command = Find<TextBox>(form, "InputTextBox").Text;
                Assert.Equal("curl https://api.meraki.com/api/v1/devices/Q2CD-5678-EFGH/lldpCdp" + Header + Key, command);
                Run(form, command, "\"systemName\":\"HQ Appliance\"", "\"systemName\":\"Lobby AP\"");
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
