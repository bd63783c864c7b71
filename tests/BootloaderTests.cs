/*
 * Drives the firmware update and boot-loader controls against the Device through Harness. Record
 * and HexFile build Intel HEX files in a temp path. Each file goes to Form1's non-public
 * LoadHexFile, called directly when it should load or queued through LoadLater when a message box
 * will open. The tests then press the update button and check the Device's Flash, its reset count,
 * its status and the Module1 flags.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace VelbeNex_1089.Tests
{
    public class BootloaderTests
    {
        // One Intel HEX record with its checksum
        private static string Record(int type, int address, params byte[] data)
        {
            // The bytes are count, address high, address low, type, then data, and the checksum is
            // the low byte of minus their sum, so Record(1, 0) sums to 0x01 and gives
            // ":00000001FF".
            byte[] bytes = new[] { (byte)data.Length, (byte)(address >> 8), (byte)address, (byte)type }.Concat(data).ToArray();
            return ":" + string.Concat(bytes.Select(b => b.ToString("X2"))) + ((byte)-bytes.Sum(b => b)).ToString("X2");
        }

        private static string HexFile(params string[] records)
        {
            string path = Path.GetTempFileName();
            File.WriteAllLines(path, records);
            return path;
        }

        private static void LoadLater(Harness h, string path)
        {
            // BeginInvoke queues the call, so Ui returns at once; a direct Call would block while
            // LoadHexFile's message box stays open.
            h.Ui(() => h.Form.BeginInvoke((Action)(() => h.Call("LoadHexFile", path))));
        }

        [Fact]
        public void HexFileIsLoadedAndDownloaded()
        {
            using (var h = new Harness())
            {
                h.WaitConnected();
                byte[] code = Enumerable.Range(0, 300).Select(i => (byte)(i * 7)).ToArray();
                // The type 4 record sets the upper address to 0x0800, so the 30 data records of 10
                // bytes each land at 0x08001000 to 0x0800112B.
                var records = new[] { Record(4, 0, 0x08, 0x00) }
                    .Concat(Enumerable.Range(0, 30).Select(i => Record(0, 0x1000 + i * 10, code.Skip(i * 10).Take(10).ToArray())))
                    .Concat(new[] { Record(1, 0) }).ToArray();
                Assert.True((bool)h.Call("LoadHexFile", HexFile(records)));
                h.Click("button_UpdateDevice");
                h.WaitFor(() => !Module1.avd, "update done");
                Assert.Equal(100, h.Ui(() => h.Get<ProgressBar>("progressBar_Bootloader").Value));
                lock (h.Device.Lock)
                {
                    // The sequences are compared in order, so Flash must list its keys by rising
                    // address.
                    Assert.Equal(Enumerable.Range(0, 300).Select(i => 0x08001000u + (uint)i), h.Device.Flash.Keys);
                    Assert.Equal(code, h.Device.Flash.Values);
                    Assert.Equal(1, h.Device.ResetCount);
                }
            }
        }

        [Fact]
        public void BrokenHexFileIsRefused()
        {
            using (var h = new Harness())
            {
                string good = Record(0, 0, 1, 2, 3);
                // Record(0, 0, 1, 2, 3) sums to 9 and ends in checksum F7; changing its last digit
                // to 0 gives F0, which the loader must reject.
                LoadLater(h, HexFile(good.Substring(0, good.Length - 1) + "0", Record(1, 0)));
                Assert.Contains("checksum", h.CloseMessageBox());
                Assert.False(h.Ui(() => h.Get<Button>("button_UpdateDevice").Enabled));
            }
        }

        [Fact]
        public void DeviceRefusingAWriteStopsTheUpdate()
        {
            using (var h = new Harness())
            {
                h.WaitConnected();
                Assert.True((bool)h.Call("LoadHexFile", HexFile(Record(0, 0x0100, 1, 2, 3), Record(1, 0))));
                // ClickLater is needed because the failed write shows a message box, and a plain
                // Click would wait for the handler while the box holds it.
                h.ClickLater("button_UpdateDevice");
                Assert.Contains("Write failed at 0x00000100", h.CloseMessageBox());
                Assert.False(Module1.avd);
                Assert.Empty(h.Device.Flash);
            }
        }

        [Fact]
        public void JumpToInternalBootloaderLeavesTheProgramOffline()
        {
            using (var h = new Harness())
            {
                h.WaitConnected();
                h.Click("button_JumpToInternalBootloader");
                h.WaitFor(() => h.Text("label_status").StartsWith("STM32 is now in Bootloader Mode"), "boot loader mode");
                Assert.False(Module1.atx || Module1.awl || Module1.awj || Module1.awn);
                Assert.Equal(System.Drawing.Color.Black, h.Ui(() => h.Get<Panel>("panel_connect").BackColor));
                Assert.Equal(4, h.Device.DeviceStatus);
            }
        }
    }
}
