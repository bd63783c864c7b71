using System;
using System.Data;
using System.Windows.Forms;

namespace VelbeNex_1089
{
    public partial class Form1 : Form
    {
        private void button_LUT_LoadCSVFile_Click_1(object sender, EventArgs e)
        {
        }

        private void button_LUT_Download_Click_1(object sender, EventArgs e)
        {
        }

        unsafe private void LUT_DownloadManager()
        {
        }

        private void button_LUT1_Start_Click(object sender, EventArgs e)
        {
        }

        private void button_LUT2_Start_Click(object sender, EventArgs e)
        {
        }

        private void button_LUT1_Cancel_Click(object sender, EventArgs e)
        {
        }

        private void button_LUT2_Cancel_Click(object sender, EventArgs e)
        {
        }

        private void LUT_StatusCH1()
        {
        }

        private void LUT_StatusCH2()
        {
        }

        private void LUT_EventsCH1()
        {
        }

        private void LUT_EventsCH2()
        {
        }
    }
}
