// Stand-in for the device library DevCom (printer discovery, SNMP, PJL send/receive and network
// setting), which the project does not hold. The printers are simulated: their state lives in the
// plain settings file DevComDevices.ini beside this assembly (else in the current directory), read
// for every call and written back when a command changes it. No socket is opened; nothing leaves
// the process.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;
using System.Threading;

namespace DevCom
{
    public enum DevComErrID
    {
        /// <summary>Func_SearchUSBDevice: the search has started.</summary>
        ERR_TIMERID = 10000,
    }

    public enum ExistPrinter
    {
        DoNotExist = 0,
    }

    /// <summary>Indexes into the array SetupCommonController.GetUniqueDeviceInfo returns.</summary>
    public enum DeviceInfoType
    {
        TargetModelName = 0,
        SerialNumber = 1,
        MacAddress = 2,
    }

    public static class ODNSPData
    {
        /// <summary>Network settings of a device; the address arrays hold the octets in reverse order.</summary>
        public class ManagedNetworkSettingInfo
        {
            /// <summary>16 = automatic.</summary>
            public byte IPAddressSettingStatus;
            /// <summary>Bit 8 = addresses fixed by the device.</summary>
            public byte DeviceSettingStatus;
            public byte[] IPAddress = new byte[4];
            public byte[] SubnetMask = new byte[4];
            public byte[] GatewayAddress = new byte[4];
        }
    }

    public class DevComMain
    {
        private const int OK = 0;
        private const int ERR_NOANSWER = 1;     // no device on that port, or a malformed request
        private const int ERR_REFUSED = 2;      // the device refused the command or SNMP object
        private const int ERR_NOSECURITY = 21;  // encrypted request to a device without security ability
        private const string OID_IPSETTING = "1.3.6.1.4.1.2001.1.2.1.1.60.0";
        private const string UNKNOWN = "\"?\"";
        // Milliseconds a search listens for answers before its "END", as a network discovery does.
        private const int LISTEN_TIME = 1000;

        private static readonly DevComMain instance = new DevComMain();

        private string logPath;
        private bool isWriteLog;
        // A search thread delivers callbacks only while its id is the current one.
        private int searchId;

        public static DevComMain GetInstance()
        {
            return instance;
        }

        public bool Func_Initialize(string logPath, bool isWriteLog)
        {
            this.logPath = logPath;
            this.isWriteLog = isWriteLog;
            Log("Func_Initialize devices file " + DeviceStore.FilePath);
            return true;
        }

        public void Func_UnInitialize()
        {
            this.isWriteLog = false;
        }

        /// <summary>
        /// Calls back (model, IP, short name, MAC) on a worker thread for each network device whose
        /// address is in range (four octets, 255 or empty = any), then ("END", null, null, null).
        /// </summary>
        public int Func_SearchNWDevice(string range, Action<string, string, string, string> callBack)
        {
            string[] mask = (range ?? string.Empty).Split('.');
            if (mask.Length != 4 || callBack == null)
            {
                return ERR_NOANSWER;
            }
            StartSearch(d => d.IsNetwork && InRange(d["Port"], mask),
                d => callBack(d["ModelName"], d["Port"], d["ShortName"], SpacedMac(d["MacAddress"])),
                () => callBack("END", null, null, null));
            return OK;
        }

        /// <summary>
        /// Calls back (model, port, MAC) on a worker thread for each USB device, then ("END", null, null).
        /// </summary>
        public int Func_SearchUSBDevice(Action<string, string, string> callBack)
        {
            if (callBack == null)
            {
                return ERR_NOANSWER;
            }
            StartSearch(d => !d.IsNetwork,
                d => callBack(d["ModelName"], d["Port"], SpacedMac(d["MacAddress"])),
                () => callBack("END", null, null));
            return (int)DevComErrID.ERR_TIMERID;
        }

        /// <summary>Ends the running search without an "END" callback.</summary>
        public void Func_StopSearch(int existPrinter)
        {
            Interlocked.Increment(ref this.searchId);
        }

        /// <summary>Ends the running search without an "END" callback.</summary>
        public void Func_DiscoveryRelease()
        {
            Interlocked.Increment(ref this.searchId);
        }

        public int Func_GetSNMPRequest(string port, string oid, ref string value)
        {
            string answer = null;
            int ret = DeviceStore.Use(devices =>
            {
                Device device = devices.FirstOrDefault(d => d.IsNetwork && d.IsAt(port));
                if (device == null)
                {
                    return ERR_NOANSWER;
                }
                if (oid != OID_IPSETTING)
                {
                    return ERR_REFUSED;
                }
                answer = device.IsAutoIP ? "ON" : "OFF";
                return OK;
            });
            if (ret == OK)
            {
                value = answer;
            }
            return ret;
        }

        /// <summary>
        /// Sends PJL to the device on the port and returns its answers, one block per answering
        /// command: "command CRLF (value CRLF)* FF". Text commands come one per pjlCommands element;
        /// a command with a binary payload comes whole in sendData (header line, CRLF, payload).
        /// </summary>
        public int Func_SendReceive(int sendType, string port, string[] pjlCommands, byte[] sendData, int[] sendSize,
            int responseTimeOut, ref byte[] response, ref int[] responseSize, bool isEncrypt)
        {
            var answers = new List<byte[]>();
            int ret = DeviceStore.Use(devices =>
            {
                Device device = devices.FirstOrDefault(d => d.IsAt(port));
                if (device == null)
                {
                    return ERR_NOANSWER;
                }
                if (isEncrypt && string.IsNullOrEmpty(device["PJLEncDefault"]))
                {
                    return ERR_NOSECURITY;
                }

                byte[] data = sendData ?? new byte[0];
                int headerEnd = IndexOfCrLf(data);
                if (headerEnd >= 0)
                {
                    string header = Encoding.UTF8.GetString(data, 0, headerEnd);
                    Log(header);
                    byte[] payload = data.Skip(headerEnd + 2).ToArray();
                    int size;
                    if (int.TryParse(Field(header, " SIZE=", " "), out size) && size >= 0 && size < payload.Length)
                    {
                        Array.Resize(ref payload, size);
                    }
                    return Resource(device, header, payload, answers);
                }
                foreach (string command in pjlCommands ?? new string[0])
                {
                    int commandRet = Command(device, command.Trim(), answers);
                    if (commandRet != OK)
                    {
                        return commandRet;
                    }
                }
                return OK;
            });

            response = answers.SelectMany(a => a).ToArray();
            responseSize = answers.Select(a => a.Length).ToArray();
            return ret;
        }

        /// <summary>
        /// Sets the IP setting (16 = automatic, else the given addresses) of the network device whose
        /// address info holds. Returns 1 when done and gives the device's port; 0 when no device
        /// answers, 2 for a refused password (certifyMethod 1 = no password), 3 for a bad address.
        /// </summary>
        public int Func_NetworkSetting(ODNSPData.ManagedNetworkSettingInfo info, byte ipAddressSetting, string[] ipAddress,
            string[] subnetMask, string[] gatewayAddress, byte certifyMethod, string password, ref string nicPortName)
        {
            if (info == null || info.IPAddress == null || info.IPAddress.Length != 4)
            {
                return 0;
            }
            string current = string.Join(".", info.IPAddress.Reverse());
            string newPort = null;
            int ret = DeviceStore.Use(devices =>
            {
                Device device = devices.FirstOrDefault(d => d.IsNetwork && d.IsAt(current));
                if (device == null)
                {
                    return 0;
                }
                if (certifyMethod != 1 && password != device["AdminPassword"])
                {
                    return 2;
                }
                if (ipAddressSetting == 16)
                {
                    device["IPSetting"] = "Auto";
                }
                else
                {
                    if (!IsAddress(ipAddress) || (subnetMask != null && !IsAddress(subnetMask)) || (gatewayAddress != null && !IsAddress(gatewayAddress)))
                    {
                        return 3;
                    }
                    device["IPSetting"] = "Manual";
                    device["Port"] = JoinAddress(ipAddress);
                    if (subnetMask != null)
                    {
                        device["SubnetMask"] = JoinAddress(subnetMask);
                    }
                    if (gatewayAddress != null)
                    {
                        device["Gateway"] = JoinAddress(gatewayAddress);
                    }
                }
                newPort = device["Port"];
                return 1;
            });
            if (ret == 1)
            {
                nicPortName = newPort;
            }
            return ret;
        }

        private void StartSearch(Func<Device, bool> match, Action<Device> found, Action end)
        {
            int id = Interlocked.Increment(ref this.searchId);
            var thread = new Thread(() =>
            {
                try
                {
                    List<Device> hits = DeviceStore.Use(devices => devices.Where(match).ToList());
                    foreach (Device device in hits)
                    {
                        if (Volatile.Read(ref this.searchId) != id)
                        {
                            return;
                        }
                        found(device);
                    }
                    Thread.Sleep(LISTEN_TIME);
                    if (Volatile.Read(ref this.searchId) == id)
                    {
                        end();
                    }
                }
                catch (Exception e)
                {
                    // The caller's callback failed; nothing can be returned from this thread.
                    Log("search callback: " + e);
                }
            });
            thread.IsBackground = true;
            thread.Start();
        }

        /// <summary>One text command.</summary>
        private int Command(Device device, string command, List<byte[]> answers)
        {
            Log(command);
            string[] words = command.Split(new[] { ' ' }, 3, StringSplitOptions.RemoveEmptyEntries);
            string verb = (words.Length > 1) ? words[1].ToUpperInvariant() : string.Empty;
            string argument = (words.Length > 2) ? words[2].Trim() : string.Empty;
            switch (verb)
            {
                case "ECHO":
                    answers.Add(Answer(command));
                    break;
                case "INQUIRE":
                case "DINQUIRE":
                    answers.Add(Answer(command, Inquire(device, argument.ToUpperInvariant())));
                    break;
                case "INFO":
                    // Only the security attributes are known; "?" means the device has none.
                    string pjlEncDefault = device["PJLEncDefault"];
                    bool hasAttributes = argument.ToUpperInvariant() == "OKISECURITYATTRIBUTE" && !string.IsNullOrEmpty(pjlEncDefault);
                    answers.Add(Answer(command, hasAttributes ? "PJLENCDEFAULT=" + pjlEncDefault : UNKNOWN));
                    break;
                case "DEFAULT":
                    Default(device, argument);
                    break;
                case "OKIRESOURCEREAD":
                    return Resource(device, command, new byte[0], answers);
                default:
                    // SET OKINETSETTING=EXECUTE, OKISYSTEM REBOOT=NORMAL and others: accepted, nothing kept.
                    break;
            }
            return OK;
        }

        /// <summary>A PJL variable (name in capitals): the file key of that name; "?" when there is none.</summary>
        private static string Inquire(Device device, string name)
        {
            switch (name)
            {
                case "OKINBSHORTPRINTERNAME":
                    return device["ShortName"];
                case "PRINTERSERIALNUMBER":
                    return device["SerialNumber"];
                case "OKIMACADDRESS":
                    return device["MacAddress"];
                case "OKICURRENTTIME":
                    // Seconds since 1970 UTC: the host clock plus the device's offset.
                    return (DateTimeOffset.UtcNow.ToUnixTimeSeconds() + ParseLong(device["ClockOffset"])).ToString(CultureInfo.InvariantCulture);
            }
            return device[name] ?? UNKNOWN;
        }

        /// <summary>NAME=value (quotes removed) into the device's variable; unknown names are ignored.</summary>
        private static void Default(Device device, string argument)
        {
            int equal = argument.IndexOf('=');
            if (equal <= 0)
            {
                return;
            }
            string name = argument.Substring(0, equal).Trim().ToUpperInvariant();
            string value = argument.Substring(equal + 1).Trim();
            if (value.Length >= 2 && value[0] == '"' && value[value.Length - 1] == '"')
            {
                value = value.Substring(1, value.Length - 2);
            }

            if (name == "OKICURRENTTIME")
            {
                double seconds;
                if (double.TryParse(value, NumberStyles.Float, CultureInfo.InvariantCulture, out seconds))
                {
                    device["ClockOffset"] = ((long)seconds - DateTimeOffset.UtcNow.ToUnixTimeSeconds()).ToString(CultureInfo.InvariantCulture);
                }
            }
            else if (name == "LANG")
            {
                string language = Languages(device).FirstOrDefault(l => string.Equals(l, value, StringComparison.OrdinalIgnoreCase));
                if (language != null)
                {
                    device["LANG"] = language;
                }
            }
            else if (device[name] != null)
            {
                device[name] = value;
            }
        }

        /// <summary>Resource reads and writes (LOCATION="..."), with the payload that follows the header.</summary>
        private int Resource(Device device, string header, byte[] data, List<byte[]> answers)
        {
            string[] words = header.Split(' ');
            string verb = (words.Length > 1) ? words[1].ToUpperInvariant() : string.Empty;
            string location = Field(header, "LOCATION=\"", "\"");
            switch (verb + " " + location)
            {
                case "OKIRESOURCEREAD DownloadMessage:getInfo":
                    {
                        string[] languages = Languages(device);
                        var lines = new List<string> { "LANGUAGES=" + languages.Length };
                        for (int i = 0; i < languages.Length; i++)
                        {
                            lines.Add(string.Format("LANGUAGE{0}={1}", i + 1, languages[i]));
                        }
                        lines.Add("MSGLANGUAGE=" + device["LANG"]);
                        answers.Add(Answer(header, lines.ToArray()));
                        return OK;
                    }
                case "OKIRESOURCEREAD NICCTRL GET OKINETHTTPPROXYPWD":
                    {
                        byte[] encrypted = Encrypt(Encoding.UTF8.GetBytes(device["ProxyPassword"] ?? string.Empty));
                        string head = string.Format("@PJL OKIRESOURCEREAD LOCATION=\"{0}\" SIZE={1} DATATYPE=1\r\n", location, encrypted.Length);
                        answers.Add(Encoding.UTF8.GetBytes(head).Concat(encrypted).Concat(new byte[] { 0x0C }).ToArray());
                        return OK;
                    }
                case "OKIRESOURCEREADDATA DEVICESETUP":
                    {
                        // 0x01 certify, 0x01 admin, length, encrypted password. Answers 0x01 accepted, 0x00 refused.
                        bool accepted = data.Length >= 3 && data[0] == 0x01 && data.Length >= 3 + data[2]
                            && Decrypt(data, 3, data[2]) == device["AdminPassword"];
                        string head = "@PJL OKIRESOURCEREADDATA LOCATION=\"DEVICESETUP\" SIZE=1\r\n";
                        answers.Add(Encoding.UTF8.GetBytes(head).Concat(new byte[] { (byte)(accepted ? 0x01 : 0x00), 0x0C }).ToArray());
                        return OK;
                    }
                case "OKIRESOURCEREADDATA remote_mainte":
                    // Four-digit result of the device's cloud connection check, "0000" = connected.
                    answers.Add(Encoding.UTF8.GetBytes("@PJL OKIRESOURCEREADDATA LOCATION=\"remote_mainte\" SIZE=4\r\n" + device["CloudStatus"] + "\f"));
                    return OK;
                case "OKIRESOURCEWRITE DEVICESETUP":
                    {
                        // 0x02 change, 0x01 admin, old length, old (encrypted), new length, new (encrypted).
                        if (data.Length < 4 || data[0] != 0x02 || data.Length < 4 + data[2] || data.Length < 4 + data[2] + data[3 + data[2]])
                        {
                            return ERR_REFUSED;
                        }
                        string oldPassword = Decrypt(data, 3, data[2]);
                        string newPassword = Decrypt(data, 4 + data[2], data[3 + data[2]]);
                        if (oldPassword != device["AdminPassword"] || newPassword.Length == 0)
                        {
                            return ERR_REFUSED;
                        }
                        device["AdminPassword"] = newPassword;
                        return OK;
                    }
                case "OKIRESOURCEWRITE DownloadMessage:setMessage":
                    {
                        // Message data: its first line names the panel language it holds.
                        string name = Encoding.UTF8.GetString(data).Split('\r', '\n', '\0')[0].Trim().TrimStart('\uFEFF');
                        string language = Languages(device).FirstOrDefault(l => string.Equals(l, name, StringComparison.OrdinalIgnoreCase));
                        if (language == null)
                        {
                            return ERR_REFUSED;
                        }
                        device["LANG"] = language;
                        return OK;
                    }
                case "OKIRESOURCEWRITE NICCTRL SET OKINETHTTPPROXYPWD":
                    device["ProxyPassword"] = Decrypt(data, 0, data.Length);
                    return OK;
            }
            return ERR_REFUSED;
        }

        /// <summary>"command CRLF (line CRLF)* FF".</summary>
        private static byte[] Answer(string command, params string[] lines)
        {
            var text = new StringBuilder(command).Append("\r\n");
            foreach (string line in lines)
            {
                text.Append(line).Append("\r\n");
            }
            return Encoding.UTF8.GetBytes(text.Append('\f').ToString());
        }

        /// <summary>Pairs (key 1..254, key ^ byte) as the project's DecryptData reads them; no byte is CR or LF.</summary>
        private static byte[] Encrypt(byte[] plain)
        {
            var random = new Random();
            var encrypted = new byte[plain.Length * 2];
            for (int i = 0; i < plain.Length; i++)
            {
                byte key;
                do
                {
                    key = (byte)random.Next(1, 255);
                } while (key == 0x0D || key == 0x0A || (key ^ plain[i]) == 0x0D || (key ^ plain[i]) == 0x0A);
                encrypted[i * 2] = key;
                encrypted[i * 2 + 1] = (byte)(key ^ plain[i]);
            }
            return encrypted;
        }

        /// <summary>The text of count bytes of (key, key ^ byte) pairs from offset.</summary>
        private static string Decrypt(byte[] data, int offset, int count)
        {
            var plain = new byte[count / 2];
            for (int i = 0; i < plain.Length; i++)
            {
                plain[i] = (byte)(data[offset + i * 2] ^ data[offset + i * 2 + 1]);
            }
            return Encoding.UTF8.GetString(plain);
        }

        private static string[] Languages(Device device)
        {
            return (device["PanelLanguages"] ?? string.Empty).Split(',').Select(l => l.Trim()).Where(l => l.Length > 0).ToArray();
        }

        /// <summary>The text between start and end (or the end of text); empty when start is missing.</summary>
        private static string Field(string text, string start, string end)
        {
            int from = text.IndexOf(start, StringComparison.Ordinal);
            if (from < 0)
            {
                return string.Empty;
            }
            from += start.Length;
            int to = text.IndexOf(end, from, StringComparison.Ordinal);
            return (to < 0) ? text.Substring(from) : text.Substring(from, to - from);
        }

        private static int IndexOfCrLf(byte[] data)
        {
            for (int i = 0; i + 1 < data.Length; i++)
            {
                if (data[i] == 0x0D && data[i + 1] == 0x0A)
                {
                    return i;
                }
            }
            return -1;
        }

        private static bool InRange(string address, string[] mask)
        {
            string[] octets = (address ?? string.Empty).Split('.');
            if (octets.Length != 4)
            {
                return false;
            }
            for (int i = 0; i < 4; i++)
            {
                string part = mask[i].Trim();
                int wanted, actual;
                if (part.Length == 0 || part == "255")
                {
                    continue;
                }
                if (!int.TryParse(part, out wanted) || !int.TryParse(octets[i], out actual) || wanted != actual)
                {
                    return false;
                }
            }
            return true;
        }

        private static bool IsAddress(string[] octets)
        {
            int value;
            return octets != null && octets.Length == 4 && octets.All(o => int.TryParse(o, out value) && value >= 0 && value <= 255);
        }

        private static string JoinAddress(string[] octets)
        {
            return string.Join(".", octets.Select(o => int.Parse(o).ToString(CultureInfo.InvariantCulture)));
        }

        /// <summary>"0080871A2B3C" as "00 80 87 1A 2B 3C".</summary>
        private static string SpacedMac(string mac)
        {
            mac = mac ?? string.Empty;
            return string.Join(" ", Enumerable.Range(0, (mac.Length + 1) / 2).Select(i => mac.Substring(i * 2, Math.Min(2, mac.Length - i * 2))));
        }

        private static long ParseLong(string text)
        {
            long value;
            return long.TryParse(text, NumberStyles.Integer, CultureInfo.InvariantCulture, out value) ? value : 0;
        }

        private void Log(string text)
        {
            if (!this.isWriteLog || string.IsNullOrEmpty(this.logPath))
            {
                return;
            }
            try
            {
                File.AppendAllText(this.logPath, string.Format("{0} DevCom {1}{2}", DateTime.Now.ToString("[yyyy/MM/dd HH:mm:ss]"), text, Environment.NewLine));
            }
            catch
            {
            }
        }
    }

    /// <summary>One [DeviceN] section of the settings file: keys in file order, case-sensitive.</summary>
    internal class Device
    {
        private readonly Dictionary<string, string> values = new Dictionary<string, string>();

        public Device(string name)
        {
            this.Name = name;
            this.Keys = new List<string>();
        }

        public string Name { get; private set; }

        public List<string> Keys { get; private set; }

        public bool Changed { get; private set; }

        public string this[string key]
        {
            get
            {
                string value;
                return this.values.TryGetValue(key, out value) ? value : null;
            }
            set
            {
                if (!this.values.ContainsKey(key))
                {
                    this.Keys.Add(key);
                }
                else if (this.values[key] == value)
                {
                    return;
                }
                this.values[key] = value;
                this.Changed = true;
            }
        }

        public bool IsNetwork
        {
            get { return string.Equals(this["Interface"], "Network", StringComparison.OrdinalIgnoreCase); }
        }

        public bool IsAutoIP
        {
            get { return string.Equals(this["IPSetting"], "Auto", StringComparison.OrdinalIgnoreCase); }
        }

        public bool IsAt(string port)
        {
            return port != null && string.Equals((this["Port"] ?? string.Empty).Trim(), port.Trim(), StringComparison.OrdinalIgnoreCase);
        }

        public void Load(string key, string value)
        {
            this[key] = value;
            this.Changed = false;
        }
    }

    /// <summary>The settings file DevComDevices.ini (INI: lines before the first section are kept as they are).</summary>
    internal static class DeviceStore
    {
        private const string FileName = "DevComDevices.ini";
        private static readonly object gate = new object();

        public static string FilePath
        {
            get
            {
                string beside = Path.Combine(Path.GetDirectoryName(typeof(DeviceStore).Assembly.Location) ?? string.Empty, FileName);
                return File.Exists(beside) ? beside : Path.Combine(Directory.GetCurrentDirectory(), FileName);
            }
        }

        /// <summary>Runs action on the devices read from the file and writes the file back if one changed.</summary>
        public static T Use<T>(Func<List<Device>, T> action)
        {
            lock (gate)
            {
                string path = FilePath;
                var header = new List<string>();
                var devices = new List<Device>();
                if (File.Exists(path))
                {
                    foreach (string raw in File.ReadAllLines(path))
                    {
                        string line = raw.Trim();
                        int equal = line.IndexOf('=');
                        if (line.StartsWith("[") && line.EndsWith("]"))
                        {
                            devices.Add(new Device(line.Substring(1, line.Length - 2)));
                        }
                        else if (devices.Count == 0)
                        {
                            header.Add(raw);
                        }
                        else if (equal > 0 && !line.StartsWith(";"))
                        {
                            devices[devices.Count - 1].Load(line.Substring(0, equal).Trim(), line.Substring(equal + 1).Trim());
                        }
                    }
                }

                T result = action(devices);

                if (devices.Any(d => d.Changed))
                {
                    var text = new StringBuilder();
                    header.ForEach(line => text.Append(line).Append('\n'));
                    for (int i = 0; i < devices.Count; i++)
                    {
                        text.Append(i > 0 ? "\n[" : "[").Append(devices[i].Name).Append("]\n");
                        devices[i].Keys.ForEach(key => text.Append(key).Append('=').Append(devices[i][key]).Append('\n'));
                    }
                    File.WriteAllText(path, text.ToString());
                }
                return result;
            }
        }
    }
}
