using System;
using System.Diagnostics;
using System.Text;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace OperationVelvalia
{
    public partial class Form1 : Form
    {
        public Form1()
        {
            Load += Form1_Load;
            FormClosing += Form1_FormClosing;
            InitializeComponent();
        }

        private void Form1_Load(object sender, EventArgs e)
        {
            AcceptButton = ExecuteButton;

            MyProcess = new Process();
            MyProcess.ErrorDataReceived += MyProcess_ErrorDataReceived;
            MyProcess.OutputDataReceived += MyProcess_OutputDataReceived;

            ProcessStartInfo startInfo = MyProcess.StartInfo;
            startInfo.FileName = "CMD.EXE";
            startInfo.UseShellExecute = false;
            startInfo.CreateNoWindow = true;
            startInfo.RedirectStandardInput = true;
            startInfo.RedirectStandardOutput = true;
            startInfo.RedirectStandardError = true;

            MyProcess.Start();
            MyProcess.BeginErrorReadLine();
            MyProcess.BeginOutputReadLine();

            AppendOutputText("Process Started at: " + MyProcess.StartTime);
        }

        private void AppendOutputText(string text)
        {
            if (OutputText.InvokeRequired)
            {
                AppendOutputTextDelegate d = new AppendOutputTextDelegate(AppendOutputText);
                Invoke(d, new object[] { text });
            }
            else
            {
                OutputText.AppendText(text);
            }
        }

        private void ExecuteButton_Click(object sender, EventArgs e)
        {
            OutputText.Text = "";

            MyProcess.StandardInput.WriteLine(InputTextBox.Text);
            MyProcess.StandardInput.Flush();

            InputTextBox.Text = "";
            OutputText.Text = "";
        }

        private void Form1_FormClosing(object sender, FormClosingEventArgs e)
        {
            MyProcess.StandardInput.WriteLine("EXIT");
            MyProcess.StandardInput.Flush();
            MyProcess.Close();
        }

        private void MyProcess_ErrorDataReceived(object sender, DataReceivedEventArgs e)
        {
            AppendOutputText("\r\nError: " + e.Data);
        }

        private void MyProcess_OutputDataReceived(object sender, DataReceivedEventArgs e)
        {
            AppendOutputText("\r\n" + e.Data);
        }

        private static string ShellSafe(string value)
        {
            StringBuilder safe = new StringBuilder();
            foreach (char ch in value ?? "")
            {
                if (char.IsLetterOrDigit(ch) || ch == '-' || ch == '_' || ch == '.')
                {
                    safe.Append(ch);
                }
            }
            return safe.ToString();
        }

        private void EnterButton_Click(object sender, EventArgs e)
        {
            InputTextBox.Text = "curl https://api.meraki.com/api/v1/devices/" + ShellSafe(DeviceComboBox.Text) + "/lldpCdp --header \"X-Cisco-Meraki-API-Key: " + ShellSafe(ApiKeyTextBox.Text);
        }

        private void ListDevicesButton_Click(object sender, EventArgs e)
        {
            InputTextBox.Text = "curl \"https://api.meraki.com/api/v1/organizations/" + ShellSafe(OrgIdTextBox.Text) + "/devices/statuses\" --header \"X-Cisco-Meraki-API-Key: " + ShellSafe(ApiKeyTextBox.Text);
            DeviceListTimer.Enabled = true;
        }

        // A serial in the device statuses: the 14 characters of its value follow at +9.
        private const string SerialPattern = "serial\":\"[^\"]{14}";

        private void DeviceListTimer_Tick(object sender, EventArgs e)
        {
            string output = OutputText.Text;
            int serials = Regex.Matches(output, SerialPattern).Count;
            if (serials == 0)
            {
                return;
            }
            int firstMatchIndex = Regex.Match(output, SerialPattern).Index;

            string deviceSerial = output.Substring(firstMatchIndex + 9, 14);
            DeviceComboBox.Items.Insert(0, deviceSerial);

            for (int counter = 1; counter < serials; counter++)
            {
                output = output.Remove(0, firstMatchIndex + 7);
                int nextMatchIndex = Regex.Match(output, SerialPattern).Index;
                deviceSerial = output.Substring(nextMatchIndex + 9, 14);
                DeviceComboBox.Items.Insert(counter, deviceSerial);
                firstMatchIndex = nextMatchIndex;
            }

            DeviceListTimer.Enabled = false;
        }

        private void PrettyButton_Click(object sender, EventArgs e)
        {
            string[] braceParts = OutputText.Text.Split('{');
            PrettyTextBox.Text = "";
            for (int j = 1; j < braceParts.Length; j++)
            {
                PrettyTextBox.AppendText(Environment.NewLine);
                string[] commaParts = braceParts[j].Split(',');
                for (int i = 0; i < commaParts.Length; i++)
                {
                    PrettyTextBox.AppendText(Environment.NewLine);
                    PrettyTextBox.Text = PrettyTextBox.Text + commaParts[i];
                }
            }
        }

        private delegate void AppendOutputTextDelegate(string text);
    }
}
