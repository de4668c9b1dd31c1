/*
 * Drives a live Form1 through its named controls and checks what appears in the output, pretty,
 * input and device-list controls. xUnit builds a new instance for each test, so every test gets a
 * fresh, shown form that Dispose closes afterwards. Run types a command, clicks Execute and pumps
 * messages until the expected text shows up. That waiting is needed because output arrives
 * asynchronously.
 */
using System;
using System.Diagnostics;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace OperationVelvalia.Tests
{
    public class Form1Tests : IDisposable
    {
        static readonly string NL = Environment.NewLine;
        const string Key = "6bec40cf957de430a6f1f2baa056b99a4fac9ea0";
        /// <summary>
        /// Expected text between the request URL and the key in each generated command line.
        /// </summary>
        const string Header = " --header \"X-Cisco-Meraki-API-Key: ";

        readonly Form1 form = new Form1();

        public Form1Tests()
        {
            form.Show();
        }

        public void Dispose()
        {
            form.Close();
        }

        /// <summary>
        /// Searches only the form's top-level controls by Name, and the cast fails if the control
        /// has a different type.
        /// </summary>
        T Find<T>(string name) where T : Control
        {
            return (T)form.Controls[name];
        }

        /// <summary>
        /// Pumps the message queue so that output queued to the UI thread can land. It polls every
        /// 20 ms and then checks once more, so a condition met right at the timeout still counts.
        /// With a condition that is always false, this becomes a plain pause.
        /// </summary>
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

        /// <summary>
        /// The assertion message is the whole output, which shows what did arrive on a timeout.
        /// With no waitFor strings, the wait ends at once.
        /// </summary>
        string Run(string command, params string[] waitFor)
        {
            Find<TextBox>("InputTextBox").Text = command;
            Find<Button>("ExecuteButton").PerformClick();
            TextBox output = Find<TextBox>("OutputText");
            Assert.True(WaitFor(() => Array.TrueForAll(waitFor, output.Text.Contains), 10), output.Text);
            return output.Text;
        }

        [Fact]
        public void StartShowsTheCommandProcessorStarted()
        {
            Assert.StartsWith("Process Started at: ", Find<TextBox>("OutputText").Text);
        }

        [Fact]
        public void ExecuteShowsOutputAndErrorLinesAndEmptiesTheInput()
        {
            // The command uses shell syntax to send "three" to standard error. That line must come
            // back with an "Error: " prefix.
            string[] lines = Run("echo one; echo two; echo three >&2", "two", "three").Split(new[] { "\r\n" }, StringSplitOptions.None);
            Assert.Contains("one", lines);
            Assert.Contains("two", lines);
            Assert.Contains("Error: three", lines);
            Assert.Equal("", Find<TextBox>("InputTextBox").Text);
            Assert.Same(form.Controls["ExecuteButton"], form.AcceptButton);
        }

        [Fact]
        public void PrettyBreaksTheOutputAtBracesAndCommas()
        {
            Find<TextBox>("OutputText").Text = "[{\"a\":1,\"b\":{\"c\":2,\"d\":3}},{\"e\":4}]";
            Find<Button>("PrettyButton").PerformClick();
            // Each '{' becomes two line breaks and each ',' becomes one. The leading '[' drops
            // out, while '}' and ']' stay. So "},{" gives three breaks.
            Assert.Equal(NL + NL + "\"a\":1" + NL + "\"b\":" + NL + NL + "\"c\":2" + NL + "\"d\":3}}" + NL + NL + NL + "\"e\":4}]",
                Find<TextBox>("PrettyTextBox").Text);
        }

        [Fact]
        public void ListDevicesFillsTheDeviceListWithOnlySafeCharactersOnTheCommandLine()
        {
            // The key is wrapped in quote, space and ampersand characters. The expected command
            // holds only the bare key.
            Find<TextBox>("ApiKeyTextBox").Text = "\" " + Key + " & \"";
            Find<TextBox>("OrgIdTextBox").Text = "549236";
            Find<Button>("ListDevicesButton").PerformClick();
            string command = Find<TextBox>("InputTextBox").Text;
            Assert.Equal("curl \"https://api.meraki.com/api/v1/organizations/549236/devices/statuses\"" + Header + Key, command);
            Run(command, "serial");
            ComboBox devices = Find<ComboBox>("DeviceComboBox");
            Assert.True(WaitFor(() => devices.Items.Count > 0, 10));
            Assert.Equal(new object[] { "Q2AB-1234-ABCD", "Q2CD-5678-EFGH", "Q2EF-9012-IJKL" }, devices.Items.Cast<object>());
        }

        [Fact]
        public void ListDevicesExecutedLaterAfterOtherOutputStillFillsTheDeviceList()
        {
            Find<TextBox>("ApiKeyTextBox").Text = Key;
            Find<TextBox>("OrgIdTextBox").Text = "549236";
            Find<Button>("ListDevicesButton").PerformClick();
            string command = Find<TextBox>("InputTextBox").Text;
            // Output that already contains "serial" arrives first, followed by a six-second pause.
            // The wait on the real command then needs serial followed by a quote, which the echo
            // line lacks.
            Run("echo the serial", "serial");
            WaitFor(() => false, 6);
            Run(command, "serial\"");
            ComboBox devices = Find<ComboBox>("DeviceComboBox");
            Assert.True(WaitFor(() => devices.Items.Count > 0, 10));
            Assert.Equal(3, devices.Items.Count);
        }

        [Fact]
        public void ListDevicesWithAWrongKeyShowsTheErrorAndLeavesTheDeviceList()
        {
            Find<TextBox>("ApiKeyTextBox").Text = "wrong";
            Find<TextBox>("OrgIdTextBox").Text = "549236";
            Find<Button>("ListDevicesButton").PerformClick();
            Run(Find<TextBox>("InputTextBox").Text, "{\"errors\":[\"Invalid API key\"]}");
            // This pause gives any late parsing time to run before the empty device list is
            // checked.
            WaitFor(() => false, 6);
            Assert.Empty(Find<ComboBox>("DeviceComboBox").Items);
            Assert.Contains("Invalid API key", Find<TextBox>("OutputText").Text);
        }

        [Fact]
        public void EnterShowsTheChosenDevicesNeighbours()
        {
            Find<TextBox>("ApiKeyTextBox").Text = Key;
            ComboBox devices = Find<ComboBox>("DeviceComboBox");
            // The device is added directly, so no list request is needed first.
            devices.Items.Add("Q2CD-5678-EFGH");
            devices.SelectedIndex = 0;
            Find<Button>("EnterButton").PerformClick();
            string command = Find<TextBox>("InputTextBox").Text;
            Assert.Equal("curl https://api.meraki.com/api/v1/devices/Q2CD-5678-EFGH/lldpCdp" + Header + Key, command);
            Run(command, "\"systemName\":\"HQ Appliance\"", "\"systemName\":\"Lobby AP\"");
        }

        [Fact]
        public void CloseEndsTheCommandProcessor()
        {
            // $PPID expands to the echo's parent, the command processor. The trailing '.' marks
            // where the number ends.
            string output = Run("echo pid=$PPID.", ".");
            int pid = int.Parse(output.Substring(output.IndexOf("pid=") + 4).Split('.')[0]);
            form.Close();
            // Waits for the process's /proc entry to disappear after the form closes.
            Assert.True(WaitFor(() => !System.IO.Directory.Exists("/proc/" + pid), 10));
        }
    }
}
