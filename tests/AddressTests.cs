using System.Windows.Forms;
using Xunit;

namespace VelbeNex_1089.Tests
{
    public class AddressTests
    {
        [Fact]
        public void BroadcastGivesTheMatchingDeviceItsNewAddress()
        {
            using (var h = new Harness())
            {
                h.WaitConnected();
                Assert.False(h.Ui(() => h.Get<Button>("button_SetAddress_Set").Enabled));
                h.Ui(() => h.Get<CheckBox>("checkBox_Enable_SetAddress").Checked = true);
                Assert.True(h.Ui(() => h.Get<CheckBox>("checkBox_DisableSericeCom").Checked));
                h.SetText("textBox_SetAddress_SN", "1234");
                h.SetText("textBox_SetAddress_DevType", "1089");
                h.SetText("textBox_SetAddress_NewAddress", "5");
                h.Click("button_SetAddress_Set");
                Assert.Equal(5, h.Device.Address);

                h.SetText("textBox_DeviceAddressForServiceCom", "5");
                h.Click("button_SetDeviceAddressForServiceCom");
                h.WaitConnected();
                Assert.Equal(5, Module1.awh);
            }
        }

        [Fact]
        public void WrongPasswordIsRefused()
        {
            using (var h = new Harness())
            {
                h.Ui(() => h.Get<TabControl>("tabControl1").SelectedTab = h.Get<TabPage>("tabPage_Debug"));
                Assert.True(h.Ui(() => h.Get<GroupBox>("groupBox5").Visible));
                h.SetText("textBox_login", "wrong");
                // ClickLater is used because the click is expected to raise a message box, which
                // CloseMessageBox then closes; the text it returns must name the wrong password.
                h.ClickLater("button_login");
                Assert.Contains("Wrong password", h.CloseMessageBox());
                Assert.False(h.Ui(() => h.Get<GroupBox>("groupBox_SystemDebugValues").Visible));
            }
        }

        [Fact]
        public void DebugValuesBehindTheLoginShowTheDevice()
        {
            using (var h = new Harness())
            {
                h.WaitConnected();
                // The group is made visible directly, without logging in, so that the program
                // shows these values.
                h.Ui(() => h.Get<GroupBox>("groupBox_TEC1_DriverDebugVal").Visible = true);
                // The device's handlers read parameters under Lock on its server threads, so the
                // test writes under the same lock.
                lock (h.Device.Lock) h.Device["label_PAR_DEBUG_I1A"] = 1.5;
                h.WaitFor(() => h.Text("label_PAR_DEBUG_I1A") == "1.5", "debug value");
            }
        }
    }
}
