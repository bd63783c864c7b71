using System.Runtime.InteropServices;

namespace VelbeNex_1089
{
    // Timeouts of the link; every other value gives the default timeouts
    public enum STimeout
    {
        TimeoutDefault,
        TimeoutOnLine,
        TimeoutEraseFlash
    }

    // One lookup table record: the low byte of Instr is the instruction (254 ends the table), Value the next 4 bytes
    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    public struct sLUT_Data_Record
    {
        public int Instr;
        public float Value;
    }
}
