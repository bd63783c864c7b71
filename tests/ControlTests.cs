/*
 * Exercises the query, set and parameter buttons over a live link, once with "Disable Service
 * Communication" off and once with it on. Start connects and sets both check boxes. Run clicks one
 * button and returns the first line that click adds to listBox_QueryResult. FrameTypes reads
 * listBox_Com to show which frame type carried a payload. Values are seeded in the Device under
 * its lock, or typed into text boxes, before each click.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace VelbeNex_1089.Tests
{
    public class ControlTests
    {
        // Connects, sets "Disable Service Communication" and shows the link bytes
        private static Harness Start(bool disableService)
        {
            var h = new Harness();
            h.WaitConnected();
            h.Ui(() => h.Get<CheckBox>("checkBox_DisableSericeCom").Checked = disableService);
            // Com output is what fills listBox_Com, which FrameTypes reads.
            h.Ui(() => h.Get<CheckBox>("checkBox_EnableComOutput").Checked = true);
            return h;
        }

        // Clicks the button and returns the line its answer adds to the Query Result list
        private static string Run(Harness h, string button)
        {
            // The count is taken before the click, so the item at that index is the first line the
            // answer adds; any further lines from the same click are ignored.
            ListBox list = h.Get<ListBox>("listBox_QueryResult");
            int count = h.Ui(() => list.Items.Count);
            h.Click(button);
            h.WaitFor(() => list.Items.Count > count, button + " answered");
            return h.Ui(() => (string)list.Items[count]);
        }

        // The frame type of the frames that carried this payload
        private static string FrameTypes(Harness h, string payload)
        {
            // Keeps lines longer than 7 characters whose text from index 7 begins with the payload
            // and whose first character is not '!', then joins their distinct first characters;
            // one frame type gives a single character such as "#", and two types give two
            // characters.
            return string.Concat(h.Ui(() => h.Get<ListBox>("listBox_Com").Items.Cast<string>()
                .Where(l => l.Length > 7 && l.Substring(7).StartsWith(payload) && l[0] != '!').Select(l => l[0]).Distinct()));
        }

        [Theory]
        [InlineData(false)]
        [InlineData(true)]
        public void QueriesAreAnsweredIntoTheResultList(bool disableService)
        {
            using (var h = Start(disableService))
            {
                // Only the Device's T2 value is seeded, so T1 still reads 0.
                lock (h.Device.Lock) h.Device["label_PAR_OBJ2_TEMPERATURE"] = -12;
                Assert.Equal("Device Information: TEC Controller 1089 S/N 1234", Run(h, "button_QueryDeviceInformation"));
                Assert.StartsWith("Version Info: Firmware", Run(h, "button_QueryVersionInfo"));
                Assert.Equal("Error Number: 0", Run(h, "button_QueryErrorNumber"));
                Assert.Equal("Device Status: 2 Run", Run(h, "button_QueryDeviceStatus"));
                Assert.Equal("Temperature 1: 0 °C", Run(h, "button_QueryT1"));
                Assert.Equal("Temperature 2: -12 °C", Run(h, "button_QueryT2"));
                h.SetText("textBox_PramID", "106");
                Assert.StartsWith("Parameter 106.1: INT32 1089, FLOAT32 ", Run(h, "button_ParRead"));
                h.SetText("textBox_PramID", "184");
                Assert.Equal("Parameter 184.1 Limit: INT32 0 to 3", Run(h, "button_MeParCom_ReadLimit"));
                h.SetText("textBox_PramID", "136");
                Assert.Equal("Parameter 136.1 Limit: FLOAT32 -273 to 400", Run(h, "button_MeParCom_ReadLimit"));
                // With service communication disabled the queries are expected in "#" frames,
                // otherwise in "%" frames.
                Assert.Equal(disableService ? "#" : "%", FrameTypes(h, "?VI"));
            }
        }

        [Theory]
        [InlineData(false)]
        [InlineData(true)]
        public void SetsChangeTheDeviceAndResetUndoesThem(bool disableService)
        {
            using (var h = Start(disableService))
            {
                h.SetText("textBox_NominalTemp1", "30");
                Assert.Equal("N1: Nominal Temperature 30 °C", Run(h, "button_SetN1"));
                Assert.Equal("Temperature 1: 30 °C", Run(h, "button_QueryT1"));
                h.SetText("textBox_NominalTemp2", "-5");
                Assert.Equal("N2: Nominal Temperature -5 °C", Run(h, "button_SetN2"));
                Assert.Equal("Temperature 2: -5 °C", Run(h, "button_QueryT2"));
                h.SetText("textBox_SetE1", "1");
                Assert.Equal("E1: Enable", Run(h, "button_SetE1"));
                h.SetText("textBox_SetE2", "2");
                Assert.Equal("E2: Error +06", Run(h, "button_SetE2"));
                h.SetText("textBox_PramID", "184");
                Assert.StartsWith("Parameter 184.1: INT32 1, FLOAT32 ", Run(h, "button_ParRead"));

                h.SetText("textBox_PramID", "100");
                h.SetText("textBox_ParValue", "-7");
                Assert.Equal("Parameter 100.1 set to INT32 -7", Run(h, "button_SetAsint32Param"));
                Assert.StartsWith("Parameter 100.1: INT32 -7,", Run(h, "button_ParRead"));
                h.SetText("textBox_PramID", "190");
                h.SetText("textBox_ParValue", "2");
                Assert.Equal("Parameter 190.1 set to FLOAT32 2", Run(h, "button_SetAsFloat32Param"));
                // FLOAT32 2 read back as INT32 gives 1073741824, which is 0x40000000, the IEEE 754
                // bit pattern of 2.0f.
                Assert.Equal("Parameter 190.1: INT32 1073741824, FLOAT32 2", Run(h, "button_ParRead"));

                // After the reset, both the nominal temperature and parameter 190 read 0 again.
                Assert.Equal("Device Reset", Run(h, "button_ResetDevice"));
                Assert.Equal("Temperature 1: 0 °C", Run(h, "button_QueryT1"));
                Assert.Equal("Parameter 190.1: INT32 0, FLOAT32 0", Run(h, "button_ParRead"));
                Assert.Equal(disableService ? "#" : "%", FrameTypes(h, "N1"));
            }
        }
    
        // Each field is checked as the type its command sends: FLOAT32, enable and instance 2 hex digits, id 4, INT32
        [Fact]
        public void FieldsTheCommandCannotSendAreToldAndTheLinkGoesOn()
        {
            using (var h = Start(false))
            {
                // textBox_NominalTemp1 holds no number yet, so the first click is refused as not a
                // number.
                Assert.Equal("textBox_NominalTemp1: not a number", Run(h, "button_SetN1"));
                h.SetText("textBox_NominalTemp1", "1e40");
                // 1e40 is above the FLOAT32 maximum of about 3.4e38.
                Assert.Equal("textBox_NominalTemp1: out of range", Run(h, "button_SetN1"));
                h.SetText("textBox_SetE1", "300");
                // Two hex digits reach 255 at most, so 300 is refused.
                Assert.Equal("textBox_SetE1: out of range", Run(h, "button_SetE1"));
                h.SetText("textBox_PramID", "65672");
                // Four hex digits reach 65535 at most, so 65672 is refused.
                Assert.Equal("textBox_PramID: out of range", Run(h, "button_ParRead"));
                h.SetText("textBox_PramID", "100");
                h.SetText("textBox_ParInst", "-1");
                Assert.Equal("textBox_ParInst: out of range", Run(h, "button_ParRead"));
                h.SetText("textBox_ParInst", "1");
                h.SetText("textBox_ParValue", "99999999999");
                // 99999999999 is above Int32.MaxValue, which is 2147483647.
                Assert.Equal("textBox_ParValue: out of range", Run(h, "button_SetAsint32Param"));
                // Both answers show that the refusals left the link working.
                Assert.StartsWith("Temperature 1:", Run(h, "button_QueryT1"));
                Assert.StartsWith("Parameter 100.1: INT32 ", Run(h, "button_ParRead"));
            }
        }
    }
}
