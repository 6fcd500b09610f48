/*
 * Drives an eight-channel PWM and digital-input module on a serial link through the PACNET UART,
 * PWM and PAC_IO calls. The Open button must run first, because every later call uses the handle
 * it stores in hPort. Each request also reads the module address from txtAddress. The arrays built
 * in each handler map a channel index 0–7 to that channel's row of controls. The start checkboxes
 * send a start mask for all eight channels at once. ReadPWM_DIStatus copies the module's state
 * back into the checkboxes without triggering a send.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using PACNET;

namespace _7K87K_PWM
{
	/// <summary>
	/// Form1 的摘要描述。
	/// </summary>
	public partial class Form1 : System.Windows.Forms.Form
	{
		#region Declaration
		/// <summary>
		/// Zero means no port is open. A failed Open leaves the value -1 here.
		/// </summary>
		private IntPtr hPort;
		/// <summary>
		/// Holds each channel's start bit as last set through a checkbox or read from the module.
		/// EnablePWM packs all eight into one mask.
		/// </summary>
		private static byte[] pwmStartBit = new byte[8];
		/// <summary>
		/// False until the form is first activated. While false, EnablePWM ignores checkbox
		/// changes, so checkbox events fired before then send nothing.
		/// </summary>
		private static bool activated = false;
		#endregion

		public Form1()
		{
			//
			// Windows Form 設計工具支援的必要項
			//
			InitializeComponent();
		}
		#region Event Handling
		private void btnOpen_Click(object sender, System.EventArgs e)
		{
			// With the designer defaults this builds "COM5,9600".
			string strPort = "COM" + txtPort.Text + "," + txtBaudrate.Text;
			// A second Open without Close releases the port opened before.
			if (this.hPort != IntPtr.Zero)
				UART.Close(this.hPort);
			this.hPort = UART.Open(strPort);
			// UART.Open reports failure as -1, not as zero. The error text is the ErrCode name of
			// the last error plus its value in hex.
			if (this.hPort == (IntPtr)(-1))
			{
				uint error = ErrHandling.GetLastError();
				MessageBox.Show(((ErrCode)error).ToString() + "\nError Code: 0x" + error.ToString("X"));
			}
		}

		private void btnClose_Click(object sender, System.EventArgs e)
		{
			UART.Close(this.hPort);
			// Resetting to zero stops the next Open from closing an already released handle.
			this.hPort = IntPtr.Zero;
		}

		private void ConfigPWMSettings(object sender, System.EventArgs e)
		{
			TextBox[] txtHzArray = { this.txtHz0, this.txtHz1, this.txtHz2, this.txtHz3, this.txtHz4, this.txtHz5, this.txtHz6, this.txtHz7 };
			TextBox[] txtDutyArray = { this.txtDuty0, this.txtDuty1, this.txtDuty2, this.txtDuty3, this.txtDuty4, this.txtDuty5, this.txtDuty6, this.txtDuty7 };
			ComboBox[] cboModeArray = { this.cboMode0, this.cboMode1, this.cboMode2, this.cboMode3, this.cboMode4, this.cboMode5, this.cboMode6, this.cboMode7 };
			TextBox[] txtCntArray = { this.txtCnt0, this.txtCnt1, this.txtCnt2, this.txtCnt3, this.txtCnt4, this.txtCnt5, this.txtCnt6, this.txtCnt7 };

			short chIndex = 0;
			// Each Apply button's Tag holds its channel number, which indexes all four control
			// arrays below.
			chIndex = Int16.Parse(((Button)sender).Tag.ToString());

			bool bReturn = false;
			// Only a frequency failure stops the sequence. The duty, pulse count and mode calls
			// that follow run regardless of their results.
			bReturn = PWM.SetPWMFrequency(hPort, PAC_IO.PAC_REMOTE_IO(Convert.ToInt16(this.txtAddress.Text)), chIndex, Convert.ToUInt32(txtHzArray[chIndex].Text));
			if (!bReturn)
			{
				uint error = ErrHandling.GetLastError();
				MessageBox.Show(((ErrCode)error).ToString() + "\nError Code: 0x" + error.ToString("X"));
				return;
			}

			bReturn = PWM.SetPWMDuty(hPort, PAC_IO.PAC_REMOTE_IO(Convert.ToInt16(this.txtAddress.Text)), chIndex, Convert.ToSingle(txtDutyArray[chIndex].Text));
			bReturn = PWM.SetPWMPulseCount(hPort, PAC_IO.PAC_REMOTE_IO(Convert.ToInt16(this.txtAddress.Text)), chIndex, Convert.ToInt32(txtCntArray[chIndex].Text));
			// The combo's SelectedIndex is sent as the mode: 0 for "Burst Count", 1 for
			// "Continuos".
			bReturn = PWM.SetPWMMode(hPort, PAC_IO.PAC_REMOTE_IO(Convert.ToInt16(this.txtAddress.Text)), chIndex, cboModeArray[chIndex].SelectedIndex);

			// Reading the channel back shows the values the module actually holds, which may
			// differ from what was typed.
			GetPWMConfig(chIndex);
		}

		private void GetPWMConfig(short chIndex)
		{
			TextBox[] txtHzArray = { this.txtHz0, this.txtHz1, this.txtHz2, this.txtHz3, this.txtHz4, this.txtHz5, this.txtHz6, this.txtHz7 };
			TextBox[] txtDutyArray = { this.txtDuty0, this.txtDuty1, this.txtDuty2, this.txtDuty3, this.txtDuty4, this.txtDuty5, this.txtDuty6, this.txtDuty7 };
			ComboBox[] cboModeArray = { this.cboMode0, this.cboMode1, this.cboMode2, this.cboMode3, this.cboMode4, this.cboMode5, this.cboMode6, this.cboMode7 };
			TextBox[] txtCntArray = { this.txtCnt0, this.txtCnt1, this.txtCnt2, this.txtCnt3, this.txtCnt4, this.txtCnt5, this.txtCnt6, this.txtCnt7 };

			UInt32 dwHz = 0;
			bool bReturn = false;
			// The four reads run in order and stop at the first failure. Boxes for the later
			// values then keep their old text.
			bReturn = PWM.GetPWMFrequency(hPort, PAC_IO.PAC_REMOTE_IO(Convert.ToInt16(this.txtAddress.Text)), chIndex, ref dwHz);
			if (!bReturn)
			{
				uint error = ErrHandling.GetLastError();
				MessageBox.Show(((ErrCode)error).ToString() + "\nError Code: 0x" + error.ToString("X"));
				return;
			}
			txtHzArray[chIndex].Text = dwHz.ToString();

			float fDuty = 0;
			bReturn = PWM.GetPWMDuty(hPort, PAC_IO.PAC_REMOTE_IO(Convert.ToInt16(this.txtAddress.Text)), chIndex, ref fDuty);
			if (!bReturn)
			{
				uint error = ErrHandling.GetLastError();
				MessageBox.Show(((ErrCode)error).ToString() + "\nError Code: 0x" + error.ToString("X"));
				return;
			}
			// Formats with at least two integer digits and one decimal, so 5 shows as "05.0" and
			// 50 as "50.0".
			txtDutyArray[chIndex].Text = fDuty.ToString("00.0");

			int iCnt = 0;
			bReturn = PWM.GetPWMPulseCount(hPort, PAC_IO.PAC_REMOTE_IO(Convert.ToInt16(this.txtAddress.Text)), chIndex, ref iCnt);
			if (!bReturn)
			{
				uint error = ErrHandling.GetLastError();
				MessageBox.Show(((ErrCode)error).ToString() + "\nError Code: 0x" + error.ToString("X"));
				return;
			}
			txtCntArray[chIndex].Text = iCnt.ToString();

			int iMode = 0;
			bReturn = PWM.GetPWMMode(hPort, PAC_IO.PAC_REMOTE_IO(Convert.ToInt16(this.txtAddress.Text)), chIndex, ref iMode);
			if (!bReturn)
			{
				uint error = ErrHandling.GetLastError();
				MessageBox.Show(((ErrCode)error).ToString() + "\nError Code: 0x" + error.ToString("X"));
				return;
			}
			// The mode number becomes the combo index directly, matching the order used when it
			// was written.
			cboModeArray[chIndex].SelectedIndex = iMode;
		}

		private void btnSavePWM_Click(object sender, System.EventArgs e)
		{
			bool bReturn = false;
			// Acts on the module's whole configuration, not on one channel.
			bReturn = PWM.SavePWMConfig(hPort, PAC_IO.PAC_REMOTE_IO(Convert.ToInt16(this.txtAddress.Text)));
			if (!bReturn)
			{
				uint error = ErrHandling.GetLastError();
				MessageBox.Show(((ErrCode)error).ToString() + "\nError Code: 0x" + error.ToString("X"));
			}
		}

		private void btnRead_Click(object sender, System.EventArgs e)
		{
			ReadPWM_DIStatus();
		}

		private void ReadPWM_DIStatus()
		{
			Label[] lbDIArray = { this.lbDI0, this.lbDI1, this.lbDI2, this.lbDI3, this.lbDI4, this.lbDI5, this.lbDI6, this.lbDI7 };
			Label[] lbPWMActiveArray = { this.pwm0, this.pwm1, this.pwm2, this.pwm3, this.pwm4, this.pwm5, this.pwm6, this.pwm7 };
			CheckBox[] ckPWMArray = { this.ckEnPWM0, this.ckEnPWM1, this.ckEnPWM2, this.ckEnPWM3, this.ckEnPWM4, this.ckEnPWM5, this.ckEnPWM6, this.ckEnPWM7 };

			byte[] pbPWM = new byte[8];
			byte[] pbDI = new byte[8];

			bool bReturn = false;
			// Both buffers hold eight bytes, one per channel.
			bReturn = PWM.GetPWMDIOStatus(hPort, PAC_IO.PAC_REMOTE_IO(Convert.ToInt16(this.txtAddress.Text)), pbPWM, pbDI);
			if (!bReturn)
			{
				uint error = ErrHandling.GetLastError();
				MessageBox.Show(((ErrCode)error).ToString() + "\nError Code: 0x" + error.ToString("X"));
				return;
			}

			for (int i = 0; i < 8; i++)
			{
				// Only a value of exactly 1 counts as ON; any other byte shows OFF.
				if (pbPWM[i] == 1)
				{
					lbPWMActiveArray[i].Text = "ON";
					lbPWMActiveArray[i].BackColor = Color.Red;

					// Guards this Checked change so EnablePWM does not act on it; the start bit
					// takes the module's state instead.
					activated = false;
					ckPWMArray[i].Checked = true;
					activated = true;
					pwmStartBit[i] = 1;
				}
				else
				{
					lbPWMActiveArray[i].Text = "OFF";
					lbPWMActiveArray[i].BackColor = Color.Gray;

					activated = false;
					ckPWMArray[i].Checked = false;
					activated = true;
					pwmStartBit[i] = 0;
				}

				if (pbDI[i] == 1)
				{
					lbDIArray[i].Text = "ON";
					lbDIArray[i].BackColor = Color.Green;
				}
				else
				{
					lbDIArray[i].Text = "OFF";
					lbDIArray[i].BackColor = Color.Gray;
				}
			}


		}
		#endregion

		private void Form1_Activated(object sender, System.EventArgs e)
		{
			// Runs on every activation, not only the first.
			activated = true;
		}

		private void EnablePWM(object sender, System.EventArgs e)
		{

			// The flag is false during ReadPWM_DIStatus's own checkbox updates, so those changes
			// send nothing to the module.
			if (activated)
			{
				short chIndex = Int16.Parse(((CheckBox)sender).Tag.ToString());

				bool bReturn = false;
				CheckBox ckPWM = (CheckBox)sender;
				short iStart = 0;
				if (ckPWM.Checked)
				{
					pwmStartBit[chIndex] = 1;
				}
				else
				{
					pwmStartBit[chIndex] = 0;
				}

				for (int i = 0; i < 8; i++)
				{
					// Channel i's start bit becomes bit i of the mask. For example, channels 0 and
					// 2 on gives 1 + 4 = 5, and all eight on gives 255.
					iStart = (short)(iStart + (pwmStartBit[i] << i));
				}

				// The whole mask is sent, so every other channel's last known start state is sent
				// again along with this change.
				bReturn = PWM.SetPWMStart(hPort, PAC_IO.PAC_REMOTE_IO(Convert.ToInt16(this.txtAddress.Text)), iStart);
				if (!bReturn)
				{
					uint error = ErrHandling.GetLastError();
					MessageBox.Show(((ErrCode)error).ToString() + "\nError Code: 0x" + error.ToString("X"));
				}

			}

		}
    }
}
