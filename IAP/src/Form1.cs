/*
 * Drives a serial firmware update for a device. The user picks an .srec file. On start the form
 * sends an init frame on a separate connection, then reopens the port at 115200 baud and sends a
 * start frame. It then sends one 63-byte frame per S3 record, waiting for each reply, and finally
 * an exit frame. All serial work runs synchronously on the UI thread, so progress is painted with
 * explicit Refresh calls, and a System.Timers.Timer plus the TimeOutFlag field give each reply 200
 * ms before the busy-wait loops give up.
 */
using System;
using System.Windows.Forms;
using System.IO;
using System.IO.Ports;
using System.Timers;
using System.Xml.XPath;
using System.Xml.Linq;
using CmdSNLink;


namespace IAP
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Timeout signal shared by the timer callback and the reply wait loops: it is reset to 0
        /// after each frame is sent and set to 170 when 200 ms pass without a full reply.
        /// </summary>
        int TimeOutFlag = 0;
        public Form1()
        {
            InitializeComponent();
            // Dir_path is read by the auto-test to build the paths of its three firmware files.
            Dir_path = System.Windows.Forms.Application.StartupPath;

            tpath.Text = "";
            label_initial.Text = "欢迎使用IAP固件更新软件";
            btInitial.Enabled = false;
            opf.Filter = "固件文件(*.srec)|*.srec";
            Note.Text = "  注意：仿真器和烧写器使用的是同一个IAP软件框架，更新固件的时候，请不要把烧写器和仿真器同时接在电脑上以免更新出错。";

        }
        /// <summary>
        /// testFlag flips on each auto-test click. file_state keeps its value between runs, so a
        /// new run continues the file rotation where the last one stopped.
        /// </summary>
        bool testFlag = false;
        int testCount = 0;
        int file_state = 0;
        string Dir_path = null;

        /// <summary>
        /// Loads19 blocks the UI thread until it finishes, so the labels are refreshed by hand
        /// first. On failure the progress label keeps the last percentage shown.
        /// </summary>
        private void LoadFirmware_Click(object sender, EventArgs e)
        {
            if (tpath.Text == "")
            {
                MessageBox.Show("请先打开需要更新的固件文件");
            }
            else
            {
                progress_display.Text = "";
                label_initial.Text = "开始更新。。。";
                label_initial.Refresh();
                progress_display.Refresh();
                if (Loads19(tpath.Text))
                    progress_display.Text = "更新完成";
                progress_display.Refresh();
            }
        }

        private void SelectFile_Click(object sender, EventArgs e)
        {
            // The dialog opens in the program folder each time, not where the last file was
            // picked.
            opf.InitialDirectory = System.Windows.Forms.Application.StartupPath;
            if (opf.ShowDialog() == DialogResult.OK)
            {
                tpath.Text = opf.FileName;
            }
        }

        /// <summary>
        /// One PCport serves both the init step and the load, and each asks it anew for the port
        /// name; null means no device port was found.
        /// </summary>
        PCport COMPORT = new PCport();

        /// <summary>
        /// Returns true after the exit frame is sent. Returns false on a missing port, a missing
        /// file, a reply timeout or an error reply. The init step runs first and closes its own
        /// connection before this method opens the same port again.
        /// </summary>
        private bool Loads19(string fileName)
        {
            progressBarPRO.Value = 0;
            progressBarPRO.Refresh();
            btInitial_Click(null, null);
            string iapPortName = COMPORT.GetComNume();

            if (iapPortName == null)
            {
                MessageBox.Show("找不到设备端口，无法更新固件！");
                return false;
            }
            else
            {
                
                label_initial.Text = "更新开始。。。";
                // Same 115200 baud 8N1 settings as the init connection, with RTS/CTS flow control
                // set just after opening.
                SerialPort COM = new SerialPort(iapPortName, 115200, Parity.None, 8, StopBits.One);  //实例化串口类
                // Every record goes out as a fixed 63-byte frame: header, command and count at
                // indexes 0–2, then the decoded record bytes from index 3. Bytes past a short
                // record keep what an earlier record wrote.
                byte[] dataSend = new byte[0x3F];
                byte[] Rxbuff = new byte[128];

                if (!(COM.IsOpen))
                {
                    COM.Open();
                }
                COM.Handshake = Handshake.RequestToSend;  
                // The file is checked only after the port is opened, so this branch closes the
                // port; the Yes/No answer is ignored.
                if (!File.Exists(fileName))
                {
                    MessageBox.Show("Can not find the Object file:" + fileName, "Load S19 Error", MessageBoxButtons.YesNo, MessageBoxIcon.Hand);
                    COM.Close();
                    return false;
                }
                StreamReader sr = new StreamReader(fileName);
                string strText = sr.ReadToEnd();
                // Lines are split on both '\r' and '\n', so CRLF and LF files give the same records.
                string[] sArray = strText.Split('\r', '\n');
                sr.Close();
                progressBarPRO.Minimum = 0;
                // Only S3 records step the bar, so Maximum counts them and the last one shows 100%.
                int recordCount = Array.FindAll(sArray, line => line.Length >= 3 && line[1] == '3').Length;
                progressBarPRO.Maximum = recordCount;
                progressBarPRO.Step = 1;
                System.Timers.Timer timer = new System.Timers.Timer();

                timer.Elapsed += new System.Timers.ElapsedEventHandler(OnTimedEvent);
                timer.Enabled = false;
                byte[] Data_Start = new byte[5] { 0x69, 0x07, 0x02, 0x00, 0xFD };
                byte[] Data_Exit = new byte[5] { 0x69, 0x08, 0x02, 0x00, 0xFD };

                // Clearing input before each write makes BytesToRead count only the reply to this
                // frame.
                COM.DiscardInBuffer();
                COM.Write(Data_Start, 0, Data_Start.Length);
                timer.Interval = 200;
                timer.Enabled = true;
                TimeOutFlag = 0;
                // The start reply must reach 3 bytes within 200 ms, or the update stops and the port
                // is closed.
                while (COM.BytesToRead < 3)
                {
                    if (TimeOutFlag == 170)
                    {
                        timer.Enabled = false;
                        MessageBox.Show("trance data EER!");
                        COM.Close();
                        return false;
                    }
                }
                timer.Enabled = false;
                // The start reply's content is not checked; any 3 or more bytes let the load go
                // on.
                COM.Read(Rxbuff, 0, COM.BytesToRead);
                COM.DiscardOutBuffer();


                for (int ck = 0; ck < sArray.Length; ck++)
                {
                    // Skips blank entries, such as those the split makes between the '\r' and '\n'
                    // of a CRLF line end.
                    if (sArray[ck].Length < 3)
                        continue;
                    // Only lines whose second character is '3' are sent, so S0 header and S7 end
                    // records are skipped.
                    if (sArray[ck][1] == '3')
                    {

                        dataSend[0] = 0x69;
                        dataSend[1] = 0x09;
                        byte tmp;
                        byte tmp1;
                        // Characters above '9' are taken as uppercase A–F. Example: a count of
                        // "15" gives 1*16+5 = 21, so 21 bytes are decoded into dataSend[3..23].
                        tmp = sArray[ck][2] > '9' ? Convert.ToByte(sArray[ck][2]-'A'+10) : Convert.ToByte(sArray[ck][2] - '0');
                        tmp1 = sArray[ck][3] > '9' ? Convert.ToByte(sArray[ck][3] - 'A' + 10) : Convert.ToByte(sArray[ck][3] - '0');
                        dataSend[2] = (byte)(tmp * 16 + tmp1);

                        // This decodes all count bytes: address, data and checksum.
                        for (int j = 4; j < sArray[ck].Length - 1; j += 2)
                        {
                            tmp = sArray[ck][j] > '9' ? Convert.ToByte(sArray[ck][j] - 'A' + 10) : Convert.ToByte(sArray[ck][j] - '0');
                            tmp1 = sArray[ck][j + 1] > '9' ? Convert.ToByte(sArray[ck][j + 1] - 'A' + 10) : Convert.ToByte(sArray[ck][j + 1] - '0');
                            // A count above 60 would index past dataSend[62] and throw.
                            dataSend[3 + (j - 4)/2] = (byte)(tmp * 16 + tmp1);
                        }
                        // The bar steps before the frame is sent. Example: with 250 records, the
                        // 50th shows 50/250*100 = 20.00%.
                        progressBarPRO.PerformStep();
                        double percent = Convert.ToDouble(progressBarPRO.Value) / Convert.ToDouble(recordCount) * 100;
                        progress_display.Text = percent.ToString("F2") + "%";
                        label_initial.Refresh();
                        progress_display.Refresh();
                        COM.DiscardInBuffer();
                        COM.Write(dataSend, 0, dataSend.Length);
                        timer.Interval = 200;
                        timer.Enabled = true;
                        TimeOutFlag = 0;
                        // A record reply needs only 2 bytes, unlike the 3-byte start reply.
                        while (COM.BytesToRead < 2)
                        {
                            if (TimeOutFlag == 170)
                            {
                                timer.Enabled = false;
                                Rxbuff[2] = 0xF2;
                                MessageBox.Show("trance data EER!");
                                COM.Close();
                                return false;
                            }
                        }
                        timer.Enabled = false;
                        COM.Read(Rxbuff, 0, COM.BytesToRead);
                        COM.DiscardOutBuffer();
                        // A second reply byte of 0xF2 stops the update and closes the port.
                        if (Rxbuff[1] == 0xF2)
                        {
                            MessageBox.Show("trance data EER!");
                            COM.Close();
                            return false;
                        }
                        
                    }

                }

                // After the last record the UI thread waits one second, then sends the exit frame
                // without reading any reply.
                System.Threading.Thread.Sleep(1000);


                COM.DiscardInBuffer();
                COM.Write(Data_Exit, 0, Data_Exit.Length);

                // Exceptions from Close are swallowed, and the method still returns true.
                try
                {
                    if (COM.IsOpen)
                    {
                        COM.Close();                       
                        MessageBox.Show("Updata is ok!");
                    }
                }
                catch { }

                label_initial.Text = "更新完成...请对设备重新上电！";
                return true;
            }


        }

        /// <summary>
        /// Runs on a thread-pool thread when the 200 ms interval elapses. It only sets the flag
        /// that the wait loops poll.
        /// </summary>
        private void OnTimedEvent(System.Object source, ElapsedEventArgs e)
        {
            TimeOutFlag = 170;
        }

        /// <summary>
        /// Opens its own connection and sends the init frame with no reply expected. It then closes
        /// the port and blocks three seconds before returning. When Loads19 calls it and no port is
        /// found, both methods show the port message.
        /// </summary>
        private void btInitial_Click(object sender, EventArgs e)
        {
            string iapPortName = COMPORT.GetComNume();

            if (iapPortName == null)
            {
                MessageBox.Show("找不到设备端口，无法更新固件！");
                return; 
            }
            
            label_initial.Text = "正在初始化。。。。";
            SerialPort COM = new SerialPort(iapPortName, 115200, Parity.None, 8, StopBits.One);
            if (!(COM.IsOpen))
            {
                COM.Open();
            }
            byte[] dataSend = new byte[5] { 0x69, 0xA5, 0x02, 0x00, 0xFD };  //初始化指令
            COM.DiscardInBuffer();
            COM.Write(dataSend, 0, dataSend.Length);
            try
            {
                COM.Close();
            }
            catch { }
            label_initial.Text = "下载初始化完成，请稍安等片刻。。。";
            label_initial.Refresh();
            System.Threading.Thread.Sleep(3000);
        }

        /// <summary>
        /// Each click flips testFlag and resets the count. The loop loads the file in tpath, then
        /// moves file_state through 1, 2, 0 to pick the next file, waiting 8 seconds between loads.
        /// testCount passing 10 ends the loop after the 11th load.
        /// </summary>
        private void bt_AutoTest_Click(object sender, EventArgs e)
        {
            if (testFlag)
            {
                testFlag = false;
            }
            else
            {
                testFlag = true;
            }
            testCount = 0;
            while (testFlag)
            {
                // An empty tpath only shows the message box, and the loop still counts that pass.
                LoadFirmware_Click(null, null);
                testCount++;
                if (testCount > 10)
                    break;

                file_state++;
                if (file_state == 3)
                    file_state = 0;
                switch (file_state)
                {
                    case 0:
                        tpath.Text = Dir_path + "\\led_flash.srec";
                        break;
                    case 1:
                        tpath.Text = Dir_path + "\\led_quickFlash.srec";
                        break;
                    case 2:
                        tpath.Text = Dir_path + "\\led_const.srec";
                        break;
                    default:
                        tpath.Text = Dir_path + "\\led_flash.srec";
                        break;
                }
                label_couter.Text = testCount.ToString();
                label_couter.Refresh();
                System.Threading.Thread.Sleep(8000);


            }
        }
        /// <summary>
        /// Loads an XML file from a fixed address and reads the root's Date attribute. Any failure
        /// there, including a missing attribute, returns quietly. Otherwise the date is compared
        /// with a built-in one, and a message box says whether a newer version exists.
        /// </summary>
        private void updata_check()
        {
            string xmlpath = "http://updates.example/update.xml";
            string webDate = null;
            XElement rootElement;
            try
            {
                rootElement = XElement.Load(xmlpath);
                webDate = rootElement.Attribute("Date").Value;
            }
            catch
            {
                return;
            }


            string updata = "2012-07-20";
            DateTime dateUpdate = Convert.ToDateTime(updata);
            // The web date is parsed outside the try, so an unparsable value throws from this
            // method.
            DateTime dateWeb = Convert.ToDateTime(webDate);
            if (dateWeb <= dateUpdate)
            {
                MessageBox.Show("当前软件已经是最新的，无需更新！", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            else
            {
                MessageBox.Show("检测到当前软件版本过低，请通过网络到本公司网站进行下载最新版本！", "检测到软件有新版本", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
        }
    }
}
