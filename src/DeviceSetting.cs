/*
 * Provides a WinForms panel for setting up a read of up to 12 consecutive registers from one
 * device, showing one row of address, type and value for each register. Every edit to slave id,
 * start address or quantity runs MAIN_checkparameter, which marks bad fields and, when all are
 * valid, redraws the rows through MAIN_showregister. The scan button toggles tim_scan, whose tick
 * raises the public flag_scan every 5 s while validation holds; nothing in this control clears
 * that flag. Outside code fills the public tb_Value boxes, which flash green until timer1 resets
 * them, and reports results through DEVICE_Showok and DEVICE_Showerror, whose label timerErr hides
 * again.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Datatype;
using System.Collections.Generic;

namespace LoRaSoftware
{
    /// <summary>
    /// This class is responsible for adding all the events and custom properties to the User Control that it owns.
    /// </summary>
    public class Devicesetting : UserControl
    {
        /// <summary>
        /// Runs at a 5000 ms interval and only while a scan is active; each tick raises flag_scan
        /// unless flag_error is set.
        /// </summary>
        private Timer tim_scan;
        private ComboBox cb_SelectDevice;
        private TextBox tb_startaddr;
        private TextBox tb_quantity;
        private Button btn_scan;
        /// <summary>
        /// tb_Value, cb_type and tb_addr are filled in the constructor so that index i is on-screen
        /// row i+1; loops over rows rely on all three having 12 entries.
        /// </summary>
        public TextBox[] tb_Value;
        public ComboBox[] cb_type;
        public TextBox[] tb_addr;
        /// <summary>
        /// Set to true whenever the device selection changes; nothing in this control sets it back
        /// to false.
        /// </summary>
        public bool flag_selected = false;
        /// <summary>
        /// Holds the result of the latest MAIN_checkparameter run, with true meaning some input is
        /// invalid.
        /// </summary>
        public bool flag_error = false;
        /// <summary>
        /// Raised by tim_scan_Tick and never cleared here, so reading it repeatedly sees true until
        /// some other code resets it.
        /// </summary>
        public bool flag_scan = false;
        /// <summary>
        /// Tracks the Start/Stop toggle of btn_scan; it stays in step with tim_scan.Enabled through
        /// btn_scan_Click and Devices_StopScan.
        /// </summary>
        private bool Scan_stat = false;
        /// <summary>
        /// Holds one list per row, so each type combo has its own binding position; if all combos
        /// shared one list, choosing a type in one row would change every row.
        /// </summary>
        private List<Datatypeinteface>[] listDatatype = new List<Datatypeinteface>[12];

        private Label label16;
        private Label label15;
        private Label label14;
        private TextBox tb_addr12;
        private TextBox tb_addr11;
        private TextBox tb_addr10;
        private TextBox tb_addr9;
        private TextBox tb_addr8;
        private TextBox tb_addr7;
        private TextBox tb_addr6;
        private TextBox tb_addr5;
        private TextBox tb_addr4;
        private TextBox tb_addr3;
        private TextBox tb_addr2;
        private TextBox tb_addr1;
        private Label label13;
        private TextBox tb_slaveid;
        private Label label11;
        private Label label10;
        private Label label9;
        private TextBox tb_Value12;
        private TextBox tb_Value11;
        private TextBox tb_Value10;
        private TextBox tb_Value9;
        private TextBox tb_Value8;
        private TextBox tb_Value7;
        private TextBox tb_Value6;
        private TextBox tb_Value5;
        private TextBox tb_Value4;
        private TextBox tb_Value3;
        private TextBox tb_Value2;
        private TextBox tb_Value1;
        private ComboBox cb_type12;
        private ComboBox cb_type11;
        private ComboBox cb_type10;
        private ComboBox cb_type9;
        private ComboBox cb_type8;
        private ComboBox cb_type7;
        private ComboBox cb_type6;
        private ComboBox cb_type5;
        private ComboBox cb_type4;
        private ComboBox cb_type3;
        private ComboBox cb_type2;
        private ComboBox cb_type1;
        private ErrorProvider errorProvider1;
        private Timer timer1;
        private Label labelErr;
        private Timer timerErr;
        private Label label1;
        /// <summary>
        /// Owns the timers and the error provider, which Dispose releases through this container.
        /// </summary>
        private IContainer components = null;

        public Devicesetting()
        {
            // InitializeComponent must run first because the arrays read the controls it creates,
            // and DEVICE_LoadTypedata then needs the cb_type array.
            InitializeComponent();
            tb_addr = new TextBox[] { tb_addr1, tb_addr2, tb_addr3, tb_addr4, tb_addr5, tb_addr6, tb_addr7, tb_addr8, tb_addr9, tb_addr10, tb_addr11, tb_addr12 };
            cb_type = new ComboBox[] { cb_type1, cb_type2, cb_type3, cb_type4, cb_type5, cb_type6, cb_type7, cb_type8, cb_type9, cb_type10, cb_type11, cb_type12 };
            tb_Value = new TextBox[] {tb_Value1, tb_Value2, tb_Value3, tb_Value4, tb_Value5, tb_Value6, tb_Value7, tb_Value8, tb_Value9, tb_Value10, tb_Value11, tb_Value12 };
            DEVICE_LoadTypedata();
        }

        /// <summary>
        /// Only locks the inputs; it leaves the scan timer and Scan_stat unchanged.
        /// </summary>
        public void Device_disableall()
        {
            this.tb_quantity.Enabled = false;
            this.tb_startaddr.Enabled = false;
            this.tb_slaveid.Enabled = false;
            this.cb_SelectDevice.Enabled = false;
            this.btn_scan.Enabled = false;
        }

        public void Devices_enableall()
        {
            this.tb_quantity.Enabled = true;
            this.tb_startaddr.Enabled = true;
            this.tb_slaveid.Enabled = true;
            this.cb_SelectDevice.Enabled = true;
            this.btn_scan.Enabled = true;
        }

        /// <summary>
        /// Stops scanning without re-enabling the slave id, address and quantity boxes; the stop
        /// branch of btn_scan_Click does that itself after calling this.
        /// </summary>
        public void Devices_StopScan()
        {
            Scan_stat = false;
            tim_scan.Enabled = false;
            btn_scan.Text = "Start Scan";
        }

        /// <summary>
        /// Setting an index that differs from the current one raises SelectedIndexChanged, which
        /// sets flag_selected and clears every value box.
        /// </summary>
        public int SelectDeviceIndex
        {
            get => this.cb_SelectDevice.SelectedIndex; set => this.cb_SelectDevice.SelectedIndex = value;
        }

        public bool dev_flag_selected
        {
            get => this.flag_selected; set => this.flag_selected = value;
        }

        /// <summary>
        /// Setting this, startaddrText or quantityText raises the box's TextChanged event when the
        /// text changes, which revalidates all inputs and redraws the rows.
        /// </summary>
        public string slaveidText
        {
            get => this.tb_slaveid.Text; set => this.tb_slaveid.Text = value;
        }

        public string startaddrText
        {
            get => this.tb_startaddr.Text; set => this.tb_startaddr.Text = value;
        }

        public string quantityText
        {
            get => this.tb_quantity.Text; set => this.tb_quantity.Text = value;
        }

        /// <summary>
        /// The status label is hidden again by timerErr about 800 ms later.
        /// </summary>
        public void DEVICE_Showok()
        {
            labelErr.Text = "Read Sucess";
            labelErr.ForeColor = Color.ForestGreen;
            labelErr.Visible = true;
            timerErr.Enabled = true;
        }

        /// <summary>
        /// Codes 1 to 3 get the Modbus exception texts; any code not listed keeps the label's
        /// previous text but still turns it red and shows it.
        /// </summary>
        public void DEVICE_Showerror(int errcode)
        {
            switch (errcode)
            {
                case 31:
                    labelErr.Text = "Slave id is 0, not read data";
                    break;
                case 1:
                    labelErr.Text = "Illegal Function";
                    break;
                case 2:
                    labelErr.Text = "Illegal Data Address";
                    break;
                case 3:
                    labelErr.Text = "Illegal Data Value";
                    break;
                case 12:
                    labelErr.Text = "Time Out";
                    break;
            }
            labelErr.ForeColor = Color.Red;
            labelErr.Visible = true;
            timerErr.Enabled = true;
        }

        /// <summary>
        /// Each row gets a fresh list with the same four entries; DisplayMember and ValueMember
        /// must name properties of Datatypeinteface, or binding shows the wrong text.
        /// </summary>
        public void DEVICE_LoadTypedata()
        {
            for (int i = 0; i < 12 ; i++)
            {
                listDatatype[i] = new List<Datatypeinteface>();
                listDatatype[i].Add(new Datatypeinteface("Data 2 bye", 0, 0));
                listDatatype[i].Add(new Datatypeinteface("Data 4 bye", 1, 1));
                listDatatype[i].Add(new Datatypeinteface("Temperature 2 byte", 2, 103));
                listDatatype[i].Add(new Datatypeinteface("Humidity 2 byte", 3, 104));
                cb_type[i].DataSource = listDatatype[i];
                cb_type[i].DisplayMember = "Name";
                cb_type[i].ValueMember = "LLPHex";
            }
        }

        /// <summary>
        /// Invoke runs each delegate on the UI thread and waits for it, so a worker thread may call
        /// this; because the call is synchronous, the captured loop variable i still has the
        /// current row's value when the delegate runs. For example, startaddr 100 and quantity 3
        /// show addresses 100, 101 and 102 in rows 1 to 3 and hide rows 4 to 12.
        /// </summary>
        public void DEVICE_showregister(int startaddr, int quantity, int slaveid)
        {
            int addr = startaddr;
            for (int i = 0; i < 12; i++)
            {
                if (i < quantity)
                {
                    tb_addr[i].Invoke((MethodInvoker)delegate ()
                    {
                        tb_addr[i].Text = (addr).ToString();
                        tb_addr[i].Visible = true;
                        cb_type[i].Visible = true;
                    });
                    tb_Value[i].Invoke((MethodInvoker)delegate ()
                    {
                        tb_Value[i].Visible = true;
                    });
                    addr++;
                }
                else
                {
                    tb_addr[i].Invoke((MethodInvoker)delegate ()
                    {
                        tb_addr[i].Visible = false;
                        cb_type[i].Visible = false;
                    });
                    tb_Value[i].Invoke((MethodInvoker)delegate ()
                    {
                        tb_Value[i].Visible = false;
                    });
                }
            }
            // Writing the three input boxes raises their TextChanged handlers, so
            // MAIN_checkparameter validates the new values and redraws the rows again.
            tb_startaddr.Invoke((MethodInvoker)delegate ()
            {
                tb_startaddr.Text = (startaddr).ToString();
            });
            tb_quantity.Invoke((MethodInvoker)delegate ()
            {
                tb_quantity.Text = (quantity).ToString();
            });
            tb_slaveid.Invoke((MethodInvoker)delegate ()
            {
                tb_slaveid.Text = (slaveid).ToString();
            });
        }

        /// <summary>
        /// Clearing the value boxes raises their TextChanged handlers, so the rows flash green
        /// briefly after a device change.
        /// </summary>
        private void cb_SelectDevice_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.flag_selected = true;
            for (int i = 0; i < 12;i++)
            {
                this.tb_Value[i].Text = "";
            }
        }

        /// <summary>
        /// Returns true when any input is invalid, so callers treat false as "ok". The result is
        /// also stored in flag_error, which gates tim_scan_Tick. Emptiness is checked for all
        /// fields first, and ranges only when none is empty, so an empty field gets its own error.
        /// </summary>
        private bool MAIN_checkparameter()
        {
            var flag = false;
            // Removes the marks left by the previous run so only the current problems are shown.
            errorProvider1.Clear();
            // Only the exact placeholder text set in InitializeComponent counts as having no
            // device; any other text typed into the combo passes.
            if (this.cb_SelectDevice.Text == "Select Device")
            {
                errorProvider1.SetError(this.cb_SelectDevice, string.Format("Plase select device"));
                flag = true;
            }
            if (this.tb_slaveid.Text.Length == 0)
            {
                errorProvider1.SetError(this.tb_slaveid, string.Format("Slave id is empty"));
                flag = true;
            }
            if (this.tb_startaddr.Text.Length == 0)
            {
                errorProvider1.SetError(this.tb_startaddr, string.Format("Start Address is empty"));
                flag = true;
            }
            if (this.tb_quantity.Text.Length == 0)
            {
                errorProvider1.SetError(this.tb_quantity, string.Format("Quantity is empty"));
                flag = true;
            }
            if (!flag)
            {
                // TryParse fails on text such as "1.5", which the KeyPress filters allow; such text
                // gets the field's range error.
                // Slave ID 0 passes here. DEVICE_Showerror reports code 31 for that case instead.
                if (!int.TryParse(this.tb_slaveid.Text, out int slaveid) || slaveid < 0 || slaveid > 255)
                {
                    errorProvider1.SetError(this.tb_slaveid, string.Format("Slave id can be only in range 1 - 255 or 0 is close"));
                    flag = true;
                }
                if (!int.TryParse(this.tb_startaddr.Text, out int startaddress) || startaddress < 0 || startaddress > 65535)
                {
                    errorProvider1.SetError(this.tb_startaddr, string.Format("Start Address can be only in range 0 - 65535"));
                    flag = true;
                }
                if (!int.TryParse(this.tb_quantity.Text, out int quantity) || quantity < 1 || quantity > 12)
                {
                    errorProvider1.SetError(this.tb_quantity, string.Format("Quantity can be only in range 1 - 12"));
                    flag = true;
                }
            }
            if(!flag)
            {
                // Parse cannot fail here because every TryParse above succeeded; text such as
                // "007" becomes 7 and is written back as "7".
                this.MAIN_showregister(int.Parse(this.tb_startaddr.Text), int.Parse(this.tb_quantity.Text), int.Parse(this.tb_slaveid.Text));
            }
            // Set on every run, so correcting a field clears the error that tim_scan_Tick checks.
            this.flag_error = flag;
            return flag;
        }


        /// <summary>
        /// Is called only after validation succeeds; writing "7" over "07" raises TextChanged once
        /// more, but the second pass writes the same text, which raises no further event, so the
        /// loop ends.
        /// </summary>
        private void MAIN_showregister(int startaddr, int quantity, int slaveid)
        {
            int addr = startaddr;
            for (int i = 0; i < 12; i++)
            {
                if (i < quantity)
                {
                    tb_addr[i].Invoke((MethodInvoker)delegate ()
                    {
                        tb_addr[i].Text = (addr).ToString();
                        tb_addr[i].Visible = true;
                        cb_type[i].Visible = true;
                    });
                    tb_Value[i].Invoke((MethodInvoker)delegate ()
                    {
                        tb_Value[i].Visible = true;
                    });
                    addr++;
                }
                else
                {
                    tb_addr[i].Invoke((MethodInvoker)delegate ()
                    {
                        tb_addr[i].Visible = false;
                        cb_type[i].Visible = false;
                    });
                    tb_Value[i].Invoke((MethodInvoker)delegate ()
                    {
                        tb_Value[i].Visible = false;
                    });
                }
            }
            // The user may be typing in these boxes: dropping a leading zero must not move the
            // caret to the start, so it keeps its distance from the end of the text.
            tb_startaddr.Invoke((MethodInvoker)delegate ()
            {
                // With "0123" and the caret after the "0", fromend is 3; the new text "123" puts
                // the caret at 3 - 3 = 0, still just before the "1".
                var fromend = tb_startaddr.Text.Length - tb_startaddr.SelectionStart;
                tb_startaddr.Text = (startaddr).ToString();
                tb_startaddr.Select(Math.Max(0, tb_startaddr.Text.Length - fromend), tb_startaddr.SelectionLength);
            });
            tb_quantity.Invoke((MethodInvoker)delegate ()
            {
                var fromend = tb_quantity.Text.Length - tb_quantity.SelectionStart;
                tb_quantity.Text = (quantity).ToString();
                tb_quantity.Select(Math.Max(0, tb_quantity.Text.Length - fromend), tb_quantity.SelectionLength);
            });
            tb_slaveid.Invoke((MethodInvoker)delegate ()
            {
                var fromend = tb_slaveid.Text.Length - tb_slaveid.SelectionStart;
                tb_slaveid.Text = (slaveid).ToString();
                tb_slaveid.Select(Math.Max(0, tb_slaveid.Text.Length - fromend), tb_slaveid.SelectionLength);
            });
        }

        /// <summary>
        /// Each edit revalidates and redraws the rows at once. An exception is written to the
        /// console rather than propagated out of the event.
        /// </summary>
        private void tb_quantity_TextChanged(object sender, EventArgs e)
        {
            try
            {
                this.MAIN_checkparameter();
            }
            catch (Exception exp)
            {
                Console.Write(exp);
            }
        }

        /// <summary>
        /// Works the same as the quantity handler: it revalidates on each edit and writes any
        /// exception to the console.
        /// </summary>
        private void tb_startaddr_TextChanged(object sender, EventArgs e)
        {
            try
            {
                this.MAIN_checkparameter();
            }
            catch (Exception exp)
            {
                Console.Write(exp);
            }
        }

        private void tb_slaveid_TextChanged(object sender, EventArgs e)
        {
            try
            {
                this.MAIN_checkparameter();
            }
            catch (Exception exp)
            {
                Console.Write(exp);
            }
        }

        private void tb_quantity_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Lets control characters such as Backspace through, along with digits and a single
            // '.'; pasted text skips this filter and is caught later by TryParse.
            if (!Char.IsControl(e.KeyChar)
                && !Char.IsDigit(e.KeyChar)
                && e.KeyChar != '.')
            {
                e.Handled = true;
            }

            // only allow one decimal point
            if (e.KeyChar == '.'
                && (sender as TextBox).Text.IndexOf('.') > -1)
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// Applies the same key filter as the quantity box.
        /// </summary>
        private void tb_startaddr_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!Char.IsControl(e.KeyChar)
                && !Char.IsDigit(e.KeyChar)
                && e.KeyChar != '.')
            {
                e.Handled = true;
            }

            // only allow one decimal point
            if (e.KeyChar == '.'
                && (sender as TextBox).Text.IndexOf('.') > -1)
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// Applies the same key filter as the quantity box.
        /// </summary>
        private void tb_slaveid_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!Char.IsControl(e.KeyChar)
                && !Char.IsDigit(e.KeyChar)
                && e.KeyChar != '.')
            {
                e.Handled = true;
            }

            // only allow one decimal point
            if (e.KeyChar == '.'
                && (sender as TextBox).Text.IndexOf('.') > -1)
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// Starting requires MAIN_checkparameter to return false, which also redraws the rows; the
        /// device combo stays enabled while scanning, and stopping clears all value boxes.
        /// </summary>
        private void btn_scan_Click(object sender, EventArgs e)
        {
            if (!Scan_stat)
            {
                if (!this.MAIN_checkparameter())
                {
                    Scan_stat = true;
                    this.tim_scan.Enabled = true;
                    btn_scan.Text = "Stop Scan";
                    this.tb_quantity.Enabled = false;
                    this.tb_startaddr.Enabled = false;
                    this.tb_slaveid.Enabled = false;
                }
            }
            else
            {
                this.Devices_StopScan();
                this.tb_quantity.Enabled = true;
                this.tb_startaddr.Enabled = true;
                this.tb_slaveid.Enabled = true;
                for (int i = 0; i < 12; i++)
                {
                    this.tb_Value[i].Text = "";
                }
            }
        }

        /// <summary>
        /// The input boxes are disabled during a scan, so flag_error can only become true here if
        /// their text is set through the public properties or DEVICE_showregister.
        /// </summary>
        private void tim_scan_Tick(object sender, EventArgs e)
        {
            if (!this.flag_error)
            {
                flag_scan = true;
            }
        }

        /// <summary>
        /// This and the other eleven value handlers turn their box green; timer1 then restores
        /// White on all 12 boxes together.
        /// </summary>
        private void tb_Value1_TextChanged(object sender, EventArgs e)
        {
            tb_Value1.BackColor = Color.ForestGreen;
            timer1.Enabled = true;
        }

        private void tb_Value2_TextChanged(object sender, EventArgs e)
        {
            tb_Value2.BackColor = Color.ForestGreen;
            timer1.Enabled = true;
        }

        private void tb_Value3_TextChanged(object sender, EventArgs e)
        {
            tb_Value3.BackColor = Color.ForestGreen;
            timer1.Enabled = true;
        }

        private void tb_Value4_TextChanged(object sender, EventArgs e)
        {
            tb_Value4.BackColor = Color.ForestGreen;
            timer1.Enabled = true;
        }

        private void tb_Value5_TextChanged(object sender, EventArgs e)
        {
            tb_Value5.BackColor = Color.ForestGreen;
            timer1.Enabled = true;
        }

        private void tb_Value6_TextChanged(object sender, EventArgs e)
        {
            tb_Value6.BackColor = Color.ForestGreen;
            timer1.Enabled = true;
        }

        private void tb_Value7_TextChanged(object sender, EventArgs e)
        {
            tb_Value7.BackColor = Color.ForestGreen;
            timer1.Enabled = true;
        }

        private void tb_Value8_TextChanged(object sender, EventArgs e)
        {
            tb_Value8.BackColor = Color.ForestGreen;
            timer1.Enabled = true;
        }

        private void tb_Value9_TextChanged(object sender, EventArgs e)
        {
            tb_Value9.BackColor = Color.ForestGreen;
            timer1.Enabled = true;
        }

        private void tb_Value10_TextChanged(object sender, EventArgs e)
        {
            tb_Value10.BackColor = Color.ForestGreen;
            timer1.Enabled = true;
        }

        private void tb_Value11_TextChanged(object sender, EventArgs e)
        {
            tb_Value11.BackColor = Color.ForestGreen;
            timer1.Enabled = true;
        }

        private void tb_Value12_TextChanged(object sender, EventArgs e)
        {
            tb_Value12.BackColor = Color.ForestGreen;
            timer1.Enabled = true;
        }

        /// <summary>
        /// Disables itself, so each burst of value changes gives a single reset; a box that turns
        /// green just before the tick reverts with the others.
        /// </summary>
        private void timer1_Tick(object sender, EventArgs e)
        {
            for (int i = 0; i < 12; i++)
            {
                tb_Value[i].BackColor = Color.White;
            }
            timer1.Enabled = false;
        }

        /// <summary>
        /// Disables itself, so the status label stays visible for one interval after each show
        /// call.
        /// </summary>
        private void timerErr_Tick(object sender, EventArgs e)
        {
            this.labelErr.Visible = false;
            this.timerErr.Enabled = false;
        }

        /// <summary>
        /// Disposing components also stops and releases tim_scan, timer1, timerErr and
        /// errorProvider1.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Text values such as slave id "1" and quantity "0" are set before the TextChanged
        /// handlers are attached, so no validation runs while the control is being built.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            this.label16 = new Label();
            this.label15 = new Label();
            this.label14 = new Label();
            this.tb_addr12 = new TextBox();
            this.tb_addr11 = new TextBox();
            this.tb_addr10 = new TextBox();
            this.tb_addr9 = new TextBox();
            this.tb_addr8 = new TextBox();
            this.tb_addr7 = new TextBox();
            this.tb_addr6 = new TextBox();
            this.tb_addr5 = new TextBox();
            this.tb_addr4 = new TextBox();
            this.tb_addr3 = new TextBox();
            this.tb_addr2 = new TextBox();
            this.tb_addr1 = new TextBox();
            this.label13 = new Label();
            this.tb_slaveid = new TextBox();
            this.label11 = new Label();
            this.label10 = new Label();
            this.label9 = new Label();
            this.tb_Value12 = new TextBox();
            this.tb_Value11 = new TextBox();
            this.tb_Value10 = new TextBox();
            this.tb_Value9 = new TextBox();
            this.tb_Value8 = new TextBox();
            this.tb_Value7 = new TextBox();
            this.tb_Value6 = new TextBox();
            this.tb_Value5 = new TextBox();
            this.tb_Value4 = new TextBox();
            this.tb_Value3 = new TextBox();
            this.tb_Value2 = new TextBox();
            this.tb_Value1 = new TextBox();
            this.cb_type12 = new ComboBox();
            this.cb_type11 = new ComboBox();
            this.cb_type10 = new ComboBox();
            this.cb_type9 = new ComboBox();
            this.cb_type8 = new ComboBox();
            this.cb_type7 = new ComboBox();
            this.cb_type6 = new ComboBox();
            this.cb_type5 = new ComboBox();
            this.cb_type4 = new ComboBox();
            this.cb_type3 = new ComboBox();
            this.cb_type2 = new ComboBox();
            this.cb_type1 = new ComboBox();
            this.btn_scan = new Button();
            this.tb_quantity = new TextBox();
            this.tb_startaddr = new TextBox();
            this.cb_SelectDevice = new ComboBox();
            this.errorProvider1 = new ErrorProvider(this.components);
            this.tim_scan = new Timer(this.components);
            this.timer1 = new Timer(this.components);
            this.labelErr = new Label();
            this.timerErr = new Timer(this.components);
            this.label1 = new Label();
            ((ISupportInitialize)(this.errorProvider1)).BeginInit();
            this.SuspendLayout();
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new Point(159, 75);
            this.label16.Name = "label16";
            this.label16.Size = new Size(45, 13);
            this.label16.TabIndex = 97;
            this.label16.Text = "Address";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new Point(426, 77);
            this.label15.Name = "label15";
            this.label15.Size = new Size(34, 13);
            this.label15.TabIndex = 96;
            this.label15.Text = "Value";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new Point(273, 75);
            this.label14.Name = "label14";
            this.label14.Size = new Size(31, 13);
            this.label14.TabIndex = 95;
            this.label14.Text = "Type";
            // 
            // tb_addr12
            // 
            this.tb_addr12.Location = new Point(162, 424);
            this.tb_addr12.Name = "tb_addr12";
            this.tb_addr12.ReadOnly = true;
            this.tb_addr12.Size = new Size(45, 20);
            this.tb_addr12.TabIndex = 94;
            this.tb_addr12.TextAlign = HorizontalAlignment.Center;
            // 
            // tb_addr11
            // 
            this.tb_addr11.Location = new Point(162, 394);
            this.tb_addr11.Name = "tb_addr11";
            this.tb_addr11.ReadOnly = true;
            this.tb_addr11.Size = new Size(45, 20);
            this.tb_addr11.TabIndex = 93;
            this.tb_addr11.TextAlign = HorizontalAlignment.Center;
            // 
            // tb_addr10
            // 
            this.tb_addr10.Location = new Point(162, 364);
            this.tb_addr10.Name = "tb_addr10";
            this.tb_addr10.ReadOnly = true;
            this.tb_addr10.Size = new Size(45, 20);
            this.tb_addr10.TabIndex = 92;
            this.tb_addr10.TextAlign = HorizontalAlignment.Center;
            // 
            // tb_addr9
            // 
            this.tb_addr9.Location = new Point(162, 334);
            this.tb_addr9.Name = "tb_addr9";
            this.tb_addr9.ReadOnly = true;
            this.tb_addr9.Size = new Size(45, 20);
            this.tb_addr9.TabIndex = 91;
            this.tb_addr9.TextAlign = HorizontalAlignment.Center;
            // 
            // tb_addr8
            // 
            this.tb_addr8.Location = new Point(162, 304);
            this.tb_addr8.Name = "tb_addr8";
            this.tb_addr8.ReadOnly = true;
            this.tb_addr8.Size = new Size(45, 20);
            this.tb_addr8.TabIndex = 90;
            this.tb_addr8.TextAlign = HorizontalAlignment.Center;
            // 
            // tb_addr7
            // 
            this.tb_addr7.Location = new Point(162, 274);
            this.tb_addr7.Name = "tb_addr7";
            this.tb_addr7.ReadOnly = true;
            this.tb_addr7.Size = new Size(45, 20);
            this.tb_addr7.TabIndex = 89;
            this.tb_addr7.TextAlign = HorizontalAlignment.Center;
            // 
            // tb_addr6
            // 
            this.tb_addr6.Location = new Point(162, 244);
            this.tb_addr6.Name = "tb_addr6";
            this.tb_addr6.ReadOnly = true;
            this.tb_addr6.Size = new Size(45, 20);
            this.tb_addr6.TabIndex = 88;
            this.tb_addr6.TextAlign = HorizontalAlignment.Center;
            // 
            // tb_addr5
            // 
            this.tb_addr5.Location = new Point(162, 214);
            this.tb_addr5.Name = "tb_addr5";
            this.tb_addr5.ReadOnly = true;
            this.tb_addr5.Size = new Size(45, 20);
            this.tb_addr5.TabIndex = 87;
            this.tb_addr5.TextAlign = HorizontalAlignment.Center;
            // 
            // tb_addr4
            // 
            this.tb_addr4.Location = new Point(162, 184);
            this.tb_addr4.Name = "tb_addr4";
            this.tb_addr4.ReadOnly = true;
            this.tb_addr4.Size = new Size(45, 20);
            this.tb_addr4.TabIndex = 86;
            this.tb_addr4.TextAlign = HorizontalAlignment.Center;
            // 
            // tb_addr3
            // 
            this.tb_addr3.Location = new Point(162, 154);
            this.tb_addr3.Name = "tb_addr3";
            this.tb_addr3.ReadOnly = true;
            this.tb_addr3.Size = new Size(45, 20);
            this.tb_addr3.TabIndex = 85;
            this.tb_addr3.TextAlign = HorizontalAlignment.Center;
            // 
            // tb_addr2
            // 
            this.tb_addr2.Location = new Point(162, 124);
            this.tb_addr2.Name = "tb_addr2";
            this.tb_addr2.ReadOnly = true;
            this.tb_addr2.Size = new Size(45, 20);
            this.tb_addr2.TabIndex = 84;
            this.tb_addr2.TextAlign = HorizontalAlignment.Center;
            // 
            // tb_addr1
            // 
            this.tb_addr1.Location = new Point(162, 94);
            this.tb_addr1.Name = "tb_addr1";
            this.tb_addr1.ReadOnly = true;
            this.tb_addr1.Size = new Size(45, 20);
            this.tb_addr1.TabIndex = 83;
            this.tb_addr1.TextAlign = HorizontalAlignment.Center;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new Point(32, 75);
            this.label13.Name = "label13";
            this.label13.Size = new Size(48, 13);
            this.label13.TabIndex = 82;
            this.label13.Text = "Slave ID";
            // 
            // tb_slaveid
            // 
            this.tb_slaveid.Location = new Point(35, 93);
            this.tb_slaveid.MaxLength = 3;
            this.tb_slaveid.Name = "tb_slaveid";
            this.tb_slaveid.Size = new Size(100, 20);
            this.tb_slaveid.TabIndex = 81;
            this.tb_slaveid.Text = "1";
            this.tb_slaveid.TextChanged += new EventHandler(this.tb_slaveid_TextChanged);
            this.tb_slaveid.KeyPress += new KeyPressEventHandler(this.tb_slaveid_KeyPress);
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new Point(343, 30);
            this.label11.Name = "label11";
            this.label11.Size = new Size(46, 13);
            this.label11.TabIndex = 80;
            this.label11.Text = "Quantity";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new Point(198, 30);
            this.label10.Name = "label10";
            this.label10.Size = new Size(70, 13);
            this.label10.TabIndex = 79;
            this.label10.Text = "Start Address";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new Point(32, 30);
            this.label9.Name = "label9";
            this.label9.Size = new Size(41, 13);
            this.label9.TabIndex = 72;
            this.label9.Text = "Device";
            // 
            // tb_Value12
            // 
            this.tb_Value12.Location = new Point(391, 424);
            this.tb_Value12.Name = "tb_Value12";
            this.tb_Value12.ReadOnly = true;
            this.tb_Value12.Size = new Size(100, 20);
            this.tb_Value12.TabIndex = 78;
            this.tb_Value12.TextAlign = HorizontalAlignment.Center;
            this.tb_Value12.TextChanged += new EventHandler(this.tb_Value12_TextChanged);
            // 
            // tb_Value11
            // 
            this.tb_Value11.Location = new Point(391, 394);
            this.tb_Value11.Name = "tb_Value11";
            this.tb_Value11.ReadOnly = true;
            this.tb_Value11.Size = new Size(100, 20);
            this.tb_Value11.TabIndex = 77;
            this.tb_Value11.TextAlign = HorizontalAlignment.Center;
            this.tb_Value11.TextChanged += new EventHandler(this.tb_Value11_TextChanged);
            // 
            // tb_Value10
            // 
            this.tb_Value10.Location = new Point(391, 364);
            this.tb_Value10.Name = "tb_Value10";
            this.tb_Value10.ReadOnly = true;
            this.tb_Value10.Size = new Size(100, 20);
            this.tb_Value10.TabIndex = 76;
            this.tb_Value10.TextAlign = HorizontalAlignment.Center;
            this.tb_Value10.TextChanged += new EventHandler(this.tb_Value10_TextChanged);
            // 
            // tb_Value9
            // 
            this.tb_Value9.Location = new Point(391, 334);
            this.tb_Value9.Name = "tb_Value9";
            this.tb_Value9.ReadOnly = true;
            this.tb_Value9.Size = new Size(100, 20);
            this.tb_Value9.TabIndex = 75;
            this.tb_Value9.TextAlign = HorizontalAlignment.Center;
            this.tb_Value9.TextChanged += new EventHandler(this.tb_Value9_TextChanged);
            // 
            // tb_Value8
            // 
            this.tb_Value8.Location = new Point(391, 304);
            this.tb_Value8.Name = "tb_Value8";
            this.tb_Value8.ReadOnly = true;
            this.tb_Value8.Size = new Size(100, 20);
            this.tb_Value8.TabIndex = 74;
            this.tb_Value8.TextAlign = HorizontalAlignment.Center;
            this.tb_Value8.TextChanged += new EventHandler(this.tb_Value8_TextChanged);
            // 
            // tb_Value7
            // 
            this.tb_Value7.Location = new Point(391, 276);
            this.tb_Value7.Name = "tb_Value7";
            this.tb_Value7.ReadOnly = true;
            this.tb_Value7.Size = new Size(100, 20);
            this.tb_Value7.TabIndex = 73;
            this.tb_Value7.TextAlign = HorizontalAlignment.Center;
            this.tb_Value7.TextChanged += new EventHandler(this.tb_Value7_TextChanged);
            // 
            // tb_Value6
            // 
            this.tb_Value6.Location = new Point(391, 244);
            this.tb_Value6.Name = "tb_Value6";
            this.tb_Value6.ReadOnly = true;
            this.tb_Value6.Size = new Size(100, 20);
            this.tb_Value6.TabIndex = 71;
            this.tb_Value6.TextAlign = HorizontalAlignment.Center;
            this.tb_Value6.TextChanged += new EventHandler(this.tb_Value6_TextChanged);
            // 
            // tb_Value5
            // 
            this.tb_Value5.Location = new Point(391, 214);
            this.tb_Value5.Name = "tb_Value5";
            this.tb_Value5.ReadOnly = true;
            this.tb_Value5.Size = new Size(100, 20);
            this.tb_Value5.TabIndex = 70;
            this.tb_Value5.TextAlign = HorizontalAlignment.Center;
            this.tb_Value5.TextChanged += new EventHandler(this.tb_Value5_TextChanged);
            // 
            // tb_Value4
            // 
            this.tb_Value4.Location = new Point(391, 184);
            this.tb_Value4.Name = "tb_Value4";
            this.tb_Value4.ReadOnly = true;
            this.tb_Value4.Size = new Size(100, 20);
            this.tb_Value4.TabIndex = 69;
            this.tb_Value4.TextAlign = HorizontalAlignment.Center;
            this.tb_Value4.TextChanged += new EventHandler(this.tb_Value4_TextChanged);
            // 
            // tb_Value3
            // 
            this.tb_Value3.Location = new Point(391, 153);
            this.tb_Value3.Name = "tb_Value3";
            this.tb_Value3.ReadOnly = true;
            this.tb_Value3.Size = new Size(100, 20);
            this.tb_Value3.TabIndex = 68;
            this.tb_Value3.TextAlign = HorizontalAlignment.Center;
            this.tb_Value3.TextChanged += new EventHandler(this.tb_Value3_TextChanged);
            // 
            // tb_Value2
            // 
            this.tb_Value2.Location = new Point(391, 124);
            this.tb_Value2.Name = "tb_Value2";
            this.tb_Value2.ReadOnly = true;
            this.tb_Value2.Size = new Size(100, 20);
            this.tb_Value2.TabIndex = 67;
            this.tb_Value2.TextAlign = HorizontalAlignment.Center;
            this.tb_Value2.TextChanged += new EventHandler(this.tb_Value2_TextChanged);
            // 
            // tb_Value1
            // 
            this.tb_Value1.BackColor = SystemColors.Control;
            this.tb_Value1.ForeColor = SystemColors.WindowText;
            this.tb_Value1.Location = new Point(391, 94);
            this.tb_Value1.Name = "tb_Value1";
            this.tb_Value1.ReadOnly = true;
            this.tb_Value1.Size = new Size(100, 20);
            this.tb_Value1.TabIndex = 66;
            this.tb_Value1.TextAlign = HorizontalAlignment.Center;
            this.tb_Value1.TextChanged += new EventHandler(this.tb_Value1_TextChanged);
            // 
            // cb_type12
            // 
            this.cb_type12.FormattingEnabled = true;
            this.cb_type12.Items.AddRange(new object[] { "NONE", "Temperature 2 byte", "Humidity 2 byte" });
            this.cb_type12.Location = new Point(230, 424);
            this.cb_type12.Name = "cb_type12";
            this.cb_type12.Size = new Size(136, 21);
            this.cb_type12.TabIndex = 65;
            // 
            // cb_type11
            // 
            this.cb_type11.FormattingEnabled = true;
            this.cb_type11.Items.AddRange(new object[] { "NONE", "Temperature 2 byte", "Humidity 2 byte" });
            this.cb_type11.Location = new Point(230, 394);
            this.cb_type11.Name = "cb_type11";
            this.cb_type11.Size = new Size(136, 21);
            this.cb_type11.TabIndex = 63;
            // 
            // cb_type10
            // 
            this.cb_type10.FormattingEnabled = true;
            this.cb_type10.Items.AddRange(new object[] { "NONE", "Temperature 2 byte", "Humidity 2 byte" });
            this.cb_type10.Location = new Point(230, 364);
            this.cb_type10.Name = "cb_type10";
            this.cb_type10.Size = new Size(136, 21);
            this.cb_type10.TabIndex = 62;
            // 
            // cb_type9
            // 
            this.cb_type9.FormattingEnabled = true;
            this.cb_type9.Items.AddRange(new object[] { "NONE", "Temperature 2 byte", "Humidity 2 byte" });
            this.cb_type9.Location = new Point(230, 334);
            this.cb_type9.Name = "cb_type9";
            this.cb_type9.Size = new Size(136, 21);
            this.cb_type9.TabIndex = 59;
            // 
            // cb_type8
            // 
            this.cb_type8.FormattingEnabled = true;
            this.cb_type8.Items.AddRange(new object[] { "NONE", "Temperature 2 byte", "Humidity 2 byte" });
            this.cb_type8.Location = new Point(230, 304);
            this.cb_type8.Name = "cb_type8";
            this.cb_type8.Size = new Size(136, 21);
            this.cb_type8.TabIndex = 58;
            // 
            // cb_type7
            // 
            this.cb_type7.FormattingEnabled = true;
            this.cb_type7.Items.AddRange(new object[] { "NONE", "Temperature 2 byte", "Humidity 2 byte" });
            this.cb_type7.Location = new Point(230, 274);
            this.cb_type7.Name = "cb_type7";
            this.cb_type7.Size = new Size(136, 21);
            this.cb_type7.TabIndex = 57;
            // 
            // cb_type6
            // 
            this.cb_type6.FormattingEnabled = true;
            this.cb_type6.Items.AddRange(new object[] { "NONE", "Temperature 2 byte", "Humidity 2 byte" });
            this.cb_type6.Location = new Point(230, 244);
            this.cb_type6.Name = "cb_type6";
            this.cb_type6.Size = new Size(136, 21);
            this.cb_type6.TabIndex = 56;
            // 
            // cb_type5
            // 
            this.cb_type5.FormattingEnabled = true;
            this.cb_type5.Items.AddRange(new object[] { "NONE", "Temperature 2 byte", "Humidity 2 byte" });
            this.cb_type5.Location = new Point(230, 214);
            this.cb_type5.Name = "cb_type5";
            this.cb_type5.Size = new Size(136, 21);
            this.cb_type5.TabIndex = 55;
            // 
            // cb_type4
            // 
            this.cb_type4.FormattingEnabled = true;
            this.cb_type4.Items.AddRange(new object[] { "NONE", "Temperature 2 byte", "Humidity 2 byte" });
            this.cb_type4.Location = new Point(230, 184);
            this.cb_type4.Name = "cb_type4";
            this.cb_type4.Size = new Size(136, 21);
            this.cb_type4.TabIndex = 54;
            // 
            // cb_type3
            // 
            this.cb_type3.FormattingEnabled = true;
            this.cb_type3.Items.AddRange(new object[] { "NONE", "Temperature 2 byte", "Humidity 2 byte" });
            this.cb_type3.Location = new Point(230, 154);
            this.cb_type3.Name = "cb_type3";
            this.cb_type3.Size = new Size(136, 21);
            this.cb_type3.TabIndex = 53;
            // 
            // cb_type2
            // 
            this.cb_type2.FormattingEnabled = true;
            this.cb_type2.Items.AddRange(new object[] { "NONE", "Temperature 2 byte", "Humidity 2 byte" });
            this.cb_type2.Location = new Point(230, 124);
            this.cb_type2.Name = "cb_type2";
            this.cb_type2.Size = new Size(136, 21);
            this.cb_type2.TabIndex = 52;
            // 
            // cb_type1
            // 
            this.cb_type1.FormattingEnabled = true;
            this.cb_type1.Items.AddRange(new object[] { "NONE", "Temperature 2 byte", "Humidity 2 byte" });
            this.cb_type1.Location = new Point(230, 94);
            this.cb_type1.Name = "cb_type1";
            this.cb_type1.Size = new Size(136, 21);
            this.cb_type1.TabIndex = 51;
            // 
            // btn_scan
            // 
            this.btn_scan.Location = new Point(48, 147);
            this.btn_scan.Name = "btn_scan";
            this.btn_scan.Size = new Size(75, 23);
            this.btn_scan.TabIndex = 50;
            this.btn_scan.Text = "Start Scan";
            this.btn_scan.UseVisualStyleBackColor = true;
            this.btn_scan.Click += new EventHandler(this.btn_scan_Click);
            // 
            // tb_quantity
            // 
            this.tb_quantity.Location = new Point(346, 46);
            this.tb_quantity.MaxLength = 2;
            this.tb_quantity.Name = "tb_quantity";
            this.tb_quantity.Size = new Size(100, 20);
            this.tb_quantity.TabIndex = 49;
            this.tb_quantity.Text = "0";
            this.tb_quantity.TextChanged += new EventHandler(this.tb_quantity_TextChanged);
            this.tb_quantity.KeyPress += new KeyPressEventHandler(this.tb_quantity_KeyPress);
            // 
            // tb_startaddr
            // 
            this.tb_startaddr.Location = new Point(201, 46);
            this.tb_startaddr.MaxLength = 5;
            this.tb_startaddr.Name = "tb_startaddr";
            this.tb_startaddr.Size = new Size(100, 20);
            this.tb_startaddr.TabIndex = 48;
            this.tb_startaddr.Text = "0";
            this.tb_startaddr.TextChanged += new EventHandler(this.tb_startaddr_TextChanged);
            this.tb_startaddr.KeyPress += new KeyPressEventHandler(this.tb_startaddr_KeyPress);
            // 
            // cb_SelectDevice
            // 
            this.cb_SelectDevice.FormattingEnabled = true;
            this.cb_SelectDevice.Items.AddRange(new object[] { "Device 1", "Device 2", "Device 3", "Device 4", "Device 5", "Device 6", "Device 7", "Device 8", "Device 9", "Device 10" });
            this.cb_SelectDevice.Location = new Point(35, 46);
            this.cb_SelectDevice.Name = "cb_SelectDevice";
            this.cb_SelectDevice.Size = new Size(121, 21);
            this.cb_SelectDevice.TabIndex = 47;
            this.cb_SelectDevice.Text = "Select Device";
            this.cb_SelectDevice.SelectedIndexChanged += new EventHandler(this.cb_SelectDevice_SelectedIndexChanged);
            // 
            // errorProvider1
            // 
            this.errorProvider1.ContainerControl = this;
            // 
            // tim_scan
            // 
            this.tim_scan.Interval = 5000;
            this.tim_scan.Tick += new EventHandler(this.tim_scan_Tick);
            // 
            // timer1
            // 
            this.timer1.Interval = 500;
            this.timer1.Tick += new EventHandler(this.timer1_Tick);
            // 
            // labelErr
            // 
            this.labelErr.Font = new Font("MS Reference Sans Serif", 8F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.labelErr.ForeColor = Color.ForestGreen;
            this.labelErr.Location = new Point(3, 274);
            this.labelErr.Name = "labelErr";
            this.labelErr.Size = new Size(140, 39);
            this.labelErr.TabIndex = 98;
            this.labelErr.Text = "Illegal Data Address";
            this.labelErr.TextAlign = ContentAlignment.MiddleCenter;
            this.labelErr.Visible = false;
            // 
            // timerErr
            // 
            this.timerErr.Interval = 800;
            this.timerErr.Tick += new EventHandler(this.timerErr_Tick);
            // 
            // label1
            // 
            this.label1.Font = new Font("MS Reference Sans Serif", 8F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = SystemColors.ControlText;
            this.label1.Location = new Point(3, 235);
            this.label1.Name = "label1";
            this.label1.Size = new Size(140, 39);
            this.label1.TabIndex = 99;
            this.label1.Text = "Modbus Status :";
            this.label1.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // Devicesetting
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Controls.Add(this.label1);
            this.Controls.Add(this.labelErr);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.tb_addr12);
            this.Controls.Add(this.tb_addr11);
            this.Controls.Add(this.tb_addr10);
            this.Controls.Add(this.tb_addr9);
            this.Controls.Add(this.tb_addr8);
            this.Controls.Add(this.tb_addr7);
            this.Controls.Add(this.tb_addr6);
            this.Controls.Add(this.tb_addr5);
            this.Controls.Add(this.tb_addr4);
            this.Controls.Add(this.tb_addr3);
            this.Controls.Add(this.tb_addr2);
            this.Controls.Add(this.tb_addr1);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.tb_slaveid);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.tb_Value12);
            this.Controls.Add(this.tb_Value11);
            this.Controls.Add(this.tb_Value10);
            this.Controls.Add(this.tb_Value9);
            this.Controls.Add(this.tb_Value8);
            this.Controls.Add(this.tb_Value7);
            this.Controls.Add(this.tb_Value6);
            this.Controls.Add(this.tb_Value5);
            this.Controls.Add(this.tb_Value4);
            this.Controls.Add(this.tb_Value3);
            this.Controls.Add(this.tb_Value2);
            this.Controls.Add(this.tb_Value1);
            this.Controls.Add(this.cb_type12);
            this.Controls.Add(this.cb_type11);
            this.Controls.Add(this.cb_type10);
            this.Controls.Add(this.cb_type9);
            this.Controls.Add(this.cb_type8);
            this.Controls.Add(this.cb_type7);
            this.Controls.Add(this.cb_type6);
            this.Controls.Add(this.cb_type5);
            this.Controls.Add(this.cb_type4);
            this.Controls.Add(this.cb_type3);
            this.Controls.Add(this.cb_type2);
            this.Controls.Add(this.cb_type1);
            this.Controls.Add(this.btn_scan);
            this.Controls.Add(this.tb_quantity);
            this.Controls.Add(this.tb_startaddr);
            this.Controls.Add(this.cb_SelectDevice);
            this.Name = "Devicesetting";
            this.Size = new Size(522, 480);
            ((ISupportInitialize)(this.errorProvider1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
