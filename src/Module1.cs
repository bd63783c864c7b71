using System;
using System.IO;
using System.Runtime.InteropServices;

namespace VelbeNex_1089
{
    // The program's shared state: link flags, request flags of the buttons, timeouts and the D2XX calls
    static class Module1
    {
        // Link state
        public static bool awn;         // a device answers
        public static bool awl;         // the device answers service frames
        public static bool awj;         // the device answers control frames only
        public static bool atf;         // true: Ethernet, false: USB (D2XX)
        public static int awh;          // device address for the service communication
        public static bool asu;         // termination: no waiting for the USB link
        public static bool asw;         // reset of the device under way
        public static bool atx = true;  // communication timer runs on
        public static int awz = 500;    // answer timeout [ms]
        public static int ath = 3000;   // connect timeout [ms]
        public static int ass, asr;     // debug output init flags, line position
        public static int arx, arw, arv;// communication init flags and counters
        public static IntPtr? axp;      // D2XX handle
        public static uint axo;         // D2XX status

        // Requests of the buttons, read on the next communication tick
        public static bool awf, awd, avd, avf, avh;
        public static bool awb, avz, avx, avv, avp, avn, avt, avr, avl, avj, avb, auz, aux, auv, aun, atz;
        public static int ats;

        // Debug log file
        public static StreamWriter atw;

        // Start arguments (Program.Main hands them on)
        public static string[] StartArguments = new string[0];

        // Answer of the last query
        public static byte[] RxData = new byte[1024];
        public static int RxLength;
        public static ushort SequenceNr;

        // TCP interface for other applications
        public static bool SeSoTCP_EnableAutoStart;
        public static int SeSoTCP_PORT = 50000;
        public static int SeSoTCP_State;
        public static uint SeSoTCP_StateInitFlags;
        public static bool SeSoTCP_TX_EEPROM_Sequence;
        public static bool SeSoTCP_RX_EEPROM_Sequence;
        public static bool TEC_ResetRequest;
        public static bool resetPending;
        public static bool Com_NoError = true;

        private static readonly Random random = new Random();

        public static int rand()
        {
            return random.Next(0, 0x7FFF);
        }

        public static void fclose(StreamWriter file)
        {
            file.Close();
        }

        // FTDI D2XX
        public const uint FT_OK = 0;

        [DllImport("ftd2xx", EntryPoint = "FT_Open")]
        public static extern uint FT_Open(int deviceNumber, out IntPtr handle);

        [DllImport("ftd2xx", EntryPoint = "FT_SetBaudRate")]
        public static extern uint FT_SetBaudRate(IntPtr handle, uint baudRate);

        [DllImport("ftd2xx", EntryPoint = "FT_SetTimeouts")]
        public static extern uint FT_SetTimeouts(IntPtr handle, uint readTimeout, uint writeTimeout);

        [DllImport("ftd2xx", EntryPoint = "FT_Purge")]
        public static extern uint FT_Purge(IntPtr handle, uint mask);

        [DllImport("ftd2xx", EntryPoint = "FT_Write")]
        public static extern unsafe uint FT_Write(IntPtr handle, byte* buffer, uint bytesToWrite, out uint bytesWritten);

        [DllImport("ftd2xx", EntryPoint = "FT_Read")]
        public static extern unsafe uint FT_Read(IntPtr handle, byte* buffer, uint bytesToRead, out uint bytesReturned);

        [DllImport("ftd2xx", EntryPoint = "FT_ResetPort")]
        private static extern uint FT_ResetPortHandle(IntPtr handle);

        [DllImport("ftd2xx", EntryPoint = "FT_Close")]
        private static extern uint FT_CloseHandle(IntPtr handle);

        public static uint FT_ResetPort(IntPtr? handle)
        {
            return FT_ResetPortHandle(handle.Value);
        }

        public static uint FT_Close(IntPtr? handle)
        {
            return FT_CloseHandle(handle.Value);
        }
    }
}
