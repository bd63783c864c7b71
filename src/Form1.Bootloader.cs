using System;
using System.Data;
using System.Windows.Forms;

namespace VelbeNex_1089
{
    public partial class Form1 : Form
    {
        private void button_LoadHex_Click(object sender, EventArgs e)
        {
        }

        private void button_UpdateDevice_Click(object sender, EventArgs e)
        {
        }

        unsafe private uint BootloaderExec()
        {
            return 1;
        }

        private void button_JumpToInternalBootloader_Click(object sender, EventArgs e)
        {
        }

        unsafe private bool JumpToInternalSTM32BootLoader()
        {
            return true;
        }
    }
}
