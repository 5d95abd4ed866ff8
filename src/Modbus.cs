using System;


namespace DUT_Calibrator
{
    public class Modbus
    {
        /// <summary>
        /// Reverses the first size bytes of buff in place: the wire order of a Modbus read (high
        /// byte first, high word first) becomes the host's order, and back.
        /// </summary>
        public static void memrevercy(byte[] buff, int size)
        {
            Array.Reverse(buff, 0, size);
        }
    }
}
