using System;
using System.Text;

namespace _ConfigCardTool.Util
{
    class Utils
    {
        static readonly DateTime mEpoch = new DateTime(1970, 1, 1);

        /// <summary>
        /// Hex text without separators to bytes, e.g. "0A1B" to {0x0A, 0x1B}. Text that is not
        /// hex, or of odd length, throws.
        /// </summary>
        public static byte[] HexStringToByteArray(string hex)
        {
            if (hex.Length % 2 != 0)
            {
                throw new FormatException(hex);
            }
            byte[] bytes = new byte[hex.Length / 2];
            for (int i = 0; i < bytes.Length; i++)
            {
                bytes[i] = Convert.ToByte(hex.Substring(i * 2, 2), 16);
            }
            return bytes;
        }

        /// <summary>
        /// Bytes to upper-case hex text without separators.
        /// </summary>
        public static string ByteArrayToHexString(byte[] data)
        {
            return ByteArrayToHexString(data, 0, data.Length);
        }

        public static string ByteArrayToHexString(byte[] data, int start, int length)
        {
            StringBuilder sb = new StringBuilder(length * 2);
            for (int i = start; i < start + length; i++)
            {
                sb.Append(data[i].ToString("X2"));
            }
            return sb.ToString();
        }

        /// <summary>
        /// An integer to its 4 bytes, most significant first.
        /// </summary>
        public static byte[] IntegerToByteArray(int value)
        {
            return new byte[] { (byte)(value >> 24), (byte)(value >> 16), (byte)(value >> 8), (byte)value };
        }

        /// <summary>
        /// The first 4 bytes, most significant first, to an unsigned integer.
        /// </summary>
        public static uint ByteArrayToUInteger(byte[] data)
        {
            return ((uint)data[0] << 24) | ((uint)data[1] << 16) | ((uint)data[2] << 8) | data[3];
        }

        /// <summary>
        /// A time to the seconds since 1970-01-01 00:00:00.
        /// </summary>
        public static int ConvertDateTimeInt(DateTime time)
        {
            return (int)(time - mEpoch).TotalSeconds;
        }

        /// <summary>
        /// Seconds since 1970-01-01 00:00:00 back to the time.
        /// </summary>
        public static DateTime ConvertIntDateTime(uint seconds)
        {
            return mEpoch.AddSeconds(seconds);
        }
    }
}
