using System;
using System.Windows.Forms;
using System.IO.Ports;

namespace SerialController
{
    public partial class SerialController : Form
    {
        /// <summary>
        /// This button clears only Bit_0 to Bit_3. Bit_4 and up are not set here, so they go out as
        /// initializeFrame left them.
        /// </summary>
        private void bOutC4_AF_Click(object sender, EventArgs e)
        {
            //Bits_0_3_AllOff
            try
            {
                //Initialize Frame
                sFrame.initializeFrame();

                //Change send frame.
                sFrame.Bit_0 = false;
                // Every bit is set between initializeFrame and convertBitsToArray. Bytes is read
                // only after the conversion, so a bit change has to come before that call to reach
                // the frame written below.
                sFrame.Bit_1 = false;
                sFrame.Bit_2 = false;
                sFrame.Bit_3 = false;

                //Convert boolean array and data bytes array
                sFrame.convertBitsToArray();

                //send data to serial port
                string sendlog = BitConverter.ToString(sFrame.Bytes, 0, sFrame.Bytes.Length);
                // Write comes before logSystemFlow, so a frame is logged as TX only after Write
                // has returned. On a closed port Write throws and nothing is logged. sendlog is
                // formatted from the same Bytes array, so the two bytes 0x0F and 0xA0 would be
                // logged as "0F-A0".
                serialPort.Write(sFrame.Bytes, 0, sFrame.Bytes.Length);

                //log SerialCommunication
                logSystemFlow(sendlog, "TX");
            }
            catch (InvalidOperationException)
            {
                // SerialPort.Write throws InvalidOperationException when the port is not open, and
                // that is the only exception caught here. A TimeoutException from a blocked write
                // leaves the click handler uncaught. The bits already set on sFrame stay there
                // until the next click calls initializeFrame.
                MessageBox.Show("Serial port not opened...", "SerialPort", MessageBoxButtons.OK);
            }
        }

        /// <summary>
        /// The C6 single-output buttons set their bit true without reading rFrame, so every click
        /// sends the same frame. Unlike the C8, C12 and C16 buttons they do not toggle, and none of
        /// them sends its bit as false.
        /// </summary>
        private void bOutC6_1_Click(object sender, EventArgs e)
        {
            //bOutC6_1 change check.
            try
            {
                //Initialize Frame
                sFrame.initializeFrame();

                //Change send frame.
                sFrame.Bit_0 = true;

                //Convert boolean array and data bytes array
                sFrame.convertBitsToArray();

                //send data to serial port
                string sendlog = BitConverter.ToString(sFrame.Bytes, 0, sFrame.Bytes.Length);
                // Write runs on the UI thread, so the form does not respond until it returns.
                // Unless WriteTimeout is set, Write can wait without limit.
                serialPort.Write(sFrame.Bytes, 0, sFrame.Bytes.Length);

                //log SerialCommunication
                logSystemFlow(sendlog, "TX");
            }
            catch (InvalidOperationException)
            {
                MessageBox.Show("Serial port not opened...", "SerialPort", MessageBoxButtons.OK);
            }
        }

        /// <summary>
        /// Button 2 sets Bit_1 true. As with bOutC6_1 it does not read rFrame, so it never requests
        /// false.
        /// </summary>
        private void bOutC6_2_Click(object sender, EventArgs e)
        {
            //Bits_1_out change check.
            try
            {
                //Initialize Frame
                sFrame.initializeFrame();

                //Change send frame.
                sFrame.Bit_1 = true;

                //Convert boolean array and data bytes array
                sFrame.convertBitsToArray();

                //send data to serial port
                string sendlog = BitConverter.ToString(sFrame.Bytes, 0, sFrame.Bytes.Length);
                serialPort.Write(sFrame.Bytes, 0, sFrame.Bytes.Length);

                //log SerialCommunication
                logSystemFlow(sendlog, "TX");
            }
            catch (InvalidOperationException)
            {
                MessageBox.Show("Serial port not opened...", "SerialPort", MessageBoxButtons.OK);
            }
        }

        /// <summary>
        /// Button 3 maps to Bit_2 and always sends it as true, whatever rFrame holds.
        /// </summary>
        private void bOutC6_3_Click(object sender, EventArgs e)
        {
            //Bits_2_out change check.
            try
            {
                //Initialize Frame
                sFrame.initializeFrame();

                //Change send frame.
                sFrame.Bit_2 = true;

                //Convert boolean array and data bytes array
                sFrame.convertBitsToArray();

                //send data to serial port
                string sendlog = BitConverter.ToString(sFrame.Bytes, 0, sFrame.Bytes.Length);
                serialPort.Write(sFrame.Bytes, 0, sFrame.Bytes.Length);

                //log SerialCommunication
                logSystemFlow(sendlog, "TX");
            }
            catch (InvalidOperationException)
            {
                MessageBox.Show("Serial port not opened...", "SerialPort", MessageBoxButtons.OK);
            }
        }

        /// <summary>
        /// Button 4 maps to Bit_3 and always sends it as true, whatever rFrame holds.
        /// </summary>
        private void bOutC6_4_Click(object sender, EventArgs e)
        {
            //Bits_3_out change check.
            try
            {
                //Initialize Frame
                sFrame.initializeFrame();

                //Change send frame.
                sFrame.Bit_3 = true;

                //Convert boolean array and data bytes array
                sFrame.convertBitsToArray();

                //send data to serial port
                string sendlog = BitConverter.ToString(sFrame.Bytes, 0, sFrame.Bytes.Length);
                serialPort.Write(sFrame.Bytes, 0, sFrame.Bytes.Length);

                //log SerialCommunication
                logSystemFlow(sendlog, "TX");
            }
            catch (InvalidOperationException)
            {
                MessageBox.Show("Serial port not opened...", "SerialPort", MessageBoxButtons.OK);
            }
        }

        /// <summary>
        /// Button 5 maps to Bit_4 and always sends it as true, whatever rFrame holds.
        /// </summary>
        private void bOutC6_5_Click(object sender, EventArgs e)
        {
            //Bits_4_out change check.
            try
            {
                //Initialize Frame
                sFrame.initializeFrame();

                //Change send frame.
                sFrame.Bit_4 = true;

                //Convert boolean array and data bytes array
                sFrame.convertBitsToArray();

                //send data to serial port
                string sendlog = BitConverter.ToString(sFrame.Bytes, 0, sFrame.Bytes.Length);
                serialPort.Write(sFrame.Bytes, 0, sFrame.Bytes.Length);

                //log SerialCommunication
                logSystemFlow(sendlog, "TX");
            }
            catch (InvalidOperationException)
            {
                MessageBox.Show("Serial port not opened...", "SerialPort", MessageBoxButtons.OK);
            }
        }

        /// <summary>
        /// Button 6 maps to Bit_5, the highest bit the C6 group sets. It always sends that bit as
        /// true.
        /// </summary>
        private void bOutC6_6_Click(object sender, EventArgs e)
        {
            //Bits_5_out change check.
            try
            {
                //Initialize Frame
                sFrame.initializeFrame();

                //Change send frame.
                sFrame.Bit_5 = true;

                //Convert boolean array and data bytes array
                sFrame.convertBitsToArray();

                //send data to serial port
                string sendlog = BitConverter.ToString(sFrame.Bytes, 0, sFrame.Bytes.Length);
                serialPort.Write(sFrame.Bytes, 0, sFrame.Bytes.Length);

                //log SerialCommunication
                logSystemFlow(sendlog, "TX");
            }
            catch (InvalidOperationException)
            {
                MessageBox.Show("Serial port not opened...", "SerialPort", MessageBoxButtons.OK);
            }
        }

        /// <summary>
        /// This button sets Bit_0 to Bit_5 true, the six outputs of the C6 group. Bit_6 and up are
        /// not set here.
        /// </summary>
        private void bOutC6_AN_Click(object sender, EventArgs e)
        {
            //Bits_0_5_AllOn
            try
            {
                //Initialize Frame
                sFrame.initializeFrame();

                //Change send frame.
                sFrame.Bit_0 = true;
                sFrame.Bit_1 = true;
                sFrame.Bit_2 = true;
                sFrame.Bit_3 = true;
                sFrame.Bit_4 = true;
                sFrame.Bit_5 = true;

                //Convert boolean array and data bytes array
                sFrame.convertBitsToArray();

                //send data to serial port
                string sendlog = BitConverter.ToString(sFrame.Bytes, 0, sFrame.Bytes.Length);
                serialPort.Write(sFrame.Bytes, 0, sFrame.Bytes.Length);

                //log SerialCommunication
                logSystemFlow(sendlog, "TX");
            }
            catch (InvalidOperationException)
            {
                MessageBox.Show("Serial port not opened...", "SerialPort", MessageBoxButtons.OK);
            }
        }

        /// <summary>
        /// This button clears Bit_0 to Bit_5, matching the six single-output C6 buttons. Higher
        /// bits are not set here.
        /// </summary>
        private void bOutC6_AF_Click(object sender, EventArgs e)
        {
            //Bits_0_5_AllOff
            try
            {
                //Initialize Frame
                sFrame.initializeFrame();

                //Change send frame.
                sFrame.Bit_0 = false;
                sFrame.Bit_1 = false;
                sFrame.Bit_2 = false;
                sFrame.Bit_3 = false;
                sFrame.Bit_4 = false;
                sFrame.Bit_5 = false;

                //Convert boolean array and data bytes array
                sFrame.convertBitsToArray();

                //send data to serial port
                string sendlog = BitConverter.ToString(sFrame.Bytes, 0, sFrame.Bytes.Length);
                serialPort.Write(sFrame.Bytes, 0, sFrame.Bytes.Length);

                //log SerialCommunication
                logSystemFlow(sendlog, "TX");
            }
            catch (InvalidOperationException)
            {
                MessageBox.Show("Serial port not opened...", "SerialPort", MessageBoxButtons.OK);
            }
        }

        /// <summary>
        /// bOutC8_1 drives Bit_0, since button numbers start at 1 and bit numbers at 0. The value
        /// sent is the inverse of rFrame.Bit_0, the state last read back, not of the value last
        /// sent. If rFrame has not changed since the previous click, a second click sends the same
        /// frame again.
        /// </summary>
        private void bOutC8_1_Click(object sender, EventArgs e)
        {
            //bOutC8_1 change check.
            try
            {
                //Initialize Frame
                sFrame.initializeFrame();

                //Change send frame.  Verify receive bit.  Then invert it.
                if (rFrame.Bit_0)
                {
                    // When rFrame.Bit_0 is true this sends false, and when it is false this sends
                    // true. No other bit of the frame is set by this click.
                    sFrame.Bit_0 = false;
                }
                else
                {
                    sFrame.Bit_0 = true;
                }

                //Convert boolean array and data bytes array
                sFrame.convertBitsToArray();

                //send data to serial port
                string sendlog = BitConverter.ToString(sFrame.Bytes, 0, sFrame.Bytes.Length);
                // Bytes is written in full, from offset 0 to Bytes.Length, so the number of bytes
                // sent is whatever convertBitsToArray left in the array.
                serialPort.Write(sFrame.Bytes, 0, sFrame.Bytes.Length);

                //log SerialCommunication
                logSystemFlow(sendlog, "TX");
            }
            catch (InvalidOperationException)
            {
                MessageBox.Show("Serial port not opened...", "SerialPort", MessageBoxButtons.OK);
            }
        }

        /// <summary>
        /// Button 2 toggles Bit_1 against rFrame.Bit_1, by the same rule as bOutC8_1.
        /// </summary>
        private void bOutC8_2_Click(object sender, EventArgs e)
        {
            //Bits_1_out change check.
            try
            {
                //Initialize Frame
                sFrame.initializeFrame();

                //Change send frame.  Verify receive bit.  Then invert it.
                if (rFrame.Bit_1)
                {
                    sFrame.Bit_1 = false;
                }
                else
                {
                    sFrame.Bit_1 = true;
                }

                //Convert boolean array and data bytes array
                sFrame.convertBitsToArray();

                //send data to serial port
                string sendlog = BitConverter.ToString(sFrame.Bytes, 0, sFrame.Bytes.Length);
                serialPort.Write(sFrame.Bytes, 0, sFrame.Bytes.Length);

                //log SerialCommunication
                logSystemFlow(sendlog, "TX");
            }
            catch (InvalidOperationException)
            {
                MessageBox.Show("Serial port not opened...", "SerialPort", MessageBoxButtons.OK);
            }
        }

        /// <summary>
        /// Button 3 toggles Bit_2 against rFrame.Bit_2.
        /// </summary>
        private void bOutC8_3_Click(object sender, EventArgs e)
        {
            //Bits_2_out change check.
            try
            {
                //Initialize Frame
                sFrame.initializeFrame();

                //Change send frame.  Verify receive bit.  Then invert it.
                if (rFrame.Bit_2)
                {
                    sFrame.Bit_2 = false;
                }
                else
                {
                    sFrame.Bit_2 = true;
                }

                //Convert boolean array and data bytes array
                sFrame.convertBitsToArray();

                //send data to serial port
                string sendlog = BitConverter.ToString(sFrame.Bytes, 0, sFrame.Bytes.Length);
                serialPort.Write(sFrame.Bytes, 0, sFrame.Bytes.Length);

                //log SerialCommunication
                logSystemFlow(sendlog, "TX");
            }
            catch (InvalidOperationException)
            {
                MessageBox.Show("Serial port not opened...", "SerialPort", MessageBoxButtons.OK);
            }
        }

        /// <summary>
        /// Button 4 toggles Bit_3 against rFrame.Bit_3.
        /// </summary>
        private void bOutC8_4_Click(object sender, EventArgs e)
        {
            //Bits_3_out change check.
            try
            {
                //Initialize Frame
                sFrame.initializeFrame();

                //Change send frame.  Verify receive bit.  Then invert it.
                if (rFrame.Bit_3)
                {
                    sFrame.Bit_3 = false;
                }
                else
                {
                    sFrame.Bit_3 = true;
                }

                //Convert boolean array and data bytes array
                sFrame.convertBitsToArray();

                //send data to serial port
                string sendlog = BitConverter.ToString(sFrame.Bytes, 0, sFrame.Bytes.Length);
                serialPort.Write(sFrame.Bytes, 0, sFrame.Bytes.Length);

                //log SerialCommunication
                logSystemFlow(sendlog, "TX");
            }
            catch (InvalidOperationException)
            {
                MessageBox.Show("Serial port not opened...", "SerialPort", MessageBoxButtons.OK);
            }
        }

        /// <summary>
        /// Button 5 toggles Bit_4 against rFrame.Bit_4.
        /// </summary>
        private void bOutC8_5_Click(object sender, EventArgs e)
        {
            //Bits_4_out change check.
            try
            {
                //Initialize Frame
                sFrame.initializeFrame();

                //Change send frame.  Verify receive bit.  Then invert it.
                if (rFrame.Bit_4)
                {
                    sFrame.Bit_4 = false;
                }
                else
                {
                    sFrame.Bit_4 = true;
                }

                //Convert boolean array and data bytes array
                sFrame.convertBitsToArray();

                //send data to serial port
                string sendlog = BitConverter.ToString(sFrame.Bytes, 0, sFrame.Bytes.Length);
                serialPort.Write(sFrame.Bytes, 0, sFrame.Bytes.Length);

                //log SerialCommunication
                logSystemFlow(sendlog, "TX");
            }
            catch (InvalidOperationException)
            {
                MessageBox.Show("Serial port not opened...", "SerialPort", MessageBoxButtons.OK);
            }
        }

        /// <summary>
        /// Button 6 toggles Bit_5 against rFrame.Bit_5.
        /// </summary>
        private void bOutC8_6_Click(object sender, EventArgs e)
        {
            //Bits_5_out change check.
            try
            {
                //Initialize Frame
                sFrame.initializeFrame();

                //Change send frame.  Verify receive bit.  Then invert it.
                if (rFrame.Bit_5)
                {
                    sFrame.Bit_5 = false;
                }
                else
                {
                    sFrame.Bit_5 = true;
                }

                //Convert boolean array and data bytes array
                sFrame.convertBitsToArray();

                //send data to serial port
                string sendlog = BitConverter.ToString(sFrame.Bytes, 0, sFrame.Bytes.Length);
                serialPort.Write(sFrame.Bytes, 0, sFrame.Bytes.Length);

                //log SerialCommunication
                logSystemFlow(sendlog, "TX");
            }
            catch (InvalidOperationException)
            {
                MessageBox.Show("Serial port not opened...", "SerialPort", MessageBoxButtons.OK);
            }
        }

        /// <summary>
        /// Button 7 toggles Bit_6 against rFrame.Bit_6.
        /// </summary>
        private void bOutC8_7_Click(object sender, EventArgs e)
        {
            //Bits_6_out change check.
            try
            {
                //Initialize Frame
                sFrame.initializeFrame();

                //Change send frame.  Verify receive bit.  Then invert it.
                if (rFrame.Bit_6)
                {
                    sFrame.Bit_6 = false;
                }
                else
                {
                    sFrame.Bit_6 = true;
                }

                //Convert boolean array and data bytes array
                sFrame.convertBitsToArray();

                //send data to serial port
                string sendlog = BitConverter.ToString(sFrame.Bytes, 0, sFrame.Bytes.Length);
                serialPort.Write(sFrame.Bytes, 0, sFrame.Bytes.Length);

                //log SerialCommunication
                logSystemFlow(sendlog, "TX");
            }
            catch (InvalidOperationException)
            {
                MessageBox.Show("Serial port not opened...", "SerialPort", MessageBoxButtons.OK);
            }
        }

        /// <summary>
        /// Button 8 toggles Bit_7 against rFrame.Bit_7, the last bit the C8 group covers.
        /// </summary>
        private void bOutC8_8_Click(object sender, EventArgs e)
        {
            //Bits_7_out change check.
            try
            {
                //Initialize Frame
                sFrame.initializeFrame();

                //Change send frame.  Verify receive bit.  Then invert it.
                if (rFrame.Bit_7)
                {
                    sFrame.Bit_7 = false;
                }
                else
                {
                    sFrame.Bit_7 = true;
                }

                //Convert boolean array and data bytes array
                sFrame.convertBitsToArray();

                //send data to serial port
                string sendlog = BitConverter.ToString(sFrame.Bytes, 0, sFrame.Bytes.Length);
                serialPort.Write(sFrame.Bytes, 0, sFrame.Bytes.Length);

                //log SerialCommunication
                logSystemFlow(sendlog, "TX");
            }
            catch (InvalidOperationException)
            {
                MessageBox.Show("Serial port not opened...", "SerialPort", MessageBoxButtons.OK);
            }
        }

        /// <summary>
        /// This button sets Bit_0 to Bit_7 true without reading rFrame, so it sends the same frame
        /// whatever state was last reported. Bit_8 and up are not set here.
        /// </summary>
        private void bOutC8_AN_Click(object sender, EventArgs e)
        {
            //Bits_0_7_AllOn
            try
            {
                //Initialize Frame
                sFrame.initializeFrame();

                //Change send frame.
                sFrame.Bit_0 = true;
                sFrame.Bit_1 = true;
                sFrame.Bit_2 = true;
                sFrame.Bit_3 = true;
                sFrame.Bit_4 = true;
                sFrame.Bit_5 = true;
                sFrame.Bit_6 = true;
                sFrame.Bit_7 = true;

                //Convert boolean array and data bytes array
                sFrame.convertBitsToArray();

                //send data to serial port
                string sendlog = BitConverter.ToString(sFrame.Bytes, 0, sFrame.Bytes.Length);
                serialPort.Write(sFrame.Bytes, 0, sFrame.Bytes.Length);

                //log SerialCommunication
                logSystemFlow(sendlog, "TX");
            }
            catch (InvalidOperationException)
            {
                MessageBox.Show("Serial port not opened...", "SerialPort", MessageBoxButtons.OK);
            }
        }

        /// <summary>
        /// This button clears Bit_0 to Bit_7 regardless of rFrame. Bit_8 and up are not set here.
        /// </summary>
        private void bOutC8_AF_Click(object sender, EventArgs e)
        {
            //Bits_0_7_AllOff
            try
            {
                //Initialize Frame
                sFrame.initializeFrame();

                //Change send frame.
                sFrame.Bit_0 = false;
                sFrame.Bit_1 = false;
                sFrame.Bit_2 = false;
                sFrame.Bit_3 = false;
                sFrame.Bit_4 = false;
                sFrame.Bit_5 = false;
                sFrame.Bit_6 = false;
                sFrame.Bit_7 = false;

                //Convert boolean array and data bytes array
                sFrame.convertBitsToArray();

                //send data to serial port
                string sendlog = BitConverter.ToString(sFrame.Bytes, 0, sFrame.Bytes.Length);
                serialPort.Write(sFrame.Bytes, 0, sFrame.Bytes.Length);

                //log SerialCommunication
                logSystemFlow(sendlog, "TX");
            }
            catch (InvalidOperationException)
            {
                MessageBox.Show("Serial port not opened...", "SerialPort", MessageBoxButtons.OK);
            }
        }

        /// <summary>
        /// bOutC12_1 has the same body as bOutC8_1 and toggles Bit_0 against rFrame.Bit_0. Nothing
        /// in this handler selects which board the frame is meant for.
        /// </summary>
        private void bOutC12_1_Click(object sender, EventArgs e)
        {
            //bOutC12_1 change check.
            try
            {
                //Initialize Frame
                sFrame.initializeFrame();

                //Change send frame.  Verify receive bit.  Then invert it.
                if (rFrame.Bit_0)
                {
                    sFrame.Bit_0 = false;
                }
                else
                {
                    sFrame.Bit_0 = true;
                }

                //Convert boolean array and data bytes array
                sFrame.convertBitsToArray();

                //send data to serial port
                string sendlog = BitConverter.ToString(sFrame.Bytes, 0, sFrame.Bytes.Length);
                serialPort.Write(sFrame.Bytes, 0, sFrame.Bytes.Length);

                //log SerialCommunication
                logSystemFlow(sendlog, "TX");
            }
            catch (InvalidOperationException)
            {
                MessageBox.Show("Serial port not opened...", "SerialPort", MessageBoxButtons.OK);
            }
        }

        /// <summary>
        /// Button 2 toggles Bit_1 against rFrame.Bit_1.
        /// </summary>
        private void bOutC12_2_Click(object sender, EventArgs e)
        {
            //Bits_1_out change check.
            try
            {
                //Initialize Frame
                sFrame.initializeFrame();

                //Change send frame.  Verify receive bit.  Then invert it.
                if (rFrame.Bit_1)
                {
                    sFrame.Bit_1 = false;
                }
                else
                {
                    sFrame.Bit_1 = true;
                }

                //Convert boolean array and data bytes array
                sFrame.convertBitsToArray();

                //send data to serial port
                string sendlog = BitConverter.ToString(sFrame.Bytes, 0, sFrame.Bytes.Length);
                serialPort.Write(sFrame.Bytes, 0, sFrame.Bytes.Length);

                //log SerialCommunication
                logSystemFlow(sendlog, "TX");
            }
            catch (InvalidOperationException)
            {
                MessageBox.Show("Serial port not opened...", "SerialPort", MessageBoxButtons.OK);
            }
        }

        /// <summary>
        /// Button 3 toggles Bit_2 against rFrame.Bit_2.
        /// </summary>
        private void bOutC12_3_Click(object sender, EventArgs e)
        {
            //Bits_2_out change check.
            try
            {
                //Initialize Frame
                sFrame.initializeFrame();

                //Change send frame.  Verify receive bit.  Then invert it.
                if (rFrame.Bit_2)
                {
                    sFrame.Bit_2 = false;
                }
                else
                {
                    sFrame.Bit_2 = true;
                }

                //Convert boolean array and data bytes array
                sFrame.convertBitsToArray();

                //send data to serial port
                string sendlog = BitConverter.ToString(sFrame.Bytes, 0, sFrame.Bytes.Length);
                serialPort.Write(sFrame.Bytes, 0, sFrame.Bytes.Length);

                //log SerialCommunication
                logSystemFlow(sendlog, "TX");
            }
            catch (InvalidOperationException)
            {
                MessageBox.Show("Serial port not opened...", "SerialPort", MessageBoxButtons.OK);
            }
        }

        /// <summary>
        /// Button 4 toggles Bit_3 against rFrame.Bit_3.
        /// </summary>
        private void bOutC12_4_Click(object sender, EventArgs e)
        {
            //Bits_3_out change check.
            try
            {
                //Initialize Frame
                sFrame.initializeFrame();

                //Change send frame.  Verify receive bit.  Then invert it.
                if (rFrame.Bit_3)
                {
                    sFrame.Bit_3 = false;
                }
                else
                {
                    sFrame.Bit_3 = true;
                }

                //Convert boolean array and data bytes array
                sFrame.convertBitsToArray();

                //send data to serial port
                string sendlog = BitConverter.ToString(sFrame.Bytes, 0, sFrame.Bytes.Length);
                serialPort.Write(sFrame.Bytes, 0, sFrame.Bytes.Length);

                //log SerialCommunication
                logSystemFlow(sendlog, "TX");
            }
            catch (InvalidOperationException)
            {
                MessageBox.Show("Serial port not opened...", "SerialPort", MessageBoxButtons.OK);
            }
        }

        /// <summary>
        /// Button 5 toggles Bit_4 against rFrame.Bit_4.
        /// </summary>
        private void bOutC12_5_Click(object sender, EventArgs e)
        {
            //Bits_4_out change check.
            try
            {
                //Initialize Frame
                sFrame.initializeFrame();

                //Change send frame.  Verify receive bit.  Then invert it.
                if (rFrame.Bit_4)
                {
                    sFrame.Bit_4 = false;
                }
                else
                {
                    sFrame.Bit_4 = true;
                }

                //Convert boolean array and data bytes array
                sFrame.convertBitsToArray();

                //send data to serial port
                string sendlog = BitConverter.ToString(sFrame.Bytes, 0, sFrame.Bytes.Length);
                serialPort.Write(sFrame.Bytes, 0, sFrame.Bytes.Length);

                //log SerialCommunication
                logSystemFlow(sendlog, "TX");
            }
            catch (InvalidOperationException)
            {
                MessageBox.Show("Serial port not opened...", "SerialPort", MessageBoxButtons.OK);
            }
        }

        /// <summary>
        /// Button 6 toggles Bit_5 against rFrame.Bit_5.
        /// </summary>
        private void bOutC12_6_Click(object sender, EventArgs e)
        {
            //Bits_5_out change check.
            try
            {
                //Initialize Frame
                sFrame.initializeFrame();

                //Change send frame.  Verify receive bit.  Then invert it.
                if (rFrame.Bit_5)
                {
                    sFrame.Bit_5 = false;
                }
                else
                {
                    sFrame.Bit_5 = true;
                }

                //Convert boolean array and data bytes array
                sFrame.convertBitsToArray();

                //send data to serial port
                string sendlog = BitConverter.ToString(sFrame.Bytes, 0, sFrame.Bytes.Length);
                serialPort.Write(sFrame.Bytes, 0, sFrame.Bytes.Length);

                //log SerialCommunication
                logSystemFlow(sendlog, "TX");
            }
            catch (InvalidOperationException)
            {
                MessageBox.Show("Serial port not opened...", "SerialPort", MessageBoxButtons.OK);
            }
        }

        /// <summary>
        /// Button 7 toggles Bit_6 against rFrame.Bit_6.
        /// </summary>
        private void bOutC12_7_Click(object sender, EventArgs e)
        {
            //Bits_6_out change check.
            try
            {
                //Initialize Frame
                sFrame.initializeFrame();

                //Change send frame.  Verify receive bit.  Then invert it.
                if (rFrame.Bit_6)
                {
                    sFrame.Bit_6 = false;
                }
                else
                {
                    sFrame.Bit_6 = true;
                }

                //Convert boolean array and data bytes array
                sFrame.convertBitsToArray();

                //send data to serial port
                string sendlog = BitConverter.ToString(sFrame.Bytes, 0, sFrame.Bytes.Length);
                serialPort.Write(sFrame.Bytes, 0, sFrame.Bytes.Length);

                //log SerialCommunication
                logSystemFlow(sendlog, "TX");
            }
            catch (InvalidOperationException)
            {
                MessageBox.Show("Serial port not opened...", "SerialPort", MessageBoxButtons.OK);
            }
        }

        /// <summary>
        /// Button 8 toggles Bit_7 against rFrame.Bit_7.
        /// </summary>
        private void bOutC12_8_Click(object sender, EventArgs e)
        {
            //Bits_7_out change check.
            try
            {
                //Initialize Frame
                sFrame.initializeFrame();

                //Change send frame.  Verify receive bit.  Then invert it.
                if (rFrame.Bit_7)
                {
                    sFrame.Bit_7 = false;
                }
                else
                {
                    sFrame.Bit_7 = true;
                }

                //Convert boolean array and data bytes array
                sFrame.convertBitsToArray();

                //send data to serial port
                string sendlog = BitConverter.ToString(sFrame.Bytes, 0, sFrame.Bytes.Length);
                serialPort.Write(sFrame.Bytes, 0, sFrame.Bytes.Length);

                //log SerialCommunication
                logSystemFlow(sendlog, "TX");
            }
            catch (InvalidOperationException)
            {
                MessageBox.Show("Serial port not opened...", "SerialPort", MessageBoxButtons.OK);
            }
        }

        /// <summary>
        /// Button 9 toggles Bit_8 against rFrame.Bit_8. From here on the bits lie beyond the eight
        /// that the C8 buttons cover.
        /// </summary>
        private void bOutC12_9_Click(object sender, EventArgs e)
        {
            //Bits_8_out change check.
            try
            {
                //Initialize Frame
                sFrame.initializeFrame();

                //Change send frame.  Verify receive bit.  Then invert it.
                if (rFrame.Bit_8)
                {
                    sFrame.Bit_8 = false;
                }
                else
                {
                    sFrame.Bit_8 = true;
                }

                //Convert boolean array and data bytes array
                sFrame.convertBitsToArray();

                //send data to serial port
                string sendlog = BitConverter.ToString(sFrame.Bytes, 0, sFrame.Bytes.Length);
                serialPort.Write(sFrame.Bytes, 0, sFrame.Bytes.Length);

                //log SerialCommunication
                logSystemFlow(sendlog, "TX");
            }
            catch (InvalidOperationException)
            {
                MessageBox.Show("Serial port not opened...", "SerialPort", MessageBoxButtons.OK);
            }
        }

        /// <summary>
        /// Button 10 toggles Bit_9 against rFrame.Bit_9.
        /// </summary>
        private void bOutC12_10_Click(object sender, EventArgs e)
        {
            //Bits_9_out change check.
            try
            {
                //Initialize Frame
                sFrame.initializeFrame();

                //Change send frame.  Verify receive bit.  Then invert it.
                if (rFrame.Bit_9)
                {
                    sFrame.Bit_9 = false;
                }
                else
                {
                    sFrame.Bit_9 = true;
                }

                //Convert boolean array and data bytes array
                sFrame.convertBitsToArray();

                //send data to serial port
                string sendlog = BitConverter.ToString(sFrame.Bytes, 0, sFrame.Bytes.Length);
                serialPort.Write(sFrame.Bytes, 0, sFrame.Bytes.Length);

                //log SerialCommunication
                logSystemFlow(sendlog, "TX");
            }
            catch (InvalidOperationException)
            {
                MessageBox.Show("Serial port not opened...", "SerialPort", MessageBoxButtons.OK);
            }
        }

        /// <summary>
        /// Button 11 toggles Bit_10 against rFrame.Bit_10.
        /// </summary>
        private void bOutC12_11_Click(object sender, EventArgs e)
        {
            //Bits_10_out change check.
            try
            {
                //Initialize Frame
                sFrame.initializeFrame();

                //Change send frame.  Verify receive bit.  Then invert it.
                if (rFrame.Bit_10)
                {
                    sFrame.Bit_10 = false;
                }
                else
                {
                    sFrame.Bit_10 = true;
                }

                //Convert boolean array and data bytes array
                sFrame.convertBitsToArray();

                //send data to serial port
                string sendlog = BitConverter.ToString(sFrame.Bytes, 0, sFrame.Bytes.Length);
                serialPort.Write(sFrame.Bytes, 0, sFrame.Bytes.Length);

                //log SerialCommunication
                logSystemFlow(sendlog, "TX");
            }
            catch (InvalidOperationException)
            {
                MessageBox.Show("Serial port not opened...", "SerialPort", MessageBoxButtons.OK);
            }
        }

        /// <summary>
        /// Button 12 toggles Bit_11 against rFrame.Bit_11, the highest bit the C12 group sets.
        /// </summary>
        private void bOutC12_12_Click(object sender, EventArgs e)
        {
            //Bits_11_out change check.
            try
            {
                //Initialize Frame
                sFrame.initializeFrame();

                //Change send frame.  Verify receive bit.  Then invert it.
                if (rFrame.Bit_11)
                {
                    sFrame.Bit_11 = false;
                }
                else
                {
                    sFrame.Bit_11 = true;
                }

                //Convert boolean array and data bytes array
                sFrame.convertBitsToArray();

                //send data to serial port
                string sendlog = BitConverter.ToString(sFrame.Bytes, 0, sFrame.Bytes.Length);
                serialPort.Write(sFrame.Bytes, 0, sFrame.Bytes.Length);

                //log SerialCommunication
                logSystemFlow(sendlog, "TX");
            }
            catch (InvalidOperationException)
            {
                MessageBox.Show("Serial port not opened...", "SerialPort", MessageBoxButtons.OK);
            }
        }

        /// <summary>
        /// This button sets Bit_0 to Bit_11 true without reading rFrame. Bits above Bit_11 are not
        /// set here.
        /// </summary>
        private void bOutC12_AN_Click(object sender, EventArgs e)
        {
            //Bits_0_11_AllOn
            try
            {
                //Initialize Frame
                sFrame.initializeFrame();

                //Change send frame.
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

                //Convert boolean array and data bytes array
                sFrame.convertBitsToArray();

                //send data to serial port
                string sendlog = BitConverter.ToString(sFrame.Bytes, 0, sFrame.Bytes.Length);
                serialPort.Write(sFrame.Bytes, 0, sFrame.Bytes.Length);

                //log SerialCommunication
                logSystemFlow(sendlog, "TX");
            }
            catch (InvalidOperationException)
            {
                MessageBox.Show("Serial port not opened...", "SerialPort", MessageBoxButtons.OK);
            }
        }

        /// <summary>
        /// This button clears Bit_0 to Bit_11 regardless of rFrame. Bits above Bit_11 are not set
        /// here.
        /// </summary>
        private void bOutC12_AF_Click(object sender, EventArgs e)
        {
            //Bits_0_11_AllOff
            try
            {
                //Initialize Frame
                sFrame.initializeFrame();

                //Change send frame.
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

                //Convert boolean array and data bytes array
                sFrame.convertBitsToArray();

                //send data to serial port
                string sendlog = BitConverter.ToString(sFrame.Bytes, 0, sFrame.Bytes.Length);
                serialPort.Write(sFrame.Bytes, 0, sFrame.Bytes.Length);

                //log SerialCommunication
                logSystemFlow(sendlog, "TX");
            }
            catch (InvalidOperationException)
            {
                MessageBox.Show("Serial port not opened...", "SerialPort", MessageBoxButtons.OK);
            }
        }

        /// <summary>
        /// bOutC16_1 has the same body as bOutC8_1 and bOutC12_1, toggling Bit_0 against
        /// rFrame.Bit_0.
        /// </summary>
        private void bOutC16_1_Click(object sender, EventArgs e)
        {
            //bOutC16_1 change check.
            try
            {
                //Initialize Frame
                sFrame.initializeFrame();

                //Change send frame.  Verify receive bit.  Then invert it.
                if (rFrame.Bit_0)
                {
                    sFrame.Bit_0 = false;
                }
                else
                {
                    sFrame.Bit_0 = true;
                }

                //Convert boolean array and data bytes array
                sFrame.convertBitsToArray();

                //send data to serial port
                string sendlog = BitConverter.ToString(sFrame.Bytes, 0, sFrame.Bytes.Length);
                serialPort.Write(sFrame.Bytes, 0, sFrame.Bytes.Length);

                //log SerialCommunication
                logSystemFlow(sendlog, "TX");
            }
            catch (InvalidOperationException)
            {
                MessageBox.Show("Serial port not opened...", "SerialPort", MessageBoxButtons.OK);
            }
        }

        /// <summary>
        /// Button 2 toggles Bit_1 against rFrame.Bit_1.
        /// </summary>
        private void bOutC16_2_Click(object sender, EventArgs e)
        {
            //Bits_1_out change check.
            try
            {
                //Initialize Frame
                sFrame.initializeFrame();

                //Change send frame.  Verify receive bit.  Then invert it.
                if (rFrame.Bit_1)
                {
                    sFrame.Bit_1 = false;
                }
                else
                {
                    sFrame.Bit_1 = true;
                }

                //Convert boolean array and data bytes array
                sFrame.convertBitsToArray();

                //send data to serial port
                string sendlog = BitConverter.ToString(sFrame.Bytes, 0, sFrame.Bytes.Length);
                serialPort.Write(sFrame.Bytes, 0, sFrame.Bytes.Length);

                //log SerialCommunication
                logSystemFlow(sendlog, "TX");
            }
            catch (InvalidOperationException)
            {
                MessageBox.Show("Serial port not opened...", "SerialPort", MessageBoxButtons.OK);
            }
        }

        /// <summary>
        /// Button 3 toggles Bit_2 against rFrame.Bit_2.
        /// </summary>
        private void bOutC16_3_Click(object sender, EventArgs e)
        {
            //Bits_2_out change check.
            try
            {
                //Initialize Frame
                sFrame.initializeFrame();

                //Change send frame.  Verify receive bit.  Then invert it.
                if (rFrame.Bit_2)
                {
                    sFrame.Bit_2 = false;
                }
                else
                {
                    sFrame.Bit_2 = true;
                }

                //Convert boolean array and data bytes array
                sFrame.convertBitsToArray();

                //send data to serial port
                string sendlog = BitConverter.ToString(sFrame.Bytes, 0, sFrame.Bytes.Length);
                serialPort.Write(sFrame.Bytes, 0, sFrame.Bytes.Length);

                //log SerialCommunication
                logSystemFlow(sendlog, "TX");
            }
            catch (InvalidOperationException)
            {
                MessageBox.Show("Serial port not opened...", "SerialPort", MessageBoxButtons.OK);
            }
        }

        /// <summary>
        /// Button 4 toggles Bit_3 against rFrame.Bit_3.
        /// </summary>
        private void bOutC16_4_Click(object sender, EventArgs e)
        {
            //Bits_3_out change check.
            try
            {
                //Initialize Frame
                sFrame.initializeFrame();

                //Change send frame.  Verify receive bit.  Then invert it.
                if (rFrame.Bit_3)
                {
                    sFrame.Bit_3 = false;
                }
                else
                {
                    sFrame.Bit_3 = true;
                }

                //Convert boolean array and data bytes array
                sFrame.convertBitsToArray();

                //send data to serial port
                string sendlog = BitConverter.ToString(sFrame.Bytes, 0, sFrame.Bytes.Length);
                serialPort.Write(sFrame.Bytes, 0, sFrame.Bytes.Length);

                //log SerialCommunication
                logSystemFlow(sendlog, "TX");
            }
            catch (InvalidOperationException)
            {
                MessageBox.Show("Serial port not opened...", "SerialPort", MessageBoxButtons.OK);
            }
        }

        /// <summary>
        /// Button 5 toggles Bit_4 against rFrame.Bit_4.
        /// </summary>
        private void bOutC16_5_Click(object sender, EventArgs e)
        {
            //Bits_4_out change check.
            try
            {
                //Initialize Frame
                sFrame.initializeFrame();

                //Change send frame.  Verify receive bit.  Then invert it.
                if (rFrame.Bit_4)
                {
                    sFrame.Bit_4 = false;
                }
                else
                {
                    sFrame.Bit_4 = true;
                }

                //Convert boolean array and data bytes array
                sFrame.convertBitsToArray();

                //send data to serial port
                string sendlog = BitConverter.ToString(sFrame.Bytes, 0, sFrame.Bytes.Length);
                serialPort.Write(sFrame.Bytes, 0, sFrame.Bytes.Length);

                //log SerialCommunication
                logSystemFlow(sendlog, "TX");
            }
            catch (InvalidOperationException)
            {
                MessageBox.Show("Serial port not opened...", "SerialPort", MessageBoxButtons.OK);
            }
        }

        /// <summary>
        /// Button 6 toggles Bit_5 against rFrame.Bit_5.
        /// </summary>
        private void bOutC16_6_Click(object sender, EventArgs e)
        {
            //Bits_5_out change check.
            try
            {
                //Initialize Frame
                sFrame.initializeFrame();

                //Change send frame.  Verify receive bit.  Then invert it.
                if (rFrame.Bit_5)
                {
                    sFrame.Bit_5 = false;
                }
                else
                {
                    sFrame.Bit_5 = true;
                }

                //Convert boolean array and data bytes array
                sFrame.convertBitsToArray();

                //send data to serial port
                string sendlog = BitConverter.ToString(sFrame.Bytes, 0, sFrame.Bytes.Length);
                serialPort.Write(sFrame.Bytes, 0, sFrame.Bytes.Length);

                //log SerialCommunication
                logSystemFlow(sendlog, "TX");
            }
            catch (InvalidOperationException)
            {
                MessageBox.Show("Serial port not opened...", "SerialPort", MessageBoxButtons.OK);
            }
        }

        /// <summary>
        /// Button 7 toggles Bit_6 against rFrame.Bit_6.
        /// </summary>
        private void bOutC16_7_Click(object sender, EventArgs e)
        {
            //Bits_6_out change check.
            try
            {
                //Initialize Frame
                sFrame.initializeFrame();

                //Change send frame.  Verify receive bit.  Then invert it.
                if (rFrame.Bit_6)
                {
                    sFrame.Bit_6 = false;
                }
                else
                {
                    sFrame.Bit_6 = true;
                }

                //Convert boolean array and data bytes array
                sFrame.convertBitsToArray();

                //send data to serial port
                string sendlog = BitConverter.ToString(sFrame.Bytes, 0, sFrame.Bytes.Length);
                serialPort.Write(sFrame.Bytes, 0, sFrame.Bytes.Length);

                //log SerialCommunication
                logSystemFlow(sendlog, "TX");
            }
            catch (InvalidOperationException)
            {
                MessageBox.Show("Serial port not opened...", "SerialPort", MessageBoxButtons.OK);
            }
        }

        /// <summary>
        /// Button 8 toggles Bit_7 against rFrame.Bit_7.
        /// </summary>
        private void bOutC16_8_Click(object sender, EventArgs e)
        {
            //Bits_7_out change check.
            try
            {
                //Initialize Frame
                sFrame.initializeFrame();

                //Change send frame.  Verify receive bit.  Then invert it.
                if (rFrame.Bit_7)
                {
                    sFrame.Bit_7 = false;
                }
                else
                {
                    sFrame.Bit_7 = true;
                }

                //Convert boolean array and data bytes array
                sFrame.convertBitsToArray();

                //send data to serial port
                string sendlog = BitConverter.ToString(sFrame.Bytes, 0, sFrame.Bytes.Length);
                serialPort.Write(sFrame.Bytes, 0, sFrame.Bytes.Length);

                //log SerialCommunication
                logSystemFlow(sendlog, "TX");
            }
            catch (InvalidOperationException)
            {
                MessageBox.Show("Serial port not opened...", "SerialPort", MessageBoxButtons.OK);
            }
        }

        /// <summary>
        /// Button 9 toggles Bit_8 against rFrame.Bit_8.
        /// </summary>
        private void bOutC16_9_Click(object sender, EventArgs e)
        {
            //Bits_8_out change check.
            try
            {
                //Initialize Frame
                sFrame.initializeFrame();

                //Change send frame.  Verify receive bit.  Then invert it.
                if (rFrame.Bit_8)
                {
                    sFrame.Bit_8 = false;
                }
                else
                {
                    sFrame.Bit_8 = true;
                }

                //Convert boolean array and data bytes array
                sFrame.convertBitsToArray();

                //send data to serial port
                string sendlog = BitConverter.ToString(sFrame.Bytes, 0, sFrame.Bytes.Length);
                serialPort.Write(sFrame.Bytes, 0, sFrame.Bytes.Length);

                //log SerialCommunication
                logSystemFlow(sendlog, "TX");
            }
            catch (InvalidOperationException)
            {
                MessageBox.Show("Serial port not opened...", "SerialPort", MessageBoxButtons.OK);
            }
        }

        /// <summary>
        /// Button 10 toggles Bit_9 against rFrame.Bit_9.
        /// </summary>
        private void bOutC16_10_Click(object sender, EventArgs e)
        {
            //Bits_9_out change check.
            try
            {
                //Initialize Frame
                sFrame.initializeFrame();

                //Change send frame.  Verify receive bit.  Then invert it.
                if (rFrame.Bit_9)
                {
                    sFrame.Bit_9 = false;
                }
                else
                {
                    sFrame.Bit_9 = true;
                }

                //Convert boolean array and data bytes array
                sFrame.convertBitsToArray();

                //send data to serial port
                string sendlog = BitConverter.ToString(sFrame.Bytes, 0, sFrame.Bytes.Length);
                serialPort.Write(sFrame.Bytes, 0, sFrame.Bytes.Length);

                //log SerialCommunication
                logSystemFlow(sendlog, "TX");
            }
            catch (InvalidOperationException)
            {
                MessageBox.Show("Serial port not opened...", "SerialPort", MessageBoxButtons.OK);
            }
        }
    }
}
