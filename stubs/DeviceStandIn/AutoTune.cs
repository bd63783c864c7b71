// Stand-in for the TEC controller device: auto tuning and the flash status.
// The raw ADC values for the calibration are the monitor parameters it holds (label_MoniTempObj1/2_ADC,
// label_PAR_NTC_SINK_CH1/2_ADC): a test or a try sets them.
using System;
using System.Linq;

namespace DeviceStandIn
{
    public partial class Device
    {
        private static readonly bool autoTuneRegistered = Register((d, p, service) => d.HandleAutoTune(p));

        // Auto tuning: state 0 idle, 1 running, 2 done; it runs TuneMilliseconds, then ends with TuneResults
        // (Kp, Ti, Td, slow Kp, slow Ti, D part damping, coarse ramp, proximity width, Tu, Ku, 2a, 2d)
        public int TuneState, TuneInstance, TuneModel;
        public int TuneMilliseconds = 1000;
        public float[] TuneResults = new float[12];
        private DateTime tuneStart;

        // Flash: a set parameter is saved FlashSaveMilliseconds after the last set
        public int FlashSaveMilliseconds = 500;
        public DateTime LastParameterSet = DateTime.MinValue;

        private string HandleAutoTune(string payload)
        {
            if (payload == "?FS")
                return Hex8((DateTime.Now - LastParameterSet).TotalMilliseconds >= FlashSaveMilliseconds ? 1u : 0u);

            if (payload.Length == 7 && payload.StartsWith("ATS"))
            {
                int instance = Convert.ToInt32(payload.Substring(3, 2), 16), model = Convert.ToInt32(payload.Substring(5, 2), 16);
                if (instance < 1 || instance > 2 || model > 1)
                    return ErrOutOfRange;
                TuneInstance = instance;
                TuneModel = model;
                TuneState = 1;
                tuneStart = DateTime.Now;
                return "";
            }

            if (payload == "ATC")
            {
                TuneState = 0;
                return "";
            }

            if (payload != "?AT")
                return null;

            double elapsed = (DateTime.Now - tuneStart).TotalMilliseconds;
            if (TuneState == 1 && elapsed >= TuneMilliseconds)
                TuneState = 2;
            int progress = TuneState == 2 ? 100 : TuneState == 1 ? (int)(elapsed * 100 / TuneMilliseconds) : 0;
            return Hex8((uint)TuneState) + Hex8((uint)progress) + string.Concat(TuneResults.Select(r => Hex8(FloatBits(r))));
        }
    }
}
