// Stand-in for System.IO.Ports.SerialPort, compiled into GL300MT when not building on Windows:
// Mono's SerialPort throws NotImplementedException when ReceivedBytesThreshold is set and cannot
// open a pseudo-terminal. This one has only the members the program calls; it reads and writes
// the port's path through libc and raises DataReceived from a reader thread.
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Text;
using System.Threading;

namespace System.IO.Ports
{
    public delegate void SerialDataReceivedEventHandler(object sender, SerialDataReceivedEventArgs e);

    public class SerialDataReceivedEventArgs : EventArgs
    {
        public SerialDataReceivedEventArgs(SerialData eventType)
        {
            EventType = eventType;
        }

        public SerialData EventType { get; private set; }
    }

    public class SerialPort
    {
        private const int O_RDWR = 2, O_NOCTTY = 0x100;
        private const short POLLIN = 1;

        [StructLayout(LayoutKind.Sequential)]
        private struct PollFd
        {
            public int fd;
            public short events;
            public short revents;
        }

        [DllImport("libc", SetLastError = true)]
        private static extern int open(string path, int flags);
        [DllImport("libc")]
        private static extern int close(int fd);
        [DllImport("libc", SetLastError = true)]
        private static extern IntPtr read(int fd, byte[] buf, IntPtr count);
        [DllImport("libc", SetLastError = true)]
        private static extern IntPtr write(int fd, byte[] buf, IntPtr count);
        [DllImport("libc")]
        private static extern int poll(ref PollFd fds, uint nfds, int timeout);

        private int fd = -1;
        private Thread reader;
        private volatile bool bOpen;
        private readonly List<byte> received = new List<byte>();

        /// <summary>
        /// Parity, data bits and stop bits are ignored and kept nowhere here, whereas the .NET
        /// SerialPort stores them in its Parity, DataBits and StopBits properties.
        /// </summary>
        public SerialPort(string portName, int baudRate, Parity parity, int dataBits, StopBits stopBits)
        {
            PortName = portName;
            BaudRate = baudRate;
            Encoding = Encoding.ASCII;
            NewLine = "\n";
            ReceivedBytesThreshold = 1;
        }

        public event SerialDataReceivedEventHandler DataReceived;

        public string PortName { get; set; }
        // A pseudo-terminal has no line speed; the rate is kept for the callers.
        public int BaudRate { get; set; }
        public Encoding Encoding { get; set; }
        public string NewLine { get; set; }
        /// <summary>
        /// This value is stored but never read: DataReceived is raised after every read of one or
        /// more bytes, while .NET waits until this many bytes are buffered.
        /// </summary>
        public int ReceivedBytesThreshold { get; set; }
        /// <summary>
        /// Setting RtsEnable or DtrEnable here drives no line, unlike .NET, which sets the RTS and
        /// DTR signals.
        /// </summary>
        public bool RtsEnable { get; set; }
        public bool DtrEnable { get; set; }
        public bool DiscardNull { get; set; }

        public bool IsOpen
        {
            get { return bOpen; }
        }

        /// <summary>
        /// The port names are the serial devices under /dev.
        /// </summary>
        public static string[] GetPortNames()
        {
            List<string> names = new List<string>();
            foreach (string pattern in new string[] { "ttyS*", "ttyUSB*", "ttyACM*" })
                names.AddRange(Directory.GetFiles("/dev", pattern));
            names.Sort();
            return names.ToArray();
        }

        public void Open()
        {
            if (bOpen)
                throw new InvalidOperationException("The port is already open.");
            fd = open(PortName, O_RDWR | O_NOCTTY);
            if (fd < 0)
                throw new IOException(string.Format("The port '{0}' does not exist or cannot be opened (errno {1}).", PortName, Marshal.GetLastWin32Error()));
            bOpen = true;
            reader = new Thread(ReadLoop);
            reader.IsBackground = true;
            reader.Start();
        }

        public void Close()
        {
            if (!bOpen)
                return;
            bOpen = false;
            if (reader != Thread.CurrentThread)
                reader.Join();
            close(fd);
            fd = -1;
            DiscardInBuffer();
        }

        private void ReadLoop()
        {
            byte[] buf = new byte[4096];
            while (bOpen)
            {
                PollFd pfd = new PollFd { fd = fd, events = POLLIN };
                if (poll(ref pfd, 1, 50) <= 0 || (pfd.revents & POLLIN) == 0)
                {
                    if (pfd.revents != 0)
                        Thread.Sleep(50);
                    continue;
                }
                int n = (int)read(fd, buf, (IntPtr)buf.Length);
                if (n <= 0)
                    continue;
                lock (received)
                {
                    for (int i = 0; i < n; i++)
                    {
                        if (!(DiscardNull && buf[i] == 0))
                            received.Add(buf[i]);
                    }
                }
                SerialDataReceivedEventHandler handler = DataReceived;
                if (handler != null)
                    handler(this, new SerialDataReceivedEventArgs(SerialData.Chars));
            }
        }

        public int BytesToRead
        {
            get
            {
                lock (received)
                    return received.Count;
            }
        }

        /// <summary>
        /// With nothing buffered this returns 0 at once, and it also works on a closed port; the
        /// .NET Read throws when the port is closed and otherwise blocks until a byte arrives or
        /// ReadTimeout passes.
        /// </summary>
        public int Read(byte[] buffer, int offset, int count)
        {
            lock (received)
            {
                int n = Math.Min(count, received.Count);
                received.CopyTo(0, buffer, offset, n);
                received.RemoveRange(0, n);
                return n;
            }
        }

        public string ReadExisting()
        {
            byte[] data;
            lock (received)
            {
                data = received.ToArray();
                received.Clear();
            }
            return Encoding.GetString(data);
        }

        public void DiscardInBuffer()
        {
            lock (received)
                received.Clear();
        }

        /// <summary>
        /// This does nothing, where .NET drops the bytes still waiting to be sent.
        /// </summary>
        public void DiscardOutBuffer()
        {
        }

        /// <summary>
        /// Writes the bytes from offset; a count past the buffer's end writes what the buffer holds.
        /// </summary>
        public void Write(byte[] buffer, int offset, int count)
        {
            if (!bOpen)
                throw new InvalidOperationException("The port is closed.");
            count = Math.Min(count, buffer.Length - offset);
            byte[] data = new byte[count];
            Array.Copy(buffer, offset, data, 0, count);
            int done = 0;
            while (done < count)
            {
                byte[] rest = new byte[count - done];
                Array.Copy(data, done, rest, 0, rest.Length);
                int n = (int)write(fd, rest, (IntPtr)rest.Length);
                if (n < 0)
                    throw new IOException(string.Format("Writing to '{0}' failed (errno {1}).", PortName, Marshal.GetLastWin32Error()));
                done += n;
            }
        }

        public void Write(string text)
        {
            byte[] data = Encoding.GetBytes(text);
            Write(data, 0, data.Length);
        }

        public void WriteLine(string text)
        {
            Write(text + NewLine);
        }
    }
}
