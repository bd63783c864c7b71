using System;
using System.Data;
using System.Windows.Forms;

namespace VelbeNex_1089
{
    public partial class Form1 : Form
    {
        private void button_AutoTune_Tuning_Start_Click(object sender, EventArgs e)
        {
        }

        private void button_AutoTune_Tuning_Stop_Click(object sender, EventArgs e)
        {
        }

        private void AutoTune_Run()
        {
        }

        private void button_AutoTune_Copy_Click(object sender, EventArgs e)
        {
        }

        private void button_AutoCal_Start_Click(object sender, EventArgs e)
        {
        }

        private void button_AutoCal_Next_Click(object sender, EventArgs e)
        {
        }

        unsafe private void AutoADC_Cal_Run()
        {
        }

        private void GetFlashStatus()
        {
        }

        private void ServiceSpecialFunctions()
        {
            SeSoTCP_Requests();
        }
    }
}
