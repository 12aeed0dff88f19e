/*
 * Reads a byte buffer at a given index. MatchesAt compares a pattern in place, and each Read
 * method decodes a value and moves the ref index past it, so successive calls walk the buffer in
 * order. BitConverter decodes in the machine's byte order, which is little-endian on x86 and x64.
 */
using System;

namespace Video_Management
{
    /// <summary>
    /// RbbParser's byte readers: hex patterns, pattern matching and little-endian reads that move the index on.
    /// </summary>
    public partial class RbbParser
    {
        public static byte[] HexToBytes(string hex)
        {
            return Communication.UdpChannel.HexToBytes(hex);
        }

        public static bool MatchesAt(byte[] buffer, int index, byte[] pattern)
        {
            // An out-of-range position returns false instead of throwing; for example, a 4-byte
            // pattern at index 8 of a 10-byte buffer gives 8 + 4 > 10, so false.
            if (index < 0 || index + pattern.Length > buffer.Length)
                return false;
            for (int i = 0; i < pattern.Length; i++)
            {
                if (buffer[index + i] != pattern[i])
                    return false;
            }
            return true;
        }

        public static ushort ReadUInt16(byte[] buffer, ref int index)
        {
            // BitConverter throws when fewer than 2 bytes remain, and in that case index is left
            // unchanged.
            ushort value = BitConverter.ToUInt16(buffer, index);
            index += 2;
            return value;
        }

        public static short ReadInt16(byte[] buffer, ref int index)
        {
            short value = BitConverter.ToInt16(buffer, index);
            index += 2;
            return value;
        }

        public static int ReadInt32(byte[] buffer, ref int index)
        {
            int value = BitConverter.ToInt32(buffer, index);
            index += 4;
            return value;
        }

        public static byte[] ReadBytes(byte[] buffer, ref int index, int count)
        {
            byte[] bytes = new byte[count];
            // Array.Copy throws when count bytes are not available from index, and index moves on
            // only after a successful copy.
            Array.Copy(buffer, index, bytes, 0, count);
            index += count;
            return bytes;
        }
    }
}
