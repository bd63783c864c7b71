/*
 * Handles the login box and the Set Device Address controls. Login hashes the typed password with
 * SHA-256 and compares the uppercase hex digest with LoginDigest. A match shows the debug value
 * groups. Set Device Address parses its four fields and sends one "SA" command with the device
 * address Module1.awh switched to 255 for that one call.
 */
using System;
using System.Globalization;
using System.Linq;
using System.Security.Cryptography;
using System.Text;
using System.Windows.Forms;

namespace VelbeNex_1089
{
    public partial class Form1 : Form
    {
        // SHA-256 of the login password; the password itself is not part of the program
        private const string LoginDigest = "D273B932597798329CA1C1EAF6262E1D41DE9E9B38718B456A9D2B4DA1D2E061";

        // Set Device Address: while enabled, its fields and button are usable and the service functions stop
        private void checkBox_Enable_SetAddress_CheckedChanged(object sender, EventArgs e)
        {
            bool enable = checkBox_Enable_SetAddress.Checked;

            textBox_SetAddress_SN.Enabled = enable;
            textBox_SetAddress_DevType.Enabled = enable;
            textBox_SetAddress_NewAddress.Enabled = enable;
            textBox_SetAddress_Option.Enabled = enable;
            button_SetAddress_Set.Enabled = enable;
            // Checking this box sends ME_ queries through the control path and stops the service
            // calls in CommunicationManagement, so enabling the address fields also switches the
            // service functions off.
            checkBox_DisableSericeCom.Checked = enable;
        }

        // Broadcast (address 255): the device with this serial number and type takes the new address
        private void button_SetAddress_Set_Click(object sender, EventArgs e)
        {
            uint serial, type;
            byte address, option;

            // The type must fit four hex digits, so it is capped at 0xFFFF. For example, serial
            // 305419896, type 4660, address 5 and option 0 give "SA1234567812340500".
            if (!uint.TryParse(textBox_SetAddress_SN.Text, out serial) || !uint.TryParse(textBox_SetAddress_DevType.Text, out type)
                || type > 0xFFFF || !byte.TryParse(textBox_SetAddress_NewAddress.Text, out address)
                || !byte.TryParse(textBox_SetAddress_Option.Text, out option))
            {
                MessageBox.Show("Please enter the serial number, the device type, the new address (0 to 255) and the option (0 to 255).",
                    "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // _Query takes the device address from Module1.awh and ignores its parameter, so awh
            // is swapped for the call and restored afterwards, even when the device does not
            // answer.
            int serviceAddress = Module1.awh;
            Module1.awh = 255;
            bool error = Control_QueryText("SA" + serial.ToString("X8") + type.ToString("X4") + address.ToString("X2") + option.ToString("X2"));
            Module1.awh = serviceAddress;

            if (error)
                MessageBox.Show("No device with this serial number and type has answered.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
        }

        private void textBox_login_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
                button_login_Click(sender, e);
        }

        private void button_login_Click(object sender, EventArgs e)
        {
            string digest;

            // X2 with the invariant culture gives uppercase digits, so the ordinal comparison with
            // the uppercase LoginDigest matches.
            using (SHA256 sha = SHA256.Create())
                digest = string.Concat(sha.ComputeHash(Encoding.UTF8.GetBytes(textBox_login.Text)).Select(b => b.ToString("X2", CultureInfo.InvariantCulture)));

            // The box is cleared before the comparison, so the typed text does not stay in it
            // whether or not it matches.
            textBox_login.Text = "";

            if (digest != LoginDigest)
            {
                MessageBox.Show("Wrong password", "Login", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            groupBox_SystemDebugValues.Visible = true;
            groupBox_TEC1_DriverDebugVal.Visible = true;
            groupBox_TEC2_DriverDebugVal.Visible = true;
        }

        private void tabPage_ME_Click(object sender, EventArgs e)
        {
        }

        private void label266_Click(object sender, EventArgs e)
        {
        }
    }
}
