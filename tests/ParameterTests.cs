/*
 * Drives the main form of the program through Harness against a simulated device and checks how
 * parameter values pass between the device, the form's labels and text boxes, and configuration
 * files. Each test opens a Harness in a using block and disposed it at the end. Device values set
 * before Start are the ones shown at connect, and values changed afterwards show up through Read
 * Config or monitoring. Export and import round-trips and the mepar line format are checked
 * through form methods called by name. Field and control names are looked up as strings, so
 * renaming a control breaks these tests at run time.
 */
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using VelbeNex_1089;
using Xunit;

namespace VelbeNex_1089.Tests
{
    public class ParameterTests
    {
        [Fact]
        public void ActualLabelsShowDeviceValuesAtConnectAndOnReadConfig()
        {
            using (var h = new Harness(false))
            {
                // Before Start the device values are written without taking Device.Lock; after the
                // connection every write in these tests is made under it.
                h.Device["label_PAR_TEC1_Set_I"] = 1.25;
                h.Device["label_PAR_TEC_EN2"] = 1;
                // Each NTC characteristic point is one id, its instance the channel (R11 202.1, R12 202.2, R21 203.1)
                string[] ntc = { "TOBJ_NTC_R", "TOBJ_NTC_T", "TSINK_NTC_R", "TSINK_NTC_T" };
                // For each characteristic, the first id is where point 1 lives, and points 2 and 3
                // follow it. For example, TOBJ_NTC_R point 2 channel 2 is id 203 channel 2, with
                // label suffix 22 and value 22.
                int[] firstId = { 202, 205, 223, 226 };
                // There are 4 characteristics × 3 points × 2 channels, so 24 values. Each value is
                // 10·point+channel, which makes every label expect a different number.
                var points = (from n in Enumerable.Range(0, 4) from point in Enumerable.Range(1, 3) from channel in Enumerable.Range(1, 2)
                              select new { Label = "label_PAR_" + ntc[n] + point + channel, Id = firstId[n] + point - 1, Channel = channel,
                                           Value = 10 * point + channel }).ToList();
                foreach (var p in points)
                    h.Device.SetValue(p.Id, p.Channel, p.Value);
                h.Start("Interface=Ethernet", "IP=127.0.0.1:" + h.Device.Port);
                h.WaitConnected();
                Assert.Equal("1.25", h.Text("label_PAR_TEC1_Set_I"));
                Assert.Equal("Static ON", h.Text("label_PAR_TEC_EN2"));
                // The serial number is not set in this test, so 1234 comes from the simulated
                // device itself. The import test below relies on the same number.
                Assert.Equal("1234", h.Text("label_PAR_VER_HW_SERNR"));
                foreach (var p in points)
                    Assert.Equal(p.Value.ToString(), h.Text(p.Label));

                // The label must only change after Read Config. The wait fails if the value does
                // not reach -2.5 in time.
                lock (h.Device.Lock) h.Device["label_PAR_TEC1_Set_I"] = -2.5;
                h.Click("button_ReadConfig");
                h.WaitFor(() => h.Text("label_PAR_TEC1_Set_I") == "-2.5", "read config");
            }
        }

        [Fact]
        public void WriteConfigWritesFilledFieldsAndMarksOutOfRange()
        {
            using (var h = new Harness())
            {
                h.WaitConnected();
                h.SetText("textBox_PAR_TEC2_Set_U", "3.5");
                h.Ui(() => h.Get<ComboBox>("comboBox_PAR_TEC_EN1").SelectedIndex = 2);
                h.Click("button_WriteConfig");
                h.WaitFor(() => h.Text("label_PAR_TEC2_Set_U") == "3.5", "written value");
                Assert.Equal("Static ON", h.Text("label_PAR_TEC_EN1"));
                // Selecting index 2 is written to the device as 1 and read back as Static ON.
                Assert.Equal(1.0, h.Device["label_PAR_TEC_EN1"]);
                // TEC1_Set_U was left empty, so Write Config must leave the device value at its
                // default of 0.
                Assert.Equal(0.0, h.Device["label_PAR_TEC1_Set_U"]);

                h.SetText("textBox_PAR_TEC2_Set_U", "99");
                h.SetText("textBox_PAR_RS485_1_ADDRESS", "1.5");
                // Out of range (99) and not a whole number (1.5 for an address) both change the
                // background away from the window colour. Entering -30 is expected to restore it.
                h.WaitFor(() => h.Get<TextBox>("textBox_PAR_TEC2_Set_U").BackColor != SystemColors.Window, "marked");
                Assert.NotEqual(SystemColors.Window, h.Ui(() => h.Get<TextBox>("textBox_PAR_RS485_1_ADDRESS").BackColor));
                h.SetText("textBox_PAR_TEC2_Set_U", "-30");
                h.WaitFor(() => h.Get<TextBox>("textBox_PAR_TEC2_Set_U").BackColor == SystemColors.Window, "in range");
            }
        }

        [Fact]
        public void MonitorValuesFollowTheDevice()
        {
            using (var h = new Harness())
            {
                h.WaitConnected();
                lock (h.Device.Lock) h.Device["label_PAR_OBJ1_TEMPERATURE"] = 25.5;
                h.WaitFor(() => h.Text("label_PAR_OBJ1_TEMPERATURE") == "25.5", "monitor value");
                lock (h.Device.Lock) h.Device["label_MPWR"] = 24;
                h.WaitFor(() => h.Text("label_MPWR") == "24", "changed monitor value");
                // The bar label mirrors object temperature 1, as read in the same update.
                Assert.Equal("25.5", h.Text("label_Bar_ObjectTemp1"));
            }
        }

        [Fact]
        public void ExportThenImportCarriesValuesAndKeepsTheSerialNumberRule()
        {
            string file = Path.GetTempFileName();
            using (var h = new Harness(false))
            {
                h.Device["label_PAR_TEC1_Set_I"] = 0.75;
                h.Device["label_PAR_TO1_ADCADJ_A0"] = 12;
                h.Device["label_PAR_TOBJ_SENS_TYPE1"] = 2;
                h.Start("Interface=Ethernet", "IP=127.0.0.1:" + h.Device.Port);
                h.WaitConnected();
                h.Call("ExportConfig", file);

                // Importing the exported file fills the text boxes, and the sensor type 2 shows as
                // Pt1000 in the combo box.
                h.Call("ImportConfig", file, false);
                Assert.Equal("0.75", h.Text("textBox_PAR_TEC1_Set_I"));
                Assert.Equal("12", h.Text("textBox_PAR_TO1_ADCADJ_A0"));
                Assert.Equal("Pt1000", h.Text("comboBox_PAR_TOBJ_SENS_TYPE1"));

                h.SetText("textBox_PAR_TO1_ADCADJ_A0", "");
                // The file's serial number no longer matches the device's 1234. With the expert
                // checkbox in its current state, the expert offset is not imported while the
                // operating value still is.
                File.WriteAllText(file, File.ReadAllText(file).Replace("SerialNumber=1234", "SerialNumber=999"));
                h.Call("ImportConfig", file, false);
                Assert.Equal("", h.Text("textBox_PAR_TO1_ADCADJ_A0"));
                Assert.Equal("0.75", h.Text("textBox_PAR_TEC1_Set_I"));

                // After the checkbox is cleared, the same mismatched file does bring the expert
                // offset back as 12.
                h.Ui(() => h.Get<CheckBox>("checkBox_ImportExpertSettings").Checked = false);
                h.Call("ImportConfig", file, false);
                Assert.Equal("12", h.Text("textBox_PAR_TO1_ADCADJ_A0"));
            }
            File.Delete(file);
        }

        [Fact]
        public void MeparFileHoldsNewFieldsAndSendStringSetsOneLine()
        {
            using (var h = new Harness())
            {
                h.WaitConnected();
                h.SetText("textBox_PAR_TEC1_Set_I", "1.5");
                // Steps 2 and then 10 of PAR_Config leave the line for the filled field in the
                // private meparData. The line ends with the instance 1 and the value 1.5.
                h.Call("PAR_Config", 2);
                h.Call("PAR_Config", 10);
                string line = h.Ui(() => (string)typeof(Form1).GetField("meparData", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).GetValue(h.Form)).Trim();
                Assert.EndsWith(";1;1.5", line);

                // The same line with the value changed is sent back as one string, and it must set
                // exactly that parameter on the device.
                h.SetText("textBox_Send_mepar_FileString", line.Replace("1.5", "2.5"));
                h.Click("button_Send_mepar_String");
                h.WaitFor(() => h.Text("label_PAR_TEC1_Set_I") == "2.5", "mepar line set");
                Assert.Equal(2.5, h.Device["label_PAR_TEC1_Set_I"]);
            }
        }

        [Fact]
        public void LoadSettingsLoadsHardwareDefaults()
        {
            using (var h = new Harness())
            {
                h.WaitConnected();
                // Loading the Pt100 defaults is checked on sensor type 2, the current source and
                // the PGA gain, as read back into the labels.
                h.Ui(() => h.Get<ComboBox>("comboBox_ExpertTempLoadDefault").SelectedItem = "Pt100");
                h.Click("button_ExpertTempLoadDefault");
                h.WaitFor(() => h.Text("label_PAR_TOBJ_SENS_TYPE2") == "Pt100", "defaults written");
                Assert.Equal("1000uA", h.Text("label_TempMeasCh1_ISource"));
                Assert.Equal("32", h.Text("label_TempMeasCh2PGAGain"));
            }
        }
    }
}
