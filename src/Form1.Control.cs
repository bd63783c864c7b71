using System;
using System.Data;
using System.Windows.Forms;

namespace VelbeNex_1089
{
    public partial class Form1 : Form
    {
        private void button_QueryDeviceInformation_Click(object sender, EventArgs e)
        {
        }

        private void button_QueryVersionInfo_Click(object sender, EventArgs e)
        {
        }

        private void button_QueryErrorNumber_Click(object sender, EventArgs e)
        {
        }

        private void button_QueryDeviceStatus_Click(object sender, EventArgs e)
        {
        }

        private void button_QueryT1_Click(object sender, EventArgs e)
        {
        }

        private void button_QueryT2_Click(object sender, EventArgs e)
        {
        }

        private void button_SetN1_Click(object sender, EventArgs e)
        {
        }

        private void button_SetN2_Click(object sender, EventArgs e)
        {
        }

        private void button_SetE1_Click(object sender, EventArgs e)
        {
        }

        private void button_SetE2_Click(object sender, EventArgs e)
        {
        }

        private void button_ResetDevice_Click(object sender, EventArgs e)
        {
        }

        private void button_ParRead_Click(object sender, EventArgs e)
        {
        }

        private void button_SetAsint32Param_Click(object sender, EventArgs e)
        {
        }

        private void button_SetAsFloat32Param_Click(object sender, EventArgs e)
        {
        }

        private void button_MeParCom_ReadLimit_Click(object sender, EventArgs e)
        {
        }

        unsafe private bool Control_GetDeviceInformation()
        {
            return true;
        }

        unsafe private bool Control_GetVersionInformation()
        {
            return true;
        }

        unsafe private bool Control_GetErrorNumber()
        {
            return true;
        }

        unsafe private bool Control_GetDeviceStatus()
        {
            return true;
        }

        unsafe private bool Control_GetT1()
        {
            return true;
        }

        unsafe private bool Control_GetT2()
        {
            return true;
        }

        unsafe private bool Control_SetN1()
        {
            return true;
        }

        unsafe private bool Control_SetN2()
        {
            return true;
        }

        unsafe private bool Control_SetE1()
        {
            return true;
        }

        unsafe private bool Control_SetE2()
        {
            return true;
        }

        unsafe private bool Control_ReadParameter()
        {
            return true;
        }

        unsafe private bool Control_SetAsFloatParameter()
        {
            return true;
        }

        unsafe private bool Control_SetAsintParameter()
        {
            return true;
        }

        unsafe private bool Control_SendReset()
        {
            return true;
        }

        unsafe private bool Control_ReadLimit()
        {
            return true;
        }
    }
}
