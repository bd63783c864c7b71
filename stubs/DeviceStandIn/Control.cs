// Stand-in for the TEC controller device: control commands and parameter access.
using System;

namespace DeviceStandIn
{
    public partial class Device
    {
        private static readonly bool controlRegistered = Register((d, p, service) => d.HandleControl(p));

        private string HandleControl(string payload)
        {
            switch (payload)
            {
                case "?IF": return "TEC Controller " + DeviceType + " S/N " + SerialNumber;
                case "?VI": return "Firmware " + (int)this["label_uc_Version"] + " Build " + (int)this["label_uc_BuildNumber"];
                case "?ER": return Hex8((uint)ErrorNumber);
                case "?DS": return Hex8((uint)DeviceStatus);
                case "?T1": return Hex8(FloatBits((float)this["label_PAR_OBJ1_TEMPERATURE"]));
                case "?T2": return Hex8(FloatBits((float)this["label_PAR_OBJ2_TEMPERATURE"]));
                case "RS":
                    ResetCount++;
                    LoadDefaults();
                    return "";
            }
            if (payload.Length == 10 && (payload.StartsWith("N1") || payload.StartsWith("N2")))
            {
                // an ideal regulator: the object temperature follows the nominal temperature
                string ch = payload.Substring(1, 1);
                float nominal = BitsFloat(Convert.ToUInt32(payload.Substring(2), 16));
                this["label_PAR_TEMP" + ch + "_REGUL_NOM"] = nominal;
                this["label_PAR_OBJ" + ch + "_TEMPERATURE"] = nominal;
                return "";
            }
            if (payload.Length == 4 && (payload.StartsWith("E1") || payload.StartsWith("E2")))
            {
                int enable = Convert.ToInt32(payload.Substring(2), 16);
                if (enable > 1)
                    return ErrOutOfRange;
                this["label_PAR_TEC_EN" + payload.Substring(1, 1)] = enable;
                return "";
            }
            if (payload.Length < 9 || !(payload.StartsWith("?VR") || payload.StartsWith("?VL") || payload.StartsWith("VS")))
                return null;
            int at = payload[0] == '?' ? 3 : 2;
            Parameter par = Find(Convert.ToInt32(payload.Substring(at, 4), 16), Convert.ToInt32(payload.Substring(at + 4, 2), 16));
            if (par == null)
                return ErrUnknownParameter;
            if (payload.StartsWith("?VR"))
                return Hex8(par.Raw);
            if (payload.StartsWith("?VL"))
                return (par.IsFloat ? "01" : "00") + Hex8(Bits(par, par.Min)) + Hex8(Bits(par, par.Max));
            uint raw = Convert.ToUInt32(payload.Substring(at + 6), 16);
            double value = par.IsFloat ? BitsFloat(raw) : (int)raw;
            if (par.Min < par.Max && (value < par.Min || value > par.Max))
                return ErrOutOfRange;
            par.Raw = raw;
            LastParameterSet = DateTime.Now;
            return "";
        }

        private static uint Bits(Parameter par, double value)
        {
            return par.IsFloat ? FloatBits((float)value) : (uint)(int)value;
        }
    }
}
