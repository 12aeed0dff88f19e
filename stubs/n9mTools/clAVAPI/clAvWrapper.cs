// Stand-in for the N9M device SDK's clAVAPI.dll: clAVAPI.clAvWrapper.CreateDecoder and InputStream, as n9mLiveStream
// calls them by reflection. A decoder is made for four channel handles; it counts what it is fed (inputs and bytes)
// and says so on the console, one line per call.
using System;
using System.Collections.Generic;

namespace clAVAPI
{
    public class clAvWrapper
    {
        private static readonly List<long[]> fed = new List<long[]>();   // per decoder: inputs, bytes

        public uint CreateDecoder(uint channel1, uint channel2, uint channel3, uint channel4)
        {
            lock (fed)
            {
                fed.Add(new long[2]);
                Console.WriteLine("clAVAPI: decoder {0} for channels {1},{2},{3},{4}", fed.Count, channel1, channel2, channel3, channel4);
                return (uint)fed.Count;
            }
        }

        public uint InputStream(uint decoder, uint SourceIndex, byte[] buf, int len)
        {
            lock (fed)
            {
                if (decoder < 1 || decoder > fed.Count)
                    throw new ArgumentException("No decoder " + decoder);
                if (len < 0 || len > buf.Length)
                    throw new ArgumentException("Length " + len + " outside the buffer of " + buf.Length);
                long[] count = fed[(int)decoder - 1];
                count[0]++;
                count[1] += len;
                Console.WriteLine("clAVAPI: decoder {0} fed {1} bytes from source {2} ({3} inputs, {4} bytes in all)", decoder, len, SourceIndex, count[0], count[1]);
                return 0;
            }
        }
    }
}
