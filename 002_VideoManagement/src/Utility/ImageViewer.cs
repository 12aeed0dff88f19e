/*
 * Shows up to four camera channels of one vehicle in picture boxes, and asks the tracking server
 * for a screenshot and a live stream of the chosen channels over short-lived TCP connections. The
 * constructor stores the vehicle's id bytes, device index and type, and sets the channel list to 1
 * to 4. requestAgain runs when the refresh button is clicked or F5 is pressed, and replays that
 * list through requestScreenShot and then requestLiveStream. Each request method blanks the
 * pictures, records the list, builds a header and a channel list, connects to the host named in
 * the IPOfServer setting, reads once, sends and closes. Dispose releases the receive states, the
 * worker thread and the designer components.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Configuration;
using System.Diagnostics;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using System.Windows.Forms;

namespace Video_Management.Utility
{
    /// <summary>
    /// Live Streaming Player.
    /// This form is used for viewing video of a vehicle from its NVR.
    /// This client talks over TCP with the Tracking Server.
    /// </summary>
    public partial class ImageViewer : Form
    {
        /// <summary>
        /// Vehicle id as bytes, converted once in the constructor and copied into the header of
        /// every request.
        /// </summary>
        private byte[] vehicleId;
        private int deviceIndex;
        private string clientUdpIp;
        private int clientUdpPort;
        private string vehicleType;
        private Socket tcpSocket;
        private Socket udpSocket;
        private TrackingRequestHeader requestHeader;
        /// <summary>
        /// Channels used by requestAgain. It starts as 1 to 4 and is replaced by whatever list the
        /// last request call received, including null.
        /// </summary>
        private List<int> requestedChannels;
        private uint[] sessionKey;
        /// <summary>
        /// Per-channel receive states. Dispose clears this list and sets it to null.
        /// </summary>
        private List<ReceiveState> channelStates;
        /// <summary>
        /// Background thread. Dispose aborts it and waits briefly for it to end.
        /// </summary>
        private Thread workerThread;
        private IContainer components;
        private PictureBox channel1Picture;
        private PictureBox channel2Picture;
        private PictureBox channel3Picture;
        private PictureBox channel4Picture;
        private SplitContainer mainSplitContainer;
        private SplitContainer topSplitContainer;
        private SplitContainer bottomSplitContainer;
        private ToolStrip toolStrip;
        private ToolStripSplitButton sizeModeButton;
        private ToolStripMenuItem normalMenuItem;
        private ToolStripMenuItem stretchMenuItem;
        private ToolStripSeparator sizeModeSeparator;
        private ToolStripMenuItem zoomMenuItem;
        private ToolStripButton refreshButton;

        /// <summary>
        /// VehicleID is stored as the byte form produced by
        /// byteRTSPRequest.ConvertStringToByteArray. VehID becomes the device index sent to the
        /// server.
        /// </summary>
        public ImageViewer(string VehicleID, int VehID, string VehType)
        {
            InitializeComponent();
            vehicleId = byteRTSPRequest.ConvertStringToByteArray(VehicleID);
            deviceIndex = VehID;
            vehicleType = VehType;
            // Default selection, so a refresh before any explicit request asks for all four
            // channels.
            requestedChannels = new List<int> { 1, 2, 3, 4 };
        }
        #region "Private Methods"
        private void refreshButton_Click(object sender, EventArgs e)
        {
            requestAgain();
        }

        /// <summary>
        /// Clears the channel pictures.
        /// </summary>
        private void blankVideoPanel()
        {
            channel1Picture.Image = null;
            channel2Picture.Image = null;
            channel3Picture.Image = null;
            channel4Picture.Image = null;
        }

        /// <summary>
        /// Catches F5 at form level, so it refreshes whichever child control has focus.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            switch (keyData)
            {
                case Keys.F5:
                    refreshButton_Click(null, null);
                    // Returning true marks the key as handled, so it is not passed on to the
                    // focused control.
                    return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }
        private void ImageViewer_FormClosing(object sender, FormClosingEventArgs e)
        {
        }

        /// <summary>
        /// Form's Overridden Dispose Method.
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing)
        {
            // The try/finally makes sure base.Dispose runs even if releasing this form's own
            // resources throws.
            try
            {
                if (disposing)
                {
                    if (channelStates != null)
                    {
                        channelStates.Clear();
                        channelStates = null;
                    }

                    if (workerThread != null)
                    {
                        try
                        {
                            // Abort is followed by a join of at most 100 ms. If the thread is
                            // still running, disposal goes on anyway, and any exception here is
                            // swallowed so the remaining cleanup still runs.
                            workerThread.Abort();
                            if (!workerThread.Join(100))
                            {
                                // The thread did not terminate gracefully
                            }
                        }
                        catch (Exception) { }

                        workerThread = null;
                    }

                    if (requestHeader != null)
                    {
                        requestHeader = null;
                    }

                    if (components != null)
                    {
                        components.Dispose();
                        components = null;
                    }
                }
            }
            finally
            {
                // Lets Form release its window handle and controls after the fields above have
                // been released.
                base.Dispose(disposing);
            }
        }
        #endregion

        #region "User defined methods/events"

        /// <summary>
        /// Sends the viewer's request again (screenshot and live stream of the requested channels).
        /// </summary>
        public void requestAgain()
        {
            // The screenshot request runs first and the live stream second. Each blocks the
            // calling thread on its own connection, and each blanks the pictures.
            requestScreenShot(requestedChannels);
            requestLiveStream(requestedChannels);
        }

        /// <summary>
        /// This function is responsible to send user's request to Tracking Server, for requesting a screenshot from Vehicle's NVR.
        /// </summary>
        /// <param name="channelList">List of channel numbers to request.</param>
        public void requestScreenShot(List<int> channelList)
        {
            // Blanking and recording the list happen before validation, so a null or empty list
            // still clears the display and becomes the list used by the next refresh.
            blankVideoPanel();
            requestedChannels = channelList;

            // A null or empty list sends nothing.
            if (channelList == null || channelList.Count <= 0)
            {
            }
            else
            {
                bool isSendRequest = false;

                // The header carries the vehicle id, device index, message type and the client's
                // UDP address and port. The message type is the only difference from
                // requestLiveStream.
                TrackingRequestHeader request = new TrackingRequestHeader();
                request.VehicleID = vehicleId;
                request.VehicleSvrDeviceIndex = deviceIndex;
                request.MessageType = (int)AssetTrackerClientReqType.UiReqScreenShot;
                request.ClientUDPIP = clientUdpIp;
                request.ClientUDPPort = clientUdpPort;

                TrackingChannelList myChannelStruct = new TrackingChannelList();
                RequestedChannel myStreamStruct = new RequestedChannel();
                // The count is taken from the whole list before its entries are checked.
                myChannelStruct.ChannelCount = (byte)channelList.Count;

                foreach (int channelNum in channelList)
                {
                    // Only numbers 1 to 99 are accepted. One bad entry stops the loop and clears
                    // isSendRequest, so the whole request is dropped. For example, [1, 2, 150]
                    // sends nothing.
                    if (channelNum > 0 && channelNum < 100)
                    {
                        // The channel is encoded as two digits. Channel 3 becomes "03" and channel
                        // 12 becomes "12" before conversion to bytes.
                        myStreamStruct.ChannelNumber = byteRTSPRequest.ConvertStringToByteArray(channelNum.ToString("00"));
                        myStreamStruct.ui7Kk48RRO8V8vDGvSlO = false;
                        myStreamStruct.DD5wEykgwwGMVGw4ft3B = false;
                        myStreamStruct.Kw15aP1D3l7LxvoqdieM = false;
                        myStreamStruct.GR3VhrFKx7AbK2PesKjM = 0; 
                        myStreamStruct.Xa8aVc51mf3FqU0yw7rM = true;
                        myStreamStruct.Ezm756TvCdJkHt9kUgcX = 0;
                        myStreamStruct.bG5PC3jWC5EXrVZLkj9u = false;
                        myStreamStruct.swEGcq4n9XM2OrhxIHAb = 0;
                        myStreamStruct.qCLLHBAqi1ZBs2OePTh9 = 0;
                        myStreamStruct.ui7Kk48RRO8V8vDGvSlO = false;
                        myStreamStruct.DD5wEykgwwGMVGw4ft3B = false;
                        // Each channel gets a 65535-byte frame buffer.
                        myStreamStruct.FrameBuffer.Bytes = new byte[UInt16.MaxValue];
                        myStreamStruct.RBBfTd9KiwuD67dehqjQ = false;
                        myStreamStruct.Kw15aP1D3l7LxvoqdieM = false;

                        myChannelStruct.Channels.Add(myStreamStruct);

                        isSendRequest = true;
                    }
                    else
                    {
                        // Clearing the flag here makes sure channels accepted earlier cannot
                        // trigger a send.
                        isSendRequest = false;
                        break;
                    }
                }

                if (isSendRequest)
                {
                    int iLen;
                    // The wire message is the serialized header followed by the serialized channel
                    // list.
                    byte[] buffer = request.toByteArray(out iLen);

                    buffer = byteRTSPRequest.AppendByteArray(buffer, myChannelStruct.toByteArray(out iLen));

                    // If the setting is missing, the literal "NOT_FOUND" is passed to DNS as the
                    // host name.
                    string IPofServer = ConfigurationManager.AppSettings["IPOfServer"] ?? "NOT_FOUND";
                    // Only the first resolved address is used, and only to choose the socket's
                    // address family. Connect below resolves the name again.
                    IPAddress IP = Dns.GetHostAddresses(IPofServer)[0]; 

                    Socket socket = new Socket(IP.AddressFamily, SocketType.Stream, ProtocolType.Tcp);



                    socket.NoDelay = true;

                    // Connects to TCP port 4006 of the configured host. Failures here, in DNS or
                    // in the first Receive are outside the try block and reach the caller.
                    socket.Connect(IPofServer, 4006);

                    // The header is serialized again so its bytes can be read. This also resets
                    // iLen to the header's length.
                    byte[] headerBytes = request.toByteArray(out iLen);

                    byte[] keyBytes = new byte[16];

                    uint[] key = new uint[4];

                    int i = 0;

                    while (true)
                    {

                        // Copies the 16 header bytes at offsets 212 to 227 into keyBytes.
                        if (i < 16)
                        {
                            keyBytes[i] = headerBytes[212 + i];
                            i++;
                            continue;
                        }
                        break;
                    }

                    // Packs the 16 bytes into four uints in machine byte order. The resulting key
                    // is handed to each ReceiveState.
                    Buffer.BlockCopy(keyBytes, 0, key, 0, keyBytes.Length);

                    ReceiveState handshakeState = new ReceiveState(socket, key);

                    // One blocking read of up to 2048 bytes is made before anything is sent. The
                    // call waits until the server sends data, and its contents are not examined.
                    socket.Receive(handshakeState.ReceiveBuffer);

                    try
                    {
                        // Send returns the number of bytes accepted by the socket. A second read
                        // happens only if that count is positive and differs from iLen.
                        int sent = socket.Send(buffer);

                        if (sent > 0)
                        {
                            if (iLen != sent)
                            {

                                ReceiveState replyState = new ReceiveState(socket, key);

                                socket.Receive(replyState.ReceiveBuffer);
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        // Send and receive errors are written to the event log instead of being
                        // thrown.
                        Project.WriteToEventLog(ex.ToString(), EventLogEntryType.Error);
                    }
                    finally
                    {
                        // The connection is shut down and closed whether or not the exchange
                        // succeeded, so each request uses a fresh socket.
                        socket.Shutdown(SocketShutdown.Both); socket.Close(); socket = null;
                    }
                }
            }
        }


        /// <summary>
        /// This function is responsible to send user's request to Tracking Server, for requesting Live Stream from Vehicle's NVR.
        /// </summary>
        /// <param name="channelList">List of channel numbers to request.</param>
        public void requestLiveStream(List<int> channelList)
        {
            // Same sequence as requestScreenShot: blank, record, validate 1 to 99, serialize,
            // connect, read once, send, close.
            blankVideoPanel();
            requestedChannels = channelList;

            if (channelList == null || channelList.Count <= 0)
            {
            }
            else
            {
                bool isSendRequest = false;

                TrackingRequestHeader request = new TrackingRequestHeader();
                request.VehicleID = vehicleId;
                request.VehicleSvrDeviceIndex = deviceIndex;
                // Asks for a live stream instead of a screenshot. The rest of the request is built
                // the same way.
                request.MessageType = (int)AssetTrackerClientReqType.UiReqLiveStream;
                request.ClientUDPIP = clientUdpIp;
                request.ClientUDPPort = clientUdpPort;

                TrackingChannelList myChannelStruct = new TrackingChannelList();
                RequestedChannel myStreamStruct = new RequestedChannel();
                myChannelStruct.ChannelCount = (byte)channelList.Count;

                foreach (int channelNum in channelList)
                {
                    // Any channel outside 1 to 99 cancels the whole live-stream request.
                    if (channelNum > 0 && channelNum < 100)
                    {
                        myStreamStruct.ChannelNumber = byteRTSPRequest.ConvertStringToByteArray(channelNum.ToString("00"));
                        myStreamStruct.ui7Kk48RRO8V8vDGvSlO = false;
                        myStreamStruct.DD5wEykgwwGMVGw4ft3B = false;
                        myStreamStruct.Kw15aP1D3l7LxvoqdieM = false;
                        myStreamStruct.GR3VhrFKx7AbK2PesKjM = 0;
                        myStreamStruct.Xa8aVc51mf3FqU0yw7rM = true;
                        myStreamStruct.Ezm756TvCdJkHt9kUgcX = 0;
                        myStreamStruct.bG5PC3jWC5EXrVZLkj9u = false;
                        myStreamStruct.swEGcq4n9XM2OrhxIHAb = 0;
                        myStreamStruct.qCLLHBAqi1ZBs2OePTh9 = 0;
                        myStreamStruct.ui7Kk48RRO8V8vDGvSlO = false;
                        myStreamStruct.DD5wEykgwwGMVGw4ft3B = false;
                        myStreamStruct.FrameBuffer.Bytes = new byte[UInt16.MaxValue];
                        myStreamStruct.RBBfTd9KiwuD67dehqjQ = false;
                        myStreamStruct.Kw15aP1D3l7LxvoqdieM = false;

                        myChannelStruct.Channels.Add(myStreamStruct);

                        isSendRequest = true;
                    }
                    else
                    {
                        isSendRequest = false;
                        break;
                    }
                }

                if (isSendRequest)
                {
                    int iLen;
                    // Header bytes come first and the channel-list bytes are appended.
                    byte[] buffer = request.toByteArray(out iLen);

                    buffer = byteRTSPRequest.AppendByteArray(buffer, myChannelStruct.toByteArray(out iLen));

                    string IPofServer = ConfigurationManager.AppSettings["IPOfServer"] ?? "NOT_FOUND";
                    IPAddress IP = Dns.GetHostAddresses(IPofServer)[0]; 

                    Socket socket = new Socket(IP.AddressFamily, SocketType.Stream, ProtocolType.Tcp);



                    socket.NoDelay = true;

                    // Opens a separate connection for this request on the same host and port as
                    // the screenshot request.
                    socket.Connect(IPofServer, 4006);

                    byte[] headerBytes = request.toByteArray(out iLen);

                    byte[] keyBytes = new byte[16];

                    uint[] key = new uint[4];

                    int i = 0;

                    while (true)
                    {

                        if (i < 16)
                        {
                            keyBytes[i] = headerBytes[212 + i];
                            i++;
                            continue;
                        }
                        break;
                    }

                    Buffer.BlockCopy(keyBytes, 0, key, 0, keyBytes.Length);

                    ReceiveState handshakeState = new ReceiveState(socket, key);

                    // Blocks until the server sends its first data.
                    socket.Receive(handshakeState.ReceiveBuffer);

                    try
                    {
                        int sent = socket.Send(buffer);

                        if (sent > 0)
                        {
                            // iLen holds the header length from the second serialization, not the
                            // length of the full buffer just sent.
                            if (iLen != sent)
                            {

                                ReceiveState replyState = new ReceiveState(socket, key);

                                socket.Receive(replyState.ReceiveBuffer);
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        Project.WriteToEventLog(ex.ToString(), EventLogEntryType.Error);
                    }
                    finally
                    {
                        // Always releases the socket, even after a logged error.
                        socket.Shutdown(SocketShutdown.Both); socket.Close(); socket = null;
                    }
                }
            }
        }

        #endregion

        /// <summary>
        /// Holds one socket, its key and a 2048-byte read buffer. The byte count, channel and
        /// enabled flag keep their default values unless set elsewhere.
        /// </summary>
        private class ReceiveState
        {
            public byte[] ReceiveBuffer;
            public Socket WorkSocket;
            public int BytesReceived;
            public uint[] Key;
            public TrackingChannelList.FrameBuffer Channel;
            public bool IsEnabled;

            public ReceiveState(Socket socket, uint[] key)
            {
                WorkSocket = socket;
                Key = key;
                // 2048 bytes is the most that a single Receive into this buffer can return.
                ReceiveBuffer = new byte[2048];
            }
        }
    }
}
