/*
 * Runs Form1 end to end against the Python script stubs/device.py, reached through /dev/ttyACM0,
 * and checks the form against the script's log of what arrived. Each test writes S-record files
 * into its own temporary folder. It sets private controls by reflection and clicks the download
 * button while a timer answers and records every message box. It then compares those texts, the
 * label and the progress bar with the device log. The update-check test instead points the default
 * web proxy at a one-shot loopback server. Dispose kills the script, deletes the port link and
 * removes the folder.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Text;
using System.Threading.Tasks;
using System.Windows.Forms;
using IAP;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Drives Form1 as a user would, against the device stand-in (stubs/device.py) linked at
    /// /dev/ttyACM0. Needs a display and stubs/libptymodem.so preloaded (see README.md).
    /// </summary>
    [Collection("Serial device")]
    public class FirmwareDownloadTests : IDisposable
    {
        /// <summary>
        /// Dispose deletes this path if it exists, and NoDevicePortStopsWithItsMessage asserts it
        /// is absent before it starts.
        /// </summary>
        const string DeviceLink = "/dev/ttyACM0";
        /// <summary>
        /// Label text the form shows after a complete download; tests compare label_initial with
        /// it.
        /// </summary>
        const string Done = "更新完成...请对设备重新上电！";
        /// <summary>
        /// Text of the message box the form shows when it finds no device port.
        /// </summary>
        const string NoPort = "找不到设备端口，无法更新固件！";

        /// <summary>
        /// Address and data hex of each S3 record in Firmware(). The addresses are contiguous: 0x10
        /// follows 16 data bytes and 0x18 follows 8. The row count is the expected progress bar
        /// maximum.
        /// </summary>
        static readonly string[][] Records =
        {
            new[] { "00000000", "0102030405060708090A0B0C0D0E0F10" },
            new[] { "00000010", "DEADBEEF00FF7F80" },
            new[] { "00000018", "A5" },
        };

        /// <summary>
        /// xunit builds one instance per test, so each test gets a fresh folder for its firmware
        /// file and device log.
        /// </summary>
        readonly string work = Path.Combine(Path.GetTempPath(), "iap-test-" + Guid.NewGuid().ToString("N"));
        readonly string deviceLog;
        /// <summary>
        /// Set only by StartDevice; it stays null in tests that never start the script, which
        /// Dispose checks.
        /// </summary>
        Process device;

        public FirmwareDownloadTests()
        {
            Directory.CreateDirectory(work);
            deviceLog = Path.Combine(work, "device.log");
        }

        public void Dispose()
        {
            if (device != null && !device.HasExited)
            {
                // Waiting for exit ensures the process has ended before the link and folder are
                // removed.
                device.Kill();
                device.WaitForExit();
            }
            if (File.Exists(DeviceLink))
                File.Delete(DeviceLink);
            Directory.Delete(work, true);
        }

        static string RepoRoot()
        {
            string dir = AppDomain.CurrentDomain.BaseDirectory;
            // Climbs from the test binary's folder until a folder holds stubs/device.py. TrimEnd
            // drops a trailing slash so that GetDirectoryName returns the parent rather than the
            // same folder.
            while (!File.Exists(Path.Combine(dir, "stubs", "device.py")))
                dir = Path.GetDirectoryName(dir.TrimEnd('/'));
            return dir;
        }

        void StartDevice(string options = "")
        {
            // Passes the log path and any options as arguments. The working directory is the repo
            // root so the relative script path resolves, and stdout is redirected so the first
            // line can be read.
            device = Process.Start(new ProcessStartInfo("python3", "stubs/device.py " + deviceLog + " " + options)
            {
                WorkingDirectory = RepoRoot(),
                UseShellExecute = false,
                RedirectStandardOutput = true,
            });
            // Blocks until the script prints its first line and checks it, so the test goes on
            // only after the script is running.
            Assert.StartsWith("device stand-in", device.StandardOutput.ReadLine());
        }

        string[] DeviceLog()
        {
            // The exit command is written just before the port closes: give the stand-in time to log it.
            System.Threading.Thread.Sleep(200);
            // One line per logged event, e.g. init, start, record <address> <data>, bad-checksum
            // <address>, exit.
            return File.ReadAllLines(deviceLog);
        }

        static string SRecord(char type, string address, string data)
        {
            // Builds one S-record line. count is the address and data bytes plus one checksum
            // byte; the checksum is the low byte of the complement of count plus every byte.
            // Example: '3', "00000018", "A5" gives bytes 00 00 00 18 A5 and count 6, so sum is
            // 6+0x18+0xA5 = 0xC3, the checksum is 0x3C, and the line is S30600000018A53C.
            byte[] bytes = Enumerable.Range(0, (address + data).Length / 2)
                .Select(i => Convert.ToByte((address + data).Substring(2 * i, 2), 16)).ToArray();
            int count = bytes.Length + 1;
            int sum = count + bytes.Sum(b => b);
            return "S" + type + count.ToString("X2") + address + data + ((byte)~sum).ToString("X2");
        }

        string WriteSrec(string lineEnd, params string[] lines)
        {
            string path = Path.Combine(work, "firmware.srec");
            // The file also ends with lineEnd, so the theory covers CRLF and LF files alike. Every
            // call overwrites the same firmware.srec.
            File.WriteAllText(path, string.Join(lineEnd, lines) + lineEnd);
            return path;
        }

        static string[] Firmware()
        {
            // Holds an S0 header, one S3 record per Records row and an S7 end record; only the S3
            // rows are expected in the device log.
            var lines = new List<string> { SRecord('0', "0000", "49415030") };
            lines.AddRange(Records.Select(r => SRecord('3', r[0], r[1])));
            lines.Add(SRecord('7', "00000000", ""));
            return lines.ToArray();
        }

        static T Field<T>(Form1 form, string name)
        {
            // A wrong field name makes GetField return null, and the call then throws
            // NullReferenceException.
            return (T)typeof(Form1).GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form);
        }

        /// <summary>
        /// Opens the window, types the path and clicks "开始下载". Returns every message box
        /// text shown meanwhile, each answered as soon as it opens.
        /// </summary>
        static List<string> ClickDownload(Form1 form, string path)
        {
            form.Show();
            Field<TextBox>(form, "tpath").Text = path;
            // PerformClick runs the click handler synchronously inside Answering, so the timer can
            // answer boxes the handler opens.
            return Answering(form, () => Field<Button>(form, "LoadFirmware").PerformClick());
        }

        /// <summary>Runs act, answering each message box as soon as it opens; returns their texts.</summary>
        static List<string> Answering(Form1 form, Action act)
        {
            var messages = new List<string>();
            var timer = new Timer { Interval = 50 };
            // A WinForms timer ticks on the UI thread whenever messages are pumped, which a modal
            // message box does. Each tick treats every open form other than the main one as a
            // message box, records its text and closes it by setting DialogResult.
            timer.Tick += (sender, e) =>
            {
                foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f != form).ToList())
                {
                    messages.Add(MessageText(box));
                    box.DialogResult = DialogResult.OK;
                }
            };
            timer.Start();
            act();
            // If act opened no box, the returned list is empty.
            timer.Stop();
            return messages;
        }

        /// <summary>Answers one request on a loopback port with body; returns the port.</summary>
        static int ServeOnce(string body)
        {
            // Port 0 lets the system choose a free port, which is read back from LocalEndpoint
            // after Start.
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            // Serves one connection in the background: it skips the request headers, writes a 200
            // reply carrying body, then stops listening.
            Task.Run(() =>
            {
                using (TcpClient client = listener.AcceptTcpClient())
                using (NetworkStream stream = client.GetStream())
                {
                    var reader = new StreamReader(stream);
                    // ReadLine returns an empty string at the blank line that ends the headers, or
                    // null if the client closes first; both end the loop.
                    while (!string.IsNullOrEmpty(reader.ReadLine())) { }
                    // Content-Length counts UTF-8 bytes, not characters, so non-ASCII bodies are
                    // measured correctly.
                    byte[] reply = Encoding.UTF8.GetBytes("HTTP/1.1 200 OK\r\nContent-Type: text/xml\r\nContent-Length: "
                        + Encoding.UTF8.GetByteCount(body) + "\r\nConnection: close\r\n\r\n" + body);
                    stream.Write(reply, 0, reply.Length);
                }
                listener.Stop();
            });
            return ((IPEndPoint)listener.LocalEndpoint).Port;
        }

        /// <summary>The text a message box shows, read from the string it holds.</summary>
        static string MessageText(Form box)
        {
            // Takes the first non-empty private string field of the box form; First throws if
            // there is none.
            return box.GetType().GetFields(BindingFlags.Instance | BindingFlags.NonPublic)
                .Where(f => f.FieldType == typeof(string))
                .Select(f => (string)f.GetValue(box))
                .First(text => !string.IsNullOrEmpty(text));
        }

        [Theory]
        [InlineData("\r\n")]
        [InlineData("\n")]
        public void DownloadSendsEveryS3RecordThenExit(string lineEnd)
        {
            // Expects init, start, each record in order, then exit, and a progress bar filled with
            // one step per record.
            StartDevice();
            using (var form = new Form1())
            {
                List<string> messages = ClickDownload(form, WriteSrec(lineEnd, Firmware()));

                Assert.Equal(new[] { "Updata is ok!" }, messages);
                Assert.Equal(Done, Field<Label>(form, "label_initial").Text);
                ProgressBar bar = Field<ProgressBar>(form, "progressBarPRO");
                // The maximum equals the number of S3 records, so the S0 and S7 lines are not
                // counted.
                Assert.Equal(Records.Length, bar.Maximum);
                Assert.Equal(bar.Maximum, bar.Value);
            }
            var expected = new List<string> { "init", "start" };
            expected.AddRange(Records.Select(r => "record " + r[0] + " " + r[1]));
            expected.Add("exit");
            Assert.Equal(expected, DeviceLog());
        }

        [Fact]
        public void WrongChecksumStopsBeforeExit()
        {
            StartDevice();
            string good = SRecord('3', Records[0][0], Records[0][1]);
            string bad = SRecord('3', Records[1][0], Records[1][1]);
            // Swaps the last two hex digits, the checksum, for 00 or 01, whichever differs, so the
            // second record always fails its check.
            bad = bad.Substring(0, bad.Length - 2) + (bad.EndsWith("00") ? "01" : "00");
            using (var form = new Form1())
            {
                List<string> messages = ClickDownload(form, WriteSrec("\r\n", good, bad, SRecord('3', Records[2][0], Records[2][1])));

                Assert.Equal(new[] { "trance data EER!" }, messages);
                Assert.NotEqual(Done, Field<Label>(form, "label_initial").Text);
            }
            // The script logs the bad record by address, and neither the third record nor exit
            // follows it.
            Assert.Equal(new[] { "init", "start", "record " + Records[0][0] + " " + Records[0][1], "bad-checksum " + Records[1][0] }, DeviceLog());
        }

        [Fact]
        public void LateStartReplyStopsBeforeAnyRecord()
        {
            // With --start-delay 1 the form is expected to report an error after start and send no
            // record.
            StartDevice("--start-delay 1");
            using (var form = new Form1())
            {
                Assert.Equal(new[] { "trance data EER!" }, ClickDownload(form, WriteSrec("\r\n", Firmware())));
                Assert.NotEqual(Done, Field<Label>(form, "label_initial").Text);
            }
            Assert.Equal(new[] { "init", "start" }, DeviceLog());
        }

        [Theory]
        [InlineData("2026-01-01", "检测到当前软件版本过低，请通过网络到本公司网站进行下载最新版本！")]
        [InlineData("2011-01-01", "当前软件已经是最新的，无需更新！")]
        public void UpdateCheckComparesTheServersDateWithTheBuilds(string serverDate, string expected)
        {
            IWebProxy proxy = WebRequest.DefaultWebProxy;
            // The update check goes through WebRequest.DefaultWebProxy, so ServeOnce answers
            // whatever URL the form requests. The previous proxy is restored in finally.
            WebRequest.DefaultWebProxy = new WebProxy("127.0.0.1", ServeOnce("<update Date=\"" + serverDate + "\"/>"));
            try
            {
                using (var form = new Form1())
                {
                    Assert.Equal(new[] { expected }, Answering(form,
                        () => typeof(Form1).GetMethod("updata_check", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(form, null)));
                }
            }
            finally
            {
                WebRequest.DefaultWebProxy = proxy;
            }
        }

        [Fact]
        public void EmptyPathAsksForAFileAndSendsNothing()
        {
            StartDevice();
            using (var form = new Form1())
            {
                Assert.Equal(new[] { "请先打开需要更新的固件文件" }, ClickDownload(form, ""));
            }
            // An empty path is rejected before anything is sent, so the device log stays empty.
            Assert.Empty(DeviceLog());
        }

        [Fact]
        public void NoDevicePortStopsWithItsMessage()
        {
            // No script runs in this test, so no device answers on the link.
            Assert.False(File.Exists(DeviceLink));
            using (var form = new Form1())
            {
                List<string> messages = ClickDownload(form, WriteSrec("\r\n", Firmware()));

                Assert.NotEmpty(messages);
                // More than one box is accepted, as long as each shows the no-port text.
                Assert.All(messages, text => Assert.Equal(NoPort, text));
                Assert.Equal(0, Field<ProgressBar>(form, "progressBarPRO").Value);
            }
        }

        [Fact]
        public void MissingFileStopsAfterInitialise()
        {
            StartDevice();
            string missing = Path.Combine(work, "missing.srec");
            using (var form = new Form1())
            {
                // The message appends the full path that was typed.
                Assert.Equal(new[] { "Can not find the Object file:" + missing }, ClickDownload(form, missing));
            }
            // The device receives init before the file is found missing, and nothing after.
            Assert.Equal(new[] { "init" }, DeviceLog());
        }
    }
}
