using System;
using System.Data;
using System.Windows.Forms;

namespace VelbeNex_1089
{
    public partial class Form1 : Form
    {
        private void PAR_Config(int Mode)
        {
        }

        private void button_ReadConfig_Click(object sender, EventArgs e)
        {
        }

        private void button_WriteConfig_Click(object sender, EventArgs e)
        {
        }

        private void button_ExportConfig_Click(object sender, EventArgs e)
        {
        }

        private void button_ImportConfig_Click(object sender, EventArgs e)
        {
        }

        private void button_create_meparFile_Click(object sender, EventArgs e)
        {
        }

        private void button_Send_mepar_String_Click(object sender, EventArgs e)
        {
        }

        private void Send_mepar_FileString()
        {
        }

        private void button_ExpertTempLoadDefault_Click(object sender, EventArgs e)
        {
        }

        private void ExpTempLoadDefault_Run()
        {
        }
    }
}
