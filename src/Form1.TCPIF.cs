using System;
using System.Data;
using System.Windows.Forms;

namespace VelbeNex_1089
{
    public partial class Form1 : Form
    {
        private void TCPIF_ImportConfig(string[] Fields)
        {
        }

        private void TCPIF_ExportConfig(string[] Fields)
        {
        }

        private void TCPIF_TempADCClibration(string[] Fields)
        {
        }

        private void TCPIF_ExpertImportTMeas(string[] Fields)
        {
        }

        private void TCPIF_IsFlashReady(string[] Fields)
        {
        }
    }
}
