// Stand-in for the GL300 GPS tracker: a console program that reads the program's AT commands
// on stdin and answers on stdout as the device would. It keeps what is written and answers reads
// from it, starting from the factory settings in factory.txt beside it (or the file named as the
// first argument). Connected to a pseudo-terminal with
//   socat pty,raw,echo=0,link=<port path> EXEC:"mono GL300Device.exe"
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Threading;

namespace GL300Device
{
    public static class Program
    {
        private const int FENCES = 20, COMMANDS = 32, GROUPS = 32, APNS = 20;

        private static readonly Dictionary<string, string> info = new Dictionary<string, string>();
        private static readonly Dictionary<string, List<string>> settings = new Dictionary<string, List<string>>();
        private static readonly Dictionary<string, List<string>[]> tables = new Dictionary<string, List<string>[]>();
        private static readonly Queue<byte> input = new Queue<byte>();
        private static Stream output;
        private static int replyCount;

        public static void Main(string[] args)
        {
            string dataFile = args.Length > 0 ? args[0] : Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "factory.txt");
            Load(dataFile);
            output = Console.OpenStandardOutput();
            Stream stdin = Console.OpenStandardInput();
            Thread reader = new Thread(() =>
            {
                byte[] buf = new byte[4096];
                int n;
                while ((n = stdin.Read(buf, 0, buf.Length)) > 0)
                {
                    lock (input)
                    {
                        for (int i = 0; i < n; i++)
                            input.Enqueue(buf[i]);
                        Monitor.PulseAll(input);
                    }
                }
                lock (input)
                {
                    bEof = true;
                    Monitor.PulseAll(input);
                }
            });
            reader.IsBackground = true;
            reader.Start();

            StringBuilder line = new StringBuilder();
            while (true)
            {
                int b = ReadByte(-1);
                if (b < 0)
                    return;
                if (b == '\r' || b == '\n')
                {
                    if (line.Length > 0)
                        Answer(line.ToString());
                    line.Clear();
                }
                else
                {
                    line.Append((char)b);
                }
            }
        }

        private static bool bEof;

        /// <summary>
        /// The next byte the program sent, or -1 at the end of input or after timeout ms.
        /// </summary>
        private static int ReadByte(int timeout)
        {
            lock (input)
            {
                DateTime until = DateTime.Now.AddMilliseconds(timeout);
                while (input.Count == 0)
                {
                    if (bEof)
                        return -1;
                    if (timeout < 0)
                        Monitor.Wait(input);
                    else if (!Monitor.Wait(input, Math.Max(1, (int)(until - DateTime.Now).TotalMilliseconds)) && DateTime.Now >= until)
                        return -1;
                }
                return input.Dequeue();
            }
        }

        /// <summary>
        /// Lines "KEY=VALUE": the device's own values, and for each GTxxx the fields of its reply
        /// after the protocol version and IMEI. GTGEO, GTCMD and GTUDF give the fields of one entry,
        /// with {id} for its id.
        /// </summary>
        private static void Load(string dataFile)
        {
            foreach (string raw in File.ReadAllLines(dataFile))
            {
                string text = raw.Trim();
                int eq = text.IndexOf('=');
                if (text.Length == 0 || text.StartsWith("#") || eq < 0)
                    continue;
                string key = text.Substring(0, eq);
                string value = text.Substring(eq + 1);
                if (!key.StartsWith("GT"))
                    info[key] = value;
                else if (key == "GTGEO" || key == "GTCMD" || key == "GTUDF")
                {
                    int count = key == "GTGEO" ? FENCES : key == "GTCMD" ? COMMANDS : GROUPS;
                    List<string>[] entries = new List<string>[count];
                    for (int i = 0; i < count; i++)
                        entries[i] = value.Replace("{id}", i.ToString()).Split(',').ToList();
                    tables[key] = entries;
                }
                else if (key == "GTAPN")
                {
                    // The mode, then the mapping entries of five parts each.
                    List<string> fields = value.Split(',').ToList();
                    List<string>[] entries = new List<string>[APNS + 1];
                    entries[0] = fields.Take(1).ToList();
                    for (int i = 1; i <= APNS; i++)
                        entries[i] = Enumerable.Repeat("", 5).ToList();
                    tables[key] = entries;
                }
                else
                    settings[key] = value.Split(',').ToList();
            }
        }

        private static void Send(string text)
        {
            byte[] data = Encoding.ASCII.GetBytes(text + "\r\n");
            output.Write(data, 0, data.Length);
            output.Flush();
        }

        private static void SendBytes(byte value, int count)
        {
            byte[] data = Enumerable.Repeat(value, count).ToArray();
            output.Write(data, 0, data.Length);
            output.Flush();
        }

        private static void Answer(string command)
        {
            string upper = command.ToUpperInvariant();
            switch (upper)
            {
                case "AT":
                case "AT+ESLP=0":
                case "AT+ESLP=1":
                case "AT+MCUCMD=14":
                    Send("OK");
                    return;
                case "AT+CSUB":
                    Reply("SubEdition:" + info["SUBEDITION"]);
                    return;
                case "AT+EGMR=0,7":
                    Reply("+EGMR: \"" + info["IMEI"] + "\"");
                    return;
                case "AT+MCUCMD=1":
                    Reply(info["MCU"]);
                    return;
                case "AT+MCUCMD=17":
                    Reply(info["HW"]);
                    return;
                case "AT+CPIN?":
                    Reply("+CPIN: " + info["CPIN"]);
                    return;
                case "AT+CREG?":
                    Reply("+CREG: " + info["CREG"]);
                    return;
                case "AT+CGREG?":
                    Reply("+CGREG: " + info["CGREG"]);
                    return;
                case "AT+CSQ":
                    Reply("+CSQ: " + info["CSQ"]);
                    return;
                case "AT+QFCT=0803":
                    Send("mcu_jump_to_bootloader");
                    Bootloader();
                    return;
            }
            if (upper.StartsWith("AT+GT") && upper.Length > 10 && (command[8] == '?' || command[8] == '='))
            {
                string name = upper.Substring(3, 5);
                if (!settings.ContainsKey(name) && !tables.ContainsKey(name))
                {
                    Send("ERROR");
                }
                else if (command[8] == '?')
                {
                    if (command.Substring(9) != "\"" + info["PASSWORD"] + "\"")
                        Send("Password error");
                    else
                        Read(name);
                }
                else
                {
                    List<string> fields = command.Substring(9).Split(',').ToList();
                    if (fields[0] != info["PASSWORD"])
                        Send("Password error");
                    else
                    {
                        // The last field is the serial number, e.g. FFFF$.
                        Write(name, fields.GetRange(1, fields.Count - 2));
                        Send("OK");
                    }
                }
                return;
            }
            Send("ERROR");
        }

        private static void Reply(string line)
        {
            Send(line);
            Send("OK");
        }

        private static string Head(string name)
        {
            return string.Format("+{0}:{1},{2},", name, info["PROTOCOL"], info["IMEI"]);
        }

        private static string Tail()
        {
            return string.Format("{0:yyyyMMddHHmmss},{1:X4}$", DateTime.Now, replyCount++);
        }

        private static void Read(string name)
        {
            switch (name)
            {
                case "GTGEO":
                    // Five fences a line, each with seven reserved fields.
                    for (int first = 0; first < FENCES; first += 5)
                    {
                        StringBuilder line = new StringBuilder(Head(name));
                        for (int i = first; i < first + 5; i++)
                            line.Append(string.Join(",", tables[name][i])).Append(",,,,,,,,");
                        Send(line.Append(Tail()).ToString());
                    }
                    break;
                case "GTCMD":
                case "GTUDF":
                    foreach (List<string> entry in tables[name])
                        Send(Head(name) + string.Join(",", entry) + ",,,," + Tail());
                    break;
                case "GTAPN":
                    {
                        StringBuilder line = new StringBuilder(Head(name) + tables[name][0][0] + ",");
                        for (int i = 1; i <= APNS; i++)
                            line.Append(string.Join(",", tables[name][i])).Append(",,,");
                        Send(line.Append(Tail()).ToString());
                        break;
                    }
                case "GTCFG":
                    settings[name][0] = info["PASSWORD"];
                    Send(Head(name) + string.Join(",", settings[name]) + "," + Tail());
                    break;
                default:
                    Send(Head(name) + string.Join(",", settings[name]) + "," + Tail());
                    break;
            }
            Send("OK");
        }

        /// <summary>
        /// Keeps each field given; an empty field leaves the kept one as it is.
        /// </summary>
        private static void Store(List<string> kept, List<string> fields, int from)
        {
            for (int i = 0; i < fields.Count; i++)
            {
                while (kept.Count <= from + i)
                    kept.Add("");
                if (fields[i] != "")
                    kept[from + i] = fields[i];
            }
        }

        private static void Write(string name, List<string> fields)
        {
            switch (name)
            {
                case "GTGEO":
                    Store(tables[name][int.Parse(fields[0])], fields.GetRange(0, 7), 0);
                    break;
                case "GTCMD":
                    {
                        // Mode, id, then the command, which may hold commas, before three reserved fields.
                        List<string> entry = tables[name][int.Parse(fields[1])];
                        entry[0] = fields[1];
                        entry[1] = fields[0] == "1" ? string.Join(",", fields.GetRange(2, fields.Count - 5)) : "";
                        break;
                    }
                case "GTUDF":
                    Store(tables[name][int.Parse(fields[1])], fields.GetRange(0, 8), 0);
                    break;
                case "GTAPN":
                    {
                        // Mode, first and last index, then the entries: five parts and two empty
                        // fields each, or three empty fields for an empty entry.
                        Store(tables[name][0], fields.GetRange(0, 1), 0);
                        int at = 3;
                        for (int i = int.Parse(fields[1]); i <= int.Parse(fields[2]); i++)
                        {
                            bool empty = fields[at] == "";
                            tables[name][i] = empty ? Enumerable.Repeat("", 5).ToList() : fields.GetRange(at, 5);
                            at += empty ? 3 : 7;
                        }
                        break;
                    }
                case "GTCFG":
                    if (fields[0] != "")
                        info["PASSWORD"] = fields[0];
                    Store(settings[name], fields, 0);
                    break;
                default:
                    Store(settings[name], fields, 0);
                    break;
            }
        }

        /// <summary>
        /// The firmware download: 100-byte handshakes until it answers 100 bytes 0x33, then 0x33,
        /// then 0x33 for each packet (a 2-byte big-endian length and its payload). It goes back to
        /// AT commands when no packet comes for a while.
        /// </summary>
        private static void Bootloader()
        {
            int run = 0;
            int mark = -1;
            while (run < 100)
            {
                int b = ReadByte(30000);
                if (b < 0)
                    return;
                run = (b == 0x55 || b == 0x50) && (mark < 0 || b == mark) ? run + 1 : 0;
                mark = run > 0 ? b : -1;
            }
            SendBytes(0x33, 100);
            Thread.Sleep(500);
            lock (input)
                input.Clear();
            SendBytes(0x33, 1);
            while (true)
            {
                int hi = ReadByte(2000);
                if (hi < 0)
                    break;
                int lo = ReadByte(1000);
                int length = hi * 256 + lo;
                int i = 0;
                while (lo >= 0 && i < length && ReadByte(1000) >= 0)
                    i++;
                if (lo < 0 || i < length)
                    break;
                SendBytes(0x33, 1);
            }
            // The other mode waits for a last 0x33 once the image is written.
            if (mark == 0x50)
                SendBytes(0x33, 1);
        }
    }
}
