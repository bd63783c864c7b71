using System.Windows.Forms;
using Xunit;

namespace VelbeNex_1089.Tests
{
    public class AutoTuneTests
    {
        [Fact]
        public void TuningRunsToItsEndAndItsChosenResultsAreWritten()
        {
            using (var h = new Harness())
            {
                // The order is Kp, Ti, Td, slow Kp, slow Ti, D part damping, coarse ramp,
                // proximity width, Tu, Ku, 2a, 2d, so Kp is 12.5, slow Kp 8, slow Ti 60, damping
                // 0.5 and 2d 1.5.
                h.Device.TuneResults = new float[] { 12.5f, 40, 3, 8, 60, 0.5f, 0.25f, 2, 20, 16, 0.75f, 1.5f };
                h.WaitConnected();
                h.Ui(() => { h.Get<ComboBox>("comboBox_AutoTune_TEC_Instance").SelectedIndex = 1; h.Get<ComboBox>("comboBox_AutoTune_ThermalModelSpeed").SelectedIndex = 1; });
                h.Click("button_AutoTune_Tuning_Start");
                h.WaitFor(() => h.Text("label_AutoTune_Status") == "Running", "tuning runs");
                h.WaitFor(() => h.Text("label_AutoTune_Status") == "Done", "tuning done");
                Assert.Equal(2, h.Device.TuneInstance);
                Assert.Equal(1, h.Device.TuneModel);
                Assert.Equal(100, h.Ui(() => h.Get<ProgressBar>("progressBar_AutoTune").Value));
                Assert.Equal("12.5", h.Text("label_AutoTune_Kp"));
                Assert.Equal("1.5", h.Text("label_AutoTune_2d"));

                // With the slow values chosen, Kp and Ti must come from slow Kp 8 and slow Ti 60,
                // Td is expected as 0 and D_PT1 as the damping 0.5; the ramp stays 0 because it is
                // unchecked, and channel 1's Kp stays 0 because only instance 2 was tuned.
                h.Ui(() => { h.Get<CheckBox>("checkBox_AutoTuning_UseSlowPI_Values").Checked = true; h.Get<CheckBox>("checkBox_AutoTune_UseRamp").Checked = false; });
                h.Click("button_AutoTune_Copy");
                h.WaitFor(() => h.Text("label_PAR_TEMP2_REGUL_KP") == "8", "slow PI written");
                lock (h.Device.Lock)
                {
                    Assert.Equal(60, h.Device["label_PAR_TEMP2_REGUL_TI"]);
                    Assert.Equal(0, h.Device["label_PAR_TEMP2_REGUL_TD"]);
                    Assert.Equal(0.5, h.Device["label_PAR_TEMP2_REGUL_D_PT1"]);
                    Assert.Equal(0, h.Device["label_PAR_TEMP2_NOM_RAMP_S2"]);
                    Assert.Equal(0, h.Device["label_PAR_TEMP1_REGUL_KP"]);
                }

                h.Click("button_AutoTune_Tuning_Start");
                h.WaitFor(() => h.Device.TuneState == 1, "tuning started again");
                h.Click("button_AutoTune_Tuning_Stop");
                h.WaitFor(() => h.Text("label_AutoTune_Status") == "Cancelled", "cancelled");
                Assert.Equal(0, h.Device.TuneState);
            }
        }

        [Fact]
        public void CalibrationGivesOffsetAndGainOfTheRawValuesAndWritesThem()
        {
            using (var h = new Harness())
            {
                h.WaitConnected();
                h.Ui(() => { h.Get<ComboBox>("comboBox_AutoCal_Type_Object").SelectedIndex = 0; h.Get<ComboBox>("comboBox_AutoCal_Type_Sink").SelectedIndex = 0; });
                h.Click("button_AutoCal_Start");
                Assert.Contains("120E", h.Text("label_AutoCal_Instr"));
                Assert.Contains("10K", h.Text("label_AutoCal_Instr"));
                SetRaw(h, 12500, 12700, 31000, 30000);
                h.Click("button_AutoCal_Next");
                // Reads the program's own AutoADC_Cal_Status by name; "Connect 2" means the first
                // pair of references has been taken.
                h.WaitFor(() => h.Get<string>("AutoADC_Cal_Status") == "Connect 2", "first references measured");
                Assert.Contains("100E", h.Text("label_AutoCal_Instr"));
                SetRaw(h, 10500, 10700, 4000, 3000);
                h.Click("button_AutoCal_Next");
                h.WaitFor(() => h.Get<string>("AutoADC_Cal_Status") == "Done", "calibration done");
                // 120E -> 12500, 100E -> 10500: 100 counts per ohm, 500 at 0 ohm; 10K -> 31000, 1K -> 4000: 3, 1000
                lock (h.Device.Lock)
                {
                    Assert.Equal(500, h.Device["label_PAR_TO1_ADCADJ_A0"], 3);
                    Assert.Equal(100, h.Device["label_PAR_TO1_ADCADJ_A1"], 3);
                    // Object 2 reads 12700 at 120E and 10700 at 100E: 2000 counts over 20 ohms is
                    // again 100 per ohm, and 12700 − 120·100 gives the offset 700.
                    Assert.Equal(700, h.Device["label_PAR_TO2_ADCADJ_A0"], 3);
                    Assert.Equal(1000, h.Device["label_PAR_TS1_ADCADJ_A0"], 3);
                    // Sink 2 reads 30000 at 10K and 3000 at 1K: 27000 counts over 9000 ohms gives
                    // 3 per ohm, with offset 3000 − 3000 = 0.
                    Assert.Equal(3, h.Device["label_PAR_TS2_ADCADJ_A1"], 3);
                }
                Assert.Equal("100", h.Text("label_PAR_TO1_ADCADJ_A1"));
            }
        }

        /// <summary>
        /// Sets the monitor values that the program reads as raw ADC counts of the object and sink
        /// channels 1 and 2.
        /// </summary>
        private static void SetRaw(Harness h, int obj1, int obj2, int sink1, int sink2)
        {
            lock (h.Device.Lock)
            {
                h.Device["label_MoniTempObj1_ADC"] = obj1;
                h.Device["label_MoniTempObj2_ADC"] = obj2;
                h.Device["label_PAR_NTC_SINK_CH1_ADC"] = sink1;
                h.Device["label_PAR_NTC_SINK_CH2_ADC"] = sink2;
            }
        }

        [Fact]
        public void FlashStateIsRead()
        {
            using (var h = new Harness())
            {
                h.WaitConnected();
                h.WaitFor(() => h.Get<bool>("FlashReady"), "flash saved");
                // Raising the save delay to 1000 ms leaves a window long enough to see the
                // not-ready state.
                h.Device.FlashSaveMilliseconds = 1000;
                h.SetText("textBox_PAR_TEC1_Set_I", "1.5");
                // Writing the configuration sets a parameter, which restarts the save delay: the
                // flash reads as not ready until 1000 ms after that last set, then ready again.
                h.Click("button_WriteConfig");
                h.WaitFor(() => !h.Get<bool>("FlashReady"), "flash waits for the save");
                h.WaitFor(() => h.Get<bool>("FlashReady"), "flash saved after the write");
            }
        }
    }
}
