using System;
using System.Data;
using System.Windows.Forms;

namespace VelbeNex_1089
{
    public partial class Form1 : Form
    {
        protected override void Dispose(bool disposing)
        {
            if (disposing)
                DisposeComponents();

            base.Dispose(disposing);
        }

        private void Form1_Load(object sender, EventArgs e)
        {
        }

        private void Form1_FormClosing(object sender, FormClosingEventArgs e)
        {
        }

        private void timer_com_Tick(object sender, EventArgs e)
        {
        }

        private void button_Reset_Click(object sender, EventArgs e)
        {
        }

        private void button_SetDeviceAddressForServiceCom_Click(object sender, EventArgs e)
        {
        }

        unsafe private void AddUcHex(byte* array, byte value)
        {
        }

        private void ETH_ComManagement()
        {
        }

        unsafe private bool ETH_Query(sbyte type, byte adress, uint Length, byte* ucTx_Data)
        {
            return true;
        }

        unsafe private byte ETH_Set(sbyte type, byte adress, uint ucLength, byte* ucTx_Buffer)
        {
            return 1;
        }

        private void FTDI_ComManagement()
        {
        }

        unsafe private bool FTDI_Query(sbyte type, byte adress, uint Length, byte* ucTx_Data)
        {
            return true;
        }

        unsafe private byte FTDI_Set(sbyte type, byte adress, uint ucLength, byte* ucTx_Buffer)
        {
            return 1;
        }

        private void SetStateInfo()
        {
        }

        private void ResetTheDevice()
        {
        }
    }
}
