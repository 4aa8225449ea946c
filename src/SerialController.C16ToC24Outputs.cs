/*
 * Button handlers for three output groups (C16, C18 and C24) build a transmit frame in the shared
 * sFrame object and write its bytes to serialPort. Most handlers toggle a single output. They call
 * initializeFrame, set one bit to the opposite of the same bit in rFrame, pack the bits with
 * convertBitsToArray and send the resulting Bytes array. The AN and AF handlers set every bit of
 * their group on or off without reading rFrame: sixteen bits for C16 and eighteen for C18. After a
 * successful write the bytes are logged as a dash-separated hex string under the tag "TX", and an
 * InvalidOperationException, such as from writing to a closed port, becomes a message box instead.
 */
using System;
using System.Windows.Forms;
using System.IO.Ports;

namespace SerialController
{
    public partial class SerialController : System.Windows.Forms.Form
    {
        /// <summary>
        /// Toggles output 11 of group C16, which drives Bit_10. Button numbers start at 1 and bits
        /// at 0, so throughout this class button n drives Bit_(n-1): 11 - 1 = 10. The new state is
        /// the inverse of rFrame.Bit_10.
        /// </summary>
        private void bOutC16_11_Click(object sender, System.EventArgs e)
        {
            // Only InvalidOperationException is handled here. Any other exception from the frame
            // methods, the hex conversion or the write propagates out of this click handler.
            try
            {
                //Write frame to serial port
                sFrame.initializeFrame();

                // The decision reads rFrame, not sFrame. sFrame was reinitialized just above and
                // is written by every handler in this class, so its bits are not a record of this
                // output.
                if (rFrame.Bit_10)
                {
                    sFrame.Bit_10 = false;
                }
                else
                {
                    sFrame.Bit_10 = true;
                }
                // This call sits between the bit assignment and the first read of Bytes. Moving it
                // after the read would send and log bytes that do not include this click's bit.
                sFrame.convertBitsToArray();

                // BitConverter.ToString writes each byte as two uppercase hex digits joined by
                // dashes, so bytes 0x01, 0x0A and 0xFF give "01-0A-FF". The text is built before
                // the write, so the log shows the same array that is sent.
                string bytesAsString = BitConverter.ToString(sFrame.Bytes, 0, sFrame.Bytes.Length);
                // SerialPort.Write sends the whole array from offset 0. It throws
                // InvalidOperationException when the port is not open, which skips the log call
                // below and jumps to the catch.
                serialPort.Write(sFrame.Bytes, 0, sFrame.Bytes.Length);
        
                //Write to system flow log 
                logSystemFlow(bytesAsString, "TX");
            }

            catch (System.InvalidOperationException)
            {
                // Every InvalidOperationException gets this same text, whatever its source.
                // Nothing is logged, and sFrame keeps the bits set during this click.
                MessageBox.Show("Serial port not opened...", "SerialPort", MessageBoxButtons.OK);
            }
        }


        /// <summary>
        /// Button 12 of C16 drives Bit_11. If rFrame.Bit_11 is false, the frame sent carries Bit_11
        /// true. A second click before rFrame.Bit_11 changes sends that same request again rather
        /// than undoing it.
        /// </summary>
        private void bOutC16_12_Click(object sender, System.EventArgs e)
        {
            try
            {
                //Write frame to serial port
                sFrame.initializeFrame();

                // Both branches assign sFrame.Bit_11, so the bit is always set explicitly to the
                // inverse of rFrame.Bit_11 rather than left as initializeFrame had it.
                if (rFrame.Bit_11)
                {
                    sFrame.Bit_11 = false;
                }
                else
                {
                    sFrame.Bit_11 = true;
                }
                sFrame.convertBitsToArray();

                // The hex text is only a log copy; the bytes sent come from sFrame.Bytes directly
                // on the next line.
                string bytesAsString = BitConverter.ToString(sFrame.Bytes, 0, sFrame.Bytes.Length);
                serialPort.Write(sFrame.Bytes, 0, sFrame.Bytes.Length);

                //Write to system flow log 
                logSystemFlow(bytesAsString, "TX");
            }

            catch (System.InvalidOperationException)
            {
                // The user sees this box instead of a log entry, because the log call follows the
                // write inside the try.
                MessageBox.Show("Serial port not opened...", "SerialPort", MessageBoxButtons.OK);
            }
        }


        /// <summary>
        /// Button 13 of C16 drives Bit_12 under the n minus one rule: 13 - 1 = 12.
        /// </summary>
        private void bOutC16_13_Click(object sender, System.EventArgs e)
        {
            try
            {
                //Write frame to serial port
                sFrame.initializeFrame();

                // When rFrame.Bit_12 is true, the outgoing frame carries false for Bit_12, and the
                // reverse. rFrame is only read here and never modified.
                if (rFrame.Bit_12)
                {
                    sFrame.Bit_12 = false;
                }
                else
                {
                    sFrame.Bit_12 = true;
                }
                sFrame.convertBitsToArray();

                string bytesAsString = BitConverter.ToString(sFrame.Bytes, 0, sFrame.Bytes.Length);
                // The write is inside the try so that a closed port is caught. The log call after
                // it runs only when the write returns normally.
                serialPort.Write(sFrame.Bytes, 0, sFrame.Bytes.Length);

                //Write to system flow log 
                logSystemFlow(bytesAsString, "TX");
            }

            catch (System.InvalidOperationException)
            {
                MessageBox.Show("Serial port not opened...", "SerialPort", MessageBoxButtons.OK);
            }
        }


        /// <summary>
        /// Button 14 of C16 toggles Bit_13 with the same steps as the other single-output handlers:
        /// initialize, invert, convert, send, log.
        /// </summary>
        private void bOutC16_14_Click(object sender, System.EventArgs e)
        {
            try
            {
                //Write frame to serial port
                sFrame.initializeFrame();

                // rFrame.Bit_13 is read once. The frame carries the inverse of the value seen at
                // this moment, even if rFrame changes before the write.
                if (rFrame.Bit_13)
                {
                    sFrame.Bit_13 = false;
                }
                else
                {
                    sFrame.Bit_13 = true;
                }
                sFrame.convertBitsToArray();

                string bytesAsString = BitConverter.ToString(sFrame.Bytes, 0, sFrame.Bytes.Length);
                // bytesAsString is built one line earlier, so a failed write leaves that text
                // unused and unlogged.
                serialPort.Write(sFrame.Bytes, 0, sFrame.Bytes.Length);

                //Write to system flow log 
                logSystemFlow(bytesAsString, "TX");
            }

            catch (System.InvalidOperationException)
            {
                MessageBox.Show("Serial port not opened...", "SerialPort", MessageBoxButtons.OK);
            }
        }


        /// <summary>
        /// Button 15 of C16 toggles Bit_14.
        /// </summary>
        private void bOutC16_15_Click(object sender, System.EventArgs e)
        {
            try
            {
                //Write frame to serial port
                sFrame.initializeFrame();

                // Example: with rFrame.Bit_14 true, the if branch runs, the else branch is
                // skipped, and Bit_14 in the outgoing frame is false.
                if (rFrame.Bit_14)
                {
                    sFrame.Bit_14 = false;
                }
                else
                {
                    sFrame.Bit_14 = true;
                }
                sFrame.convertBitsToArray();

                string bytesAsString = BitConverter.ToString(sFrame.Bytes, 0, sFrame.Bytes.Length);
                serialPort.Write(sFrame.Bytes, 0, sFrame.Bytes.Length);

                //Write to system flow log 
                logSystemFlow(bytesAsString, "TX");
            }

            catch (System.InvalidOperationException)
            {
                // MessageBox.Show is modal with a single OK button, so this handler returns only
                // after the user dismisses it.
                MessageBox.Show("Serial port not opened...", "SerialPort", MessageBoxButtons.OK);
            }
        }


        /// <summary>
        /// Button 16 of C16 toggles Bit_15. That is the highest bit the C16 AN and AF handlers also
        /// set.
        /// </summary>
        private void bOutC16_16_Click(object sender, System.EventArgs e)
        {
            try
            {
                //Write frame to serial port
                sFrame.initializeFrame();

                // The inversion uses rFrame.Bit_15, which is the same bit index this handler
                // writes. The source and target indices always match in these handlers.
                if (rFrame.Bit_15)
                {
                    sFrame.Bit_15 = false;
                }
                else
                {
                    sFrame.Bit_15 = true;
                }
                sFrame.convertBitsToArray();

                string bytesAsString = BitConverter.ToString(sFrame.Bytes, 0, sFrame.Bytes.Length);
                // The number of bytes written is sFrame.Bytes.Length, whatever convertBitsToArray
                // produced, not a count fixed in this handler.
                serialPort.Write(sFrame.Bytes, 0, sFrame.Bytes.Length);

                //Write to system flow log 
                logSystemFlow(bytesAsString, "TX");
            }

            catch (System.InvalidOperationException)
            {
                MessageBox.Show("Serial port not opened...", "SerialPort", MessageBoxButtons.OK);
            }
        }


        /// <summary>
        /// Switches all sixteen C16 outputs on by setting Bit_0 through Bit_15 to true. Unlike the
        /// single-output handlers it ignores rFrame, so two clicks send the same all-on frame
        /// twice.
        /// </summary>
        private void bOutC16_AN_Click(object sender, System.EventArgs e)
        {
            try
            {
                //Write frame to serial port
                sFrame.initializeFrame();

                // Bits 0 to 15 are each assigned after initializeFrame, so the result within that
                // range does not depend on what initializeFrame left there.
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

                // Packing runs only after all sixteen assignments. Calling it earlier would send a
                // frame with only some of the bits applied.
                sFrame.convertBitsToArray();

                string bytesAsString = BitConverter.ToString(sFrame.Bytes, 0, sFrame.Bytes.Length);
                // The all-on frame goes out through the same write and log path as a single
                // toggle. A closed port is reported the same way.
                serialPort.Write(sFrame.Bytes, 0, sFrame.Bytes.Length);

                //Write to system flow log 
                logSystemFlow(bytesAsString, "TX");
            }

            catch (System.InvalidOperationException)
            {
                MessageBox.Show("Serial port not opened...", "SerialPort", MessageBoxButtons.OK);
            }
        }


        /// <summary>
        /// Switches all sixteen C16 outputs off by writing false to Bit_0 through Bit_15, again
        /// without reading rFrame. It mirrors the AN handler above.
        /// </summary>
        private void bOutC16_AF_Click(object sender, System.EventArgs e)
        {
            try
            {
                //Write frame to serial port
                sFrame.initializeFrame();

                // The explicit false assignments cover bits 0 to 15 only. Bit_16 and Bit_17, which
                // the C18 handlers use, stay as initializeFrame set them.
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

                // The frame is packed once, after all sixteen bits are cleared, and that packed
                // array is what the next lines log and send.
                sFrame.convertBitsToArray();
                

                string bytesAsString = BitConverter.ToString(sFrame.Bytes, 0, sFrame.Bytes.Length);
                serialPort.Write(sFrame.Bytes, 0, sFrame.Bytes.Length);

                //Write to system flow log 
                logSystemFlow(bytesAsString, "TX");
            }

            catch (System.InvalidOperationException)
            {
                MessageBox.Show("Serial port not opened...", "SerialPort", MessageBoxButtons.OK);
            }
        }



        /// <summary>
        /// The C18 group starts here. Button 1 toggles Bit_0. The C18 and C16 handlers write the
        /// same Bit_ properties of the same sFrame and differ only in which button raises them.
        /// </summary>
        private void bOutC18_1_Click(object sender, System.EventArgs e)
        {
            try
            {
                //Write frame to serial port
                sFrame.initializeFrame();

                // Bit_0 is the lowest index, from the n minus one rule: 1 - 1 = 0.
                if (rFrame.Bit_0)
                {
                    sFrame.Bit_0 = false;
                }
                else
                {
                    sFrame.Bit_0 = true;
                }
                sFrame.convertBitsToArray();

                string bytesAsString = BitConverter.ToString(sFrame.Bytes, 0, sFrame.Bytes.Length);
                // The same sFrame.Bytes array is both sent and, through bytesAsString, logged, so
                // the two always agree.
                serialPort.Write(sFrame.Bytes, 0, sFrame.Bytes.Length);

                //Write to system flow log 
                logSystemFlow(bytesAsString, "TX");
            }

            catch (System.InvalidOperationException)
            {
                MessageBox.Show("Serial port not opened...", "SerialPort", MessageBoxButtons.OK);
            }
        }


        /// <summary>
        /// Button 2 of C18 toggles Bit_1.
        /// </summary>
        private void bOutC18_2_Click(object sender, System.EventArgs e)
        {
            try
            {
                //Write frame to serial port
                sFrame.initializeFrame();

                // If rFrame.Bit_1 is set, the command clears it; otherwise it sets it.
                if (rFrame.Bit_1)
                {
                    sFrame.Bit_1 = false;
                }
                else
                {
                    sFrame.Bit_1 = true;
                }
                sFrame.convertBitsToArray();

                string bytesAsString = BitConverter.ToString(sFrame.Bytes, 0, sFrame.Bytes.Length);
                serialPort.Write(sFrame.Bytes, 0, sFrame.Bytes.Length);

                //Write to system flow log 
                logSystemFlow(bytesAsString, "TX");
            }

            catch (System.InvalidOperationException)
            {
                MessageBox.Show("Serial port not opened...", "SerialPort", MessageBoxButtons.OK);
            }
        }


        /// <summary>
        /// Button 3 of C18 toggles Bit_2.
        /// </summary>
        private void bOutC18_3_Click(object sender, System.EventArgs e)
        {
            try
            {
                //Write frame to serial port
                sFrame.initializeFrame();

                // The new value is the inverse of rFrame.Bit_2, so the command depends on the last
                // state held in rFrame, not on earlier clicks.
                if (rFrame.Bit_2)
                {
                    sFrame.Bit_2 = false;
                }
                else
                {
                    sFrame.Bit_2 = true;
                }
                sFrame.convertBitsToArray();

                string bytesAsString = BitConverter.ToString(sFrame.Bytes, 0, sFrame.Bytes.Length);
                serialPort.Write(sFrame.Bytes, 0, sFrame.Bytes.Length);

                //Write to system flow log 
                logSystemFlow(bytesAsString, "TX");
            }

            catch (System.InvalidOperationException)
            {
                MessageBox.Show("Serial port not opened...", "SerialPort", MessageBoxButtons.OK);
            }
        }


        /// <summary>
        /// Button 4 of C18 toggles Bit_3.
        /// </summary>
        private void bOutC18_4_Click(object sender, System.EventArgs e)
        {
            try
            {
                //Write frame to serial port
                sFrame.initializeFrame();

                if (rFrame.Bit_3)
                {
                    sFrame.Bit_3 = false;
                }
                else
                {
                    sFrame.Bit_3 = true;
                }
                sFrame.convertBitsToArray();

                string bytesAsString = BitConverter.ToString(sFrame.Bytes, 0, sFrame.Bytes.Length);
                // The handler does not open the port. If serialPort is closed, this throws and the
                // catch shows the message box.
                serialPort.Write(sFrame.Bytes, 0, sFrame.Bytes.Length);

                //Write to system flow log 
                logSystemFlow(bytesAsString, "TX");
            }

            catch (System.InvalidOperationException)
            {
                MessageBox.Show("Serial port not opened...", "SerialPort", MessageBoxButtons.OK);
            }
        }


        /// <summary>
        /// Button 5 of C18 toggles Bit_4.
        /// </summary>
        private void bOutC18_5_Click(object sender, System.EventArgs e)
        {
            try
            {
                //Write frame to serial port
                sFrame.initializeFrame();

                // Example: rFrame.Bit_4 false leads to the else branch, so Bit_4 true is sent.
                if (rFrame.Bit_4)
                {
                    sFrame.Bit_4 = false;
                }
                else
                {
                    sFrame.Bit_4 = true;
                }
                sFrame.convertBitsToArray();

                string bytesAsString = BitConverter.ToString(sFrame.Bytes, 0, sFrame.Bytes.Length);
                serialPort.Write(sFrame.Bytes, 0, sFrame.Bytes.Length);

                //Write to system flow log 
                logSystemFlow(bytesAsString, "TX");
            }

            catch (System.InvalidOperationException)
            {
                MessageBox.Show("Serial port not opened...", "SerialPort", MessageBoxButtons.OK);
            }
        }


        /// <summary>
        /// Button 6 of C18 toggles Bit_5.
        /// </summary>
        private void bOutC18_6_Click(object sender, System.EventArgs e)
        {
            try
            {
                //Write frame to serial port
                sFrame.initializeFrame();

                if (rFrame.Bit_5)
                {
                    sFrame.Bit_5 = false;
                }
                else
                {
                    sFrame.Bit_5 = true;
                }
                // This runs on both branch outcomes, so the packed array always includes the new
                // Bit_5.
                sFrame.convertBitsToArray();

                string bytesAsString = BitConverter.ToString(sFrame.Bytes, 0, sFrame.Bytes.Length);
                serialPort.Write(sFrame.Bytes, 0, sFrame.Bytes.Length);

                //Write to system flow log 
                logSystemFlow(bytesAsString, "TX");
            }

            catch (System.InvalidOperationException)
            {
                MessageBox.Show("Serial port not opened...", "SerialPort", MessageBoxButtons.OK);
            }
        }


        /// <summary>
        /// Button 7 of C18 toggles Bit_6.
        /// </summary>
        private void bOutC18_7_Click(object sender, System.EventArgs e)
        {
            try
            {
                //Write frame to serial port
                sFrame.initializeFrame();

                if (rFrame.Bit_6)
                {
                    sFrame.Bit_6 = false;
                }
                else
                {
                    sFrame.Bit_6 = true;
                }
                sFrame.convertBitsToArray();

                string bytesAsString = BitConverter.ToString(sFrame.Bytes, 0, sFrame.Bytes.Length);
                // The write runs on the calling thread, so the button handler waits until
                // SerialPort.Write returns.
                serialPort.Write(sFrame.Bytes, 0, sFrame.Bytes.Length);

                //Write to system flow log 
                logSystemFlow(bytesAsString, "TX");
            }

            catch (System.InvalidOperationException)
            {
                MessageBox.Show("Serial port not opened...", "SerialPort", MessageBoxButtons.OK);
            }
        }


        /// <summary>
        /// Button 8 of C18 toggles Bit_7.
        /// </summary>
        private void bOutC18_8_Click(object sender, System.EventArgs e)
        {
            try
            {
                //Write frame to serial port
                sFrame.initializeFrame();

                // With rFrame.Bit_7 true, the frame carries Bit_7 false; with it false, Bit_7
                // true.
                if (rFrame.Bit_7)
                {
                    sFrame.Bit_7 = false;
                }
                else
                {
                    sFrame.Bit_7 = true;
                }
                sFrame.convertBitsToArray();

                string bytesAsString = BitConverter.ToString(sFrame.Bytes, 0, sFrame.Bytes.Length);
                serialPort.Write(sFrame.Bytes, 0, sFrame.Bytes.Length);

                //Write to system flow log 
                logSystemFlow(bytesAsString, "TX");
            }

            catch (System.InvalidOperationException)
            {
                MessageBox.Show("Serial port not opened...", "SerialPort", MessageBoxButtons.OK);
            }
        }


        /// <summary>
        /// Button 9 of C18 toggles Bit_8.
        /// </summary>
        private void bOutC18_9_Click(object sender, System.EventArgs e)
        {
            try
            {
                //Write frame to serial port
                sFrame.initializeFrame();

                if (rFrame.Bit_8)
                {
                    sFrame.Bit_8 = false;
                }
                else
                {
                    sFrame.Bit_8 = true;
                }
                sFrame.convertBitsToArray();

                // For an empty Bytes array, BitConverter.ToString returns an empty string and the
                // write sends nothing. The log call still runs with that empty text.
                string bytesAsString = BitConverter.ToString(sFrame.Bytes, 0, sFrame.Bytes.Length);
                serialPort.Write(sFrame.Bytes, 0, sFrame.Bytes.Length);

                //Write to system flow log 
                logSystemFlow(bytesAsString, "TX");
            }

            catch (System.InvalidOperationException)
            {
                MessageBox.Show("Serial port not opened...", "SerialPort", MessageBoxButtons.OK);
            }
        }


        /// <summary>
        /// Button 10 of C18 toggles Bit_9: 10 - 1 = 9.
        /// </summary>
        private void bOutC18_10_Click(object sender, System.EventArgs e)
        {
            try
            {
                //Write frame to serial port
                sFrame.initializeFrame();

                // rFrame is read without locking and compared once, so it gives a single snapshot
                // decision per click.
                if (rFrame.Bit_9)
                {
                    sFrame.Bit_9 = false;
                }
                else
                {
                    sFrame.Bit_9 = true;
                }
                sFrame.convertBitsToArray();

                string bytesAsString = BitConverter.ToString(sFrame.Bytes, 0, sFrame.Bytes.Length);
                serialPort.Write(sFrame.Bytes, 0, sFrame.Bytes.Length);

                //Write to system flow log 
                logSystemFlow(bytesAsString, "TX");
            }

            catch (System.InvalidOperationException)
            {
                MessageBox.Show("Serial port not opened...", "SerialPort", MessageBoxButtons.OK);
            }
        }


        /// <summary>
        /// Button 11 of C18 toggles Bit_10. It is the same bit and the same code as the C16 button
        /// 11 handler, so both buttons send identical bytes for the same rFrame state.
        /// </summary>
        private void bOutC18_11_Click(object sender, System.EventArgs e)
        {
            try
            {
                //Write frame to serial port
                sFrame.initializeFrame();

                // The inverse is taken of rFrame.Bit_10, the shared bit both groups read.
                if (rFrame.Bit_10)
                {
                    sFrame.Bit_10 = false;
                }
                else
                {
                    sFrame.Bit_10 = true;
                }
                sFrame.convertBitsToArray();

                string bytesAsString = BitConverter.ToString(sFrame.Bytes, 0, sFrame.Bytes.Length);
                serialPort.Write(sFrame.Bytes, 0, sFrame.Bytes.Length);

                //Write to system flow log 
                logSystemFlow(bytesAsString, "TX");
            }

            catch (System.InvalidOperationException)
            {
                MessageBox.Show("Serial port not opened...", "SerialPort", MessageBoxButtons.OK);
            }
        }


        /// <summary>
        /// Button 12 of C18 toggles Bit_11, the same bit as the C16 button 12 handler.
        /// </summary>
        private void bOutC18_12_Click(object sender, System.EventArgs e)
        {
            try
            {
                //Write frame to serial port
                sFrame.initializeFrame();

                if (rFrame.Bit_11)
                {
                    sFrame.Bit_11 = false;
                }
                else
                {
                    sFrame.Bit_11 = true;
                }
                sFrame.convertBitsToArray();

                string bytesAsString = BitConverter.ToString(sFrame.Bytes, 0, sFrame.Bytes.Length);
                // Write sends the array from offset 0 through its full length; no part of the
                // frame is skipped.
                serialPort.Write(sFrame.Bytes, 0, sFrame.Bytes.Length);

                //Write to system flow log 
                logSystemFlow(bytesAsString, "TX");
            }

            catch (System.InvalidOperationException)
            {
                MessageBox.Show("Serial port not opened...", "SerialPort", MessageBoxButtons.OK);
            }
        }


        /// <summary>
        /// Button 13 of C18 toggles Bit_12.
        /// </summary>
        private void bOutC18_13_Click(object sender, System.EventArgs e)
        {
            try
            {
                //Write frame to serial port
                sFrame.initializeFrame();

                // The branch sets sFrame.Bit_12 to the inverse of rFrame.Bit_12.
                if (rFrame.Bit_12)
                {
                    sFrame.Bit_12 = false;
                }
                else
                {
                    sFrame.Bit_12 = true;
                }
                sFrame.convertBitsToArray();

                string bytesAsString = BitConverter.ToString(sFrame.Bytes, 0, sFrame.Bytes.Length);
                serialPort.Write(sFrame.Bytes, 0, sFrame.Bytes.Length);

                //Write to system flow log 
                logSystemFlow(bytesAsString, "TX");
            }

            catch (System.InvalidOperationException)
            {
                MessageBox.Show("Serial port not opened...", "SerialPort", MessageBoxButtons.OK);
            }
        }


        /// <summary>
        /// Button 14 of C18 toggles Bit_13.
        /// </summary>
        private void bOutC18_14_Click(object sender, System.EventArgs e)
        {
            try
            {
                //Write frame to serial port
                sFrame.initializeFrame();

                if (rFrame.Bit_13)
                {
                    sFrame.Bit_13 = false;
                }
                else
                {
                    sFrame.Bit_13 = true;
                }
                sFrame.convertBitsToArray();

                string bytesAsString = BitConverter.ToString(sFrame.Bytes, 0, sFrame.Bytes.Length);
                // If this throws, control skips the log call, so only frames that Write accepted
                // appear in the log.
                serialPort.Write(sFrame.Bytes, 0, sFrame.Bytes.Length);

                //Write to system flow log 
                logSystemFlow(bytesAsString, "TX");
            }

            catch (System.InvalidOperationException)
            {
                MessageBox.Show("Serial port not opened...", "SerialPort", MessageBoxButtons.OK);
            }
        }


        /// <summary>
        /// Button 15 of C18 toggles Bit_14.
        /// </summary>
        private void bOutC18_15_Click(object sender, System.EventArgs e)
        {
            try
            {
                //Write frame to serial port
                sFrame.initializeFrame();

                // Example: rFrame.Bit_14 true gives false in the sent frame.
                if (rFrame.Bit_14)
                {
                    sFrame.Bit_14 = false;
                }
                else
                {
                    sFrame.Bit_14 = true;
                }
                sFrame.convertBitsToArray();

                string bytesAsString = BitConverter.ToString(sFrame.Bytes, 0, sFrame.Bytes.Length);
                serialPort.Write(sFrame.Bytes, 0, sFrame.Bytes.Length);

                //Write to system flow log 
                logSystemFlow(bytesAsString, "TX");
            }

            catch (System.InvalidOperationException)
            {
                MessageBox.Show("Serial port not opened...", "SerialPort", MessageBoxButtons.OK);
            }
        }


        /// <summary>
        /// Button 16 of C18 toggles Bit_15, the top bit shared with the C16 group commands.
        /// </summary>
        private void bOutC18_16_Click(object sender, System.EventArgs e)
        {
            try
            {
                //Write frame to serial port
                sFrame.initializeFrame();

                if (rFrame.Bit_15)
                {
                    sFrame.Bit_15 = false;
                }
                else
                {
                    sFrame.Bit_15 = true;
                }
                sFrame.convertBitsToArray();

                string bytesAsString = BitConverter.ToString(sFrame.Bytes, 0, sFrame.Bytes.Length);
                // The write uses the array produced just above by convertBitsToArray for this
                // click.
                serialPort.Write(sFrame.Bytes, 0, sFrame.Bytes.Length);

                //Write to system flow log 
                logSystemFlow(bytesAsString, "TX");
            }

            catch (System.InvalidOperationException)
            {
                MessageBox.Show("Serial port not opened...", "SerialPort", MessageBoxButtons.OK);
            }
        }


        /// <summary>
        /// Buttons 17 and 18 of C18 reach Bit_16 and Bit_17. Among the group-wide AN and AF
        /// handlers, only the C18 ones assign these two bits.
        /// </summary>
        private void bOutC18_17_Click(object sender, System.EventArgs e)
        {
            try
            {
                //Write frame to serial port
                sFrame.initializeFrame();

                // rFrame.Bit_16 is the source: 17 - 1 = 16.
                if (rFrame.Bit_16)
                {
                    sFrame.Bit_16 = false;
                }
                else
                {
                    sFrame.Bit_16 = true;
                }
                sFrame.convertBitsToArray();

                string bytesAsString = BitConverter.ToString(sFrame.Bytes, 0, sFrame.Bytes.Length);
                serialPort.Write(sFrame.Bytes, 0, sFrame.Bytes.Length);

                //Write to system flow log 
                logSystemFlow(bytesAsString, "TX");
            }

            catch (System.InvalidOperationException)
            {
                MessageBox.Show("Serial port not opened...", "SerialPort", MessageBoxButtons.OK);
            }
        }


        /// <summary>
        /// Button 18 of C18 toggles Bit_17, the highest bit index in this class.
        /// </summary>
        private void bOutC18_18_Click(object sender, System.EventArgs e)
        {
            try
            {
                //Write frame to serial port
                sFrame.initializeFrame();

                // Inverting rFrame.Bit_17 follows the same rule as every lower bit.
                if (rFrame.Bit_17)
                {
                    sFrame.Bit_17 = false;
                }
                else
                {
                    sFrame.Bit_17 = true;
                }
                sFrame.convertBitsToArray();

                string bytesAsString = BitConverter.ToString(sFrame.Bytes, 0, sFrame.Bytes.Length);
                serialPort.Write(sFrame.Bytes, 0, sFrame.Bytes.Length);

                //Write to system flow log 
                logSystemFlow(bytesAsString, "TX");
            }

            catch (System.InvalidOperationException)
            {
                MessageBox.Show("Serial port not opened...", "SerialPort", MessageBoxButtons.OK);
            }
        }


        /// <summary>
        /// Switches all eighteen C18 outputs on by setting Bit_0 through Bit_17 to true, without
        /// reading rFrame. It covers two more bits than the C16 all-on handler.
        /// </summary>
        private void bOutC18_AN_Click(object sender, System.EventArgs e)
        {
            try
            {
                //Write frame to serial port
                sFrame.initializeFrame();

                // All eighteen assignments run before packing, so no partial frame is ever sent
                // from this handler.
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

                // The conversion runs once, after Bit_17, so every assignment above is included.
                sFrame.convertBitsToArray();

                string bytesAsString = BitConverter.ToString(sFrame.Bytes, 0, sFrame.Bytes.Length);
                serialPort.Write(sFrame.Bytes, 0, sFrame.Bytes.Length);

                //Write to system flow log 
                logSystemFlow(bytesAsString, "TX");
            }

            catch (System.InvalidOperationException)
            {
                MessageBox.Show("Serial port not opened...", "SerialPort", MessageBoxButtons.OK);
            }
        }


        /// <summary>
        /// Switches all eighteen C18 outputs off by writing false to Bit_0 through Bit_17,
        /// independent of rFrame.
        /// </summary>
        private void bOutC18_AF_Click(object sender, System.EventArgs e)
        {
            try
            {
                //Write frame to serial port
                sFrame.initializeFrame();

                // Clearing reaches Bit_17, which is two bits further than the C16 all-off handler.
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

                // Packing happens after every bit is cleared, and the packed bytes are what get
                // logged and sent.
                sFrame.convertBitsToArray();


                string bytesAsString = BitConverter.ToString(sFrame.Bytes, 0, sFrame.Bytes.Length);
                serialPort.Write(sFrame.Bytes, 0, sFrame.Bytes.Length);

                //Write to system flow log 
                logSystemFlow(bytesAsString, "TX");
            }

            catch (System.InvalidOperationException)
            {
                MessageBox.Show("Serial port not opened...", "SerialPort", MessageBoxButtons.OK);
            }
        }



        /// <summary>
        /// The C24 group starts at Bit_0 again. Button 1 gives Bit_0, and the code matches the C18
        /// button 1 handler.
        /// </summary>
        private void bOutC24_1_Click(object sender, System.EventArgs e)
        {
            try
            {
                //Write frame to serial port
                sFrame.initializeFrame();

                // When rFrame.Bit_0 is true, Bit_0 false is sent; otherwise Bit_0 true.
                if (rFrame.Bit_0)
                {
                    sFrame.Bit_0 = false;
                }
                else
                {
                    sFrame.Bit_0 = true;
                }
                sFrame.convertBitsToArray();

                string bytesAsString = BitConverter.ToString(sFrame.Bytes, 0, sFrame.Bytes.Length);
                serialPort.Write(sFrame.Bytes, 0, sFrame.Bytes.Length);

                //Write to system flow log 
                logSystemFlow(bytesAsString, "TX");
            }

            catch (System.InvalidOperationException)
            {
                MessageBox.Show("Serial port not opened...", "SerialPort", MessageBoxButtons.OK);
            }
        }


        /// <summary>
        /// Button 2 of C24 toggles Bit_1.
        /// </summary>
        private void bOutC24_2_Click(object sender, System.EventArgs e)
        {
            try
            {
                //Write frame to serial port
                sFrame.initializeFrame();

                if (rFrame.Bit_1)
                {
                    sFrame.Bit_1 = false;
                }
                else
                {
                    sFrame.Bit_1 = true;
                }
                sFrame.convertBitsToArray();

                string bytesAsString = BitConverter.ToString(sFrame.Bytes, 0, sFrame.Bytes.Length);
                // A closed port throws here before anything is logged.
                serialPort.Write(sFrame.Bytes, 0, sFrame.Bytes.Length);

                //Write to system flow log 
                logSystemFlow(bytesAsString, "TX");
            }

            catch (System.InvalidOperationException)
            {
                MessageBox.Show("Serial port not opened...", "SerialPort", MessageBoxButtons.OK);
            }
        }


        /// <summary>
        /// Button 3 of C24 toggles Bit_2.
        /// </summary>
        private void bOutC24_3_Click(object sender, System.EventArgs e)
        {
            try
            {
                //Write frame to serial port
                sFrame.initializeFrame();

                // The inverse is taken of rFrame.Bit_2.
                if (rFrame.Bit_2)
                {
                    sFrame.Bit_2 = false;
                }
                else
                {
                    sFrame.Bit_2 = true;
                }
                sFrame.convertBitsToArray();

                string bytesAsString = BitConverter.ToString(sFrame.Bytes, 0, sFrame.Bytes.Length);
                serialPort.Write(sFrame.Bytes, 0, sFrame.Bytes.Length);

                //Write to system flow log 
                logSystemFlow(bytesAsString, "TX");
            }

            catch (System.InvalidOperationException)
            {
                MessageBox.Show("Serial port not opened...", "SerialPort", MessageBoxButtons.OK);
            }
        }


        /// <summary>
        /// Button 4 of C24 toggles Bit_3.
        /// </summary>
        private void bOutC24_4_Click(object sender, System.EventArgs e)
        {
            try
            {
                //Write frame to serial port
                sFrame.initializeFrame();

                if (rFrame.Bit_3)
                {
                    sFrame.Bit_3 = false;
                }
                else
                {
                    sFrame.Bit_3 = true;
                }
                sFrame.convertBitsToArray();

                string bytesAsString = BitConverter.ToString(sFrame.Bytes, 0, sFrame.Bytes.Length);
                serialPort.Write(sFrame.Bytes, 0, sFrame.Bytes.Length);

                //Write to system flow log 
                logSystemFlow(bytesAsString, "TX");
            }

            catch (System.InvalidOperationException)
            {
                MessageBox.Show("Serial port not opened...", "SerialPort", MessageBoxButtons.OK);
            }
        }


        /// <summary>
        /// Button 5 of C24 toggles Bit_4.
        /// </summary>
        private void bOutC24_5_Click(object sender, System.EventArgs e)
        {
            try
            {
                //Write frame to serial port
                sFrame.initializeFrame();

                if (rFrame.Bit_4)
                {
                    sFrame.Bit_4 = false;
                }
                else
                {
                    sFrame.Bit_4 = true;
                }
                sFrame.convertBitsToArray();

                string bytesAsString = BitConverter.ToString(sFrame.Bytes, 0, sFrame.Bytes.Length);
                serialPort.Write(sFrame.Bytes, 0, sFrame.Bytes.Length);

                //Write to system flow log 
                logSystemFlow(bytesAsString, "TX");
            }

            catch (System.InvalidOperationException)
            {
                MessageBox.Show("Serial port not opened...", "SerialPort", MessageBoxButtons.OK);
            }
        }


        /// <summary>
        /// Button 6 of C24 toggles Bit_5.
        /// </summary>
        private void bOutC24_6_Click(object sender, System.EventArgs e)
        {
            try
            {
                //Write frame to serial port
                sFrame.initializeFrame();

                if (rFrame.Bit_5)
                {
                    sFrame.Bit_5 = false;
                }
                else
                {
                    sFrame.Bit_5 = true;
                }
                sFrame.convertBitsToArray();

                string bytesAsString = BitConverter.ToString(sFrame.Bytes, 0, sFrame.Bytes.Length);
                serialPort.Write(sFrame.Bytes, 0, sFrame.Bytes.Length);

                //Write to system flow log 
                logSystemFlow(bytesAsString, "TX");
            }

            catch (System.InvalidOperationException)
            {
                MessageBox.Show("Serial port not opened...", "SerialPort", MessageBoxButtons.OK);
            }
        }


        /// <summary>
        /// Button 7 of C24 toggles Bit_6.
        /// </summary>
        private void bOutC24_7_Click(object sender, System.EventArgs e)
        {
            try
            {
                //Write frame to serial port
                sFrame.initializeFrame();

                if (rFrame.Bit_6)
                {
                    sFrame.Bit_6 = false;
                }
                else
                {
                    sFrame.Bit_6 = true;
                }
                sFrame.convertBitsToArray();

                string bytesAsString = BitConverter.ToString(sFrame.Bytes, 0, sFrame.Bytes.Length);
                serialPort.Write(sFrame.Bytes, 0, sFrame.Bytes.Length);

                //Write to system flow log 
                logSystemFlow(bytesAsString, "TX");
            }

            catch (System.InvalidOperationException)
            {
                MessageBox.Show("Serial port not opened...", "SerialPort", MessageBoxButtons.OK);
            }
        }


        /// <summary>
        /// Button 8 of C24 toggles Bit_7.
        /// </summary>
        private void bOutC24_8_Click(object sender, System.EventArgs e)
        {
            try
            {
                //Write frame to serial port
                sFrame.initializeFrame();

                if (rFrame.Bit_7)
                {
                    sFrame.Bit_7 = false;
                }
                else
                {
                    sFrame.Bit_7 = true;
                }
                sFrame.convertBitsToArray();

                string bytesAsString = BitConverter.ToString(sFrame.Bytes, 0, sFrame.Bytes.Length);
                serialPort.Write(sFrame.Bytes, 0, sFrame.Bytes.Length);

                //Write to system flow log 
                logSystemFlow(bytesAsString, "TX");
            }

            catch (System.InvalidOperationException)
            {
                MessageBox.Show("Serial port not opened...", "SerialPort", MessageBoxButtons.OK);
            }
        }


        /// <summary>
        /// Button 9 of C24 toggles Bit_8.
        /// </summary>
        private void bOutC24_9_Click(object sender, System.EventArgs e)
        {
            try
            {
                //Write frame to serial port
                sFrame.initializeFrame();

                if (rFrame.Bit_8)
                {
                    sFrame.Bit_8 = false;
                }
                else
                {
                    sFrame.Bit_8 = true;
                }
                sFrame.convertBitsToArray();

                string bytesAsString = BitConverter.ToString(sFrame.Bytes, 0, sFrame.Bytes.Length);
                serialPort.Write(sFrame.Bytes, 0, sFrame.Bytes.Length);

                //Write to system flow log 
                logSystemFlow(bytesAsString, "TX");
            }

            catch (System.InvalidOperationException)
            {
                MessageBox.Show("Serial port not opened...", "SerialPort", MessageBoxButtons.OK);
            }
        }


        /// <summary>
        /// Button 10 of C24 toggles Bit_9.
        /// </summary>
        private void bOutC24_10_Click(object sender, System.EventArgs e)
        {
            try
            {
                //Write frame to serial port
                sFrame.initializeFrame();

                if (rFrame.Bit_9)
                {
                    sFrame.Bit_9 = false;
                }
                else
                {
                    sFrame.Bit_9 = true;
                }
                sFrame.convertBitsToArray();

                string bytesAsString = BitConverter.ToString(sFrame.Bytes, 0, sFrame.Bytes.Length);
                serialPort.Write(sFrame.Bytes, 0, sFrame.Bytes.Length);

                //Write to system flow log 
                logSystemFlow(bytesAsString, "TX");
            }

            catch (System.InvalidOperationException)
            {
                MessageBox.Show("Serial port not opened...", "SerialPort", MessageBoxButtons.OK);
            }
        }


        /// <summary>
        /// Button 11 of C24 toggles Bit_10, the same bit as button 11 of the C16 and C18 groups.
        /// </summary>
        private void bOutC24_11_Click(object sender, System.EventArgs e)
        {
            try
            {
                //Write frame to serial port
                sFrame.initializeFrame();

                if (rFrame.Bit_10)
                {
                    sFrame.Bit_10 = false;
                }
                else
                {
                    sFrame.Bit_10 = true;
                }
                sFrame.convertBitsToArray();

                string bytesAsString = BitConverter.ToString(sFrame.Bytes, 0, sFrame.Bytes.Length);
                serialPort.Write(sFrame.Bytes, 0, sFrame.Bytes.Length);

                //Write to system flow log 
                logSystemFlow(bytesAsString, "TX");
            }

            catch (System.InvalidOperationException)
            {
                MessageBox.Show("Serial port not opened...", "SerialPort", MessageBoxButtons.OK);
            }
        }


        /// <summary>
        /// Button 12 of C24 toggles Bit_11.
        /// </summary>
        private void bOutC24_12_Click(object sender, System.EventArgs e)
        {
            try
            {
                //Write frame to serial port
                sFrame.initializeFrame();

                if (rFrame.Bit_11)
                {
                    sFrame.Bit_11 = false;
                }
                else
                {
                    sFrame.Bit_11 = true;
                }
                sFrame.convertBitsToArray();

                string bytesAsString = BitConverter.ToString(sFrame.Bytes, 0, sFrame.Bytes.Length);
                serialPort.Write(sFrame.Bytes, 0, sFrame.Bytes.Length);

                //Write to system flow log 
                logSystemFlow(bytesAsString, "TX");
            }

            catch (System.InvalidOperationException)
            {
                MessageBox.Show("Serial port not opened...", "SerialPort", MessageBoxButtons.OK);
            }
        }


        /// <summary>
        /// Button 13 of C24 toggles Bit_12: 13 - 1 = 12.
        /// </summary>
        private void bOutC24_13_Click(object sender, System.EventArgs e)
        {
            try
            {
                //Write frame to serial port
                sFrame.initializeFrame();

                // rFrame.Bit_12 true sends Bit_12 false, and false sends true.
                if (rFrame.Bit_12)
                {
                    sFrame.Bit_12 = false;
                }
                else
                {
                    sFrame.Bit_12 = true;
                }
                sFrame.convertBitsToArray();

                string bytesAsString = BitConverter.ToString(sFrame.Bytes, 0, sFrame.Bytes.Length);
                serialPort.Write(sFrame.Bytes, 0, sFrame.Bytes.Length);

                //Write to system flow log 
                logSystemFlow(bytesAsString, "TX");
            }

            catch (System.InvalidOperationException)
            {
                // As in every handler here, only this exception type is turned into a message;
                // others leave the handler unhandled.
                MessageBox.Show("Serial port not opened...", "SerialPort", MessageBoxButtons.OK);
            }
        }
    }
}
