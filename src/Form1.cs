/*
 * Drives an I/O module over a serial port from a Windows form. A button opens the COM port at the
 * chosen speed and starts a one-second timer. Every command is plain ASCII built from "S", the
 * station number in numericUpDown3, and a command code. Clicks on the sixteen digital buttons
 * toggle a bit in dio0Number or dio1Number and write that whole byte, while the range radio
 * buttons and the two track bars send setup and output values. Each timer tick drains the input,
 * reads the digital groups set to Input, then reads all sixteen analog values and paints the
 * results into buttons and labels. All exchanges run on the UI thread, so the sleeps in the tick
 * stall the form while it waits.
 */
using System;
using System.IO.Ports;
using System.Drawing;
using System.Windows.Forms;

namespace CSharp_VS2008__USB16Bit_SampleCode
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Bit n of dio0Number is the last state written for DIO0n, and bit n of dio1Number the
        /// last state written for DIO1n; bit 0 of the second value belongs to the button captioned
        /// 8. Only the two Contral methods change these values; the timer's input reads repaint the
        /// buttons but leave both numbers as they were.
        /// </summary>
        public int dio0Number = 0, dio1Number = 0;
        //--------------------------------------------------------------
        public Form1()
        {
          // Builds the controls and wires every handler; the timer is not enabled here, so no
          // polling happens until the port is opened.
          InitializeComponent();
        }
        //--------------------------------------------------------------
        private void comportStartButton_Click(object sender, EventArgs e)
        {
          // The button caption doubles as the connection state: "Open" means the port is currently
          // closed and the next click tries to open it.
          if (comportStartButton.Text == "Open")
          {
            // numericUpDown1 has a minimum of 1, so the name is COM1 or higher; a value of 3 gives
            // "COM3".
            serialPort1.PortName = "COM" + Convert.ToString(numericUpDown1.Value);

            try
            {
              // The speed is taken from the item at SelectedIndex, not from the text; picking the
              // fourth item gives "9600" and a rate of 9600 bps.
              serialPort1.BaudRate = int.Parse(Convert.ToString(comboBox1.Items[comboBox1.SelectedIndex]));

              serialPort1.Open();
            }
            catch
            {
              // A speed typed in rather than picked from the list, or a port that does not exist
              // or is in use, leaves the port closed and the caption at "Open".
              return;
            }
            // The caption and the timer change only after Open returned, so a failed attempt
            // leaves both untouched.
            comportStartButton.Text = "Close";

            // Polling starts only now, because every tick writes to the port and a write on a
            // closed port throws.
            timer1.Enabled = true;
          }
          else
          {
            comportStartButton.Text = "Open";
            // No tick can run between Close and disabling the timer, because the Forms timer
            // raises Tick on this same UI thread.
            serialPort1.Close();

            timer1.Enabled = false;
          }
        }
        //--------------------------------------------------------------
        private bool Dio0Contral(int portNumber)
        {
          // Toggles bit portNumber (0 to 7) of dio0Number, writes the whole byte to group 0 and
          // reports whether the write went through. With dio0Number at 0x05 and portNumber 1 the
          // bit is clear, so 2 is added to give 0x07; a second call with 1 subtracts 2 again to
          // give 0x05. The Input/Output buttons are not consulted, so a click writes in either
          // mode.
          try
          {
            if ((dio0Number & (1 << portNumber)) == 0)
            {
              dio0Number += (1 << portNumber);
            }
            else
            {
              dio0Number -= (1 << portNumber);
            }

            // Convert.ToString(n, 16) gives lowercase hex without padding, so values below 16 get
            // an extra "0" to make two digits: 7 is sent as "W007" and 0x1a as "W01a", each after
            // "S" and the station number.
            if (dio0Number < 16)
            {
              serialPort1.Write("S" + numericUpDown3.Value + "W00" + Convert.ToString(this.dio0Number, 16));   //S?W00
            }
            else
            {
              serialPort1.Write("S" + numericUpDown3.Value + "W0" + Convert.ToString(this.dio0Number, 16));    //S?W0
            }

            // Any reply that has already arrived is discarded; one that comes later is dropped at
            // the start of the next tick, so that no poll picks it up as its own answer.
            serialPort1.ReadExisting();

          }
          catch
          {
            // On any failure the bit is toggled back, and false tells the caller to leave the
            // button colour unchanged.
            dio0Number ^= (1 << portNumber);
            return false;
          }

          return true;
        }
        //--------------------------------------------------------------
        private void DIO00_Click(object sender, EventArgs e)
        {
          // The colour flips only when the write succeeded, so red stands for a set bit and white
          // for a clear one. DIO01 to DIO07 follow the same pattern, each with its own bit.
          if (Dio0Contral(0))
          {
            if (DIO00.BackColor == System.Drawing.Color.White)
            {
              DIO00.BackColor = System.Drawing.Color.Red;
            }
            else
            {
              DIO00.BackColor = System.Drawing.Color.White;
            }
          }
        }
        //--------------------------------------------------------------
        private void DIO01_Click(object sender, EventArgs e)
        {
          if (Dio0Contral(1))
          {
            if (DIO01.BackColor == System.Drawing.Color.White)
            {
              DIO01.BackColor = System.Drawing.Color.Red;
            }
            else
            {
              DIO01.BackColor = System.Drawing.Color.White;
            }
          }
        }
        //--------------------------------------------------------------
        private void DIO02_Click(object sender, EventArgs e)
        {
          if (Dio0Contral(2))
          {
            if (DIO02.BackColor == System.Drawing.Color.White)
            {
              DIO02.BackColor = System.Drawing.Color.Red;
            }
            else
            {
              DIO02.BackColor = System.Drawing.Color.White;
            }
          }
        }
        //--------------------------------------------------------------
        private void DIO03_Click(object sender, EventArgs e)
        {
          if (Dio0Contral(3))
          {
            if (DIO03.BackColor == System.Drawing.Color.White)
            {
              DIO03.BackColor = System.Drawing.Color.Red;
            }
            else
            {
              DIO03.BackColor = System.Drawing.Color.White;
            }
          }
        }
        //--------------------------------------------------------------
        private void DIO04_Click(object sender, EventArgs e)
        {
          if (Dio0Contral(4))
          {
            if (DIO04.BackColor == System.Drawing.Color.White)
            {
              DIO04.BackColor = System.Drawing.Color.Red;
            }
            else
            {
              DIO04.BackColor = System.Drawing.Color.White;
            }
          }
        }
        //--------------------------------------------------------------
        private void DIO05_Click(object sender, EventArgs e)
        {
          if (Dio0Contral(5))
          {
            if (DIO05.BackColor == System.Drawing.Color.White)
            {
              DIO05.BackColor = System.Drawing.Color.Red;
            }
            else
            {
              DIO05.BackColor = System.Drawing.Color.White;
            }
          }
        }
        //--------------------------------------------------------------
        private void DIO06_Click(object sender, EventArgs e)
        {
          if (Dio0Contral(6))
          {
            if (DIO06.BackColor == System.Drawing.Color.White)
            {
              DIO06.BackColor = System.Drawing.Color.Red;
            }
            else
            {
              DIO06.BackColor = System.Drawing.Color.White;
            }
          }
        }
        //--------------------------------------------------------------
        private void DIO07_Click(object sender, EventArgs e)
        {
          if (Dio0Contral(7))
          {
            if (DIO07.BackColor == System.Drawing.Color.White)
            {
              DIO07.BackColor = System.Drawing.Color.Red;
            }
            else
            {
              DIO07.BackColor = System.Drawing.Color.White;
            }
          }
        }
        //--------------------------------------------------------------
        private bool Dio1Contral(int portNumber)
        {
          // Performs the same toggle and write as Dio0Contral, for group 1 and with "W1" in the
          // command; bit 0 here is the button captioned 8. Any reply stays in the input buffer
          // until the next tick's DiscardInBuffer removes it.
          try
          {
            if ((dio1Number & (1 << portNumber)) == 0)
            {
              dio1Number += (1 << portNumber);
            }
            else
            {
              dio1Number -= (1 << portNumber);
            }

            // For example, dio1Number 0x0c is written as "W10c", and 0xf0 as "W1f0".
            if (dio1Number < 16)
            {
              serialPort1.Write("S" + numericUpDown3.Value + "W10" + Convert.ToString(this.dio1Number, 16));  //S?W10
            }
            else
            {
              serialPort1.Write("S" + numericUpDown3.Value + "W1" + Convert.ToString(this.dio1Number, 16));   //S?W1
            }
          }
          catch
          {
            // XOR with the same bit undoes the add or subtract above, which restores the value
            // held before the call.
            dio1Number ^= (1 << portNumber);
            return false;
          }

          return true;
        }
        //--------------------------------------------------------------
        private void DIO10_Click(object sender, EventArgs e)
        {
          // Bit 0 of group 1 belongs to DIO10, whose caption reads 8; DIO11 to DIO17 take bits 1
          // to 7 the same way.
          if (Dio1Contral(0))
          {
            if (DIO10.BackColor == System.Drawing.Color.White)
            {
              DIO10.BackColor = System.Drawing.Color.Red;
            }
            else
            {
              DIO10.BackColor = System.Drawing.Color.White;
            }
          }
        }
        //--------------------------------------------------------------
        private void DIO11_Click(object sender, EventArgs e)
        {
          if (Dio1Contral(1))
          {
            if (DIO11.BackColor == System.Drawing.Color.White)
            {
              DIO11.BackColor = System.Drawing.Color.Red;
            }
            else
            {
              DIO11.BackColor = System.Drawing.Color.White;
            }
          }
        }
        //--------------------------------------------------------------
        private void DIO12_Click(object sender, EventArgs e)
        {
          if (Dio1Contral(2))
          {
            if (DIO12.BackColor == System.Drawing.Color.White)
            {
              DIO12.BackColor = System.Drawing.Color.Red;
            }
            else
            {
              DIO12.BackColor = System.Drawing.Color.White;
            }
          }
        }
        //--------------------------------------------------------------
        private void DIO13_Click(object sender, EventArgs e)
        {
          if (Dio1Contral(3))
          {
            if (DIO13.BackColor == System.Drawing.Color.White)
            {
              DIO13.BackColor = System.Drawing.Color.Red;
            }
            else
            {
              DIO13.BackColor = System.Drawing.Color.White;
            }
          }
        }
        //--------------------------------------------------------------
        private void DIO14_Click(object sender, EventArgs e)
        {
          if (Dio1Contral(4))
          {
            if (DIO14.BackColor == System.Drawing.Color.White)
            {
              DIO14.BackColor = System.Drawing.Color.Red;
            }
            else
            {
              DIO14.BackColor = System.Drawing.Color.White;
            }
          }
        }
        //--------------------------------------------------------------
        private void DIO15_Click(object sender, EventArgs e)
        {
          if (Dio1Contral(5))
          {
            if (DIO15.BackColor == System.Drawing.Color.White)
            {
              DIO15.BackColor = System.Drawing.Color.Red;
            }
            else
            {
              DIO15.BackColor = System.Drawing.Color.White;
            }
          }
        }
        //--------------------------------------------------------------
        private void DIO16_Click(object sender, EventArgs e)
        {
          if (Dio1Contral(6))
          {
            if (DIO16.BackColor == System.Drawing.Color.White)
            {
              DIO16.BackColor = System.Drawing.Color.Red;
            }
            else
            {
              DIO16.BackColor = System.Drawing.Color.White;
            }
          }
        }
        //--------------------------------------------------------------
        private void DIO17_Click(object sender, EventArgs e)
        {
          if (Dio1Contral(7))
          {
            if (DIO17.BackColor == System.Drawing.Color.White)
            {
              DIO17.BackColor = System.Drawing.Color.Red;
            }
            else
            {
              DIO17.BackColor = System.Drawing.Color.White;
            }
          }
        }
        //--------------------------------------------------------------
        private void timer1_Tick(object sender, EventArgs e)
        {
          // Runs every 1000 ms while the port is open. Each step waits on the UI thread: 100 ms
          // for each group in Input mode, then the analog wait.
          string Buffer;
          int DioRead;

          // The click and range handlers do not wait for their acknowledgements, so whatever has
          // arrived since the last tick is dropped and each poll reads only its own reply.
          serialPort1.DiscardInBuffer();

          // Only groups whose Input button is checked are read; in Output mode the button colours
          // are left to the click handlers.
          if (RadioDIO0In.Checked == true)
          {
            serialPort1.Write("S" + numericUpDown3.Value + "R0"); //Read S?R0
            // ReadExisting returns only what has already arrived, so the module is given time to
            // reply first. A reply of any other length than 9 is ignored.
            System.Threading.Thread.Sleep(100);
            Buffer = serialPort1.ReadExisting();

            if (Buffer.Length == 9)
            {
              // Characters 7 and 8 are read as the high and low hex digits of the input byte. A
              // reply ending in "3C" gives 3*16 + 12 = 60 = 0x3C, which paints DIO02 to DIO05 red
              // and the other four buttons white.
              DioRead = Convert.ToInt32(Buffer.Substring(7, 1), 16) * 16 + Convert.ToInt32(Buffer.Substring(8, 1), 16);

              // Each mask from 0x01 up to 0x80 drives one button in order, red for 1 and white for
              // 0.
              if ((DioRead & 0x01) == 0)
              {
                this.DIO00.BackColor = Color.White;
              }
              else
              {
                this.DIO00.BackColor = Color.Red;
              }

              if ((DioRead & 0x02) == 0)
              {
                this.DIO01.BackColor = Color.White;
              }
              else
              {
                this.DIO01.BackColor = Color.Red;
              }

              if ((DioRead & 0x04) == 0)
              {
                this.DIO02.BackColor = Color.White;
              }
              else
              {
                this.DIO02.BackColor = Color.Red;
              }

              if ((DioRead & 0x08) == 0)
              {
                this.DIO03.BackColor = Color.White;
              }
              else
              {
                this.DIO03.BackColor = Color.Red;
              }

              if ((DioRead & 0x10) == 0)
              {
                this.DIO04.BackColor = Color.White;
              }
              else
              {
                this.DIO04.BackColor = Color.Red;
              }

              if ((DioRead & 0x20) == 0)
              {
                this.DIO05.BackColor = Color.White;
              }
              else
              {
                this.DIO05.BackColor = Color.Red;
              }

              if ((DioRead & 0x40) == 0)
              {
                this.DIO06.BackColor = Color.White;
              }
              else
              {
                this.DIO06.BackColor = Color.Red;
              }

              if ((DioRead & 0x80) == 0)
              {
                this.DIO07.BackColor = Color.White;
              }
              else
              {
                this.DIO07.BackColor = Color.Red;
              }
            }
          }

          // Group 1 is read the same way with "R1", using the same 100 ms wait and the same
          // 9-character check, and bit 0 lands on DIO10.
          if (RadioDIO1In.Checked == true)
          {
            serialPort1.Write("S" + numericUpDown3.Value + "R1"); //Read S?R1
            System.Threading.Thread.Sleep(100);
            Buffer = serialPort1.ReadExisting();

            if (Buffer.Length == 9)
            {
              DioRead = Convert.ToInt32(Buffer.Substring(7, 1), 16) * 16 + Convert.ToInt32(Buffer.Substring(8, 1), 16);

              if ((DioRead & 0x01) == 0)
              {
                this.DIO10.BackColor = Color.White;
              }
              else
              {
                this.DIO10.BackColor = Color.Red;
              }

              if ((DioRead & 0x02) == 0)
              {
                this.DIO11.BackColor = Color.White;
              }
              else
              {
                this.DIO11.BackColor = Color.Red;
              }

              if ((DioRead & 0x04) == 0)
              {
                this.DIO12.BackColor = Color.White;
              }
              else
              {
                this.DIO12.BackColor = Color.Red;
              }

              if ((DioRead & 0x08) == 0)
              {
                this.DIO13.BackColor = Color.White;
              }
              else
              {
                this.DIO13.BackColor = Color.Red;
              }

              if ((DioRead & 0x10) == 0)
              {
                this.DIO14.BackColor = Color.White;
              }
              else
              {
                this.DIO14.BackColor = Color.Red;
              }

              if ((DioRead & 0x20) == 0)
              {
                this.DIO15.BackColor = Color.White;
              }
              else
              {
                this.DIO15.BackColor = Color.Red;
              }

              if ((DioRead & 0x40) == 0)
              {
                this.DIO16.BackColor = Color.White;
              }
              else
              {
                this.DIO16.BackColor = Color.Red;
              }

              if ((DioRead & 0x80) == 0)
              {
                this.DIO17.BackColor = Color.White;
              }
              else
              {
                this.DIO17.BackColor = Color.Red;
              }
            }
          }

          // The analog values are requested on every tick, whatever mode the digital groups are
          // in.
          serialPort1.Write("S" + numericUpDown3.Value + "AR");  //Read S?AR
          // The module is given time to reply, plus the time the 100 characters of the reply take
          // on the line at ten bits each, which is more than 100 ms at 9600 bps and below.
          System.Threading.Thread.Sleep(100 + 100 * 10 * 1000 / serialPort1.BaudRate);

          // With integer division the wait above comes to 100 + 8 = 108 ms at 115200 bps, 100 +
          // 104 = 204 ms at 9600, and 100 + 833 = 933 ms at 1200.
          Buffer = serialPort1.ReadExisting();

          // A reply of any other length, such as one still arriving, leaves all sixteen labels as
          // they were.
          if (Buffer.Length == 100)
          {
            // Text before the first 'P' lands in spline[0] and is ignored, and pieces 1 to 16 go
            // to AD0 through ADF, so the reply must hold at least sixteen 'P' characters. For each
            // piece, Substring(1) drops the character right after the 'P', and the rest is shown
            // after "0x".
            string[] spline = Buffer.Split('P');

            AD0.Text = "0x" + spline[1].Substring(1);
            AD1.Text = "0x" + spline[2].Substring(1);
            AD2.Text = "0x" + spline[3].Substring(1);
            AD3.Text = "0x" + spline[4].Substring(1);
            AD4.Text = "0x" + spline[5].Substring(1);
            AD5.Text = "0x" + spline[6].Substring(1);
            AD6.Text = "0x" + spline[7].Substring(1);
            AD7.Text = "0x" + spline[8].Substring(1);
            AD8.Text = "0x" + spline[9].Substring(1);
            AD9.Text = "0x" + spline[10].Substring(1);
            ADA.Text = "0x" + spline[11].Substring(1);
            ADB.Text = "0x" + spline[12].Substring(1);
            ADC.Text = "0x" + spline[13].Substring(1);
            ADD.Text = "0x" + spline[14].Substring(1);
            ADE.Text = "0x" + spline[15].Substring(1);
            ADF.Text = "0x" + spline[16].Substring(1);
          }
        }
        //--------------------------------------------------------------
        private void radioAD0_CheckedChanged(object sender, EventArgs e)
        {
          // The handler does not test Checked, so it also runs when this button is being cleared.
          // Each range change therefore sends a command for the old selection and one for the new
          // selection. Nothing is sent while the port is closed.
          if (serialPort1.IsOpen == false)
          {
            return;
          }
          // The digit after "AG" is the button's place in its row: 0 for 0~5, 1 for 0~10, 2 for
          // -5~+5 and 3 for -10~10.
          serialPort1.Write("S" + numericUpDown3.Value + "AG0"); //Set S?AG0
          // An acknowledgement that has already arrived is drained here, and a later one at the
          // start of the next tick, so that it is not taken as part of a poll reply.
          serialPort1.ReadExisting();
        }
        //--------------------------------------------------------------
        private void radioAD1_CheckedChanged(object sender, EventArgs e)
        {
          // Same as radioAD0 with code AG1, including the call for the button being cleared.
          if (serialPort1.IsOpen == false)
          {
            return;
          }
          serialPort1.Write("S" + numericUpDown3.Value + "AG1"); //Set S?AG1
          serialPort1.ReadExisting();
        }
        //--------------------------------------------------------------
        private void radioAD2_CheckedChanged(object sender, EventArgs e)
        {
          if (serialPort1.IsOpen == false)
          {
            return;
          }
          serialPort1.Write("S" + numericUpDown3.Value + "AG2"); //Set S?AG2
          serialPort1.ReadExisting();
        }
        //--------------------------------------------------------------
        private void radioAD3_CheckedChanged(object sender, EventArgs e)
        {
          if (serialPort1.IsOpen == false)
          {
            return;
          }
          serialPort1.Write("S" + numericUpDown3.Value + "AG3"); //Set S?AG3
          serialPort1.ReadExisting();
        }
        //--------------------------------------------------------------
        private void RadioDASet00_CheckedChanged(object sender, EventArgs e)
        {
          // The first digit after "DG" names the output (0 here, 1 for the RadioDASet1x buttons)
          // and the second names the range. Codes 0 to 3 are the voltage ranges and 5 to 7 the
          // current ranges, with no 4. As with the analog ranges, this runs both for the button
          // being cleared and for the one being set.
          if (serialPort1.IsOpen == false)
          {
            return;
          }
          serialPort1.Write("S" + numericUpDown3.Value + "DG00");  //Set S?DG00
          serialPort1.ReadExisting();

        }
        //--------------------------------------------------------------
        private void RadioDASet01_CheckedChanged(object sender, EventArgs e)
        {
          if (serialPort1.IsOpen == false)
          {
            return;
          }
          serialPort1.Write("S" + numericUpDown3.Value + "DG01");  //Set S?DG01
          serialPort1.ReadExisting();
        }
        //--------------------------------------------------------------
        private void RadioDASet02_CheckedChanged(object sender, EventArgs e)
        {
          if (serialPort1.IsOpen == false)
          {
            return;
          }
          serialPort1.Write("S" + numericUpDown3.Value + "DG02");  //Set S?DG02
          serialPort1.ReadExisting();
        }
        //--------------------------------------------------------------
        private void RadioDASet03_CheckedChanged(object sender, EventArgs e)
        {
          if (serialPort1.IsOpen == false)
          {
            return;
          }
          serialPort1.Write("S" + numericUpDown3.Value + "DG03");  //Set S?DG03
          serialPort1.ReadExisting();
        }
        //--------------------------------------------------------------
        private void RadioDASet05_CheckedChanged(object sender, EventArgs e)
        {
          if (serialPort1.IsOpen == false)
          {
            return;
          }
          serialPort1.Write("S" + numericUpDown3.Value + "DG05");  //Set S?DG05
          serialPort1.ReadExisting();
        }
        //--------------------------------------------------------------
        private void RadioDASet06_CheckedChanged(object sender, EventArgs e)
        {
          if (serialPort1.IsOpen == false)
          {
            return;
          }
          serialPort1.Write("S" + numericUpDown3.Value + "DG06");  //Set S?DG06
          serialPort1.ReadExisting();
        }
        //--------------------------------------------------------------
        private void RadioDASet07_CheckedChanged(object sender, EventArgs e)
        {
          if (serialPort1.IsOpen == false)
          {
            return;
          }
          serialPort1.Write("S" + numericUpDown3.Value + "DG07");  //Set S?DG07
          serialPort1.ReadExisting();
        }
        //--------------------------------------------------------------
        private void RadioDASet10_CheckedChanged(object sender, EventArgs e)
        {
          // The group 1 handlers mirror the group 0 ones, sending "DG1" followed by the same range
          // digits.
          if (serialPort1.IsOpen == false)
          {
            return;
          }
          serialPort1.Write("S" + numericUpDown3.Value + "DG10");  //Set S?DG10
          serialPort1.ReadExisting();
        }
        //--------------------------------------------------------------
        private void RadioDASet11_CheckedChanged(object sender, EventArgs e)
        {
          if (serialPort1.IsOpen == false)
          {
            return;
          }
          serialPort1.Write("S" + numericUpDown3.Value + "DG11");  //Set S?DG11
          serialPort1.ReadExisting();
        }
        //--------------------------------------------------------------
        private void RadioDASet12_CheckedChanged(object sender, EventArgs e)
        {
          if (serialPort1.IsOpen == false)
          {
            return;
          }
          serialPort1.Write("S" + numericUpDown3.Value + "DG12");  //Set S?DG12
          serialPort1.ReadExisting();
        }
        //--------------------------------------------------------------
        private void RadioDASet13_CheckedChanged(object sender, EventArgs e)
        {
          if (serialPort1.IsOpen == false)
          {
            return;
          }
          serialPort1.Write("S" + numericUpDown3.Value + "DG13");  //Set S?DG13
          serialPort1.ReadExisting();
        }
        //--------------------------------------------------------------
        private void RadioDASet15_CheckedChanged(object sender, EventArgs e)
        {
          if (serialPort1.IsOpen == false)
          {
            return;
          }
          serialPort1.Write("S" + numericUpDown3.Value + "DG15");  //Set S?DG15
          serialPort1.ReadExisting();
        }
        //--------------------------------------------------------------
        private void RadioDASet16_CheckedChanged(object sender, EventArgs e)
        {
          if (serialPort1.IsOpen == false)
          {
            return;
          }
          serialPort1.Write("S" + numericUpDown3.Value + "DG16");  //Set S?DG16
          serialPort1.ReadExisting();
        }
        //--------------------------------------------------------------
        private void RadioDASet17_CheckedChanged(object sender, EventArgs e)
        {
          if (serialPort1.IsOpen == false)
          {
            return;
          }
          serialPort1.Write("S" + numericUpDown3.Value + "DG17");  //Set S?DG17
          serialPort1.ReadExisting();
        }
        //--------------------------------------------------------------
        private void trackDASet0_Scroll(object sender, EventArgs e)
        {
          // The label is updated before the port check, so it follows the slider even while the
          // port is closed. The value (0 to 65535) becomes four lowercase hex digits: 255 gives
          // "ff", padded to "00ff", so the command is "S", the station number, then "D000ff".
          this.TextDASet0.Text = this.correctZero(Convert.ToString(this.trackDASet0.Value, 16));
          if (serialPort1.IsOpen == false)
          {
            return;
          }
          // The label text is reused as the payload, so whatever correctZero returned is exactly
          // what is sent.
          serialPort1.Write("S" + numericUpDown3.Value + "D0" + this.TextDASet0.Text);  //Set S?D0FFFF
          serialPort1.ReadExisting();
        }
        //--------------------------------------------------------------
        private void trackDASet1_Scroll(object sender, EventArgs e)
        {
          // Same steps as trackDASet0_Scroll for the second output, sending "D1" and showing the
          // value in TextDASet1.
          this.TextDASet1.Text = this.correctZero(Convert.ToString(this.trackDASet1.Value, 16));
          if (serialPort1.IsOpen == false)
          {
            return;
          }
          serialPort1.Write("S" + numericUpDown3.Value + "D1" + this.TextDASet1.Text);  //Set S?D1FFFF
          serialPort1.ReadExisting();
        }
        //--------------------------------------------------------------
        private string correctZero(string CorrectString)
        {
          // Left-pads a hex string with zeros to four characters; "a" becomes "000a" and "1f3"
          // becomes "01f3". The slider maximum 65535 is "ffff", so every track bar value yields
          // exactly four digits.
          if (CorrectString.Length == 3)
          {
            return ("0" + CorrectString);
          }
          else if (CorrectString.Length == 2)
          {
            return ("00" + CorrectString);
          }
          else if (CorrectString.Length == 1)
          {
            return ("000" + CorrectString);
          }
          else
          {
            // Four-digit strings from the sliders reach this branch and are returned unchanged.
            return (CorrectString);
          }
        }
        //--------------------------------------------------------------
    }
}
