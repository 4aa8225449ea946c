/*
 * A Windows Forms window that sets up a SerialPort from combo-box choices, opens and closes it,
 * lets the user pick a board size whose tab of output buttons is shown, and saves or clears a
 * send/receive text box. The constructor builds the controls, fills the port list and default
 * combo choices, subscribes to DataReceived, and then selects the 4 channel board. Each settings
 * combo writes one port property after closing an open port, and the Open button applies all five
 * settings again from the combo text before it opens. The field selectDeviceCHString is the state
 * the code shares: the board combo and the startup code write it, and selectDeviceCH reads it
 * after every tab change so that the visible tab always follows it.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;
using System.IO.Ports;

namespace SerialController
{
    public partial class SerialController : Form
    {
        #region Controls

        private TabControl tControlOutControl;
        private TabPage OutputControl;
        private TabPage DeviceSettings;
        private TabPage SerialSettings;
        private TabPage DataLogger;
        private GroupBox gBoxOutControl;
        private GroupBox gbSerialSettins;
        private Button bSerialClose;
        private Button bSerialOpen;
        private Panel pSerialSettings;
        private Label label62;
        private ComboBox cbSerParity;
        private Label label86;
        private ComboBox cbSerStopBits;
        private Label label85;
        private ComboBox cbSerBuadRate;
        private ComboBox cbSerDataBits;
        private ComboBox cbSerPortNum;
        private Label label73;
        private Label label61;
        /// <summary>
        /// A single port object is used for the life of the form, and each settings handler closes
        /// it before it writes a property.
        /// </summary>
        private SerialPort serialPort;
        private GroupBox gbDeviceSettings;
        private Panel panel1;
        private Label label1;
        private ComboBox cBoxSettings;
        private SaveFileDialog saveFileDialog;
        private TableLayoutPanel tLayoutOutControl;
        private TableLayoutPanel tLayoutPanelOutStrings;
        private TableLayoutPanel tableLayoutPanel1;
        private Button bClearString;
        private Button bSaveString;
        private TableLayoutPanel tLayoutOutControlCH;
        /// <summary>
        /// There is one page per board size. The page that shows is set by selectDeviceCHString,
        /// not by clicking a tab.
        /// </summary>
        private TabControl tabControlOut;

        /// <summary>
        /// Each board page has its own table of buttons: one per channel plus an AN button and an
        /// AF button.
        /// </summary>
        private TabPage C4;
        private TableLayoutPanel tLayoutPanelC4;
        private Button bOutC4_1;
        private Button bOutC4_2;
        private Button bOutC4_3;
        private Button bOutC4_4;
        private Button bOutC4_AF;
        private Button bOutC4_AN;

        private TabPage C6;
        private TableLayoutPanel tLayoutPanelC6;
        private Button bOutC6_1;
        private Button bOutC6_2;
        private Button bOutC6_3;
        private Button bOutC6_4;
        private Button bOutC6_5;
        private Button bOutC6_6;
        private Button bOutC6_AF;
        private Button bOutC6_AN;

        private TabPage C8;
        private TableLayoutPanel tLayoutPanelC8;
        private Button bOutC8_1;
        private Button bOutC8_2;
        private Button bOutC8_3;
        private Button bOutC8_4;
        private Button bOutC8_5;
        private Button bOutC8_6;
        private Button bOutC8_7;
        private Button bOutC8_8;
        private Button bOutC8_AF;
        private Button bOutC8_AN;

        private TabPage C12;
        private TableLayoutPanel tLayoutPanelC12;
        private Button bOutC12_1;
        private Button bOutC12_2;
        private Button bOutC12_3;
        private Button bOutC12_4;
        private Button bOutC12_5;
        private Button bOutC12_6;
        private Button bOutC12_7;
        private Button bOutC12_8;
        private Button bOutC12_9;
        private Button bOutC12_10;
        private Button bOutC12_11;
        private Button bOutC12_12;
        private Button bOutC12_AN;
        private Button bOutC12_AF;

        private TabPage C16;
        private TableLayoutPanel tLayoutPanelC16;
        private Button bOutC16_1;
        private Button bOutC16_2;
        private Button bOutC16_3;
        private Button bOutC16_4;
        private Button bOutC16_5;
        private Button bOutC16_6;
        private Button bOutC16_7;
        private Button bOutC16_8;
        private Button bOutC16_9;
        private Button bOutC16_10;
        private Button bOutC16_11;
        private Button bOutC16_12;
        private Button bOutC16_13;
        private Button bOutC16_14;
        private Button bOutC16_15;
        private Button bOutC16_16;
        private Button bOutC16_AN;
        private Button bOutC16_AF;

        private TabPage C18;
        private TableLayoutPanel tLayoutPanelC18;
        private Button bOutC18_1;
        private Button bOutC18_2;
        private Button bOutC18_3;
        private Button bOutC18_4;
        private Button bOutC18_5;
        private Button bOutC18_6;
        private Button bOutC18_7;
        private Button bOutC18_8;
        private Button bOutC18_9;
        private Button bOutC18_10;
        private Button bOutC18_11;
        private Button bOutC18_12;
        private Button bOutC18_13;
        private Button bOutC18_14;
        private Button bOutC18_15;
        private Button bOutC18_16;
        private Button bOutC18_17;
        private Button bOutC18_18;
        private Button bOutC18_AN;
        private Button bOutC18_AF;

        private TabPage C24;
        private TableLayoutPanel tLayoutPanelC24;
        private Button bOutC24_1;
        private Button bOutC24_2;
        private Button bOutC24_3;
        private Button bOutC24_4;
        private Button bOutC24_5;
        private Button bOutC24_6;
        private Button bOutC24_7;
        private Button bOutC24_8;
        private Button bOutC24_9;
        private Button bOutC24_10;
        private Button bOutC24_11;
        private Button bOutC24_12;
        private Button bOutC24_13;
        private Button bOutC24_14;
        private Button bOutC24_15;
        private Button bOutC24_16;
        private Button bOutC24_17;
        private Button bOutC24_18;
        private Button bOutC24_19;
        private Button bOutC24_20;
        private Button bOutC24_21;
        private Button bOutC24_22;
        private Button bOutC24_23;
        private Button bOutC24_24;
        private Button bOutC24_AN;
        private Button bOutC24_AF;

        private TabPage C32;
        private TableLayoutPanel tLayoutPanelC32;
        private Button bOutC32_1;
        private Button bOutC32_2;
        private Button bOutC32_3;
        private Button bOutC32_4;
        private Button bOutC32_5;
        private Button bOutC32_6;
        private Button bOutC32_7;
        private Button bOutC32_8;
        private Button bOutC32_9;
        private Button bOutC32_10;
        private Button bOutC32_11;
        private Button bOutC32_12;
        private Button bOutC32_13;
        private Button bOutC32_14;
        private Button bOutC32_15;
        private Button bOutC32_16;
        private Button bOutC32_17;
        private Button bOutC32_18;
        private Button bOutC32_19;
        private Button bOutC32_20;
        private Button bOutC32_21;
        private Button bOutC32_22;
        private Button bOutC32_23;
        private Button bOutC32_24;
        private Button bOutC32_25;
        private Button bOutC32_26;
        private Button bOutC32_27;
        private Button bOutC32_28;
        private Button bOutC32_29;
        private Button bOutC32_30;
        private Button bOutC32_31;
        private Button bOutC32_32;
        private Button bOutC32_AN;
        private Button bOutC32_AF;

        private Label lOutStringN;
        /// <summary>
        /// bSaveString_Click writes this box to disk and bClearString_Click empties it.
        /// </summary>
        private RichTextBox rTextBoxSendReceive;
        private LinkLabel QUATEVIK_CONTROL;

        #endregion

        #region Declare Variables

        /// <summary>
        /// Holds a board code from C4, C6, C8, C12, C16, C18, C24 and C32. selectDeviceCH matches
        /// these exact strings, so a code with different spelling or case matches no tab. It starts
        /// as null until initializeDeviceSettings sets it to C4.
        /// </summary>
        public string selectDeviceCHString = null;
        private byte readByte = 0x00;
        private UInt32 readByteCntr = 0;                
        public Frame rFrame = new Frame();
        public Frame sFrame = new Frame();
        private IContainer components = null;

        #endregion

        #region Constructor / Initialize Compotents

        public SerialController()
        {
            // The two init calls below read and set controls, so they must come after
            // InitializeComponent. If a control were missing, the exception would be swallowed
            // silently inside their try blocks.
            InitializeComponent();
            //Initialize Serial Port
            initializeSerialPort();
            initializeDeviceSettings();
            // Setting this static flag turns off cross-thread checks for every control in the
            // process. DataReceivedHandler (raised on a thread-pool thread) does not rest on it: it
            // posts itself to the form's thread before it touches a control.
            Control.CheckForIllegalCrossThreadCalls = false;
        }


        /// <summary>
        /// Closes the port when the form closes, whether or not the user pressed Close. Unlike the
        /// other port handlers, this call has no try block around it.
        /// </summary>
        private void SerialController_FormClosing(object sender, FormClosingEventArgs e)
        {           
            serialPort.Close();
        }

        #endregion

        #region Serial Port Events...
        /// <summary>
        /// SerialPort throws when PortName is set on an open port, so the handler closes the port
        /// first. As a result, picking another port while connected drops the connection. Errors
        /// are swallowed, such as an empty or invalid name.
        /// </summary>
        private void cbSerPortNum_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                if (serialPort.IsOpen)
                    serialPort.Close();
                serialPort.PortName = cbSerPortNum.Text;
            }
            catch 
            {
            }
        }

        private void cbSerBuadRate_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                if (serialPort.IsOpen)
                    serialPort.Close();
                // Convert.ToInt32 throws on empty or non-numeric text, and SerialPort rejects a
                // rate of zero or less. In either case the catch keeps the old rate.
                serialPort.BaudRate = Convert.ToInt32(cbSerBuadRate.Text);
            }
            catch
            {
            }
        }

        private void cbSerParity_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                if (serialPort.IsOpen)
                    serialPort.Close();

                // Only the exact strings Even, Odd and None are handled. Any other text leaves
                // Parity unchanged and raises no error.
                switch (cbSerParity.Text)
                {
                    case "Even":
                        serialPort.Parity = Parity.Even;
                        break;
                    case "Odd":
                        serialPort.Parity = Parity.Odd;
                        break;
                    case "None":
                        serialPort.Parity = Parity.None;
                        break;
                }
            }
            catch
            {
            }
        }

        private void cbSerStopBits_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                if (serialPort.IsOpen)
                    serialPort.Close();

                // Unlike the parity switch, unmatched text here falls back to StopBits.One rather
                // than keeping the previous value.
                switch (cbSerStopBits.Text)
                {
                    case "One":
                        serialPort.StopBits = StopBits.One;
                        break;
                    case "Two":
                        serialPort.StopBits = StopBits.Two;
                        break;
                    default:
                        serialPort.StopBits = StopBits.One;
                        break;
                }
            }
            catch
            {
            }
        }

        private void cbSerDataBits_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                if (serialPort.IsOpen)
                    serialPort.Close();

                // SerialPort accepts DataBits from 5 to 8. Text outside that range, or text that
                // is not a number, throws, and the old value stays.
                serialPort.DataBits = Convert.ToInt16(cbSerDataBits.Text);
            }
            catch
            {
            }
        }

        /// <summary>
        /// Reads all five settings again from the current combo text, because errors in the
        /// per-combo handlers were swallowed and may have left stale values. It then opens the
        /// port. Any failure in parsing, in setting a property or in Open goes to one catch.
        /// </summary>
        private void bSerialOpen_Click(object sender, EventArgs e)
        {
            try
            {
                this.serialPort.PortName = cbSerPortNum.Text;
                this.serialPort.BaudRate = Convert.ToInt32(cbSerBuadRate.Text);

                switch (cbSerParity.Text)
                {
                    case "Even":
                        this.serialPort.Parity = Parity.Even;
                        break;
                    case "Odd":
                        this.serialPort.Parity = Parity.Odd;
                        break;
                    case "None":
                        this.serialPort.Parity = Parity.None;
                        break;
                }

                switch (cbSerStopBits.Text)
                {
                    case "One":
                        this.serialPort.StopBits = StopBits.One;
                        break;
                    case "Two":
                        this.serialPort.StopBits = StopBits.Two;
                        break;
                    default:
                        this.serialPort.StopBits = StopBits.One;
                        break;
                }

                this.serialPort.DataBits = Convert.ToInt16(cbSerDataBits.Text);
                this.serialPort.Open();

                // Disabling the panel also disables every child control in it while the port is
                // connected. The Open and Close buttons swap which one can be pressed.
                pSerialSettings.Enabled = false;
                bSerialOpen.Enabled = false;
                bSerialClose.Enabled = true;
            }

            catch
            {
                // An example is an empty baud text, or a port held by another program. Properties
                // already assigned before the failure stay on serialPort, and the buttons return
                // to the closed state.
                MessageBox.Show("Cannot open serial port...", "SerialPort", MessageBoxButtons.OK);
                pSerialSettings.Enabled = true;
                bSerialOpen.Enabled = true;
                bSerialClose.Enabled = false;
            }
        }

        private void bSerialClose_Click(object sender, EventArgs e)
        {
            try
            {
                // The buttons reset only after Close returns. If Close throws, they stay in the
                // open state.
                this.serialPort.Close();
                pSerialSettings.Enabled = true;
                bSerialOpen.Enabled = true;
                bSerialClose.Enabled = false;
            }

            catch
            {
                MessageBox.Show("Cannot open serial port...", "SerialPort", MessageBoxButtons.OK);
            }
        }
        #endregion
        
        #region Initialize Device and Serial Port
        /// <summary>
        /// Sets the combo index and the C4 tab and code directly, so the start state does not
        /// depend on the text of item 0. With no items, index 0 is out of range and throws, and the
        /// error is swallowed.
        /// </summary>
        public void initializeDeviceSettings()
        {
            try
            {                              
                cBoxSettings.SelectedIndex = 0;
                selectDeviceCHString = "C4";
                tabControlOut.SelectedTab = this.C4;
                
            }
            catch
            {
            }
        }

        private void cBoxSettings_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The case labels must match the cBoxSettings item text exactly. Any other text keeps
            // the previous board, but the line after the switch still enables the output group.
            switch (cBoxSettings.Text)
            {
                // selectDeviceCH, queued from the Selected handler, puts the tab back to match
                // selectDeviceCHString. For that reason the code and the tab change together in
                // each case.
                case "4 Channel":
                    selectDeviceCHString = "C4";
                    tabControlOut.SelectedTab = this.C4;
                    break;
                case "6 Channel":
                    selectDeviceCHString = "C6";
                    tabControlOut.SelectedTab = this.C6;
                    break;
                case "8 Channel":
                    selectDeviceCHString = "C8";
                    tabControlOut.SelectedTab = this.C8;
                    break;
                case "12 Channel":
                    selectDeviceCHString = "C12";
                    tabControlOut.SelectedTab = this.C12;
                    break;
                case "16 Channel":
                    selectDeviceCHString = "C16";
                    tabControlOut.SelectedTab = this.C16;
                    break;
                case "18 Channel":
                    selectDeviceCHString = "C18";
                    tabControlOut.SelectedTab = this.C18;
                    break;
                case "24 Channel":
                    selectDeviceCHString = "C24";
                    tabControlOut.SelectedTab = this.C24;
                    break;
                case "32 Channel":
                    selectDeviceCHString = "C32";
                    tabControlOut.SelectedTab = this.C32;
                    break;
            }

            gBoxOutControl.Enabled = true;                              
        }

        /// <summary>
        /// The port list is filled only here, from the names the system reports when the form is
        /// built, so ports attached later do not appear.
        /// </summary>
        public void initializeSerialPort()
        {
            try
            {
                //Add Available ports to cbSerPortNum combobox
                foreach (String s in SerialPort.GetPortNames())
                {
                    this.cbSerPortNum.Items.Add(s);
                }

                // With no ports, the port combo stays unselected and its text is empty. Open then
                // fails when it sets PortName and shows its message.
                if (this.cbSerPortNum.Items.Count > 0)
                    this.cbSerPortNum.SelectedIndex = 0;
                // The fixed indexes rely on the item lists the combos were built with. If any
                // index is past the end, the exception also skips the DataReceived subscription
                // below, and incoming data is never handled.
                this.cbSerBuadRate.SelectedIndex = 12;                
                this.cbSerParity.SelectedIndex = 2;
                this.cbSerStopBits.SelectedIndex = 0;
                this.cbSerDataBits.SelectedIndex = 3;
                
                //add Sort Port Recive event
                serialPort.DataReceived += new SerialDataReceivedEventHandler(DataReceivedHandler);
            }
            catch
            {
            }
        }
        #endregion

        #region Save String
        /// <summary>
        /// Uses a new local dialog that hides the saveFileDialog field of the same name.
        /// </summary>
        private void bSaveString_Click(object sender, EventArgs e)
        {
            try
            {
                SaveFileDialog saveFileDialog = new SaveFileDialog();
                saveFileDialog.Filter = "Doc File|*.doc|Text File|*.txt";

                if (saveFileDialog.ShowDialog() == DialogResult.OK)
                {
                    // RichTextBox.SaveFile with only a path writes RTF. The file is RTF whether
                    // the .doc or the .txt filter was chosen.
                    rTextBoxSendReceive.SaveFile(saveFileDialog.FileName);
                    MessageBox.Show("Save Successfully", "Address File : " + saveFileDialog.FileName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
            catch (Exception ex)
            {
                // Shows the full exception text, including its stack trace, for any failure such
                // as a file that is locked or cannot be written.
                MessageBox.Show("Error Saving File..." + ex.ToString());
            }
        }
        /// <summary>
        /// Clears only the display; nothing is sent to the port or changed on it.
        /// </summary>
        private void bClearString_Click(object sender, EventArgs e)
        {
            this.rTextBoxSendReceive.Clear();
        }

        #endregion

        #region TabControlOut Select Event

        /// <summary>
        /// BeginInvoke queues selectDeviceCH to run after this event returns, so the forced tab
        /// change does not re-enter the tab switch in progress. In effect, clicking another tab is
        /// undone and the board's tab comes back.
        /// </summary>
        private void tabControlOut_Selected(object sender, TabControlEventArgs e)
        {
            this.BeginInvoke(new MethodInvoker(this.selectDeviceCH));
        }

        /// <summary>
        /// The tab assignments below raise Selected again, which queues another call of this
        /// method. The second call selects the tab that is already showing, so the calls end after
        /// one step. An unknown or null selectDeviceCHString leaves the current tab as it is.
        /// </summary>
        public void selectDeviceCH()
        {
            // These are separate if statements, not else-if. At most one can match because each
            // compares against a different code.
            if (selectDeviceCHString == "C4")
            {
                tabControlOut.SelectedTab = this.C4;
            }
            if (selectDeviceCHString == "C6")
            {
                tabControlOut.SelectedTab = this.C6;
            }
            if (selectDeviceCHString == "C8")
            {
                tabControlOut.SelectedTab = this.C8;
            }
            if (selectDeviceCHString == "C12")
            {
                tabControlOut.SelectedTab = this.C12;
            }
            if (selectDeviceCHString == "C16")
            {
                tabControlOut.SelectedTab = this.C16;
            }
            if (selectDeviceCHString == "C18")
            {
                tabControlOut.SelectedTab = this.C18;
            }
            if (selectDeviceCHString == "C24")
            {
                tabControlOut.SelectedTab = this.C24;
            }
            if (selectDeviceCHString == "C32")
            {
                tabControlOut.SelectedTab = this.C32;
            }
                      
        }

        #endregion                        
    }
}
