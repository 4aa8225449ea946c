using System.ComponentModel;
using System.Drawing;
using System.IO.Ports;
using System.Windows.Forms;

namespace SerialController
{
    public partial class SerialController : Form
    {
        #region Methods
        private void InitializeComponent()
        {
            components = new Container();
            tControlOutControl = new TabControl();
            OutputControl = new TabPage();
            gBoxOutControl = new GroupBox();
            DeviceSettings = new TabPage();
            gbDeviceSettings = new GroupBox();
            panel1 = new Panel();
            label1 = new Label();
            cBoxSettings = new ComboBox();
            SerialSettings = new TabPage();
            gbSerialSettins = new GroupBox();
            bSerialClose = new Button();
            bSerialOpen = new Button();
            pSerialSettings = new Panel();
            label62 = new Label();
            cbSerParity = new ComboBox();
            label86 = new Label();
            cbSerStopBits = new ComboBox();
            label85 = new Label();
            cbSerBuadRate = new ComboBox();
            cbSerDataBits = new ComboBox();
            cbSerPortNum = new ComboBox();
            label73 = new Label();
            label61 = new Label();
            DataLogger = new TabPage();
            serialPort = new SerialPort(components);
            saveFileDialog = new SaveFileDialog();
            tLayoutOutControlCH = new TableLayoutPanel();
            tabControlOut = new TabControl();
            C32 = new TabPage();
            tLayoutPanelC32 = new TableLayoutPanel();
            bOutC32_AF = new Button();
            bOutC32_AN = new Button();
            bOutC32_32 = new Button();
            bOutC32_31 = new Button();
            bOutC32_30 = new Button();
            bOutC32_29 = new Button();
            bOutC32_28 = new Button();
            bOutC32_27 = new Button();
            bOutC32_26 = new Button();
            bOutC32_25 = new Button();
            bOutC32_24 = new Button();
            bOutC32_23 = new Button();
            bOutC32_22 = new Button();
            bOutC32_21 = new Button();
            bOutC32_20 = new Button();
            bOutC32_19 = new Button();
            bOutC32_18 = new Button();
            bOutC32_17 = new Button();
            bOutC32_16 = new Button();
            bOutC32_15 = new Button();
            bOutC32_14 = new Button();
            bOutC32_13 = new Button();
            bOutC32_12 = new Button();
            bOutC32_11 = new Button();
            bOutC32_10 = new Button();
            bOutC32_9 = new Button();
            bOutC32_8 = new Button();
            bOutC32_7 = new Button();
            bOutC32_6 = new Button();
            bOutC32_5 = new Button();
            bOutC32_4 = new Button();
            bOutC32_3 = new Button();
            bOutC32_2 = new Button();
            bOutC32_1 = new Button();
            C24 = new TabPage();
            tLayoutPanelC24 = new TableLayoutPanel();
            bOutC24_AF = new Button();
            bOutC24_AN = new Button();
            bOutC24_24 = new Button();
            bOutC24_23 = new Button();
            bOutC24_22 = new Button();
            bOutC24_21 = new Button();
            bOutC24_20 = new Button();
            bOutC24_19 = new Button();
            bOutC24_18 = new Button();
            bOutC24_17 = new Button();
            bOutC24_16 = new Button();
            bOutC24_15 = new Button();
            bOutC24_14 = new Button();
            bOutC24_13 = new Button();
            bOutC24_12 = new Button();
            bOutC24_11 = new Button();
            bOutC24_10 = new Button();
            bOutC24_9 = new Button();
            bOutC24_8 = new Button();
            bOutC24_7 = new Button();
            bOutC24_6 = new Button();
            bOutC24_5 = new Button();
            bOutC24_4 = new Button();
            bOutC24_3 = new Button();
            bOutC24_2 = new Button();
            bOutC24_1 = new Button();
            C18 = new TabPage();
            tLayoutPanelC18 = new TableLayoutPanel();
            bOutC18_AF = new Button();
            bOutC18_AN = new Button();
            bOutC18_18 = new Button();
            bOutC18_17 = new Button();
            bOutC18_16 = new Button();
            bOutC18_15 = new Button();
            bOutC18_14 = new Button();
            bOutC18_13 = new Button();
            bOutC18_12 = new Button();
            bOutC18_11 = new Button();
            bOutC18_10 = new Button();
            bOutC18_9 = new Button();
            bOutC18_8 = new Button();
            bOutC18_7 = new Button();
            bOutC18_6 = new Button();
            bOutC18_5 = new Button();
            bOutC18_4 = new Button();
            bOutC18_3 = new Button();
            bOutC18_2 = new Button();
            bOutC18_1 = new Button();
            C16 = new TabPage();
            tLayoutPanelC16 = new TableLayoutPanel();
            bOutC16_AF = new Button();
            bOutC16_AN = new Button();
            bOutC16_16 = new Button();
            bOutC16_15 = new Button();
            bOutC16_14 = new Button();
            bOutC16_13 = new Button();
            bOutC16_12 = new Button();
            bOutC16_11 = new Button();
            bOutC16_10 = new Button();
            bOutC16_9 = new Button();
            bOutC16_8 = new Button();
            bOutC16_7 = new Button();
            bOutC16_6 = new Button();
            bOutC16_5 = new Button();
            bOutC16_4 = new Button();
            bOutC16_3 = new Button();
            bOutC16_2 = new Button();
            bOutC16_1 = new Button();
            C12 = new TabPage();
            tLayoutPanelC12 = new TableLayoutPanel();
            bOutC12_AF = new Button();
            bOutC12_AN = new Button();
            bOutC12_12 = new Button();
            bOutC12_11 = new Button();
            bOutC12_10 = new Button();
            bOutC12_9 = new Button();
            bOutC12_8 = new Button();
            bOutC12_7 = new Button();
            bOutC12_6 = new Button();
            bOutC12_5 = new Button();
            bOutC12_4 = new Button();
            bOutC12_3 = new Button();
            bOutC12_2 = new Button();
            bOutC12_1 = new Button();
            C8 = new TabPage();
            tLayoutPanelC8 = new TableLayoutPanel();
            bOutC8_AN = new Button();
            bOutC8_AF = new Button();
            bOutC8_8 = new Button();
            bOutC8_7 = new Button();
            bOutC8_6 = new Button();
            bOutC8_5 = new Button();
            bOutC8_4 = new Button();
            bOutC8_3 = new Button();
            bOutC8_2 = new Button();
            bOutC8_1 = new Button();
            C6 = new TabPage();
            tLayoutPanelC6 = new TableLayoutPanel();
            bOutC6_AN = new Button();
            bOutC6_AF = new Button();
            bOutC6_6 = new Button();
            bOutC6_5 = new Button();
            bOutC6_4 = new Button();
            bOutC6_3 = new Button();
            bOutC6_2 = new Button();
            bOutC6_1 = new Button();
            C4 = new TabPage();
            tLayoutPanelC4 = new TableLayoutPanel();
            bOutC4_AN = new Button();
            bOutC4_AF = new Button();
            bOutC4_4 = new Button();
            bOutC4_3 = new Button();
            bOutC4_2 = new Button();
            bOutC4_1 = new Button();
            tLayoutPanelOutStrings = new TableLayoutPanel();
            tableLayoutPanel1 = new TableLayoutPanel();
            bSaveString = new Button();
            bClearString = new Button();
            tLayoutOutControl = new TableLayoutPanel();
            lOutStringN = new Label();
            rTextBoxSendReceive = new RichTextBox();
            QUATEVIK_CONTROL = new LinkLabel();
            tControlOutControl.SuspendLayout();
            OutputControl.SuspendLayout();
            gBoxOutControl.SuspendLayout();
            DeviceSettings.SuspendLayout();
            gbDeviceSettings.SuspendLayout();
            panel1.SuspendLayout();
            SerialSettings.SuspendLayout();
            gbSerialSettins.SuspendLayout();
            pSerialSettings.SuspendLayout();
            tLayoutOutControlCH.SuspendLayout();
            tabControlOut.SuspendLayout();
            C32.SuspendLayout();
            tLayoutPanelC32.SuspendLayout();
            C24.SuspendLayout();
            tLayoutPanelC24.SuspendLayout();
            C18.SuspendLayout();
            tLayoutPanelC18.SuspendLayout();
            C16.SuspendLayout();
            tLayoutPanelC16.SuspendLayout();
            C12.SuspendLayout();
            tLayoutPanelC12.SuspendLayout();
            C8.SuspendLayout();
            tLayoutPanelC8.SuspendLayout();
            C6.SuspendLayout();
            tLayoutPanelC6.SuspendLayout();
            C4.SuspendLayout();
            tLayoutPanelC4.SuspendLayout();
            tLayoutPanelOutStrings.SuspendLayout();
            tableLayoutPanel1.SuspendLayout();
            tLayoutOutControl.SuspendLayout();
            SuspendLayout();
            // 
            // tControlOutControl
            // 
            tControlOutControl.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            tControlOutControl.Controls.Add(OutputControl);
            tControlOutControl.Controls.Add(DeviceSettings);
            tControlOutControl.Controls.Add(SerialSettings);
            tControlOutControl.Controls.Add(DataLogger);
            tControlOutControl.Location = new Point(13, 13);
            tControlOutControl.Name = "tControlOutControl";
            tControlOutControl.SelectedIndex = 0;
            tControlOutControl.Size = new Size(665, 637);
            tControlOutControl.TabIndex = 0;
            // 
            // OutputControl
            // 
            OutputControl.Controls.Add(gBoxOutControl);
            OutputControl.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Regular, GraphicsUnit.Point, 178);
            OutputControl.Location = new Point(4, 22);
            OutputControl.Name = "OutputControl";
            OutputControl.Padding = new Padding(3);
            OutputControl.Size = new Size(657, 611);
            OutputControl.TabIndex = 0;
            OutputControl.Text = "Device Control";
            OutputControl.UseVisualStyleBackColor = true;
            // 
            // gBoxOutControl
            // 
            gBoxOutControl.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            gBoxOutControl.Controls.Add(tLayoutOutControl);
            gBoxOutControl.Location = new Point(6, 6);
            gBoxOutControl.Name = "gBoxOutControl";
            gBoxOutControl.Size = new Size(645, 599);
            gBoxOutControl.TabIndex = 0;
            gBoxOutControl.TabStop = false;
            gBoxOutControl.Text = "Device Output Control";
            // 
            // DeviceSettings
            // 
            DeviceSettings.Controls.Add(gbDeviceSettings);
            DeviceSettings.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Regular, GraphicsUnit.Point, 178);
            DeviceSettings.Location = new Point(4, 22);
            DeviceSettings.Name = "DeviceSettings";
            DeviceSettings.Padding = new Padding(3);
            DeviceSettings.Size = new Size(657, 611);
            DeviceSettings.TabIndex = 1;
            DeviceSettings.Text = "Device Settings";
            DeviceSettings.UseVisualStyleBackColor = true;
            // 
            // gbDeviceSettings
            // 
            gbDeviceSettings.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            gbDeviceSettings.BackColor = SystemColors.Control;
            gbDeviceSettings.Controls.Add(panel1);
            gbDeviceSettings.Font = new Font("Arial", 12F, FontStyle.Regular, GraphicsUnit.Point, 0);
            gbDeviceSettings.ForeColor = SystemColors.ControlText;
            gbDeviceSettings.Location = new Point(3, 3);
            gbDeviceSettings.Margin = new Padding(30, 30, 30, 30);
            gbDeviceSettings.Name = "gbDeviceSettings";
            gbDeviceSettings.Size = new Size(651, 604);
            gbDeviceSettings.TabIndex = 71;
            gbDeviceSettings.TabStop = false;
            gbDeviceSettings.Text = "Device Channel Number";
            // 
            // panel1
            // 
            panel1.Controls.Add(label1);
            panel1.Controls.Add(cBoxSettings);
            panel1.Location = new Point(6, 21);
            panel1.Name = "panel1";
            panel1.Size = new Size(639, 577);
            panel1.TabIndex = 70;
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.Font = new Font("Arial", 12F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label1.ForeColor = SystemColors.ControlText;
            label1.Location = new Point(3, 14);
            label1.Margin = new Padding(3, 3, 3, 3);
            label1.Name = "label1";
            label1.Size = new Size(139, 18);
            label1.TabIndex = 64;
            label1.Text = "Numer Of Channel:";
            // 
            // cBoxSettings
            // 
            cBoxSettings.DropDownStyle = ComboBoxStyle.DropDownList;
            cBoxSettings.Font = new Font("Arial", 12F, FontStyle.Regular, GraphicsUnit.Point, 0);
            cBoxSettings.Items.AddRange(new object[] {
            "4 Channel",
            "6 Channel",
            "8 Channel",
            "12 Channel",
            "16 Channel",
            "18 Channel",
            "24 Channel",
            "32 Channel"});
            cBoxSettings.Location = new Point(175, 11);
            cBoxSettings.Margin = new Padding(3, 10, 3, 10);
            cBoxSettings.Name = "cBoxSettings";
            cBoxSettings.Size = new Size(149, 26);
            cBoxSettings.TabIndex = 10;
            cBoxSettings.TabStop = false;
            cBoxSettings.SelectedIndexChanged += cBoxSettings_SelectedIndexChanged;
            // 
            // SerialSettings
            // 
            SerialSettings.Controls.Add(gbSerialSettins);
            SerialSettings.Location = new Point(4, 22);
            SerialSettings.Name = "SerialSettings";
            SerialSettings.Size = new Size(657, 611);
            SerialSettings.TabIndex = 2;
            SerialSettings.Text = "Serial Settings";
            SerialSettings.UseVisualStyleBackColor = true;
            // 
            // gbSerialSettins
            // 
            gbSerialSettins.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            gbSerialSettins.BackColor = SystemColors.Control;
            gbSerialSettins.Controls.Add(bSerialClose);
            gbSerialSettins.Controls.Add(bSerialOpen);
            gbSerialSettins.Controls.Add(pSerialSettings);
            gbSerialSettins.Font = new Font("Arial", 12F, FontStyle.Regular, GraphicsUnit.Point, 0);
            gbSerialSettins.ForeColor = SystemColors.ControlText;
            gbSerialSettins.Location = new Point(3, 4);
            gbSerialSettins.Margin = new Padding(30, 30, 30, 30);
            gbSerialSettins.Name = "gbSerialSettins";
            gbSerialSettins.Size = new Size(651, 604);
            gbSerialSettins.TabIndex = 70;
            gbSerialSettins.TabStop = false;
            gbSerialSettins.Text = "Serial Port Settings";
            // 
            // bSerialClose
            // 
            bSerialClose.Enabled = false;
            bSerialClose.Font = new Font("Arial", 12F, FontStyle.Regular, GraphicsUnit.Point, 0);
            bSerialClose.Location = new Point(171, 262);
            bSerialClose.Name = "bSerialClose";
            bSerialClose.Size = new Size(100, 50);
            bSerialClose.TabIndex = 71;
            bSerialClose.Text = "Close";
            bSerialClose.UseVisualStyleBackColor = true;
            bSerialClose.Click += bSerialClose_Click;
            // 
            // bSerialOpen
            // 
            bSerialOpen.Font = new Font("Arial", 12F, FontStyle.Regular, GraphicsUnit.Point, 0);
            bSerialOpen.Location = new Point(6, 262);
            bSerialOpen.Name = "bSerialOpen";
            bSerialOpen.Size = new Size(100, 50);
            bSerialOpen.TabIndex = 70;
            bSerialOpen.Text = "Open";
            bSerialOpen.UseVisualStyleBackColor = true;
            bSerialOpen.Click += bSerialOpen_Click;
            // 
            // pSerialSettings
            // 
            pSerialSettings.Controls.Add(label62);
            pSerialSettings.Controls.Add(cbSerParity);
            pSerialSettings.Controls.Add(label86);
            pSerialSettings.Controls.Add(cbSerStopBits);
            pSerialSettings.Controls.Add(label85);
            pSerialSettings.Controls.Add(cbSerBuadRate);
            pSerialSettings.Controls.Add(cbSerDataBits);
            pSerialSettings.Controls.Add(cbSerPortNum);
            pSerialSettings.Controls.Add(label73);
            pSerialSettings.Controls.Add(label61);
            pSerialSettings.Location = new Point(6, 21);
            pSerialSettings.Name = "pSerialSettings";
            pSerialSettings.Size = new Size(639, 235);
            pSerialSettings.TabIndex = 70;
            // 
            // label62
            // 
            label62.AutoSize = true;
            label62.Font = new Font("Arial", 12F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label62.ForeColor = SystemColors.ControlText;
            label62.Location = new Point(3, 16);
            label62.Margin = new Padding(3, 3, 3, 3);
            label62.Name = "label62";
            label62.Size = new Size(100, 18);
            label62.TabIndex = 64;
            label62.Text = "Port Number:";
            // 
            // cbSerParity
            // 
            cbSerParity.DropDownStyle = ComboBoxStyle.DropDownList;
            cbSerParity.Font = new Font("Arial", 12F, FontStyle.Regular, GraphicsUnit.Point, 0);
            cbSerParity.Items.AddRange(new object[] {
            "Even",
            "Odd",
            "None"});
            cbSerParity.Location = new Point(137, 101);
            cbSerParity.Margin = new Padding(3, 10, 3, 10);
            cbSerParity.Name = "cbSerParity";
            cbSerParity.Size = new Size(128, 26);
            cbSerParity.TabIndex = 12;
            cbSerParity.SelectedIndexChanged += cbSerParity_SelectedIndexChanged;
            // 
            // label86
            // 
            label86.AutoSize = true;
            label86.Font = new Font("Arial", 12F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label86.ForeColor = SystemColors.ControlText;
            label86.Location = new Point(3, 192);
            label86.Margin = new Padding(3, 3, 3, 3);
            label86.Name = "label86";
            label86.Size = new Size(77, 18);
            label86.TabIndex = 69;
            label86.Text = "Data Bits:";
            // 
            // cbSerStopBits
            // 
            cbSerStopBits.DropDownStyle = ComboBoxStyle.DropDownList;
            cbSerStopBits.Font = new Font("Arial", 12F, FontStyle.Regular, GraphicsUnit.Point, 0);
            cbSerStopBits.FormattingEnabled = true;
            cbSerStopBits.Items.AddRange(new object[] {
            "One",
            "Two"});
            cbSerStopBits.Location = new Point(137, 145);
            cbSerStopBits.Margin = new Padding(3, 10, 3, 10);
            cbSerStopBits.Name = "cbSerStopBits";
            cbSerStopBits.Size = new Size(128, 26);
            cbSerStopBits.TabIndex = 13;
            cbSerStopBits.SelectedIndexChanged += cbSerStopBits_SelectedIndexChanged;
            // 
            // label85
            // 
            label85.AutoSize = true;
            label85.Font = new Font("Arial", 12F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label85.ForeColor = SystemColors.ControlText;
            label85.Location = new Point(3, 148);
            label85.Margin = new Padding(3, 3, 3, 3);
            label85.Name = "label85";
            label85.Size = new Size(76, 18);
            label85.TabIndex = 68;
            label85.Text = "Stop Bits:";
            // 
            // cbSerBuadRate
            // 
            cbSerBuadRate.DropDownStyle = ComboBoxStyle.DropDownList;
            cbSerBuadRate.DropDownWidth = 76;
            cbSerBuadRate.Font = new Font("Arial", 12F, FontStyle.Regular, GraphicsUnit.Point, 0);
            cbSerBuadRate.Items.AddRange(new object[] {
            "300",
            "600",
            "1200",
            "2400",
            "4800",
            "9600",
            "14400",
            "19200",
            "28800",
            "38400",
            "56000",
            "57600",
            "115200"});
            cbSerBuadRate.Location = new Point(137, 57);
            cbSerBuadRate.Margin = new Padding(3, 10, 3, 10);
            cbSerBuadRate.Name = "cbSerBuadRate";
            cbSerBuadRate.Size = new Size(128, 26);
            cbSerBuadRate.TabIndex = 11;
            cbSerBuadRate.SelectedIndexChanged += cbSerBuadRate_SelectedIndexChanged;
            // 
            // cbSerDataBits
            // 
            cbSerDataBits.DropDownStyle = ComboBoxStyle.DropDownList;
            cbSerDataBits.Font = new Font("Arial", 12F, FontStyle.Regular, GraphicsUnit.Point, 0);
            cbSerDataBits.FormattingEnabled = true;
            cbSerDataBits.Items.AddRange(new object[] {
            "5",
            "6",
            "7",
            "8"});
            cbSerDataBits.Location = new Point(137, 189);
            cbSerDataBits.Margin = new Padding(3, 10, 3, 10);
            cbSerDataBits.Name = "cbSerDataBits";
            cbSerDataBits.Size = new Size(128, 26);
            cbSerDataBits.TabIndex = 14;
            cbSerDataBits.SelectedIndexChanged += cbSerDataBits_SelectedIndexChanged;
            // 
            // cbSerPortNum
            // 
            cbSerPortNum.DropDownStyle = ComboBoxStyle.DropDownList;
            cbSerPortNum.Font = new Font("Arial", 12F, FontStyle.Regular, GraphicsUnit.Point, 0);
            cbSerPortNum.Location = new Point(137, 13);
            cbSerPortNum.Margin = new Padding(3, 10, 3, 10);
            cbSerPortNum.Name = "cbSerPortNum";
            cbSerPortNum.Size = new Size(128, 26);
            cbSerPortNum.TabIndex = 10;
            cbSerPortNum.TabStop = false;
            cbSerPortNum.SelectedIndexChanged += cbSerPortNum_SelectedIndexChanged;
            // 
            // label73
            // 
            label73.AutoSize = true;
            label73.Font = new Font("Arial", 12F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label73.ForeColor = SystemColors.ControlText;
            label73.Location = new Point(3, 104);
            label73.Margin = new Padding(3, 3, 3, 3);
            label73.Name = "label73";
            label73.Size = new Size(52, 18);
            label73.TabIndex = 67;
            label73.Text = "Parity:";
            // 
            // label61
            // 
            label61.AutoSize = true;
            label61.Font = new Font("Arial", 12F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label61.ForeColor = SystemColors.ControlText;
            label61.Location = new Point(2, 60);
            label61.Margin = new Padding(3, 3, 3, 3);
            label61.Name = "label61";
            label61.Size = new Size(86, 18);
            label61.TabIndex = 66;
            label61.Text = "Buad Rate:";
            // 
            // DataLogger
            // 
            DataLogger.Location = new Point(4, 22);
            DataLogger.Name = "DataLogger";
            DataLogger.Size = new Size(657, 611);
            DataLogger.TabIndex = 3;
            DataLogger.Text = "Data Logger";
            DataLogger.UseVisualStyleBackColor = true;
            // 
            // serialPort
            // 
            serialPort.BaudRate = 115200;
            serialPort.ReadBufferSize = 10;
            serialPort.WriteBufferSize = 100;
            // 
            // tLayoutOutControlCH
            // 
            tLayoutOutControlCH.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            tLayoutOutControlCH.ColumnCount = 1;
            tLayoutOutControlCH.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 33.3333359F));
            tLayoutOutControlCH.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 33.3333359F));
            tLayoutOutControlCH.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 33.3333359F));
            tLayoutOutControlCH.Controls.Add(tabControlOut, 0, 0);
            tLayoutOutControlCH.Location = new Point(3, 3);
            tLayoutOutControlCH.Name = "tLayoutOutControlCH";
            tLayoutOutControlCH.RowCount = 1;
            tLayoutOutControlCH.RowStyles.Add(new RowStyle(SizeType.Percent, 12.5F));
            tLayoutOutControlCH.RowStyles.Add(new RowStyle(SizeType.Percent, 12.5F));
            tLayoutOutControlCH.RowStyles.Add(new RowStyle(SizeType.Percent, 12.5F));
            tLayoutOutControlCH.RowStyles.Add(new RowStyle(SizeType.Percent, 12.5F));
            tLayoutOutControlCH.RowStyles.Add(new RowStyle(SizeType.Percent, 12.5F));
            tLayoutOutControlCH.RowStyles.Add(new RowStyle(SizeType.Percent, 12.5F));
            tLayoutOutControlCH.RowStyles.Add(new RowStyle(SizeType.Percent, 12.5F));
            tLayoutOutControlCH.RowStyles.Add(new RowStyle(SizeType.Percent, 12.5F));
            tLayoutOutControlCH.Size = new Size(405, 562);
            tLayoutOutControlCH.TabIndex = 3;
            // 
            // tabControlOut
            // 
            tabControlOut.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            tabControlOut.Controls.Add(C4);
            tabControlOut.Controls.Add(C6);
            tabControlOut.Controls.Add(C8);
            tabControlOut.Controls.Add(C12);
            tabControlOut.Controls.Add(C16);
            tabControlOut.Controls.Add(C18);
            tabControlOut.Controls.Add(C24);
            tabControlOut.Controls.Add(C32);
            tabControlOut.Location = new Point(3, 3);
            tabControlOut.Name = "tabControlOut";
            tabControlOut.SelectedIndex = 0;
            tabControlOut.Size = new Size(399, 556);
            tabControlOut.TabIndex = 0;
            tabControlOut.Selected += tabControlOut_Selected;
            // 
            // C32
            // 
            C32.Controls.Add(tLayoutPanelC32);
            C32.Location = new Point(4, 22);
            C32.Name = "C32";
            C32.Size = new Size(391, 530);
            C32.TabIndex = 8;
            C32.Text = "C32";
            C32.UseVisualStyleBackColor = true;
            // 
            // tLayoutPanelC32
            // 
            tLayoutPanelC32.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            tLayoutPanelC32.ColumnCount = 4;
            tLayoutPanelC32.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 25.00062F));
            tLayoutPanelC32.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 25.0006332F));
            tLayoutPanelC32.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 25.0006332F));
            tLayoutPanelC32.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 24.9981308F));
            tLayoutPanelC32.Controls.Add(bOutC32_1, 0, 0);
            tLayoutPanelC32.Controls.Add(bOutC32_2, 1, 0);
            tLayoutPanelC32.Controls.Add(bOutC32_3, 2, 0);
            tLayoutPanelC32.Controls.Add(bOutC32_4, 3, 0);
            tLayoutPanelC32.Controls.Add(bOutC32_5, 0, 1);
            tLayoutPanelC32.Controls.Add(bOutC32_6, 1, 1);
            tLayoutPanelC32.Controls.Add(bOutC32_7, 2, 1);
            tLayoutPanelC32.Controls.Add(bOutC32_8, 3, 1);
            tLayoutPanelC32.Controls.Add(bOutC32_9, 0, 2);
            tLayoutPanelC32.Controls.Add(bOutC32_10, 1, 2);
            tLayoutPanelC32.Controls.Add(bOutC32_11, 2, 2);
            tLayoutPanelC32.Controls.Add(bOutC32_12, 3, 2);
            tLayoutPanelC32.Controls.Add(bOutC32_13, 0, 3);
            tLayoutPanelC32.Controls.Add(bOutC32_14, 1, 3);
            tLayoutPanelC32.Controls.Add(bOutC32_15, 2, 3);
            tLayoutPanelC32.Controls.Add(bOutC32_16, 3, 3);
            tLayoutPanelC32.Controls.Add(bOutC32_17, 0, 4);
            tLayoutPanelC32.Controls.Add(bOutC32_18, 1, 4);
            tLayoutPanelC32.Controls.Add(bOutC32_19, 2, 4);
            tLayoutPanelC32.Controls.Add(bOutC32_20, 3, 4);
            tLayoutPanelC32.Controls.Add(bOutC32_21, 0, 5);
            tLayoutPanelC32.Controls.Add(bOutC32_22, 1, 5);
            tLayoutPanelC32.Controls.Add(bOutC32_23, 2, 5);
            tLayoutPanelC32.Controls.Add(bOutC32_24, 3, 5);
            tLayoutPanelC32.Controls.Add(bOutC32_25, 0, 6);
            tLayoutPanelC32.Controls.Add(bOutC32_26, 1, 6);
            tLayoutPanelC32.Controls.Add(bOutC32_27, 2, 6);
            tLayoutPanelC32.Controls.Add(bOutC32_28, 3, 6);
            tLayoutPanelC32.Controls.Add(bOutC32_29, 0, 7);
            tLayoutPanelC32.Controls.Add(bOutC32_30, 1, 7);
            tLayoutPanelC32.Controls.Add(bOutC32_31, 2, 7);
            tLayoutPanelC32.Controls.Add(bOutC32_32, 3, 7);
            tLayoutPanelC32.Controls.Add(bOutC32_AN, 0, 8);
            tLayoutPanelC32.Controls.Add(bOutC32_AF, 1, 8);
            tLayoutPanelC32.Location = new Point(3, 3);
            tLayoutPanelC32.Name = "tLayoutPanelC32";
            tLayoutPanelC32.RowCount = 9;
            tLayoutPanelC32.RowStyles.Add(new RowStyle(SizeType.Percent, 11.1103277F));
            tLayoutPanelC32.RowStyles.Add(new RowStyle(SizeType.Percent, 11.1103277F));
            tLayoutPanelC32.RowStyles.Add(new RowStyle(SizeType.Percent, 11.1103277F));
            tLayoutPanelC32.RowStyles.Add(new RowStyle(SizeType.Percent, 11.1092186F));
            tLayoutPanelC32.RowStyles.Add(new RowStyle(SizeType.Percent, 11.1100578F));
            tLayoutPanelC32.RowStyles.Add(new RowStyle(SizeType.Percent, 11.1100578F));
            tLayoutPanelC32.RowStyles.Add(new RowStyle(SizeType.Percent, 11.1122656F));
            tLayoutPanelC32.RowStyles.Add(new RowStyle(SizeType.Percent, 11.1136951F));
            tLayoutPanelC32.RowStyles.Add(new RowStyle(SizeType.Percent, 11.1136951F));
            tLayoutPanelC32.RowStyles.Add(new RowStyle(SizeType.Absolute, 20F));
            tLayoutPanelC32.RowStyles.Add(new RowStyle(SizeType.Absolute, 20F));
            tLayoutPanelC32.Size = new Size(385, 524);
            tLayoutPanelC32.TabIndex = 6;
            // 
            // bOutC32_AF
            // 
            bOutC32_AF.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            bOutC32_AF.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Regular, GraphicsUnit.Point, 178);
            bOutC32_AF.Location = new Point(99, 467);
            bOutC32_AF.Name = "bOutC32_AF";
            bOutC32_AF.Size = new Size(90, 54);
            bOutC32_AF.TabIndex = 22;
            bOutC32_AF.Text = "ALL OFF";
            bOutC32_AF.UseVisualStyleBackColor = true;
            bOutC32_AF.Click += bOutC32_AF_Click;
            // 
            // bOutC32_AN
            // 
            bOutC32_AN.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            bOutC32_AN.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Regular, GraphicsUnit.Point, 178);
            bOutC32_AN.Location = new Point(3, 467);
            bOutC32_AN.Name = "bOutC32_AN";
            bOutC32_AN.Size = new Size(90, 54);
            bOutC32_AN.TabIndex = 21;
            bOutC32_AN.Text = "ALL ON";
            bOutC32_AN.UseVisualStyleBackColor = true;
            bOutC32_AN.Click += bOutC32_AN_Click;
            // 
            // bOutC32_32
            // 
            bOutC32_32.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            bOutC32_32.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Regular, GraphicsUnit.Point, 178);
            bOutC32_32.Location = new Point(291, 409);
            bOutC32_32.Name = "bOutC32_32";
            bOutC32_32.Size = new Size(91, 52);
            bOutC32_32.TabIndex = 38;
            bOutC32_32.Text = "OUTPUT 32";
            bOutC32_32.UseVisualStyleBackColor = true;
            bOutC32_32.Click += bOutC32_32_Click;
            // 
            // bOutC32_31
            // 
            bOutC32_31.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            bOutC32_31.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Regular, GraphicsUnit.Point, 178);
            bOutC32_31.Location = new Point(195, 409);
            bOutC32_31.Name = "bOutC32_31";
            bOutC32_31.Size = new Size(90, 52);
            bOutC32_31.TabIndex = 37;
            bOutC32_31.Text = "OUTPUT 31";
            bOutC32_31.UseVisualStyleBackColor = true;
            bOutC32_31.Click += bOutC32_31_Click;
            // 
            // bOutC32_30
            // 
            bOutC32_30.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            bOutC32_30.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Regular, GraphicsUnit.Point, 178);
            bOutC32_30.Location = new Point(99, 409);
            bOutC32_30.Name = "bOutC32_30";
            bOutC32_30.Size = new Size(90, 52);
            bOutC32_30.TabIndex = 36;
            bOutC32_30.Text = "OUTPUT 30";
            bOutC32_30.UseVisualStyleBackColor = true;
            bOutC32_30.Click += bOutC32_30_Click;
            // 
            // bOutC32_29
            // 
            bOutC32_29.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            bOutC32_29.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Regular, GraphicsUnit.Point, 178);
            bOutC32_29.Location = new Point(3, 409);
            bOutC32_29.Name = "bOutC32_29";
            bOutC32_29.Size = new Size(90, 52);
            bOutC32_29.TabIndex = 35;
            bOutC32_29.Text = "OUTPUT 29";
            bOutC32_29.UseVisualStyleBackColor = true;
            bOutC32_29.Click += bOutC32_29_Click;
            // 
            // bOutC32_28
            // 
            bOutC32_28.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            bOutC32_28.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Regular, GraphicsUnit.Point, 178);
            bOutC32_28.Location = new Point(291, 351);
            bOutC32_28.Name = "bOutC32_28";
            bOutC32_28.Size = new Size(91, 52);
            bOutC32_28.TabIndex = 34;
            bOutC32_28.Text = "OUTPUT 28";
            bOutC32_28.UseVisualStyleBackColor = true;
            bOutC32_28.Click += bOutC32_28_Click;
            // 
            // bOutC32_27
            // 
            bOutC32_27.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            bOutC32_27.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Regular, GraphicsUnit.Point, 178);
            bOutC32_27.Location = new Point(195, 351);
            bOutC32_27.Name = "bOutC32_27";
            bOutC32_27.Size = new Size(90, 52);
            bOutC32_27.TabIndex = 33;
            bOutC32_27.Text = "OUTPUT 27";
            bOutC32_27.UseVisualStyleBackColor = true;
            bOutC32_27.Click += bOutC32_27_Click;
            // 
            // bOutC32_26
            // 
            bOutC32_26.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            bOutC32_26.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Regular, GraphicsUnit.Point, 178);
            bOutC32_26.Location = new Point(99, 351);
            bOutC32_26.Name = "bOutC32_26";
            bOutC32_26.Size = new Size(90, 52);
            bOutC32_26.TabIndex = 32;
            bOutC32_26.Text = "OUTPUT 26";
            bOutC32_26.UseVisualStyleBackColor = true;
            bOutC32_26.Click += bOutC32_26_Click;
            // 
            // bOutC32_25
            // 
            bOutC32_25.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            bOutC32_25.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Regular, GraphicsUnit.Point, 178);
            bOutC32_25.Location = new Point(3, 351);
            bOutC32_25.Name = "bOutC32_25";
            bOutC32_25.Size = new Size(90, 52);
            bOutC32_25.TabIndex = 31;
            bOutC32_25.Text = "OUTPUT 25";
            bOutC32_25.UseVisualStyleBackColor = true;
            bOutC32_25.Click += bOutC32_25_Click;
            // 
            // bOutC32_24
            // 
            bOutC32_24.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            bOutC32_24.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Regular, GraphicsUnit.Point, 178);
            bOutC32_24.Location = new Point(291, 293);
            bOutC32_24.Name = "bOutC32_24";
            bOutC32_24.Size = new Size(91, 52);
            bOutC32_24.TabIndex = 30;
            bOutC32_24.Text = "OUTPUT 24";
            bOutC32_24.UseVisualStyleBackColor = true;
            bOutC32_24.Click += bOutC32_24_Click;
            // 
            // bOutC32_23
            // 
            bOutC32_23.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            bOutC32_23.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Regular, GraphicsUnit.Point, 178);
            bOutC32_23.Location = new Point(195, 293);
            bOutC32_23.Name = "bOutC32_23";
            bOutC32_23.Size = new Size(90, 52);
            bOutC32_23.TabIndex = 29;
            bOutC32_23.Text = "OUTPUT 23";
            bOutC32_23.UseVisualStyleBackColor = true;
            bOutC32_23.Click += bOutC32_23_Click;
            // 
            // bOutC32_22
            // 
            bOutC32_22.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            bOutC32_22.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Regular, GraphicsUnit.Point, 178);
            bOutC32_22.Location = new Point(99, 293);
            bOutC32_22.Name = "bOutC32_22";
            bOutC32_22.Size = new Size(90, 52);
            bOutC32_22.TabIndex = 28;
            bOutC32_22.Text = "OUTPUT 22";
            bOutC32_22.UseVisualStyleBackColor = true;
            bOutC32_22.Click += bOutC32_22_Click;
            // 
            // bOutC32_21
            // 
            bOutC32_21.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            bOutC32_21.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Regular, GraphicsUnit.Point, 178);
            bOutC32_21.Location = new Point(3, 293);
            bOutC32_21.Name = "bOutC32_21";
            bOutC32_21.Size = new Size(90, 52);
            bOutC32_21.TabIndex = 27;
            bOutC32_21.Text = "OUTPUT 21";
            bOutC32_21.UseVisualStyleBackColor = true;
            bOutC32_21.Click += bOutC32_21_Click;
            // 
            // bOutC32_20
            // 
            bOutC32_20.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            bOutC32_20.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Regular, GraphicsUnit.Point, 178);
            bOutC32_20.Location = new Point(291, 235);
            bOutC32_20.Name = "bOutC32_20";
            bOutC32_20.Size = new Size(91, 52);
            bOutC32_20.TabIndex = 26;
            bOutC32_20.Text = "OUTPUT 20";
            bOutC32_20.UseVisualStyleBackColor = true;
            bOutC32_20.Click += bOutC32_20_Click;
            // 
            // bOutC32_19
            // 
            bOutC32_19.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            bOutC32_19.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Regular, GraphicsUnit.Point, 178);
            bOutC32_19.Location = new Point(195, 235);
            bOutC32_19.Name = "bOutC32_19";
            bOutC32_19.Size = new Size(90, 52);
            bOutC32_19.TabIndex = 25;
            bOutC32_19.Text = "OUTPUT 19";
            bOutC32_19.UseVisualStyleBackColor = true;
            bOutC32_19.Click += bOutC32_19_Click;
            // 
            // bOutC32_18
            // 
            bOutC32_18.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            bOutC32_18.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Regular, GraphicsUnit.Point, 178);
            bOutC32_18.Location = new Point(99, 235);
            bOutC32_18.Name = "bOutC32_18";
            bOutC32_18.Size = new Size(90, 52);
            bOutC32_18.TabIndex = 24;
            bOutC32_18.Text = "OUTPUT 18";
            bOutC32_18.UseVisualStyleBackColor = true;
            bOutC32_18.Click += bOutC32_18_Click;
            // 
            // bOutC32_17
            // 
            bOutC32_17.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            bOutC32_17.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Regular, GraphicsUnit.Point, 178);
            bOutC32_17.Location = new Point(3, 235);
            bOutC32_17.Name = "bOutC32_17";
            bOutC32_17.Size = new Size(90, 52);
            bOutC32_17.TabIndex = 23;
            bOutC32_17.Text = "OUTPUT 17";
            bOutC32_17.UseVisualStyleBackColor = true;
            bOutC32_17.Click += bOutC32_17_Click;
            // 
            // bOutC32_16
            // 
            bOutC32_16.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            bOutC32_16.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Regular, GraphicsUnit.Point, 178);
            bOutC32_16.Location = new Point(291, 177);
            bOutC32_16.Name = "bOutC32_16";
            bOutC32_16.Size = new Size(91, 52);
            bOutC32_16.TabIndex = 20;
            bOutC32_16.Text = "OUTPUT 16";
            bOutC32_16.UseVisualStyleBackColor = true;
            bOutC32_16.Click += bOutC32_16_Click;
            // 
            // bOutC32_15
            // 
            bOutC32_15.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            bOutC32_15.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Regular, GraphicsUnit.Point, 178);
            bOutC32_15.Location = new Point(195, 177);
            bOutC32_15.Name = "bOutC32_15";
            bOutC32_15.Size = new Size(90, 52);
            bOutC32_15.TabIndex = 19;
            bOutC32_15.Text = "OUTPUT 15";
            bOutC32_15.UseVisualStyleBackColor = true;
            bOutC32_15.Click += bOutC32_15_Click;
            // 
            // bOutC32_14
            // 
            bOutC32_14.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            bOutC32_14.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Regular, GraphicsUnit.Point, 178);
            bOutC32_14.Location = new Point(99, 177);
            bOutC32_14.Name = "bOutC32_14";
            bOutC32_14.Size = new Size(90, 52);
            bOutC32_14.TabIndex = 13;
            bOutC32_14.Text = "OUTPUT 14";
            bOutC32_14.UseVisualStyleBackColor = true;
            bOutC32_14.Click += bOutC32_14_Click;
            // 
            // bOutC32_13
            // 
            bOutC32_13.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            bOutC32_13.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Regular, GraphicsUnit.Point, 178);
            bOutC32_13.Location = new Point(3, 177);
            bOutC32_13.Name = "bOutC32_13";
            bOutC32_13.Size = new Size(90, 52);
            bOutC32_13.TabIndex = 14;
            bOutC32_13.Text = "OUTPUT 13";
            bOutC32_13.UseVisualStyleBackColor = true;
            bOutC32_13.Click += bOutC32_13_Click;
            // 
            // bOutC32_12
            // 
            bOutC32_12.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            bOutC32_12.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Regular, GraphicsUnit.Point, 178);
            bOutC32_12.Location = new Point(291, 119);
            bOutC32_12.Name = "bOutC32_12";
            bOutC32_12.Size = new Size(91, 52);
            bOutC32_12.TabIndex = 12;
            bOutC32_12.Text = "OUTPUT 12";
            bOutC32_12.UseVisualStyleBackColor = true;
            bOutC32_12.Click += bOutC32_12_Click;
            // 
            // bOutC32_11
            // 
            bOutC32_11.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            bOutC32_11.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Regular, GraphicsUnit.Point, 178);
            bOutC32_11.Location = new Point(195, 119);
            bOutC32_11.Name = "bOutC32_11";
            bOutC32_11.Size = new Size(90, 52);
            bOutC32_11.TabIndex = 11;
            bOutC32_11.Text = "OUTPUT 11";
            bOutC32_11.UseVisualStyleBackColor = true;
            bOutC32_11.Click += bOutC32_11_Click;
            // 
            // bOutC32_10
            // 
            bOutC32_10.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            bOutC32_10.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Regular, GraphicsUnit.Point, 178);
            bOutC32_10.Location = new Point(99, 119);
            bOutC32_10.Name = "bOutC32_10";
            bOutC32_10.Size = new Size(90, 52);
            bOutC32_10.TabIndex = 9;
            bOutC32_10.Text = "OUTPUT 10";
            bOutC32_10.UseVisualStyleBackColor = true;
            bOutC32_10.Click += bOutC32_10_Click;
            // 
            // bOutC32_9
            // 
            bOutC32_9.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            bOutC32_9.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Regular, GraphicsUnit.Point, 178);
            bOutC32_9.Location = new Point(3, 119);
            bOutC32_9.Name = "bOutC32_9";
            bOutC32_9.Size = new Size(90, 52);
            bOutC32_9.TabIndex = 10;
            bOutC32_9.Text = "OUTPUT 9";
            bOutC32_9.UseVisualStyleBackColor = true;
            bOutC32_9.Click += bOutC32_9_Click;
            // 
            // bOutC32_8
            // 
            bOutC32_8.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            bOutC32_8.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Regular, GraphicsUnit.Point, 178);
            bOutC32_8.Location = new Point(291, 61);
            bOutC32_8.Name = "bOutC32_8";
            bOutC32_8.Size = new Size(91, 52);
            bOutC32_8.TabIndex = 8;
            bOutC32_8.Text = "OUTPUT 8";
            bOutC32_8.UseVisualStyleBackColor = true;
            bOutC32_8.Click += bOutC32_8_Click;
            // 
            // bOutC32_7
            // 
            bOutC32_7.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            bOutC32_7.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Regular, GraphicsUnit.Point, 178);
            bOutC32_7.Location = new Point(195, 61);
            bOutC32_7.Name = "bOutC32_7";
            bOutC32_7.Size = new Size(90, 52);
            bOutC32_7.TabIndex = 7;
            bOutC32_7.Text = "OUTPUT 7";
            bOutC32_7.UseVisualStyleBackColor = true;
            bOutC32_7.Click += bOutC32_7_Click;
            // 
            // bOutC32_6
            // 
            bOutC32_6.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            bOutC32_6.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Regular, GraphicsUnit.Point, 178);
            bOutC32_6.Location = new Point(99, 61);
            bOutC32_6.Name = "bOutC32_6";
            bOutC32_6.Size = new Size(90, 52);
            bOutC32_6.TabIndex = 6;
            bOutC32_6.Text = "OUTPUT 6";
            bOutC32_6.UseVisualStyleBackColor = true;
            bOutC32_6.Click += bOutC32_6_Click;
            // 
            // bOutC32_5
            // 
            bOutC32_5.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            bOutC32_5.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Regular, GraphicsUnit.Point, 178);
            bOutC32_5.Location = new Point(3, 61);
            bOutC32_5.Name = "bOutC32_5";
            bOutC32_5.Size = new Size(90, 52);
            bOutC32_5.TabIndex = 5;
            bOutC32_5.Text = "OUTPUT 5";
            bOutC32_5.UseVisualStyleBackColor = true;
            bOutC32_5.Click += bOutC32_5_Click;
            // 
            // bOutC32_4
            // 
            bOutC32_4.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            bOutC32_4.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Regular, GraphicsUnit.Point, 178);
            bOutC32_4.Location = new Point(291, 3);
            bOutC32_4.Name = "bOutC32_4";
            bOutC32_4.Size = new Size(91, 52);
            bOutC32_4.TabIndex = 4;
            bOutC32_4.Text = "OUTPUT 4";
            bOutC32_4.UseVisualStyleBackColor = true;
            bOutC32_4.Click += bOutC32_4_Click;
            // 
            // bOutC32_3
            // 
            bOutC32_3.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            bOutC32_3.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Regular, GraphicsUnit.Point, 178);
            bOutC32_3.Location = new Point(195, 3);
            bOutC32_3.Name = "bOutC32_3";
            bOutC32_3.Size = new Size(90, 52);
            bOutC32_3.TabIndex = 3;
            bOutC32_3.Text = "OUTPUT 3";
            bOutC32_3.UseVisualStyleBackColor = true;
            bOutC32_3.Click += bOutC32_3_Click;
            // 
            // bOutC32_2
            // 
            bOutC32_2.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            bOutC32_2.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Regular, GraphicsUnit.Point, 178);
            bOutC32_2.Location = new Point(99, 3);
            bOutC32_2.Name = "bOutC32_2";
            bOutC32_2.Size = new Size(90, 52);
            bOutC32_2.TabIndex = 2;
            bOutC32_2.Text = "OUTPUT 2";
            bOutC32_2.UseVisualStyleBackColor = true;
            bOutC32_2.Click += bOutC32_2_Click;
            // 
            // bOutC32_1
            // 
            bOutC32_1.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            bOutC32_1.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Regular, GraphicsUnit.Point, 178);
            bOutC32_1.Location = new Point(3, 3);
            bOutC32_1.Name = "bOutC32_1";
            bOutC32_1.Size = new Size(90, 52);
            bOutC32_1.TabIndex = 1;
            bOutC32_1.Text = "OUTPUT 1";
            bOutC32_1.UseVisualStyleBackColor = true;
            bOutC32_1.Click += bOutC32_1_Click;
            // 
            // C24
            // 
            C24.Controls.Add(tLayoutPanelC24);
            C24.Location = new Point(4, 22);
            C24.Name = "C24";
            C24.Size = new Size(391, 530);
            C24.TabIndex = 7;
            C24.Text = "C24";
            C24.UseVisualStyleBackColor = true;
            // 
            // tLayoutPanelC24
            // 
            tLayoutPanelC24.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            tLayoutPanelC24.ColumnCount = 3;
            tLayoutPanelC24.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 33.3333359F));
            tLayoutPanelC24.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 33.33334F));
            tLayoutPanelC24.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 33.33334F));
            tLayoutPanelC24.Controls.Add(bOutC24_1, 0, 0);
            tLayoutPanelC24.Controls.Add(bOutC24_2, 1, 0);
            tLayoutPanelC24.Controls.Add(bOutC24_3, 2, 0);
            tLayoutPanelC24.Controls.Add(bOutC24_4, 0, 1);
            tLayoutPanelC24.Controls.Add(bOutC24_5, 1, 1);
            tLayoutPanelC24.Controls.Add(bOutC24_6, 2, 1);
            tLayoutPanelC24.Controls.Add(bOutC24_7, 0, 2);
            tLayoutPanelC24.Controls.Add(bOutC24_8, 1, 2);
            tLayoutPanelC24.Controls.Add(bOutC24_9, 2, 2);
            tLayoutPanelC24.Controls.Add(bOutC24_10, 0, 3);
            tLayoutPanelC24.Controls.Add(bOutC24_11, 1, 3);
            tLayoutPanelC24.Controls.Add(bOutC24_12, 2, 3);
            tLayoutPanelC24.Controls.Add(bOutC24_13, 0, 4);
            tLayoutPanelC24.Controls.Add(bOutC24_14, 1, 4);
            tLayoutPanelC24.Controls.Add(bOutC24_15, 2, 4);
            tLayoutPanelC24.Controls.Add(bOutC24_16, 0, 5);
            tLayoutPanelC24.Controls.Add(bOutC24_17, 1, 5);
            tLayoutPanelC24.Controls.Add(bOutC24_18, 2, 5);
            tLayoutPanelC24.Controls.Add(bOutC24_19, 0, 6);
            tLayoutPanelC24.Controls.Add(bOutC24_20, 1, 6);
            tLayoutPanelC24.Controls.Add(bOutC24_21, 2, 6);
            tLayoutPanelC24.Controls.Add(bOutC24_22, 0, 7);
            tLayoutPanelC24.Controls.Add(bOutC24_23, 1, 7);
            tLayoutPanelC24.Controls.Add(bOutC24_24, 2, 7);
            tLayoutPanelC24.Controls.Add(bOutC24_AN, 0, 8);
            tLayoutPanelC24.Controls.Add(bOutC24_AF, 1, 8);
            tLayoutPanelC24.Location = new Point(3, 3);
            tLayoutPanelC24.Name = "tLayoutPanelC24";
            tLayoutPanelC24.RowCount = 9;
            tLayoutPanelC24.RowStyles.Add(new RowStyle(SizeType.Percent, 11.1103277F));
            tLayoutPanelC24.RowStyles.Add(new RowStyle(SizeType.Percent, 11.1103277F));
            tLayoutPanelC24.RowStyles.Add(new RowStyle(SizeType.Percent, 11.1103277F));
            tLayoutPanelC24.RowStyles.Add(new RowStyle(SizeType.Percent, 11.1092186F));
            tLayoutPanelC24.RowStyles.Add(new RowStyle(SizeType.Percent, 11.1100578F));
            tLayoutPanelC24.RowStyles.Add(new RowStyle(SizeType.Percent, 11.1100578F));
            tLayoutPanelC24.RowStyles.Add(new RowStyle(SizeType.Percent, 11.1122656F));
            tLayoutPanelC24.RowStyles.Add(new RowStyle(SizeType.Percent, 11.1136951F));
            tLayoutPanelC24.RowStyles.Add(new RowStyle(SizeType.Percent, 11.1136951F));
            tLayoutPanelC24.Size = new Size(385, 524);
            tLayoutPanelC24.TabIndex = 5;
            // 
            // bOutC24_AF
            // 
            bOutC24_AF.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            bOutC24_AF.Font = new Font("Microsoft Sans Serif", 14F, FontStyle.Regular, GraphicsUnit.Point, 178);
            bOutC24_AF.Location = new Point(131, 467);
            bOutC24_AF.Name = "bOutC24_AF";
            bOutC24_AF.Size = new Size(122, 54);
            bOutC24_AF.TabIndex = 22;
            bOutC24_AF.Text = "ALL OFF";
            bOutC24_AF.UseVisualStyleBackColor = true;
            bOutC24_AF.Click += bOutC24_AF_Click;
            // 
            // bOutC24_AN
            // 
            bOutC24_AN.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            bOutC24_AN.Font = new Font("Microsoft Sans Serif", 14F, FontStyle.Regular, GraphicsUnit.Point, 178);
            bOutC24_AN.Location = new Point(3, 467);
            bOutC24_AN.Name = "bOutC24_AN";
            bOutC24_AN.Size = new Size(122, 54);
            bOutC24_AN.TabIndex = 21;
            bOutC24_AN.Text = "ALL ON";
            bOutC24_AN.UseVisualStyleBackColor = true;
            bOutC24_AN.Click += bOutC24_AN_Click;
            // 
            // bOutC24_24
            // 
            bOutC24_24.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            bOutC24_24.Font = new Font("Microsoft Sans Serif", 14F, FontStyle.Regular, GraphicsUnit.Point, 178);
            bOutC24_24.Location = new Point(259, 409);
            bOutC24_24.Name = "bOutC24_24";
            bOutC24_24.Size = new Size(123, 52);
            bOutC24_24.TabIndex = 30;
            bOutC24_24.Text = "OUTPUT 24";
            bOutC24_24.UseVisualStyleBackColor = true;
            bOutC24_24.Click += bOutC24_24_Click;
            // 
            // bOutC24_23
            // 
            bOutC24_23.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            bOutC24_23.Font = new Font("Microsoft Sans Serif", 14F, FontStyle.Regular, GraphicsUnit.Point, 178);
            bOutC24_23.Location = new Point(131, 409);
            bOutC24_23.Name = "bOutC24_23";
            bOutC24_23.Size = new Size(122, 52);
            bOutC24_23.TabIndex = 29;
            bOutC24_23.Text = "OUTPUT 23";
            bOutC24_23.UseVisualStyleBackColor = true;
            bOutC24_23.Click += bOutC24_23_Click;
            // 
            // bOutC24_22
            // 
            bOutC24_22.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            bOutC24_22.Font = new Font("Microsoft Sans Serif", 14F, FontStyle.Regular, GraphicsUnit.Point, 178);
            bOutC24_22.Location = new Point(3, 409);
            bOutC24_22.Name = "bOutC24_22";
            bOutC24_22.Size = new Size(122, 52);
            bOutC24_22.TabIndex = 28;
            bOutC24_22.Text = "OUTPUT 22";
            bOutC24_22.UseVisualStyleBackColor = true;
            bOutC24_22.Click += bOutC24_22_Click;
            // 
            // bOutC24_21
            // 
            bOutC24_21.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            bOutC24_21.Font = new Font("Microsoft Sans Serif", 14F, FontStyle.Regular, GraphicsUnit.Point, 178);
            bOutC24_21.Location = new Point(259, 351);
            bOutC24_21.Name = "bOutC24_21";
            bOutC24_21.Size = new Size(123, 52);
            bOutC24_21.TabIndex = 27;
            bOutC24_21.Text = "OUTPUT 21";
            bOutC24_21.UseVisualStyleBackColor = true;
            bOutC24_21.Click += bOutC24_21_Click;
            // 
            // bOutC24_20
            // 
            bOutC24_20.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            bOutC24_20.Font = new Font("Microsoft Sans Serif", 14F, FontStyle.Regular, GraphicsUnit.Point, 178);
            bOutC24_20.Location = new Point(131, 351);
            bOutC24_20.Name = "bOutC24_20";
            bOutC24_20.Size = new Size(122, 52);
            bOutC24_20.TabIndex = 26;
            bOutC24_20.Text = "OUTPUT 20";
            bOutC24_20.UseVisualStyleBackColor = true;
            bOutC24_20.Click += bOutC24_20_Click;
            // 
            // bOutC24_19
            // 
            bOutC24_19.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            bOutC24_19.Font = new Font("Microsoft Sans Serif", 14F, FontStyle.Regular, GraphicsUnit.Point, 178);
            bOutC24_19.Location = new Point(3, 351);
            bOutC24_19.Name = "bOutC24_19";
            bOutC24_19.Size = new Size(122, 52);
            bOutC24_19.TabIndex = 25;
            bOutC24_19.Text = "OUTPUT 19";
            bOutC24_19.UseVisualStyleBackColor = true;
            bOutC24_19.Click += bOutC24_19_Click;
            // 
            // bOutC24_18
            // 
            bOutC24_18.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            bOutC24_18.Font = new Font("Microsoft Sans Serif", 14F, FontStyle.Regular, GraphicsUnit.Point, 178);
            bOutC24_18.Location = new Point(259, 293);
            bOutC24_18.Name = "bOutC24_18";
            bOutC24_18.Size = new Size(123, 52);
            bOutC24_18.TabIndex = 24;
            bOutC24_18.Text = "OUTPUT 18";
            bOutC24_18.UseVisualStyleBackColor = true;
            bOutC24_18.Click += bOutC24_18_Click;
            // 
            // bOutC24_17
            // 
            bOutC24_17.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            bOutC24_17.Font = new Font("Microsoft Sans Serif", 14F, FontStyle.Regular, GraphicsUnit.Point, 178);
            bOutC24_17.Location = new Point(131, 293);
            bOutC24_17.Name = "bOutC24_17";
            bOutC24_17.Size = new Size(122, 52);
            bOutC24_17.TabIndex = 23;
            bOutC24_17.Text = "OUTPUT 17";
            bOutC24_17.UseVisualStyleBackColor = true;
            bOutC24_17.Click += bOutC24_17_Click;
            // 
            // bOutC24_16
            // 
            bOutC24_16.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            bOutC24_16.Font = new Font("Microsoft Sans Serif", 14F, FontStyle.Regular, GraphicsUnit.Point, 178);
            bOutC24_16.Location = new Point(3, 293);
            bOutC24_16.Name = "bOutC24_16";
            bOutC24_16.Size = new Size(122, 52);
            bOutC24_16.TabIndex = 20;
            bOutC24_16.Text = "OUTPUT 16";
            bOutC24_16.UseVisualStyleBackColor = true;
            bOutC24_16.Click += bOutC24_16_Click;
            // 
            // bOutC24_15
            // 
            bOutC24_15.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            bOutC24_15.Font = new Font("Microsoft Sans Serif", 14F, FontStyle.Regular, GraphicsUnit.Point, 178);
            bOutC24_15.Location = new Point(259, 235);
            bOutC24_15.Name = "bOutC24_15";
            bOutC24_15.Size = new Size(123, 52);
            bOutC24_15.TabIndex = 19;
            bOutC24_15.Text = "OUTPUT 15";
            bOutC24_15.UseVisualStyleBackColor = true;
            bOutC24_15.Click += bOutC24_15_Click;
            // 
            // bOutC24_14
            // 
            bOutC24_14.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            bOutC24_14.Font = new Font("Microsoft Sans Serif", 14F, FontStyle.Regular, GraphicsUnit.Point, 178);
            bOutC24_14.Location = new Point(131, 235);
            bOutC24_14.Name = "bOutC24_14";
            bOutC24_14.Size = new Size(122, 52);
            bOutC24_14.TabIndex = 13;
            bOutC24_14.Text = "OUTPUT 14";
            bOutC24_14.UseVisualStyleBackColor = true;
            bOutC24_14.Click += bOutC24_14_Click;
            // 
            // bOutC24_13
            // 
            bOutC24_13.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            bOutC24_13.Font = new Font("Microsoft Sans Serif", 14F, FontStyle.Regular, GraphicsUnit.Point, 178);
            bOutC24_13.Location = new Point(3, 235);
            bOutC24_13.Name = "bOutC24_13";
            bOutC24_13.Size = new Size(122, 52);
            bOutC24_13.TabIndex = 14;
            bOutC24_13.Text = "OUTPUT 13";
            bOutC24_13.UseVisualStyleBackColor = true;
            bOutC24_13.Click += bOutC24_13_Click;
            // 
            // bOutC24_12
            // 
            bOutC24_12.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            bOutC24_12.Font = new Font("Microsoft Sans Serif", 14F, FontStyle.Regular, GraphicsUnit.Point, 178);
            bOutC24_12.Location = new Point(259, 177);
            bOutC24_12.Name = "bOutC24_12";
            bOutC24_12.Size = new Size(123, 52);
            bOutC24_12.TabIndex = 12;
            bOutC24_12.Text = "OUTPUT 12";
            bOutC24_12.UseVisualStyleBackColor = true;
            bOutC24_12.Click += bOutC24_12_Click;
            // 
            // bOutC24_11
            // 
            bOutC24_11.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            bOutC24_11.Font = new Font("Microsoft Sans Serif", 14F, FontStyle.Regular, GraphicsUnit.Point, 178);
            bOutC24_11.Location = new Point(131, 177);
            bOutC24_11.Name = "bOutC24_11";
            bOutC24_11.Size = new Size(122, 52);
            bOutC24_11.TabIndex = 11;
            bOutC24_11.Text = "OUTPUT 11";
            bOutC24_11.UseVisualStyleBackColor = true;
            bOutC24_11.Click += bOutC24_11_Click;
            // 
            // bOutC24_10
            // 
            bOutC24_10.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            bOutC24_10.Font = new Font("Microsoft Sans Serif", 14F, FontStyle.Regular, GraphicsUnit.Point, 178);
            bOutC24_10.Location = new Point(3, 177);
            bOutC24_10.Name = "bOutC24_10";
            bOutC24_10.Size = new Size(122, 52);
            bOutC24_10.TabIndex = 9;
            bOutC24_10.Text = "OUTPUT 10";
            bOutC24_10.UseVisualStyleBackColor = true;
            bOutC24_10.Click += bOutC24_10_Click;
            // 
            // bOutC24_9
            // 
            bOutC24_9.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            bOutC24_9.Font = new Font("Microsoft Sans Serif", 14F, FontStyle.Regular, GraphicsUnit.Point, 178);
            bOutC24_9.Location = new Point(259, 119);
            bOutC24_9.Name = "bOutC24_9";
            bOutC24_9.Size = new Size(123, 52);
            bOutC24_9.TabIndex = 10;
            bOutC24_9.Text = "OUTPUT 9";
            bOutC24_9.UseVisualStyleBackColor = true;
            bOutC24_9.Click += bOutC24_9_Click;
            // 
            // bOutC24_8
            // 
            bOutC24_8.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            bOutC24_8.Font = new Font("Microsoft Sans Serif", 14F, FontStyle.Regular, GraphicsUnit.Point, 178);
            bOutC24_8.Location = new Point(131, 119);
            bOutC24_8.Name = "bOutC24_8";
            bOutC24_8.Size = new Size(122, 52);
            bOutC24_8.TabIndex = 8;
            bOutC24_8.Text = "OUTPUT 8";
            bOutC24_8.UseVisualStyleBackColor = true;
            bOutC24_8.Click += bOutC24_8_Click;
            // 
            // bOutC24_7
            // 
            bOutC24_7.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            bOutC24_7.Font = new Font("Microsoft Sans Serif", 14F, FontStyle.Regular, GraphicsUnit.Point, 178);
            bOutC24_7.Location = new Point(3, 119);
            bOutC24_7.Name = "bOutC24_7";
            bOutC24_7.Size = new Size(122, 52);
            bOutC24_7.TabIndex = 7;
            bOutC24_7.Text = "OUTPUT 7";
            bOutC24_7.UseVisualStyleBackColor = true;
            bOutC24_7.Click += bOutC24_7_Click;
            // 
            // bOutC24_6
            // 
            bOutC24_6.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            bOutC24_6.Font = new Font("Microsoft Sans Serif", 14F, FontStyle.Regular, GraphicsUnit.Point, 178);
            bOutC24_6.Location = new Point(259, 61);
            bOutC24_6.Name = "bOutC24_6";
            bOutC24_6.Size = new Size(123, 52);
            bOutC24_6.TabIndex = 6;
            bOutC24_6.Text = "OUTPUT 6";
            bOutC24_6.UseVisualStyleBackColor = true;
            bOutC24_6.Click += bOutC24_6_Click;
            // 
            // bOutC24_5
            // 
            bOutC24_5.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            bOutC24_5.Font = new Font("Microsoft Sans Serif", 14F, FontStyle.Regular, GraphicsUnit.Point, 178);
            bOutC24_5.Location = new Point(131, 61);
            bOutC24_5.Name = "bOutC24_5";
            bOutC24_5.Size = new Size(122, 52);
            bOutC24_5.TabIndex = 5;
            bOutC24_5.Text = "OUTPUT 5";
            bOutC24_5.UseVisualStyleBackColor = true;
            bOutC24_5.Click += bOutC24_5_Click;
            // 
            // bOutC24_4
            // 
            bOutC24_4.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            bOutC24_4.Font = new Font("Microsoft Sans Serif", 14F, FontStyle.Regular, GraphicsUnit.Point, 178);
            bOutC24_4.Location = new Point(3, 61);
            bOutC24_4.Name = "bOutC24_4";
            bOutC24_4.Size = new Size(122, 52);
            bOutC24_4.TabIndex = 4;
            bOutC24_4.Text = "OUTPUT 4";
            bOutC24_4.UseVisualStyleBackColor = true;
            bOutC24_4.Click += bOutC24_4_Click;
            // 
            // bOutC24_3
            // 
            bOutC24_3.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            bOutC24_3.Font = new Font("Microsoft Sans Serif", 14F, FontStyle.Regular, GraphicsUnit.Point, 178);
            bOutC24_3.Location = new Point(259, 3);
            bOutC24_3.Name = "bOutC24_3";
            bOutC24_3.Size = new Size(123, 52);
            bOutC24_3.TabIndex = 3;
            bOutC24_3.Text = "OUTPUT 3";
            bOutC24_3.UseVisualStyleBackColor = true;
            bOutC24_3.Click += bOutC24_3_Click;
            // 
            // bOutC24_2
            // 
            bOutC24_2.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            bOutC24_2.Font = new Font("Microsoft Sans Serif", 14F, FontStyle.Regular, GraphicsUnit.Point, 178);
            bOutC24_2.Location = new Point(131, 3);
            bOutC24_2.Name = "bOutC24_2";
            bOutC24_2.Size = new Size(122, 52);
            bOutC24_2.TabIndex = 2;
            bOutC24_2.Text = "OUTPUT 2";
            bOutC24_2.UseVisualStyleBackColor = true;
            bOutC24_2.Click += bOutC24_2_Click;
            // 
            // bOutC24_1
            // 
            bOutC24_1.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            bOutC24_1.Font = new Font("Microsoft Sans Serif", 14F, FontStyle.Regular, GraphicsUnit.Point, 178);
            bOutC24_1.Location = new Point(3, 3);
            bOutC24_1.Name = "bOutC24_1";
            bOutC24_1.Size = new Size(122, 52);
            bOutC24_1.TabIndex = 1;
            bOutC24_1.Text = "OUTPUT 1";
            bOutC24_1.UseVisualStyleBackColor = true;
            bOutC24_1.Click += bOutC24_1_Click;
            // 
            // C18
            // 
            C18.Controls.Add(tLayoutPanelC18);
            C18.Location = new Point(4, 22);
            C18.Name = "C18";
            C18.Size = new Size(391, 530);
            C18.TabIndex = 6;
            C18.Text = "C18";
            C18.UseVisualStyleBackColor = true;
            // 
            // tLayoutPanelC18
            // 
            tLayoutPanelC18.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            tLayoutPanelC18.ColumnCount = 3;
            tLayoutPanelC18.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 33.3333359F));
            tLayoutPanelC18.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 33.33334F));
            tLayoutPanelC18.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 33.33334F));
            tLayoutPanelC18.Controls.Add(bOutC18_1, 0, 0);
            tLayoutPanelC18.Controls.Add(bOutC18_2, 1, 0);
            tLayoutPanelC18.Controls.Add(bOutC18_3, 2, 0);
            tLayoutPanelC18.Controls.Add(bOutC18_4, 0, 1);
            tLayoutPanelC18.Controls.Add(bOutC18_5, 1, 1);
            tLayoutPanelC18.Controls.Add(bOutC18_6, 2, 1);
            tLayoutPanelC18.Controls.Add(bOutC18_7, 0, 2);
            tLayoutPanelC18.Controls.Add(bOutC18_8, 1, 2);
            tLayoutPanelC18.Controls.Add(bOutC18_9, 2, 2);
            tLayoutPanelC18.Controls.Add(bOutC18_10, 0, 3);
            tLayoutPanelC18.Controls.Add(bOutC18_11, 1, 3);
            tLayoutPanelC18.Controls.Add(bOutC18_12, 2, 3);
            tLayoutPanelC18.Controls.Add(bOutC18_13, 0, 4);
            tLayoutPanelC18.Controls.Add(bOutC18_14, 1, 4);
            tLayoutPanelC18.Controls.Add(bOutC18_15, 2, 4);
            tLayoutPanelC18.Controls.Add(bOutC18_16, 0, 5);
            tLayoutPanelC18.Controls.Add(bOutC18_17, 1, 5);
            tLayoutPanelC18.Controls.Add(bOutC18_18, 2, 5);
            tLayoutPanelC18.Controls.Add(bOutC18_AN, 0, 6);
            tLayoutPanelC18.Controls.Add(bOutC18_AF, 1, 6);
            tLayoutPanelC18.Location = new Point(3, 3);
            tLayoutPanelC18.Name = "tLayoutPanelC18";
            tLayoutPanelC18.RowCount = 7;
            tLayoutPanelC18.RowStyles.Add(new RowStyle(SizeType.Percent, 14.28566F));
            tLayoutPanelC18.RowStyles.Add(new RowStyle(SizeType.Percent, 14.28566F));
            tLayoutPanelC18.RowStyles.Add(new RowStyle(SizeType.Percent, 14.28566F));
            tLayoutPanelC18.RowStyles.Add(new RowStyle(SizeType.Percent, 14.28423F));
            tLayoutPanelC18.RowStyles.Add(new RowStyle(SizeType.Percent, 14.28531F));
            tLayoutPanelC18.RowStyles.Add(new RowStyle(SizeType.Percent, 14.28531F));
            tLayoutPanelC18.RowStyles.Add(new RowStyle(SizeType.Percent, 14.28816F));
            tLayoutPanelC18.RowStyles.Add(new RowStyle(SizeType.Absolute, 20F));
            tLayoutPanelC18.RowStyles.Add(new RowStyle(SizeType.Absolute, 20F));
            tLayoutPanelC18.Size = new Size(385, 524);
            tLayoutPanelC18.TabIndex = 4;
            // 
            // bOutC18_AF
            // 
            bOutC18_AF.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            bOutC18_AF.Font = new Font("Microsoft Sans Serif", 14F, FontStyle.Regular, GraphicsUnit.Point, 178);
            bOutC18_AF.Location = new Point(131, 447);
            bOutC18_AF.Name = "bOutC18_AF";
            bOutC18_AF.Size = new Size(122, 74);
            bOutC18_AF.TabIndex = 22;
            bOutC18_AF.Text = "ALL OFF";
            bOutC18_AF.UseVisualStyleBackColor = true;
            bOutC18_AF.Click += bOutC18_AF_Click;
            // 
            // bOutC18_AN
            // 
            bOutC18_AN.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            bOutC18_AN.Font = new Font("Microsoft Sans Serif", 14F, FontStyle.Regular, GraphicsUnit.Point, 178);
            bOutC18_AN.Location = new Point(3, 447);
            bOutC18_AN.Name = "bOutC18_AN";
            bOutC18_AN.Size = new Size(122, 74);
            bOutC18_AN.TabIndex = 21;
            bOutC18_AN.Text = "ALL ON";
            bOutC18_AN.UseVisualStyleBackColor = true;
            bOutC18_AN.Click += bOutC18_AN_Click;
            // 
            // bOutC18_18
            // 
            bOutC18_18.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            bOutC18_18.Font = new Font("Microsoft Sans Serif", 14F, FontStyle.Regular, GraphicsUnit.Point, 178);
            bOutC18_18.Location = new Point(259, 373);
            bOutC18_18.Name = "bOutC18_18";
            bOutC18_18.Size = new Size(123, 68);
            bOutC18_18.TabIndex = 24;
            bOutC18_18.Text = "OUTPUT 18";
            bOutC18_18.UseVisualStyleBackColor = true;
            bOutC18_18.Click += bOutC18_18_Click;
            // 
            // bOutC18_17
            // 
            bOutC18_17.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            bOutC18_17.Font = new Font("Microsoft Sans Serif", 14F, FontStyle.Regular, GraphicsUnit.Point, 178);
            bOutC18_17.Location = new Point(131, 373);
            bOutC18_17.Name = "bOutC18_17";
            bOutC18_17.Size = new Size(122, 68);
            bOutC18_17.TabIndex = 23;
            bOutC18_17.Text = "OUTPUT 17";
            bOutC18_17.UseVisualStyleBackColor = true;
            bOutC18_17.Click += bOutC18_17_Click;
            // 
            // bOutC18_16
            // 
            bOutC18_16.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            bOutC18_16.Font = new Font("Microsoft Sans Serif", 14F, FontStyle.Regular, GraphicsUnit.Point, 178);
            bOutC18_16.Location = new Point(3, 373);
            bOutC18_16.Name = "bOutC18_16";
            bOutC18_16.Size = new Size(122, 68);
            bOutC18_16.TabIndex = 20;
            bOutC18_16.Text = "OUTPUT 16";
            bOutC18_16.UseVisualStyleBackColor = true;
            bOutC18_16.Click += bOutC18_16_Click;
            // 
            // bOutC18_15
            // 
            bOutC18_15.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            bOutC18_15.Font = new Font("Microsoft Sans Serif", 14F, FontStyle.Regular, GraphicsUnit.Point, 178);
            bOutC18_15.Location = new Point(259, 299);
            bOutC18_15.Name = "bOutC18_15";
            bOutC18_15.Size = new Size(123, 68);
            bOutC18_15.TabIndex = 19;
            bOutC18_15.Text = "OUTPUT 15";
            bOutC18_15.UseVisualStyleBackColor = true;
            bOutC18_15.Click += bOutC18_15_Click;
            // 
            // bOutC18_14
            // 
            bOutC18_14.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            bOutC18_14.Font = new Font("Microsoft Sans Serif", 14F, FontStyle.Regular, GraphicsUnit.Point, 178);
            bOutC18_14.Location = new Point(131, 299);
            bOutC18_14.Name = "bOutC18_14";
            bOutC18_14.Size = new Size(122, 68);
            bOutC18_14.TabIndex = 13;
            bOutC18_14.Text = "OUTPUT 14";
            bOutC18_14.UseVisualStyleBackColor = true;
            bOutC18_14.Click += bOutC18_14_Click;
            // 
            // bOutC18_13
            // 
            bOutC18_13.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            bOutC18_13.Font = new Font("Microsoft Sans Serif", 14F, FontStyle.Regular, GraphicsUnit.Point, 178);
            bOutC18_13.Location = new Point(3, 299);
            bOutC18_13.Name = "bOutC18_13";
            bOutC18_13.Size = new Size(122, 68);
            bOutC18_13.TabIndex = 14;
            bOutC18_13.Text = "OUTPUT 13";
            bOutC18_13.UseVisualStyleBackColor = true;
            bOutC18_13.Click += bOutC18_13_Click;
            // 
            // bOutC18_12
            // 
            bOutC18_12.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            bOutC18_12.Font = new Font("Microsoft Sans Serif", 14F, FontStyle.Regular, GraphicsUnit.Point, 178);
            bOutC18_12.Location = new Point(259, 225);
            bOutC18_12.Name = "bOutC18_12";
            bOutC18_12.Size = new Size(123, 68);
            bOutC18_12.TabIndex = 12;
            bOutC18_12.Text = "OUTPUT 12";
            bOutC18_12.UseVisualStyleBackColor = true;
            bOutC18_12.Click += bOutC18_12_Click;
            // 
            // bOutC18_11
            // 
            bOutC18_11.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            bOutC18_11.Font = new Font("Microsoft Sans Serif", 14F, FontStyle.Regular, GraphicsUnit.Point, 178);
            bOutC18_11.Location = new Point(131, 225);
            bOutC18_11.Name = "bOutC18_11";
            bOutC18_11.Size = new Size(122, 68);
            bOutC18_11.TabIndex = 11;
            bOutC18_11.Text = "OUTPUT 11";
            bOutC18_11.UseVisualStyleBackColor = true;
            bOutC18_11.Click += bOutC18_11_Click;
            // 
            // bOutC18_10
            // 
            bOutC18_10.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            bOutC18_10.Font = new Font("Microsoft Sans Serif", 14F, FontStyle.Regular, GraphicsUnit.Point, 178);
            bOutC18_10.Location = new Point(3, 225);
            bOutC18_10.Name = "bOutC18_10";
            bOutC18_10.Size = new Size(122, 68);
            bOutC18_10.TabIndex = 9;
            bOutC18_10.Text = "OUTPUT 10";
            bOutC18_10.UseVisualStyleBackColor = true;
            bOutC18_10.Click += bOutC18_10_Click;
            // 
            // bOutC18_9
            // 
            bOutC18_9.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            bOutC18_9.Font = new Font("Microsoft Sans Serif", 14F, FontStyle.Regular, GraphicsUnit.Point, 178);
            bOutC18_9.Location = new Point(259, 151);
            bOutC18_9.Name = "bOutC18_9";
            bOutC18_9.Size = new Size(123, 68);
            bOutC18_9.TabIndex = 10;
            bOutC18_9.Text = "OUTPUT 9";
            bOutC18_9.UseVisualStyleBackColor = true;
            bOutC18_9.Click += bOutC18_9_Click;
            // 
            // bOutC18_8
            // 
            bOutC18_8.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            bOutC18_8.Font = new Font("Microsoft Sans Serif", 14F, FontStyle.Regular, GraphicsUnit.Point, 178);
            bOutC18_8.Location = new Point(131, 151);
            bOutC18_8.Name = "bOutC18_8";
            bOutC18_8.Size = new Size(122, 68);
            bOutC18_8.TabIndex = 8;
            bOutC18_8.Text = "OUTPUT 8";
            bOutC18_8.UseVisualStyleBackColor = true;
            bOutC18_8.Click += bOutC18_8_Click;
            // 
            // bOutC18_7
            // 
            bOutC18_7.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            bOutC18_7.Font = new Font("Microsoft Sans Serif", 14F, FontStyle.Regular, GraphicsUnit.Point, 178);
            bOutC18_7.Location = new Point(3, 151);
            bOutC18_7.Name = "bOutC18_7";
            bOutC18_7.Size = new Size(122, 68);
            bOutC18_7.TabIndex = 7;
            bOutC18_7.Text = "OUTPUT 7";
            bOutC18_7.UseVisualStyleBackColor = true;
            bOutC18_7.Click += bOutC18_7_Click;
            // 
            // bOutC18_6
            // 
            bOutC18_6.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            bOutC18_6.Font = new Font("Microsoft Sans Serif", 14F, FontStyle.Regular, GraphicsUnit.Point, 178);
            bOutC18_6.Location = new Point(259, 77);
            bOutC18_6.Name = "bOutC18_6";
            bOutC18_6.Size = new Size(123, 68);
            bOutC18_6.TabIndex = 6;
            bOutC18_6.Text = "OUTPUT 6";
            bOutC18_6.UseVisualStyleBackColor = true;
            bOutC18_6.Click += bOutC18_6_Click;
            // 
            // bOutC18_5
            // 
            bOutC18_5.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            bOutC18_5.Font = new Font("Microsoft Sans Serif", 14F, FontStyle.Regular, GraphicsUnit.Point, 178);
            bOutC18_5.Location = new Point(131, 77);
            bOutC18_5.Name = "bOutC18_5";
            bOutC18_5.Size = new Size(122, 68);
            bOutC18_5.TabIndex = 5;
            bOutC18_5.Text = "OUTPUT 5";
            bOutC18_5.UseVisualStyleBackColor = true;
            bOutC18_5.Click += bOutC18_5_Click;
            // 
            // bOutC18_4
            // 
            bOutC18_4.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            bOutC18_4.Font = new Font("Microsoft Sans Serif", 14F, FontStyle.Regular, GraphicsUnit.Point, 178);
            bOutC18_4.Location = new Point(3, 77);
            bOutC18_4.Name = "bOutC18_4";
            bOutC18_4.Size = new Size(122, 68);
            bOutC18_4.TabIndex = 4;
            bOutC18_4.Text = "OUTPUT 4";
            bOutC18_4.UseVisualStyleBackColor = true;
            bOutC18_4.Click += bOutC18_4_Click;
            // 
            // bOutC18_3
            // 
            bOutC18_3.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            bOutC18_3.Font = new Font("Microsoft Sans Serif", 14F, FontStyle.Regular, GraphicsUnit.Point, 178);
            bOutC18_3.Location = new Point(259, 3);
            bOutC18_3.Name = "bOutC18_3";
            bOutC18_3.Size = new Size(123, 68);
            bOutC18_3.TabIndex = 3;
            bOutC18_3.Text = "OUTPUT 3";
            bOutC18_3.UseVisualStyleBackColor = true;
            bOutC18_3.Click += bOutC18_3_Click;
            // 
            // bOutC18_2
            // 
            bOutC18_2.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            bOutC18_2.Font = new Font("Microsoft Sans Serif", 14F, FontStyle.Regular, GraphicsUnit.Point, 178);
            bOutC18_2.Location = new Point(131, 3);
            bOutC18_2.Name = "bOutC18_2";
            bOutC18_2.Size = new Size(122, 68);
            bOutC18_2.TabIndex = 2;
            bOutC18_2.Text = "OUTPUT 2";
            bOutC18_2.UseVisualStyleBackColor = true;
            bOutC18_2.Click += bOutC18_2_Click;
            // 
            // bOutC18_1
            // 
            bOutC18_1.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            bOutC18_1.Font = new Font("Microsoft Sans Serif", 14F, FontStyle.Regular, GraphicsUnit.Point, 178);
            bOutC18_1.Location = new Point(3, 3);
            bOutC18_1.Name = "bOutC18_1";
            bOutC18_1.Size = new Size(122, 68);
            bOutC18_1.TabIndex = 1;
            bOutC18_1.Text = "OUTPUT 1";
            bOutC18_1.UseVisualStyleBackColor = true;
            bOutC18_1.Click += bOutC18_1_Click;
            // 
            // C16
            // 
            C16.Controls.Add(tLayoutPanelC16);
            C16.Location = new Point(4, 22);
            C16.Name = "C16";
            C16.Size = new Size(391, 530);
            C16.TabIndex = 5;
            C16.Text = "C16";
            C16.UseVisualStyleBackColor = true;
            // 
            // tLayoutPanelC16
            // 
            tLayoutPanelC16.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            tLayoutPanelC16.ColumnCount = 2;
            tLayoutPanelC16.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
            tLayoutPanelC16.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
            tLayoutPanelC16.Controls.Add(bOutC16_1, 0, 0);
            tLayoutPanelC16.Controls.Add(bOutC16_2, 1, 0);
            tLayoutPanelC16.Controls.Add(bOutC16_3, 0, 1);
            tLayoutPanelC16.Controls.Add(bOutC16_4, 1, 1);
            tLayoutPanelC16.Controls.Add(bOutC16_5, 0, 2);
            tLayoutPanelC16.Controls.Add(bOutC16_6, 1, 2);
            tLayoutPanelC16.Controls.Add(bOutC16_7, 0, 3);
            tLayoutPanelC16.Controls.Add(bOutC16_8, 1, 3);
            tLayoutPanelC16.Controls.Add(bOutC16_9, 0, 4);
            tLayoutPanelC16.Controls.Add(bOutC16_10, 1, 4);
            tLayoutPanelC16.Controls.Add(bOutC16_11, 0, 5);
            tLayoutPanelC16.Controls.Add(bOutC16_12, 1, 5);
            tLayoutPanelC16.Controls.Add(bOutC16_13, 0, 6);
            tLayoutPanelC16.Controls.Add(bOutC16_14, 1, 6);
            tLayoutPanelC16.Controls.Add(bOutC16_15, 0, 7);
            tLayoutPanelC16.Controls.Add(bOutC16_16, 1, 7);
            tLayoutPanelC16.Controls.Add(bOutC16_AN, 0, 8);
            tLayoutPanelC16.Controls.Add(bOutC16_AF, 1, 8);
            tLayoutPanelC16.Location = new Point(3, 3);
            tLayoutPanelC16.Name = "tLayoutPanelC16";
            tLayoutPanelC16.RowCount = 9;
            tLayoutPanelC16.RowStyles.Add(new RowStyle(SizeType.Percent, 11.1103277F));
            tLayoutPanelC16.RowStyles.Add(new RowStyle(SizeType.Percent, 11.1103277F));
            tLayoutPanelC16.RowStyles.Add(new RowStyle(SizeType.Percent, 11.1103277F));
            tLayoutPanelC16.RowStyles.Add(new RowStyle(SizeType.Percent, 11.1092186F));
            tLayoutPanelC16.RowStyles.Add(new RowStyle(SizeType.Percent, 11.1100578F));
            tLayoutPanelC16.RowStyles.Add(new RowStyle(SizeType.Percent, 11.1100578F));
            tLayoutPanelC16.RowStyles.Add(new RowStyle(SizeType.Percent, 11.1122656F));
            tLayoutPanelC16.RowStyles.Add(new RowStyle(SizeType.Percent, 11.1136951F));
            tLayoutPanelC16.RowStyles.Add(new RowStyle(SizeType.Percent, 11.1136951F));
            tLayoutPanelC16.RowStyles.Add(new RowStyle(SizeType.Absolute, 20F));
            tLayoutPanelC16.Size = new Size(385, 524);
            tLayoutPanelC16.TabIndex = 3;
            // 
            // bOutC16_AF
            // 
            bOutC16_AF.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            bOutC16_AF.Font = new Font("Microsoft Sans Serif", 14F, FontStyle.Regular, GraphicsUnit.Point, 178);
            bOutC16_AF.Location = new Point(195, 467);
            bOutC16_AF.Name = "bOutC16_AF";
            bOutC16_AF.Size = new Size(187, 54);
            bOutC16_AF.TabIndex = 22;
            bOutC16_AF.Text = "ALL OFF";
            bOutC16_AF.UseVisualStyleBackColor = true;
            bOutC16_AF.Click += bOutC16_AF_Click;
            // 
            // bOutC16_AN
            // 
            bOutC16_AN.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            bOutC16_AN.Font = new Font("Microsoft Sans Serif", 14F, FontStyle.Regular, GraphicsUnit.Point, 178);
            bOutC16_AN.Location = new Point(3, 467);
            bOutC16_AN.Name = "bOutC16_AN";
            bOutC16_AN.Size = new Size(186, 54);
            bOutC16_AN.TabIndex = 21;
            bOutC16_AN.Text = "ALL ON";
            bOutC16_AN.UseVisualStyleBackColor = true;
            bOutC16_AN.Click += bOutC16_AN_Click;
            // 
            // bOutC16_16
            // 
            bOutC16_16.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            bOutC16_16.Font = new Font("Microsoft Sans Serif", 14F, FontStyle.Regular, GraphicsUnit.Point, 178);
            bOutC16_16.Location = new Point(195, 409);
            bOutC16_16.Name = "bOutC16_16";
            bOutC16_16.Size = new Size(187, 52);
            bOutC16_16.TabIndex = 20;
            bOutC16_16.Text = "OUTPUT 16";
            bOutC16_16.UseVisualStyleBackColor = true;
            bOutC16_16.Click += bOutC16_16_Click;
            // 
            // bOutC16_15
            // 
            bOutC16_15.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            bOutC16_15.Font = new Font("Microsoft Sans Serif", 14F, FontStyle.Regular, GraphicsUnit.Point, 178);
            bOutC16_15.Location = new Point(3, 409);
            bOutC16_15.Name = "bOutC16_15";
            bOutC16_15.Size = new Size(186, 52);
            bOutC16_15.TabIndex = 19;
            bOutC16_15.Text = "OUTPUT 15";
            bOutC16_15.UseVisualStyleBackColor = true;
            bOutC16_15.Click += bOutC16_15_Click;
            // 
            // bOutC16_14
            // 
            bOutC16_14.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            bOutC16_14.Font = new Font("Microsoft Sans Serif", 14F, FontStyle.Regular, GraphicsUnit.Point, 178);
            bOutC16_14.Location = new Point(195, 351);
            bOutC16_14.Name = "bOutC16_14";
            bOutC16_14.Size = new Size(187, 52);
            bOutC16_14.TabIndex = 13;
            bOutC16_14.Text = "OUTPUT 14";
            bOutC16_14.UseVisualStyleBackColor = true;
            bOutC16_14.Click += bOutC16_14_Click;
            // 
            // bOutC16_13
            // 
            bOutC16_13.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            bOutC16_13.Font = new Font("Microsoft Sans Serif", 14F, FontStyle.Regular, GraphicsUnit.Point, 178);
            bOutC16_13.Location = new Point(3, 351);
            bOutC16_13.Name = "bOutC16_13";
            bOutC16_13.Size = new Size(186, 52);
            bOutC16_13.TabIndex = 14;
            bOutC16_13.Text = "OUTPUT 13";
            bOutC16_13.UseVisualStyleBackColor = true;
            bOutC16_13.Click += bOutC16_13_Click;
            // 
            // bOutC16_12
            // 
            bOutC16_12.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            bOutC16_12.Font = new Font("Microsoft Sans Serif", 14F, FontStyle.Regular, GraphicsUnit.Point, 178);
            bOutC16_12.Location = new Point(195, 293);
            bOutC16_12.Name = "bOutC16_12";
            bOutC16_12.Size = new Size(187, 52);
            bOutC16_12.TabIndex = 12;
            bOutC16_12.Text = "OUTPUT 12";
            bOutC16_12.UseVisualStyleBackColor = true;
            bOutC16_12.Click += bOutC16_12_Click;
            // 
            // bOutC16_11
            // 
            bOutC16_11.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            bOutC16_11.Font = new Font("Microsoft Sans Serif", 14F, FontStyle.Regular, GraphicsUnit.Point, 178);
            bOutC16_11.Location = new Point(3, 293);
            bOutC16_11.Name = "bOutC16_11";
            bOutC16_11.Size = new Size(186, 52);
            bOutC16_11.TabIndex = 11;
            bOutC16_11.Text = "OUTPUT 11";
            bOutC16_11.UseVisualStyleBackColor = true;
            bOutC16_11.Click += bOutC16_11_Click;
            // 
            // bOutC16_10
            // 
            bOutC16_10.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            bOutC16_10.Font = new Font("Microsoft Sans Serif", 14F, FontStyle.Regular, GraphicsUnit.Point, 178);
            bOutC16_10.Location = new Point(195, 235);
            bOutC16_10.Name = "bOutC16_10";
            bOutC16_10.Size = new Size(187, 52);
            bOutC16_10.TabIndex = 9;
            bOutC16_10.Text = "OUTPUT 10";
            bOutC16_10.UseVisualStyleBackColor = true;
            bOutC16_10.Click += bOutC16_10_Click;
            // 
            // bOutC16_9
            // 
            bOutC16_9.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            bOutC16_9.Font = new Font("Microsoft Sans Serif", 14F, FontStyle.Regular, GraphicsUnit.Point, 178);
            bOutC16_9.Location = new Point(3, 235);
            bOutC16_9.Name = "bOutC16_9";
            bOutC16_9.Size = new Size(186, 52);
            bOutC16_9.TabIndex = 10;
            bOutC16_9.Text = "OUTPUT 9";
            bOutC16_9.UseVisualStyleBackColor = true;
            bOutC16_9.Click += bOutC16_9_Click;
            // 
            // bOutC16_8
            // 
            bOutC16_8.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            bOutC16_8.Font = new Font("Microsoft Sans Serif", 14F, FontStyle.Regular, GraphicsUnit.Point, 178);
            bOutC16_8.Location = new Point(195, 177);
            bOutC16_8.Name = "bOutC16_8";
            bOutC16_8.Size = new Size(187, 52);
            bOutC16_8.TabIndex = 8;
            bOutC16_8.Text = "OUTPUT 8";
            bOutC16_8.UseVisualStyleBackColor = true;
            bOutC16_8.Click += bOutC16_8_Click;
            // 
            // bOutC16_7
            // 
            bOutC16_7.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            bOutC16_7.Font = new Font("Microsoft Sans Serif", 14F, FontStyle.Regular, GraphicsUnit.Point, 178);
            bOutC16_7.Location = new Point(3, 177);
            bOutC16_7.Name = "bOutC16_7";
            bOutC16_7.Size = new Size(186, 52);
            bOutC16_7.TabIndex = 7;
            bOutC16_7.Text = "OUTPUT 7";
            bOutC16_7.UseVisualStyleBackColor = true;
            bOutC16_7.Click += bOutC16_7_Click;
            // 
            // bOutC16_6
            // 
            bOutC16_6.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            bOutC16_6.Font = new Font("Microsoft Sans Serif", 14F, FontStyle.Regular, GraphicsUnit.Point, 178);
            bOutC16_6.Location = new Point(195, 119);
            bOutC16_6.Name = "bOutC16_6";
            bOutC16_6.Size = new Size(187, 52);
            bOutC16_6.TabIndex = 6;
            bOutC16_6.Text = "OUTPUT 6";
            bOutC16_6.UseVisualStyleBackColor = true;
            bOutC16_6.Click += bOutC16_6_Click;
            // 
            // bOutC16_5
            // 
            bOutC16_5.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            bOutC16_5.Font = new Font("Microsoft Sans Serif", 14F, FontStyle.Regular, GraphicsUnit.Point, 178);
            bOutC16_5.Location = new Point(3, 119);
            bOutC16_5.Name = "bOutC16_5";
            bOutC16_5.Size = new Size(186, 52);
            bOutC16_5.TabIndex = 5;
            bOutC16_5.Text = "OUTPUT 5";
            bOutC16_5.UseVisualStyleBackColor = true;
            bOutC16_5.Click += bOutC16_5_Click;
            // 
            // bOutC16_4
            // 
            bOutC16_4.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            bOutC16_4.Font = new Font("Microsoft Sans Serif", 14F, FontStyle.Regular, GraphicsUnit.Point, 178);
            bOutC16_4.Location = new Point(195, 61);
            bOutC16_4.Name = "bOutC16_4";
            bOutC16_4.Size = new Size(187, 52);
            bOutC16_4.TabIndex = 4;
            bOutC16_4.Text = "OUTPUT 4";
            bOutC16_4.UseVisualStyleBackColor = true;
            bOutC16_4.Click += bOutC16_4_Click;
            // 
            // bOutC16_3
            // 
            bOutC16_3.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            bOutC16_3.Font = new Font("Microsoft Sans Serif", 14F, FontStyle.Regular, GraphicsUnit.Point, 178);
            bOutC16_3.Location = new Point(3, 61);
            bOutC16_3.Name = "bOutC16_3";
            bOutC16_3.Size = new Size(186, 52);
            bOutC16_3.TabIndex = 3;
            bOutC16_3.Text = "OUTPUT 3";
            bOutC16_3.UseVisualStyleBackColor = true;
            bOutC16_3.Click += bOutC16_3_Click;
            // 
            // bOutC16_2
            // 
            bOutC16_2.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            bOutC16_2.Font = new Font("Microsoft Sans Serif", 14F, FontStyle.Regular, GraphicsUnit.Point, 178);
            bOutC16_2.Location = new Point(195, 3);
            bOutC16_2.Name = "bOutC16_2";
            bOutC16_2.Size = new Size(187, 52);
            bOutC16_2.TabIndex = 2;
            bOutC16_2.Text = "OUTPUT 2";
            bOutC16_2.UseVisualStyleBackColor = true;
            bOutC16_2.Click += bOutC16_2_Click;
            // 
            // bOutC16_1
            // 
            bOutC16_1.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            bOutC16_1.Font = new Font("Microsoft Sans Serif", 14F, FontStyle.Regular, GraphicsUnit.Point, 178);
            bOutC16_1.Location = new Point(3, 3);
            bOutC16_1.Name = "bOutC16_1";
            bOutC16_1.Size = new Size(186, 52);
            bOutC16_1.TabIndex = 1;
            bOutC16_1.Text = "OUTPUT 1";
            bOutC16_1.UseVisualStyleBackColor = true;
            bOutC16_1.Click += bOutC16_1_Click;
            // 
            // C12
            // 
            C12.Controls.Add(tLayoutPanelC12);
            C12.Location = new Point(4, 22);
            C12.Name = "C12";
            C12.Size = new Size(391, 530);
            C12.TabIndex = 4;
            C12.Text = "C12";
            C12.UseVisualStyleBackColor = true;
            // 
            // tLayoutPanelC12
            // 
            tLayoutPanelC12.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            tLayoutPanelC12.ColumnCount = 2;
            tLayoutPanelC12.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
            tLayoutPanelC12.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
            tLayoutPanelC12.Controls.Add(bOutC12_1, 0, 0);
            tLayoutPanelC12.Controls.Add(bOutC12_2, 1, 0);
            tLayoutPanelC12.Controls.Add(bOutC12_3, 0, 1);
            tLayoutPanelC12.Controls.Add(bOutC12_4, 1, 1);
            tLayoutPanelC12.Controls.Add(bOutC12_5, 0, 2);
            tLayoutPanelC12.Controls.Add(bOutC12_6, 1, 2);
            tLayoutPanelC12.Controls.Add(bOutC12_7, 0, 3);
            tLayoutPanelC12.Controls.Add(bOutC12_8, 1, 3);
            tLayoutPanelC12.Controls.Add(bOutC12_9, 0, 4);
            tLayoutPanelC12.Controls.Add(bOutC12_10, 1, 4);
            tLayoutPanelC12.Controls.Add(bOutC12_11, 0, 5);
            tLayoutPanelC12.Controls.Add(bOutC12_12, 1, 5);
            tLayoutPanelC12.Controls.Add(bOutC12_AN, 0, 6);
            tLayoutPanelC12.Controls.Add(bOutC12_AF, 1, 6);
            tLayoutPanelC12.Location = new Point(3, 3);
            tLayoutPanelC12.Name = "tLayoutPanelC12";
            tLayoutPanelC12.RowCount = 7;
            tLayoutPanelC12.RowStyles.Add(new RowStyle(SizeType.Percent, 14.28566F));
            tLayoutPanelC12.RowStyles.Add(new RowStyle(SizeType.Percent, 14.28566F));
            tLayoutPanelC12.RowStyles.Add(new RowStyle(SizeType.Percent, 14.28566F));
            tLayoutPanelC12.RowStyles.Add(new RowStyle(SizeType.Percent, 14.28423F));
            tLayoutPanelC12.RowStyles.Add(new RowStyle(SizeType.Percent, 14.28531F));
            tLayoutPanelC12.RowStyles.Add(new RowStyle(SizeType.Percent, 14.28531F));
            tLayoutPanelC12.RowStyles.Add(new RowStyle(SizeType.Percent, 14.28816F));
            tLayoutPanelC12.Size = new Size(385, 524);
            tLayoutPanelC12.TabIndex = 2;
            // 
            // bOutC12_AF
            // 
            bOutC12_AF.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            bOutC12_AF.Font = new Font("Microsoft Sans Serif", 14F, FontStyle.Regular, GraphicsUnit.Point, 178);
            bOutC12_AF.Location = new Point(195, 447);
            bOutC12_AF.Name = "bOutC12_AF";
            bOutC12_AF.Size = new Size(187, 74);
            bOutC12_AF.TabIndex = 13;
            bOutC12_AF.Text = "ALL OFF";
            bOutC12_AF.UseVisualStyleBackColor = true;
            bOutC12_AF.Click += bOutC12_AF_Click;
            // 
            // bOutC12_AN
            // 
            bOutC12_AN.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            bOutC12_AN.Font = new Font("Microsoft Sans Serif", 14F, FontStyle.Regular, GraphicsUnit.Point, 178);
            bOutC12_AN.Location = new Point(3, 447);
            bOutC12_AN.Name = "bOutC12_AN";
            bOutC12_AN.Size = new Size(186, 74);
            bOutC12_AN.TabIndex = 14;
            bOutC12_AN.Text = "ALL ON";
            bOutC12_AN.UseVisualStyleBackColor = true;
            bOutC12_AN.Click += bOutC12_AN_Click;
            // 
            // bOutC12_12
            // 
            bOutC12_12.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            bOutC12_12.Font = new Font("Microsoft Sans Serif", 14F, FontStyle.Regular, GraphicsUnit.Point, 178);
            bOutC12_12.Location = new Point(195, 373);
            bOutC12_12.Name = "bOutC12_12";
            bOutC12_12.Size = new Size(187, 68);
            bOutC12_12.TabIndex = 11;
            bOutC12_12.Text = "OUTPUT 12";
            bOutC12_12.UseVisualStyleBackColor = true;
            bOutC12_12.Click += bOutC12_12_Click;
            // 
            // bOutC12_11
            // 
            bOutC12_11.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            bOutC12_11.Font = new Font("Microsoft Sans Serif", 14F, FontStyle.Regular, GraphicsUnit.Point, 178);
            bOutC12_11.Location = new Point(3, 373);
            bOutC12_11.Name = "bOutC12_11";
            bOutC12_11.Size = new Size(186, 68);
            bOutC12_11.TabIndex = 12;
            bOutC12_11.Text = "OUTPUT 11";
            bOutC12_11.UseVisualStyleBackColor = true;
            bOutC12_11.Click += bOutC12_11_Click;
            // 
            // bOutC12_10
            // 
            bOutC12_10.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            bOutC12_10.Font = new Font("Microsoft Sans Serif", 14F, FontStyle.Regular, GraphicsUnit.Point, 178);
            bOutC12_10.Location = new Point(195, 299);
            bOutC12_10.Name = "bOutC12_10";
            bOutC12_10.Size = new Size(187, 68);
            bOutC12_10.TabIndex = 9;
            bOutC12_10.Text = "OUTPUT 10";
            bOutC12_10.UseVisualStyleBackColor = true;
            bOutC12_10.Click += bOutC12_10_Click;
            // 
            // bOutC12_9
            // 
            bOutC12_9.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            bOutC12_9.Font = new Font("Microsoft Sans Serif", 14F, FontStyle.Regular, GraphicsUnit.Point, 178);
            bOutC12_9.Location = new Point(3, 299);
            bOutC12_9.Name = "bOutC12_9";
            bOutC12_9.Size = new Size(186, 68);
            bOutC12_9.TabIndex = 10;
            bOutC12_9.Text = "OUTPUT 9";
            bOutC12_9.UseVisualStyleBackColor = true;
            bOutC12_9.Click += bOutC12_9_Click;
            // 
            // bOutC12_8
            // 
            bOutC12_8.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            bOutC12_8.Font = new Font("Microsoft Sans Serif", 14F, FontStyle.Regular, GraphicsUnit.Point, 178);
            bOutC12_8.Location = new Point(195, 225);
            bOutC12_8.Name = "bOutC12_8";
            bOutC12_8.Size = new Size(187, 68);
            bOutC12_8.TabIndex = 7;
            bOutC12_8.Text = "OUTPUT 8";
            bOutC12_8.UseVisualStyleBackColor = true;
            bOutC12_8.Click += bOutC12_8_Click;
            // 
            // bOutC12_7
            // 
            bOutC12_7.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            bOutC12_7.Font = new Font("Microsoft Sans Serif", 14F, FontStyle.Regular, GraphicsUnit.Point, 178);
            bOutC12_7.Location = new Point(3, 225);
            bOutC12_7.Name = "bOutC12_7";
            bOutC12_7.Size = new Size(186, 68);
            bOutC12_7.TabIndex = 8;
            bOutC12_7.Text = "OUTPUT 7";
            bOutC12_7.UseVisualStyleBackColor = true;
            bOutC12_7.Click += bOutC12_7_Click;
            // 
            // bOutC12_6
            // 
            bOutC12_6.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            bOutC12_6.Font = new Font("Microsoft Sans Serif", 14F, FontStyle.Regular, GraphicsUnit.Point, 178);
            bOutC12_6.Location = new Point(195, 151);
            bOutC12_6.Name = "bOutC12_6";
            bOutC12_6.Size = new Size(187, 68);
            bOutC12_6.TabIndex = 6;
            bOutC12_6.Text = "OUTPUT 6";
            bOutC12_6.UseVisualStyleBackColor = true;
            bOutC12_6.Click += bOutC12_6_Click;
            // 
            // bOutC12_5
            // 
            bOutC12_5.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            bOutC12_5.Font = new Font("Microsoft Sans Serif", 14F, FontStyle.Regular, GraphicsUnit.Point, 178);
            bOutC12_5.Location = new Point(3, 151);
            bOutC12_5.Name = "bOutC12_5";
            bOutC12_5.Size = new Size(186, 68);
            bOutC12_5.TabIndex = 5;
            bOutC12_5.Text = "OUTPUT 5";
            bOutC12_5.UseVisualStyleBackColor = true;
            bOutC12_5.Click += bOutC12_5_Click;
            // 
            // bOutC12_4
            // 
            bOutC12_4.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            bOutC12_4.Font = new Font("Microsoft Sans Serif", 14F, FontStyle.Regular, GraphicsUnit.Point, 178);
            bOutC12_4.Location = new Point(195, 77);
            bOutC12_4.Name = "bOutC12_4";
            bOutC12_4.Size = new Size(187, 68);
            bOutC12_4.TabIndex = 4;
            bOutC12_4.Text = "OUTPUT 4";
            bOutC12_4.UseVisualStyleBackColor = true;
            bOutC12_4.Click += bOutC12_4_Click;
            // 
            // bOutC12_3
            // 
            bOutC12_3.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            bOutC12_3.Font = new Font("Microsoft Sans Serif", 14F, FontStyle.Regular, GraphicsUnit.Point, 178);
            bOutC12_3.Location = new Point(3, 77);
            bOutC12_3.Name = "bOutC12_3";
            bOutC12_3.Size = new Size(186, 68);
            bOutC12_3.TabIndex = 3;
            bOutC12_3.Text = "OUTPUT 3";
            bOutC12_3.UseVisualStyleBackColor = true;
            bOutC12_3.Click += bOutC12_3_Click;
            // 
            // bOutC12_2
            // 
            bOutC12_2.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            bOutC12_2.Font = new Font("Microsoft Sans Serif", 14F, FontStyle.Regular, GraphicsUnit.Point, 178);
            bOutC12_2.Location = new Point(195, 3);
            bOutC12_2.Name = "bOutC12_2";
            bOutC12_2.Size = new Size(187, 68);
            bOutC12_2.TabIndex = 2;
            bOutC12_2.Text = "OUTPUT 2";
            bOutC12_2.UseVisualStyleBackColor = true;
            bOutC12_2.Click += bOutC12_2_Click;
            // 
            // bOutC12_1
            // 
            bOutC12_1.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            bOutC12_1.Font = new Font("Microsoft Sans Serif", 14F, FontStyle.Regular, GraphicsUnit.Point, 178);
            bOutC12_1.Location = new Point(3, 3);
            bOutC12_1.Name = "bOutC12_1";
            bOutC12_1.Size = new Size(186, 68);
            bOutC12_1.TabIndex = 1;
            bOutC12_1.Text = "OUTPUT 1";
            bOutC12_1.UseVisualStyleBackColor = true;
            bOutC12_1.Click += bOutC12_1_Click;
            // 
            // C8
            // 
            C8.Controls.Add(tLayoutPanelC8);
            C8.Location = new Point(4, 22);
            C8.Name = "C8";
            C8.Size = new Size(391, 530);
            C8.TabIndex = 3;
            C8.Text = "C8";
            C8.UseVisualStyleBackColor = true;
            // 
            // tLayoutPanelC8
            // 
            tLayoutPanelC8.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            tLayoutPanelC8.ColumnCount = 2;
            tLayoutPanelC8.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
            tLayoutPanelC8.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
            tLayoutPanelC8.Controls.Add(bOutC8_1, 0, 0);
            tLayoutPanelC8.Controls.Add(bOutC8_2, 1, 0);
            tLayoutPanelC8.Controls.Add(bOutC8_3, 0, 1);
            tLayoutPanelC8.Controls.Add(bOutC8_4, 1, 1);
            tLayoutPanelC8.Controls.Add(bOutC8_5, 0, 2);
            tLayoutPanelC8.Controls.Add(bOutC8_6, 1, 2);
            tLayoutPanelC8.Controls.Add(bOutC8_7, 0, 3);
            tLayoutPanelC8.Controls.Add(bOutC8_8, 0, 3);
            tLayoutPanelC8.Controls.Add(bOutC8_AF, 0, 4);
            tLayoutPanelC8.Controls.Add(bOutC8_AN, 0, 4);
            tLayoutPanelC8.Location = new Point(3, 3);
            tLayoutPanelC8.Name = "tLayoutPanelC8";
            tLayoutPanelC8.RowCount = 5;
            tLayoutPanelC8.RowStyles.Add(new RowStyle(SizeType.Percent, 20.0005F));
            tLayoutPanelC8.RowStyles.Add(new RowStyle(SizeType.Percent, 20.0005F));
            tLayoutPanelC8.RowStyles.Add(new RowStyle(SizeType.Percent, 20.0005F));
            tLayoutPanelC8.RowStyles.Add(new RowStyle(SizeType.Percent, 19.9985F));
            tLayoutPanelC8.RowStyles.Add(new RowStyle(SizeType.Percent, 20F));
            tLayoutPanelC8.Size = new Size(385, 524);
            tLayoutPanelC8.TabIndex = 1;
            // 
            // bOutC8_AN
            // 
            bOutC8_AN.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            bOutC8_AN.Font = new Font("Microsoft Sans Serif", 14F, FontStyle.Regular, GraphicsUnit.Point, 178);
            bOutC8_AN.Location = new Point(3, 419);
            bOutC8_AN.Name = "bOutC8_AN";
            bOutC8_AN.Size = new Size(186, 102);
            bOutC8_AN.TabIndex = 10;
            bOutC8_AN.Text = "ALL ON";
            bOutC8_AN.UseVisualStyleBackColor = true;
            bOutC8_AN.Click += bOutC8_AN_Click;
            // 
            // bOutC8_AF
            // 
            bOutC8_AF.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            bOutC8_AF.Font = new Font("Microsoft Sans Serif", 14F, FontStyle.Regular, GraphicsUnit.Point, 178);
            bOutC8_AF.Location = new Point(195, 419);
            bOutC8_AF.Name = "bOutC8_AF";
            bOutC8_AF.Size = new Size(187, 102);
            bOutC8_AF.TabIndex = 9;
            bOutC8_AF.Text = "ALL OFF";
            bOutC8_AF.UseVisualStyleBackColor = true;
            bOutC8_AF.Click += bOutC8_AF_Click;
            // 
            // bOutC8_8
            // 
            bOutC8_8.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            bOutC8_8.Font = new Font("Microsoft Sans Serif", 14F, FontStyle.Regular, GraphicsUnit.Point, 178);
            bOutC8_8.Location = new Point(3, 315);
            bOutC8_8.Name = "bOutC8_8";
            bOutC8_8.Size = new Size(186, 98);
            bOutC8_8.TabIndex = 8;
            bOutC8_8.Text = "OUTPUT 8";
            bOutC8_8.UseVisualStyleBackColor = true;
            bOutC8_8.Click += bOutC8_8_Click;
            // 
            // bOutC8_7
            // 
            bOutC8_7.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            bOutC8_7.Font = new Font("Microsoft Sans Serif", 14F, FontStyle.Regular, GraphicsUnit.Point, 178);
            bOutC8_7.Location = new Point(195, 315);
            bOutC8_7.Name = "bOutC8_7";
            bOutC8_7.Size = new Size(187, 98);
            bOutC8_7.TabIndex = 7;
            bOutC8_7.Text = "OUTPUT 7";
            bOutC8_7.UseVisualStyleBackColor = true;
            bOutC8_7.Click += bOutC8_7_Click;
            // 
            // bOutC8_6
            // 
            bOutC8_6.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            bOutC8_6.Font = new Font("Microsoft Sans Serif", 14F, FontStyle.Regular, GraphicsUnit.Point, 178);
            bOutC8_6.Location = new Point(195, 211);
            bOutC8_6.Name = "bOutC8_6";
            bOutC8_6.Size = new Size(187, 98);
            bOutC8_6.TabIndex = 6;
            bOutC8_6.Text = "OUTPUT 6";
            bOutC8_6.UseVisualStyleBackColor = true;
            bOutC8_6.Click += bOutC8_6_Click;
            // 
            // bOutC8_5
            // 
            bOutC8_5.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            bOutC8_5.Font = new Font("Microsoft Sans Serif", 14F, FontStyle.Regular, GraphicsUnit.Point, 178);
            bOutC8_5.Location = new Point(3, 211);
            bOutC8_5.Name = "bOutC8_5";
            bOutC8_5.Size = new Size(186, 98);
            bOutC8_5.TabIndex = 5;
            bOutC8_5.Text = "OUTPUT 5";
            bOutC8_5.UseVisualStyleBackColor = true;
            bOutC8_5.Click += bOutC8_5_Click;
            // 
            // bOutC8_4
            // 
            bOutC8_4.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            bOutC8_4.Font = new Font("Microsoft Sans Serif", 14F, FontStyle.Regular, GraphicsUnit.Point, 178);
            bOutC8_4.Location = new Point(195, 107);
            bOutC8_4.Name = "bOutC8_4";
            bOutC8_4.Size = new Size(187, 98);
            bOutC8_4.TabIndex = 4;
            bOutC8_4.Text = "OUTPUT 4";
            bOutC8_4.UseVisualStyleBackColor = true;
            bOutC8_4.Click += bOutC8_4_Click;
            // 
            // bOutC8_3
            // 
            bOutC8_3.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            bOutC8_3.Font = new Font("Microsoft Sans Serif", 14F, FontStyle.Regular, GraphicsUnit.Point, 178);
            bOutC8_3.Location = new Point(3, 107);
            bOutC8_3.Name = "bOutC8_3";
            bOutC8_3.Size = new Size(186, 98);
            bOutC8_3.TabIndex = 3;
            bOutC8_3.Text = "OUTPUT 3";
            bOutC8_3.UseVisualStyleBackColor = true;
            bOutC8_3.Click += bOutC8_3_Click;
            // 
            // bOutC8_2
            // 
            bOutC8_2.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            bOutC8_2.Font = new Font("Microsoft Sans Serif", 14F, FontStyle.Regular, GraphicsUnit.Point, 178);
            bOutC8_2.Location = new Point(195, 3);
            bOutC8_2.Name = "bOutC8_2";
            bOutC8_2.Size = new Size(187, 98);
            bOutC8_2.TabIndex = 2;
            bOutC8_2.Text = "OUTPUT 2";
            bOutC8_2.UseVisualStyleBackColor = true;
            bOutC8_2.Click += bOutC8_2_Click;
            // 
            // bOutC8_1
            // 
            bOutC8_1.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            bOutC8_1.Font = new Font("Microsoft Sans Serif", 14F, FontStyle.Regular, GraphicsUnit.Point, 178);
            bOutC8_1.Location = new Point(3, 3);
            bOutC8_1.Name = "bOutC8_1";
            bOutC8_1.Size = new Size(186, 98);
            bOutC8_1.TabIndex = 1;
            bOutC8_1.Text = "OUTPUT 1";
            bOutC8_1.UseVisualStyleBackColor = true;
            bOutC8_1.Click += bOutC8_1_Click;
            // 
            // C6
            // 
            C6.Controls.Add(tLayoutPanelC6);
            C6.Location = new Point(4, 22);
            C6.Name = "C6";
            C6.Size = new Size(391, 530);
            C6.TabIndex = 2;
            C6.Text = "C6";
            C6.UseVisualStyleBackColor = true;
            // 
            // tLayoutPanelC6
            // 
            tLayoutPanelC6.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            tLayoutPanelC6.ColumnCount = 2;
            tLayoutPanelC6.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
            tLayoutPanelC6.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
            tLayoutPanelC6.Controls.Add(bOutC6_1, 0, 0);
            tLayoutPanelC6.Controls.Add(bOutC6_2, 1, 0);
            tLayoutPanelC6.Controls.Add(bOutC6_3, 0, 1);
            tLayoutPanelC6.Controls.Add(bOutC6_4, 1, 1);
            tLayoutPanelC6.Controls.Add(bOutC6_5, 0, 2);
            tLayoutPanelC6.Controls.Add(bOutC6_6, 1, 2);
            tLayoutPanelC6.Controls.Add(bOutC6_AF, 0, 3);
            tLayoutPanelC6.Controls.Add(bOutC6_AN, 0, 3);
            tLayoutPanelC6.Location = new Point(3, 3);
            tLayoutPanelC6.Name = "tLayoutPanelC6";
            tLayoutPanelC6.RowCount = 4;
            tLayoutPanelC6.RowStyles.Add(new RowStyle(SizeType.Percent, 25.00062F));
            tLayoutPanelC6.RowStyles.Add(new RowStyle(SizeType.Percent, 25.0006332F));
            tLayoutPanelC6.RowStyles.Add(new RowStyle(SizeType.Percent, 25.0006332F));
            tLayoutPanelC6.RowStyles.Add(new RowStyle(SizeType.Percent, 24.9981308F));
            tLayoutPanelC6.Size = new Size(385, 524);
            tLayoutPanelC6.TabIndex = 0;
            // 
            // bOutC6_AN
            // 
            bOutC6_AN.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            bOutC6_AN.Font = new Font("Microsoft Sans Serif", 14F, FontStyle.Regular, GraphicsUnit.Point, 178);
            bOutC6_AN.Location = new Point(3, 396);
            bOutC6_AN.Name = "bOutC6_AN";
            bOutC6_AN.Size = new Size(186, 125);
            bOutC6_AN.TabIndex = 8;
            bOutC6_AN.Text = "ALL ON";
            bOutC6_AN.UseVisualStyleBackColor = true;
            bOutC6_AN.Click += bOutC6_AN_Click;
            // 
            // bOutC6_AF
            // 
            bOutC6_AF.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            bOutC6_AF.Font = new Font("Microsoft Sans Serif", 14F, FontStyle.Regular, GraphicsUnit.Point, 178);
            bOutC6_AF.Location = new Point(195, 396);
            bOutC6_AF.Name = "bOutC6_AF";
            bOutC6_AF.Size = new Size(187, 125);
            bOutC6_AF.TabIndex = 7;
            bOutC6_AF.Text = "ALL OFF";
            bOutC6_AF.UseVisualStyleBackColor = true;
            bOutC6_AF.Click += bOutC6_AF_Click;
            // 
            // bOutC6_6
            // 
            bOutC6_6.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            bOutC6_6.Font = new Font("Microsoft Sans Serif", 14F, FontStyle.Regular, GraphicsUnit.Point, 178);
            bOutC6_6.Location = new Point(195, 265);
            bOutC6_6.Name = "bOutC6_6";
            bOutC6_6.Size = new Size(187, 125);
            bOutC6_6.TabIndex = 6;
            bOutC6_6.Text = "OUTPUT 6";
            bOutC6_6.UseVisualStyleBackColor = true;
            bOutC6_6.Click += bOutC6_6_Click;
            // 
            // bOutC6_5
            // 
            bOutC6_5.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            bOutC6_5.Font = new Font("Microsoft Sans Serif", 14F, FontStyle.Regular, GraphicsUnit.Point, 178);
            bOutC6_5.Location = new Point(3, 265);
            bOutC6_5.Name = "bOutC6_5";
            bOutC6_5.Size = new Size(186, 125);
            bOutC6_5.TabIndex = 5;
            bOutC6_5.Text = "OUTPUT 5";
            bOutC6_5.UseVisualStyleBackColor = true;
            bOutC6_5.Click += bOutC6_5_Click;
            // 
            // bOutC6_4
            // 
            bOutC6_4.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            bOutC6_4.Font = new Font("Microsoft Sans Serif", 14F, FontStyle.Regular, GraphicsUnit.Point, 178);
            bOutC6_4.Location = new Point(195, 134);
            bOutC6_4.Name = "bOutC6_4";
            bOutC6_4.Size = new Size(187, 125);
            bOutC6_4.TabIndex = 4;
            bOutC6_4.Text = "OUTPUT 4";
            bOutC6_4.UseVisualStyleBackColor = true;
            bOutC6_4.Click += bOutC6_4_Click;
            // 
            // bOutC6_3
            // 
            bOutC6_3.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            bOutC6_3.Font = new Font("Microsoft Sans Serif", 14F, FontStyle.Regular, GraphicsUnit.Point, 178);
            bOutC6_3.Location = new Point(3, 134);
            bOutC6_3.Name = "bOutC6_3";
            bOutC6_3.Size = new Size(186, 125);
            bOutC6_3.TabIndex = 3;
            bOutC6_3.Text = "OUTPUT 3";
            bOutC6_3.UseVisualStyleBackColor = true;
            bOutC6_3.Click += bOutC6_3_Click;
            // 
            // bOutC6_2
            // 
            bOutC6_2.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            bOutC6_2.Font = new Font("Microsoft Sans Serif", 14F, FontStyle.Regular, GraphicsUnit.Point, 178);
            bOutC6_2.Location = new Point(195, 3);
            bOutC6_2.Name = "bOutC6_2";
            bOutC6_2.Size = new Size(187, 125);
            bOutC6_2.TabIndex = 2;
            bOutC6_2.Text = "OUTPUT 2";
            bOutC6_2.UseVisualStyleBackColor = true;
            bOutC6_2.Click += bOutC6_2_Click;
            // 
            // bOutC6_1
            // 
            bOutC6_1.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            bOutC6_1.Font = new Font("Microsoft Sans Serif", 14F, FontStyle.Regular, GraphicsUnit.Point, 178);
            bOutC6_1.Location = new Point(3, 3);
            bOutC6_1.Name = "bOutC6_1";
            bOutC6_1.Size = new Size(186, 125);
            bOutC6_1.TabIndex = 1;
            bOutC6_1.Text = "OUTPUT 1";
            bOutC6_1.UseVisualStyleBackColor = true;
            bOutC6_1.Click += bOutC6_1_Click;
            // 
            // C4
            // 
            C4.Controls.Add(tLayoutPanelC4);
            C4.Location = new Point(4, 29);
            C4.Name = "C4";
            C4.Padding = new Padding(3);
            C4.Size = new Size(391, 523);
            C4.TabIndex = 1;
            C4.Text = "C4";
            C4.UseVisualStyleBackColor = true;
            // 
            // tLayoutPanelC4
            // 
            tLayoutPanelC4.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            tLayoutPanelC4.ColumnCount = 2;
            tLayoutPanelC4.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
            tLayoutPanelC4.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
            tLayoutPanelC4.Controls.Add(bOutC4_1, 0, 0);
            tLayoutPanelC4.Controls.Add(bOutC4_2, 1, 0);
            tLayoutPanelC4.Controls.Add(bOutC4_3, 0, 1);
            tLayoutPanelC4.Controls.Add(bOutC4_4, 1, 1);
            tLayoutPanelC4.Controls.Add(bOutC4_AF, 0, 2);
            tLayoutPanelC4.Controls.Add(bOutC4_AN, 0, 2);
            tLayoutPanelC4.Location = new Point(6, 6);
            tLayoutPanelC4.Name = "tLayoutPanelC4";
            tLayoutPanelC4.RowCount = 3;
            tLayoutPanelC4.RowStyles.Add(new RowStyle(SizeType.Percent, 33.33333F));
            tLayoutPanelC4.RowStyles.Add(new RowStyle(SizeType.Percent, 33.33333F));
            tLayoutPanelC4.RowStyles.Add(new RowStyle(SizeType.Percent, 33.33333F));
            tLayoutPanelC4.Size = new Size(379, 511);
            tLayoutPanelC4.TabIndex = 0;
            // 
            // bOutC4_AN
            // 
            bOutC4_AN.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            bOutC4_AN.Font = new Font("Microsoft Sans Serif", 14F, FontStyle.Regular, GraphicsUnit.Point, 178);
            bOutC4_AN.Location = new Point(3, 343);
            bOutC4_AN.Name = "bOutC4_AN";
            bOutC4_AN.Size = new Size(183, 165);
            bOutC4_AN.TabIndex = 5;
            bOutC4_AN.Text = "ALL ON";
            bOutC4_AN.UseVisualStyleBackColor = true;
            bOutC4_AN.Click += bOutC4_AN_Click;
            // 
            // bOutC4_AF
            // 
            bOutC4_AF.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            bOutC4_AF.Font = new Font("Microsoft Sans Serif", 14F, FontStyle.Regular, GraphicsUnit.Point, 178);
            bOutC4_AF.Location = new Point(192, 343);
            bOutC4_AF.Name = "bOutC4_AF";
            bOutC4_AF.Size = new Size(184, 165);
            bOutC4_AF.TabIndex = 4;
            bOutC4_AF.Text = "ALL OFF";
            bOutC4_AF.UseVisualStyleBackColor = true;
            bOutC4_AF.Click += bOutC4_AF_Click;
            // 
            // bOutC4_4
            // 
            bOutC4_4.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            bOutC4_4.Font = new Font("Microsoft Sans Serif", 14F, FontStyle.Regular, GraphicsUnit.Point, 178);
            bOutC4_4.Location = new Point(192, 173);
            bOutC4_4.Name = "bOutC4_4";
            bOutC4_4.Size = new Size(184, 164);
            bOutC4_4.TabIndex = 3;
            bOutC4_4.Text = "OUTPUT 4";
            bOutC4_4.UseVisualStyleBackColor = true;
            bOutC4_4.Click += bOutC4_4_Click;
            // 
            // bOutC4_3
            // 
            bOutC4_3.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            bOutC4_3.Font = new Font("Microsoft Sans Serif", 14F, FontStyle.Regular, GraphicsUnit.Point, 178);
            bOutC4_3.Location = new Point(3, 173);
            bOutC4_3.Name = "bOutC4_3";
            bOutC4_3.Size = new Size(183, 164);
            bOutC4_3.TabIndex = 2;
            bOutC4_3.Text = "OUTPUT 3";
            bOutC4_3.UseVisualStyleBackColor = true;
            bOutC4_3.Click += bOutC4_3_Click;
            // 
            // bOutC4_2
            // 
            bOutC4_2.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            bOutC4_2.Font = new Font("Microsoft Sans Serif", 14F, FontStyle.Regular, GraphicsUnit.Point, 178);
            bOutC4_2.Location = new Point(192, 3);
            bOutC4_2.Name = "bOutC4_2";
            bOutC4_2.Size = new Size(184, 164);
            bOutC4_2.TabIndex = 1;
            bOutC4_2.Text = "OUTPUT 2";
            bOutC4_2.UseVisualStyleBackColor = true;
            bOutC4_2.Click += bOutC4_2_Click;
            // 
            // bOutC4_1
            // 
            bOutC4_1.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            bOutC4_1.BackColor = Color.Transparent;
            bOutC4_1.Font = new Font("Microsoft Sans Serif", 14F, FontStyle.Regular, GraphicsUnit.Point, 178);
            bOutC4_1.Location = new Point(3, 3);
            bOutC4_1.Name = "bOutC4_1";
            bOutC4_1.Size = new Size(183, 164);
            bOutC4_1.TabIndex = 0;
            bOutC4_1.Text = "OUTPUT 1";
            bOutC4_1.UseVisualStyleBackColor = false;
            bOutC4_1.Click += bOutC4_1_Click;
            // 
            // tLayoutPanelOutStrings
            // 
            tLayoutPanelOutStrings.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            tLayoutPanelOutStrings.ColumnCount = 2;
            tLayoutPanelOutStrings.ColumnStyles.Add(new ColumnStyle());
            tLayoutPanelOutStrings.ColumnStyles.Add(new ColumnStyle());
            tLayoutPanelOutStrings.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 20F));
            tLayoutPanelOutStrings.Controls.Add(lOutStringN, 1, 0);
            tLayoutPanelOutStrings.Controls.Add(rTextBoxSendReceive, 1, 1);
            tLayoutPanelOutStrings.Controls.Add(tableLayoutPanel1, 1, 2);
            tLayoutPanelOutStrings.Controls.Add(QUATEVIK_CONTROL, 1, 3);
            tLayoutPanelOutStrings.Location = new Point(414, 3);
            tLayoutPanelOutStrings.Name = "tLayoutPanelOutStrings";
            tLayoutPanelOutStrings.RowCount = 4;
            tLayoutPanelOutStrings.RowStyles.Add(new RowStyle(SizeType.Percent, 10F));
            tLayoutPanelOutStrings.RowStyles.Add(new RowStyle(SizeType.Percent, 70F));
            tLayoutPanelOutStrings.RowStyles.Add(new RowStyle(SizeType.Percent, 10F));
            tLayoutPanelOutStrings.RowStyles.Add(new RowStyle(SizeType.Percent, 10F));
            tLayoutPanelOutStrings.Size = new Size(216, 562);
            tLayoutPanelOutStrings.TabIndex = 7;
            // 
            // tableLayoutPanel1
            // 
            tableLayoutPanel1.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            tableLayoutPanel1.ColumnCount = 2;
            tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
            tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
            tableLayoutPanel1.Controls.Add(bClearString, 0, 0);
            tableLayoutPanel1.Controls.Add(bSaveString, 0, 0);
            tableLayoutPanel1.Location = new Point(3, 452);
            tableLayoutPanel1.Name = "tableLayoutPanel1";
            tableLayoutPanel1.RowCount = 1;
            tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Percent, 50F));
            tableLayoutPanel1.Size = new Size(210, 50);
            tableLayoutPanel1.TabIndex = 5;
            // 
            // bSaveString
            // 
            bSaveString.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            bSaveString.Font = new Font("Microsoft Sans Serif", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 178);
            bSaveString.Location = new Point(3, 3);
            bSaveString.Name = "bSaveString";
            bSaveString.Size = new Size(99, 44);
            bSaveString.TabIndex = 1;
            bSaveString.Text = "Save";
            bSaveString.UseVisualStyleBackColor = true;
            bSaveString.Click += bSaveString_Click;
            // 
            // bClearString
            // 
            bClearString.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            bClearString.Font = new Font("Microsoft Sans Serif", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 178);
            bClearString.Location = new Point(108, 3);
            bClearString.Name = "bClearString";
            bClearString.Size = new Size(99, 44);
            bClearString.TabIndex = 2;
            bClearString.Text = "Clear";
            bClearString.UseVisualStyleBackColor = true;
            bClearString.Click += bClearString_Click;
            // 
            // tLayoutOutControl
            // 
            tLayoutOutControl.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            tLayoutOutControl.ColumnCount = 2;
            tLayoutOutControl.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 65F));
            tLayoutOutControl.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 35F));
            tLayoutOutControl.Controls.Add(tLayoutPanelOutStrings, 0, 0);
            tLayoutOutControl.Controls.Add(tLayoutOutControlCH, 0, 0);
            tLayoutOutControl.Location = new Point(6, 25);
            tLayoutOutControl.Name = "tLayoutOutControl";
            tLayoutOutControl.RowCount = 1;
            tLayoutOutControl.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
            tLayoutOutControl.Size = new Size(633, 568);
            tLayoutOutControl.TabIndex = 0;
            // 
            // lOutStringN
            // 
            lOutStringN.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            lOutStringN.AutoSize = true;
            lOutStringN.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Regular, GraphicsUnit.Point, 178);
            lOutStringN.Location = new Point(3, 0);
            lOutStringN.Name = "lOutStringN";
            lOutStringN.Size = new Size(210, 56);
            lOutStringN.TabIndex = 1;
            lOutStringN.Text = "Send/Receive Strings";
            lOutStringN.TextAlign = ContentAlignment.MiddleCenter;
            lOutStringN.UseMnemonic = false;
            // 
            // rTextBoxSendReceive
            // 
            rTextBoxSendReceive.Dock = DockStyle.Fill;
            rTextBoxSendReceive.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Regular, GraphicsUnit.Point, 178);
            rTextBoxSendReceive.Location = new Point(3, 59);
            rTextBoxSendReceive.Name = "rTextBoxSendReceive";
            rTextBoxSendReceive.ReadOnly = true;
            rTextBoxSendReceive.Size = new Size(210, 387);
            rTextBoxSendReceive.TabIndex = 4;
            rTextBoxSendReceive.Text = "";
            // 
            // QUATEVIK_CONTROL
            // 
            QUATEVIK_CONTROL.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            QUATEVIK_CONTROL.AutoSize = true;
            QUATEVIK_CONTROL.Font = new Font("Microsoft Sans Serif", 14F, FontStyle.Bold, GraphicsUnit.Point, 178);
            QUATEVIK_CONTROL.Location = new Point(3, 505);
            QUATEVIK_CONTROL.Name = "QUATEVIK_CONTROL";
            QUATEVIK_CONTROL.Size = new Size(210, 57);
            QUATEVIK_CONTROL.TabIndex = 6;
            QUATEVIK_CONTROL.TabStop = true;
            QUATEVIK_CONTROL.Text = "QUATEVIK_CONTROL\r\nwww.device-vendor.example\r\n\r\n";
            QUATEVIK_CONTROL.LinkClicked += QUATEVIK_CONTROL_LinkClicked;
            // 
            // SerialController
            // 
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(684, 662);
            Controls.Add(tControlOutControl);
            MinimumSize = new Size(700, 700);
            Name = "SerialController";
            Text = "Serial Controller";
            FormClosing += SerialController_FormClosing;
            tControlOutControl.ResumeLayout(false);
            OutputControl.ResumeLayout(false);
            gBoxOutControl.ResumeLayout(false);
            DeviceSettings.ResumeLayout(false);
            gbDeviceSettings.ResumeLayout(false);
            panel1.ResumeLayout(false);
            panel1.PerformLayout();
            SerialSettings.ResumeLayout(false);
            gbSerialSettins.ResumeLayout(false);
            pSerialSettings.ResumeLayout(false);
            pSerialSettings.PerformLayout();
            tLayoutOutControlCH.ResumeLayout(false);
            tabControlOut.ResumeLayout(false);
            C32.ResumeLayout(false);
            tLayoutPanelC32.ResumeLayout(false);
            C24.ResumeLayout(false);
            tLayoutPanelC24.ResumeLayout(false);
            C18.ResumeLayout(false);
            tLayoutPanelC18.ResumeLayout(false);
            C16.ResumeLayout(false);
            tLayoutPanelC16.ResumeLayout(false);
            C12.ResumeLayout(false);
            tLayoutPanelC12.ResumeLayout(false);
            C8.ResumeLayout(false);
            tLayoutPanelC8.ResumeLayout(false);
            C6.ResumeLayout(false);
            tLayoutPanelC6.ResumeLayout(false);
            C4.ResumeLayout(false);
            tLayoutPanelC4.ResumeLayout(false);
            tLayoutPanelOutStrings.ResumeLayout(false);
            tLayoutPanelOutStrings.PerformLayout();
            tableLayoutPanel1.ResumeLayout(false);
            tLayoutOutControl.ResumeLayout(false);
            ResumeLayout(false);
        }

        #endregion
    }
}
