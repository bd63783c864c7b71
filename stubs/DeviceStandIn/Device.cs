// Stand-in for the TEC controller device (a host that is not rebuilt here): a plain TCP server on
// 127.0.0.1 that answers the program's frames and holds parameter values by id and instance.
// Frame: type ('#' control, '%' service), address (2 hex), sequence (4 hex), payload, CRC16 (4 hex), CR.
// Answer: '!', the same address and sequence, payload, CRC16, CR. An error answer's payload is '+' and 2 hex.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;

namespace DeviceStandIn
{
    public class Parameter
    {
        public int Id, Instance;
        public bool IsFloat;
        public double Min, Max;
        public uint Raw;
    }

    public partial class Device
    {
        public const string ErrUnknownCommand = "+02", ErrUnknownParameter = "+05", ErrOutOfRange = "+06";

        public int Address;
        public uint SerialNumber = 1234, DeviceType = 1089;
        public int ResetCount;
        public int DeviceStatus = 2, ErrorNumber;
        public readonly Dictionary<long, Parameter> Parameters = new Dictionary<long, Parameter>();
        public readonly Dictionary<string, Parameter> Names = new Dictionary<string, Parameter>();
        public readonly object Lock = new object();

        private readonly string tablePath;
        private TcpListener listener;
        private volatile bool running;
        private static List<Func<Device, string, bool, string>> handlers;

        public Device(string tablePath)
        {
            this.tablePath = tablePath;
            LoadDefaults();
        }

        public int Port { get { return ((IPEndPoint)listener.LocalEndpoint).Port; } }

        protected static bool Register(Func<Device, string, bool, string> handler)
        {
            (handlers = handlers ?? new List<Func<Device, string, bool, string>>()).Add(handler);
            return true;
        }

        public void LoadDefaults()
        {
            lock (Lock)
            {
                Parameters.Clear();
                Names.Clear();
                foreach (string line in File.ReadAllLines(tablePath))
                {
                    string[] f = line.Split(',');
                    int id;
                    if (!int.TryParse(f[0], out id))
                        continue;
                    long key = Key(id, int.Parse(f[1]));
                    Parameter p;
                    if (Parameters.TryGetValue(key, out p))
                    {
                        Names[f[3]] = p;
                        continue;
                    }
                    p = new Parameter { Id = id, Instance = int.Parse(f[1]), IsFloat = f[4] == "FLOAT32",
                        Min = double.Parse(f[5], CultureInfo.InvariantCulture), Max = double.Parse(f[6], CultureInfo.InvariantCulture) };
                    Parameters[key] = p;
                    Names[f[2]] = p;
                    Names[f[3]] = p;
                    if (f[2].EndsWith("VER_HW_SERNR")) p.Raw = SerialNumber;
                    if (f[2].EndsWith("DEVICE_TYPE")) p.Raw = DeviceType;
                }
                DeviceStatus = 2;
                ErrorNumber = 0;
            }
        }

        public static long Key(int id, int instance) { return ((long)id << 8) | (uint)instance; }

        public Parameter Find(int id, int instance)
        {
            Parameter p;
            Parameters.TryGetValue(Key(id, instance), out p);
            return p;
        }

        // The value of the parameter that the program shows in the named control
        public double this[string control]
        {
            get { return GetValue(Names[control].Id, Names[control].Instance); }
            set { SetValue(Names[control].Id, Names[control].Instance, value); }
        }

        public double GetValue(int id, int instance)
        {
            Parameter p = Find(id, instance);
            return p.IsFloat ? BitsFloat(p.Raw) : (int)p.Raw;
        }

        public void SetValue(int id, int instance, double value)
        {
            Parameter p = Find(id, instance);
            p.Raw = Bits(p, value);
        }

        public void Start(int port)
        {
            listener = new TcpListener(IPAddress.Loopback, port);
            listener.Start();
            running = true;
            new Thread(AcceptLoop) { IsBackground = true }.Start();
        }

        public void Stop()
        {
            running = false;
            listener.Stop();
            lock (clients)
            {
                foreach (TcpClient c in clients)
                    c.Close();
                clients.Clear();
            }
        }

        private readonly List<TcpClient> clients = new List<TcpClient>();

        private void AcceptLoop()
        {
            while (running)
            {
                TcpClient client;
                try { client = listener.AcceptTcpClient(); }
                catch (Exception) { return; }
                lock (clients) clients.Add(client);
                new Thread(() => Serve(client)) { IsBackground = true }.Start();
            }
        }

        private void Serve(TcpClient client)
        {
            try
            {
                NetworkStream stream = client.GetStream();
                StringBuilder frame = new StringBuilder();
                int b;
                while ((b = stream.ReadByte()) >= 0)
                {
                    if (b != '\r')
                    {
                        frame.Append((char)b);
                        continue;
                    }
                    string answer = Answer(frame.ToString());
                    frame.Clear();
                    if (answer != null)
                    {
                        byte[] bytes = Encoding.ASCII.GetBytes(answer);
                        stream.Write(bytes, 0, bytes.Length);
                    }
                }
            }
            catch (Exception) { }
            finally { client.Close(); }
        }

        public static ushort Crc16(string text)
        {
            ushort crc = 0;
            foreach (char c in text)
            {
                crc ^= (ushort)((byte)c << 8);
                for (int i = 0; i < 8; i++)
                    crc = (crc & 0x8000) != 0 ? (ushort)((crc << 1) ^ 0x1021) : (ushort)(crc << 1);
            }
            return crc;
        }

        // The answer frame to one received frame, or null when the frame is not for this device
        public string Answer(string frame)
        {
            int start = Math.Max(frame.LastIndexOf('#'), frame.LastIndexOf('%'));
            if (start < 0 || frame.Length - start < 11)
                return null;
            frame = frame.Substring(start);
            string body = frame.Substring(0, frame.Length - 4);
            if (Crc16(body).ToString("X4") != frame.Substring(frame.Length - 4))
                return null;
            int address = Convert.ToInt32(frame.Substring(1, 2), 16);
            if (address != Address && address != 255)
                return null;
            string payload = body.Substring(7);
            string result;
            lock (Lock)
                result = Handle(payload, frame[0] == '%');
            if (address == 255 && result == ErrUnknownCommand)
                return null;
            string reply = "!" + frame.Substring(1, 6) + result;
            return reply + Crc16(reply).ToString("X4") + "\r";
        }

        private string Handle(string payload, bool service)
        {
            foreach (var handler in handlers)
            {
                string result = handler(this, payload, service);
                if (result != null)
                    return result;
            }
            return ErrUnknownCommand;
        }

        public static string Hex8(uint value) { return value.ToString("X8"); }
        public static uint FloatBits(float value) { return BitConverter.ToUInt32(BitConverter.GetBytes(value), 0); }
        public static float BitsFloat(uint value) { return BitConverter.ToSingle(BitConverter.GetBytes(value), 0); }

        public static void Main(string[] args)
        {
            int port = args.Length > 0 ? int.Parse(args[0]) : 50000;
            string table = args.Length > 1 ? args[1] : Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Parameters.csv");
            Device device = new Device(table);
            device.Start(port);
            Console.WriteLine("Device stand-in on 127.0.0.1:" + device.Port + ", address " + device.Address);
            Thread.Sleep(Timeout.Infinite);
        }
    }
}
