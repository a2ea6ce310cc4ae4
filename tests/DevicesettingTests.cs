/*
 * Tests drive a real Devicesetting panel inside a shown Form, setting it up the way a host program
 * and a user would. The constructor builds a fresh form and panel for each test, and Dispose
 * closes the form afterwards. Most tests change text boxes or click buttons and then check the
 * panel's public fields and flags. Pump spins the message loop whenever timers or cross-thread
 * calls must run before an assertion. The helpers SetValidInput, Child and KeyRefused give every
 * test the same valid inputs, name lookup and keystroke simulation.
 */
using System;
using System.Diagnostics;
using System.Drawing;
using System.Reflection;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Forms;
using LoRaSoftware;
using Xunit;

namespace DeviceSetting.Tests
{
    /// <summary>
    /// Each test hosts a real Devicesetting in a shown Form and drives it as a host and a user do.
    /// </summary>
    public class DevicesettingTests : IDisposable
    {
        private readonly Form form;
        private readonly Devicesetting device;

        public DevicesettingTests()
        {
            this.form = new Form();
            this.device = new Devicesetting();
            this.form.ClientSize = this.device.Size;
            this.form.Controls.Add(this.device);
            this.form.Show();
            // Pumping briefly after Show lets the form handle its pending startup messages before
            // any test touches the panel.
            Pump(100);
        }

        public void Dispose()
        {
            this.form.Close();
            this.form.Dispose();
        }

        /// <summary>
        /// The test thread is the UI thread, so timers and marshalled calls only run while this
        /// loop calls DoEvents; for example, Pump(900) gives about 90 passes spaced roughly 10 ms
        /// apart.
        /// </summary>
        private static void Pump(int milliseconds)
        {
            var watch = Stopwatch.StartNew();
            while (watch.ElapsedMilliseconds < milliseconds)
            {
                Application.DoEvents();
                Thread.Sleep(10);
            }
        }

        /// <summary>
        /// Looks up a direct child of the panel by its Name through the Controls string indexer.
        /// </summary>
        private Control Child(string name)
        {
            return this.device.Controls[name];
        }

        /// <summary>
        /// Device 0, slave 1, start 100 and quantity 3 form the input set the tests treat as valid;
        /// it yields register rows 100, 101 and 102.
        /// </summary>
        private void SetValidInput()
        {
            this.device.SelectDeviceIndex = 0;
            this.device.slaveidText = "1";
            this.device.startaddrText = "100";
            this.device.quantityText = "3";
        }

        /// <summary>
        /// Reflection calls the protected OnKeyPress, so the box's KeyPress handlers run as they
        /// would for a real key; Handled set to true means the key was refused.
        /// </summary>
        private static bool KeyRefused(Control box, char key)
        {
            var args = new KeyPressEventArgs(key);
            typeof(Control).GetMethod("OnKeyPress", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(box, new object[] { args });
            return args.Handled;
        }

        [Fact]
        public void EachRowHasItsOwnTypeList()
        {
            foreach (var combo in this.device.cb_type)
            {
                Assert.Equal(4, combo.Items.Count);
                Assert.Equal("Humidity 2 byte", combo.GetItemText(combo.Items[3]));
            }
            // Each row must have its own list, so choosing an entry in one row cannot move
            // another; row 0 set to index 2 reports 103 while row 1 stays at 0.
            Assert.NotSame(this.device.cb_type[0].DataSource, this.device.cb_type[1].DataSource);

            this.device.cb_type[0].SelectedIndex = 2;

            Assert.Equal(103, this.device.cb_type[0].SelectedValue);
            Assert.Equal(0, this.device.cb_type[1].SelectedValue);
        }

        [Fact]
        public void ValidInputLaysOutRowsAndBadInputKeepsThem()
        {
            // With no device or slave id set yet, a start address and quantity alone still leave
            // flag_error set and the rows blank.
            this.device.startaddrText = "100";
            this.device.quantityText = "2";
            Assert.True(this.device.flag_error);
            Assert.Equal("", this.device.tb_addr[0].Text);

            this.SetValidInput();
            Assert.False(this.device.flag_error);
            Assert.Equal(new[] { "100", "101", "102" }, new[] { this.device.tb_addr[0].Text, this.device.tb_addr[1].Text, this.device.tb_addr[2].Text });
            Assert.True(this.device.tb_addr[2].Visible);
            Assert.False(this.device.tb_addr[3].Visible);
            Assert.False(this.device.cb_type[3].Visible);
            Assert.False(this.device.tb_Value[3].Visible);

            // Each pair is a box name and bad text: an empty quantity, quantity 13, slave id 300
            // or start 70000. Each must set flag_error without moving or showing rows, and
            // restoring the earlier text must clear the flag.
            var bad = new[] { new[] { "tb_quantity", "" }, new[] { "tb_quantity", "13" }, new[] { "tb_slaveid", "300" }, new[] { "tb_startaddr", "70000" } };
            foreach (var entry in bad)
            {
                var box = this.Child(entry[0]);
                var good = box.Text;
                box.Text = entry[1];
                Assert.True(this.device.flag_error, entry[0] + " " + entry[1]);
                Assert.Equal("100", this.device.tb_addr[0].Text);
                Assert.False(this.device.tb_addr[3].Visible);
                box.Text = good;
                Assert.False(this.device.flag_error);
            }

            // The text is inserted at the caret as typing would; the expected "12" shows the
            // leading zero of "01" is dropped while the second insert still lands after the first.
            var typed = (TextBox)this.Child("tb_startaddr");
            typed.Text = "0";
            typed.Select(1, 0);
            typed.SelectedText = "1";
            typed.SelectedText = "2";
            Assert.Equal("12", typed.Text);
        }

        [Fact]
        public void NumericBoxesTakeDigitsAndOnePoint()
        {
            // Each of the three boxes refuses letters and accepts digits and a first '.', but
            // refuses a second '.' once the text already holds one.
            foreach (var name in new[] { "tb_slaveid", "tb_startaddr", "tb_quantity" })
            {
                var box = this.Child(name);
                box.Text = "1";
                Assert.True(KeyRefused(box, 'a'), name);
                Assert.False(KeyRefused(box, '5'), name);
                Assert.False(KeyRefused(box, '.'), name);
                box.Text = "1.";
                Assert.True(KeyRefused(box, '.'), name);
            }
        }

        [Fact]
        public void ChoosingADeviceBlanksTheValues()
        {
            // Choosing a device must set flag_selected and clear any value already shown in a row.
            this.device.tb_Value[0].Text = "42";
            this.device.SelectDeviceIndex = 1;

            Assert.True(this.device.flag_selected);
            Assert.Equal("", this.device.tb_Value[0].Text);
        }

        [Fact]
        public void ScanStartsOnlyOnValidInputAndStops()
        {
            var button = this.Child("btn_scan");
            var inputs = new[] { this.Child("tb_slaveid"), this.Child("tb_startaddr"), this.Child("tb_quantity") };

            ((Button)button).PerformClick();
            // A click while the inputs are empty must not start a scan, so the inputs stay
            // enabled.
            Assert.Equal("Start Scan", button.Text);
            Assert.All(inputs, box => Assert.True(box.Enabled));

            this.SetValidInput();
            // "1.5" gets through the key filter, but the click must still refuse to scan.
            this.device.slaveidText = "1.5";
            ((Button)button).PerformClick();
            Assert.Equal("Start Scan", button.Text);
            this.device.slaveidText = "1";
            ((Button)button).PerformClick();
            Assert.Equal("Stop Scan", button.Text);
            Assert.All(inputs, box => Assert.False(box.Enabled));
            // Waiting over five seconds lets the running scan go through its cycles; flag_scan
            // must still be set afterwards.
            Pump(5400);
            Assert.True(this.device.flag_scan);

            this.device.tb_Value[0].Text = "42";
            ((Button)button).PerformClick();
            Assert.Equal("Start Scan", button.Text);
            Assert.All(inputs, box => Assert.True(box.Enabled));
            Assert.Equal("", this.device.tb_Value[0].Text);

            ((Button)button).PerformClick();
            // Here a start click is followed directly by a programmatic stop and a manual flag
            // reset; after the wait, nothing may set flag_scan again.
            this.device.Devices_StopScan();
            this.device.flag_scan = false;
            Assert.Equal("Start Scan", button.Text);
            Pump(5400);
            Assert.False(this.device.flag_scan);

            this.device.Device_disableall();
            Assert.False(button.Enabled);
            Assert.All(inputs, box => Assert.False(box.Enabled));
            this.device.Devices_enableall();
            Assert.True(button.Enabled);
            Assert.All(inputs, box => Assert.True(box.Enabled));
        }

        [Fact]
        public void ShowregisterFromAWorkerThreadLaysOutRows()
        {
            // Called on a thread-pool thread, so the test thread pumps messages while waiting,
            // with a 5 s limit. The arguments 200, 2 and 7 reappear as the start, quantity and
            // slave id texts.
            var worker = Task.Run(() => this.device.DEVICE_showregister(200, 2, 7));
            var watch = Stopwatch.StartNew();
            while (!worker.IsCompleted && watch.ElapsedMilliseconds < 5000)
            {
                Application.DoEvents();
                Thread.Sleep(10);
            }
            Assert.True(worker.IsCompleted);
            Assert.Null(worker.Exception);

            Assert.Equal("200", this.device.tb_addr[0].Text);
            Assert.Equal("201", this.device.tb_addr[1].Text);
            Assert.False(this.device.tb_addr[2].Visible);
            Assert.Equal("200", this.device.startaddrText);
            Assert.Equal("2", this.device.quantityText);
            Assert.Equal("7", this.device.slaveidText);
        }

        [Fact]
        public void StatusLabelShowsCodesAndHidesItself()
        {
            var label = this.Child("labelErr");
            // Codes 1, 2, 3 and 12 each have their own text, while 31 and 99 both expect the
            // slave-id-0 message.
            var texts = new[] { new object[] { 1, "Illegal Function" }, new object[] { 2, "Illegal Data Address" }, new object[] { 3, "Illegal Data Value" }, new object[] { 12, "Time Out" }, new object[] { 31, "Slave id is 0, not read data" }, new object[] { 99, "Slave id is 0, not read data" } };
            foreach (var entry in texts)
            {
                this.device.DEVICE_Showerror((int)entry[0]);
                Assert.Equal(entry[1], label.Text);
                Assert.Equal(Color.Red, label.ForeColor);
                Assert.True(label.Visible);
            }

            this.device.DEVICE_Showok();
            Assert.Equal("Read Sucess", label.Text);
            Assert.Equal(Color.ForestGreen, label.ForeColor);
            // After a success message, the label must hide itself within about 1.2 s.
            Pump(1200);
            Assert.False(label.Visible);
        }

        [Fact]
        public void ChangedValueFlashesGreen()
        {
            // Changing a value flashes its box ForestGreen, and it must return to White within 900
            // ms.
            this.device.tb_Value[4].Text = "42";
            Assert.Equal(Color.ForestGreen, this.device.tb_Value[4].BackColor);
            Pump(900);
            Assert.Equal(Color.White, this.device.tb_Value[4].BackColor);
        }
    }
}
