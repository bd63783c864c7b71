/*
 * Runs the link to the device over Ethernet (TCP) or a USB FTDI adapter. Start arguments and
 * settings fields choose the interface and device address, each com timer tick runs
 * CommunicationManagement, and the per-interface ComManagement methods open the link and call
 * ConnectDevice. Every query goes through BuildFrame, which numbers the payload and adds a CRC,
 * and then through ReadAnswer and TakeAnswer, which accept only an answer with the same address
 * and sequence number and leave its payload in Module1.RxData. ETH_Query and FTDI_Query return
 * false for a good answer and true otherwise, and link failures go through LinkLost.
 */
using System;
using System.Drawing;
using System.Net.Sockets;
using System.Text;
using System.Windows.Forms;

namespace VelbeNex_1089
{
    public partial class Form1 : Form
    {
        protected override void Dispose(bool disposing)
        {
            if (disposing)
                DisposeComponents();

            base.Dispose(disposing);
        }

        /// <summary>
        /// TCP port used when the IP field has no ":port" suffix.
        /// </summary>
        private const int ETH_DefaultPort = 50000;
        private string DebugComLine = "";

        private void Form1_Load(object sender, EventArgs e)
        {
            ServiceSWName = Text;
            checkBox_Enable_SetAddress.CheckedChanged += checkBox_Enable_SetAddress_CheckedChanged;
            comboBox_ServiceSoftware_Connection.SelectedIndex = 0;
            textBox_DeviceAddressForServiceCom.Text = "0";

            // Each argument is split at its first '=' only, so a value may itself hold '='. Keys
            // match in any case, unknown keys are ignored and a bare key gets an empty value.
            foreach (string argument in Module1.StartArguments)
            {
                string[] pair = argument.Split(new[] { '=' }, 2);
                string value = pair.Length > 1 ? pair[1] : "";

                switch (pair[0].ToUpperInvariant())
                {
                    case "INTERFACE":
                        // Only "Ethernet", in any case, selects Ethernet; any other value selects
                        // USB.
                        comboBox_ServiceSoftware_Connection.SelectedIndex = value.ToUpperInvariant() == "ETHERNET" ? 1 : 0;
                        break;
                    case "IP":
                        textBox_Ethernet_IP.Text = value;
                        break;
                    case "ADDRESS":
                        textBox_DeviceAddressForServiceCom.Text = value;
                        break;
                    case "TCPPORT":
                        Module1.SeSoTCP_PORT = Convert.ToInt32(value);
                        // A port also sets the auto-start flag, which makes TakeServiceComSettings
                        // add TCPPort to the argument line.
                        Module1.SeSoTCP_EnableAutoStart = true;
                        break;
                }
            }

            // Runs after the arguments, so Module1 and the Actual labels reflect them.
            TakeServiceComSettings();
            CommSetTimeout(STimeout.TimeoutDefault);
            ChartInit();

            timer_com.Interval = 100;
            timer_com.Enabled = true;
        }

        // Service Communication Settings -> Actual labels, Module1 and the start arguments that give them
        private void TakeServiceComSettings()
        {
            // Index 1 is Ethernet, as in the INTERFACE handling of Form1_Load.
            Module1.atf = comboBox_ServiceSoftware_Connection.SelectedIndex == 1;
            Module1.awh = Convert.ToInt32(textBox_DeviceAddressForServiceCom.Text);

            label_ServiceSoftware_Connection.Text = Module1.atf ? "Ethernet" : "USB";
            label_Ethernet_IP.Text = textBox_Ethernet_IP.Text.Length > 0 ? textBox_Ethernet_IP.Text : "-";
            label_DeviceAddressForServiceCom.Text = Module1.awh.ToString();

            // Gives arguments that Form1_Load parses back into the same settings. Example: USB,
            // address 0, no IP and no auto-start give "Interface=USB Address=0".
            textBox_ApplicationArguments.Text = "Interface=" + label_ServiceSoftware_Connection.Text
                + (textBox_Ethernet_IP.Text.Length > 0 ? " IP=" + textBox_Ethernet_IP.Text : "")
                + " Address=" + Module1.awh
                + (Module1.SeSoTCP_EnableAutoStart ? " TCPPort=" + Module1.SeSoTCP_PORT : "");
        }

        private void Form1_FormClosing(object sender, FormClosingEventArgs e)
        {
            // The timer is disabled first, so no later tick runs CommunicationManagement on the
            // handles closed below.
            Module1.atx = false;
            timer_com.Enabled = false;
            Stop_Log_file();

            if (ETHCom != null)
                ETHCom.Close();

            if (Module1.axp != null)
            {
                Module1.FT_Close(Module1.axp);
                Module1.axp = null;
            }

            if (SeSoTCP_Listener != null)
                SeSoTCP_Listener.Stop();
        }

        private void timer_com_Tick(object sender, EventArgs e)
        {
            CommunicationManagement();
        }

        private void button_Reset_Click(object sender, EventArgs e)
        {
            Module1.avf = true;
        }

        private void button_SetDeviceAddressForServiceCom_Click(object sender, EventArgs e)
        {
            int address;

            // The range is checked here because TakeServiceComSettings converts the same text
            // without checking it.
            if (!int.TryParse(textBox_DeviceAddressForServiceCom.Text, out address) || address < 0 || address > 255)
            {
                MessageBox.Show("The device address must be a number from 0 to 255.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // ETH_ComManagement and FTDI_ComManagement skip connecting while awn is set; CommError
            // is called only in that case.
            if (Module1.awn)
                CommError();

            TakeServiceComSettings();
            label_status.Text = "Reconnecting";
        }

        /// <summary>
        /// Writes two uppercase hex digits, high nibble first, into the two bytes at array: 0x3A
        /// gives '3' then 'A'.
        /// </summary>
        unsafe private void AddUcHex(byte* array, byte value)
        {
            const string digits = "0123456789ABCDEF";

            array[0] = (byte)digits[value >> 4];
            array[1] = (byte)digits[value & 0x0F];
        }

        // A frame: type, address, sequence number, payload, CRC16 of all before it, CR
        unsafe private byte[] BuildFrame(sbyte type, byte adress, uint Length, byte* ucTx_Data)
        {
            // Frame is 1 type byte, 2 address digits, 4 sequence digits, Length payload bytes, 4
            // CRC digits and a CR, hence Length + 12. Example: the payload "?IF" gives 15 bytes,
            // with the CRC at offsets 10 to 13.
            byte[] frame = new byte[Length + 12];

            // Every frame gets a new number, and TakeAnswer checks the answer against it, so a
            // late answer to an earlier frame is rejected. Only the low 16 bits are sent.
            Module1.SequenceNr++;

            fixed (byte* f = frame)
            {
                f[0] = (byte)type;
                AddUcHex(f + 1, adress);
                AddUcHex(f + 3, (byte)(Module1.SequenceNr >> 8));
                AddUcHex(f + 5, (byte)Module1.SequenceNr);

                for (uint i = 0; i < Length; i++)
                    f[7 + i] = ucTx_Data[i];

                ushort crc = CRC16Calc(f, Length + 7);
                AddUcHex(f + 7 + Length, (byte)(crc >> 8));
                AddUcHex(f + 9 + Length, (byte)crc);
            }

            frame[Length + 11] = (byte)'\r';
            return frame;
        }

        /// <summary>
        /// Bitwise CRC-16, most significant bit first, polynomial 0x1021, start value 0, no final
        /// XOR; empty input gives 0.
        /// </summary>
        unsafe private ushort CRC16Calc(byte* data, uint Length)
        {
            ushort crc = 0;

            for (uint i = 0; i < Length; i++)
            {
                crc ^= (ushort)(data[i] << 8);

                for (int b = 0; b < 8; b++)
                    crc = (crc & 0x8000) != 0 ? (ushort)((crc << 1) ^ 0x1021) : (ushort)(crc << 1);
            }

            return crc;
        }

        // Checks an answer (without its CR) and puts its payload into Module1.RxData:
        // 0 = good answer, 1 = the device answered with an error, 2 = no valid answer
        unsafe private int TakeAnswer(byte[] answer, int count, byte adress)
        {
            // The shortest answer has 11 bytes: '!', 2 address digits, 4 sequence digits and 4 CRC
            // digits with an empty payload.
            if (count < 11 || answer[0] != '!')
                return 2;

            fixed (byte* a = answer)
            {
                ushort crc = CRC16Calc(a, (uint)count - 4);

                // A CRC mismatch, another address or another sequence number all count as no valid
                // answer, so ReadAnswer drops the line and keeps reading.
                if (crc != (HexToUc(a + count - 4) << 8 | HexToUc(a + count - 2))
                    || HEXtoChar(a[1], a[2]) != adress
                    || HexToUc(a + 3) != (byte)(Module1.SequenceNr >> 8) || HexToUc(a + 5) != (byte)Module1.SequenceNr)
                    return 2;
            }

            // Payload lies between the sequence number and the CRC. Count is at most RxData.Length
            // - 1 here, so the payload and its trailing 0 fit in RxData.
            Module1.RxLength = count - 11;
            Array.Copy(answer, 7, Module1.RxData, 0, Module1.RxLength);
            Module1.RxData[Module1.RxLength] = 0;

            // A payload starting with '+' is the device's error answer.
            return Module1.RxLength > 0 && Module1.RxData[0] == '+' ? 1 : 0;
        }

        // Reads an answer byte by byte (readByte gives -1 when none comes in time): false on a good answer,
        // true on the device's error answer; no valid answer loses the link
        private bool ReadAnswer(byte adress, Func<int> readByte)
        {
            byte[] answer = new byte[Module1.RxData.Length];
            int count = 0;
            int b;

            // Bytes are collected up to a CR, which is not stored; filling the buffer without a CR
            // also ends the loop.
            while (count < answer.Length && (b = readByte()) >= 0)
            {
                if (b != '\r')
                {
                    answer[count++] = (byte)b;
                    continue;
                }

                ComDebugBytes(answer, count);
                DebugComOut((byte)b);

                int state = TakeAnswer(answer, count, adress);

                // A rejected line is discarded and reading goes on; states 0 and 1 return false
                // and true.
                if (state != 2)
                    return state != 0;

                count = 0;
            }

            return LinkLost();
        }

        /// <summary>
        /// Returns true so that a query can report failure with return LinkLost().
        /// </summary>
        private bool LinkLost()
        {
            Module1.Com_NoError = false;
            CommError();
            return true;
        }

        private void ComDebugBytes(byte[] bytes, int count)
        {
            for (int i = 0; i < count; i++)
                DebugComOut(bytes[i]);
        }

        // After the link is open: service frames answered -> awl, control frames only -> awj
        unsafe private void ConnectDevice()
        {
            byte* query = stackalloc byte[3];
            query[0] = (byte)'?'; query[1] = (byte)'I'; query[2] = (byte)'F';

            Module1.awn = true;
            CommSetTimeout(STimeout.TimeoutOnLine);

            // A false result counts as answered: awl marks a device that answers service frames,
            // awj one that answers only control frames. The control query runs only while awn is
            // still set after a failed service query.
            if (!Service_Query(0, 3, query))
                Module1.awl = true;
            else if (Module1.awn && !Control_Query(0, 3, query))
                Module1.awj = true;

            if (!Module1.awl && !Module1.awj)
            {
                if (Module1.awn)
                    CommError();
                return;
            }

            // Back to 100 ms, replacing any longer USB retry wait that FTDI_ComManagement set.
            Module1.Com_NoError = true;
            timer_com.Interval = 100;
            initialise_service();
        }

        private void ETH_ComManagement()
        {
            if (Module1.awn)
                return;

            string host = textBox_Ethernet_IP.Text;
            int port = ETH_DefaultPort;
            // A port is taken after the last colon, and a colon at position 0 is not a separator.
            // Example: "device:50001" means host "device", port 50001.
            int colon = host.LastIndexOf(':');

            if (colon > 0)
            {
                port = Convert.ToInt32(host.Substring(colon + 1));
                host = host.Substring(0, colon);
            }

            ETHCom = new TcpClient();
            netStream = null;

            try
            {
                IAsyncResult result = ETHCom.BeginConnect(host, port, null, null);

                // Waits at most Module1.ath; a timeout or any exception calls CommError and skips
                // ConnectDevice.
                if (!result.AsyncWaitHandle.WaitOne(Module1.ath))
                {
                    CommError();
                    return;
                }

                ETHCom.EndConnect(result);
                netStream = ETHCom.GetStream();
            }
            catch (Exception)
            {
                CommError();
                return;
            }

            ConnectDevice();
        }

        unsafe private bool ETH_Query(sbyte type, byte adress, uint Length, byte* ucTx_Data)
        {
            byte[] frame = BuildFrame(type, adress, Length, ucTx_Data);

            try
            {
                netStream.Write(frame, 0, frame.Length);
                ComDebugBytes(frame, frame.Length);

                // One deadline covers the whole answer: each read gets only the time left, so slow
                // bytes cannot stretch the wait past Module1.awz milliseconds.
                DateTime end = DateTime.Now.AddMilliseconds(Module1.awz);

                return ReadAnswer(adress, () =>
                {
                    int wait = (int)(end - DateTime.Now).TotalMilliseconds;

                    if (wait <= 0)
                        return -1;

                    // A read that times out throws, and the catch below treats that as a lost
                    // link; a closed stream gives -1.
                    netStream.ReadTimeout = wait;
                    return netStream.ReadByte();
                });
            }
            catch (Exception)
            {
                return LinkLost();
            }
        }

        unsafe private byte ETH_Set(sbyte type, byte adress, uint ucLength, byte* ucTx_Buffer)
        {
            // Same query; the result is 1 for failure and 0 for a good answer.
            return (byte)(ETH_Query(type, adress, ucLength, ucTx_Buffer) ? 1 : 0);
        }

        private void FTDI_ComManagement()
        {
            if (Module1.awn)
                return;

            // The USB handle is opened once and kept across reconnections.
            if (Module1.axp == null)
            {
                IntPtr handle;

                if (Module1.FT_Open(0, out handle) != Module1.FT_OK)
                {
                    CommError();
                    // After a failed open, the next tick comes after
                    // FTDI_GetRandomTimeToWaitForUSB's time instead of 100 ms.
                    timer_com.Interval = FTDI_GetRandomTimeToWaitForUSB();
                    return;
                }

                Module1.axp = handle;
                Module1.FT_SetBaudRate(handle, 57600);
                Module1.FT_Purge(handle, 3);
            }

            ConnectDevice();
        }

        unsafe private bool FTDI_Query(sbyte type, byte adress, uint Length, byte* ucTx_Data)
        {
            byte[] frame = BuildFrame(type, adress, Length, ucTx_Data);
            uint done;
            IntPtr handle = Module1.axp.Value;

            Module1.FT_SetTimeouts(handle, (uint)Module1.awz, (uint)Module1.awz);

            fixed (byte* f = frame)
            {
                // A failed or partial write loses the link before any answer is awaited.
                if (Module1.FT_Write(handle, f, (uint)frame.Length, out done) != Module1.FT_OK || done != frame.Length)
                    return LinkLost();
            }

            ComDebugBytes(frame, frame.Length);
            DateTime end = DateTime.Now.AddMilliseconds(Module1.awz);

            return ReadAnswer(adress, () =>
            {
                byte b;

                // No byte within the timeout (done == 0), a read error or a passed deadline all
                // give -1, which ReadAnswer treats as no answer.
                if (DateTime.Now >= end || Module1.FT_Read(handle, &b, 1, out done) != Module1.FT_OK || done == 0)
                    return -1;

                return b;
            });
        }

        unsafe private byte FTDI_Set(sbyte type, byte adress, uint ucLength, byte* ucTx_Buffer)
        {
            return (byte)(FTDI_Query(type, adress, ucLength, ucTx_Buffer) ? 1 : 0);
        }

        // ME_Query/ME_Set with a text payload; the answer's payload is then in RxText()
        unsafe private bool ME_QueryText(string payload)
        {
            byte[] data = Encoding.ASCII.GetBytes(payload);

            fixed (byte* d = data)
                return ME_Query(0, (uint)data.Length, d);
        }

        unsafe private bool ME_SetText(string payload)
        {
            byte[] data = Encoding.ASCII.GetBytes(payload);

            // Any non-zero result of ME_Set becomes true.
            fixed (byte* d = data)
                return ME_Set(0, (uint)data.Length, d) != 0;
        }

        unsafe private bool Control_QueryText(string payload)
        {
            byte[] data = Encoding.ASCII.GetBytes(payload);

            fixed (byte* d = data)
                return Control_Query(0, (uint)data.Length, d);
        }

        private string RxText()
        {
            return Encoding.ASCII.GetString(Module1.RxData, 0, Module1.RxLength);
        }

        // The 8 hex digits of the answer from position at as a number
        unsafe private uint RxHexToUl(int at)
        {
            // Offset at counts from the first payload character.
            fixed (byte* rx = Module1.RxData)
                return HexToUl(rx + at);
        }

        private static readonly string[] DeviceStatusText = { "Init", "Ready", "Run", "Error", "Bootloader", "Device will Reset" };

        private void SetStateInfo()
        {
            // With neither awl nor awj set, the status is blanked and no query is sent.
            if (!Module1.awl && !Module1.awj)
            {
                label_DriverStatus.Text = "";
                label_DriverStatus.BackColor = Color.Gray;
                return;
            }

            panel_connect.BackColor = Color.Lime;

            // A failed query ends the update here, leaving the labels below unchanged.
            if (Control_QueryText("?DS"))
                return;

            uint status = RxHexToUl(0);
            label_DriverStatus.Text = status < DeviceStatusText.Length ? DeviceStatusText[status] : status.ToString();
            // Status 3 is shown red, 2 green, and every other value yellow.
            label_DriverStatus.BackColor = status == 3 ? Color.Red : status == 2 ? Color.Lime : Color.Yellow;

            if (Control_QueryText("?ER"))
                return;

            label_ErrorDescription.Text = GetErrorText((int)RxHexToUl(0));

            // The bar labels copy values already shown elsewhere; no query is made for them.
            label_Bar_ObjectTemp1.Text = label_PAR_OBJ1_TEMPERATURE.Text;
            label_Bar_ObjectTemp2.Text = label_PAR_OBJ2_TEMPERATURE.Text;
            label_Bar_ActCurrent1.Text = label_PAR_TEC1_Act_I.Text;
            label_Bar_ActCurrent2.Text = label_PAR_TEC2_Act_I.Text;
            label_Bar_ActVoltage1.Text = label_PAR_TEC1_Act_U.Text;
            label_Bar_ActVoltage2.Text = label_PAR_TEC2_Act_U.Text;
        }

        // The device resets itself; afterwards its settings are read again
        private void ResetTheDevice()
        {
            Module1.resetPending = true;

            // Settings are read again only when the device answered RS; resetPending is set only
            // while this runs.
            if (!Control_QueryText("RS"))
                initialise_service();

            Module1.resetPending = false;
        }
    }
}
