// Stand-in for the TEC controller device: its firmware boot loader (erase, write, read back, start) and the jump to
// the chip's internal boot loader. Each boot loader frame is answered with a status word; bit 3 set means failed.
using System;
using System.Collections.Generic;
using System.Text;

namespace DeviceStandIn
{
    public partial class Device
    {
        public const uint FlashStart = 0x08000000, FlashSize = 0x80000, BootloaderFailed = 0x08;

        // The bytes written since the last erase by address; all others read as erased (FF)
        public readonly SortedDictionary<uint, byte> Flash = new SortedDictionary<uint, byte>();

        private static readonly bool bootloaderRegistered = Register((d, p, service) => d.HandleBootloader(p));

        private string HandleBootloader(string payload)
        {
            switch (payload)
            {
                case "BI":
                    DeviceStatus = 4;
                    return "";
                case "BE":
                    Flash.Clear();
                    DeviceStatus = 4;
                    return Hex8(0);
                case "BG":
                    ResetCount++;
                    DeviceStatus = 2;
                    return Hex8(0);
            }
            if (payload.StartsWith("BW") && payload.Length > 10 && payload.Length % 2 == 0)
            {
                uint address = Convert.ToUInt32(payload.Substring(2, 8), 16);
                int length = (payload.Length - 10) / 2;
                if (!InFlash(address, length))
                    return Hex8(BootloaderFailed);
                for (uint i = 0; i < length; i++)
                    if (Flash.ContainsKey(address + i))
                        return Hex8(BootloaderFailed);   // flash is written once after an erase
                for (int i = 0; i < length; i++)
                    Flash[address + (uint)i] = Convert.ToByte(payload.Substring(10 + i * 2, 2), 16);
                return Hex8(0);
            }
            if (payload.StartsWith("?BR") && payload.Length == 15)
            {
                uint address = Convert.ToUInt32(payload.Substring(3, 8), 16);
                int length = Convert.ToInt32(payload.Substring(11, 4), 16);
                if (!InFlash(address, length))
                    return Hex8(BootloaderFailed);
                StringBuilder answer = new StringBuilder(Hex8(0));
                for (uint i = 0; i < length; i++)
                {
                    byte b;
                    answer.Append((Flash.TryGetValue(address + i, out b) ? b : (byte)0xFF).ToString("X2"));
                }
                return answer.ToString();
            }
            return null;
        }

        private static bool InFlash(uint address, int length)
        {
            return address >= FlashStart && address + (ulong)length <= FlashStart + FlashSize;
        }
    }
}
