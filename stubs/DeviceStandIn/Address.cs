// Stand-in for the TEC controller device: a new device address by broadcast, for the device whose serial number and
// type are given (others stay silent).
using System;

namespace DeviceStandIn
{
    public partial class Device
    {
        private static readonly bool addressRegistered = Register((d, p, service) => d.HandleAddress(p));

        private string HandleAddress(string payload)
        {
            if (payload.Length != 18 || !payload.StartsWith("SA"))
                return null;
            if (Convert.ToUInt32(payload.Substring(2, 8), 16) != SerialNumber || Convert.ToUInt32(payload.Substring(10, 4), 16) != DeviceType)
                return ErrUnknownCommand;
            Address = Convert.ToInt32(payload.Substring(14, 2), 16);
            return "";
        }
    }
}
