using System;
using System.Linq;
using System.Text;
using System.IO;
using System.Reflection;
using System.Runtime.InteropServices;
using SD_Import_Tool;
using System.Net;
using System.Net.Sockets;

namespace n9mMDVRWrapper
{
    /// <summary>
    /// Feeds live stream packets to a clAVAPI decoder. Only type 2 packets are forwarded, and
    /// nothing is forwarded until an I-frame has been seen.
    /// </summary>
    class n9mLiveStream
    {
        private const int FRAME_NON = 0;
        private const int FRAME_I = 1;
        private const int FRAME_P = 2;
        private const int FRAME_CONFIG = 3;

        /// <summary>
        /// Payload bytes forwarded so far. While this is 0, the stored file head is sent in place
        /// of the current payload.
        /// </summary>
        private long receivedSize;
        private byte[] filehead;
        private int fileHeadSize;
        private string N9mLiveStreamToolPath = Path.Combine(Path.GetDirectoryName(typeof(n9mLiveStream).Assembly.Location), "n9mTools", "clAVAPI.dll");
        private bool gotIFrame;
        public static double GetMaximumBufferSize()
        {
            return 2e+6;
        }

        /// <summary>
        /// Default constructor for the liveStream class
        /// </summary>
        /// <param name="channelHandles">the channel handles passed to the decoder.</param>
        /// <param name="Server">optional socket that delivers the live stream data.</param>
        public n9mLiveStream(uint[] channelHandles, System.Net.Sockets.Socket Server = null)
        {
            // The decoder is created before the first receive is posted, since OnReceive uses it.
            decoder = CreateDecoder(channelHandles);
            if (Server != null)
            {
                server = Server;
                // Matches the 40960-byte buf that each receive fills.
                server.ReceiveBufferSize = buf.Length;
                server.BeginReceive(buf, 0, buf.Length, SocketFlags.None, OnReceive, server);
                server.SetSocketOption(SocketOptionLevel.Socket, SocketOptionName.DontLinger, true);
            }
        }
        #region Async AVAPI Wrapper Functions

        /// <summary>
        /// This function passes decoded data to the avapi.dll to store for future processing.
        /// </summary>
        /// <param name="decoder">decoder handle to write data to.</param>
        /// <param name="SourceIndex">Marks the source channel of the decoded data</param>
        /// <param name="buf">the buffer of data to store</param>
        /// <param name="len">the length of the data to store</param>
        /// <returns></returns>
        public long InputStream(uint decoder, uint SourceIndex, byte[] buf, int len)
        {
            // The assembly is loaded and a new wrapper created on every call. The uint result is
            // widened, so -1 means the call threw and was logged.
            try
            {
                //setup the import dll
                Assembly MyDLL = System.Reflection.Assembly.LoadFrom(N9mLiveStreamToolPath);
                Type classType = MyDLL.GetType("clAVAPI.clAvWrapper");
                object classInstance = Activator.CreateInstance(classType);
                //grab our method
                MethodInfo inputStreamMethod = classType.GetMethod("InputStream");
                object[] parameter = { decoder, SourceIndex, buf, len };
                uint ret = (uint)inputStreamMethod.Invoke(classInstance, parameter);
                return ret;
            }
            catch (Exception ex)
            {
                Program.ErrorLogging("n9mLiveStream.InputStream =>", ex, System.Diagnostics.EventLogEntryType.Error);
                return -1;
            }
        }

        /// <summary>
        /// This function sets the kind of decoder that is being used.
        /// </summary>
        /// <param name="channels">Channels that the decoder can decode.</param>
        /// <returns></returns>
        public long CreateDecoder(uint[] channels)
        {
            try
            {
                //setup the import dll
                uint[] parameter = new uint[4];
                // Exactly four slots go to the library. Missing channels are 0 and extras are
                // dropped, e.g. {5, 7} becomes 5, 7, 0, 0.
                for (int i = 0; i < parameter.Length; i++)
                {
                    if (channels.Length > i)
                        parameter[i] = channels[i];
                }

                Assembly MyDLL = System.Reflection.Assembly.LoadFrom(N9mLiveStreamToolPath);
                Type classType = MyDLL.GetType("clAVAPI.clAvWrapper");
                object classInstance = Activator.CreateInstance(classType);
                //grab our method
                MethodInfo createDecoderMethod = classType.GetMethod("CreateDecoder");
                object[] parameters = { parameter[0], parameter[1], parameter[2], parameter[3] };
                return (uint)createDecoderMethod.Invoke(classInstance, parameters);
            }
            catch (Exception ex)
            {
                Program.ErrorLogging("n9mLiveStream.CreateDecoder =>", ex, System.Diagnostics.EventLogEntryType.Error);

                return -1;
            }
        }

        public long decoder
        {
            get;
            private set;
        }

        /// <summary>
        /// Buffer used by the server to read segments from disk.
        /// </summary>
        public byte[] buf = new byte[1024 * 40];
        private Socket server;

        #endregion

        /// <summary>
        /// This struct will be used to store the header informaiton for decoding purposes.
        /// </summary>
        public struct HEAD_INFO_N9
        {
            /// <summary>
            /// Filled field by field by AnalyzeHeader, never marshaled from bytes.
            /// </summary>
            [MarshalAs(UnmanagedType.I4)] // DWORD
            public int nDataLen;
            [MarshalAs(UnmanagedType.I4)] // DWORD
            public int nHeadLen;
            [MarshalAs(UnmanagedType.I4)] // DWORD
            public int nTotalLen;
            [MarshalAs(UnmanagedType.I4)] // DWORD
            public int nType; 
            [MarshalAs(UnmanagedType.I4)] // DWORD
            public int ssrc;  //ssrc is for the source, DVR:1 ALX:2 Main:3
        };
        /// <summary>
        /// Read straight from the first 12 bytes of a packet (1+1+2+4+4). Field order and sizes
        /// must match the wire, and nLen arrives in network byte order.
        /// </summary>
        public struct NET_HEAD_N9
        {
            [MarshalAs(UnmanagedType.U1)] // V(2) P(1) RC(5) 1 byte
            public char byte1;
            [MarshalAs(UnmanagedType.U1)] // M(1) PT(7) 1 byte
            public char byType;
            [MarshalAs(UnmanagedType.I2)]
            public short ssrc; //SSRC of sender
            [MarshalAs(UnmanagedType.I4)] // DWORD
            public int nLen;
            [MarshalAs(UnmanagedType.I4)] // DWORD
            public int nReserve;
        };

        private struct RMSTREAM_HEADER
        {
            int lFrameType; // 帧类型
            int lFrameLen; // 本帧的帧长度
            int lStreamExam; // 为0表示数据不完整，为1表示数据完整
            int lExtendLen; // 扩展长度
            int lExtendCount; // 扩展区数量
        };

        /// <summary>
        /// One receive is treated as one whole packet starting at offset 0. A packet larger than
        /// buf, or split across receives, fails the header checks and is skipped.
        /// </summary>
        private void OnReceive(IAsyncResult ar)
        {
            Socket s = (Socket)ar.AsyncState;
            int received = 0;
            try
            {
                received = s.EndReceive(ar);

                HEAD_INFO_N9 Headinfo = new HEAD_INFO_N9();
                if (AnalyzeHeader(buf, received, ref Headinfo))
                {

                    // Early returns still run the finally block, so the next receive is posted.
                    if (Headinfo.nType == 22)
                    {
                        return;
                    }
                    if (Headinfo.nType == 5)
                    {
                        return;
                    }
                    if (Headinfo.nType == 2)
                    {
                        //insert probe and file head
                        if (this.receivedSize == 0)
                        {
                            this.fileHeadSize = buf.Length > 2000 ? 2000 : buf.Length;
                            // This runs for every packet until one is forwarded, so the head
                            // finally sent is the payload of the first I-frame.
                            Array.Resize(ref this.filehead, Headinfo.nDataLen);
                            Array.Copy(buf, Headinfo.nHeadLen, this.filehead, 0, Headinfo.nDataLen);
                        }

                        // The payload must be smaller than the 40960-byte buf.
                        if (buf.Length > Headinfo.nDataLen)
                        {
                            byte[] readBuf = new byte[Headinfo.nDataLen];
                            Array.Copy(buf, Headinfo.nHeadLen, readBuf, 0, Headinfo.nDataLen);
                            if (AnalyseData(readBuf, Headinfo.nDataLen) == FRAME_I)
                            {
                                gotIFrame = true;
                            }
                            else
                            {
                                if (!gotIFrame)
                                {
                                    return;
                                }
                            }

                            if (this.receivedSize > 0)
                            {
                                if (readBuf.Length > 0)
                                {
                                    this.InputStream((uint)this.decoder, (uint)Headinfo.ssrc, readBuf, Headinfo.nDataLen);
                                }
                            }
                            else
                            {
                                // For the first forwarded packet, the file head holds the same
                                // bytes as readBuf.
                                this.InputStream((uint)this.decoder, (uint)Headinfo.ssrc, this.filehead, this.filehead.Length);
                            }
                            this.receivedSize += Headinfo.nDataLen;
                        }
                    }
                }
            }
            catch(Exception ex)
            {
                Program.ErrorLogging("n9mLiveStream.OnReceive =>", ex, System.Diagnostics.EventLogEntryType.Error);
            }
            finally
            {
                // wait for the next packet unless the socket was closed
                if (received > 0)
                    s.BeginReceive(buf, 0, buf.Length, SocketFlags.None, OnReceive, s);
            }
        }

        /// <summary>
        /// This function converts the the contents of a byte array to the struct type T.
        /// </summary>
        /// <typeparam name="T">Struct type that bytes will be converted to.</typeparam>
        /// <param name="bytes">the buffer of bytes that we are attempting to convert. For example, we convert byte arrays to HEAD_INFO_N9.</param>
        /// <returns></returns>
        private T ByteArrayToStructure<T>(byte[] bytes) where T : struct
        {
            // The array is pinned so the collector cannot move it during the read. bytes must hold
            // at least SizeOf(T).
            GCHandle handle = GCHandle.Alloc(bytes, GCHandleType.Pinned);
            T structure = (T)Marshal.PtrToStructure(handle.AddrOfPinnedObject(), typeof(T));
            handle.Free();
            return structure;
        }

        /// <summary>
        /// This function passes live stream data that was retrieved through Async processing to the decoder to be processed.
        /// </summary>
        /// <param name="buf">Filled buffer containing the live stream data.</param>
        public void OnLiveStreamReceived(byte[] buf)
        {
            // Same handling as OnReceive for a buffer delivered elsewhere. The whole buffer counts
            // as one packet starting at offset 0.
            HEAD_INFO_N9 Headinfo = new HEAD_INFO_N9();
            if (AnalyzeHeader(buf, buf.Length, ref Headinfo))
            {
                
                // True for every type other than 2.
                if (Headinfo.nType == 22 || Headinfo.nType == 5 || Headinfo.nType != 2)
                {
                    //do nothing.
                }
                else
                {
                    //insert probe and file head
                    if (this.receivedSize == 0)
                    {
                        this.fileHeadSize = buf.Length > 2000 ? 2000 : buf.Length;
                        Array.Resize(ref this.filehead, Headinfo.nDataLen);
                        Array.Copy(buf, Headinfo.nHeadLen, this.filehead, 0, Headinfo.nDataLen);
                    }

                    if (buf.Length > Headinfo.nDataLen)
                    {
                        byte[] readBuf = new byte[Headinfo.nDataLen];
                        Array.Copy(buf, Headinfo.nHeadLen, readBuf, 0, Headinfo.nDataLen);

                        if (AnalyseData(readBuf, Headinfo.nDataLen) == FRAME_I)
                        {
                            gotIFrame = true;
                        }
                        else
                        {
                            if (!gotIFrame)
                            {
                                return;
                            }
                        }

                        if (this.receivedSize > 0 && readBuf.Length > 0)
                        {
                            this.InputStream((uint)this.decoder, (uint)Headinfo.ssrc, readBuf, Headinfo.nDataLen);
                        }
                        else if (this.receivedSize == 0)
                        {
                            this.InputStream((uint)this.decoder, (uint)Headinfo.ssrc, this.filehead, this.filehead.Length);
                        }

                        this.receivedSize += Headinfo.nDataLen;
                    }
                }
            }
        }

        /// <summary>
        /// This function analyzes the decoded data to assess what type of data it is(non-data or head data).
        /// </summary>
        /// <param name="pBuf">buffer of decoded data.</param>
        /// <param name="nLen">length of decoded data in the buffer.</param>
        /// <returns></returns>
        private int AnalyseData(byte[] pBuf, int nLen)
        {
            // Payloads of 20 bytes or less are never I-frames, so they are dropped until one
            // arrives. This check also keeps pBuf[3] in range.
            if (nLen <= 20)		// 不用分析
            {
                return FRAME_NON;
            }

            // Classification looks at the ASCII character at offset 1, or at offsets 2 and 3 for
            // the H264 case.
            if (pBuf[1] == Convert.ToByte('0') || pBuf[1] == Convert.ToByte('2') || pBuf[1] == Convert.ToByte('5'))
            {
                return FRAME_I;
            }
            else if (pBuf[1] == Convert.ToByte('1') || pBuf[1] == Convert.ToByte('3') || pBuf[1] == Convert.ToByte('6'))
            {
                return FRAME_P;
            }
            else if (pBuf[1] == Convert.ToByte('4'))
            {
                return FRAME_CONFIG;
            }
            else if (pBuf[2] == Convert.ToByte('w') && pBuf[3] == Convert.ToByte('b'))//H264
            {
                return FRAME_CONFIG;
            }
            return FRAME_NON;
        }

        /// <summary>
        /// Analyzes the header of the live stream buffer and initializes the HEADINFO_N9 struct.
        /// </summary>
        /// <param name="pBuf">live stream buffer.</param>
        /// <param name="nLen">length of live stream buffer.</param>
        /// <param name="pInfo">HEADINFO_N9 struct to fill.</param>
        /// <returns>true if the struct was filled properly, false if buffer doesn't contain a compatible header.</returns>
        public bool AnalyzeHeader(byte[] pBuf, int nLen, ref HEAD_INFO_N9 pInfo)
        {
            // The given length must fit the array and cover the 12-byte network header.
            if (pBuf == null || nLen > pBuf.Length || nLen < Marshal.SizeOf(typeof(NET_HEAD_N9)))
            {
                return false;
            }

            NET_HEAD_N9 pHeader = ByteArrayToStructure<NET_HEAD_N9>(pBuf);

            // Header length is the high nibble of the first byte times 4, plus 12, e.g. 0x20 gives
            // 8 + 12 = 20.
            int headLen = ((pHeader.byte1 >> 4) & 0x0F) * 4;
            // HostToNetworkOrder swaps bytes on a little-endian host, which is the same as reading
            // big-endian. ssrc gets no such swap.
            pInfo.nDataLen = IPAddress.HostToNetworkOrder(pHeader.nLen);
            pInfo.nHeadLen = headLen + 12;
            pInfo.nTotalLen = pInfo.nHeadLen + pInfo.nDataLen;
            pInfo.nType = pHeader.byType;
            pInfo.ssrc = pHeader.ssrc;

            // The packet passes if either field matches. pInfo is already filled even when false
            // is returned.
            if ((pHeader.nReserve != 0x52) && (pHeader.byte1 != 0x08))
            {
                return false;
            }

            // The payload length must be from 0 to 6,000,000.
            if (pInfo.nDataLen < 0 || pInfo.nDataLen > 6000000)
            {
                return false;
            }

            // The whole packet must fit inside the nLen bytes received.
            if (pInfo.nTotalLen > nLen)
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// This function converts a hex value string to a byte array
        /// </summary>
        /// <param name="hex">string representation of hex value</param>
        /// <returns></returns>
        public static byte[] StringToByteArray(String hex)
        {
            // Two hex digits per byte in either case, e.g. "0AFF" gives {0x0A, 0xFF}. An odd
            // length makes the last Substring throw.
            int NumberChars = hex.Length;
            byte[] bytes = new byte[NumberChars / 2];
            for (int i = 0; i < NumberChars; i += 2)
                bytes[i / 2] = Convert.ToByte(hex.Substring(i, 2), 16);
            return bytes;
        }
    }


}
