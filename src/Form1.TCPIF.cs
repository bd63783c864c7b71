using System;
using System.Data;
using System.Windows.Forms;

namespace VelbeNex_1089
{
    public partial class Form1 : Form
    {
        // Import Config|file: the .ini file into the New fields, as the Import Config button does
        private void TCPIF_ImportConfig(string[] Fields)
        {
            SeSoTCP_FileCommand(() => ImportConfig(Fields[1], false));
        }

        // Export Config|file: the Actual values into the .ini file, as the Export Config button does
        private void TCPIF_ExportConfig(string[] Fields)
        {
            SeSoTCP_FileCommand(() => ExportConfig(Fields[1]));
        }

        private void SeSoTCP_FileCommand(Action command)
        {
            try
            {
                command();
                SeSoTCP_AddTxMessage("OK");
            }
            catch (Exception exc)
            {
                SeSoTCP_AddTxMessage("ERROR Exception: " + exc.Message);
            }
        }

        // What the TCP commands ask for, done before their answers are sent
        private void SeSoTCP_Requests()
        {
            if (Module1.SeSoTCP_RX_EEPROM_Sequence)
            {
                Module1.SeSoTCP_RX_EEPROM_Sequence = false;
                PAR_Config(0);
            }

            if (Module1.SeSoTCP_TX_EEPROM_Sequence)
            {
                Module1.SeSoTCP_TX_EEPROM_Sequence = false;
                PAR_Config(2);
                PAR_Config(1);
            }

            if (Module1.TEC_ResetRequest)
            {
                Module1.TEC_ResetRequest = false;
                ResetTheDevice();
            }
        }

        private void TCPIF_TempADCClibration(string[] Fields)
        {
        }

        // Import Expert TMeas|file: the temperature measurement settings of the .ini file into their New fields
        private void TCPIF_ExpertImportTMeas(string[] Fields)
        {
            SeSoTCP_FileCommand(() => ImportConfig(Fields[1], true));
        }

        private void TCPIF_IsFlashReady(string[] Fields)
        {
        }
    }
}
