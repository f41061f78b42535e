using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.IO.Ports;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using CSharp_VS2008__USB16Bit_SampleCode;
using Xunit;

namespace DeviceForm.Tests
{
    /// <summary>
    /// Drives the real Form1 against the module stand-in (stubs/module.py) on a pseudo-terminal.
    /// The stand-in prints each command it gets as "S&lt;dip&gt;&lt;command&gt; -&gt; &lt;answer&gt;".
    /// </summary>
    public class Form1Tests : IDisposable
    {
        /// <summary>
        /// A fresh form per test, because xUnit creates a new instance of the class for every test.
        /// </summary>
        private readonly Form1 form = new Form1();
        private readonly List<string> lines = new List<string>();
        private Process module;
        //--------------------------------------------------------------
        public void Dispose()
        {
          form.Dispose();
          if (module != null)
          {
            module.Kill();
            module.WaitForExit();
          }
        }
        //--------------------------------------------------------------
        private void StartModule(string port, params string[] options)
        {
          // Walks up from the test binaries' folder until it finds stubs/module.py.
          string folder = AppDomain.CurrentDomain.BaseDirectory;
          while (!File.Exists(Path.Combine(folder, "stubs", "module.py")))
          {
            folder = Path.GetDirectoryName(folder.TrimEnd('/'));
          }
          File.Delete(port);
          ProcessStartInfo start = new ProcessStartInfo("python3");
          start.Arguments = "\"" + Path.Combine(folder, "stubs", "module.py") + "\" --port " + port + " " + string.Join(" ", options);
          start.WorkingDirectory = Environment.CurrentDirectory;
          start.UseShellExecute = false;
          start.RedirectStandardOutput = true;
          module = Process.Start(start);
          module.OutputDataReceived += (sender, e) => { if (e.Data != null) lock (lines) lines.Add(e.Data); };
          module.BeginOutputReadLine();
          // Waits up to 100 × 50 ms, about five seconds, for the port to appear, then continues
          // either way.
          for (int i = 0; i < 100 && !File.Exists(port); i++)
          {
            Thread.Sleep(50);
          }
        }
        //--------------------------------------------------------------
        private T Field<T>(string name)
        {
          // Reads public or private instance fields, since the form's controls are reached by
          // their field names.
          return (T)typeof(Form1).GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(form);
        }
        //--------------------------------------------------------------
        private object Call(string name, params object[] arguments)
        {
          // Only non-public instance methods are found, which covers the designer-generated event
          // handlers and helpers.
          return typeof(Form1).GetMethod(name, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(form, arguments);
        }
        //--------------------------------------------------------------
        private void Click(string handler)
        {
          // The form itself is passed as the sender, as a real control event would pass a control.
          Call(handler, form, EventArgs.Empty);
        }
        //--------------------------------------------------------------
        private void OpenPort(params string[] options)
        {
          StartModule("COM1", options);
          Click("comportStartButton_Click");
        }
        //--------------------------------------------------------------
        /// <summary>Commands the stand-in has received so far, waiting until there are at least count.</summary>
        private string[] Sent(int count)
        {
          // Polls up to five seconds for at least count lines; it returns all lines received, so
          // callers can also check that no extra commands were sent.
          for (int i = 0; i < 100; i++)
          {
            lock (lines)
            {
              if (lines.Count >= count)
              {
                break;
              }
            }
            Thread.Sleep(50);
          }
          // A short grace period lets any further, unexpected lines arrive and show up in the
          // result.
          Thread.Sleep(100);
          lock (lines)
          {
            return lines.Select(line => line.Substring(0, line.IndexOf(" -> "))).ToArray();
          }
        }
        //--------------------------------------------------------------
        private Color Colour(string button)
        {
          return Field<Button>(button).BackColor;
        }
        //--------------------------------------------------------------
        [Fact]
        public void OpenAndCloseThePort()
        {
          StartModule("COM3");
          Field<NumericUpDown>("numericUpDown1").Value = 4;
          Field<ComboBox>("comboBox1").SelectedIndex = 3;
          SerialPort port = Field<SerialPort>("serialPort1");

          // COM4 does not exist, so the port stays closed.
          Click("comportStartButton_Click");
          Assert.False(port.IsOpen);
          Assert.Equal("Open", Field<Button>("comportStartButton").Text);
          Assert.False(Field<System.Windows.Forms.Timer>("timer1").Enabled);

          // A speed typed into the box leaves no item selected.
          Field<NumericUpDown>("numericUpDown1").Value = 3;
          Field<ComboBox>("comboBox1").SelectedIndex = -1;
          Click("comportStartButton_Click");
          Assert.False(port.IsOpen);

          // With index 3 and port number 3 the form opens COM3 at 9600 bps, as the next asserts
          // check.
          Field<ComboBox>("comboBox1").SelectedIndex = 3;
          Click("comportStartButton_Click");
          Assert.True(port.IsOpen);
          Assert.Equal("COM3", port.PortName);
          Assert.Equal(9600, port.BaudRate);
          Assert.Equal("Close", Field<Button>("comportStartButton").Text);
          Assert.True(Field<System.Windows.Forms.Timer>("timer1").Enabled);

          Click("comportStartButton_Click");
          Assert.False(port.IsOpen);
          Assert.Equal("Open", Field<Button>("comportStartButton").Text);
          Assert.False(Field<System.Windows.Forms.Timer>("timer1").Enabled);
        }
        //--------------------------------------------------------------
        [Fact]
        public void SetDioOutputs()
        {
          OpenPort();

          Click("DIO00_Click");
          Click("DIO17_Click");
          // "W", the bank digit and the bank byte in two hex digits: bit 0 of bank 0 gives 01, bit
          // 7 of bank 1 gives 80.
          Assert.Equal(new[] { "S0W001", "S0W180" }, Sent(2));
          Assert.Equal(Color.Red, Colour("DIO00"));
          Assert.Equal(Color.Red, Colour("DIO17"));

          // A second click clears the bit again, so the byte goes back to 00 and the public
          // dio0Number field returns to zero.
          Click("DIO00_Click");
          Assert.Equal("S0W000", Sent(3)[2]);
          Assert.Equal(Color.White, Colour("DIO00"));
          Assert.Equal(0, form.dio0Number);
        }
        //--------------------------------------------------------------
        [Fact]
        public void ReadDioInputs()
        {
          OpenPort("--dio0", "3a", "--dio1", "c5");
          Field<RadioButton>("RadioDIO0In").Checked = true;
          Field<RadioButton>("RadioDIO1In").Checked = true;

          Click("timer1_Tick");

          // Builds each bank as a string of bits from DIO?0 up to DIO?7, so it reads as the byte
          // reversed: 0x3a is 00111010, giving 01011100, and 0xc5 is 11000101, giving 10100011.
          string bank0 = string.Concat(Enumerable.Range(0, 8).Select(n => Colour("DIO0" + n) == Color.Red ? "1" : "0"));
          string bank1 = string.Concat(Enumerable.Range(0, 8).Select(n => Colour("DIO1" + n) == Color.Red ? "1" : "0"));
          Assert.Equal("01011100", bank0);
          Assert.Equal("10100011", bank1);
        }
        //--------------------------------------------------------------
        [Fact]
        public void ReadAdChannels()
        {
          // n × 0x1011 gives sixteen distinct four-digit values, for example 0x2022 for n = 2 and
          // 0xf0ff for n = 15, so a channel shown in the wrong label is caught.
          string[] values = Enumerable.Range(0, 16).Select(n => (n * 0x1011).ToString("x4")).ToArray();
          // At 4800 bps the hundred-character reply takes about 210 ms on the line.
          Field<ComboBox>("comboBox1").SelectedIndex = 2;
          OpenPort("--ad", string.Join(" ", values));

          Click("timer1_Tick");

          // The labels AD0 to ADF are lowered so their hex digits compare with the lowercase
          // expected values.
          string[] labels = "0123456789ABCDEF".Select(n => Field<Label>("AD" + n).Text.ToLower()).ToArray();
          Assert.Equal(values.Select(value => "0x" + value), labels);
        }
        //--------------------------------------------------------------
        [Fact]
        public void SetAdRange()
        {
          OpenPort();

          Field<RadioButton>("radioAD2").Checked = true;
          Field<RadioButton>("radioAD1").Checked = true;

          // Unchecking a radio button also raises a changed event, so the count of range commands
          // is not fixed; each must be a range command and the last one must select range 1.
          string[] sent = Sent(3);
          Assert.All(sent, command => Assert.StartsWith("S0AG", command));
          Assert.Equal("S0AG1", sent.Last());
        }
        //--------------------------------------------------------------
        [Fact]
        public void SetDaRanges()
        {
          OpenPort();

          Field<RadioButton>("RadioDASet02").Checked = true;
          Field<RadioButton>("RadioDASet17").Checked = true;

          Assert.Equal(new[] { "S0DG02", "S0DG17" }, Sent(2));
        }
        //--------------------------------------------------------------
        [Fact]
        public void SetDaLevels()
        {
          OpenPort();

          // Levels are shown and sent as four hex digits, so 0xff becomes 00ff.
          Field<TrackBar>("trackDASet0").Value = 0xff;
          Click("trackDASet0_Scroll");
          Field<TrackBar>("trackDASet1").Value = 0xabcd;
          Click("trackDASet1_Scroll");

          Assert.Equal("00ff", Field<Label>("TextDASet0").Text);
          Assert.Equal("abcd", Field<Label>("TextDASet1").Text);
          Assert.Equal(new[] { "S0D000ff", "S0D1abcd" }, Sent(2));
        }
        //--------------------------------------------------------------
        [Fact]
        public void CorrectZeroPadsToFourDigits()
        {
          Assert.Equal("0001", Call("correctZero", "1"));
          Assert.Equal("0012", Call("correctZero", "12"));
          Assert.Equal("0123", Call("correctZero", "123"));
          Assert.Equal("1234", Call("correctZero", "1234"));
          // An empty string is returned unchanged rather than padded to 0000.
          Assert.Equal("", Call("correctZero", ""));
        }
        //--------------------------------------------------------------
        [Fact]
        public void DioByteIsSentAsTwoHexDigits()
        {
          OpenPort();

          Click("DIO05_Click");
          Click("DIO13_Click");

          Assert.Equal(new[] { "S0W020", "S0W108" }, Sent(2));
        }
        //--------------------------------------------------------------
        [Fact]
        public void ChangesWhileThePortIsClosedSendNothing()
        {
          StartModule("COM1");
          Click("DIO00_Click");
          Click("DIO10_Click");
          // With the port closed the buttons stay white, and the label below still follows the
          // track bar.
          Assert.Equal(Color.White, Colour("DIO00"));
          Assert.Equal(Color.White, Colour("DIO10"));
          Field<RadioButton>("radioAD2").Checked = true;
          Field<RadioButton>("RadioDASet02").Checked = true;
          Field<TrackBar>("trackDASet0").Value = 0xff;
          Click("trackDASet0_Scroll");
          Assert.Equal("00ff", Field<Label>("TextDASet0").Text);

          // If the earlier click had flipped bit 0 while closed, this click would clear it and
          // send S0W000; S0W001 shows the closed click left no state behind.
          Click("comportStartButton_Click");
          Click("DIO00_Click");
          Click("DIO10_Click");

          Assert.Equal(new[] { "S0W001", "S0W101" }, Sent(2));
          Assert.Equal(Color.Red, Colour("DIO00"));
          Assert.Equal(Color.Red, Colour("DIO10"));
        }
        //--------------------------------------------------------------
        [Fact]
        public void AcknowledgementsDoNotSpoilTheNextPoll()
        {
          // A bank 1 click and a range change leave their acknowledgements unread; they have
          // arrived by the time the timer ticks.
          OpenPort("--dio0", "ff", "--ad", "1234");

          // The bank 1 write leaves an answer unread when the tick polls, yet channel 0 must still
          // read 0x1234.
          Click("DIO10_Click");
          Thread.Sleep(100);
          Click("timer1_Tick");
          Assert.Equal("0x1234", Field<Label>("AD0").Text);

          Field<RadioButton>("RadioDIO0In").Checked = true;
          Field<RadioButton>("radioAD1").Checked = true;
          Thread.Sleep(100);
          Click("timer1_Tick");
          Assert.Equal(Color.Red, Colour("DIO00"));
        }
        //--------------------------------------------------------------
        [Fact]
        public void DipNumberGoesIntoEachCommand()
        {
          OpenPort();
          // DIP 12 goes into every command as "S12"; it is set after opening, so it is read at
          // each send, not at open time.
          Field<NumericUpDown>("numericUpDown3").Value = 12;
          Field<RadioButton>("RadioDIO1In").Checked = true;

          Click("DIO00_Click");
          Click("timer1_Tick");
          Field<RadioButton>("radioAD3").Checked = true;
          Field<RadioButton>("RadioDASet13").Checked = true;
          Click("trackDASet1_Scroll");

          // The tick sends a bank 1 read then an AD read, and the unmoved trackDASet1 sends level
          // 0000 for channel 1.
          Assert.Equal(new[] { "S12W001", "S12R1", "S12AR", "S12AG3", "S12DG13", "S12D10000" }, Sent(6));
        }
        //--------------------------------------------------------------
    }
}
