using System;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;

namespace VelbeNex_1089
{
    public partial class Form1 : Form
    {
        // Auto tuning: what Start and Cancel asked for, sent by AutoTune_Run on the next tick
        private bool AutoTune_StartRequest;
        private bool AutoTune_CancelRequest;
        private bool AutoTune_Running;
        private int AutoTune_Instance;          // the channel being tuned (1 or 2)
        private int AutoTune_ResultInstance;    // the channel whose results are shown, 0 while there are none

        private static readonly string[] AutoTune_StateText = { "Idle", "Running", "Done", "Failed" };

        private void button_AutoTune_Tuning_Start_Click(object sender, EventArgs e)
        {
            AutoTune_StartRequest = true;
        }

        private void button_AutoTune_Tuning_Stop_Click(object sender, EventArgs e)
        {
            AutoTune_CancelRequest = true;
        }

        // Each tick: "ATS" instance (2 hex) model (2 hex: 0 fast, 1 slow) starts, "ATC" cancels, and while the
        // tuning runs "?AT" answers its state, progress in percent and the 12 results (8 hex digits each)
        private void AutoTune_Run()
        {
            if (AutoTune_StartRequest)
            {
                AutoTune_StartRequest = false;
                AutoTune_Instance = comboBox_AutoTune_TEC_Instance.SelectedIndex + 1;
                AutoTune_ResultInstance = 0;
                progressBar_AutoTune.Value = 0;

                if (AutoTune_Instance == 0 || comboBox_AutoTune_ThermalModelSpeed.SelectedIndex < 0)
                {
                    label_ATune_Hint.Text = "Select the TEC instance and the thermal model speed.";
                    return;
                }

                if (ME_SetText("ATS" + AutoTune_Instance.ToString("X2") + comboBox_AutoTune_ThermalModelSpeed.SelectedIndex.ToString("X2")))
                {
                    label_AutoTune_Status.Text = "Start failed";
                    label_ATune_Hint.Text = "";
                    return;
                }

                AutoTune_Running = true;
                label_AutoTune_Status.Text = "Running";
                label_ATune_Hint.Text = "Observe the process on the Chart tab.";
            }

            if (AutoTune_CancelRequest)
            {
                AutoTune_CancelRequest = false;

                if (ME_SetText("ATC"))
                    return;

                AutoTune_Running = false;
                progressBar_AutoTune.Value = 0;
                label_AutoTune_Status.Text = "Cancelled";
                label_ATune_Hint.Text = "";
            }

            if (!AutoTune_Running || ME_QueryText("?AT"))
                return;

            uint state = RxHexToUl(0);

            progressBar_AutoTune.Value = (int)Math.Min(RxHexToUl(8), 100);
            label_AutoTune_Status.Text = state < AutoTune_StateText.Length ? AutoTune_StateText[state] : state.ToString();

            if (state == 1)
                return;

            AutoTune_Running = false;
            label_ATune_Hint.Text = "";

            if (state == 3)
                label_ATune_Hint.Text = "Auto Tuning failed: try the other thermal model speed.";

            if (state != 2)
                return;

            Label[] results = { label_AutoTune_Kp, label_AutoTune_Ti, label_AutoTune_Td, label_AutoTune_SlowKp, label_AutoTune_SlowTi,
                                label_AutoTuning_DPartDampingValue, label_AutoTune_RampMaxSpeed, label_AutoTune_RampProxWidth,
                                label_AutoTune_Tu, label_AutoTune_Ku, label_AutoTune_2a, label_AutoTune_2d };

            for (int i = 0; i < results.Length; i++)
                results[i].Text = BitsToFloat(RxHexToUl(16 + i * 8)).ToString(CultureInfo.InvariantCulture);

            AutoTune_ResultInstance = AutoTune_Instance;
        }

        // The chosen results into the tuned channel's New fields, then written as Write Config does
        private void button_AutoTune_Copy_Click(object sender, EventArgs e)
        {
            if (AutoTune_ResultInstance == 0)
                return;

            string ch = "textBox_PAR_TEMP" + AutoTune_ResultInstance;

            if (checkBox_AutoTuning_UseSlowPI_Values.Checked)
            {
                // a PI controller: no D part
                Controls.Find(ch + "_REGUL_KP", true)[0].Text = label_AutoTune_SlowKp.Text;
                Controls.Find(ch + "_REGUL_TI", true)[0].Text = label_AutoTune_SlowTi.Text;
                Controls.Find(ch + "_REGUL_TD", true)[0].Text = "0";
            }
            else
            {
                Controls.Find(ch + "_REGUL_KP", true)[0].Text = label_AutoTune_Kp.Text;
                Controls.Find(ch + "_REGUL_TI", true)[0].Text = label_AutoTune_Ti.Text;
                Controls.Find(ch + "_REGUL_TD", true)[0].Text = label_AutoTune_Td.Text;
            }

            if (checkBox_AutoTuning_DPartDampingValue.Checked)
                Controls.Find(ch + "_REGUL_D_PT1", true)[0].Text = label_AutoTuning_DPartDampingValue.Text;

            if (checkBox_AutoTune_UseRamp.Checked)
            {
                Controls.Find(ch + "_NOM_RAMP_S2", true)[0].Text = label_AutoTune_RampMaxSpeed.Text;
                Controls.Find(ch + "_NOM_RAMP_T", true)[0].Text = label_AutoTune_RampProxWidth.Text;
            }

            Module1.awd = true;
        }

        // ADC auto calibration of the four temperature inputs: 0 idle, 1 waiting for the first reference resistors,
        // 2 sampling them, 3 waiting for the second ones, 4 sampling them
        private int AutoADC_Cal_Step;
        private int AutoADC_Cal_Sample;
        private const int AutoADC_Cal_Samples = 10;
        private const double AutoADC_Cal_MaxSpan = 0.01;
        private readonly int[] AutoADC_Cal_Values = new int[4 * AutoADC_Cal_Samples];
        private readonly int[] AutoADC_Cal_Raw = new int[4 * 2];        // input * 2 + reference
        private readonly string[] AutoADC_Cal_Ref = new string[4 * 2];  // the resistor names, as the type's item names them

        // The inputs: their raw ADC values (monitor labels) and their offset and gain parameters
        private static readonly string[] AutoADC_Cal_InputText = { "Object CH1", "Object CH2", "Sink CH1", "Sink CH2" };
        private static readonly string[] AutoADC_Cal_AdcLabel = { "label_MoniTempObj1_ADC", "label_MoniTempObj2_ADC",
                                                                  "label_PAR_NTC_SINK_CH1_ADC", "label_PAR_NTC_SINK_CH2_ADC" };
        private static readonly string[] AutoADC_Cal_Par = { "TO1", "TO2", "TS1", "TS2" };

        private void button_AutoCal_Start_Click(object sender, EventArgs e)
        {
            AutoADC_Cal_Start(comboBox_AutoCal_Type_Object.SelectedIndex, comboBox_AutoCal_Type_Sink.SelectedIndex);
        }

        private void button_AutoCal_Next_Click(object sender, EventArgs e)
        {
            AutoADC_Cal_Next();
        }

        // Starts a calibration with the types' items (indexes into comboBox_AutoCal_Type_Object/Sink),
        // e.g. "Pt100 120E/100E": the first and the second reference resistor
        private void AutoADC_Cal_Start(int objectType, int sinkType)
        {
            if (objectType < 0 || sinkType < 0)
            {
                AutoADC_Cal_Step = 0;
                AutoADC_Cal_Status = "Error";
                label_AutoCal_Instr.Text = "Select the object and the sink type.";
                return;
            }

            string[] obj = ((string)comboBox_AutoCal_Type_Object.Items[objectType]).Split(' ')[1].Split('/');
            string[] sink = ((string)comboBox_AutoCal_Type_Sink.Items[sinkType]).Split(' ')[1].Split('/');

            for (int i = 0; i < 4; i++)
            {
                AutoADC_Cal_Ref[i * 2] = i < 2 ? obj[0] : sink[0];
                AutoADC_Cal_Ref[i * 2 + 1] = i < 2 ? obj[1] : sink[1];
            }

            AutoADC_Cal_Step = 1;
            AutoADC_Cal_Status = "Connect 1";
            label_AutoCal_Instr.Text = AutoADC_Cal_Instruction(0);
        }

        // The reference resistors are connected: sample them
        private void AutoADC_Cal_Next()
        {
            if (AutoADC_Cal_Step != 1 && AutoADC_Cal_Step != 3)
                return;

            AutoADC_Cal_Step++;
            AutoADC_Cal_Sample = 0;
            AutoADC_Cal_Status = "Measure " + (AutoADC_Cal_Step / 2);
            label_AutoCal_Instr.Text = "Measuring, please wait ...";
        }

        private string AutoADC_Cal_Instruction(int reference)
        {
            return "Connect " + AutoADC_Cal_Ref[reference] + " to the object inputs of CH1 and CH2\nand "
                + AutoADC_Cal_Ref[4 + reference] + " to the sink inputs of CH1 and CH2,\nthen click Next.";
        }

        // A resistor's name as ohms: "120E", "1.2K"
        private double AutoADC_Cal_Ohm(string name)
        {
            double value = double.Parse(name.Substring(0, name.Length - 1), CultureInfo.InvariantCulture);

            return name.EndsWith("K") ? value * 1000 : value;
        }

        // Each tick while sampling: one raw ADC value of each input; after AutoADC_Cal_Samples ticks
        // the samples of each input must lie within AutoADC_Cal_MaxSpan of their average, which is taken
        unsafe private void AutoADC_Cal_Run()
        {
            if (AutoADC_Cal_Step != 2 && AutoADC_Cal_Step != 4)
                return;

            for (int i = 0; i < 4; i++)
            {
                if (ME_QueryText("?VR" + PAR_IdText(ParTable.First(p => p.Actual.Name == AutoADC_Cal_AdcLabel[i]))))
                    return;

                AutoADC_Cal_Values[i * AutoADC_Cal_Samples + AutoADC_Cal_Sample] = (int)RxHexToUl(0);
            }

            if (++AutoADC_Cal_Sample < AutoADC_Cal_Samples)
                return;

            int reference = AutoADC_Cal_Step / 2 - 1;

            fixed (int* values = AutoADC_Cal_Values)
            {
                for (int i = 0; i < 4; i++)
                {
                    double span = CalcRelSpan(values + i * AutoADC_Cal_Samples, AutoADC_Cal_Samples);

                    if (span > AutoADC_Cal_MaxSpan)
                    {
                        AutoADC_Cal_Step = 0;
                        AutoADC_Cal_Status = "Error";
                        label_AutoCal_Instr.Text = "Error: the ADC values of " + AutoADC_Cal_InputText[i] + " vary by "
                            + (span * 100).ToString("0.##", CultureInfo.InvariantCulture) + "%.\nCheck the connection of "
                            + AutoADC_Cal_Ref[i * 2 + reference] + " and start again.";
                        return;
                    }

                    AutoADC_Cal_Raw[i * 2 + reference] = CalcAVGi(values + i * AutoADC_Cal_Samples, AutoADC_Cal_Samples);
                }
            }

            if (reference == 0)
            {
                AutoADC_Cal_Step = 3;
                AutoADC_Cal_Status = "Connect 2";
                label_AutoCal_Instr.Text = AutoADC_Cal_Instruction(1);
                return;
            }

            // The raw ADC value as a line over the resistance through both references:
            // raw = A0 + A1 * R, A0 the offset [ADC counts at 0 ohm], A1 the gain [ADC counts per ohm]
            string result = "";

            for (int i = 0; i < 4; i++)
            {
                double r1 = AutoADC_Cal_Ohm(AutoADC_Cal_Ref[i * 2]), r2 = AutoADC_Cal_Ohm(AutoADC_Cal_Ref[i * 2 + 1]);
                double gain = (AutoADC_Cal_Raw[i * 2] - AutoADC_Cal_Raw[i * 2 + 1]) / (r1 - r2);
                double offset = AutoADC_Cal_Raw[i * 2] - gain * r1;

                Controls.Find("textBox_PAR_" + AutoADC_Cal_Par[i] + "_ADCADJ_A0", true)[0].Text = offset.ToString(CultureInfo.InvariantCulture);
                Controls.Find("textBox_PAR_" + AutoADC_Cal_Par[i] + "_ADCADJ_A1", true)[0].Text = gain.ToString(CultureInfo.InvariantCulture);
                result += AutoADC_Cal_InputText[i] + ": Offset " + offset.ToString("0.###", CultureInfo.InvariantCulture)
                    + ", Gain " + gain.ToString("0.#####", CultureInfo.InvariantCulture) + "\n";
            }

            PAR_Config(2);
            PAR_Config(1);

            AutoADC_Cal_Step = 0;
            AutoADC_Cal_Status = Module1.awl ? "Done" : "Error";
            label_AutoCal_Instr.Text = Module1.awl ? "Written to the device:\n" + result : "Error: the values could not be written.";
        }

        // Whether the device has saved its parameters to flash: "?FS" answers 1 when saved, 0 while changes wait
        private bool FlashReady;

        private void GetFlashStatus()
        {
            if (!ME_QueryText("?FS"))
                FlashReady = RxHexToUl(0) == 1;
        }

        // Called each tick in service mode: carries out what the TCP commands asked for
        private void ServiceSpecialFunctions()
        {
            SeSoTCP_Requests();
        }
    }
}
