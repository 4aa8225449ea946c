/*
 * Builds and sends output frames over the serial port, where each button handler fills the shared
 * send frame sFrame, packs it into bytes, writes the bytes and logs them. Three handlers each flip
 * one output relative to the last received frame rFrame, and two set all 32 outputs on or off
 * together. The order inside each handler matters: the bits must be set before convertBitsToArray,
 * and the bytes must be packed before they are written. A closed port shows a message box instead.
 * The same partial form also opens a fixed web page from a link label and disposes the form's
 * components.
 */
using System;
using System.Windows.Forms;

namespace SerialController
{
    public partial class SerialController : Form
    {
        /// <summary>
        /// Toggles output 30, which is Bit_29 in the frame, so the numbering is one ahead of the
        /// bit index; button 31 maps to Bit_30 and button 32 maps to Bit_31. The new value is the
        /// inverse of what rFrame last reported, so if rFrame shows Bit_29 as true, the frame is
        /// sent with Bit_29 false.
        /// </summary>
        private void bOutC32_30_Click(object sender, EventArgs e)
        {
            try
            {
                // Starts from initializeFrame so that only the bit chosen below is set on purpose
                // before packing.
                sFrame.initializeFrame();
                if (rFrame.Bit_29 == true)
                {
                    sFrame.Bit_29 = false;
                }
                else
                {
                    sFrame.Bit_29 = true;
                }
                // Packs the Bit_ properties into sFrame.Bytes; without this call the write below
                // would send whatever the byte array held before.
                sFrame.convertBitsToArray();
                // BitConverter.ToString produces hyphen-separated hex pairs, for example two bytes
                // 0x01 and 0xFF become "01-FF", and this text is what gets logged.
                string str = BitConverter.ToString(sFrame.Bytes, 0, sFrame.Bytes.Length);
                serialPort.Write(sFrame.Bytes, 0, sFrame.Bytes.Length);
                // Logged only after Write returns, so a write that throws leaves no TX entry.
                logSystemFlow(str, "TX");
            }
            catch (InvalidOperationException)
            {
                MessageBox.Show("Serial port not opened...", "SerialPort", MessageBoxButtons.OK);
            }
        }

        /// <summary>
        /// Same toggle for output 31 against Bit_30 of rFrame.
        /// </summary>
        private void bOutC32_31_Click(object sender, EventArgs e)
        {
            try
            {
                sFrame.initializeFrame();


                if (rFrame.Bit_30 == true)
                {
                    sFrame.Bit_30 = false;
                }
                else
                {
                    sFrame.Bit_30 = true;
                }
                sFrame.convertBitsToArray();
                string str = BitConverter.ToString(sFrame.Bytes, 0, sFrame.Bytes.Length);
                serialPort.Write(sFrame.Bytes, 0, sFrame.Bytes.Length);
                logSystemFlow(str, "TX");
            }
            catch (InvalidOperationException)
            {
                MessageBox.Show("Serial port not opened...", "SerialPort", MessageBoxButtons.OK);
            }
        }

        /// <summary>
        /// Same toggle for output 32 against Bit_31 of rFrame, the highest of the 32 bits.
        /// </summary>
        private void bOutC32_32_Click(object sender, EventArgs e)
        {
            try
            {
                sFrame.initializeFrame();

                if (rFrame.Bit_31 == true)
                {
                    sFrame.Bit_31 = false;
                }
                else
                {
                    sFrame.Bit_31 = true;
                }
                sFrame.convertBitsToArray();
                string str = BitConverter.ToString(sFrame.Bytes, 0, sFrame.Bytes.Length);
                serialPort.Write(sFrame.Bytes, 0, sFrame.Bytes.Length);
                logSystemFlow(str, "TX");
            }
            catch (InvalidOperationException)
            {
                MessageBox.Show(
                "Serial port not opened...", "SerialPort", MessageBoxButtons.OK);
            }
        }

        /// <summary>
        /// Switches every output on by setting all 32 bits, Bit_0 through Bit_31, without reading
        /// rFrame.
        /// </summary>
        private void bOutC32_AN_Click(object sender, EventArgs e)
        {
            try
            {
                sFrame.initializeFrame();


                sFrame.Bit_0 = true;
                sFrame.Bit_1 = true;
                sFrame.Bit_2 = true;
                sFrame.Bit_3 = true;
                sFrame.Bit_4 = true;
                sFrame.Bit_5 = true;
                sFrame.Bit_6 = true;
                sFrame.Bit_7 = true;
                sFrame.Bit_8 = true;
                sFrame.Bit_9 = true;
                sFrame.Bit_10 = true;
                sFrame.Bit_11 = true;
                sFrame.Bit_12 = true;
                sFrame.Bit_13 = true;
                sFrame.Bit_14 = true;
                sFrame.Bit_15 = true;
                sFrame.Bit_16 = true;
                sFrame.Bit_17 = true;
                sFrame.Bit_18 = true;
                sFrame.Bit_19 = true;
                sFrame.Bit_20 = true;
                sFrame.Bit_21 = true;
                sFrame.Bit_22 = true;
                sFrame.Bit_23 = true;
                sFrame.Bit_24 = true;
                sFrame.Bit_25 = true;
                sFrame.Bit_26 = true;
                sFrame.Bit_27 = true;
                sFrame.Bit_28 = true;
                sFrame.Bit_29 = true;
                sFrame.Bit_30 = true;
                sFrame.Bit_31 = true;
                sFrame.convertBitsToArray();
                string str = BitConverter.ToString(sFrame.Bytes, 0, sFrame.Bytes.Length);
                serialPort.Write(sFrame.Bytes, 0, sFrame.Bytes.Length);
                logSystemFlow(str, "TX");
            }
            catch (InvalidOperationException)
            {
                MessageBox.Show("Serial port not opened...", "SerialPort", MessageBoxButtons.OK);
            }
        }

        /// <summary>
        /// Switches every output off. Each of the 32 bits is set to false explicitly, so the packed
        /// frame has every output bit clear whatever initializeFrame leaves behind.
        /// </summary>
        private void bOutC32_AF_Click(object sender, EventArgs e)
        {
            try
            {
                sFrame.initializeFrame();

                sFrame.Bit_0 = false;
                sFrame.Bit_1 = false;
                sFrame.Bit_2 = false;
                sFrame.Bit_3 = false;
                sFrame.Bit_4 = false;
                sFrame.Bit_5 = false;
                sFrame.Bit_6 = false;
                sFrame.Bit_7 = false;
                sFrame.Bit_8 = false;
                sFrame.Bit_9 = false;
                sFrame.Bit_10 = false;
                sFrame.Bit_11 = false;
                sFrame.Bit_12 = false;
                sFrame.Bit_13 = false;
                sFrame.Bit_14 = false;
                sFrame.Bit_15 = false;
                sFrame.Bit_16 = false;
                sFrame.Bit_17 = false;
                sFrame.Bit_18 = false;
                sFrame.Bit_19 = false;
                sFrame.Bit_20 = false;
                sFrame.Bit_21 = false;
                sFrame.Bit_22 = false;
                sFrame.Bit_23 = false;
                sFrame.Bit_24 = false;
                sFrame.Bit_25 = false;
                sFrame.Bit_26 = false;
                sFrame.Bit_27 = false;
                sFrame.Bit_28 = false;
                sFrame.Bit_29 = false;
                sFrame.Bit_30 = false;
                sFrame.Bit_31 = false;
                sFrame.convertBitsToArray();
                string str = BitConverter.ToString(sFrame.Bytes, 0, sFrame.Bytes.Length);
                serialPort.Write(sFrame.Bytes, 0, sFrame.Bytes.Length);
                logSystemFlow(str, "TX");

            }
            catch (InvalidOperationException)
            {
                MessageBox.Show("Serial port not opened...", "SerialPort", MessageBoxButtons.OK);
            }
        }

        private void QUATEVIK_CONTROL_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Hands a fixed web address to Process.Start, which opens it in the system's default
            // handler.
            System.Diagnostics.Process.Start("https://vendor.example/");
        }

        protected override void Dispose(bool disposing)
        {
            // components stays null when the designer created no components, so it is checked
            // before disposing. It is released only on an explicit dispose, not during
            // finalization.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
