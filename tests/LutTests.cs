/*
 * Loads lookup-table CSV files into the program, downloads them to the Device and runs them on
 * both channels. LoadAndDownload writes a 40-record file, loads it through the non-public
 * LUT_LoadCSVFile and waits for the download to finish. The tests then check the Device's records,
 * its CRC flag and channel state, that bad files are refused, and that a run ends after its
 * repetitions.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace VelbeNex_1089.Tests
{
    public class LutTests
    {
        private static string CsvFile(params string[] lines)
        {
            // A GUID in the name keeps each file apart from those of earlier runs.
            string path = Path.Combine(Path.GetTempPath(), "lut_" + Guid.NewGuid().ToString("N") + ".csv");
            File.WriteAllLines(path, lines);
            return path;
        }

        // 40 records: more than one download block
        private static void LoadAndDownload(Harness h)
        {
            h.WaitConnected();
            // The separators are mixed: "25,5" uses a decimal comma, "2,30.25" uses a comma
            // between fields, and the blank line adds no record. 1 + 1 + 37 + 1 gives 40 records,
            // ending with the 254 line, which BadCsvFileIsRefused shows to be the required end
            // record.
            var lines = new[] { "1;25,5", "", "2,30.25" }.Concat(Enumerable.Range(3, 37).Select(i => "3;" + i)).Concat(new[] { "254;0" });
            h.Call("LUT_LoadCSVFile", CsvFile(lines.ToArray()));
            Assert.EndsWith(": 40 records", h.Text("label_LUT_Download_Info"));
            h.Click("button_LUT_Download");
            h.WaitFor(() => h.Text("label_LUT_Download_Info") == "Download done: 40 records", "download done");
        }

        [Fact]
        public void CsvTableIsLoadedAndDownloadedWithGoodCrc()
        {
            using (var h = new Harness())
            {
                LoadAndDownload(h);
                lock (h.Device.Lock)
                {
                    Assert.True(h.Device.LutCrcGood);
                    Assert.Equal(40, h.Device.LutRecords.Count);
                    Assert.Equal(2u, h.Device.LutRecords[1][0]);
                    // Each value travels as FLOAT32 bits in a uint; index 2 holds 3 and index 37
                    // holds 38, both from the "3;" lines.
                    Assert.Equal(new[] { 25.5f, 30.25f, 3f, 38f }, new[] { 0, 1, 2, 37 }.Select(i => BitConverter.ToSingle(BitConverter.GetBytes(h.Device.LutRecords[i][1]), 0)));
                }
                // The progress bar ends at the record count, 40.
                Assert.Equal(40, h.Ui(() => h.Get<ProgressBar>("progressBar_LUT_Download").Value));
            }
        }

        [Fact]
        public void StartAndCancelShowInEachChannelsStatus()
        {
            using (var h = new Harness())
            {
                h.WaitConnected();
                h.WaitFor(() => h.Text("label_LUT1_Status") == "No valid table", "no table yet");
                LoadAndDownload(h);
                foreach (string ch in new[] { "1", "2" })
                {
                    h.WaitFor(() => h.Text("label_LUT" + ch + "_Status") == "Stopped", "CH" + ch + " stopped");
                    h.SetText("textBox_LUT" + ch + "_TableToExe", "3");
                    h.SetText("textBox_LUT" + ch + "_NrOfRep", "100");
                    h.Click("button_LUT" + ch + "_Start");
                    h.WaitFor(() => h.Text("label_LUT" + ch + "_Status") == "Running", "CH" + ch + " running");
                    // The Device's channels are indexed from 0, so CH1 is LutChannels[0].
                    Assert.Equal(3, h.Device.LutChannels[int.Parse(ch) - 1].TableId);
                    h.Click("button_LUT" + ch + "_Cancel");
                    h.WaitFor(() => h.Text("label_LUT" + ch + "_Status") == "Stopped", "CH" + ch + " cancelled");
                }
            }
        }

        [Fact]
        public void BadCsvFileIsRefused()
        {
            using (var h = new Harness())
            {
                h.WaitConnected();
                foreach (var bad in new[] { ("Line 2", CsvFile("1;25", "x;3", "254;0")), ("no end record", CsvFile("1;25", "2;26")) })
                {
                    // Queued as in LoadLater, because the refusal opens a message box.
                    h.Ui(() => h.Form.BeginInvoke((Action)(() => h.Call("LUT_LoadCSVFile", bad.Item2))));
                    Assert.Contains(bad.Item1, h.CloseMessageBox());
                    Assert.False(h.Ui(() => h.Get<Button>("button_LUT_Download").Enabled));
                }
            }
        }

        [Fact]
        public void RunEndsAfterItsRepetitions()
        {
            using (var h = new Harness())
            {
                // Set before the run, so two repetitions of 500 ms can end within WaitFor's 15 s
                // default.
                h.Device.LutRepetitionTime = TimeSpan.FromMilliseconds(500);
                LoadAndDownload(h);
                h.SetText("textBox_LUT2_NrOfRep", "2");
                h.Click("button_LUT2_Start");
                h.WaitFor(() => h.Text("label_LUT2_Status") == "Running", "running");
                h.WaitFor(() => h.Text("label_LUT2_Status") == "Stopped", "run ended");
            }
        }
    }
}
