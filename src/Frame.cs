/*
 * Holds a frame of up to ten data bytes next to 33 named boolean flags and converts between them
 * in both directions. convertArrayToBits unpacks the first four bytes into Bit_0 to Bit_31, least
 * significant bit first, so Bit_n reads bit n % 8 of Bytes[n / 8]. convertBitsToArray packs those
 * same flags back into bytes 0 to 3 and then writes a fixed value into the last byte. Both methods
 * work on the shared public fields, so the caller decides the order: fill Bytes and then unpack,
 * or set the flags and then pack.
 */
using System;

namespace SerialController
{
    public class Frame
    {
        private const byte MAX_DATA_BYTES = 10;                 //Maximum number of data bytes
        /// <summary>
        /// Computed at compile time as 10 × 8 = 80, giving one bit slot for each bit of the byte
        /// buffer.
        /// </summary>
        private const byte MAX_DATA_BITS = MAX_DATA_BYTES * 8;  //Maximum number of bits (calculated)

        /// <summary>
        /// Only indices 0 to 3 and 9 are written or read by the methods here, so bytes 4 to 8 keep
        /// whatever the caller stores in them.
        /// </summary>
        public Byte[] Bytes     = new Byte[MAX_DATA_BYTES];     //Declare byte array (10 bytes)
        /// <summary>
        /// These entries are separate from the Bit_n fields below, and neither conversion method
        /// reads or writes them.
        /// </summary>
        public Boolean[] Bits   = new Boolean[MAX_DATA_BITS];   //Declare bit array (80 bits)
        
        /// <summary>
        /// Bit_0 to Bit_31 mirror bytes 0 to 3. Bit_32 is cleared by initializeFrame, but neither
        /// conversion method reads or sets it.
        /// </summary>
        public Boolean Bit_0;
        public Boolean Bit_1;
        public Boolean Bit_2;
        public Boolean Bit_3;
        public Boolean Bit_4;
        public Boolean Bit_5;
        public Boolean Bit_6;
        public Boolean Bit_7;
        public Boolean Bit_8;
        public Boolean Bit_9;
        public Boolean Bit_10;
        public Boolean Bit_11;
        public Boolean Bit_12;
        public Boolean Bit_13;
        public Boolean Bit_14;
        public Boolean Bit_15;
        public Boolean Bit_16;
        public Boolean Bit_17;
        public Boolean Bit_18;
        public Boolean Bit_19;
        public Boolean Bit_20;
        public Boolean Bit_21;
        public Boolean Bit_22;
        public Boolean Bit_23;
        public Boolean Bit_24;
        public Boolean Bit_25;
        public Boolean Bit_26;
        public Boolean Bit_27;
        public Boolean Bit_28;
        public Boolean Bit_29;
        public Boolean Bit_30;
        public Boolean Bit_31;
        public Boolean Bit_32;

        /// <summary>
        /// initializeFrame
        /// </summary>
        public void initializeFrame()
        {
            // Only the flags are reset and Bytes is left as it is. A pack right after this gives
            // zeros in bytes 0 to 3, while bytes 4 to 8 keep their earlier values.
            Bit_0   = false;
            Bit_1   = false;
            Bit_2   = false;
            Bit_3   = false;
            Bit_4   = false;
            Bit_5   = false;
            Bit_6   = false;
            Bit_7   = false;

            Bit_8   = false;
            Bit_9   = false;
            Bit_10  = false;
            Bit_11  = false;
            Bit_12  = false;
            Bit_13  = false;
            Bit_14  = false;
            Bit_15  = false;

            Bit_16  = false;
            Bit_17  = false;
            Bit_18  = false;
            Bit_19  = false;
            Bit_20  = false;
            Bit_21  = false;
            Bit_22  = false;
            Bit_23  = false;

            Bit_24  = false;
            Bit_25  = false;
            Bit_26  = false;
            Bit_27  = false;
            Bit_28  = false;
            Bit_29  = false;
            Bit_30  = false;
            Bit_31  = false;

            Bit_32  = false;
        }

        /// <summary>
        /// convert data array to individual bits
        /// </summary>
        public void convertArrayToBits()
        {
            // Each mask isolates one bit and leaves either 0 or the mask value, and
            // Convert.ToBoolean maps any nonzero int to true. For example, Bytes[0] = 0x05 gives
            // 0x05 & 0x01 = 1 (true), & 0x02 = 0 (false) and & 0x04 = 4 (true).
            Bit_0   = Convert.ToBoolean(Bytes[0] & 0x01);
            Bit_1   = Convert.ToBoolean(Bytes[0] & 0x02);
            Bit_2   = Convert.ToBoolean(Bytes[0] & 0x04);
            Bit_3   = Convert.ToBoolean(Bytes[0] & 0x08);
            Bit_4   = Convert.ToBoolean(Bytes[0] & 0x10);
            Bit_5   = Convert.ToBoolean(Bytes[0] & 0x20);
            Bit_6   = Convert.ToBoolean(Bytes[0] & 0x40);
            Bit_7   = Convert.ToBoolean(Bytes[0] & 0x80);

            Bit_8   = Convert.ToBoolean(Bytes[1] & 0x01);
            Bit_9   = Convert.ToBoolean(Bytes[1] & 0x02);
            Bit_10  = Convert.ToBoolean(Bytes[1] & 0x04);
            Bit_11  = Convert.ToBoolean(Bytes[1] & 0x08);
            Bit_12  = Convert.ToBoolean(Bytes[1] & 0x10);
            Bit_13  = Convert.ToBoolean(Bytes[1] & 0x20);
            Bit_14  = Convert.ToBoolean(Bytes[1] & 0x40);
            Bit_15  = Convert.ToBoolean(Bytes[1] & 0x80);

            Bit_16  = Convert.ToBoolean(Bytes[2] & 0x01);
            Bit_17  = Convert.ToBoolean(Bytes[2] & 0x02);
            Bit_18  = Convert.ToBoolean(Bytes[2] & 0x04);
            Bit_19  = Convert.ToBoolean(Bytes[2] & 0x08);
            Bit_20  = Convert.ToBoolean(Bytes[2] & 0x10);
            Bit_21  = Convert.ToBoolean(Bytes[2] & 0x20);
            Bit_22  = Convert.ToBoolean(Bytes[2] & 0x40);
            Bit_23  = Convert.ToBoolean(Bytes[2] & 0x80);

            // Bytes[3] fills the last mapped group, Bit_24 to Bit_31, and no byte past index 3 is
            // unpacked.
            Bit_24  = Convert.ToBoolean(Bytes[3] & 0x01);
            Bit_25  = Convert.ToBoolean(Bytes[3] & 0x02);
            Bit_26  = Convert.ToBoolean(Bytes[3] & 0x04);
            Bit_27  = Convert.ToBoolean(Bytes[3] & 0x08);
            Bit_28  = Convert.ToBoolean(Bytes[3] & 0x10);
            Bit_29  = Convert.ToBoolean(Bytes[3] & 0x20);
            Bit_30  = Convert.ToBoolean(Bytes[3] & 0x40);
            Bit_31  = Convert.ToBoolean(Bytes[3] & 0x80);
        }

        /// <summary>
        /// convert data bits to byte array
        /// </summary>
        public void convertBitsToArray()
        {
            // Each flag becomes 0 or 1 and is multiplied by its bit weight, so the sum is at most
            // 255 and the Byte cast loses nothing. For example, with only Bit_0 and Bit_2 true the
            // sum is 1 + 4 = 5 (0x05), which reverses the unpack example.
            Bytes[0] = (Byte)(Convert.ToByte(Bit_0) + (Convert.ToByte(Bit_1) * 2) + (Convert.ToByte(Bit_2) * 4) + (Convert.ToByte(Bit_3) * 8) + (Convert.ToByte(Bit_4) * 16) + (Convert.ToByte(Bit_5) * 32) + (Convert.ToByte(Bit_6) * 64) + (Convert.ToByte(Bit_7) * 128));
            Bytes[1] = (Byte)(Convert.ToByte(Bit_8) + (Convert.ToByte(Bit_9) * 2) + (Convert.ToByte(Bit_10) * 4) + (Convert.ToByte(Bit_11) * 8) + (Convert.ToByte(Bit_12) * 16) + (Convert.ToByte(Bit_13) * 32) + (Convert.ToByte(Bit_14) * 64) + (Convert.ToByte(Bit_15) * 128));
            Bytes[2] = (Byte)(Convert.ToByte(Bit_16) + (Convert.ToByte(Bit_17) * 2) + (Convert.ToByte(Bit_18) * 4) + (Convert.ToByte(Bit_19) * 8) + (Convert.ToByte(Bit_20) * 16) + (Convert.ToByte(Bit_21) * 32) + (Convert.ToByte(Bit_22) * 64) + (Convert.ToByte(Bit_23) * 128));
            Bytes[3] = (Byte)(Convert.ToByte(Bit_24) + (Convert.ToByte(Bit_25) * 2) + (Convert.ToByte(Bit_26) * 4) + (Convert.ToByte(Bit_27) * 8) + (Convert.ToByte(Bit_28) * 16) + (Convert.ToByte(Bit_29) * 32) + (Convert.ToByte(Bit_30) * 64) + (Convert.ToByte(Bit_31) * 128));

            // Every pack overwrites the last byte with this constant, whatever the flags are and
            // whatever the caller stored there before.
            Bytes[9] = 0x23;
        }

    }
}
