/*
 * Turns Control tab input into device command strings, and the device's answers into lines of
 * listBox_QueryResult. Click handlers only set shared Module1 flags, and a set or parameter flag
 * stays false unless every field that command reads parses as the type it sends, so the Control_
 * methods later convert text that has already been checked. Each Control_ method joins a command
 * with fixed-width hex digits, passes it to ControlSend, and decodes the reply with RxText or
 * RxHexToUl. Each one returns true on an error and false after adding its result line.
 */
using System;
using System.Windows.Forms;

namespace VelbeNex_1089
{
    public partial class Form1 : Form
    {
        // Control tab: each button sets its request flag; ControlEvents then sends the command through
        // ME_Query/ME_Set and the device's answer goes into listBox_QueryResult
        private void button_QueryDeviceInformation_Click(object sender, EventArgs e)
        {
            Module1.awb = true;
        }

        private void button_QueryVersionInfo_Click(object sender, EventArgs e)
        {
            Module1.avz = true;
        }

        private void button_QueryErrorNumber_Click(object sender, EventArgs e)
        {
            Module1.avx = true;
        }

        private void button_QueryDeviceStatus_Click(object sender, EventArgs e)
        {
            Module1.avv = true;
        }

        private void button_QueryT1_Click(object sender, EventArgs e)
        {
            Module1.avp = true;
        }

        private void button_QueryT2_Click(object sender, EventArgs e)
        {
            Module1.avn = true;
        }

        private void button_SetN1_Click(object sender, EventArgs e)
        {
            // The flag is assigned the check result, so a bad entry also clears a request still
            // pending from an earlier click.
            Module1.avt = ControlInputsValid(typeof(float), textBox_NominalTemp1);
        }

        private void button_SetN2_Click(object sender, EventArgs e)
        {
            Module1.avr = ControlInputsValid(typeof(float), textBox_NominalTemp2);
        }

        private void button_SetE1_Click(object sender, EventArgs e)
        {
            Module1.avl = ControlInputsValid(typeof(byte), textBox_SetE1);
        }

        private void button_SetE2_Click(object sender, EventArgs e)
        {
            Module1.avj = ControlInputsValid(typeof(byte), textBox_SetE2);
        }

        private void button_ResetDevice_Click(object sender, EventArgs e)
        {
            Module1.auv = true;
        }

        private void button_ParRead_Click(object sender, EventArgs e)
        {
            Module1.avb = ParameterIdAndInstanceValid();
        }

        private void button_SetAsint32Param_Click(object sender, EventArgs e)
        {
            // The && stops at the first failing check, so at most one message is added per click.
            Module1.aux = ParameterIdAndInstanceValid() && ControlInputsValid(typeof(int), textBox_ParValue);
        }

        private void button_SetAsFloat32Param_Click(object sender, EventArgs e)
        {
            Module1.auz = ParameterIdAndInstanceValid() && ControlInputsValid(typeof(float), textBox_ParValue);
        }

        private void button_MeParCom_ReadLimit_Click(object sender, EventArgs e)
        {
            Module1.aun = ParameterIdAndInstanceValid();
        }

        private bool Control_GetDeviceInformation()
        {
            if (ControlSend(false, "?IF"))
                return true;

            listBox_QueryResult.Items.Add("Device Information: " + RxText());
            return false;
        }

        private bool Control_GetVersionInformation()
        {
            if (ControlSend(false, "?VI"))
                return true;

            listBox_QueryResult.Items.Add("Version Info: " + RxText());
            return false;
        }

        private bool Control_GetErrorNumber()
        {
            if (ControlSend(false, "?ER"))
                return true;

            listBox_QueryResult.Items.Add("Error Number: " + RxHexToUl(0));
            return false;
        }

        private bool Control_GetDeviceStatus()
        {
            if (ControlSend(false, "?DS"))
                return true;

            uint status = RxHexToUl(0);
            // A status at or past the end of DeviceStatusText prints only its number, so an
            // unknown code never indexes past the table.
            listBox_QueryResult.Items.Add("Device Status: " + status + (status < DeviceStatusText.Length ? " " + DeviceStatusText[status] : ""));
            return false;
        }

        private bool Control_GetT1()
        {
            if (ControlSend(false, "?T1"))
                return true;

            // The reply carries the raw FLOAT32 bits; for example, 0x41C80000 is shown as 25 °C.
            listBox_QueryResult.Items.Add("Temperature 1: " + BitsToFloat(RxHexToUl(0)) + " °C");
            return false;
        }

        private bool Control_GetT2()
        {
            if (ControlSend(false, "?T2"))
                return true;

            listBox_QueryResult.Items.Add("Temperature 2: " + BitsToFloat(RxHexToUl(0)) + " °C");
            return false;
        }

        private bool Control_SetN1()
        {
            return Control_SetNominalTemp("N1", textBox_NominalTemp1.Text);
        }

        private bool Control_SetN2()
        {
            return Control_SetNominalTemp("N2", textBox_NominalTemp2.Text);
        }

        private bool Control_SetE1()
        {
            return Control_SetEnable("E1", textBox_SetE1.Text);
        }

        private bool Control_SetE2()
        {
            return Control_SetEnable("E2", textBox_SetE2.Text);
        }

        private bool Control_ReadParameter()
        {
            if (ControlSend(false, "?VR", ParameterIdAndInstance()))
                return true;

            uint value = RxHexToUl(0);
            // The reply carries no type, so the same 32 bits are shown both ways; for example,
            // 0x3F800000 prints as INT32 1065353216 and as FLOAT32 1.
            listBox_QueryResult.Items.Add(ParameterName() + ": INT32 " + (int)value + ", FLOAT32 " + BitsToFloat(value));
            return false;
        }

        private bool Control_SetAsFloatParameter()
        {
            float value = Convert.ToSingle(textBox_ParValue.Text);

            if (ControlSend(true, "VS", ParameterIdAndInstance() + Hex(FloatToBits(value), 8)))
                return true;

            listBox_QueryResult.Items.Add(ParameterName() + " set to FLOAT32 " + value);
            return false;
        }

        private bool Control_SetAsintParameter()
        {
            int value = Convert.ToInt32(textBox_ParValue.Text);

            // The cast keeps the two's complement bits, so -1 is sent as FFFFFFFF.
            if (ControlSend(true, "VS", ParameterIdAndInstance() + Hex((uint)value, 8)))
                return true;

            listBox_QueryResult.Items.Add(ParameterName() + " set to INT32 " + value);
            return false;
        }

        private bool Control_SendReset()
        {
            if (ControlSend(true, "RS"))
                return true;

            listBox_QueryResult.Items.Add("Device Reset");
            return false;
        }

        unsafe private bool Control_ReadLimit()
        {
            if (ControlSend(false, "?VL", ParameterIdAndInstance()))
                return true;

            // The reply is read at character offsets 0, 2 and 10: a 2-digit type selector, then
            // the 8-digit minimum and the 8-digit maximum.
            uint min = RxHexToUl(2);
            uint max = RxHexToUl(10);

            fixed (byte* rx = Module1.RxData)
            {
                // A selector of 1 means the limits are FLOAT32 bits. Any other value shows them as
                // INT32.
                if (HexToUc(rx) == 1)
                    listBox_QueryResult.Items.Add(ParameterName() + " Limit: FLOAT32 " + BitsToFloat(min) + " to " + BitsToFloat(max));
                else
                    listBox_QueryResult.Items.Add(ParameterName() + " Limit: INT32 " + (int)min + " to " + (int)max);
            }

            return false;
        }

        // N1/N2 with the nominal temperature [°C] as FLOAT32
        private bool Control_SetNominalTemp(string command, string text)
        {
            float value = Convert.ToSingle(text);

            // For example, N1 with 25 is sent as "N1" followed by "41C80000".
            if (ControlSend(true, command, Hex(FloatToBits(value), 8)))
                return true;

            listBox_QueryResult.Items.Add(command + ": Nominal Temperature " + value + " °C");
            return false;
        }

        // E1/E2 with 0 (disable) or 1 (enable)
        private bool Control_SetEnable(string command, string text)
        {
            byte value = Convert.ToByte(text);

            // For example, "1" is sent as E1 followed by "01". Any nonzero value is listed as
            // Enable.
            if (ControlSend(true, command, Hex(value, 2)))
                return true;

            listBox_QueryResult.Items.Add(command + ": " + (value == 0 ? "Disable" : "Enable"));
            return false;
        }

        // Sends the command and its hex digits as a set (ME_Set) or a query (ME_Query); on an error the list shows
        // it, with the device's error answer while the link holds. True on error
        private bool ControlSend(bool set, string command, string digits = "")
        {
            // The command and its digits are sent as one string; only the set flag chooses between
            // ME_SetText and ME_QueryText.
            bool error = set ? ME_SetText(command + digits) : ME_QueryText(command + digits);

            if (error)
                listBox_QueryResult.Items.Add(command + ": Error" + (Module1.awn ? " " + RxText() : ""));

            return error;
        }

        // The fields a command reads must hold numbers of the type that the command sends (the parameter id 4 hex
        // digits, instance and enable 2, INT32, FLOAT32); else the list tells which, and the command is not asked for
        private bool ControlInputsValid(Type type, params TextBox[] boxes)
        {
            foreach (TextBox box in boxes)
            {
                try
                {
                    // The converted value is discarded; only whether the text parses matters.
                    // Empty text throws FormatException and is reported as not a number.
                    Convert.ChangeType(box.Text, type);
                }
                catch (FormatException)
                {
                    listBox_QueryResult.Items.Add(box.Name + ": not a number");
                    // Checking stops at the first bad box, so later boxes are not reported.
                    return false;
                }
                catch (OverflowException)
                {
                    listBox_QueryResult.Items.Add(box.Name + ": out of range");
                    return false;
                }
            }

            return true;
        }

        // textBox_PramID as 4 and textBox_ParInst as 2 hex digits
        private string ParameterIdAndInstance()
        {
            // For example, ID 104 and instance 1 give "0068" followed by "01", that is "006801".
            return Hex(Convert.ToUInt32(textBox_PramID.Text), 4) + Hex(Convert.ToUInt32(textBox_ParInst.Text), 2);
        }

        // textBox_PramID and textBox_ParInst must fit their 4 and 2 hex digits; else the list tells which
        private bool ParameterIdAndInstanceValid()
        {
            // The ushort and byte ranges match the 4 and 2 hex digits, so Hex never drops a high
            // digit. An ID of 70000 is reported as out of range instead.
            return ControlInputsValid(typeof(ushort), textBox_PramID) && ControlInputsValid(typeof(byte), textBox_ParInst);
        }

        private string ParameterName()
        {
            return "Parameter " + textBox_PramID.Text + "." + textBox_ParInst.Text;
        }

        // The low 2, 4 or 8 hex digits of value
        unsafe private string Hex(uint value, int digits)
        {
            // Eight bytes hold the most digits a uint needs.
            byte* hex = stackalloc byte[8];

            for (int i = 0; i < digits; i += 2)
                AddUcHex(hex + i, (byte)(value >> (4 * (digits - 2 - i))));

            // The length is passed explicitly, so no terminator is needed in the buffer.
            return new string((sbyte*)hex, 0, digits);
        }

        private static uint FloatToBits(float value)
        {
            // Both conversions go through the same byte order, so FloatToBits and BitsToFloat
            // round-trip the exact IEEE 754 bits on any platform.
            return BitConverter.ToUInt32(BitConverter.GetBytes(value), 0);
        }

        private static float BitsToFloat(uint bits)
        {
            return BitConverter.ToSingle(BitConverter.GetBytes(bits), 0);
        }
    }
}
