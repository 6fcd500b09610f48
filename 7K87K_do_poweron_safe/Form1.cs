/*
 * Drives the digital outputs and watchdog of a remote I/O module over a serial port from a
 * WinForms window. btnOpen_Click opens the port through UART and keeps the handle in hPort, which
 * every other handler passes to PAC_IO, so Open must succeed before the panel buttons mean
 * anything. Each panel handler first calls GetTextValue to refresh address, output value and
 * channel count from the text boxes, then makes one PAC_IO call. A false return becomes a message
 * box built from ErrHandling.GetLastError, and read handlers print their result in hex to txtRead.
 */
using System;
using System.IO.Ports;
using System.Windows.Forms;
using PACNET;

namespace _7K87K_do_poweron_safe
{
    public partial class Form1 : System.Windows.Forms.Form 
    {
        /// <summary>
        /// Serial handle from UART.Open; Zero until the first open. btnClose_Click closes it but
        /// leaves the old value in this field.
        /// </summary>
        private IntPtr hPort = System.IntPtr.Zero;
        /// <summary>
        /// Holds what PAC_IO.PAC_REMOTE_IO returns for the typed number, not the raw txtAddress
        /// value; set only by GetTextValue.
        /// </summary>
        int iAddress;
        int iTotalCh;
        /// <summary>
        /// Output pattern parsed from txtValue as hex; the default "ffff" gives 65535.
        /// </summary>
        uint lDO_Value;

        public Form1()
        {
            InitializeComponent();
            LoadComPort();
            // Only Close is disabled here; panel1 is enabled or disabled only by the Open and
            // Close handlers.
            btnClose.Enabled = false;
        }
        /// <summary>
        /// Re-reads all three fields on every call, so each handler uses what is currently typed.
        /// Address and channels are decimal, the DO value hex; empty or non-numeric text makes
        /// Convert throw FormatException, and out-of-range text OverflowException, before any
        /// device call is made.
        /// </summary>
        private void GetTextValue()
        {
            iAddress = PAC_IO.PAC_REMOTE_IO(Convert.ToInt32(txtAddress.Text));
            lDO_Value = Convert.ToUInt32(txtValue.Text, 16);
            iTotalCh = Convert.ToInt32(txtChannels.Text);
        }

        private void LoadComPort()
        {
            // Show all available COM ports.
            foreach (string sPortName in SerialPort.GetPortNames())
            {
                cmbCOMPort.Items.Add(sPortName);
            }
            // With no ports found nothing is selected and cmbCOMPort.Text stays empty.
            if (cmbCOMPort.Items.Count > 0)
                cmbCOMPort.SelectedIndex = 0;
        }

        private void btnOpen_Click(object sender, EventArgs e)
        {
            // Port and baud are joined with a comma, e.g. "COM3" and "115200" give "COM3,115200".
            hPort = UART.Open(cmbCOMPort.Text + "," + cmbBaudRate.Text);
            // A handle of -1 means the open failed: the error is shown and the buttons stay as they are.
            if (hPort == (IntPtr)(-1))
            {
                uint dwErr = ErrHandling.GetLastError();
                MessageBox.Show(((ErrCode)dwErr) + "\nError Code: 0x" + dwErr.ToString("X"));
                return;
            }
            // Locking Open after a good open keeps hPort from being replaced while the port is in
            // use.
            btnOpen.Enabled = false;
            btnClose.Enabled = true;
            panel1.Enabled = true;
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            // hPort is closed but not reset; disabling panel1 keeps the device buttons from
            // reaching it afterward.
            UART.Close(hPort);
            btnOpen.Enabled = true;
            btnClose.Enabled = false;
            panel1.Enabled = false;
        }

        private void btnWrite_Click(object sender, EventArgs e)
        {
            bool fSts;
            uint dwErr;

            GetTextValue();
            // Sends lDO_Value for iTotalCh channels in one call. On failure the ErrCode name and
            // hex code are shown, e.g. code 16 prints as "0x10".
            fSts = PAC_IO.WriteDO(hPort, iAddress, iTotalCh, lDO_Value);
            if (!fSts)
            {
                dwErr = ErrHandling.GetLastError();
                MessageBox.Show(((ErrCode)dwErr) + "\nError Code: 0x" + dwErr.ToString("X"));
            }
        }

        private void btnRead_Click(object sender, EventArgs e)
        {
            bool fSts;
            uint dwErr;
            uint lReadValue = 0;

            GetTextValue();
            // On failure lReadValue keeps its initial 0, so the box still shows "ReadDO(HEX): 0"
            // after the error message.
            fSts = PAC_IO.ReadDO(hPort, iAddress, iTotalCh, ref lReadValue);
            if (!fSts)
            {
                dwErr = ErrHandling.GetLastError();
                MessageBox.Show(((ErrCode)dwErr) + "\nError Code: 0x" + dwErr.ToString("X"));
            }
            // Base-16 conversion gives lowercase digits without leading zeros, e.g. 255 prints as
            // "ff".
            txtRead.Text = "ReadDO(HEX): " + Convert.ToString(lReadValue, 16);
        }

        private void btnClear_Click(object sender, EventArgs e)
        {
            bool fSts;
            uint dwErr;

            GetTextValue();
            // Clearing is the same WriteDO call with a value of 0, so the typed DO value is parsed
            // but not sent.
            fSts = PAC_IO.WriteDO(hPort, iAddress, iTotalCh, 0);
            if (!fSts)
            {
                dwErr = ErrHandling.GetLastError();
                MessageBox.Show(((ErrCode)dwErr) + "\nError Code: 0x" + dwErr.ToString("X"));
            }
            // The box is reset to "0" whether or not the write succeeded, so a later Write DO
            // sends 0 unless it is edited.
            txtValue.Text = "0";
        }

        private void btnCfgWDT_Click(object sender, EventArgs e)
        {
            bool fSts;
            uint dwErr;
            int WDTTimeout = 0;

            GetTextValue();
            // Decimal timeout; the box's label gives the unit as 0.1 s, so the default 50 stands
            // for 5 s.
            WDTTimeout = Convert.ToInt32(txtbWTDTimeout.Text);

            fSts = PAC_IO.SetModuleWDTConfig(hPort, iAddress, 1, WDTTimeout , 0);



            if (!fSts)
            {
                dwErr = ErrHandling.GetLastError();
                MessageBox.Show(((ErrCode)dwErr) + "\nError Code: 0x" + dwErr.ToString("X"));
            }
        }

        private void btnGetWDT_Click(object sender, EventArgs e)
        {
            bool fSts;
            uint dwErr;
            int WDTTimeout = 0;
            int Resetdelay = 0;
            short Mode = 0;

            GetTextValue();
            // All three values come back by ref, but only the timeout is shown; Mode and
            // Resetdelay are dropped.
            fSts = PAC_IO.GetModuleWDTConfig(hPort, iAddress, ref Mode, ref WDTTimeout, ref Resetdelay);

            if (!fSts)
            {
                dwErr = ErrHandling.GetLastError();
                MessageBox.Show(((ErrCode)dwErr) + "\nError Code: 0x" + dwErr.ToString("X"));

            }
            // On failure WDTTimeout keeps its initial 0, so the box is overwritten with 0 and a
            // following Config WDT would send 0 unless edited.
            txtbWTDTimeout.Text = Convert.ToString(WDTTimeout);


        }

        private void btnRestWDT_Click(object sender, EventArgs e)
        {
            bool fSts;
            uint dwErr;

            // The watchdog reset takes only port and address; channels and DO value are still
            // parsed, so bad text in those boxes throws here too.
            GetTextValue();
            fSts = PAC_IO.ResetModuleWDT(hPort, iAddress);
            if (!fSts)
            {
                dwErr = ErrHandling.GetLastError();
                MessageBox.Show(((ErrCode)dwErr) + "\nError Code: 0x" + dwErr.ToString("X"));
            }
        }
        private void btnRefreshWDT_Click(object sender, EventArgs e)
        {
            bool fSts;
            uint dwErr;

            GetTextValue();
            // Same call shape as the reset: port and address only, nothing read back.
            fSts = PAC_IO.RefreshModuleWDT(hPort, iAddress);
            if (!fSts)
            {
                dwErr = ErrHandling.GetLastError();
                MessageBox.Show(((ErrCode)dwErr) + "\nError Code: 0x" + dwErr.ToString("X"));
            }
        }

        private void btnReadPower_Click(object sender, EventArgs e)
        {
            bool fSts;
            uint dwErr;
            uint Value=0;

            GetTextValue();
            // Reads the stored power-on pattern for iTotalCh channels; on failure Value stays 0
            // and that 0 is still printed.
            fSts = PAC_IO.ReadModulePowerOnValueDO(hPort, iAddress, iTotalCh, ref Value);

            if (!fSts)
            {
                dwErr = ErrHandling.GetLastError();
                MessageBox.Show(((ErrCode)dwErr) + "\nError Code: 0x" + dwErr.ToString("X"));
            }
            txtRead.Text = "Read PowerOn ValueDO(HEX): " + Convert.ToString(Value, 16);
        }

        private void btnWritePower_Click(object sender, EventArgs e)
        {
            bool fSts;
            uint dwErr;

            GetTextValue();
            // Stores the typed hex pattern as the power-on value; success is silent and nothing is
            // read back to confirm it.
            fSts = PAC_IO.WriteModulePowerOnValueDO(hPort, iAddress, iTotalCh, lDO_Value);
            if (!fSts)
            {
                dwErr = ErrHandling.GetLastError();
                MessageBox.Show(((ErrCode)dwErr) + "\nError Code: 0x" + dwErr.ToString("X"));
            }
        }

        private void btnReadSafe_Click(object sender, EventArgs e)
        {
            bool fSts;
            uint dwErr;
            uint Value = 0;

            GetTextValue();
            // Reads the stored safe pattern; as with the power-on read, a failure still prints 0.
            fSts = PAC_IO.ReadModuleSafeValueDO(hPort, iAddress, iTotalCh, ref Value);

            if (!fSts)
            {
                dwErr = ErrHandling.GetLastError();
                MessageBox.Show(((ErrCode)dwErr) + "\nError Code: 0x" + dwErr.ToString("X"));
            }
            txtRead.Text = "Read Safe ValueDO(HEX): " + Convert.ToString(Value, 16);
        }

        private void btnWriteSafe_Click(object sender, EventArgs e)
        {
            bool fSts;
            uint dwErr;

            GetTextValue();
            // Stores the typed hex pattern as the safe value; only failures are reported.
            fSts = PAC_IO.WriteModuleSafeValueDO(hPort, iAddress, iTotalCh, lDO_Value);
            if (!fSts)
            {
                dwErr = ErrHandling.GetLastError();
                MessageBox.Show(((ErrCode)dwErr) + "\nError Code: 0x" + dwErr.ToString("X"));
            }
        }

        private void btnRead_MF_Click(object sender, EventArgs e)
        {
            bool fSts;
            uint dwErr;
            uint lReadValue = 0;

            GetTextValue();
            // Same arguments and display prefix as btnRead_Click but through ReadDO_MF, so txtRead
            // does not show which variant produced the value.
            fSts = PAC_IO.ReadDO_MF(hPort, iAddress, iTotalCh, ref lReadValue);
            if (!fSts)
            {
                dwErr = ErrHandling.GetLastError();
                MessageBox.Show(((ErrCode)dwErr) + "\nError Code: 0x" + dwErr.ToString("X"));
            }
            txtRead.Text = "ReadDO(HEX): " + Convert.ToString(lReadValue, 16);
        }

        private void btnWrite_MF_Click(object sender, EventArgs e)
        {
            bool fSts;
            uint dwErr;

            GetTextValue();
            // WriteDO_MF counterpart of btnWrite_Click with the same arguments.
            fSts = PAC_IO.WriteDO_MF(hPort, iAddress, iTotalCh, lDO_Value);
            if (!fSts)
            {
                dwErr = ErrHandling.GetLastError();
                MessageBox.Show(((ErrCode)dwErr) + "\nError Code: 0x" + dwErr.ToString("X"));
            }
        }

        private void btnClear_MF_Click(object sender, EventArgs e)
        {
            bool fSts;
            uint dwErr;

            GetTextValue();
            // Clear through WriteDO_MF: writes 0 and, below, resets txtValue regardless of the
            // result.
            fSts = PAC_IO.WriteDO_MF(hPort, iAddress, iTotalCh, 0);
            if (!fSts)
            {
                dwErr = ErrHandling.GetLastError();
                MessageBox.Show(((ErrCode)dwErr) + "\nError Code: 0x" + dwErr.ToString("X"));
            }
            txtValue.Text = "0";
        }

        private void btnReadPower_MF_Click(object sender, EventArgs e)
        {
            bool fSts;
            uint dwErr;
            uint Value = 0;

            GetTextValue();
            // _MF counterpart of the power-on read; the printed prefix matches the plain version.
            fSts = PAC_IO.ReadModulePowerOnValueDO_MF(hPort, iAddress, iTotalCh, ref Value);

            if (!fSts)
            {
                dwErr = ErrHandling.GetLastError();
                MessageBox.Show(((ErrCode)dwErr) + "\nError Code: 0x" + dwErr.ToString("X"));
            }
            txtRead.Text = "Read PowerOn ValueDO(HEX): " + Convert.ToString(Value, 16);
        }

        private void btnWritePower_MF_Click(object sender, EventArgs e)
        {
            bool fSts;
            uint dwErr;

            GetTextValue();
            // _MF counterpart of the power-on write, taking the same lDO_Value.
            fSts = PAC_IO.WriteModulePowerOnValueDO_MF(hPort, iAddress, iTotalCh, lDO_Value);
            if (!fSts)
            {
                dwErr = ErrHandling.GetLastError();
                MessageBox.Show(((ErrCode)dwErr) + "\nError Code: 0x" + dwErr.ToString("X"));
            }
        }

        private void btnReadSafe_MF_Click(object sender, EventArgs e)
        {
            bool fSts;
            uint dwErr;
            uint Value = 0;

            GetTextValue();
            // _MF counterpart of the safe-value read; a failure still prints 0.
            fSts = PAC_IO.ReadModuleSafeValueDO_MF(hPort, iAddress, iTotalCh, ref Value);

            if (!fSts)
            {
                dwErr = ErrHandling.GetLastError();
                MessageBox.Show(((ErrCode)dwErr) + "\nError Code: 0x" + dwErr.ToString("X"));
            }
            txtRead.Text = "Read Safe ValueDO(HEX): " + Convert.ToString(Value, 16);
        }

        private void btnWriteSafe_MF_Click(object sender, EventArgs e)
        {
            bool fSts;
            uint dwErr;

            GetTextValue();
            // _MF counterpart of the safe-value write; only failures are reported.
            fSts = PAC_IO.WriteModuleSafeValueDO_MF(hPort, iAddress, iTotalCh, lDO_Value);
            if (!fSts)
            {
                dwErr = ErrHandling.GetLastError();
                MessageBox.Show(((ErrCode)dwErr) + "\nError Code: 0x" + dwErr.ToString("X"));
            }
        }
    }
}
