/*
 * Receives frames from a serial port, shows the received bits as colored buttons, and sends frames
 * when the user clicks an output button. DataReceivedHandler moves itself onto the form's thread
 * and collects bytes into rFrame.Bytes until the byte 0x23 arrives. It then calls
 * proccessReceivedFrame, which turns the bytes into bit properties and colors the button group
 * picked by selectDeviceCHString. The click handlers build a frame in sFrame, write it to
 * serialPort and log it. The handlers share the fields rFrame, sFrame, readByte and readByteCntr,
 * and logSystemFlow writes both directions to one text box.
 */
using System;
using System.Windows.Forms;

namespace SerialController
{
    public partial class SerialController : Form
    {

        /// <summary>
        /// Called from DataReceivedHandler after a terminator arrives, so it runs on the form's
        /// thread and may set control colors directly. It reads rFrame as it stood when the
        /// terminator came, before the handler clears the buffer.
        /// </summary>
        public void proccessReceivedFrame()
        {
            // Any exception ends the update at the point where it happens. Buttons already
            // recolored keep their new color, the rest keep their old one, and nothing is
            // reported.
            try
            {
                // The whole rFrame.Bytes buffer is logged from index 0 to its end, not just the
                // bytes of this frame. Bytes past a short frame are zero.
                logSystemFlow(BitConverter.ToString(rFrame.Bytes, 0), "RX");
                // This must run before any Bit_ property is read, because every branch below reads
                // those properties and not the raw bytes.
                rFrame.convertArrayToBits();

                // Each comparison is an exact, case-sensitive string match. The tests are separate
                // ifs, but the constants all differ, so at most one group is updated. A value
                // matching none of them leaves every button as it was.
                if (selectDeviceCHString == "C4")
                {
                    // Each button's number is one more than its bit index, so bOutC4_1 shows
                    // Bit_0. The button turns LimeGreen when the bit is set and Red when it is
                    // clear.
                    if (rFrame.Bit_0) { bOutC4_1.BackColor = System.Drawing.Color.LimeGreen; } else { bOutC4_1.BackColor = System.Drawing.Color.Red; }
                    if (rFrame.Bit_1) { bOutC4_2.BackColor = System.Drawing.Color.LimeGreen; } else { bOutC4_2.BackColor = System.Drawing.Color.Red; }
                    if (rFrame.Bit_2) { bOutC4_3.BackColor = System.Drawing.Color.LimeGreen; } else { bOutC4_3.BackColor = System.Drawing.Color.Red; }
                    if (rFrame.Bit_3) { bOutC4_4.BackColor = System.Drawing.Color.LimeGreen; } else { bOutC4_4.BackColor = System.Drawing.Color.Red; }
                }
                // The six-channel group reads Bit_0 through Bit_5; for example, a set Bit_4 turns
                // bOutC6_5 green.
                if (selectDeviceCHString == "C6")
                {
                    if (rFrame.Bit_0) { bOutC6_1.BackColor = System.Drawing.Color.LimeGreen; } else { bOutC6_1.BackColor = System.Drawing.Color.Red; }
                    if (rFrame.Bit_1) { bOutC6_2.BackColor = System.Drawing.Color.LimeGreen; } else { bOutC6_2.BackColor = System.Drawing.Color.Red; }
                    if (rFrame.Bit_2) { bOutC6_3.BackColor = System.Drawing.Color.LimeGreen; } else { bOutC6_3.BackColor = System.Drawing.Color.Red; }
                    if (rFrame.Bit_3) { bOutC6_4.BackColor = System.Drawing.Color.LimeGreen; } else { bOutC6_4.BackColor = System.Drawing.Color.Red; }
                    if (rFrame.Bit_4) { bOutC6_5.BackColor = System.Drawing.Color.LimeGreen; } else { bOutC6_5.BackColor = System.Drawing.Color.Red; }
                    if (rFrame.Bit_5) { bOutC6_6.BackColor = System.Drawing.Color.LimeGreen; } else { bOutC6_6.BackColor = System.Drawing.Color.Red; }
                }
                // The eight-channel group covers Bit_0 through Bit_7, one bit for each button.
                if (selectDeviceCHString == "C8")
                {
                    if (rFrame.Bit_0) { bOutC8_1.BackColor = System.Drawing.Color.LimeGreen; } else { bOutC8_1.BackColor = System.Drawing.Color.Red; }
                    if (rFrame.Bit_1) { bOutC8_2.BackColor = System.Drawing.Color.LimeGreen; } else { bOutC8_2.BackColor = System.Drawing.Color.Red; }
                    if (rFrame.Bit_2) { bOutC8_3.BackColor = System.Drawing.Color.LimeGreen; } else { bOutC8_3.BackColor = System.Drawing.Color.Red; }
                    if (rFrame.Bit_3) { bOutC8_4.BackColor = System.Drawing.Color.LimeGreen; } else { bOutC8_4.BackColor = System.Drawing.Color.Red; }
                    if (rFrame.Bit_4) { bOutC8_5.BackColor = System.Drawing.Color.LimeGreen; } else { bOutC8_5.BackColor = System.Drawing.Color.Red; }
                    if (rFrame.Bit_5) { bOutC8_6.BackColor = System.Drawing.Color.LimeGreen; } else { bOutC8_6.BackColor = System.Drawing.Color.Red; }
                    if (rFrame.Bit_6) { bOutC8_7.BackColor = System.Drawing.Color.LimeGreen; } else { bOutC8_7.BackColor = System.Drawing.Color.Red; }
                    if (rFrame.Bit_7) { bOutC8_8.BackColor = System.Drawing.Color.LimeGreen; } else { bOutC8_8.BackColor = System.Drawing.Color.Red; }
                }
                // The twelve-channel group reads Bit_0 through Bit_11; for example, a clear Bit_10
                // turns bOutC12_11 red.
                if (selectDeviceCHString == "C12")
                {
                    if (rFrame.Bit_0) { bOutC12_1.BackColor = System.Drawing.Color.LimeGreen; } else { bOutC12_1.BackColor = System.Drawing.Color.Red; }
                    if (rFrame.Bit_1) { bOutC12_2.BackColor = System.Drawing.Color.LimeGreen; } else { bOutC12_2.BackColor = System.Drawing.Color.Red; }
                    if (rFrame.Bit_2) { bOutC12_3.BackColor = System.Drawing.Color.LimeGreen; } else { bOutC12_3.BackColor = System.Drawing.Color.Red; }
                    if (rFrame.Bit_3) { bOutC12_4.BackColor = System.Drawing.Color.LimeGreen; } else { bOutC12_4.BackColor = System.Drawing.Color.Red; }
                    if (rFrame.Bit_4) { bOutC12_5.BackColor = System.Drawing.Color.LimeGreen; } else { bOutC12_5.BackColor = System.Drawing.Color.Red; }
                    if (rFrame.Bit_5) { bOutC12_6.BackColor = System.Drawing.Color.LimeGreen; } else { bOutC12_6.BackColor = System.Drawing.Color.Red; }
                    if (rFrame.Bit_6) { bOutC12_7.BackColor = System.Drawing.Color.LimeGreen; } else { bOutC12_7.BackColor = System.Drawing.Color.Red; }
                    if (rFrame.Bit_7) { bOutC12_8.BackColor = System.Drawing.Color.LimeGreen; } else { bOutC12_8.BackColor = System.Drawing.Color.Red; }
                    if (rFrame.Bit_8) { bOutC12_9.BackColor = System.Drawing.Color.LimeGreen; } else { bOutC12_9.BackColor = System.Drawing.Color.Red; }
                    if (rFrame.Bit_9) { bOutC12_10.BackColor = System.Drawing.Color.LimeGreen; } else { bOutC12_10.BackColor = System.Drawing.Color.Red; }
                    if (rFrame.Bit_10) { bOutC12_11.BackColor = System.Drawing.Color.LimeGreen; } else { bOutC12_11.BackColor = System.Drawing.Color.Red; }
                    if (rFrame.Bit_11) { bOutC12_12.BackColor = System.Drawing.Color.LimeGreen; } else { bOutC12_12.BackColor = System.Drawing.Color.Red; }
                }
                // Sixteen buttons, bOutC16_1 through bOutC16_16, take Bit_0 through Bit_15; for
                // example, a set Bit_9 turns bOutC16_10 green.
                if (selectDeviceCHString == "C16")
                {
                    if (rFrame.Bit_0) { bOutC16_1.BackColor = System.Drawing.Color.LimeGreen; } else { bOutC16_1.BackColor = System.Drawing.Color.Red; }
                    if (rFrame.Bit_1) { bOutC16_2.BackColor = System.Drawing.Color.LimeGreen; } else { bOutC16_2.BackColor = System.Drawing.Color.Red; }
                    if (rFrame.Bit_2) { bOutC16_3.BackColor = System.Drawing.Color.LimeGreen; } else { bOutC16_3.BackColor = System.Drawing.Color.Red; }
                    if (rFrame.Bit_3) { bOutC16_4.BackColor = System.Drawing.Color.LimeGreen; } else { bOutC16_4.BackColor = System.Drawing.Color.Red; }
                    if (rFrame.Bit_4) { bOutC16_5.BackColor = System.Drawing.Color.LimeGreen; } else { bOutC16_5.BackColor = System.Drawing.Color.Red; }
                    if (rFrame.Bit_5) { bOutC16_6.BackColor = System.Drawing.Color.LimeGreen; } else { bOutC16_6.BackColor = System.Drawing.Color.Red; }
                    if (rFrame.Bit_6) { bOutC16_7.BackColor = System.Drawing.Color.LimeGreen; } else { bOutC16_7.BackColor = System.Drawing.Color.Red; }
                    if (rFrame.Bit_7) { bOutC16_8.BackColor = System.Drawing.Color.LimeGreen; } else { bOutC16_8.BackColor = System.Drawing.Color.Red; }
                    if (rFrame.Bit_8) { bOutC16_9.BackColor = System.Drawing.Color.LimeGreen; } else { bOutC16_9.BackColor = System.Drawing.Color.Red; }
                    if (rFrame.Bit_9) { bOutC16_10.BackColor = System.Drawing.Color.LimeGreen; } else { bOutC16_10.BackColor = System.Drawing.Color.Red; }
                    if (rFrame.Bit_10) { bOutC16_11.BackColor = System.Drawing.Color.LimeGreen; } else { bOutC16_11.BackColor = System.Drawing.Color.Red; }
                    if (rFrame.Bit_11) { bOutC16_12.BackColor = System.Drawing.Color.LimeGreen; } else { bOutC16_12.BackColor = System.Drawing.Color.Red; }
                    if (rFrame.Bit_12) { bOutC16_13.BackColor = System.Drawing.Color.LimeGreen; } else { bOutC16_13.BackColor = System.Drawing.Color.Red; }
                    if (rFrame.Bit_13) { bOutC16_14.BackColor = System.Drawing.Color.LimeGreen; } else { bOutC16_14.BackColor = System.Drawing.Color.Red; }
                    if (rFrame.Bit_14) { bOutC16_15.BackColor = System.Drawing.Color.LimeGreen; } else { bOutC16_15.BackColor = System.Drawing.Color.Red; }
                    if (rFrame.Bit_15) { bOutC16_16.BackColor = System.Drawing.Color.LimeGreen; } else { bOutC16_16.BackColor = System.Drawing.Color.Red; }
                }
                // The eighteen-channel group reads Bit_0 through Bit_17 with the same offset of
                // one between bit index and button number.
                if (selectDeviceCHString == "C18")
                {
                    if (rFrame.Bit_0) { bOutC18_1.BackColor = System.Drawing.Color.LimeGreen; } else { bOutC18_1.BackColor = System.Drawing.Color.Red; }
                    if (rFrame.Bit_1) { bOutC18_2.BackColor = System.Drawing.Color.LimeGreen; } else { bOutC18_2.BackColor = System.Drawing.Color.Red; }
                    if (rFrame.Bit_2) { bOutC18_3.BackColor = System.Drawing.Color.LimeGreen; } else { bOutC18_3.BackColor = System.Drawing.Color.Red; }
                    if (rFrame.Bit_3) { bOutC18_4.BackColor = System.Drawing.Color.LimeGreen; } else { bOutC18_4.BackColor = System.Drawing.Color.Red; }
                    if (rFrame.Bit_4) { bOutC18_5.BackColor = System.Drawing.Color.LimeGreen; } else { bOutC18_5.BackColor = System.Drawing.Color.Red; }
                    if (rFrame.Bit_5) { bOutC18_6.BackColor = System.Drawing.Color.LimeGreen; } else { bOutC18_6.BackColor = System.Drawing.Color.Red; }
                    if (rFrame.Bit_6) { bOutC18_7.BackColor = System.Drawing.Color.LimeGreen; } else { bOutC18_7.BackColor = System.Drawing.Color.Red; }
                    if (rFrame.Bit_7) { bOutC18_8.BackColor = System.Drawing.Color.LimeGreen; } else { bOutC18_8.BackColor = System.Drawing.Color.Red; }
                    if (rFrame.Bit_8) { bOutC18_9.BackColor = System.Drawing.Color.LimeGreen; } else { bOutC18_9.BackColor = System.Drawing.Color.Red; }
                    if (rFrame.Bit_9) { bOutC18_10.BackColor = System.Drawing.Color.LimeGreen; } else { bOutC18_10.BackColor = System.Drawing.Color.Red; }
                    if (rFrame.Bit_10) { bOutC18_11.BackColor = System.Drawing.Color.LimeGreen; } else { bOutC18_11.BackColor = System.Drawing.Color.Red; }
                    if (rFrame.Bit_11) { bOutC18_12.BackColor = System.Drawing.Color.LimeGreen; } else { bOutC18_12.BackColor = System.Drawing.Color.Red; }
                    if (rFrame.Bit_12) { bOutC18_13.BackColor = System.Drawing.Color.LimeGreen; } else { bOutC18_13.BackColor = System.Drawing.Color.Red; }
                    if (rFrame.Bit_13) { bOutC18_14.BackColor = System.Drawing.Color.LimeGreen; } else { bOutC18_14.BackColor = System.Drawing.Color.Red; }
                    if (rFrame.Bit_14) { bOutC18_15.BackColor = System.Drawing.Color.LimeGreen; } else { bOutC18_15.BackColor = System.Drawing.Color.Red; }
                    if (rFrame.Bit_15) { bOutC18_16.BackColor = System.Drawing.Color.LimeGreen; } else { bOutC18_16.BackColor = System.Drawing.Color.Red; }
                    if (rFrame.Bit_16) { bOutC18_17.BackColor = System.Drawing.Color.LimeGreen; } else { bOutC18_17.BackColor = System.Drawing.Color.Red; }
                    if (rFrame.Bit_17) { bOutC18_18.BackColor = System.Drawing.Color.LimeGreen; } else { bOutC18_18.BackColor = System.Drawing.Color.Red; }
                }
                // The twenty-four-channel group reads Bit_0 through Bit_23.
                if (selectDeviceCHString == "C24")
                {
                    if (rFrame.Bit_0) { bOutC24_1.BackColor = System.Drawing.Color.LimeGreen; } else { bOutC24_1.BackColor = System.Drawing.Color.Red; }
                    if (rFrame.Bit_1) { bOutC24_2.BackColor = System.Drawing.Color.LimeGreen; } else { bOutC24_2.BackColor = System.Drawing.Color.Red; }
                    if (rFrame.Bit_2) { bOutC24_3.BackColor = System.Drawing.Color.LimeGreen; } else { bOutC24_3.BackColor = System.Drawing.Color.Red; }
                    if (rFrame.Bit_3) { bOutC24_4.BackColor = System.Drawing.Color.LimeGreen; } else { bOutC24_4.BackColor = System.Drawing.Color.Red; }
                    if (rFrame.Bit_4) { bOutC24_5.BackColor = System.Drawing.Color.LimeGreen; } else { bOutC24_5.BackColor = System.Drawing.Color.Red; }
                    if (rFrame.Bit_5) { bOutC24_6.BackColor = System.Drawing.Color.LimeGreen; } else { bOutC24_6.BackColor = System.Drawing.Color.Red; }
                    if (rFrame.Bit_6) { bOutC24_7.BackColor = System.Drawing.Color.LimeGreen; } else { bOutC24_7.BackColor = System.Drawing.Color.Red; }
                    if (rFrame.Bit_7) { bOutC24_8.BackColor = System.Drawing.Color.LimeGreen; } else { bOutC24_8.BackColor = System.Drawing.Color.Red; }
                    if (rFrame.Bit_8) { bOutC24_9.BackColor = System.Drawing.Color.LimeGreen; } else { bOutC24_9.BackColor = System.Drawing.Color.Red; }
                    if (rFrame.Bit_9) { bOutC24_10.BackColor = System.Drawing.Color.LimeGreen; } else { bOutC24_10.BackColor = System.Drawing.Color.Red; }
                    if (rFrame.Bit_10) { bOutC24_11.BackColor = System.Drawing.Color.LimeGreen; } else { bOutC24_11.BackColor = System.Drawing.Color.Red; }
                    if (rFrame.Bit_11) { bOutC24_12.BackColor = System.Drawing.Color.LimeGreen; } else { bOutC24_12.BackColor = System.Drawing.Color.Red; }
                    if (rFrame.Bit_12) { bOutC24_13.BackColor = System.Drawing.Color.LimeGreen; } else { bOutC24_13.BackColor = System.Drawing.Color.Red; }
                    if (rFrame.Bit_13) { bOutC24_14.BackColor = System.Drawing.Color.LimeGreen; } else { bOutC24_14.BackColor = System.Drawing.Color.Red; }
                    if (rFrame.Bit_14) { bOutC24_15.BackColor = System.Drawing.Color.LimeGreen; } else { bOutC24_15.BackColor = System.Drawing.Color.Red; }
                    if (rFrame.Bit_15) { bOutC24_16.BackColor = System.Drawing.Color.LimeGreen; } else { bOutC24_16.BackColor = System.Drawing.Color.Red; }
                    if (rFrame.Bit_16) { bOutC24_17.BackColor = System.Drawing.Color.LimeGreen; } else { bOutC24_17.BackColor = System.Drawing.Color.Red; }
                    if (rFrame.Bit_17) { bOutC24_18.BackColor = System.Drawing.Color.LimeGreen; } else { bOutC24_18.BackColor = System.Drawing.Color.Red; }
                    if (rFrame.Bit_18) { bOutC24_19.BackColor = System.Drawing.Color.LimeGreen; } else { bOutC24_19.BackColor = System.Drawing.Color.Red; }
                    if (rFrame.Bit_19) { bOutC24_20.BackColor = System.Drawing.Color.LimeGreen; } else { bOutC24_20.BackColor = System.Drawing.Color.Red; }
                    if (rFrame.Bit_20) { bOutC24_21.BackColor = System.Drawing.Color.LimeGreen; } else { bOutC24_21.BackColor = System.Drawing.Color.Red; }
                    if (rFrame.Bit_21) { bOutC24_22.BackColor = System.Drawing.Color.LimeGreen; } else { bOutC24_22.BackColor = System.Drawing.Color.Red; }
                    if (rFrame.Bit_22) { bOutC24_23.BackColor = System.Drawing.Color.LimeGreen; } else { bOutC24_23.BackColor = System.Drawing.Color.Red; }
                    if (rFrame.Bit_23) { bOutC24_24.BackColor = System.Drawing.Color.LimeGreen; } else { bOutC24_24.BackColor = System.Drawing.Color.Red; }
                }
                // The thirty-two-channel group is the widest and reads every bit from Bit_0 to
                // Bit_31; for example, Bit_31 drives bOutC32_32.
                if (selectDeviceCHString == "C32")
                {
                    if (rFrame.Bit_0) { bOutC32_1.BackColor = System.Drawing.Color.LimeGreen; } else { bOutC32_1.BackColor = System.Drawing.Color.Red; }
                    if (rFrame.Bit_1) { bOutC32_2.BackColor = System.Drawing.Color.LimeGreen; } else { bOutC32_2.BackColor = System.Drawing.Color.Red; }
                    if (rFrame.Bit_2) { bOutC32_3.BackColor = System.Drawing.Color.LimeGreen; } else { bOutC32_3.BackColor = System.Drawing.Color.Red; }
                    if (rFrame.Bit_3) { bOutC32_4.BackColor = System.Drawing.Color.LimeGreen; } else { bOutC32_4.BackColor = System.Drawing.Color.Red; }
                    if (rFrame.Bit_4) { bOutC32_5.BackColor = System.Drawing.Color.LimeGreen; } else { bOutC32_5.BackColor = System.Drawing.Color.Red; }
                    if (rFrame.Bit_5) { bOutC32_6.BackColor = System.Drawing.Color.LimeGreen; } else { bOutC32_6.BackColor = System.Drawing.Color.Red; }
                    if (rFrame.Bit_6) { bOutC32_7.BackColor = System.Drawing.Color.LimeGreen; } else { bOutC32_7.BackColor = System.Drawing.Color.Red; }
                    if (rFrame.Bit_7) { bOutC32_8.BackColor = System.Drawing.Color.LimeGreen; } else { bOutC32_8.BackColor = System.Drawing.Color.Red; }
                    if (rFrame.Bit_8) { bOutC32_9.BackColor = System.Drawing.Color.LimeGreen; } else { bOutC32_9.BackColor = System.Drawing.Color.Red; }
                    if (rFrame.Bit_9) { bOutC32_10.BackColor = System.Drawing.Color.LimeGreen; } else { bOutC32_10.BackColor = System.Drawing.Color.Red; }
                    if (rFrame.Bit_10) { bOutC32_11.BackColor = System.Drawing.Color.LimeGreen; } else { bOutC32_11.BackColor = System.Drawing.Color.Red; }
                    if (rFrame.Bit_11) { bOutC32_12.BackColor = System.Drawing.Color.LimeGreen; } else { bOutC32_12.BackColor = System.Drawing.Color.Red; }
                    if (rFrame.Bit_12) { bOutC32_13.BackColor = System.Drawing.Color.LimeGreen; } else { bOutC32_13.BackColor = System.Drawing.Color.Red; }
                    if (rFrame.Bit_13) { bOutC32_14.BackColor = System.Drawing.Color.LimeGreen; } else { bOutC32_14.BackColor = System.Drawing.Color.Red; }
                    if (rFrame.Bit_14) { bOutC32_15.BackColor = System.Drawing.Color.LimeGreen; } else { bOutC32_15.BackColor = System.Drawing.Color.Red; }
                    if (rFrame.Bit_15) { bOutC32_16.BackColor = System.Drawing.Color.LimeGreen; } else { bOutC32_16.BackColor = System.Drawing.Color.Red; }
                    if (rFrame.Bit_16) { bOutC32_17.BackColor = System.Drawing.Color.LimeGreen; } else { bOutC32_17.BackColor = System.Drawing.Color.Red; }
                    if (rFrame.Bit_17) { bOutC32_18.BackColor = System.Drawing.Color.LimeGreen; } else { bOutC32_18.BackColor = System.Drawing.Color.Red; }
                    if (rFrame.Bit_18) { bOutC32_19.BackColor = System.Drawing.Color.LimeGreen; } else { bOutC32_19.BackColor = System.Drawing.Color.Red; }
                    if (rFrame.Bit_19) { bOutC32_20.BackColor = System.Drawing.Color.LimeGreen; } else { bOutC32_20.BackColor = System.Drawing.Color.Red; }
                    if (rFrame.Bit_20) { bOutC32_21.BackColor = System.Drawing.Color.LimeGreen; } else { bOutC32_21.BackColor = System.Drawing.Color.Red; }
                    if (rFrame.Bit_21) { bOutC32_22.BackColor = System.Drawing.Color.LimeGreen; } else { bOutC32_22.BackColor = System.Drawing.Color.Red; }
                    if (rFrame.Bit_22) { bOutC32_23.BackColor = System.Drawing.Color.LimeGreen; } else { bOutC32_23.BackColor = System.Drawing.Color.Red; }
                    if (rFrame.Bit_23) { bOutC32_24.BackColor = System.Drawing.Color.LimeGreen; } else { bOutC32_24.BackColor = System.Drawing.Color.Red; }
                    if (rFrame.Bit_24) { bOutC32_25.BackColor = System.Drawing.Color.LimeGreen; } else { bOutC32_25.BackColor = System.Drawing.Color.Red; }
                    if (rFrame.Bit_25) { bOutC32_26.BackColor = System.Drawing.Color.LimeGreen; } else { bOutC32_26.BackColor = System.Drawing.Color.Red; }
                    if (rFrame.Bit_26) { bOutC32_27.BackColor = System.Drawing.Color.LimeGreen; } else { bOutC32_27.BackColor = System.Drawing.Color.Red; }
                    if (rFrame.Bit_27) { bOutC32_28.BackColor = System.Drawing.Color.LimeGreen; } else { bOutC32_28.BackColor = System.Drawing.Color.Red; }
                    if (rFrame.Bit_28) { bOutC32_29.BackColor = System.Drawing.Color.LimeGreen; } else { bOutC32_29.BackColor = System.Drawing.Color.Red; }
                    if (rFrame.Bit_29) { bOutC32_30.BackColor = System.Drawing.Color.LimeGreen; } else { bOutC32_30.BackColor = System.Drawing.Color.Red; }
                    if (rFrame.Bit_30) { bOutC32_31.BackColor = System.Drawing.Color.LimeGreen; } else { bOutC32_31.BackColor = System.Drawing.Color.Red; }
                    if (rFrame.Bit_31) { bOutC32_32.BackColor = System.Drawing.Color.LimeGreen; } else { bOutC32_32.BackColor = System.Drawing.Color.Red; }
                }
                
            }
            catch { }
            
            
        }

        /// <summary>
        /// Runs whenever SerialPort raises DataReceived. That event comes on a thread-pool thread
        /// rather than the form's thread, so it is posted to the form's thread, where the bytes are
        /// collected into rFrame.Bytes until a 0x23 byte ends the frame.
        /// </summary>
        public void DataReceivedHandler(
                        object sender,
                        System.IO.Ports.SerialDataReceivedEventArgs e)
        {
            // An exception from reading the port, or from storing past the end of rFrame.Bytes,
            // ends this pass silently. Bytes not yet read stay in the port's buffer.
            try
                        {
                        // On the thread that raised the event this is true, and on the posted call
                        // it is false, so the code below runs only on the form's thread.
                        if (this.InvokeRequired)
                        {
                            // BeginInvoke does not wait for the posted call. The same sender and e
                            // are passed on, so the re-entered call casts the same port.
                            this.BeginInvoke(new System.IO.Ports.SerialDataReceivedEventHandler(DataReceivedHandler), sender, e);
                            // Returning here keeps the event's thread from touching rFrame, the
                            // counter or any control.
                            return;
                        }
                        // The cast assumes this handler is attached only to a SerialPort's
                        // DataReceived event. Any other sender makes it throw, and the catch below
                        // swallows that.
                        System.IO.Ports.SerialPort port = (System.IO.Ports.SerialPort)sender;
                        // The loop drains every byte that is waiting now. A frame split over
                        // several events still comes out whole, because readByteCntr and
                        // rFrame.Bytes are fields that keep their values between calls. Example:
                        // bytes 01 and 02 arrive in one event and land at indices 0 and 1. Then 03
                        // and 0x23 arrive in the next event; 03 lands at index 2, and the 0x23
                        // processes the three-byte frame.
                        while (port.BytesToRead != 0)
                        {
                            // ReadByte returns an int, which is narrowed to a byte here. It is
                            // only called while BytesToRead reports that data is waiting.
                            readByte = (byte)port.ReadByte();
                            // The terminator itself is never stored in the buffer. It only
                            // triggers processing and the reset.
                            if (readByte == 0x23)
                            {
                                // The reset must happen on the terminator, so the next frame's
                                // first byte lands at index 0. Two terminators in a row reset the
                                // counter again and process a cleared buffer.
                                readByteCntr = 0;
                                // The frame is processed at once on the form's thread, before the
                                // buffer is cleared below.
                                proccessReceivedFrame();
                                // The next frame starts from a cleared buffer, so no byte of this
                                // one is left past a shorter frame.
                                Array.Clear(rFrame.Bytes, 0, rFrame.Bytes.Length);
                            }
                            else
                            {
                                // The post-increment stores the byte at the current index and then
                                // advances the counter, so the first byte after a reset goes to
                                // index 0. If more bytes arrive than rFrame.Bytes holds before a
                                // 0x23, the store throws. Later non-terminator bytes keep failing
                                // the same way until a 0x23 resets the counter.
                                rFrame.Bytes[readByteCntr++] = readByte;
                            }
                        }
            }
            catch { }

        }

        /// <summary>
        /// Only the log text is affected. The frame buffers and the button colors stay as they are.
        /// </summary>
        private void bClearRTB_Click(object sender, EventArgs e)
        {
            rTextBoxSendReceive.Clear();
        }

        

        private void bSaveRTB_Click(object sender, EventArgs e)
        {
            
        }


        /// <summary>
        /// Called with "RX" from proccessReceivedFrame and with "TX" from the click handlers. Any
        /// other mode string writes nothing.
        /// </summary>
        public void logSystemFlow(String str, String mode)
        {

            // A failing append is swallowed, so the send or receive path that called this goes on.
            try
            {
                // The match is exact, so "rx" or "Rx" produce no log line.
                if (mode == "RX")
                {
                    // The timestamp has milliseconds, for example [14:03:07.125][RX]: followed by
                    // the hex text.
                    rTextBoxSendReceive.AppendText("[" + System.DateTime.Now.ToString("HH:mm:ss.fff") + "][RX]: ");
                    // Two newlines leave a blank line between entries.
                    rTextBoxSendReceive.AppendText(str + "\n\n");
                    // Scrolling to the caret after the append keeps the newest entry in view as
                    // the log grows.
                    rTextBoxSendReceive.ScrollToCaret();
                }
                // This follows the same layout as the RX branch; only the tag differs.
                if (mode == "TX")
                {
                    rTextBoxSendReceive.AppendText("[" + System.DateTime.Now.ToString("HH:mm:ss.fff") + "][TX]: ");
                    rTextBoxSendReceive.AppendText(str + "\n\n");
                    rTextBoxSendReceive.ScrollToCaret();
                }
            }
            catch { }
        }

        /// <summary>
        /// Toggles output 1 of the four-channel device based on what the device last reported, not
        /// on the button's color. Every send follows the same order: start a fresh frame, set the
        /// bit, convert to bytes, format, write, then log.
        /// </summary>
        private void bOutC4_1_Click(object sender, EventArgs e)
        {
            try
            {
                // This runs before any bit is set, because the handler then sets only Bit_0 and
                // leaves every other bit to whatever initializeFrame puts there.
                sFrame.initializeFrame();

                // The bit sent is the inverse of the last received Bit_0. If the last frame had
                // Bit_0 set and the button was green, Bit_0 is sent as false. Before any frame has
                // arrived, the value comes from rFrame's initial state.
                if (rFrame.Bit_0) { sFrame.Bit_0 = false; }
                else { sFrame.Bit_0 = true; }

                // This must come before the ToString and Write calls, because both read
                // sFrame.Bytes.
                sFrame.convertBitsToArray();
                // BitConverter gives hex pairs joined by hyphens, such as 0A-FF, covering the
                // whole sFrame.Bytes array.
                String s = BitConverter.ToString(sFrame.Bytes, 0, sFrame.Bytes.Length);
                // Writing to a closed port throws InvalidOperationException. Control then jumps to
                // the catch, so the log line below is written only after a Write that returned.
                serialPort.Write(sFrame.Bytes, 0, sFrame.Bytes.Length);
                logSystemFlow(s, "TX");
            }
            catch (InvalidOperationException)
            {
                // Only InvalidOperationException is caught here. Other exceptions from Write, such
                // as a TimeoutException, go to the caller.
                MessageBox.Show("Serial port not opened...", "SerialPort", MessageBoxButtons.OK);
            }
        }

        /// <summary>
        /// Same sequence as output 1, but it toggles Bit_1 against the last received Bit_1.
        /// </summary>
        private void bOutC4_2_Click(object sender, EventArgs e)
        {
            try
            {
                sFrame.initializeFrame();

                if (rFrame.Bit_1) { sFrame.Bit_1 = false; }
                else { sFrame.Bit_1 = true; }

                sFrame.convertBitsToArray();
                String s = BitConverter.ToString(sFrame.Bytes, 0, sFrame.Bytes.Length);
                serialPort.Write(sFrame.Bytes, 0, sFrame.Bytes.Length);
                logSystemFlow(s, "TX");
            }
            catch (InvalidOperationException)
            {
                MessageBox.Show("Serial port not opened...", "SerialPort", MessageBoxButtons.OK);
            }
        }

        /// <summary>
        /// Same sequence again, toggling Bit_2 for output 3.
        /// </summary>
        private void bOutC4_3_Click(object sender, EventArgs e)
        {
            try
            {
                sFrame.initializeFrame();

                if (rFrame.Bit_2) { sFrame.Bit_2 = false; }
                else { sFrame.Bit_2 = true; }

                sFrame.convertBitsToArray();
                String s = BitConverter.ToString(sFrame.Bytes, 0, sFrame.Bytes.Length);
                serialPort.Write(sFrame.Bytes, 0, sFrame.Bytes.Length);
                logSystemFlow(s, "TX");
            }
            catch (InvalidOperationException)
            {
                MessageBox.Show("Serial port not opened...", "SerialPort", MessageBoxButtons.OK);
            }
        }

        /// <summary>
        /// Same sequence again, toggling Bit_3 for output 4.
        /// </summary>
        private void bOutC4_4_Click(object sender, EventArgs e)
        {
            try
            {
                sFrame.initializeFrame();

                if (rFrame.Bit_3) { sFrame.Bit_3 = false; }
                else { sFrame.Bit_3 = true; }

                sFrame.convertBitsToArray();
                String s = BitConverter.ToString(sFrame.Bytes, 0, sFrame.Bytes.Length);
                serialPort.Write(sFrame.Bytes, 0, sFrame.Bytes.Length);
                logSystemFlow(s, "TX");
            }
            catch (InvalidOperationException)
            {
                MessageBox.Show("Serial port not opened...", "SerialPort", MessageBoxButtons.OK);
            }
        }

        /// <summary>
        /// Sends a frame with all four outputs of the four-channel device set, whatever the last
        /// received frame reported.
        /// </summary>
        private void bOutC4_AN_Click(object sender, EventArgs e)
        {
            try
            {
                sFrame.initializeFrame();

                // There is no inversion here, unlike the single-output handlers. Each of Bit_0 to
                // Bit_3 is set to true outright.
                sFrame.Bit_0 = true;
                sFrame.Bit_1 = true;
                sFrame.Bit_2 = true;
                sFrame.Bit_3 = true;

                // The conversion, formatting, write and log follow the same order as in the
                // single-output handlers.
                sFrame.convertBitsToArray();
                String s = BitConverter.ToString(sFrame.Bytes, 0, sFrame.Bytes.Length);
                serialPort.Write(sFrame.Bytes, 0, sFrame.Bytes.Length);
                logSystemFlow(s, "TX");
            }
            catch (InvalidOperationException)
            {
                MessageBox.Show("Serial port not opened...", "SerialPort", MessageBoxButtons.OK);
            }
        }


    }

    /// <summary>
    /// The entry point creates the form and runs it.
    /// </summary>
    static class Program
    {
        /// <summary>
        /// Windows Forms needs a single-threaded apartment on the UI thread, which this attribute
        /// gives the thread running Main.
        /// </summary>
        [STAThread]
        static void Main()
        {
            // Run blocks until the form closes and pumps its message loop. That loop runs the
            // calls DataReceivedHandler posts with BeginInvoke.
            Application.Run(new SerialController());
        }
    }
}
