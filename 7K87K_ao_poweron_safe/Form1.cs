/*
 * Runs a Windows Forms demo that talks to a module over a serial port through the PACNET library.
 * The Open button builds a port string from the two combo boxes and passes it to UART.Open; the
 * returned handle is stored in hPort and shared by every other handler. Each panel button first
 * calls GetTxtValue, which copies the text boxes into the four fields. It then makes one PAC_IO
 * call with hPort and iAddress, and on a false result shows the ErrCode name with the hex value
 * from ErrHandling.GetLastError. Panel buttons stay disabled until a successful open and are
 * disabled again by Close.
 */
using System;
using System.Windows.Forms;
using System.IO.Ports;

using PACNET;

namespace _7K87K_ao_poweron_safe
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Stays IntPtr.Zero until Open succeeds. Close passes it to UART.Close but does not reset
        /// it, so disabling panel1 is what stops later handlers from using the closed handle.
        /// </summary>
        IntPtr hPort = IntPtr.Zero;

        /// <summary>
        /// Holds the result of PAC_IO.PAC_REMOTE_IO for the typed address, not the raw number, and
        /// every PAC_IO call receives that result.
        /// </summary>
        int     iAddress;
        int     iCurrentCh;
        int     iTotalCh;
        float   fValue;

        /// <summary>
        /// InitializeComponent must run first, because LoadComPort fills cmbCOMPort, which it
        /// creates.
        /// </summary>
        public Form1()
        {
            InitializeComponent();

            LoadComPort();
            btnCloseCom.Enabled = false;
        }

        /// <summary>
        /// Lists each port name reported by SerialPort.GetPortNames and selects the first, if any.
        /// Form1_Load may later move the selection to the fourth entry.
        /// </summary>
        void LoadComPort()
        {
            foreach (string s in SerialPort.GetPortNames())
            {
                cmbCOMPort.Items.Add(s);
            }

            if (cmbCOMPort.Items.Count > 0)
                cmbCOMPort.SelectedIndex = 0;
        }

        /// <summary>
        /// Every panel handler calls this first, so text that Convert cannot parse in any of the
        /// four boxes throws before any PAC_IO call, even in the watchdog handlers that ignore
        /// channel and value. The address is parsed as decimal, so "00" gives 0. Convert.ToSingle
        /// uses the current culture, so "1.23" becomes 1.23f only where the decimal separator is a
        /// period.
        /// </summary>
        void GetTxtValue()
        {
            iAddress = PAC_IO.PAC_REMOTE_IO(Convert.ToInt32(txtAddress.Text));

            iCurrentCh = Convert.ToInt32(txtCurrentCH.Text);
            iTotalCh   = Convert.ToInt32(txtTotalCH.Text);

            fValue = Convert.ToSingle(txtValue.Text);
        }

        /// <summary>
        /// With COM3 and 9600 chosen, the string passed is "COM3,9600".
        /// </summary>
        private void btnOpenCom_Click(object sender, EventArgs e)
        {
            // Open COM port
            hPort = UART.Open(cmbCOMPort.Text + "," + cmbBaudRate.Text);
            // A handle of -1 means the open failed: the error is shown and the panel stays disabled.
            if (hPort == (IntPtr)(-1))
            {
                uint dwErrCode = ErrHandling.GetLastError();
                // If the code matches no ErrCode member, the enum's ToString shows the number
                // instead of a name.
                MessageBox.Show(((ErrCode)dwErrCode).ToString() + "\nError Code: 0x" + dwErrCode.ToString("X"));
                return;
            }

            // The panel is enabled only here, after a handle other than -1 has been stored.
            btnOpenCom.Enabled = false;
            btnCloseCom.Enabled = true;
            panel1.Enabled = true;
        }

        private void btnCloseCom_Click(object sender, EventArgs e)
        {
            UART.Close(hPort);

            btnOpenCom.Enabled = true;
            btnCloseCom.Enabled = false;
            panel1.Enabled = false;
        }

        /// <summary>
        /// Runs after the constructor, so it overrides LoadComPort's choice. With more than three
        /// ports it selects index 3. Index 1 of the baud list is "9600". It also disables panel1,
        /// because the designer leaves it enabled.
        /// </summary>
        private void Form1_Load(object sender, EventArgs e)
        {
            if (cmbCOMPort.Items.Count > 3)
                cmbCOMPort.SelectedIndex  = 3;
            cmbBaudRate.SelectedIndex = 1;
            panel1.Enabled            = false;
            btnCloseCom.Enabled       = false;
        }

        private void btnWrite_Click(object sender, EventArgs e)
        {
            bool bResult;
            uint dwErrCode;
            ErrCode enumErrCode;

            GetTxtValue();

            // Uses the channel and total-channel count from the text boxes. Out-of-range numbers
            // are passed through unchecked, and the result depends on the library's reply.
            bResult = PAC_IO.WriteAO(hPort, iAddress, iCurrentCh, iTotalCh, fValue);

            if (!bResult)
            {
                // Show Error Code
                dwErrCode   = ErrHandling.GetLastError();
                enumErrCode = (ErrCode)dwErrCode;

                MessageBox.Show(enumErrCode.ToString() + "\nError Code: 0x" + dwErrCode.ToString("X"));
            }
        }

        private void btnRead_Click(object sender, EventArgs e)
        {
            bool   bResult;
            uint   dwErrCode;
            float  fReadValue = 0;
            ErrCode enumErrCode;

            GetTxtValue();

            bResult = PAC_IO.ReadAO(hPort, iAddress, iCurrentCh, iTotalCh, ref fReadValue);

            if (!bResult)
            {
                // Show Error Code
                dwErrCode   = ErrHandling.GetLastError();
                enumErrCode = (ErrCode)dwErrCode;

                MessageBox.Show(enumErrCode.ToString() + "\nError Code: 0x" + dwErrCode.ToString("X"));
            }

            // Runs on failure too. fReadValue starts at 0, so a call that leaves it unchanged shows 0.
            txtRead.Text = "Read AO: " + fReadValue.ToString();
        }

        private void btnClear_Click(object sender, EventArgs e)
        {
            bool   bResult;
            uint   dwErrCode;
            ErrCode enumErrCode;

            GetTxtValue();
            // Always writes 0, whatever txtValue holds, yet an unparsable txtValue still throws
            // inside GetTxtValue before this write.
            bResult = PAC_IO.WriteAO(hPort, iAddress, iCurrentCh, iTotalCh, 0);

            if (!bResult)
            {
                // Show Error Code
                dwErrCode   = ErrHandling.GetLastError();
                enumErrCode = (ErrCode)dwErrCode;

                MessageBox.Show(enumErrCode.ToString() + "\nError Code: 0x" + dwErrCode.ToString("X"));
            }

            // Runs even when the write failed, so the box can show 0 while the output keeps its
            // old value.
            txtValue.Text = "0";
        }

        private void btnCfgWDT_Click(object sender, EventArgs e)
        {
            bool bResult;
            uint dwErrCode;
            int iTime = 0;
            ErrCode enumErrCode;

            GetTxtValue();
            // The label gives the unit as 0.1 s, so the default "50" means 5 seconds.
            iTime = Convert.ToInt32(txtbWTDTimeout.Text);

            // The 0x01 and the trailing 0 are fixed arguments; only the timeout comes from the
            // form.
            bResult = PAC_IO.SetModuleWDTConfig(hPort, iAddress, 0x01, iTime, 0);

            if (!bResult)
            {
                // Show Error Code
                dwErrCode = ErrHandling.GetLastError();
                enumErrCode = (ErrCode)dwErrCode;

                MessageBox.Show(enumErrCode.ToString() + "\nError Code: 0x" + dwErrCode.ToString("X"));
            }
        }

        private void btnGetWDT_Click(object sender, EventArgs e)
        {
            bool bResult;
            uint dwErrCode;
            int iReset = 0;
            int iTime = 0;
            short iStatus = 0;
            ErrCode enumErrCode;

            GetTxtValue();

            // Status and reset values are fetched but never displayed.
            bResult = PAC_IO.GetModuleWDTConfig(hPort, iAddress, ref iStatus, ref iTime, ref iReset);

            if (!bResult)
            {
                // Show Error Code
                dwErrCode = ErrHandling.GetLastError();
                enumErrCode = (ErrCode)dwErrCode;

                MessageBox.Show(enumErrCode.ToString() + "\nError Code: 0x" + dwErrCode.ToString("X"));
            }

            // Runs on failure too. iTime starts at 0, so a failed read that leaves it unchanged
            // writes "0" into the timeout box.
            txtbWTDTimeout.Text = iTime.ToString();
        }

        private void btnRestWDT_Click(object sender, EventArgs e)
        {
            bool bResult;
            uint dwErrCode;
            ErrCode enumErrCode;

            GetTxtValue();

            // Needs only the port and address; the channel and value parsed by GetTxtValue go
            // unused here.
            bResult = PAC_IO.ResetModuleWDT(hPort, iAddress);

            if (!bResult)
            {
                // Show Error Code
                dwErrCode = ErrHandling.GetLastError();
                enumErrCode = (ErrCode)dwErrCode;

                MessageBox.Show(enumErrCode.ToString() + "\nError Code: 0x" + dwErrCode.ToString("X"));
            }
        }

        private void btnRefreshWDT_Click(object sender, EventArgs e)
        {
            bool bResult;
            uint dwErrCode;
            ErrCode enumErrCode;

            GetTxtValue();

            // Like the reset handler, it depends only on hPort and iAddress.
            bResult = PAC_IO.RefreshModuleWDT(hPort, iAddress);

            if (!bResult)
            {
                // Show Error Code
                dwErrCode = ErrHandling.GetLastError();
                enumErrCode = (ErrCode)dwErrCode;

                MessageBox.Show(enumErrCode.ToString() + "\nError Code: 0x" + dwErrCode.ToString("X"));
            }
        }

        private void btnReadPower_Click(object sender, EventArgs e)
        {
            bool bResult;
            uint dwErrCode;
            float fReadValue = 0;
            ErrCode enumErrCode;

            GetTxtValue();

            // Follows btnRead_Click, but reads the module's stored power-on value for the channel
            // rather than its current output.
            bResult = PAC_IO.ReadModulePowerOnValueAO(hPort, iAddress, iCurrentCh, iTotalCh, ref fReadValue);

            if (!bResult)
            {
                // Show Error Code
                dwErrCode = ErrHandling.GetLastError();
                enumErrCode = (ErrCode)dwErrCode;

                MessageBox.Show(enumErrCode.ToString() + "\nError Code: 0x" + dwErrCode.ToString("X"));
            }

            // Runs on failure too, showing the 0 that fReadValue started with if the call leaves
            // it unchanged.
            txtRead.Text = "Read PowerOn ValueAO: " + fReadValue.ToString();
        }

        private void btnWritePower_Click(object sender, EventArgs e)
        {
            bool bResult;
            uint dwErrCode;
            ErrCode enumErrCode;

            GetTxtValue();

            // Sends the typed value as the channel's power-on value. The live output is not
            // changed by this call.
            bResult = PAC_IO.WriteModulePowerOnValueAO(hPort, iAddress, iCurrentCh, iTotalCh, fValue);

            if (!bResult)
            {
                // Show Error Code
                dwErrCode = ErrHandling.GetLastError();
                enumErrCode = (ErrCode)dwErrCode;

                MessageBox.Show(enumErrCode.ToString() + "\nError Code: 0x" + dwErrCode.ToString("X"));
            }
        }

        private void btnReadSafe_Click(object sender, EventArgs e)
        {
            bool bResult;
            uint dwErrCode;
            float fReadValue = 0;
            ErrCode enumErrCode;

            GetTxtValue();

            bResult = PAC_IO.ReadModuleSafeValueAO(hPort, iAddress, iCurrentCh, iTotalCh, ref fReadValue);

            if (!bResult)
            {
                // Show Error Code
                dwErrCode = ErrHandling.GetLastError();
                enumErrCode = (ErrCode)dwErrCode;

                MessageBox.Show(enumErrCode.ToString() + "\nError Code: 0x" + dwErrCode.ToString("X"));
            }

            // Shown even after a failed read, in which case the preset 0 appears.
            txtRead.Text = "Read Safe ValueAO: " + fReadValue.ToString();
        }

        private void btnWriteSafe_Click(object sender, EventArgs e)
        {
            bool bResult;
            uint dwErrCode;
            ErrCode enumErrCode;

            GetTxtValue();

            // Stores the typed value as the channel's safe value, using the same channel arguments
            // as the other AO calls.
            bResult = PAC_IO.WriteModuleSafeValueAO(hPort, iAddress, iCurrentCh, iTotalCh, fValue);

            if (!bResult)
            {
                // Show Error Code
                dwErrCode = ErrHandling.GetLastError();
                enumErrCode = (ErrCode)dwErrCode;

                MessageBox.Show(enumErrCode.ToString() + "\nError Code: 0x" + dwErrCode.ToString("X"));
            }
        }
    }
}
