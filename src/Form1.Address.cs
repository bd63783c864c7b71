using System;
using System.Data;
using System.Windows.Forms;

namespace VelbeNex_1089
{
    public partial class Form1 : Form
    {
        private void button_SetAddress_Set_Click(object sender, EventArgs e)
        {
        }

        private void textBox_login_KeyDown(object sender, KeyEventArgs e)
        {
        }

        private void button_login_Click(object sender, EventArgs e)
        {
        }

        private void tabPage_ME_Click(object sender, EventArgs e)
        {
        }

        private void label266_Click(object sender, EventArgs e)
        {
        }
    }
}
