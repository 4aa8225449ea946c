/*
 * Click handlers that build an outgoing frame in sFrame, set one or many of its bits, and send it
 * over serialPort. Each single-output handler reads the matching bit of rFrame and writes the
 * opposite value into a freshly initialized sFrame, so a click inverts the state rFrame last held.
 * Every handler runs the same steps in order: initializeFrame, set bits, convertBitsToArray,
 * format Bytes as hex with BitConverter, write to the port, then log through logSystemFlow with
 * the "TX" tag. The C24 buttons numbered 14 to 24 and the C32 buttons numbered 1 to 29 address the
 * bit one below their number, so the two groups share Bit_13 to Bit_23 of the same sFrame. A port
 * that is not open makes SerialPort.Write throw InvalidOperationException, which each handler
 * turns into a message box.
 */
using System;
using System.IO.Ports;
using System.Windows.Forms;

namespace SerialController {
    public partial class SerialController : Form {

        #region Event handlers

        #region Events for Control C24

        //control only one LED out of port C24
        private void bOutC24_14_Click(object sender, EventArgs e) {
            // Button 14 of C24 maps to Bit_13, one below its number, and bOutC32_14 addresses the
            // same bit of the same sFrame, so both buttons drive one output bit.
            try {
                // Re-initializing first means only Bit_13 is set explicitly in this handler; every
                // other bit goes out as initializeFrame leaves it, not as an earlier click set it.
                sFrame.initializeFrame();

                // The new value is the inverse of rFrame.Bit_13: true there sends false, false
                // sends true. If rFrame has not changed between two clicks, both clicks send the
                // same value.
                if (rFrame.Bit_13)
                {
                    sFrame.Bit_13 = false;
                }
                else
                {
                    sFrame.Bit_13 = true;
                }

                // Bytes is read only after convertBitsToArray, so the logged text and the written
                // data both describe the frame built above.
                sFrame.convertBitsToArray();
                // BitConverter.ToString writes each byte as two uppercase hex digits joined by
                // hyphens, for example bytes 0x00, 0x20, 0x1F become "00-20-1F".
                string bytesAsString = BitConverter.ToString(sFrame.Bytes, 0, sFrame.Bytes.Length);

                // Write sends the whole Bytes array from offset 0; on a port that is not open it
                // throws InvalidOperationException and control jumps to the catch.
                serialPort.Write(sFrame.Bytes, 0, sFrame.Bytes.Length);
                // Logging comes after the write, so a write that throws leaves no TX entry in the
                // log.
                logSystemFlow(bytesAsString, "TX");
          } catch (InvalidOperationException) {
            // Only InvalidOperationException is caught; any other exception type from the frame
            // calls or the write leaves this handler uncaught.
            MessageBox.Show("Serial port not opened...", "SerialPort", MessageBoxButtons.OK);
          }
        }

        //control only one LED out of port C24
        private void bOutC24_15_Click(object sender, EventArgs e) {
            // Button 15 of C24 addresses Bit_14, the same bit bOutC32_15 toggles.
            try {
                sFrame.initializeFrame();

                // Example: rFrame.Bit_14 is false, so Bit_14 is sent as true; once rFrame holds
                // Bit_14 set, the next click sends false.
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

                // Offset 0 and the full Bytes length send the converted frame in a single call.
                serialPort.Write(sFrame.Bytes, 0, sFrame.Bytes.Length);
                logSystemFlow(bytesAsString, "TX");
          } catch (InvalidOperationException) {
            MessageBox.Show("Serial port not opened...", "SerialPort", MessageBoxButtons.OK);
          }
        }

        //control only one LED out of port C24
        private void bOutC24_16_Click(object sender, EventArgs e) {
            // Button 16 of C24 controls Bit_15, shared with bOutC32_16.
            try {
                sFrame.initializeFrame();

                // The if/else amounts to sFrame.Bit_15 = !rFrame.Bit_15.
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

                serialPort.Write(sFrame.Bytes, 0, sFrame.Bytes.Length);
                logSystemFlow(bytesAsString, "TX");
          } catch (InvalidOperationException) {
            // MessageBox.Show is modal, so the handler returns only after the user closes the box.
            MessageBox.Show("Serial port not opened...", "SerialPort", MessageBoxButtons.OK);
          }
        }

        //control only one LED out of port C24
        private void bOutC24_17_Click(object sender, EventArgs e) {
            // Button 17 maps to Bit_16; bOutC32_17 toggles the same bit.
            try {
                sFrame.initializeFrame();  

                // A set Bit_16 in rFrame makes this click send Bit_16 cleared, and a cleared one
                // makes it send Bit_16 set.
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
                logSystemFlow(bytesAsString, "TX");
          } catch (InvalidOperationException) {
            // The catch covers the whole try block, so an InvalidOperationException from
            // initializeFrame or convertBitsToArray also ends in this same message box.
            MessageBox.Show("Serial port not opened...", "SerialPort", MessageBoxButtons.OK);
          }

        }

        //control only one LED out of port C24
        private void bOutC24_18_Click(object sender, EventArgs e) {
            // Button 18 of C24 addresses Bit_17, shared with bOutC32_18.
            try {
                sFrame.initializeFrame();

                // Worked case: rFrame.Bit_17 is true, so sFrame.Bit_17 becomes false and the frame
                // is sent with that bit cleared.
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
                logSystemFlow(bytesAsString, "TX");
          } catch (InvalidOperationException) {
            MessageBox.Show("Serial port not opened...", "SerialPort", MessageBoxButtons.OK);
          }
        }

        //control only one LED out of port C24
        private void bOutC24_19_Click(object sender, EventArgs e) {
            // Button 19 of C24 addresses Bit_18, the bit bOutC32_19 also toggles.
            try {
                sFrame.initializeFrame();

                // The decision reads only rFrame, never the previous sFrame, so the outgoing value
                // follows the state held in rFrame rather than the last command sent.
                if (rFrame.Bit_18)
                {
                    sFrame.Bit_18 = false;
                }
                else
                {
                    sFrame.Bit_18 = true;
                }

                sFrame.convertBitsToArray();
                string bytesAsString = BitConverter.ToString(sFrame.Bytes, 0, sFrame.Bytes.Length);

                // SerialPort.Write is synchronous, so the UI thread running this click handler
                // waits until the call returns or throws.
                serialPort.Write(sFrame.Bytes, 0, sFrame.Bytes.Length);
                logSystemFlow(bytesAsString, "TX");
          } catch (InvalidOperationException) {
            MessageBox.Show("Serial port not opened...", "SerialPort", MessageBoxButtons.OK);
          }

        }

        //control only one LED out of port C24
        private void bOutC24_20_Click(object sender, EventArgs e) {
            // Button 20 of C24 maps to Bit_19; bOutC32_20 shares it.
            try {
                sFrame.initializeFrame();

                // Bit_19 is inverted from rFrame into sFrame before the conversion step.
                if (rFrame.Bit_19)
                {
                    sFrame.Bit_19 = false;
                }
                else
                {
                    sFrame.Bit_19 = true;
                }

                sFrame.convertBitsToArray();
                string bytesAsString = BitConverter.ToString(sFrame.Bytes, 0, sFrame.Bytes.Length);

                serialPort.Write(sFrame.Bytes, 0, sFrame.Bytes.Length);
                // The "TX" tag passed to logSystemFlow marks this hex string as data sent out.
                logSystemFlow(bytesAsString, "TX");
          } catch (InvalidOperationException) {
            MessageBox.Show("Serial port not opened...", "SerialPort", MessageBoxButtons.OK);
          }
        }

        //control only one LED out of port C24
        private void bOutC24_21_Click(object sender, EventArgs e) {
            // Button 21 of C24 addresses Bit_20, shared with bOutC32_21.
            try {
                sFrame.initializeFrame();

                // Example: rFrame.Bit_20 is false, so the frame goes out with Bit_20 set.
                if (rFrame.Bit_20)
                {
                    sFrame.Bit_20 = false;
                }
                else
                {
                    sFrame.Bit_20 = true;
                }

                sFrame.convertBitsToArray();
                string bytesAsString = BitConverter.ToString(sFrame.Bytes, 0, sFrame.Bytes.Length);

                serialPort.Write(sFrame.Bytes, 0, sFrame.Bytes.Length);
                logSystemFlow(bytesAsString, "TX");
          } catch (InvalidOperationException) {
            MessageBox.Show("Serial port not opened...", "SerialPort", MessageBoxButtons.OK);
          }
        
        }

        //control only one LED out of port C24
        private void bOutC24_22_Click(object sender, EventArgs e) {
            // Button 22 of C24 maps to Bit_21, also driven by bOutC32_22.
            try {
                sFrame.initializeFrame();

                // sFrame.Bit_21 takes the opposite of rFrame.Bit_21.
                if (rFrame.Bit_21)
                {
                    sFrame.Bit_21 = false;
                }
                else
                {
                    sFrame.Bit_21 = true;
                }

                sFrame.convertBitsToArray();
                string bytesAsString = BitConverter.ToString(sFrame.Bytes, 0, sFrame.Bytes.Length);

                serialPort.Write(sFrame.Bytes, 0, sFrame.Bytes.Length);
                logSystemFlow(bytesAsString, "TX");
          } catch (InvalidOperationException) {
            MessageBox.Show("Serial port not opened...", "SerialPort", MessageBoxButtons.OK);
          }
        }

        //control only one LED out of port C24
        private void bOutC24_23_Click(object sender, EventArgs e) {
            // Button 23 of C24 addresses Bit_22, shared with bOutC32_23.
            try {
                sFrame.initializeFrame();

                // If rFrame.Bit_22 is set the frame carries Bit_22 cleared, otherwise set.
                if (rFrame.Bit_22)
                {
                    sFrame.Bit_22 = false;
                }
                else
                {
                    sFrame.Bit_22 = true;
                }

                sFrame.convertBitsToArray();
                string bytesAsString = BitConverter.ToString(sFrame.Bytes, 0, sFrame.Bytes.Length);

                serialPort.Write(sFrame.Bytes, 0, sFrame.Bytes.Length);
                logSystemFlow(bytesAsString, "TX");
          } catch (InvalidOperationException) {
            MessageBox.Show("Serial port not opened...", "SerialPort", MessageBoxButtons.OK);
          }
        }

        //control only one LED out of port C24
        private void bOutC24_24_Click(object sender, EventArgs e) {
            // Button 24, the last single C24 output, addresses Bit_23, so the single C24 buttons
            // span Bit_13 to Bit_23, eleven bits.
            try {
                sFrame.initializeFrame();

                // Bit_23 is inverted from rFrame as in the other single-bit handlers.
                if (rFrame.Bit_23)
                {
                    sFrame.Bit_23 = false;
                }
                else
                {
                    sFrame.Bit_23 = true;
                }

                sFrame.convertBitsToArray();
                string bytesAsString = BitConverter.ToString(sFrame.Bytes, 0, sFrame.Bytes.Length);

                serialPort.Write(sFrame.Bytes, 0, sFrame.Bytes.Length);
                logSystemFlow(bytesAsString, "TX");
          } catch (InvalidOperationException) {
            MessageBox.Show("Serial port not opened...", "SerialPort", MessageBoxButtons.OK);
          }
        }

        //all LEDs out of port C24 on
        private void bOutC24_AN_Click(object sender, EventArgs e) {
            // This handler ignores rFrame and sets a fixed pattern, so repeated clicks send the
            // same frame each time.
            try {
                sFrame.initializeFrame();

                // Bit_0 to Bit_12 are set here too, though no single C24 button addresses them;
                // they are the bits bOutC32_1 to bOutC32_13 toggle.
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

          
                    // Bit_13 to Bit_23 are the bits the single C24 buttons toggle; Bit_24 and
                    // above are not assigned here and keep whatever initializeFrame gives them.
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

                // Conversion runs once after all 24 assignments, so the bytes carry the complete
                // pattern in one frame.
                sFrame.convertBitsToArray();
                string bytesAsString = BitConverter.ToString(sFrame.Bytes, 0, sFrame.Bytes.Length);

                serialPort.Write(sFrame.Bytes, 0, sFrame.Bytes.Length);
                logSystemFlow(bytesAsString, "TX");
          } catch (InvalidOperationException) {
            MessageBox.Show("Serial port not opened...", "SerialPort", MessageBoxButtons.OK);
          }
        }

        //all LEDs out of port C24 off
        private void bOutC24_AF_Click(object sender, EventArgs e) {
            // Clears Bit_0 to Bit_23, the same 24 bits the all-on handler sets; Bit_24 to Bit_28,
            // which C32 buttons 25 to 29 toggle, are not assigned here.
            try {
                sFrame.initializeFrame(); 

                
                    // Each of these bits is written false after initializeFrame, so the cleared
                    // result does not depend on what initializeFrame produces for them.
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

                // As in every handler, the bits are converted after the last assignment, then
                // formatted, written and logged in that order.
                sFrame.convertBitsToArray();
                string bytesAsString = BitConverter.ToString(sFrame.Bytes, 0, sFrame.Bytes.Length);

                serialPort.Write(sFrame.Bytes, 0, sFrame.Bytes.Length);
                logSystemFlow(bytesAsString, "TX");
          } catch (InvalidOperationException) {
            MessageBox.Show("Serial port not opened...", "SerialPort", MessageBoxButtons.OK);
          }
        }

        #endregion

        #region Events for Control C32

        //control only one LED out of port C32
        private void bOutC32_1_Click(object sender, EventArgs e) {
            // C32 button numbers run one above the bit index: button 1 addresses Bit_0 and button
            // 29 addresses Bit_28.
            try {
                sFrame.initializeFrame();

                // Bit_0 goes out as the inverse of rFrame.Bit_0; a cleared Bit_0 in rFrame makes
                // this click send it set.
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
                logSystemFlow(bytesAsString, "TX");
          } catch (InvalidOperationException) {
            MessageBox.Show("Serial port not opened...", "SerialPort", MessageBoxButtons.OK);
          }

        }

        //control only one LED out of port C32
        private void bOutC32_2_Click(object sender, EventArgs e) {
            // Button 2 of C32 addresses Bit_1, which no single C24 button touches.
            try {
                sFrame.initializeFrame();

                // sFrame.Bit_1 is the negation of rFrame.Bit_1.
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
                logSystemFlow(bytesAsString, "TX");
          } catch (InvalidOperationException) {
            MessageBox.Show("Serial port not opened...", "SerialPort", MessageBoxButtons.OK);
          }
        }

        //control only one LED out of port C32
        private void bOutC32_3_Click(object sender, EventArgs e) {
            // Button 3 of C32 addresses Bit_2.
            try {
                sFrame.initializeFrame();

                // Example: rFrame.Bit_2 true gives a frame with Bit_2 cleared.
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
                logSystemFlow(bytesAsString, "TX");
          } catch (InvalidOperationException) {
            MessageBox.Show("Serial port not opened...", "SerialPort", MessageBoxButtons.OK);
          }
        }

        //control only one LED out of port C32
        private void bOutC32_4_Click(object sender, EventArgs e) {
            // Button 4 of C32 addresses Bit_3.
            try {
                sFrame.initializeFrame();

                // Bit_3 is toggled from rFrame; all other bits come from initializeFrame.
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
                logSystemFlow(bytesAsString, "TX");
          } catch (InvalidOperationException) {
            MessageBox.Show("Serial port not opened...", "SerialPort", MessageBoxButtons.OK);
          }
        }

        //control only one LED out of port C32
        private void bOutC32_5_Click(object sender, EventArgs e) {
            // Button 5 of C32 addresses Bit_4.
            try {
                sFrame.initializeFrame();

                // A cleared rFrame.Bit_4 sends Bit_4 set, and a set one sends it cleared.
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
                logSystemFlow(bytesAsString, "TX");
          } catch (InvalidOperationException) {
            MessageBox.Show("Serial port not opened...", "SerialPort", MessageBoxButtons.OK);
          }
        }

        //control only one LED out of port C32
        private void bOutC32_6_Click(object sender, EventArgs e) {
            // Button 6 of C32 addresses Bit_5.
            try {
                sFrame.initializeFrame();

                // sFrame.Bit_5 is written as the opposite of rFrame.Bit_5.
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
                logSystemFlow(bytesAsString, "TX");
          } catch (InvalidOperationException) {
            MessageBox.Show("Serial port not opened...", "SerialPort", MessageBoxButtons.OK);
          }
        }

        //control only one LED out of port C32
        private void bOutC32_7_Click(object sender, EventArgs e) {
            // Button 7 of C32 addresses Bit_6.
            try {
                sFrame.initializeFrame();

                // Bit_6 is inverted from rFrame before conversion.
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
                logSystemFlow(bytesAsString, "TX");
          } catch (InvalidOperationException) {
            MessageBox.Show("Serial port not opened...", "SerialPort", MessageBoxButtons.OK);
          }
        }

        //control only one LED out of port C32
        private void bOutC32_8_Click(object sender, EventArgs e) {
            // Button 8 of C32 addresses Bit_7.
            try {
                sFrame.initializeFrame();

                // Example: rFrame.Bit_7 false gives a frame with Bit_7 set.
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
                logSystemFlow(bytesAsString, "TX");
          } catch (InvalidOperationException) {
            MessageBox.Show("Serial port not opened...", "SerialPort", MessageBoxButtons.OK);
          }
        }

        //control only one LED out of port C32
        private void bOutC32_9_Click(object sender, EventArgs e) {
            // Button 9 of C32 addresses Bit_8.
            try {
                sFrame.initializeFrame();

                // sFrame.Bit_8 becomes the negation of rFrame.Bit_8.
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
                logSystemFlow(bytesAsString, "TX");
          } catch (InvalidOperationException) {
            MessageBox.Show("Serial port not opened...", "SerialPort", MessageBoxButtons.OK);
          }
        }

        //control only one LED out of port C32
        private void bOutC32_10_Click(object sender, EventArgs e) {
            // Button 10 of C32 addresses Bit_9.
            try {
                sFrame.initializeFrame();

                // A set rFrame.Bit_9 makes this click send Bit_9 cleared.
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
                logSystemFlow(bytesAsString, "TX");
          } catch (InvalidOperationException) {
            MessageBox.Show("Serial port not opened...", "SerialPort", MessageBoxButtons.OK);
          }
        }

        //control only one LED out of port C32
        private void bOutC32_11_Click(object sender, EventArgs e) {
            // Button 11 of C32 addresses Bit_10.
            try {
                sFrame.initializeFrame();

                // Bit_10 takes the inverse of its value in rFrame.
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
                logSystemFlow(bytesAsString, "TX");
          } catch (InvalidOperationException) {
            MessageBox.Show("Serial port not opened...", "SerialPort", MessageBoxButtons.OK);
          }
        }

        //control only one LED out of port C32
        private void bOutC32_12_Click(object sender, EventArgs e) {
            // Button 12 of C32 addresses Bit_11.
            try {
                sFrame.initializeFrame();

                // sFrame.Bit_11 is the opposite of rFrame.Bit_11.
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
                logSystemFlow(bytesAsString, "TX");
          } catch (InvalidOperationException) {
            MessageBox.Show("Serial port not opened...", "SerialPort", MessageBoxButtons.OK);
          }

        }

        //control only one LED out of port C32
        private void bOutC32_13_Click(object sender, EventArgs e) {
            // Button 13 of C32 addresses Bit_12, the highest bit no single C24 button reaches.
            try {
                sFrame.initializeFrame();

                // Bit_12 is inverted from rFrame.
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
                logSystemFlow(bytesAsString, "TX");
          } catch (InvalidOperationException) {
            MessageBox.Show("Serial port not opened...", "SerialPort", MessageBoxButtons.OK);
          }
        }

        //control only one LED out of port C32
        private void bOutC32_14_Click(object sender, EventArgs e) {
            // Button 14 of C32 addresses Bit_13, the first bit shared with the C24 group
            // (bOutC24_14).
            try {
                sFrame.initializeFrame();

                // Clicking this button or bOutC24_14 reads the same rFrame bit, so both send the
                // same value while rFrame is unchanged.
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

                serialPort.Write(sFrame.Bytes, 0, sFrame.Bytes.Length);
                logSystemFlow(bytesAsString, "TX");
          } catch (InvalidOperationException) {
            MessageBox.Show("Serial port not opened...", "SerialPort", MessageBoxButtons.OK);
          }

        }

        //control only one LED out of port C32
        private void bOutC32_15_Click(object sender, EventArgs e) {
            // Button 15 of C32 addresses Bit_14, shared with bOutC24_15.
            try {
                sFrame.initializeFrame();

                // sFrame.Bit_14 becomes the negation of rFrame.Bit_14.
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
                logSystemFlow(bytesAsString, "TX");
          } catch (InvalidOperationException) {
            MessageBox.Show("Serial port not opened...", "SerialPort", MessageBoxButtons.OK);
          }
        }

        //control only one LED out of port C32
        private void bOutC32_16_Click(object sender, EventArgs e) {
            // Button 16 of C32 addresses Bit_15, shared with bOutC24_16.
            try {
                sFrame.initializeFrame();

                // Example: rFrame.Bit_15 true gives a frame with Bit_15 cleared.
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

                serialPort.Write(sFrame.Bytes, 0, sFrame.Bytes.Length);
                logSystemFlow(bytesAsString, "TX");
          } catch (InvalidOperationException) {
            MessageBox.Show("Serial port not opened...", "SerialPort", MessageBoxButtons.OK);
          }
        }

        //control only one LED out of port C32
        private void bOutC32_17_Click(object sender, EventArgs e) {
            // Button 17 of C32 addresses Bit_16, shared with bOutC24_17.
            try {
                sFrame.initializeFrame();

                // Bit_16 is inverted from rFrame.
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
                logSystemFlow(bytesAsString, "TX");
          } catch (InvalidOperationException) {
            MessageBox.Show("Serial port not opened...", "SerialPort", MessageBoxButtons.OK);
          }
        }

        //control only one LED out of port C32
        private void bOutC32_18_Click(object sender, EventArgs e) {
            // Button 18 of C32 addresses Bit_17, shared with bOutC24_18.
            try {
                sFrame.initializeFrame();

                // sFrame.Bit_17 takes the opposite of rFrame.Bit_17.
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
                logSystemFlow(bytesAsString, "TX");
          } catch (InvalidOperationException) {
            MessageBox.Show("Serial port not opened...", "SerialPort", MessageBoxButtons.OK);
          }

        }

        //control only one LED out of port C32
        private void bOutC32_19_Click(object sender, EventArgs e) {
            // Button 19 of C32 addresses Bit_18, shared with bOutC24_19.
            try {
                sFrame.initializeFrame();

                // A cleared rFrame.Bit_18 sends Bit_18 set.
                if (rFrame.Bit_18)
                {
                    sFrame.Bit_18 = false;
                }
                else
                {
                    sFrame.Bit_18 = true;
                }

                sFrame.convertBitsToArray();
                string bytesAsString = BitConverter.ToString(sFrame.Bytes, 0, sFrame.Bytes.Length);

                serialPort.Write(sFrame.Bytes, 0, sFrame.Bytes.Length);
                logSystemFlow(bytesAsString, "TX");
          } catch (InvalidOperationException) {
            MessageBox.Show("Serial port not opened...", "SerialPort", MessageBoxButtons.OK);
          }

        }

        //control only one LED out of port C32
        private void bOutC32_20_Click(object sender, EventArgs e) {
            // Button 20 of C32 addresses Bit_19, shared with bOutC24_20.
            try {
                sFrame.initializeFrame();

                // Bit_19 is the negation of its value in rFrame.
                if (rFrame.Bit_19)
                {
                    sFrame.Bit_19 = false;
                }
                else
                {
                    sFrame.Bit_19 = true;
                }

                sFrame.convertBitsToArray();
                string bytesAsString = BitConverter.ToString(sFrame.Bytes, 0, sFrame.Bytes.Length);

                serialPort.Write(sFrame.Bytes, 0, sFrame.Bytes.Length);
                logSystemFlow(bytesAsString, "TX");
          } catch (InvalidOperationException) {
            MessageBox.Show("Serial port not opened...", "SerialPort", MessageBoxButtons.OK);
          }
        }

        //control only one LED out of port C32
        private void bOutC32_21_Click(object sender, EventArgs e) {
            // Button 21 of C32 addresses Bit_20, shared with bOutC24_21.
            try {
                sFrame.initializeFrame();

                // sFrame.Bit_20 is written as the inverse of rFrame.Bit_20.
                if (rFrame.Bit_20)
                {
                    sFrame.Bit_20 = false;
                }
                else
                {
                    sFrame.Bit_20 = true;
                }

                sFrame.convertBitsToArray();
                string bytesAsString = BitConverter.ToString(sFrame.Bytes, 0, sFrame.Bytes.Length);

                serialPort.Write(sFrame.Bytes, 0, sFrame.Bytes.Length);
                logSystemFlow(bytesAsString, "TX");
          } catch (InvalidOperationException) {
            MessageBox.Show("Serial port not opened...", "SerialPort", MessageBoxButtons.OK);
          }
        }

        //control only one LED out of port C32
        private void bOutC32_22_Click(object sender, EventArgs e) {
            // Button 22 of C32 addresses Bit_21, shared with bOutC24_22.
            try {
                sFrame.initializeFrame();

                // Example: rFrame.Bit_21 false gives a frame with Bit_21 set.
                if (rFrame.Bit_21)
                {
                    sFrame.Bit_21 = false;
                }
                else
                {
                    sFrame.Bit_21 = true;
                }

                sFrame.convertBitsToArray();
                string bytesAsString = BitConverter.ToString(sFrame.Bytes, 0, sFrame.Bytes.Length);

                serialPort.Write(sFrame.Bytes, 0, sFrame.Bytes.Length);
                logSystemFlow(bytesAsString, "TX");
          } catch (InvalidOperationException) {
            MessageBox.Show("Serial port not opened...", "SerialPort", MessageBoxButtons.OK);
          }
        }

        //control only one LED out of port C32
        private void bOutC32_23_Click(object sender, EventArgs e) {
            // Button 23 of C32 addresses Bit_22, shared with bOutC24_23.
            try {
                sFrame.initializeFrame();

                // Bit_22 is inverted from rFrame.
                if (rFrame.Bit_22)
                {
                    sFrame.Bit_22 = false;
                }
                else
                {
                    sFrame.Bit_22 = true;
                }

                sFrame.convertBitsToArray();
                string bytesAsString = BitConverter.ToString(sFrame.Bytes, 0, sFrame.Bytes.Length);

                serialPort.Write(sFrame.Bytes, 0, sFrame.Bytes.Length);
                logSystemFlow(bytesAsString, "TX");
          } catch (InvalidOperationException) {
            MessageBox.Show("Serial port not opened...", "SerialPort", MessageBoxButtons.OK);
          }
        }

        //control only one LED out of port C32
        private void bOutC32_24_Click(object sender, EventArgs e) {
            // Button 24 of C32 addresses Bit_23, the last bit shared with the C24 group
            // (bOutC24_24) and the last bit the all-on and all-off handlers assign.
            try {
                sFrame.initializeFrame();

                // sFrame.Bit_23 is the opposite of rFrame.Bit_23.
                if (rFrame.Bit_23)
                {
                    sFrame.Bit_23 = false;
                }
                else
                {
                    sFrame.Bit_23 = true;
                }

                sFrame.convertBitsToArray();
                string bytesAsString = BitConverter.ToString(sFrame.Bytes, 0, sFrame.Bytes.Length);

                serialPort.Write(sFrame.Bytes, 0, sFrame.Bytes.Length);
                logSystemFlow(bytesAsString, "TX");
          } catch (InvalidOperationException) {
            MessageBox.Show("Serial port not opened...", "SerialPort", MessageBoxButtons.OK);
          }
        }

        //control only one LED out of port C32
        private void bOutC32_25_Click(object sender, EventArgs e) {
            // Button 25 of C32 addresses Bit_24, beyond the bits the C24 handlers assign, so
            // neither the all-on nor the all-off handler sets it explicitly.
            try {
                sFrame.initializeFrame();

                // Bit_24 is inverted from rFrame like the lower bits.
                if (rFrame.Bit_24)
                {
                    sFrame.Bit_24 = false;
                }
                else
                {
                    sFrame.Bit_24 = true;
                }

                sFrame.convertBitsToArray();
                string bytesAsString = BitConverter.ToString(sFrame.Bytes, 0, sFrame.Bytes.Length);

                serialPort.Write(sFrame.Bytes, 0, sFrame.Bytes.Length);
                logSystemFlow(bytesAsString, "TX");
          } catch (InvalidOperationException) {
            MessageBox.Show("Serial port not opened...", "SerialPort", MessageBoxButtons.OK);
          }

        }

        //control only one LED out of port C32
        private void bOutC32_26_Click(object sender, EventArgs e) {
            // Button 26 of C32 addresses Bit_25.
            try {
                sFrame.initializeFrame();

                // A set rFrame.Bit_25 sends Bit_25 cleared.
                if (rFrame.Bit_25)
                {
                    sFrame.Bit_25 = false;
                }
                else
                {
                    sFrame.Bit_25 = true;
                }

                sFrame.convertBitsToArray();
                string bytesAsString = BitConverter.ToString(sFrame.Bytes, 0, sFrame.Bytes.Length);

                serialPort.Write(sFrame.Bytes, 0, sFrame.Bytes.Length);
                logSystemFlow(bytesAsString, "TX");
          } catch (InvalidOperationException) {
            MessageBox.Show("Serial port not opened...", "SerialPort", MessageBoxButtons.OK);
          }
        }

        //control only one LED out of port C32
        private void bOutC32_27_Click(object sender, EventArgs e) {
            // Button 27 of C32 addresses Bit_26.
            try {
                sFrame.initializeFrame();

                // sFrame.Bit_26 becomes the negation of rFrame.Bit_26.
                if (rFrame.Bit_26)
                {
                    sFrame.Bit_26 = false;
                }
                else
                {
                    sFrame.Bit_26 = true;
                }

                sFrame.convertBitsToArray();
                string bytesAsString = BitConverter.ToString(sFrame.Bytes, 0, sFrame.Bytes.Length);

                serialPort.Write(sFrame.Bytes, 0, sFrame.Bytes.Length);
                logSystemFlow(bytesAsString, "TX");
          } catch (InvalidOperationException) {
            MessageBox.Show("Serial port not opened...", "SerialPort", MessageBoxButtons.OK);
          }
        }

        //control only one LED out of port C32
        private void bOutC32_28_Click(object sender, EventArgs e) {
            // Button 28 of C32 addresses Bit_27.
            try {
                sFrame.initializeFrame();

                // Example: rFrame.Bit_27 true gives a frame with Bit_27 cleared.
                if (rFrame.Bit_27)
                {
                    sFrame.Bit_27 = false;
                }
                else
                {
                    sFrame.Bit_27 = true;
                }

                sFrame.convertBitsToArray();
                string bytesAsString = BitConverter.ToString(sFrame.Bytes, 0, sFrame.Bytes.Length);

                serialPort.Write(sFrame.Bytes, 0, sFrame.Bytes.Length);
                logSystemFlow(bytesAsString, "TX");
          } catch (InvalidOperationException) {
            MessageBox.Show("Serial port not opened...", "SerialPort", MessageBoxButtons.OK);
          }
        }

        //control only one LED out of port C32
        private void bOutC32_29_Click(object sender, EventArgs e) {
            // Button 29 is the highest C32 button and addresses Bit_28; no handler here assigns
            // any bit above Bit_28.
            try {
                sFrame.initializeFrame();

                // Bit_28 is inverted from rFrame, then the frame is converted, written and logged
                // like every other single-bit click.
                if (rFrame.Bit_28)
                {
                    sFrame.Bit_28 = false;
                }
                else
                {
                    sFrame.Bit_28 = true;
                }

                sFrame.convertBitsToArray();
                string bytesAsString = BitConverter.ToString(sFrame.Bytes, 0, sFrame.Bytes.Length);

                serialPort.Write(sFrame.Bytes, 0, sFrame.Bytes.Length);
                logSystemFlow(bytesAsString, "TX");
          } catch (InvalidOperationException) {
            MessageBox.Show("Serial port not opened...", "SerialPort", MessageBoxButtons.OK);
          }
        }

        #endregion

        #endregion
    }
}
