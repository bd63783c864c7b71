/*
 * Checks the main window and its link. The tests cover the startup tabs, connecting over Ethernet
 * and over USB through D2XX, the red state when the Device stops and recovery when it restarts on
 * the same port. They also cover moving the link to a new service address with arguments that
 * restart it, refusing a bad address, and the reset button. USB runs reach the Device through the
 * FTD2XX_DEVICE environment variable, which is set before the program starts or reconnects.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace VelbeNex_1089.Tests
{
    public class LinkTests
    {
        [Fact]
        public void StartsWithMainWindowAndAllTabs()
        {
            using (var h = new Harness())
            {
                Assert.True(h.Ui(() => h.Form.Visible));
                var tabs = h.Ui(() => h.Get<TabControl>("tabControl1").TabPages.Cast<TabPage>().Select(t => t.Text).ToList());
                Assert.Contains("Monitor", tabs);
                Assert.Contains("Chart", tabs);
                Assert.True(tabs.Count >= 8);
            }
        }

        [Fact]
        public void ConnectsOverEthernet()
        {
            using (var h = new Harness())
            {
                h.WaitConnected();
                h.WaitFor(() => h.Text("label_DriverStatus") == "Run", "device status");
                Assert.Equal(Color.Lime, h.Ui(() => h.Get<Panel>("panel_connect").BackColor));
                Assert.Equal("No Error", h.Text("label_ErrorDescription"));
            }
        }

        [Fact]
        public void ConnectsOverUsbThroughD2xx()
        {
            using (var h = new Harness(false))
            {
                // Set before Start so the program's USB route finds the Device's port; the
                // variable stays set for the rest of the process.
                Environment.SetEnvironmentVariable("FTD2XX_DEVICE", "127.0.0.1:" + h.Device.Port);
                h.Start("Interface=USB");
                h.WaitConnected();
                Assert.False(Module1.atf);
                Assert.NotNull(Module1.axp);
            }
        }

        [Fact]
        public void LostDeviceTurnsRedAndComesBack()
        {
            using (var h = new Harness())
            {
                h.WaitConnected();
                // The port is saved so the Device restarts where the program still looks for it.
                int port = h.Device.Port;
                h.Device.Stop();
                h.WaitFor(() => h.Text("label_status") == "Communication error with Device", "communication error");
                Assert.Equal(Color.Red, h.Ui(() => h.Get<Panel>("panel_connect").BackColor));
                h.Device.Start(port);
                h.WaitConnected();
            }
        }

        [Fact]
        public void SetAndReconnectMovesTheLinkAndArgumentsStartWithIt()
        {
            string arguments;
            using (var h = new Harness())
            {
                h.WaitConnected();
                Environment.SetEnvironmentVariable("FTD2XX_DEVICE", "127.0.0.1:" + h.Device.Port);
                // The Device moves to address 7 before the program is told to, so WaitConnected
                // afterwards needs the program to have followed.
                h.Device.Address = 7;
                // Index 0 is the entry that label_ServiceSoftware_Connection then shows as USB.
                h.Ui(() => h.Get<ComboBox>("comboBox_ServiceSoftware_Connection").SelectedIndex = 0);
                h.SetText("textBox_DeviceAddressForServiceCom", "7");
                h.Click("button_SetDeviceAddressForServiceCom");
                h.WaitConnected();
                Assert.False(Module1.atf);
                Assert.Equal(7, Module1.awh);
                Assert.Equal("USB", h.Text("label_ServiceSoftware_Connection"));
                arguments = h.Text("textBox_ApplicationArguments");
            }
            using (var h = new Harness(false))
            {
                h.Device.Address = 7;
                Environment.SetEnvironmentVariable("FTD2XX_DEVICE", "127.0.0.1:" + h.Device.Port);
                // The second run gets only the arguments the first one displayed, split on spaces,
                // and must still reach address 7.
                h.Start(arguments.Split(' '));
                h.WaitConnected();
                Assert.Equal("7", h.Text("label_DeviceAddressForServiceCom"));
                Assert.Equal(arguments, h.Text("textBox_ApplicationArguments"));
            }
        }

        [Fact]
        public void BadServiceAddressIsRefused()
        {
            using (var h = new Harness())
            {
                h.WaitConnected();
                h.SetText("textBox_DeviceAddressForServiceCom", "300");
                h.ClickLater("button_SetDeviceAddressForServiceCom");
                // 300 is outside 0 to 255, so the address label keeps 0.
                Assert.Contains("0 to 255", h.CloseMessageBox());
                Assert.Equal("0", h.Text("label_DeviceAddressForServiceCom"));
            }
        }

        [Fact]
        public void ResetTecResetsTheDevice()
        {
            using (var h = new Harness())
            {
                h.WaitConnected();
                // A nonzero current set on the Device must read 0 again after the program's reset
                // button.
                lock (h.Device.Lock) h.Device["label_PAR_TEC1_Set_I"] = 1.5;
                h.Click("button_Reset");
                h.WaitFor(() => h.Device.ResetCount == 1, "device reset");
                Assert.Equal(0.0, h.Device["label_PAR_TEC1_Set_I"]);
            }
        }
    }
}
