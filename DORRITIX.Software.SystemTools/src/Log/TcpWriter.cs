namespace DORRITIX.Software.SystemTools.Log
{
    using System;
    using System.Text;
    using System.Net;
    using System.Net.Sockets;
    using System.Collections;
    using System.Globalization;
    using System.Threading;
    using DORRITIX.Software.SystemTools.Time;

    /// <summary>
    /// Write log files to one or more TCP clients.
    /// </summary>
    public class TcpWriter : DORRITIXLogClientWriter, IDisposable
    {
        private IPAddress           address;
        private int                 port;
        private TcpListener         listener     = null;
        private Thread              listenerThread = null;
        private ArrayList           clients      = ArrayList.Synchronized(new ArrayList());
        private int                 maxWriteDelay = 200;
        private bool                disposed     = false;

        ///<summary>
        ///	Initialise a new instance of the TcpWriter class.
        ///</summary>
        public TcpWriter()
          : this(IPAddress.Any, 0)
        {
        }

        ///<summary>
        ///	Initialise a new instance of the TcpWriter class.
        ///</summary>
        ///
        ///<param name="address">
        ///	Gets the local IPAddress.
        ///	If an invalid IP Address is specified an exception should be raised.
        ///</param>
        public TcpWriter(IPAddress address)
          : this(address, 0)
        {
        }

        ///<summary>
        ///	Initialise a new instance of the TcpWriter class.
        ///</summary>
        ///
        ///<param name="port">
        ///	Gets the local Port.
        ///</param>
        public TcpWriter(int port)
          : this(IPAddress.Any, port)
        {
        }

        ///<summary>
        ///	Initialise a new instance of the TcpWriter class.
        ///</summary>
        ///
        ///<param name="address">
        ///	Gets the local IPAddress.
        ///	If an invalid IP Address is specified an exception should be raised.
        ///</param>
        ///<param name="port">
        ///	Gets the local Port.
        ///</param>
        public TcpWriter(IPAddress address, int port)
          : base(string.Format(CultureInfo.InvariantCulture, "{0}:{1}", address, port), Encoding.UTF8)
        {
            try
            {
                this.port = port;
                if (address == IPAddress.Any)
                {
                    // When bound to any address, the host name address replaces the localhost one
                    // if both resolve; on a lookup failure the last value that resolved is kept,
                    // or the field stays null.
                    try
                    {
                        // Try to get Local Host Address
                        this.address = Dns.GetHostEntry("localhost").AddressList[0];
                        // Try to get Host Name Address
                        this.address = Dns.GetHostEntry(Dns.GetHostName()).AddressList[0];
                    }
                    catch (Exception) { }
                }
                else
                {
                    this.address = address;
                }
                listener = new TcpListener(this.address, this.port);
                listener.Start();
                // Reads back the address and port actually bound, so a requested port of 0 is
                // reported as the port the system chose.
                this.address = (listener.LocalEndpoint as IPEndPoint).Address;
                this.port = (listener.LocalEndpoint as IPEndPoint).Port;
            }
            catch (Exception ex)
            {
                // Any failure resolving or starting the listener ends construction, so the
                // listener thread is never started for an unusable endpoint.
                throw new LogWriterException(this, LogWriterException.ExceptionSeverity.Critical,
                  string.Format(CultureInfo.InvariantCulture, "Error initialising the TcpListener, IP address or port may be invalid. ({0}:{1})",
                    this.address, this.port), ex);
            }
            // The thread starts only after the listener is running, because ListenTcpConnection
            // uses it immediately.
            listenerThread = new Thread(new ThreadStart(ListenTcpConnection));
            listenerThread.Name = new DORRITIX.Software.SystemTools.Reflection.MethodReflection().OwnerObjectFullName + ".ListenTcpConnection";
            listenerThread.Priority = ThreadPriority.BelowNormal;
            listenerThread.IsBackground = true;
            listenerThread.Start();
        }

        ///<summary>
        ///	Destructor of the TcpWriter class (~TcpWriter()).
        ///</summary>
        ~TcpWriter()
        {
            Dispose(false);
        }

        ///<summary>
        ///	Dispose of the TcpWriter object.
        ///	Free the resources of the object.
        ///</summary>
        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        ///<summary>
        ///	Dispose of the TcpWriter object.
        ///	Free the resources of the object.
        ///</summary>
        protected override void Dispose(bool disposing)
        {
            lock (this)
            {
                if (!disposed)
                {
                    // The thread is signalled and joined before clients are closed, so no client
                    // can be added to the list after the close loop.
                    if (listenerThread != null)
                    {
                        OnAbort.Set();
                        listenerThread.Join();
                        listenerThread = null;
                    }
                    // Very important to close the clients before we clear the collection of clients
                    foreach (TcpClientInfo client in clients)
                    {
                      client.Close();
                    }
                    // Clients are cleared only after each one is closed, since removing them first
                    // would leave their connections open.
                    clients.Clear();
                    disposed = true;
                }
            }
            // Called outside the lock and even when already disposed, so the base class gets each
            // Dispose call.
            base.Dispose(disposing);
        }

        ///<summary>
        ///	Get the local IP Address binded to the TCP listener.
        ///</summary>
        public IPAddress IPAddress
        { get { return address; } }

        ///<summary>
        ///	Get the local Port binded to the TCP listener.
        ///</summary>
        public int Port
        { get { return port; } }

        ///<summary>
        ///	Get or set the maximum allowed delay in milli-seconds when writting in client data stream.
        ///	The Tcp client will be disconnected if too many delays took place.
        ///</summary>
        public int MaxWriteDelay
        {
            get { lock (this) { return maxWriteDelay; } }
            // Values of zero or less become 1 ms, keeping the write timeout positive.
            set { lock (this) { maxWriteDelay = (value > 0) ? value : 1; } }
        }

        #region Private Classes

        /// <summary>
        /// Holds one accepted connection, its stream, and the count of consecutive slow writes used
        /// to decide when to drop it.
        /// </summary>
        private class TcpClientInfo
        {
            public TcpClient        Client;
            public NetworkStream    TcpStream;
            public int              Failures       = 0;

            public TcpClientInfo(TcpClient client)
            {
                Client = client;
                if (Client != null)
                  TcpStream = Client.GetStream();
            }

            public void Close()
            {
                if (Client != null)
                {
                    // The stream is closed before its client; both references are nulled so a
                    // second Close does nothing.
                    if (TcpStream != null)
                    {
                        TcpStream.Close();
                        TcpStream = null;
                    }
                    Client.Close();						        // Disconnect client TCP connection
                    Client = null;
                }
            }
        }
        #endregion

        #region Private Methods

        /// <summary>
        /// TCP listener thread method.
        /// The thread will asynchronously listen Tcp client connections.
        /// A client is identified by its Tcp connection and all input log data will be sent to all of its connected clients.
        /// </summary>
        protected void ListenTcpConnection()
        {
            try
            {
                // Polls every 200 ms for the abort signal instead of blocking in AcceptTcpClient,
                // so Dispose can stop the thread by setting OnAbort and joining.
                while (!OnAbort.WaitOne(200, false))
                {
                    // Accepts only while connections are pending, so AcceptTcpClient never blocks
                    // the polling loop.
                    while (listener.Pending())
                    {
                        TcpClient tcpClient = null;
                        try
                        {
                            tcpClient = listener.AcceptTcpClient();
                            clients.Add(new TcpClientInfo(tcpClient));
                            // the tcpClient instance should no longer be used so we set it to null
                            // so in case of an exception the tcpclient does not get closed twice...
                            tcpClient = null;
                            // Resends the log header after each new client is added, so the newest
                            // client receives it.
                            SetNewFileHeader();
                        }
                        catch (Exception ex)
                        {
                            if (tcpClient != null)
                            {
                                tcpClient.Close();						    // Disconnect client TCP connection
                            }
                            // An accept failure drops only that connection; the loop goes on
                            // accepting further clients.
                        }
                    }
                }
            }
            catch (ThreadAbortException)                        // Manage expected thread abortion
            {
            }
            catch (Exception ex)
            {
                // Not rethrown: an unhandled exception on this thread would end the process.
            }
            finally
            {
                // The listener is stopped on every exit from the thread, including after an abort
                // signal or an error.
                listener.Stop();
            }
        }

        /// <summary>
        /// Format log data in a byte stream, so that it can be sent over network socket.
        /// Once log data is formatted it is sent to all clients in clients list.
        /// If a client stream cannot be written then it is removed from the client list and closed.
        /// </summary>
        /// <param name="logData">Log data message.</param>
        protected override void WriteLogData(string logData)
        {
            // in theory the cloned array should be thread-safe as it is synchronised !!!
            ArrayList clientsClone = (ArrayList)clients.Clone();
            // Iterates over a copy so that clients can be removed from the shared list while
            // looping, and the accept thread can add clients without disturbing this loop.
            for (int idxClient = clientsClone.Count-1; idxClient >= 0; idxClient--)
            {
                if (clientsClone[idxClient] != null)
                {
                    TcpClientInfo client = clientsClone[idxClient] as TcpClientInfo;
                    try
                    {
                        // Use asynchronous write and check that writting does not take too much time for fast processing
                        Chrono chrono = new Chrono();
                        NetworkStream stream = client.Client.GetStream();
                        byte[] buffer = Encoding.GetBytes(logData + "\r\n");
                        IAsyncResult asyncWriteRes = stream.BeginWrite(buffer, 0, buffer.Length, null, null);
                        Thread.Sleep(0);
                        // Spins with Sleep(0) until the asynchronous write completes or
                        // MaxWriteDelay ms elapse, which bounds the wait before EndWrite is
                        // called.
                        while (!asyncWriteRes.IsCompleted && chrono.TotalMilliseconds < (ulong)MaxWriteDelay)
                              Thread.Sleep(0);

                        // A write still pending after the delay closes the client, so EndWrite
                        // is only called on a completed write and never blocks.
                        if (!asyncWriteRes.IsCompleted)
                        {
                            clientsClone[idxClient] = null;
                            client.Close();
                            clients.Remove(client);
                            throw new LogWriterException(this, LogWriterException.ExceptionSeverity.Medium, string.Format(CultureInfo.CurrentCulture,
                              "The Tcp network write did not complete in time, it has been closed ({0} ms).", MaxWriteDelay), null);
                        }
                        client.Client.GetStream().EndWrite(asyncWriteRes);
                        chrono.Stop();
                        
                        // Timing is read after EndWrite, so a write that eventually finished still
                        // counts as slow once it took MaxWriteDelay ms or more. Any write under
                        // the limit resets the count to zero.
                        if (chrono.TotalMilliseconds >= (ulong)MaxWriteDelay)
                        {
                            // A client is dropped only after three slow writes in a row, e.g. with
                            // the default 200 ms: three writes of 200 ms or more each close it,
                            // while slow, fast, slow does not.
                            if (++client.Failures >= 3)
                            {
                                // Clearing the slot in the copy, closing, then removing from the
                                // shared list keeps a closed client from being written again; the
                                // exception is thrown only after removal, so the slow client is
                                // never retried.
                                clientsClone[idxClient] = null;
                                client.Close();
                                clients.Remove(client);
                                throw new LogWriterException(this, LogWriterException.ExceptionSeverity.Medium, string.Format(CultureInfo.CurrentCulture,
                                  "The Tcp network write method was too slow, it has been closed ({0} / {1} ms).", chrono.TotalMilliseconds, MaxWriteDelay), null);
                            }
                        }
                        else
                            client.Failures = 0;
                    }
                    catch (System.IO.IOException ex)
                    {
                        // Socket error codes 10053 and 10054 mean the peer connection was aborted
                        // or reset; such clients are dropped silently, and any other IO error is
                        // rethrown with the client kept in the list.
                        if ( (ex.InnerException != null) && (ex.InnerException is SocketException) &&
                          ((ex.InnerException as SocketException).ErrorCode == 10053 ||
                           (ex.InnerException as SocketException).ErrorCode == 10054 ) )
                        {
                            clientsClone[idxClient] = null;
                            client.Close();						            // Disconnect client TCP connection
                            clients.Remove(client);
                        }
                        else
                            throw;
                    }
                    catch (Exception ex)
                    {
                        // Any other failure also drops the client before rethrowing, so one broken
                        // client is removed rather than failing every later write.
                        clientsClone[idxClient] = null;
                        client.Close();						            // Disconnect client TCP connection
                        clients.Remove(client);
                        throw new LogWriterException(this, LogWriterException.ExceptionSeverity.Medium,
                          "Error writting data to TcpClient network stream, the connection is being closed.", ex);
                    }
                }
            }
        }
        #endregion

        /// <summary>
        /// Start a new log file.
        /// </summary>
        public override void StartNewFile()
        {
        }

        /// <summary>
        /// Log current TCP/IP address.
        /// </summary>
        /// <param name="log">Log object to write IP address log message.</param>
        public void LogCurrentAddress(Logger log)
        {
            log.Format("TcpWriter", SeverityLevel.Trace, "{2} is connected to {0}:{1}", address, port, new DORRITIX.Software.SystemTools.Reflection.MethodReflection().OwnerObjectFullName);
        }
    }
}
