/*
 * Sends file or typed content to the printer held in printer, either as text bytes in the
 * printer's language encoding or as hex byte tokens, once or repeatedly on a timer, and can read a
 * reply back as hex. Loading a file fills txtBoxTest; btnSending_Click chooses its path from the
 * send button's caption, the mode radio buttons and the check boxes, then calls PrintTestInfo
 * directly or goes through timeSend, which starts TimControl so that timeClick resends on each
 * tick. SetPrinter must run before any load, send or read, because those paths dereference
 * printer. The send button's caption also acts as state: text equal to btnStop marks a running
 * repeat.
 */
using System;
using System.Windows.Forms;
using BRITETO.Printer;
using BRITETO.Printer.PrinterConfigure;
using System.IO;
using System.Text;

namespace JalnoTra
{
    public partial class FormPrintText2 : Form
    {
        /// <summary>
        /// Stays null until SetPrinter runs; every encoding lookup, send and read goes through it.
        /// </summary>
        private BasePrinter printer = null;
        private bool isUS = false;
        /// <summary>
        /// Counts timer ticks since the last reset; timeSend shows it plus one, so the label reads
        /// 1 after the immediate send and 2 after the first tick.
        /// </summary>
        private int SendCount = 0; //計數使用

        public void SetPrinter(BasePrinter print)
        {
            printer = print;
        }

        public void SetIsUS(bool isus)
        {
            isUS = isus;
        }

        private string messageInfo = "";
        /// <summary>
        /// Localized captions compared against btnSending.Text to decide between start and stop, so
        /// MainFormUILanguage must fill them before the first click.
        /// </summary>
        private string btnStart = "";
        private string btnStop = "";
        private string loadFileError = "";
        private string choiceFile = "";
        private string hexSendSuccess = "";
        private string textSendSuccess = "";
        private string enterNumbers = "";
        private string times = "";
        private string complete = "";

        public FormPrintText2(bool isus)
        {
            InitializeComponent();
            MainFormUILanguage();
        }

        private void btnSelectPath_Click(object sender, EventArgs e)
        {
            // Setting the filter here replaces the designer value each time the dialog opens;
            // FilterIndex 1 picks its only entry.
            ofdSelect.Filter = MyResources.allFile + "|*.*";
            ofdSelect.RestoreDirectory = true;
            ofdSelect.CheckPathExists = true;
            ofdSelect.ValidateNames = true;
            ofdSelect.FilterIndex = 1;
            ofdSelect.Multiselect = false;
            string messageText = "";
            ///打開選擇文件對話框
            if (ofdSelect.ShowDialog() == DialogResult.OK)
            {
                txtPath.Text = ofdSelect.FileName; //绑定路径标签为对话框选择的地址
                string filePath = txtPath.Text.Trim(); //载入文件的地址
                try
                {
                    //文件读写模式
                    using (BinaryReader binReader = new
                        BinaryReader(File.Open(filePath, FileMode.Open, FileAccess.Read)))
                    {
                        // The buffer is as long as the whole file, so one Read normally takes
                        // everything and a multibyte character is never split between chunks.
                        int bufferSize = (int)binReader.BaseStream.Length; //整個文件一次解碼，多字節字符不被截斷
                        byte[] buffer = new byte[bufferSize];
                        txtBoxTest.Text = "";
                        binReader.BaseStream.Position = 0; //读取位置
                        int length = 0;
                        // A full read leaves length equal to buffer.Length, so the loop runs once
                        // more; that Read returns 0, appends nothing and ends the loop. For an
                        // empty file the first Read returns 0 and the loop stops at once.
                        do
                        {
                            length = binReader.BaseStream.Read(buffer, 0, buffer.Length);
                            // Decoding runs in both modes, but only the form chosen by rbtnText is
                            // appended.
                            messageText = System.Text.Encoding.GetEncoding(printer.GetLanguageString()).GetString(buffer, 0, length);
                            txtBoxTest.Text += rbtnText.Checked ? messageText : ToHexString(buffer, 0, length);
                        }
                        while (length != 0 && length >= buffer.Length);
                    }
                }
                catch (Exception ex)
                {
                    // Open and read failures, including an unreadable path, show up here with the
                    // localized prefix; txtPath keeps the chosen path.
                    MessageBox.Show(loadFileError + ex.ToString());
                }

                btnSending.Focus();
            }
        }

        private void btnSending_Click(object sender, EventArgs e)
        {
            // Blank content is rejected before the port is opened.
            if (txtBoxTest.Text.Trim() == "")
            {
                MessageBox.Show(choiceFile);
                return;
            }

            try
            {
                printer.OpenPort(true);
                messageInfo = txtBoxTest.Text.Trim(); //将发送内容另外赋值防止循环代码时数据改变              
                // Clicking while a repeat is running only disables the timer, restores the start
                // caption and re-enables Clear, without sending anything.
                if (btnSending.Text == btnStop) //停发
                {
                    TimControl.Enabled = false;
                    btnSending.Text = btnStart;
                    btnClear.Enabled = true;
                    return; //直接返回
                }

                // Single sends need recycle unchecked; the success box is skipped when a read
                // follows, so the read's count message is the only dialog shown.
                if ((btnSending.Text == btnStart) && rbtnHex.Checked && !checkBoxRecycle.Checked)
                {
                    PrintTestInfo();
                    if (!chkSendAndReceive.Checked)
                        MessageBox.Show(hexSendSuccess);
                }

                if ((btnSending.Text == btnStart) && rbtnText.Checked && !checkBoxRecycle.Checked)
                {
                    PrintTestInfo();

                    if (!chkSendAndReceive.Checked)
                    {
                        MessageBox.Show(textSendSuccess);
                    }
                }

                // Repeat mode sends once right away through timeSend; the caption switches to
                // btnStop on the first tick.
                if ((btnSending.Text == btnStart) && checkBoxRecycle.Checked)
                {
                    TimControl.Enabled = true;
                    btnClear.Enabled = false;
                    timeSend(true);
                }

                if (chkSendAndReceive.Checked)
                {
                    // A 100 ms pause gives the printer time to answer before btnRead_Click reads
                    // the number of bytes given in txtReceiveDataLength.
                    System.Threading.Thread.Sleep(100);
                    btnRead_Click(sender, e);
                }

                // Reuses the Load handler to reset content, counter and mode to hex after a single
                // send.
                if (checkBoxClear.Checked && !checkBoxRecycle.Checked)
                {
                    FormPrintText2_Load(sender, e);
                }
            }
            catch (Exception ex)
            {
                CurrentProvider.ExceptionHandler.ProcessException(this, ex);
            }
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void FormPrintText2_KeyPress(object sender, KeyPressEventArgs e)
        {
            //檢測換行
            if (e.KeyChar == '\n')
            {
                // KeyPreview is set on the form, so a '\n' key character typed in any control
                // triggers a send.
                btnSending_Click(sender, e);
            }
        }

        private void btnClear_Click(object sender, EventArgs e)
        { //清除静态
            SendCount = 0;
            // Resets the counter and then reuses the Load handler for the remaining defaults.
            FormPrintText2_Load(sender, e);
        }

        /// <summary>
        /// Form打开执行
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FormPrintText2_Load(object sender, EventArgs e)
        { //defatult
            // This handler also runs after sends and clears, so it must keep only resets here and
            // no one-time setup.
            SendCount = 0;
            messageInfo = "";
            txtBoxTest.Text = "";
            txtReceiveBuffer.Text = "";
            lblCount.Text = "0" + times;
            lblCount.Visible = false;
            rbtnHex.Checked = true;
            txtTimeSet.ReadOnly = true;
        }

        private void checkBoxRecycle_CheckedChanged(object sender, EventArgs e)
        {
            // Repeat and send-and-receive exclude each other: turning recycle on clears and
            // disables the read option.
            chkSendAndReceive.Checked = false;
            chkSendAndReceive.Enabled = !checkBoxRecycle.Checked;
            refreshControls();
        }

        private void chkSendAndReceive_CheckedChanged(object sender, EventArgs e)
        {
            refreshControls();
        }

        /// <summary>
        /// Enforces the same exclusion from either box and makes the interval box writable and the
        /// counter visible only in repeat mode; setting Checked here can raise CheckedChanged and
        /// re-enter this method, which then finds a consistent state.
        /// </summary>
        private void refreshControls()
        {
            if (chkSendAndReceive.Checked)
            {
                checkBoxRecycle.Checked = false;
                checkBoxRecycle.Enabled = false;
            }

            if (!chkSendAndReceive.Checked)
            {
                checkBoxRecycle.Enabled = true;
            }

            if (checkBoxRecycle.Checked)
            {
                chkSendAndReceive.Checked = false;
                txtTimeSet.ReadOnly = false;
                lblCount.Visible = true;
            }

            if (!checkBoxRecycle.Checked)
            {
                txtTimeSet.ReadOnly = true;
                lblCount.Visible = false;
            }
        }

        public void timeClick(object sender, EventArgs e)
        {
            // Path and content boxes are locked while a tick sends and unlocked afterwards.
            txtIsReadonly();
            SendCount++; //计数  
            btnSending.Text = btnStop;
            if (txtBoxTest.Text.Trim() == "")
            {
                MessageBox.Show(choiceFile);
                return;
            }

            // One radio button is always checked, so this reduces to the recycle box being
            // checked.
            if ((rbtnText.Checked && checkBoxRecycle.Checked) || (rbtnHex.Checked && checkBoxRecycle.Checked))
            {
                timeSend(true);
            }

            txtIsnotReadonly();
        }

        /// <summary>
        /// Formats each byte as "0xNN "; for example {0x1B, 0x40} gives "0x1B 0x40 ". The loop runs
        /// to length itself, so with offset 0, as the loader passes, length is the byte count.
        /// </summary>
        public string ToHexString(byte[] source, int offset, int length)
        {
            StringBuilder myConvert = new StringBuilder();
            for (int i = offset; i < length; i++)
            {
                myConvert.AppendFormat("0x{0:X2} ", source[i]);
            }

            return myConvert.ToString();
        }

        /// <summary>
        /// Same "0xNN " format over the printer-encoded bytes; "AB" in an ASCII-compatible encoding
        /// gives "0x41 0x42 ".
        /// </summary>
        public string txtToHexToString(string Message)
        {
            StringBuilder sb = new StringBuilder(); //可變字串，用於string轉換后連接
            foreach (byte br in System.Text.Encoding.GetEncoding(printer.GetLanguageString()).GetBytes(Message)) //指定字符串用指定編碼轉換為byte[]
                sb.AppendFormat("0x{0:X2} ", br); //十六進制的字符串表示
            return sb.ToString();
        }

        public string hexToTxt(string txtinfo)
        {
            String tempString = "";

            // Tokens are base-16 code points, so "41 42" becomes "AB"; Convert accepts a "0x"
            // prefix, while a token that isn't hex throws, and so does one outside the Unicode
            // range.
            string[] strings = txtinfo.Split(new char[] { ' ' }, StringSplitOptions.RemoveEmptyEntries);

            foreach (string str in strings)
            {
                tempString += char.ConvertFromUtf32(Convert.ToInt32(str, 16));
            }

            return tempString;
        }

        public byte[] txtToHex(string Message)
        {
            int i = 0;
            int j = 0;
            // The result equals the encoded bytes: each byte is formatted as "0xNN" and then
            // parsed back unchanged.
            byte[] data = new byte[System.Text.Encoding.GetEncoding(printer.GetLanguageString()).GetByteCount(Message)];
            foreach (byte br in System.Text.Encoding.GetEncoding(printer.GetLanguageString()).GetBytes(Message))
            {
                data[i++] = br;
            }
            foreach (int br in data)
            {
                data[j++] = Convert.ToByte(String.Format("0x{0:X2}", br), 16);
            }
            return data;
        }

        public void txtIsReadonly()
        {
            txtPath.ReadOnly = true;
            txtBoxTest.ReadOnly = true;
        }

        public void txtIsnotReadonly()
        {
            txtPath.ReadOnly = false;
            txtBoxTest.ReadOnly = false;
        }

        public void PrintTestInfo()
        {
            //发送打印标签
            string strMessage = txtBoxTest.Text;
            // Text mode sends the untrimmed box content, so trailing line breaks are sent too.
            bool bIsStringMode = rbtnText.Checked;

            if (bIsStringMode)
            {
                byte[] textByteArray = System.Text.Encoding.GetEncoding(printer.GetLanguageString()).GetBytes(strMessage);
                printer.DirectIO(textByteArray, 0, textByteArray.Length); //发送数据至打印机
                return;
            }

            int count = 0;
            // Hex mode drops "0x" and splits on space, comma, CR and LF; "0x1B 0x40\r\n0A" gives
            // the tokens "1B", "40", "", "0A", and the three bytes 1B 40 0A are sent.
            strMessage = strMessage.Replace("0x", "");
            string[] strArys = strMessage.Split(new char[] { ' ', ',', '\r', '\n' });

            // One slot per token is an upper bound, since empty tokens are skipped and unparsable
            // or out-of-range ones fall into the empty catch; only count bytes are sent.
            byte[] b_array = new byte[strArys.Length];
            foreach (string s in strArys)
            {
                try
                {
                    if (string.IsNullOrEmpty(s))
                    {
                        continue;
                    }

                    byte value = Convert.ToByte(s, 16);
                    b_array[count++] = value;
                }
                catch
                {
                }
            }

            printer.DirectIO(b_array, 0, count); //发送数据至打印机
        }

        public void timeSend(Boolean timeIsStart)
        {
            try
            {
                // The interval is in milliseconds, so "500" means every half second; non-numeric
                // text, and values below 1, which Interval rejects, stop the timer and return
                // without sending.
                TimControl.Interval = Convert.ToInt32(txtTimeSet.Text.Trim());
            }
            catch ( Exception ex)
            {
                TimControl.Stop();
                MessageBox.Show(enterNumbers + ex);
                return;
            }

            if (timeIsStart)
            {
                TimControl.Start();
            }
            else
            {
                TimControl.Stop();
            }

            // The send happens even when timeIsStart is false.
            PrintTestInfo();
            lblCount.Text = (1 + SendCount) + times;
            // Shows the complete prefix before the count, such as the complete text, then "3",
            // then times.
            lblCount.Text = complete + lblCount.Text;
        }

        private void btnClear_Click_1(object sender, EventArgs e)
        {
            // Clears content, reply and path but leaves the counter and mode as they are.
            txtBoxTest.Text = "";
            txtReceiveBuffer.Text = "";
            txtPath.Text = "";
        }

        private void MainFormUILanguage()
        {
            btnStart = MyResources.btnStart;
            btnStop = MyResources.btnStop;
            choiceFile = MyResources.choiceFile;
            complete = MyResources.complete;
            enterNumbers = MyResources.enterNumbers;
            hexSendSuccess = MyResources.hexSendSuccess;
            loadFileError = MyResources.loadFileError;
            textSendSuccess = MyResources.textSendSuccess;
            times = MyResources.times;
        }

        private void btnRead_Click(object sender, EventArgs e)
        {
            // Remembers whether the port was already open, so the finally block closes it only if
            // this method opened it; a port opened by a send stays open.
            bool isOpen = printer.IsPortOpen;
            try
            {
                if (!isOpen)
                    printer.OpenPort();
                int BufferLen = 0;
                int readLen = 0;
                int readTotalLen = 0;
                int receivedLen = 0;

                // Non-numeric length text throws here, goes to the exception handler, and the
                // finally block still runs.
                readTotalLen = Convert.ToInt32(txtReceiveDataLength.Text);
                while (readTotalLen > 0)
                {
                    BufferLen = readTotalLen > 1024 ? 1024 : readTotalLen;
                    byte[] readBuffer = new byte[BufferLen];

                    // Chunks are at most 1024 bytes; a read of zero or fewer bytes ends the loop
                    // early.
                    readLen = printer.ReadDataS(ref readBuffer, 0, BufferLen);

                    if (readLen <= 0) //讀取失敗時
                        break; //立即終止

                    receivedLen += readLen; //實際讀取的字符數
                    var text = new StringBuilder();

                    for (int i = 0; i < readLen; i++)
                        text.Append(readBuffer[i].ToString("x2") + " ");

                    txtReceiveBuffer.Text += text.ToString();
                    // For a requested length of 1500: the first chunk asks for 1024, leaving 476;
                    // the second asks for 476, leaving -548, which ends the loop.
                    readTotalLen -= 1024;
                }

                MessageBox.Show(string.Format(MyResources.ReceiveMessage, receivedLen));
            }
            catch (Exception ex)
            {
                CurrentProvider.ExceptionHandler.ProcessException(this, ex);
            }
            finally
            {
                if (!isOpen)
                    if (printer.IsPortOpen)
                        printer.ClosePort();
            }
        }

        private void FormPrintText2_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Disabling the timer keeps a tick from sending while the form closes.
            TimControl.Enabled = false;
        }

        private void txtReceiveBuffer_KeyDown(object sender, KeyEventArgs e)
        {
            // Ctrl+A selects the whole reply text.
            if (e.KeyCode == Keys.A && e.Control)
            {
                txtReceiveBuffer.SelectAll();
            }
        }
    }
}
